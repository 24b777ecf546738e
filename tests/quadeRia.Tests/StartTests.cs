/*
 * Starts the main window and checks its captions, clock, port list, language choice and device
 * type choice. Captions are compared against the program's own Languages XML files rather than
 * fixed strings. Each choice is then expected to be written to info.ini, and for the language also
 * to quadeRia.exe.config, and to come back after a second start.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace quadeRia.Tests
{
    /// <summary>The start, the language choice and the device type choice of the main window.</summary>
    public class StartTests
    {
        /// <summary>
        /// Read fresh on every use, so each check sees what the program last saved.
        /// </summary>
        private static string Ini => File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "info.ini");

        /// <summary>
        /// Returns the text of the element named key directly under the root of
        /// Languages/&lt;language&gt;.xml.
        /// </summary>
        private static string Caption(string language, string key) =>
            XDocument.Load(AppDomain.CurrentDomain.BaseDirectory + "Languages/" + language + ".xml").Root.Element(key).Value;

        [Fact]
        public void Start_shows_chinese_captions_the_clock_and_the_ports() => AppHost.InApp<StartTests>(nameof(Start));

        private static void Start()
        {
            // Forces Chinese and Signal before start-up, so the outcome does not depend on what
            // earlier tests saved.
            File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "info.ini", "[config]\r\nLanguage=Chinese\r\nDevType=Signal\r\n");
            using (var app = AppHost.StartMain())
            {
                Assert.Equal(Caption("Chinese", "public_Area_Start"), app.Text("labelStart"));
                Assert.Equal(Caption("Chinese", "setup_Area_label63Name"), app.Text("label63Name"));
                // Chinese is the first entry in the language box.
                Assert.Equal(0, app.Get<ComboBox>("comboBoxLanguage").SelectedIndex);
                string first = app.Text("labelDateTime");
                // The clock must change to a new, non-empty text within 3 s.
                Assert.True(app.WaitFor(() => app.Text("labelDateTime") != first && app.Text("labelDateTime") != "", 3000));
                // The port box must list exactly the system's port names, in the same order.
                Assert.Equal(SerialPort.GetPortNames(), app.Ui(() => app.Get<ComboBox>("cmbPort").Items.Cast<string>().ToArray()));
            }
        }

        [Fact]
        public void Language_choice_turns_captions_and_is_kept() => AppHost.InApp<StartTests>(nameof(Language));

        private static void Language()
        {
            using (var app = AppHost.StartMain())
            {
                // Index 1 is English, and the captions switch as soon as it is selected.
                app.Ui(() => app.Get<ComboBox>("comboBoxLanguage").SelectedIndex = 1);
                Assert.Equal(Caption("English", "public_Area_Start"), app.Text("labelStart"));
                // The third type entry is the servo one, which matches index 2 being Servo in
                // DeviceType.
                Assert.Equal(Caption("English", "public_Area_type_servo"), app.Ui(() => app.Get<ComboBox>("comboBoxType").Items[2]));
            }
            // The choice is saved only to disk and is checked after the first window has closed.
            Assert.Contains("Language=English", Ini);
            Assert.Contains("value=\"English\"", File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "quadeRia.exe.config"));
            using (var app = AppHost.StartMain())
            {
                // The second start must read English back from the saved settings.
                Assert.Equal(1, app.Get<ComboBox>("comboBoxLanguage").SelectedIndex);
                Assert.Equal(Caption("English", "public_Area_Start"), app.Text("labelStart"));
                app.Ui(() => app.Get<ComboBox>("comboBoxLanguage").SelectedIndex = 0);
                Assert.Equal(Caption("Chinese", "public_Area_Start"), app.Text("labelStart"));
            }
            Assert.Contains("Language=Chinese", Ini);
        }

        /// <summary>
        /// Each case gives the type index, the saved DevType, the tabs that must be visible in
        /// order, and the tab that must be selected.
        /// </summary>
        [Theory]
        [InlineData(0, "Signal", new[] { "tabItem1", "tabItem2" }, 1)]
        [InlineData(1, "Double", new[] { "tabItem1", "tabItem3" }, 2)]
        [InlineData(2, "Servo", new[] { "tabItem1", "tabItem5", "tabItem6", "tabItem7" }, 4)]
        public void Device_type_shows_its_tabs_and_comes_back(int index, string devType, string[] tabs, int selected) =>
            AppHost.InApp<StartTests>(nameof(DeviceType), index, devType, tabs, selected);

        private static void DeviceType(int index, string devType, string[] tabs, int selected)
        {
            var all = new[] { "tabItem1", "tabItem2", "tabItem3", "tabItem4", "tabItem5", "tabItem6", "tabItem7" };
            using (var app = AppHost.StartMain())
            {
                app.Ui(() => app.Get<ComboBox>("comboBoxType").SelectedIndex = index);
                // Compares the visible tabs in the order of all, so both a missing tab and an
                // extra tab fail.
                Assert.Equal(tabs, all.Where(t => app.Get<DevComponents.DotNetBar.TabItem>(t).Visible).ToArray());
                Assert.Equal(selected, app.Get<DevComponents.DotNetBar.TabControl>("tabControl1").SelectedTabIndex);
            }
            // The type is saved under DevType.
            Assert.Contains("DevType=" + devType, Ini);
            using (var app = AppHost.StartMain())
            {
                // A new start restores the same type and the same tabs.
                Assert.Equal(index, app.Get<ComboBox>("comboBoxType").SelectedIndex);
                Assert.Equal(tabs, all.Where(t => app.Get<DevComponents.DotNetBar.TabItem>(t).Visible).ToArray());
                // 双机 to 单机 and 舵机 to 双机 hide the selected tab after showing the new one
                app.Ui(() => app.Get<ComboBox>("comboBoxType").SelectedIndex = (index + 2) % 3);
                var tabControl = app.Get<DevComponents.DotNetBar.TabControl>("tabControl1");
                // After the switch, the selected tab and the panel attached to it must both be
                // visible.
                Assert.True(app.Ui(() => tabControl.Tabs[tabControl.SelectedTabIndex].Visible && tabControl.Tabs[tabControl.SelectedTabIndex].AttachedControl.Visible));
            }
        }
    }
}
