using System.Windows.Forms;
using Xunit;

namespace NetLoc.Tests
{
    /// <summary>FormInterfaccia: new and edited locations of each type.</summary>
    public class NewLocationTests : NetLocTest
    {
        private static FormInterfaccia Open(string name)
        {
            FormInterfaccia form = new FormInterfaccia();
            form.Show();
            Find<TextBox>(form, "textBoxNameLocation").Text = name;
            return form;
        }

        private static FormInterfaccia Edit(string name, bool dhcp)
        {
            SaveLocation(name, Adapter(1), dhcp);
            FormInterfaccia form = new FormInterfaccia();
            form.Show();
            form.EditInterfaccia(name);
            return form;
        }

        /// <summary>
        /// Octets go four at a time into IP, Subnet, Gateway and then the first DNS. Index i maps
        /// to group i/4 and box i%4+1, so i=9 gives textBoxGateway2. The DNS boxes are named
        /// textBoxDns1N, which is why that group gets a name of its own. Only as many boxes as
        /// there are octets are filled.
        /// </summary>
        private static void FillManual(Form manual, params string[] octets)
        {
            string[] boxes = { "IP", "Subnet", "Gateway", "Dns1" };
            for (int i = 0; i < octets.Length; i++)
            {
                string box = boxes[i / 4].StartsWith("Dns") ? "textBoxDns1" + (i % 4 + 1) : "textBox" + boxes[i / 4] + (i % 4 + 1);
                Find<TextBox>(manual, box).Text = octets[i];
            }
        }

        [Fact]
        public void NewLocationFromTheCurrentSettingsSavesTheAdaptersAddresses()
        {
            FormInterfaccia form = Open("Office");
            // Current settings is the preselected choice, and the label shows the address that the
            // refreshed first adapter reports.
            Assert.True(Find<RadioButton>(form, "radioButtonCurrent").Checked);
            Assert.Equal("192.168.1.20", Find<Label>(form, "labelCurrentSetIp").Text);

            Find<Button>(form, "buttonInterfaceOk").PerformClick();

            Location saved = Saved("Office");
            Assert.Equal(Adapter(0), saved.NetworkName);
            Assert.Equal("192.168.1.20", saved.Ip);
            Assert.Equal("255.255.255.0", saved.Subnet);
            Assert.Equal("192.168.1.1", saved.Gateway);
            Assert.Equal("192.168.1.2", saved.Dns2);
            Assert.False(saved.Dhcp);
            // After the save the form may either be closed or only hidden, so either outcome
            // passes.
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Fact]
        public void NewDhcpLocationOnTheChosenConnection()
        {
            FormInterfaccia form = Open("Cafe");
            // Index 1 selects the second adapter, which is the one that Adapter(1) returns.
            Find<ComboBox>(form, "comboBoxInterface").SelectedIndex = 1;
            Find<RadioButton>(form, "radioButtonDHCP").Checked = true;
            Find<Button>(form, "buttonInterfaceOk").PerformClick();

            Location saved = Saved("Cafe");
            Assert.True(saved.Dhcp);
            Assert.Equal(Adapter(1), saved.NetworkName);
        }

        [Fact]
        public void WithoutANameOkStaysDisabled()
        {
            FormInterfaccia form = Open("");
            Find<RadioButton>(form, "radioButtonDHCP").Checked = true;
            Assert.False(Find<Button>(form, "buttonInterfaceOk").Enabled);
            // Even a click on the disabled button must store nothing.
            Find<Button>(form, "buttonInterfaceOk").PerformClick();
            Assert.Empty(new NetLista().ListaLocation);
        }

        [Fact]
        public void NewManualLocationSavesWhatIsTypedInFormAddManual()
        {
            FormInterfaccia form = Open("Home");
            Find<RadioButton>(form, "radioButtonManual").Checked = true;
            // Choosing Manual relabels OK as "Next", because a second form follows.
            Assert.Equal("Next", Find<Button>(form, "buttonInterfaceOk").Text);

            // The click blocks inside FormAddManual's modal loop, and the callback runs from the
            // timer within that loop to fill the form and confirm it.
            WithWindow(() => Find<Button>(form, "buttonInterfaceOk").PerformClick(), f => f is FormAddManual, manual =>
            {
                FillManual(manual, "192", "168", "0", "7", "255", "255", "255", "0", "192", "168", "0", "1", "192", "168", "0", "1");
                Find<Button>(manual, "buttonAddManualOk").PerformClick();
            });

            Location saved = Saved("Home");
            Assert.Equal("192.168.0.7", saved.Ip);
            Assert.Equal("192.168.0.1", saved.Gateway);
            Assert.Equal("192.168.0.1", saved.Dns1);
            // Only the first DNS was typed, so the second one is null.
            Assert.Null(saved.Dns2);
            Assert.False(saved.Dhcp);
        }

        [Fact]
        public void EditManualOpensFormAddManualFilledAndReplacesTheSameEntry()
        {
            // In edit mode the name cannot be changed, and the stored adapter, the second one, is
            // selected again.
            FormInterfaccia form = Edit("Lab", true);
            Assert.False(Find<TextBox>(form, "textBoxNameLocation").Enabled);
            Assert.Equal(1, Find<ComboBox>(form, "comboBoxInterface").SelectedIndex);

            Find<RadioButton>(form, "radioButtonManual").Checked = true;
            string[] shown = null;
            // The manual form opens filled from the stored addresses (IP1 "172", IP4 "9", Dns14
            // "2"), even though the stored location is DHCP.
            WithWindow(() => Find<Button>(form, "buttonInterfaceOk").PerformClick(), f => f is FormAddManual, manual =>
            {
                shown = new[] { Find<TextBox>(manual, "textBoxIP1").Text, Find<TextBox>(manual, "textBoxIP4").Text, Find<TextBox>(manual, "textBoxDns14").Text };
                Find<TextBox>(manual, "textBoxIP4").Text = "10";
                Find<Button>(manual, "buttonAddManualOk").PerformClick();
            });

            Assert.Equal(new[] { "172", "9", "2" }, shown);
            Assert.Equal("172.16.5.10", Saved("Lab").Ip);
            Assert.False(Saved("Lab").Dhcp);
            Assert.Single(new NetLista().ListaLocation);
            // The entry is replaced rather than added, so the list still holds one location,
            // stored under the element <Location1>.
            Assert.Contains("<Location1>", LocationsXml);
        }

        [Fact]
        public void EditToDhcpKeepsTheNameAndReplacesTheEntry()
        {
            FormInterfaccia form = Edit("Lab", false);
            Assert.Equal("Modify Location", form.Text);
            Find<RadioButton>(form, "radioButtonDHCP").Checked = true;
            Find<Button>(form, "buttonInterfaceOk").PerformClick();

            Assert.True(Saved("Lab").Dhcp);
            Assert.Single(new NetLista().ListaLocation);
        }
    }
}
