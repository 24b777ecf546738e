using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace quadeRia.Tests
{
    /// <summary>The servo 170 page, laid out by InitializeComponentPart7.</summary>
    public class Part7Tests
    {
        [Fact]
        public void Servo170_page_shows_the_servo_and_drives_it() => AppHost.InApp<Part7Tests>(nameof(Servo170));

        private static void Servo170()
        {
            using (var device = new DeviceHost("servo170", "/dev/ttyUSB170"))
            using (var app = device.Connect("Servo", 5))
            {
                var page = app.Get<Control>("tabControlPanel7");
                foreach (var name in new[] { "button12", "button13", "button14", "button15", "button16", "button17",
                                             "trackBar5", "textBox32", "textBox36", "label舵机185工作模式1_2" })
                    Assert.True(app.Ui(() => page.Contains((Control)AppHost.Field(app.Form, name))), name);
                Assert.True(app.WaitFor(() => app.Get<Label>("label舵机185工作模式1_2").ForeColor == Color.Green));
                app.Click("button17");
                foreach (var step in new[] { ("button14", 900), ("button16", 1000), ("button16", 1100), ("button15", 1105), ("button13", 1100) })
                {
                    app.Click(step.Item1);
                    Assert.Equal(step.Item2, app.Get<TrackBar>("trackBar5").Value);
                }
                Assert.Equal("100", app.Text("textBox36"));
                Assert.True(app.WaitFor(() => app.Text("textBox32") == "100"));
                app.Click("button12");
                Assert.Equal(1000, app.Get<TrackBar>("trackBar5").Value);
                Assert.True(app.Get<Button>("button17").Enabled);
                Assert.True(app.WaitFor(() => app.Text("textBox32") == "0"));
            }
        }
    }
}
