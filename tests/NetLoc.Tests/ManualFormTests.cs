/*
 * Drives FormAddManual on its own, checking how its four-box octet groups filter keys, move the
 * focus, fill a default subnet and decide whether a save may go ahead. The constructor gives every
 * test a fresh, shown form for a location named "Manual" on the first adapter. The helpers find
 * boxes by names built as "textBox" + group + position, and click OK through MessageOf, which
 * returns the text of the message box that the click raises. Whether anything was stored is read
 * back through a new NetLista, which starts empty because the base constructor deletes
 * Locations.xml.
 */
using System.Windows.Forms;
using Xunit;

namespace NetLoc.Tests
{
    /// <summary>FormAddManual's octet boxes, defaults and the checks before a save.</summary>
    public class ManualFormTests : NetLocTest
    {
        /// <summary>
        /// xUnit builds one class instance per test, so each test gets its own form, and
        /// NetLocTest.Dispose disposes it along with every other open form.
        /// </summary>
        private readonly FormAddManual form = new FormAddManual();

        public ManualFormTests()
        {
            form.setLocation(new Location { Name = "Manual", NetworkName = Adapter(0) }, false);
            // The form must be shown, because a control on a hidden form cannot take the focus
            // that the focus test checks.
            form.Show();
        }

        private TextBox Box(string name)
        {
            return Find<TextBox>(form, name);
        }

        /// <summary>
        /// Exactly four octets are expected, and fewer throw an IndexOutOfRangeException. For
        /// example, group "Dns1" with its second octet fills textBoxDns12.
        /// </summary>
        private void Fill(string group, params string[] octets)
        {
            for (int i = 0; i < 4; i++)
            {
                Box("textBox" + group + (i + 1)).Text = octets[i];
            }
        }

        private void FillAll()
        {
            Fill("IP", "10", "1", "2", "3");
            Fill("Subnet", "255", "0", "0", "0");
            Fill("Gateway", "10", "1", "2", "1");
            Fill("Dns1", "10", "1", "2", "1");
        }

        /// <summary>
        /// WithWindow asserts that a message box appeared, so a click that shows none fails the
        /// test even when the result is ignored.
        /// </summary>
        private string Ok()
        {
            return MessageOf(() => Find<Button>(form, "buttonAddManualOk").PerformClick());
        }

        [Fact]
        public void OnlyDigitsAndBackspaceReachTheBox()
        {
            // The KeyPress character is always 'x', so the differing Handled results show that
            // KeyPress acts on the key seen by the KeyDown just before it. Digits (D5, NumPad7)
            // and Back pass, while A and OemMinus are swallowed.
            foreach (Keys key in new[] { Keys.A, Keys.D5, Keys.NumPad7, Keys.Back, Keys.OemMinus })
            {
                Raise(form, "textBoxIP1_KeyDown", Box("textBoxIP1"), new KeyEventArgs(key));
                KeyPressEventArgs press = new KeyPressEventArgs('x');
                Raise(form, "textBoxIP1_KeyPress", Box("textBoxIP1"), press);
                Assert.Equal(key == Keys.A || key == Keys.OemMinus, press.Handled);
            }
        }

        [Fact]
        public void PeriodOrThreeDigitsMoveOnAndBackspaceInAnEmptyBoxStepsBack()
        {
            Box("textBoxIP1").Focus();
            // A period in an empty box must not jump ahead.
            Raise(form, "textBoxIP1_KeyDown", Box("textBoxIP1"), new KeyEventArgs(Keys.OemPeriod));
            Assert.True(Box("textBoxIP1").Focused, "an empty box keeps the focus on a period");

            Box("textBoxIP1").Text = "10";
            Raise(form, "textBoxIP1_KeyDown", Box("textBoxIP1"), new KeyEventArgs(Keys.OemPeriod));
            Assert.True(Box("textBoxIP2").Focused);

            // Setting Text, with no key event at all, moves the focus as soon as the box holds
            // three digits.
            Box("textBoxIP2").Text = "168";
            Assert.True(Box("textBoxIP3").Focused);

            // textBoxIP3 is still empty here, which is why Back steps back to the previous box.
            Raise(form, "textBoxIP3_KeyDown", Box("textBoxIP3"), new KeyEventArgs(Keys.Back));
            Assert.True(Box("textBoxIP2").Focused);
        }

        [Fact]
        public void LeavingTheIpFillsTheDefaultSubnetOfItsFirstOctet()
        {
            Fill("IP", "10", "0", "0", "4");
            Raise(form, "textBoxIP4_Leave", Box("textBoxIP4"), null);
            Assert.Equal(new[] { "255", "0", "0", "0" }, new[] { Box("textBoxSubnet1").Text, Box("textBoxSubnet2").Text, Box("textBoxSubnet3").Text, Box("textBoxSubnet4").Text });
        }

        [Fact]
        public void TheSecondDnsOpensOnceTheFirstIsWhole()
        {
            // The second DNS stays disabled while the first has only three octets, and the fourth
            // octet enables it; the last box, textBoxDns24, is the one checked.
            Assert.False(Box("textBoxDns21").Enabled);
            Fill("Dns1", "8", "8", "4", "");
            Assert.False(Box("textBoxDns21").Enabled);
            Box("textBoxDns14").Text = "4";
            Assert.True(Box("textBoxDns24").Enabled);
        }

        [Fact]
        public void AnOctetAbove255IsFlaggedAndStopsTheSave()
        {
            FillAll();
            Box("textBoxIP1").Text = "300";
            // An error for any IP octet is attached to textBoxIP4, the group's last box, and the
            // message names the octet's position.
            Raise(form, "textBoxIP1_Validated", Box("textBoxIP1"), null);
            ErrorProvider ip = (ErrorProvider)Field(form, "errorProviderIP");
            Assert.Equal("First IP field Error", ip.GetError(Box("textBoxIP4")));

            Assert.Equal("Location not saved, form error", Ok());
            Assert.Empty(new NetLista().ListaLocation);

            // Validating the box again with a good value clears the error to an empty string.
            Box("textBoxIP1").Text = "30";
            Raise(form, "textBoxIP1_Validated", Box("textBoxIP1"), null);
            Assert.Equal("", ip.GetError(Box("textBoxIP4")));

            // Shift+1 is let through as a digit key, so "1!" can be typed.
            Box("textBoxSubnet2").Text = "1!";
            // The Validated handler rejects the non-digit "!", and the error appears on
            // textBoxSubnet4.
            Raise(form, "textBoxSubnet2_Validated", Box("textBoxSubnet2"), null);
            Assert.Equal("Second Subnet field Error", ((ErrorProvider)Field(form, "errorProviderSubnet")).GetError(Box("textBoxSubnet4")));
            Assert.Equal("Location not saved, form error", Ok());
            Assert.Empty(new NetLista().ListaLocation);
        }

        [Fact]
        public void ALocationKeepsOnlyFourOctetsFrom0To255()
        {
            // Location's setters keep a value only if it has four octets, each from 0 to 255.
            // "256" is out of range and the subnet has five parts, so both read back null.
            Location loc = new Location { Ip = "10.1.2.256", Subnet = "255.255.255.0.0", Gateway = "10.1.2.1" };
            Assert.Null(loc.Ip);
            Assert.Null(loc.Subnet);
            Assert.Equal("10.1.2.1", loc.Gateway);
        }

        [Fact]
        public void AnEmptyOctetOrAPartlyFilledGatewayStopsTheSave()
        {
            FillAll();
            Box("textBoxSubnet3").Text = "";
            Assert.Equal("Location not saved, form error", Ok());
            Assert.Equal("Fill all Subnet field", ((ErrorProvider)Field(form, "errorProviderSubnet")).GetError(Box("textBoxSubnet4")));

            Box("textBoxSubnet3").Text = "0";
            // A gateway that is left entirely empty is allowed, as the next test shows, but a gap
            // inside a gateway that is partly filled blocks the save.
            Box("textBoxGateway2").Text = "";
            Ok();
            Assert.Equal("Fill all Gateway field", ((ErrorProvider)Field(form, "errorProviderGateway")).GetError(Box("textBoxGateway4")));
            Assert.Empty(new NetLista().ListaLocation);
        }

        [Fact]
        public void WithoutGatewayAndDnsTheSaveWarnsTwiceAndStoresNone()
        {
            Fill("IP", "10", "1", "2", "3");
            Fill("Subnet", "255", "0", "0", "0");
            string second = null;
            // WithWindow catches the first message box, the gateway warning, and closing it lets
            // the click continue to a second box, which Ok's own timer captures. Both boxes are
            // only warnings, so the location is still stored.
            string first = WithWindow(() => second = Ok(), f => f.GetType().Name == "MessageBoxForm");

            Assert.Equal("Warning without gateway the location not allow navigation", first);
            Assert.Equal("Warning Location not allow name resolving", second);
            Location saved = Saved("Manual");
            Assert.Equal("10.1.2.3", saved.Ip);
            Assert.Null(saved.Gateway);
            Assert.Null(saved.Dns1);
        }

        [Fact]
        public void CancelSavesNothing()
        {
            FillAll();
            // Cancel hides the form without writing anything.
            Find<Button>(form, "buttonAddManualCancel").PerformClick();
            Assert.Empty(new NetLista().ListaLocation);
            Assert.False(form.Visible);
        }
    }
}
