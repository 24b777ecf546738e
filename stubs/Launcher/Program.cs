// Stand-in for the Windows loader when quadeRia.exe runs under Mono (run.sh). It runs the exe
// in an AppDomain of its own whose ApplicationBase is the exe's folder and whose configuration
// file is the exe's .config, so AppDomain.BaseDirectory and ConfigurationManager see what they
// see on Windows, and starts DataReceivedPump inside that domain first.
// Usage: mono Launcher.exe [path/to/quadeRia.exe [args...]]; without a path, quadeRia.exe
// next to Launcher.exe.
using System;
using System.IO;
using System.Linq;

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
            return domain.ExecuteAssembly(exe, args.Skip(1).ToArray());
        }

        public void StartPump()
        {
            DataReceivedPump.Start();
        }
    }
}
