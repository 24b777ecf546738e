using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace quadeRia.Tests
{
    /// <summary>
    /// Runs a form of the program on a UI thread of its own, as Program.Main runs MainForm, and lets
    /// a test read and act on its controls on that thread.
    /// </summary>
    public sealed class AppHost : IDisposable
    {
        private readonly Thread ui;
        public readonly Form Form;

        public AppHost(Func<Form> create)
        {
            Form form = null;
            Exception error = null;
            var ready = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                try { form = create(); }
                catch (Exception e) { error = e; ready.Set(); return; }
                form.Shown += (s, e) => ready.Set();
                Application.Run(form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            ready.WaitOne(30000);
            if (error != null) throw new Exception("the form failed to start", error);
            Form = form;
        }

        public static AppHost StartMain() => new AppHost(() => new MainForm());

        private static AppDomain domain;

        /// <summary>
        /// Runs a static test body of T in the program's own AppDomain: the output folder as its
        /// base and quadeRia.exe.config as its configuration, as the program sees them when started.
        /// </summary>
        public static void InApp<T>(string body, params object[] args)
        {
            if (domain == null)
            {
                string dir = Path.GetDirectoryName(typeof(AppHost).Assembly.Location) + Path.DirectorySeparatorChar;
                domain = AppDomain.CreateDomain("quadeRia", null,
                    new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = dir + "quadeRia.exe.config" });
                domain.DoCallBack(Launcher.DataReceivedPump.Start);
            }
            var runner = (Runner)domain.CreateInstanceAndUnwrap(typeof(Runner).Assembly.FullName, typeof(Runner).FullName);
            runner.Run(typeof(T).AssemblyQualifiedName, body, args);
        }

        private class Runner : MarshalByRefObject
        {
            public void Run(string type, string body, object[] args)
            {
                try
                {
                    Type.GetType(type).GetMethod(body, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, args);
                }
                catch (TargetInvocationException e)
                {
                    throw new Exception(e.InnerException.ToString());
                }
            }
        }

        public T Ui<T>(Func<T> f) => (T)Form.Invoke(f);

        public void Ui(Action a) => Form.Invoke(a);

        /// <summary>A private field of the form (its controls and state), read on the UI thread.</summary>
        public T Get<T>(string name) => Ui(() => (T)Field(Form, name));

        public static object Field(object o, string name) =>
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        public void Click(string button) => Ui(() => ((Button)Field(Form, button)).PerformClick());

        public void Call(string method, params object[] args) => Ui(() =>
            { Form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, args); });

        /// <summary>Clicks a button of a form without waiting for its handler (a dialog, or waiting for the device).</summary>
        public static void Press(AppHost app, object form, string button) =>
            app.Form.BeginInvoke((Action)(() => ((Button)Field(form, button)).PerformClick()));

        /// <summary>
        /// Waits for the message box with this text and clicks its OK button: under Mono a message box is a
        /// form of its own, run modally on the UI thread.
        /// </summary>
        public static void Answer(AppHost app, string text, int ms = 10000) =>
            Assert.True(app.WaitFor(() =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" &&
                                                                                (string)Field(f, "msgbox_text") == text);
                box?.Controls.OfType<Button>().First().PerformClick();
                return box != null;
            }, ms), "no message box " + text);

        public string Text(string control) => Ui(() => ((Control)Field(Form, control)).Text);

        /// <summary>Waits until the condition, checked on the UI thread, holds; false after the time-out.</summary>
        public bool WaitFor(Func<bool> condition, int ms = 10000)
        {
            var until = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < until)
            {
                if (Ui(condition)) return true;
                Thread.Sleep(50);
            }
            return false;
        }

        public void Dispose()
        {
            try { Ui(() => { Form.Close(); Application.ExitThread(); }); } catch (Exception) { }
            ui.Join(10000);
        }
    }
}

namespace quadeRia.Tests
{
    /// <summary>The simulated device (stubs/device) of one type, on a pty linked at port, for one test.</summary>
    public sealed class DeviceHost : IDisposable
    {
        private readonly System.Diagnostics.Process device;
        public readonly string Port;

        public DeviceHost(string type, string port, string options = "")
        {
            Port = port;
            File.Delete(port);
            // Its output goes to a pipe of this process, so a device left running holds no pipe of the test run.
            device = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(AppDomain.CurrentDomain.BaseDirectory + "quadeRia-device",
                "--type " + type + " --port " + port + " " + options) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            while (!File.Exists(port))
            {
                Assert.False(device.HasExited, "the device stopped");
                Thread.Sleep(50);
            }
        }

        /// <summary>Starts MainForm with this device type in info.ini and opens the device's port with Start.</summary>
        public AppHost Connect(string devType, int tab = -1)
        {
            File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "info.ini", "[config]\r\nLanguage=Chinese\r\nDevType=" + devType + "\r\n");
            var app = AppHost.StartMain();
            if (tab >= 0) app.Ui(() => app.Get<DevComponents.DotNetBar.TabControl>("tabControl1").SelectedTabIndex = tab);
            app.Ui(() => app.Get<ComboBox>("cmbPort").SelectedItem = Port);
            app.Click("btnStart");
            return app;
        }

        public void Stop()
        {
            if (!device.HasExited) { device.Kill(); device.WaitForExit(); }
            File.Delete(Port);
        }

        public void Dispose() => Stop();
    }
}
