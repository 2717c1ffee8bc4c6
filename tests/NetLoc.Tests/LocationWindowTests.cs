using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace NetLoc.Tests
{
    /// <summary>Form1 and the windows it opens.</summary>
    public class LocationWindowTests : NetLocTest
    {
        /// <summary>
        /// Show comes before the selection, since the list is only expected to hold the saved
        /// locations once the window has been shown.
        /// </summary>
        private Form1 OpenWindow(string select = null)
        {
            Form1 window = new Form1();
            window.Show();
            if (select != null)
            {
                Find<ListBox>(window, "listBox1").SelectedItem = select;
            }
            return window;
        }

        /// <summary>
        /// Calls the KeyDown handler directly by name, with listBox1 as sender, instead of sending
        /// a real keystroke.
        /// </summary>
        private static void Key(Form1 window, Keys key)
        {
            Raise(window, "listBox1_KeyDown", Find<ListBox>(window, "listBox1"), new KeyEventArgs(key));
        }

        [Fact]
        public void TheListShowsTheLocationsAndTheMenusNeedASelection()
        {
            SaveLocation("Lab", Adapter(1), false);
            Form1 window = OpenWindow();
            Assert.Equal(new object[] { "Lab" }, Find<ListBox>(window, "listBox1").Items.Cast<object>().ToArray());
            Assert.False(MenuItem(window, "rinominaToolStripMenuItem").Enabled);
            Assert.False(Find<Button>(window, "buttonApplyForm1").Enabled);

            Find<ListBox>(window, "listBox1").SelectedIndex = 0;
            Assert.True(MenuItem(window, "cancellaToolStripMenuItem").Enabled);
            Assert.True(Find<Button>(window, "buttonVieWForm1").Enabled);

            SaveLocation("Cafe", Adapter(0), true);
            // Cafe was saved after the window opened, so the count of 2 shows F5 reloads the list
            // from the saved locations.
            Key(window, Keys.F5);
            Assert.Equal(2, Find<ListBox>(window, "listBox1").Items.Count);

            Key(window, Keys.Escape);
            // Escape must dispose the window and clear both static flags; otherwise the tray would
            // treat the window as still open and not open it again.
            Assert.True(window.IsDisposed);
            Assert.False(FormTray.form1Loaded, "the tray opens the window again");
            Assert.False(Form1.isVisible);
        }

        [Fact]
        public void DeleteKeyRemovesTheSelectedLocation()
        {
            SaveLocation("Lab", Adapter(1), false);
            SaveLocation("Cafe", Adapter(0), true);
            Form1 window = OpenWindow("Lab");
            Key(window, Keys.Delete);

            Assert.Equal(new object[] { "Cafe" }, Find<ListBox>(window, "listBox1").Items.Cast<object>().ToArray());
            // The name must be gone from the saved locations, not only from the list.
            Assert.DoesNotContain("Lab", LocationsXml);
        }

        [Fact]
        public void RenameChangesTheNameAndAnEmptyNameDisablesOk()
        {
            SaveLocation("Lab", Adapter(1), false);
            FormRinomina rename = new FormRinomina("Lab");
            rename.Show();
            Button ok = Find<Button>(rename, "buttonRinominaOK");
            // OK is disabled when the window opens and again when the name is emptied; only a
            // non-empty new name enables it.
            Assert.False(ok.Enabled);
            Find<TextBox>(rename, "textBoxRinominaName").Text = "Office";
            Assert.True(ok.Enabled);
            Find<TextBox>(rename, "textBoxRinominaName").Text = "";
            Assert.False(ok.Enabled);

            Find<TextBox>(rename, "textBoxRinominaName").Text = "Office";
            ok.PerformClick();
            // Renaming moves the data: the old name finds nothing and the new one keeps Lab's IP.
            Assert.Null(Saved("Lab"));
            Assert.Equal("172.16.5.9", Saved("Office").Ip);
        }

        [Fact]
        public void ViewShowsTheSavedLocation()
        {
            SaveLocation("Lab", Adapter(1), false);
            Form1 window = OpenWindow("Lab");
            Find<Button>(window, "buttonVieWForm1").PerformClick();

            FormNetDetails details = Application.OpenForms.OfType<FormNetDetails>().Single();
            Assert.Equal("Lab", details.Text);
            Assert.Equal(Adapter(1), Find<Label>(details, "labelNetDetailsSetNetworkname").Text);
            Assert.Equal("172.16.5.9", Find<Label>(details, "labelCurrentSetIp").Text);
            Assert.Equal("172.16.0.1", Find<Label>(details, "labelCurrentSetGateway").Text);
            Assert.Equal("DHCP: Disable", Find<Label>(details, "labelNetDetailsSetDHCP").Text);
            // A saved location has no MAC address to show, so that label is hidden, unlike the
            // current settings view, which shows it.
            Assert.False(Find<Label>(details, "labelCurrentMacAddress").Visible);
        }

        [Fact]
        public void CurrentSettingsShowTheAdapter()
        {
            FormViewCurrent current = new FormViewCurrent();
            current.setLocation(0);

            Assert.Equal("Local Area Connection", Find<Label>(current, "labelConnetionName").Text);
            Assert.Equal("Intel(R) PRO/1000 MT Network Connection", Find<Label>(current, "labelNetDetailsSetNetworkname").Text);
            Assert.Equal("192.168.1.20", Find<Label>(current, "labelCurrentSetIp").Text);
            Assert.Equal("08:00:27:4E:66:A1", Find<Label>(current, "labelCurrentSetMacAddress").Text);
            Assert.Equal("DHCP: Disable", Find<Label>(current, "labelNetDetailsSetDHCP").Text);
        }

        [Fact]
        public void ItalianIsWrittenAndTheNextStartShowsItalianTexts()
        {
            Form1 window = OpenWindow();
            Assert.Equal("Language changed, restart NetLoc Please",
                MessageOf(() => MenuItem(window, "italianoToolStripMenuItem").PerformClick()));
            // The choice is written to Options.xml as the culture name it-IT.
            Assert.Contains("<Language>it-IT</Language>", System.IO.File.ReadAllText(System.IO.Path.Combine(DataFolder, "Options.xml")));

            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // Building a FormTray acts as the next start: it reads the saved language, and the
                // restarted Form1 then shows its Italian texts.
                new FormTray();
                Assert.Equal(NetOptionsXml.Language.Italian, NetOptionsXml.LanguageUsed);
                Form1 restarted = OpenWindow();
                Assert.Equal("Opzioni", MenuItem(restarted, "opzioniToolStripMenuItem").Text);
                Assert.Equal("Visualizza", Find<Button>(restarted, "buttonVieWForm1").Text);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
                NetOptionsXml.LanguageUsed = NetOptionsXml.Language.English;
            }
        }

        [Fact]
        public void RunAtStartUpIsFoundAfterEnableAndGoneAfterDisable()
        {
            // RunOnStartUp is read only after RunOnStartupCheck, so each step checks what the
            // check finds, not just what Enable or Disable did.
            NetOptionsXml.RunOnStartupEnable();
            NetOptionsXml.RunOnStartupCheck();
            Assert.True(NetOptionsXml.RunOnStartUp);

            NetOptionsXml.RunOnStartupDisable();
            NetOptionsXml.RunOnStartupCheck();
            Assert.False(NetOptionsXml.RunOnStartUp);
        }

        [Fact]
        public void AboutShowsTheProductAndItsVersion()
        {
            Form1 window = OpenWindow();
            MenuItem(window, "aboutToolStripMenuItem").PerformClick();
            AboutBox1 about = Application.OpenForms.OfType<AboutBox1>().Single();
            Assert.Equal("About NetLoc", about.Text);
            // Both texts are resource formats that AboutBox1's constructor fills with the
            // assembly's product name and version.
            Assert.Equal("Version " + typeof(Form1).Assembly.GetName().Version, Find<Label>(about, "labelVersion").Text);
            Find<Button>(about, "okButton").PerformClick();
            Assert.True(about.IsDisposed);
        }
    }
}
