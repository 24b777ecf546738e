/*
 * Drives the running program against a simulated drive to check the setup tab's parameter table
 * and the motor B form. Each public test starts its private body through AppHost.InApp, and that
 * body opens a DeviceHost on its own port path and connects through Connect, which returns only
 * once the last row has a value. Write types into a RAM cell and presses its button. Read pulls
 * back what the form last received by combining two byte arrays held in the form's setup_info
 * field. The tests then cover bad input, writing to the EEPROM, saving and loading a file,
 * disconnecting and motor B.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace quadeRia.Tests
{
    /// <summary>The setup tab (the driver's parameter table) and the motor B form, with the device in setup mode.</summary>
    public class SetupTests
    {
        /// <summary>
        /// Items 0 to 32 plus 41 and 63, which makes 35 rows; ConnectTable checks the Param, RAM
        /// and ROM cells of each one.
        /// </summary>
        private static readonly int[] Items = Enumerable.Range(0, 33).Concat(new[] { 41, 63 }).ToArray();
        /// <summary>
        /// Rows whose cells must show three decimals, such as "1.500"; every other row must show a
        /// bare integer.
        /// </summary>
        private static readonly int[] Decimals = { 5, 6, 7, 8, 9, 10, 11, 12, 15, 16, 31, 32, 41, 63 };

        /// <summary>Starts the program on the setup tab and connects; returns once the table is filled.</summary>
        private static AppHost Connect(DeviceHost device, string devType, bool rb170_3 = false)
        {
            // The radio button is set before the connect button is pressed, so the chosen mode is
            // already in place when the table is first read.
            var app = device.Connect(devType, 0);
            app.Ui(() => app.Get<RadioButton>("rb170_3").Checked = rb170_3);
            AppHost.Press(app, app.Form, "buttonSetupConnect");
            // Row 63 is the last in Items, so a non-empty RAM cell there is taken as the sign that
            // the whole table has arrived.
            Assert.True(app.WaitFor(() => app.Text("textBox63RAM") != ""), "the table did not fill");
            return app;
        }

        /// <summary>Types the path into the open or save file dialog and clicks its Open or Save button.</summary>
        private static void ChooseFile(AppHost app, string path) =>
            Assert.True(app.WaitFor(() =>
            {
                // Returns false until the dialog form is open, so WaitFor keeps polling; once the
                // form is found, the path is typed and the button clicked in a single pass.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                if (dialog == null) return false;
                var controls = All(dialog).ToList();
                // The first editable (DropDown) combo box in the dialog is taken to be the file
                // name box.
                controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                return true;
            }), "no file dialog");

        /// <summary>
        /// Depth-first walk in which each control comes before its own children, so controls nested
        /// in panels are found too.
        /// </summary>
        private static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        /// <summary>Item i of group g (0 power-on, 1 RAM, 2 ROM) as the form last read it from the device; on the UI thread.</summary>
        private static int Read(object form, int g, int i)
        {
            // Groups are numbered from 1 in the field names, so g = 1 (RAM) reads group2_data1 and
            // group2_data2.
            object info = AppHost.Field(form, "setup_info");
            string group = "group" + (g + 1);
            // data1 holds the high byte and data2 the low byte; for example 1750 is stored as 6
            // and 214, since 6 * 256 + 214 = 1750.
            return ((byte[])AppHost.Field(info, group + "_data1"))[i] << 8 | ((byte[])AppHost.Field(info, group + "_data2"))[i];
        }

        /// <summary>Types a value into the RAM cell of item i of the form and clicks its Write button.</summary>
        private static void Write(AppHost app, object form, int i, string value) => app.Ui(() =>
        {
            ((TextBox)AppHost.Field(form, "textBox" + i + "RAM")).Text = value;
            ((Button)AppHost.Field(form, "button" + i + "Write")).PerformClick();
        });

        /// <summary>
        /// Each case gets a different port path, as does every other test in this class.
        /// </summary>
        [Theory]
        [InlineData("single", "Signal", false, "/dev/ttyUSB60")]
        [InlineData("servo170g3", "Servo", true, "/dev/ttyUSB66")]
        public void Connect_fills_the_table_of_every_item(string type, string devType, bool rb170_3, string port) =>
            AppHost.InApp<SetupTests>(nameof(ConnectTable), type, devType, rb170_3, port);

        /// <summary>
        /// Every listed cell must match the decimal or integer format for its row; after that, two
        /// known values from the simulated drive are checked.
        /// </summary>
        private static void ConnectTable(string type, string devType, bool rb170_3, string port)
        {
            using (var device = new DeviceHost(type, port))
            using (var app = Connect(device, devType, rb170_3))
            {
                foreach (int i in Items)
                    foreach (var column in new[] { "Param", "RAM", "ROM" })
                        Assert.Matches(Decimals.Contains(i) ? @"^\d+\.\d{3}$" : @"^\d+$", app.Text("textBox" + i + column));
                Assert.Equal("100", app.Text("textBox3RAM"));
                Assert.Equal("1.500", app.Text("textBox5ROM"));
                // The table is already full at this point, so a bar moving past 50 within 15 s
                // shows that reading goes on after the fill.
                Assert.True(app.WaitFor(() => app.Get<ProgressBar>("progressBar1").Value > 50, 15000), "the progress bar stands still");
            }
        }

        [Fact]
        public void Write_sends_one_parameter_and_the_next_pass_brings_it_back() => AppHost.InApp<SetupTests>(nameof(WriteParameter));

        /// <summary>
        /// Both kinds of bad input are rejected with a message box before any valid write is made.
        /// </summary>
        private static void WriteParameter()
        {
            using (var device = new DeviceHost("single", "/dev/ttyUSB61"))
            using (var app = Connect(device, "Signal"))
            {
                // "2" is not accepted for row 6, so the row keeps the value the drive sent.
                app.Ui(() => app.Get<TextBox>("textBox6RAM").Text = "2");
                AppHost.Press(app, app.Form, "button6Write");
                AppHost.Answer(app, "错误的数值");
                // "66.000" is a well-formed decimal but is refused for row 5.
                app.Ui(() => app.Get<TextBox>("textBox5RAM").Text = "66.000");
                AppHost.Press(app, app.Form, "button5Write");
                AppHost.Answer(app, "错误的浮点数数据,请重新输入");
                Write(app, app.Form, 3, "120");
                // A decimal row is stored in thousandths, so "1.750" comes back from Read as 1750.
                Write(app, app.Form, 5, "1.750");
                // After a write, the button stays disabled until the cell's text is changed again,
                // as the check at the end shows.
                Assert.False(app.Get<Button>("button3Write").Enabled);
                Assert.True(app.WaitFor(() => Read(app.Form, 1, 3) == 120 && Read(app.Form, 1, 5) == 1750));
                // Row 6 still holds 250 because the rejected "2" was never sent.
                Assert.Equal(250, app.Ui(() => Read(app.Form, 1, 6)));
                app.Ui(() => app.Get<TextBox>("textBox3RAM").Text = "121");
                Assert.True(app.Get<Button>("button3Write").Enabled);
            }
        }

        [Fact]
        public void Connect_to_a_drive_that_sends_nothing_reports_it() => AppHost.InApp<SetupTests>(nameof(ConnectSilent));

        /// <summary>
        /// The device is stopped before the connect button is pressed, so no reply arrives and the
        /// error has up to 20 s to appear.
        /// </summary>
        private static void ConnectSilent()
        {
            using (var device = new DeviceHost("single", "/dev/ttyUSB67"))
            using (var app = device.Connect("Signal", 0))
            {
                device.Stop();
                AppHost.Press(app, app.Form, "buttonSetupConnect");
                AppHost.Answer(app, "错误的串口配置数据", 20000);
            }
        }

        [Fact]
        public void Log_that_cannot_be_written_leaves_the_next_write_free() => AppHost.InApp<SetupTests>(nameof(LogInTheWay));

        /// <summary>
        /// A directory is made at the log file's path, so every attempt to write the log fails.
        /// </summary>
        private static void LogInTheWay()
        {
            string log = Directory.GetCurrentDirectory() + "/datalog.txt";
            File.Delete(log);
            Directory.CreateDirectory(log);
            try
            {
                using (var app = AppHost.StartMain())
                {
                    var writeLog = typeof(MainForm).GetMethod("write_log", BindingFlags.Instance | BindingFlags.NonPublic);
                    for (int n = 0; n < 2; n++)
                    {
                        // Each failing call must throw within 5 s. The second call can only return
                        // if the first failure gave the lock back, because write_log is private
                        // and is reached through reflection, which wraps its exception.
                        var call = Task.Run(() => Assert.Throws<TargetInvocationException>(() => writeLog.Invoke(app.Form, new object[] { "x" })));
                        Assert.True(call.Wait(5000), "write_log is still waiting for the lock");
                    }
                }
            }
            finally
            {
                // Removes the directory even when an assertion has failed, so later runs can write
                // datalog.txt.
                Directory.Delete(log);
            }
        }

        [Fact]
        public void Write_to_eeprom_holds_the_button_5_s_and_stores_the_values() => AppHost.InApp<SetupTests>(nameof(WriteEeprom));

        /// <summary>
        /// Writes row 3 to RAM first so that the EEPROM write has a changed value to store.
        /// </summary>
        private static void WriteEeprom()
        {
            using (var device = new DeviceHost("single", "/dev/ttyUSB62"))
            using (var app = Connect(device, "Signal"))
            {
                Write(app, app.Form, 3, "120");
                Assert.True(app.WaitFor(() => Read(app.Form, 1, 3) == 120));
                var pressed = DateTime.Now;
                app.Click("buttonWriteDev");
                // While the write runs, the button is disabled and turns red.
                Assert.False(app.Get<Button>("buttonWriteDev").Enabled);
                Assert.Equal(Color.Red, app.Get<Button>("buttonWriteDev").BackColor);
                AppHost.Answer(app, "烧写完成", 8000);
                // The completion message must arrive no sooner than 5 s and no later than 8 s
                // after the press.
                Assert.InRange((DateTime.Now - pressed).TotalSeconds, 5, 8);
                Assert.True(app.Get<Button>("buttonWriteDev").Enabled);
                // ROM now reflects the value written to RAM.
                Assert.True(app.WaitFor(() => app.Text("textBox3ROM") == "120"));
            }
        }

        [Fact]
        public void Saved_file_loads_back_into_the_device() => AppHost.InApp<SetupTests>(nameof(SaveAndLoad));

        private static void SaveAndLoad()
        {
            // The file is deleted before the run so that the bytes checked below come only from
            // this save.
            string path = Path.GetTempPath() + "quadeRia-setup.ky";
            File.Delete(path);
            using (var device = new DeviceHost("single", "/dev/ttyUSB63"))
            using (var app = Connect(device, "Signal"))
            {
                Write(app, app.Form, 3, "120");
                Assert.True(app.WaitFor(() => Read(app.Form, 1, 3) == 120));
                AppHost.Press(app, app.Form, "buttonSaveFile");
                ChooseFile(app, path);
                AppHost.Answer(app, "操作完成");
                byte[] file = File.ReadAllBytes(path);
                // The third byte of the header, 35, equals the length of Items.
                Assert.Equal(new byte[] { 0xAB, 0x54, 35 }, file.Take(3));
                // Offset 12 is the 3-byte header plus three 3-byte slots; the slot holds 3, then 0
                // and 120, which is 120 split into a high and a low byte as Read combines them.
                Assert.Equal(new byte[] { 3, 0, 120 }, file.Skip(3 + 3 * 3).Take(3));
                // RAM is changed to 130 so that the load has something to put back.
                Write(app, app.Form, 3, "130");
                Assert.True(app.WaitFor(() => Read(app.Form, 1, 3) == 130));
                AppHost.Press(app, app.Form, "buttonLoadFile");
                ChooseFile(app, path);
                AppHost.Answer(app, "烧写完成", 12000);
                // After loading, both RAM and ROM show the saved 120 again.
                Assert.True(app.WaitFor(() => app.Text("textBox3RAM") == "120" && app.Text("textBox3ROM") == "120"));
            }
            File.Delete(path);
        }

        [Fact]
        public void Disconnect_ends_setup_mode_and_run_mode_starts_again() => AppHost.InApp<SetupTests>(nameof(Disconnect));

        private static void Disconnect()
        {
            using (var device = new DeviceHost("single", "/dev/ttyUSB64"))
            using (var app = Connect(device, "Signal"))
            {
                // After disconnecting, the serial port must be closed.
                app.Click("buttonDisconnect");
                Assert.False(app.Ui(() => app.Get<SerialPort>("serialPort1").IsOpen));
                // The box is cleared first, so "240" can only come from a status that arrives
                // after btnStart.
                app.Ui(() => app.Get<TextBox>("textBox4").Text = "");
                app.Click("btnStart");
                Assert.True(app.WaitFor(() => app.Text("textBox4") == "240"), "no status from the device");
            }
        }

        [Fact]
        public void Motor_B_form_reads_writes_and_copies_motor_A() => AppHost.InApp<SetupTests>(nameof(MotorB));

        /// <summary>
        /// Uses the double device, whose second motor is read in a separate MotorBForm.
        /// </summary>
        private static void MotorB()
        {
            using (var device = new DeviceHost("double", "/dev/ttyUSB65"))
            using (var app = Connect(device, "Double"))
            {
                AppHost.Press(app, app.Form, "button28");
                MotorBForm b = null;
                // The form opens on its own, so the test polls the open forms until it appears.
                Assert.True(app.WaitFor(() => (b = Application.OpenForms.OfType<MotorBForm>().FirstOrDefault()) != null));
                Assert.True(app.WaitFor(() => ((TextBox)AppHost.Field(b, "textBox63RAM")).Text == "5.021", 20000), "motor B's table did not fill");
                Assert.Equal("100", app.Ui(() => ((TextBox)AppHost.Field(b, "textBox3ROM")).Text));
                // These rows accept no RAM input on motor B, but their ROM cells must still be
                // formatted.
                foreach (int i in new[] { 0, 15, 16, 17, 18, 19, 21, 23, 24, 25, 26, 31, 32 })
                {
                    Assert.False(app.Ui(() => ((TextBox)AppHost.Field(b, "textBox" + i + "RAM")).Enabled), "row " + i);
                    Assert.Matches(Decimals.Contains(i) ? @"^\d+\.\d{3}$" : @"^\d+$", app.Ui(() => ((TextBox)AppHost.Field(b, "textBox" + i + "ROM")).Text));
                }
                // two writes before the send queue is drained
                app.Ui(() => { Write(app, b, 3, "7"); Write(app, b, 4, "8"); });
                // Both values arriving shows that neither queued write was lost.
                Assert.True(app.WaitFor(() => Read(b, 1, 3) == 7 && Read(b, 1, 4) == 8));
                // "1.5a" is not a valid number, so the write is refused with the error message.
                app.Ui(() => ((TextBox)AppHost.Field(b, "textBox5RAM")).Text = "1.5a");
                AppHost.Press(app, b, "button5Write");
                AppHost.Answer(app, "错误的浮点数数据,请重新输入");
                AppHost.Press(app, b, "button27");
                AppHost.Answer(app, "复制完成");
                // After the copy, row 3 returns to 100, the value it had before the writes of 7
                // and 8.
                Assert.True(app.WaitFor(() => Read(b, 1, 3) == 100));
                // The form is closed on the UI thread before the host is disposed.
                app.Ui(() => b.Close());
            }
        }
    }
}
