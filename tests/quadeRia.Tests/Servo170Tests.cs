/*
 * Tests the servo 170 page against a simulated servo170 device. It checks that the page's controls
 * sit on tabControlPanel7, that the status options light the right labels and fill the right
 * boxes, and that speed and position commands reach the device. As in the servo 185 test, the
 * device is swapped mid-test for one in position mode on the same path, and the finally stops
 * whichever device is current.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace quadeRia.Tests
{
    /// <summary>The servo 170 page, laid out by InitializeComponentPart7.</summary>
    public class Servo170Tests
    {
        [Fact]
        public void Servo170_page_shows_the_servo_and_drives_it() => AppHost.InApp<Servo170Tests>(nameof(Servo170));

        private static void Servo170()
        {
            var device = new DeviceHost("servo170", "/dev/ttyUSB170", "--fault 6 --temp -5 --volt 235 --fw 123");
            try
            {
                using (var app = device.Connect("Servo", 5))
                {
                    var page = app.Get<Control>("tabControlPanel7");
                    // Each control is read from the form field of that name and must be a
                    // descendant of the page. Contains runs on the UI thread.
                    foreach (var name in new[] { "button12", "button13", "button14", "button15", "button16", "button17",
                                                 "trackBar5", "textBox32", "textBox36", "label舵机185工作模式1_2" })
                        Assert.True(app.Ui(() => page.Contains((Control)AppHost.Field(app.Form, name))), name);
                    Assert.True(app.WaitFor(() => app.Get<Label>("label舵机185工作模式1_2").ForeColor == Color.Green));
                    // --fault 6 sets bits 1 and 2, so label 2_2 goes red and 3_2 stays grey.
                    Assert.True(app.WaitFor(() => app.Get<Label>("label舵机185错误状态2_2").ForeColor == Color.Red));
                    Assert.Equal(Color.DarkGray, app.Get<Label>("label舵机185错误状态3_2").ForeColor);
                    Assert.True(app.WaitFor(() => new[] { ("textBox35", "0"), ("textBox29", "0"), ("textBox31", "0"), ("textBox33", "235"),
                        ("textBox34", "-5"), ("textBox30", "0"), ("labelFWVer", "123") }.All(b => app.Text(b.Item1) == b.Item2)));
                    app.Click("button17");
                    // button17 enables first. From 1000 the steps go -100 to 900, +100 to 1000,
                    // +100 to 1100, +5 to 1105 and -5 to 1100, so textBox36 shows 1100 - 1000 =
                    // 100.
                    foreach (var step in new[] { ("button14", 900), ("button16", 1000), ("button16", 1100), ("button15", 1105), ("button13", 1100) })
                    {
                        app.Click(step.Item1);
                        Assert.Equal(step.Item2, app.Get<TrackBar>("trackBar5").Value);
                    }
                    Assert.Equal("100", app.Text("textBox36"));
                    Assert.True(app.WaitFor(() => app.Text("textBox32") == "100"));
                    // button12 stops the servo: trackBar5 resets to 1000, button17 comes back on
                    // and the reported speed falls to 0.
                    app.Click("button12");
                    Assert.Equal(1000, app.Get<TrackBar>("trackBar5").Value);
                    Assert.True(app.Get<Button>("button17").Enabled);
                    Assert.True(app.WaitFor(() => app.Text("textBox32") == "0"));

                    // the same servo set to position mode
                    app.Click("btnStop");
                    // The port is closed and the old device stopped, then a --mode 2 device starts
                    // on the same path before Start reopens the port. Work mode label 3_2 then
                    // lights.
                    device.Stop();
                    device = new DeviceHost("servo170", "/dev/ttyUSB170", "--mode 2");
                    app.Click("btnStart");
                    Assert.True(app.WaitFor(() => app.Get<Label>("label舵机185工作模式3_2").ForeColor == Color.Green));
                    app.Click("button17");
                    // In position mode the trackbar stays disabled after enabling. The -5000 in
                    // textBox37 is sent by button18 and echoed in textBox31, and stopping turns
                    // button18 off again.
                    Assert.False(app.Get<TrackBar>("trackBar5").Enabled);
                    app.Ui(() => app.Get<TextBox>("textBox37").Text = "-5000");
                    app.Click("button18");
                    Assert.True(app.WaitFor(() => app.Text("textBox31") == "-5000"));
                    app.Click("button12");
                    Assert.True(app.Get<Button>("button17").Enabled && !app.Get<Button>("button18").Enabled);
                }
            }
            finally
            {
                device.Stop();
            }
        }
    }
}
