// Stand-in for the Windows loader when quadeRia.exe runs under Mono (run.sh). It runs the exe
// in an AppDomain of its own whose ApplicationBase is the exe's folder and whose configuration
// file is the exe's .config, so AppDomain.BaseDirectory and ConfigurationManager see what they
// see on Windows, and starts DataReceivedPump inside that domain first. When the exe's first form
// (its main form) has closed and Main has not returned a second later, it ends the run with exit
// code 0, as Windows does: under Mono a nested Application.DoEvents loop can take the quit message
// that closing the main form posts, and then the exe's Application.Run never returns.
// Usage: mono Launcher.exe [path/to/quadeRia.exe [args...]]; without a path, quadeRia.exe
// next to Launcher.exe.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Launcher
{
    public class Program : MarshalByRefObject
    {
        static int Main(string[] args)
        {
            string exe = Path.GetFullPath(args.Length > 0 ? args[0]
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quadeRia.exe"));
            AppDomainSetup setup = new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(exe) + Path.DirectorySeparatorChar,
                ConfigurationFile = exe + ".config"
            };
            AppDomain domain = AppDomain.CreateDomain(Path.GetFileName(exe), null, setup);
            // This assembly is not under the new domain's ApplicationBase, so it is loaded there by path.
            Program inDomain = (Program)domain.CreateInstanceFromAndUnwrap(typeof(Program).Assembly.Location, typeof(Program).FullName);
            inDomain.StartPump();
            inDomain.EndWithMainForm(exe);
            return domain.ExecuteAssembly(exe, args.Skip(1).ToArray());
        }

        public void StartPump()
        {
            DataReceivedPump.Start();
        }

        public void EndWithMainForm(string exe)
        {
            new Thread(() =>
            {
                Form main = null;
                while (main == null)
                {
                    Thread.Sleep(100);
                    try
                    {
                        main = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Assembly.Location == exe);
                    }
                    catch (Exception)
                    {
                        // the UI thread changed the collection meanwhile
                    }
                }
                main.FormClosed += (sender, e) => new Thread(() =>
                {
                    Thread.Sleep(1000);
                    Environment.Exit(0);
                }) { IsBackground = true }.Start();
            }) { IsBackground = true, Name = "EndWithMainForm" }.Start();
        }
    }
}
