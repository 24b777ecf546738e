/*
 * Tests three device tabs end to end, each against a simulated device of one kind on its own
 * serial path. AppHost.InApp runs the named private static method, DeviceHost takes the device
 * kind, a path and an option string, and device.Connect gives the app handle that every check goes
 * through: Click, Ui, WaitFor, Text and Get. Each scenario first reads the status set by the
 * options. It then moves a speed trackbar with the step buttons and waits for the device's
 * reported value to follow. The servo 185 test also swaps in a device in another mode on the same
 * path without closing the app.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace quadeRia.Tests
{
    /// <summary>The double-motor (CAN) tab, the servo 185 tab and the servo 170 3rd-gen tab, live against the device.</summary>
    public class RunTabTests
    {
        /// <summary>
        /// A label counts as lit or unlit only through its ForeColor, and every named label must
        /// match for the check to pass.
        /// </summary>
        private static bool Colored(AppHost app, Color color, params string[] labels) =>
            labels.All(l => app.Get<Label>(l).ForeColor == color);

        /// <summary>
        /// Each pair is a control name and the exact text it must show. One mismatch makes the
        /// whole check false, so inside WaitFor it passes only once all the boxes agree at the same
        /// time.
        /// </summary>
        private static bool Shows(AppHost app, params (string box, string text)[] boxes) =>
            boxes.All(b => app.Text(b.box) == b.text);

        [Fact]
        public void Double_tab_shows_both_motors() => AppHost.InApp<RunTabTests>(nameof(DoubleStatus));

        private static void DoubleStatus()
        {
            // --fault 6 is binary 110, so bits 1 and 2 are set: fault labels 1 and 2 of both
            // motors go red and label 3 stays grey. The temp, volt and fw values reappear as they
            // are in the boxes below.
            using (var device = new DeviceHost("double", "/dev/ttyUSB51", "--fault 6 --temp -5 --volt 235 --fw 123"))
            using (var app = device.Connect("Double", 2))
            {
                Assert.True(app.WaitFor(() => Colored(app, Color.Green, "label2工作模式1", "label2工作模式1_2",
                    "label2反馈方式3", "label2反馈方式3_2", "label2信号类型1")));
                Assert.True(app.WaitFor(() => Colored(app, Color.Red, "label2故障1", "label2故障2", "label3故障1", "label3故障2")));
                // This check is not wrapped in WaitFor, so it relies on the grey state being in
                // place no later than the red labels waited for above.
                Assert.True(Colored(app, Color.DarkGray, "label2故障3", "label3故障3"));
                Assert.True(app.WaitFor(() => Shows(app, ("textBox13", "0"), ("textBox23", "0"), ("textBox10", "0"), ("textBox20", "0"),
                    ("textBox1", "0"), ("textBox18", "0"), ("textBox9", "0"), ("textBox19", "0"),
                    ("textBox11", "235"), ("textBox22", "-5"), ("labelFWVer", "123"))));
            }
        }

        [Fact]
        public void Double_tab_drives_both_motors() => AppHost.InApp<RunTabTests>(nameof(DoubleControl));

        private static void DoubleControl()
        {
            using (var device = new DeviceHost("double", "/dev/ttyUSB52"))
            using (var app = device.Connect("Double", 2))
            {
                // Reads the static comSendQueue of quadeRia.GlobalData by reflection, as a Queue
                // of the byte[] frames the app has queued to send.
                var sendQueue = (System.Collections.Queue)typeof(MainForm).Assembly.GetType("quadeRia.GlobalData").GetField("comSendQueue").GetValue(null);
                // Each enable button must queue a 12-byte frame made of 0xE0, the motor number 1
                // or 2, and ten zero bytes. The click and the search run in one Ui call, on the UI
                // thread.
                foreach (var (button, motor) in new[] { ("button2Control1", 1), ("button2Control2", 2) })
                    Assert.True(app.Ui(() =>
                    {
                        ((Button)AppHost.Field(app.Form, button)).PerformClick();
                        return sendQueue.Cast<byte[]>().Any(f => f.SequenceEqual(new byte[] { 0xE0, (byte)motor }.Concat(new byte[10])));
                    }), button);
                // trackBar2 starts at its centre of 10000. BigAdd gives +500 (10500), Add +50
                // (10550), Dec -50 (10500), BigDec -500 (10000) and BigAdd again 10500, so motor 1
                // ends at +500.
                foreach (var step in new[] { ("btn2DWBigAdd1", 10500), ("btn2DWAdd1", 10550), ("btn2DWDec1", 10500), ("btn2DWBigDec1", 10000), ("btn2DWBigAdd1", 10500) })
                {
                    app.Click(step.Item1);
                    Assert.Equal(step.Item2, app.Get<TrackBar>("trackBar2").Value);
                }
                // The mirrored steps leave trackBar3 at 9500, and 9500 - 10000 gives the -500
                // expected in textBoxSpeedValue3.
                foreach (var step in new[] { ("btn2DWBigDec2", 9500), ("btn2DWDec2", 9450), ("btn2DWAdd2", 9500), ("btn2DWBigAdd2", 10000), ("btn2DWBigDec2", 9500) })
                {
                    app.Click(step.Item1);
                    Assert.Equal(step.Item2, app.Get<TrackBar>("trackBar3").Value);
                }
                Assert.Equal("-500", app.Text("textBoxSpeedValue3"));
                Assert.True(app.WaitFor(() => Shows(app, ("textBox10", "500"), ("textBox20", "-500"))));
                // button1 zeroes motor 1 alone, then button2 zeroes motor 2. A single BigAdd each
                // then brings both back to 500, which shows that both trackbars returned to 10000.
                app.Click("button1");
                Assert.True(app.WaitFor(() => Shows(app, ("textBox10", "0"), ("textBox20", "-500"))));
                app.Click("button2");
                Assert.True(app.WaitFor(() => Shows(app, ("textBox10", "0"), ("textBox20", "0"))));
                app.Click("btn2DWBigAdd1");
                app.Click("btn2DWBigAdd2");
                Assert.True(app.WaitFor(() => Shows(app, ("textBox10", "500"), ("textBox20", "500"))));
                // Setting SelectedIndex raises the combo's change handling, which must leave the
                // form's double_motor_work_mode field at fix_mode.
                app.Ui(() => app.Get<ComboBox>("comboBoxControlMode").SelectedIndex = 1);
                Assert.Equal("fix_mode", app.Get<object>("double_motor_work_mode").ToString());
                // One disable click acts on both motors: both trackbars are disabled, both enable
                // buttons come back on, and both speeds fall to 0.
                app.Click("button2DisableControl1");
                Assert.False(app.Get<TrackBar>("trackBar2").Enabled || app.Get<TrackBar>("trackBar3").Enabled);
                Assert.True(app.Get<Button>("button2Control1").Enabled && app.Get<Button>("button2Control2").Enabled);
                Assert.True(app.WaitFor(() => Shows(app, ("textBox10", "0"), ("textBox20", "0"))));
            }
        }

        [Fact]
        public void Servo185_tab_shows_the_servo_and_drives_it_in_speed_and_position_mode() =>
            AppHost.InApp<RunTabTests>(nameof(Servo185));

        private static void Servo185()
        {
            // Declared outside a using so that it can be replaced halfway through. The finally
            // stops whichever device is current at that point.
            var device = new DeviceHost("servo185", "/dev/ttyUSB53", "--fault 6 --temp -5 --volt 235 --fw 123");
            try
            {
                using (var app = device.Connect("Servo", 4))
                {
                    // --fault 6 lights error labels 1 and 2 red and leaves label 3 grey, the same
                    // bit-per-label pattern as on the double tab.
                    Assert.True(app.WaitFor(() => Colored(app, Color.Green, "label舵机185工作模式1", "label舵机185反馈方式3", "label舵机185信号类型1")));
                    Assert.True(app.WaitFor(() => Colored(app, Color.Red, "label舵机185错误状态1", "label舵机185错误状态2")));
                    Assert.True(Colored(app, Color.DarkGray, "label舵机185错误状态3"));
                    Assert.True(app.WaitFor(() => Shows(app, ("textBox26", "0"), ("textBox21", "0"), ("textBox14", "0"), ("textBox12", "0"),
                        ("textBox24", "235"), ("textBox17", "0"), ("textBox25", "-5"), ("labelFWVer", "123"))));

                    // button10 enables the servo. From 1000 the steps go +100 to 1100, +5 to 1105,
                    // -5 to 1100, -100 to 1000 and +100 to 1100, so textBox27 shows 1100 - 1000 =
                    // 100.
                    app.Click("button10");
                    foreach (var step in new[] { ("button9", 1100), ("button6", 1105), ("button4", 1100), ("button5", 1000), ("button9", 1100) })
                    {
                        app.Click(step.Item1);
                        Assert.Equal(step.Item2, app.Get<TrackBar>("trackBar4").Value);
                    }
                    Assert.Equal("100", app.Text("textBox27"));
                    Assert.True(app.WaitFor(() => app.Text("textBox21") == "100"));
                    // button3 stops the servo: trackBar4 returns to 1000 and the reported speed
                    // falls to 0.
                    app.Click("button3");
                    Assert.Equal(1000, app.Get<TrackBar>("trackBar4").Value);
                    Assert.True(app.WaitFor(() => app.Text("textBox21") == "0"));

                    // the same servo set to position mode
                    app.Click("btnStop");
                    // The port is closed before the old device goes away. A device started with
                    // --mode 2 on the same path takes its place, and Start reopens the port to it.
                    device.Stop();
                    device = new DeviceHost("servo185", "/dev/ttyUSB53", "--mode 2");
                    app.Click("btnStart");
                    // --mode 2 lights work mode label 3. In this mode, enabling leaves the
                    // trackbar disabled, and the position typed in textBox28 is sent by button11
                    // and echoed in textBox17.
                    Assert.True(app.WaitFor(() => app.Get<Label>("label舵机185工作模式3").ForeColor == Color.Green));
                    app.Click("button10");
                    Assert.False(app.Get<TrackBar>("trackBar4").Enabled);
                    app.Ui(() => app.Get<TextBox>("textBox28").Text = "-5000");
                    app.Click("button11");
                    Assert.True(app.WaitFor(() => app.Text("textBox17") == "-5000"));
                    app.Click("button3");
                    // Stopping turns the enable button back on and the position send button off.
                    Assert.True(app.Get<Button>("button10").Enabled && !app.Get<Button>("button11").Enabled);
                }
            }
            finally
            {
                device.Stop();
            }
        }

        [Fact]
        public void Servo170_3rd_gen_tab_shows_the_servo_and_drives_it() => AppHost.InApp<RunTabTests>(nameof(Servo170G3));

        private static void Servo170G3()
        {
            // --fault 3 is binary 011, so error labels 0_3 and 1_3 go red and 2_3 stays grey. The
            // --temp 31 value shows up in textBox44.
            using (var device = new DeviceHost("servo170g3", "/dev/ttyUSB54", "--fault 3 --temp 31 --volt 235 --fw 123"))
            using (var app = device.Connect("Servo", 6))
            {
                Assert.True(app.WaitFor(() => Colored(app, Color.Green, "label舵机185工作模式3_3", "label舵机185反馈方式3_3", "label舵机185信号类型1_3")));
                Assert.True(app.WaitFor(() => Colored(app, Color.Red, "label舵机185错误状态0_3", "label舵机185错误状态1_3")));
                Assert.True(Colored(app, Color.DarkGray, "label舵机185错误状态2_3"));
                Assert.True(app.WaitFor(() => Shows(app, ("textBox45", "0"), ("textBox42", "0"), ("textBox40", "0"), ("textBox48", "0"),
                    ("textBox43", "235"), ("textBox44", "31"), ("textBox39", "0"), ("labelFWVer", "123"))));

                app.Click("button25");
                // This is the servo 185 step pattern on trackBar6: 1000 to 1100, 1105, 1100, 1000
                // and back to 1100, so textBox46 shows 100.
                foreach (var step in new[] { ("button24", 1100), ("button23", 1105), ("button21", 1100), ("button22", 1000), ("button24", 1100) })
                {
                    app.Click(step.Item1);
                    Assert.Equal(step.Item2, app.Get<TrackBar>("trackBar6").Value);
                }
                Assert.Equal("100", app.Text("textBox46"));
                Assert.True(app.WaitFor(() => app.Text("textBox42") == "100"));
                // button20 stops the servo: trackBar6 resets to 1000 and button25 comes back on.
                app.Click("button20");
                Assert.Equal(1000, app.Get<TrackBar>("trackBar6").Value);
                Assert.True(app.Get<Button>("button25").Enabled);
                Assert.True(app.WaitFor(() => app.Text("textBox42") == "0"));
            }
        }
    }
}
