using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NetLoc.Tests
{
    public class ApplyTests : NetLocTest
    {
        [Fact]
        public void ApplyStaticThenDhcpShowsAsTheAdaptersCurrentSettings()
        {
            Location loc = SaveLocation("Lab", Adapter(1), false);
            Assert.Equal(0u, NetWMINetwork.applyLocation(loc));
            Location now = NetWMINetwork.getCurrentIp(Adapter(1));
            Assert.False(now.Dhcp);
            Assert.Equal(new[] { "172.16.5.9", "255.255.0.0", "172.16.0.1", "172.16.0.2", null },
                new[] { now.Ip, now.Subnet, now.Gateway, now.Dns1, now.Dns2 });

            loc.Dhcp = true;
            Assert.Equal(0u, NetWMINetwork.applyLocation(loc));
            Assert.True(NetWMINetwork.getCurrentIp(Adapter(1)).Dhcp);
        }

        [Fact]
        public void TheApplyButtonReportsSuccessInTheChosenLanguage()
        {
            SaveLocation("Lab", Adapter(1), false);
            Form1 window = new Form1();
            window.Show();
            Find<ListBox>(window, "listBox1").SelectedIndex = 0;
            Assert.Equal("Location applied successfully.",
                MessageOf(() => Find<Button>(window, "buttonApplyForm1").PerformClick()));

            // The window stays open, so the Italian text shows the message language is read at
            // each click, not when the form is built.
            NetOptionsXml.LanguageUsed = NetOptionsXml.Language.Italian;
            Assert.Equal("Location applicata con successo.",
                MessageOf(() => Find<Button>(window, "buttonApplyForm1").PerformClick()));
        }

        [Fact]
        public void ALocationWhoseAdapterIsGoneGives101FromTheTrayMenu()
        {
            SaveLocation("Old", "[00000009] Removed adapter", false);
            FormTray tray = new FormTray();
            Raise(tray, "contextMenuStrip1_Opening", null, new System.ComponentModel.CancelEventArgs());
            ToolStripItem item = ((ToolStripMenuItem)Field(tray, "toolStripMenuItemChangeLocation")).DropDownItems.Cast<ToolStripItem>().Single();

            Assert.Equal("No network adapter of this location was found.", MessageOf(() => item.PerformClick()));
            // A code with no case keeps its number in the text.
            Assert.Contains("12345", NetReturnCode.NetworkAdapterConfigurationErrorIt(12345));
        }
    }
}
