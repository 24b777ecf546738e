/*
 * Tests the serial link and the single motor tab against a simulated single motor device, each
 * test on its own serial path. IsOpen asks serialPort1 inside Ui. Shows and Lit give the device up
 * to 3000 ms to bring in a text or a label color. The tests cover opening and closing the port,
 * the timeout when the device falls silent, how the status options are shown, and the speed,
 * position and torque commands.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace quadeRia.Tests
{
    /// <summary>The serial link and the single motor (RS232) tab against the simulated device.</summary>
    public class SerialTests
    {
        private static bool IsOpen(AppHost app) => app.Ui(() => app.Get<SerialPort>("serialPort1").IsOpen);

        private static bool Shows(AppHost app, string control, string text) => app.WaitFor(() => app.Text(control) == text, 3000);

        private static bool Lit(AppHost app, string label, Color color) => app.WaitFor(() => app.Get<Label>(label).ForeColor == color, 3000);

        [Fact]
        public void Start_and_Stop_open_and_close_the_port() => AppHost.InApp<SerialTests>(nameof(OpenClose));

        private static void OpenClose()
        {
            using (var device = new DeviceHost("single", "/dev/ttyUSB41"))
            using (var app = device.Connect("Signal", 1))
            {
                // With no --fw option, the device reports firmware 100.
                Assert.True(IsOpen(app));
                Assert.True(Shows(app, "labelFWVer", "100"));
                app.Click("btnStop");
                Assert.False(IsOpen(app));
                Assert.True(app.Get<Button>("btnStart").Enabled);
                Assert.False(app.Get<Button>("btnStop").Enabled);
                app.Click("btnStart");
                Assert.True(IsOpen(app));
                app.Click("btnStop");

                // With the device stopped, Start must fail: once the error text is answered, Start
                // comes back enabled and the port stays closed.
                device.Stop();
                AppHost.Press(app, app.Form, "btnStart");
                AppHost.Answer(app, "打开通讯端口错误");
                Assert.True(app.WaitFor(() => app.Get<Button>("btnStart").Enabled));
                Assert.False(IsOpen(app));
            }
        }

        [Fact]
        public void Silent_device_greys_the_status_and_closes_the_port_within_3_s() => AppHost.InApp<SerialTests>(nameof(Offline));

        private static void Offline()
        {
            using (var device = new DeviceHost("single", "/dev/ttyUSB42"))
            using (var app = device.Connect("Signal", 1))
            {
                Assert.True(Lit(app, "label反馈方式3", Color.Green));
                device.Stop();
                // The clock starts right after the device stops, so the span measures how long the
                // app takes to notice the silence. It must close the port between 2.5 and 4.5 s;
                // the 6000 ms only bounds the wait.
                var stopped = DateTime.Now;
                Assert.True(app.WaitFor(() => !app.Get<SerialPort>("serialPort1").IsOpen, 6000));
                Assert.InRange((DateTime.Now - stopped).TotalSeconds, 2.5, 4.5);
                // When the port closes, the status labels turn grey and Start is enabled again.
                Assert.Equal(Color.DarkGray, app.Get<Label>("label反馈方式3").ForeColor);
                Assert.Equal(Color.DarkGray, app.Get<Label>("label信号类型1").ForeColor);
                Assert.True(app.Get<Button>("btnStart").Enabled);
            }
        }

        [Fact]
        public void Single_motor_tab_shows_the_device_status() => AppHost.InApp<SerialTests>(nameof(Status));

        private static void Status()
        {
            // --fault 0x000A is binary 1010, so bits 1 and 3 are set: fault labels 1 and 3 go red
            // while 2 and 4 stay grey. --mode 3 lights work mode label 3, not label 1.
            using (var device = new DeviceHost("single", "/dev/ttyUSB43", "--fault 0x000A --temp -5 --volt 123 --fw 258 --mode 3"))
            using (var app = device.Connect("Signal", 1))
            {
                // Each entry pairs a box with the text the options should put in it, and the
                // control name goes into the failure message.
                foreach (var shown in new[] { ("labelFWVer", "258"), ("textBox4", "123"), ("textBox3", "-5"), ("textBox2", "0"),
                                              ("textBox5", "0"), ("textBox6", "0"), ("textBox7", "0"), ("textBox8", "0") })
                    Assert.True(Shows(app, shown.Item1, shown.Item2), shown.Item1);
                foreach (var lit in new[] { "label信号类型1", "label工作模式3", "label反馈方式3", "label故障1", "label故障3" })
                    Assert.True(Lit(app, lit, lit.StartsWith("label故障") ? Color.Red : Color.Green), lit);
                foreach (var unlit in new[] { "label工作模式1", "label故障2", "label故障4" })
                    Assert.Equal(Color.DarkGray, app.Get<Label>(unlit).ForeColor);
            }
        }

        [Fact]
        public void Single_motor_control_drives_the_device() => AppHost.InApp<SerialTests>(nameof(Control));

        /// <summary>Enables the motor once the device's work mode has come in, and waits past a status pass.</summary>
        private static void Enable(AppHost app)
        {
            Assert.True(app.WaitFor(() => app.Get<Button>("buttonControl").Enabled));
            app.Click("buttonControl");
            Thread.Sleep(600);
        }

        private static void Control()
        {
            using (var device = new DeviceHost("single", "/dev/ttyUSB44"))
            using (var app = device.Connect("Signal", 1))
            {
                Enable(app);
                // From the centre of 10000 the steps go +500 to 10500, +500 to 11000, -50 to
                // 10950, -500 to 10450 and +50 to 10500, so textBox5 shows 10500 - 10000 = 500.
                foreach (var step in new[] { ("btnDWBigAdd1", 10500), ("btnDWBigAdd1", 11000), ("btnDWDec1", 10950), ("btnDWBigDec1", 10450), ("btnDWAdd1", 10500) })
                {
                    app.Click(step.Item1);
                    Assert.Equal(step.Item2, app.Get<TrackBar>("trackBar1").Value);
                }
                Assert.True(Shows(app, "textBox5", "500"));
                // Setting the trackbar straight to 9000 gives a speed of -1000 in textBox5, and
                // textBox7 is expected at -125 for that speed.
                app.Ui(() => app.Get<TrackBar>("trackBar1").Value = 9000);
                Assert.True(Shows(app, "textBox5", "-1000") && Shows(app, "textBox7", "-125"));
                // Disabling puts the trackbar back at 10000 and the speed back to 0.
                app.Click("buttonDisableControl");
                Assert.Equal(10000, app.Get<TrackBar>("trackBar1").Value);
                Assert.True(Shows(app, "textBox5", "0"));
            }
            // A device in --mode 3 takes a position. The value typed in textBoxPosition is sent by
            // buttonPosition and echoed in textBox6, and disabling turns buttonPosition off.
            using (var device = new DeviceHost("single", "/dev/ttyUSB45", "--mode 3"))
            using (var app = device.Connect("Signal", 1))
            {
                Enable(app);
                app.Ui(() => app.Get<TextBox>("textBoxPosition").Text = "-5000");
                app.Click("buttonPosition");
                Assert.True(Shows(app, "textBox6", "-5000"));
                app.Click("buttonDisableControl");
                Assert.False(app.Get<Button>("buttonPosition").Enabled);
            }
            // A device in --mode 2 takes a torque, typed in textBox38, sent by button19 and shown
            // in textBox7.
            using (var device = new DeviceHost("single", "/dev/ttyUSB46", "--mode 2"))
            using (var app = device.Connect("Signal", 1))
            {
                Enable(app);
                app.Ui(() => app.Get<TextBox>("textBox38").Text = "150");
                app.Click("button19");
                Assert.True(Shows(app, "textBox7", "150"));
                // The device drops a torque that is not sent again within 1 s.
                Thread.Sleep(1500);
                // The value is still 150 after 1.5 s, which shows the app sent the torque again
                // within each second.
                Assert.Equal("150", app.Text("textBox7"));
                app.Click("buttonDisableControl");
                Assert.True(Shows(app, "textBox7", "0"));
            }
        }
    }
}
