// Stand-in for Windows' raising of SerialPort.DataReceived, which Mono's SerialPort never
// raises. Start() starts a background thread that every 15 ms looks at the SerialPort fields of
// the open forms and, for each open port with bytes waiting, raises DataReceived with
// SerialData.Chars from that thread, as Windows raises it on a thread other than the UI thread.
// The handlers run on this one thread, so a port is not raised again while its handler runs.
// Mono's SerialPort raises the event through its internal OnDataReceived(SerialDataReceivedEventArgs).
using System;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Launcher
{
    public static class DataReceivedPump
    {
        public static void Start()
        {
            new Thread(Run) { IsBackground = true, Name = "DataReceivedPump" }.Start();
        }

        static void Run()
        {
            const BindingFlags instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived", instance, null,
                new[] { typeof(SerialDataReceivedEventArgs) }, null);
            object chars = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), instance, null,
                new object[] { SerialData.Chars }, null);
            while (true)
            {
                Thread.Sleep(15);
                Form[] forms;
                try
                {
                    forms = Application.OpenForms.Cast<Form>().ToArray();
                }
                catch (Exception)
                {
                    continue;   // the UI thread changed the collection meanwhile
                }
                foreach (Form form in forms)
                {
                    foreach (FieldInfo field in form.GetType().GetFields(instance))
                    {
                        SerialPort port = field.FieldType == typeof(SerialPort) ? (SerialPort)field.GetValue(form) : null;
                        bool waiting;
                        try
                        {
                            waiting = port != null && port.IsOpen && port.BytesToRead > 0;
                        }
                        catch (Exception)
                        {
                            continue;   // closed by the UI thread meanwhile
                        }
                        if (waiting) onDataReceived.Invoke(port, new[] { chars });
                    }
                }
            }
        }
    }
}
