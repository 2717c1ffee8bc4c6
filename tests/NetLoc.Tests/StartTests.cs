/*
 * Tests the program's start through the tray form and the adapter refresh, reading the adapter
 * state that WmiSetup.Program.Main writes. state is the per-user adapters.xml that the tests
 * change and then restore, and shipped is the copy in the test output folder, read when no state
 * exists. The refresh tests check NetWMINetwork's static lists directly: schedeDiRete holds the
 * adapter descriptions, and NetConnetions holds the connection names derived through PnPIstances.
 * The last test turns state into a named pipe so that the refresh blocks, and uses a timer to
 * check that the refresh dialog keeps pumping messages while it waits.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace NetLoc.Tests
{
    public class StartTests : NetLocTest
    {
        /// <summary>The WMI stand-in's state, and the adapters it ships with.</summary>
        private static readonly string state = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WmiStandIn", "adapters.xml");
        private static readonly string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "adapters.xml");

        [Fact]
        public void StartShowsTheTrayIconWithTheConnectionsAndExitDisposesIt()
        {
            // Cleared so that the tray's own refresh rebuilds the names instead of adding to those
            // left by the base constructor.
            NetWMINetwork.NetConnetions.Clear();
            FormTray tray = new FormTray();
            tray.Show();
            NotifyIcon icon = (NotifyIcon)Field(tray, "notifyIcon1");
            // The icon becomes visible only after messages are processed, so the loop pumps and
            // polls up to 100 times at 50 ms, about five seconds in all.
            for (int i = 0; i < 100 && !icon.Visible; i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(icon.Visible);
            Assert.False(tray.Visible);

            // The menus are built in the Opening handler. The current-location menu lists both
            // connections, and with no saved locations the change-location menu holds a single
            // placeholder item.
            Raise(tray, "contextMenuStrip1_Opening", null, new CancelEventArgs());
            ToolStripMenuItem current = (ToolStripMenuItem)Field(tray, "toolStripMenuItemCurrentLocation");
            Assert.Equal(new[] { "Local Area Connection", "Wireless Network Connection" },
                current.DropDownItems.Cast<ToolStripItem>().Select(item => item.Text));
            ToolStripMenuItem locations = (ToolStripMenuItem)Field(tray, "toolStripMenuItemChangeLocation");
            Assert.Equal("Lista location vuota", locations.DropDownItems.Cast<ToolStripItem>().Single().Text);

            Raise(tray, "esciToolStripMenuItem1_Click", null, null);
            Assert.True(tray.IsDisposed);
        }

        [Fact]
        public void RefreshListsOnlyIpEnabledAdaptersWithTheirConnectionNames()
        {
            NetWMINetwork.NetConnetions.Clear();
            // ShowDialog returns once the dialog's refresh has finished. Only the two IP-enabled
            // adapters are listed, and the WAN adapter is not.
            new FormRefresh().ShowDialog();

            Assert.Equal(new object[] { "[00000001] Intel(R) PRO/1000 MT Network Connection", "[00000002] Realtek RTL8139 Family PCI Fast Ethernet NIC" },
                NetWMINetwork.schedeDiRete.ToArray());
            Assert.Equal(new object[] { "Local Area Connection", "Wireless Network Connection" }, NetWMINetwork.NetConnetions.ToArray());

            // The first adapter's PnP lookup failed: it has no entry, and the other is still named.
            NetWMINetwork.PnPIstances.RemoveAt(0);
            // fillConnetionName appends to NetConnetions, so the list is cleared first.
            NetWMINetwork.NetConnetions.Clear();
            NetWMINetwork.fillConnetionName();
            Assert.Equal(new object[] { "Wireless Network Connection" }, NetWMINetwork.NetConnetions.ToArray());

            // The WAN adapter becomes IP-enabled while the program runs; a refresh lists it.
            string before = File.Exists(state) ? File.ReadAllText(state) : null;
            // Starts from the current state, or from the shipped file if there is none, and marks
            // the last Adapter element as IP-enabled.
            XDocument adapters = XDocument.Load(before != null ? state : shipped);
            adapters.Root.Elements("Adapter").Last().SetAttributeValue("IPEnabled", "true");
            Directory.CreateDirectory(Path.GetDirectoryName(state));
            adapters.Save(state);
            // The state is always restored, or deleted if it did not exist before, so that later
            // base constructors see the original adapters.
            try
            {
                NetWMINetwork.refreshNetworkAdapter();
                Assert.Equal(new object[] { "Local Area Connection", "Wireless Network Connection", "WAN Connection" }, NetWMINetwork.NetConnetions.ToArray());
            }
            finally
            {
                if (before == null)
                {
                    File.Delete(state);
                }
                else
                {
                    File.WriteAllText(state, before);
                }
            }
        }

        [Fact]
        public void TheRefreshDialogKeepsHandlingMessagesWhileTheRefreshRuns()
        {
            // The stand-in's state becomes a pipe, so the refresh waits until it is written.
            string before = File.Exists(state) ? File.ReadAllText(state) : null;
            // mkfifo fails if the path already exists, so the old state is removed first.
            Directory.CreateDirectory(Path.GetDirectoryName(state));
            File.Delete(state);
            System.Diagnostics.Process.Start("mkfifo", "\"" + state + "\"").WaitForExit();
            // A temporary copy of the adapter data that the writer later feeds through the pipe.
            string adapters = Path.GetTempFileName();
            File.WriteAllText(adapters, before ?? File.ReadAllText(shipped));

            // Set once a tick is seen inside LoadCompleted. The writer waits for this for at most
            // five seconds and then writes anyway, so the dialog cannot hang forever.
            ManualResetEvent handled = new ManualResetEvent(false);
            Thread writer = new Thread(() =>
            {
                handled.WaitOne(5000);
                // Another process writes the pipe once and removes it, so later queries read the
                // shipped state again.
                System.Diagnostics.Process.Start("sh", "-c 'exec 3>\"$0\" && rm \"$0\" && cat \"$1\" >&3' \"" + state + "\" \"" + adapters + "\"").WaitForExit();
            });
            writer.Start();
            // A WinForms timer ticks only while the UI thread processes messages.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // A tick inside the dialog's LoadCompleted handler means it still pumps messages.
                if (new System.Diagnostics.StackTrace().ToString().Contains("pictureBox1_LoadCompleted"))
                {
                    handled.Set();
                }
            };
            timer.Start();
            try
            {
                new FormRefresh().ShowDialog();
            }
            finally
            {
                timer.Stop();
                // The writer's cat still reads the temporary file, so the join must come before
                // the file is deleted. When before is null the pipe has already been removed by
                // the writer.
                writer.Join();
                File.Delete(adapters);
                if (before != null)
                {
                    File.WriteAllText(state, before);
                }
            }
            // The tick ran during the handler, and the refresh still loaded both IP-enabled
            // connections through the pipe.
            Assert.True(handled.WaitOne(0));
            Assert.Equal(2, NetWMINetwork.NetConnetions.Count);
        }
    }
}
