/*
 * A dialog for entering or editing a network location as five dotted addresses: IP, subnet mask,
 * gateway, primary DNS and secondary DNS. Each address is typed across four one-octet text boxes.
 * setLocation fills the boxes from an existing Location when editing. For each box, KeyDown and
 * KeyPress share the nonNumberEntered field: KeyDown decides whether the key is a digit or
 * Backspace, and KeyPress then drops any other character. Focus moves forward after three
 * characters or a period, and moves back on Backspace in an empty box. The IP boxes' Validated
 * handlers range-check each octet and keep error flags, which the last box of a group reads to
 * send focus back to a faulty octet.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.Resources;
using System.Security.Principal;

namespace NetLoc
{
    public partial class FormAddManual : System.Windows.Forms.Form
    {
        internal void setLocation(Location location, bool isEdit)
        {
            this.isModificated = isEdit;
            this.loc = location;

            // When isEdit is false, the location is still kept, but every box keeps its current
            // text.
            if (isEdit == true)
            {
                char[] delimiterChars = { '.' };
                
                // Assigning Text raises each box's TextChanged handler. A three-digit octet can
                // therefore request focus for the next box while the form is being filled, and a
                // group's last box can run its error-flag checks.
                if(loc.Ip != null)
                {
                    string[] ip = loc.Ip.Split(delimiterChars);
                    textBoxIP1.Text = ip[0];
                    textBoxIP2.Text = ip[1];
                    textBoxIP3.Text = ip[2];
                    textBoxIP4.Text = ip[3];
                }

                if (loc.Subnet != null)
                {
                    string[] subnet = loc.Subnet.Split(delimiterChars);
                    textBoxSubnet1.Text = subnet[0];
                    textBoxSubnet2.Text = subnet[1];
                    textBoxSubnet3.Text = subnet[2];
                    textBoxSubnet4.Text = subnet[3];
                }

                if (loc.Gateway != null)
                {
                    string[] gateway = loc.Gateway.Split(delimiterChars);
                    textBoxGateway1.Text = gateway[0];
                    textBoxGateway2.Text = gateway[1];
                    textBoxGateway3.Text = gateway[2];
                    textBoxGateway4.Text = gateway[3];
                }

                if (loc.Dns1 != null)
                {
                    string[] dns1 = loc.Dns1.Split(delimiterChars);
                    textBoxDns11.Text = dns1[0];
                    textBoxDns12.Text = dns1[1];
                    textBoxDns13.Text = dns1[2];
                    textBoxDns14.Text = dns1[3];
                }

                // textBoxDns14.Text is set above after the other three primary DNS boxes. A
                // complete primary DNS therefore raises textBoxDns14_TextChanged and enables these
                // boxes before they are filled. If Dns1 is null, they are filled while still
                // disabled.
                if (loc.Dns2 != null)
                {
                    string[] dns2 = loc.Dns2.Split(delimiterChars);
                    textBoxDns21.Text = dns2[0];
                    textBoxDns22.Text = dns2[1];
                    textBoxDns23.Text = dns2[2];
                    textBoxDns24.Text = dns2[3];
                }

            }
        }
        
        /// <summary>
        /// The secondary DNS boxes start disabled. Only textBoxDns14_TextChanged turns them on,
        /// once all four primary DNS boxes hold text.
        /// </summary>
        public FormAddManual()
        {
            InitializeComponent();

            textBoxDns21.Enabled = false;
            textBoxDns22.Enabled = false;
            textBoxDns23.Enabled = false;
            textBoxDns24.Enabled = false;


        }

        private void textBoxIP1_KeyDown(object sender, KeyEventArgs e)
        {
            // The flag is reset on every key, so it describes only the current keystroke, and the
            // KeyPress that follows reads it. One field serves every box on the form.
            nonNumberEntered = false;
            // A period typed into a box that has text jumps to the next octet box. The period is
            // not a digit, so the check below flags it and KeyPress drops it. In an empty box the
            // period is dropped and focus stays put.
            if (e.KeyCode == Keys.OemPeriod && textBoxIP1.Text.Length != 0)
            {
                textBoxIP2.Focus();
            }


            // Any key outside the top-row digits and keypad digits counts as non-numeric, except
            // Backspace, which must reach the box so deleting still works. Only KeyCode is tested,
            // so Shift plus a digit key, such as '!', is not caught here; the Validated handler
            // turns such text into an error.
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        /// <summary>
        /// Setting Handled stops the TextBox from inserting the character. Keys that raise no
        /// KeyPress, such as arrows or Delete, keep working even though KeyDown flagged them.
        /// </summary>
        private void textBoxIP1_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Three characters fill an octet, so focus moves on without a period. Shorter octets such
        /// as "10" need the period key to move forward.
        /// </summary>
        private void textBoxIP1_TextChanged(object sender, EventArgs e)
        {
            if (textBoxIP1.TextLength == 3)
                textBoxIP2.Focus();
        }

        private void textBoxIP2_KeyDown(object sender, KeyEventArgs e)
        {
            // Same filter as the first box. This box also steps back to the previous octet when
            // Backspace is pressed while it is already empty.
            nonNumberEntered = false;
            if (e.KeyCode == Keys.OemPeriod && textBoxIP2.Text.Length != 0)
            {
                textBoxIP3.Focus();
            }
            // Backspace in an empty box moves focus to the previous box, so further presses keep
            // deleting across the octet boundary.
            if (e.KeyCode == Keys.Back && textBoxIP2.Text.Length == 0)
            {
                textBoxIP1.Focus();
            }

            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxIP2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxIP2_TextChanged(object sender, EventArgs e)
        {
            if (textBoxIP2.TextLength == 3)
                textBoxIP3.Focus();
        }

        /// <summary>
        /// The third IP box links back to the second box and forward to the fourth; the digit
        /// filter is unchanged.
        /// </summary>
        private void textBoxIP3_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            if (e.KeyCode == Keys.OemPeriod && textBoxIP3.Text.Length != 0)
            {
                textBoxIP4.Focus();
            }
            if (e.KeyCode == Keys.Back && textBoxIP3.Text.Length == 0)
            {
                textBoxIP2.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxIP3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxIP3_TextChanged(object sender, EventArgs e)
        {
            if (textBoxIP3.TextLength == 3)
                textBoxIP4.Focus();
        }

        private void textBoxIP4_KeyDown(object sender, KeyEventArgs e)
        {
            // This is the last box of the group, so there is no forward jump on a period; the
            // period is only filtered out.
            nonNumberEntered = false;
            if (e.KeyCode == Keys.Back && textBoxIP4.Text.Length == 0)
            {
                textBoxIP3.Focus();
            }
            // Tab from a full last octet runs the same jump and error checks as typing its third
            // digit. The checks run in order, so when several flags are set, the last one wins.
            // For example, errors in IP1 and IP3 leave focus and selection on IP3.
            if (e.KeyCode == Keys.Tab && textBoxIP4.TextLength == 3)
            {
                // Focus goes to the subnet group first and is pulled back below only if the flags
                // that the Validated handlers last stored mark a faulty octet.
                textBoxSubnet1.Focus();

                // errores
                if (errorIp1 == true)
                {
                    textBoxIP1.Focus();
                    textBoxIP1.SelectAll();
                }

                if (errorIp2 == true)
                {
                    textBoxIP2.Focus();
                    textBoxIP2.SelectAll();
                }

                if (errorIp3 == true)
                {
                    textBoxIP3.Focus();
                    textBoxIP3.SelectAll();
                }

                if (errorIp4 == true)
                {
                    textBoxIP4.Focus();
                    textBoxIP4.SelectAll();
                }
            }

            // Tab itself falls in the non-numeric range and sets the flag.
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxIP4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxIP4_TextChanged(object sender, EventArgs e)
        {
            // A third digit in the last octet finishes the IP group. SelectAll on a flagged box
            // lets the next keystroke overwrite the bad octet instead of adding to it.
            if (textBoxIP4.TextLength == 3)
            {
                textBoxSubnet1.Focus();

                // errores
                if (errorIp1 == true)
                {
                    textBoxIP1.Focus();
                    textBoxIP1.SelectAll();
                }

                if (errorIp2 == true)
                {
                    textBoxIP2.Focus();
                    textBoxIP2.SelectAll();
                }

                if (errorIp3 == true)
                {
                    textBoxIP3.Focus();
                    textBoxIP3.SelectAll();
                }

                if (errorIp4 == true)
                {
                    textBoxIP4.Focus();
                    textBoxIP4.SelectAll();
                }
            }
        }


        private void textBoxSubnet1_KeyDown(object sender, KeyEventArgs e)
        {
            // The first subnet box has no Backspace link back to the IP group; the period jump and
            // digit filter match the IP boxes.
            nonNumberEntered = false;
            if (e.KeyCode == Keys.OemPeriod && textBoxSubnet1.Text.Length != 0)
            {
                textBoxSubnet2.Focus();
            }



            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxSubnet1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxSubnet1_TextChanged(object sender, EventArgs e)
        {
            if (textBoxSubnet1.TextLength == 3)
                textBoxSubnet2.Focus();
        }

        private void textBoxSubnet2_KeyDown(object sender, KeyEventArgs e)
        {
            // The second subnet box steps back to the first on Backspace when empty, and forward
            // to the third on a period.
            nonNumberEntered = false;
            if (e.KeyCode == Keys.OemPeriod && textBoxSubnet2.Text.Length != 0)
            {
                textBoxSubnet3.Focus();
            }
            if (e.KeyCode == Keys.Back && textBoxSubnet2.Text.Length == 0)
            {
                textBoxSubnet1.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxSubnet2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxSubnet2_TextChanged(object sender, EventArgs e)
        {
            if (textBoxSubnet2.TextLength == 3)
                textBoxSubnet3.Focus();
        }

        private void textBoxSubnet3_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            // The third subnet box follows the same linking: forward to the fourth, back to the
            // second.
            if (e.KeyCode == Keys.OemPeriod && textBoxSubnet3.Text.Length != 0)
            {
                textBoxSubnet4.Focus();
            }
            if (e.KeyCode == Keys.Back && textBoxSubnet3.Text.Length == 0)
            {
                textBoxSubnet2.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxSubnet3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxSubnet3_TextChanged(object sender, EventArgs e)
        {
            if (textBoxSubnet3.TextLength == 3)
                textBoxSubnet4.Focus();
        }

        private void textBoxSubnet4_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            // As with the last IP box, there is no period jump here; Backspace in an empty box
            // returns to the third subnet box.
            if (e.KeyCode == Keys.Back && textBoxSubnet4.Text.Length == 0)
            {
                textBoxSubnet3.Focus();
            }

            // Tab from a full last subnet box moves to the gateway group, then returns to the last
            // flagged subnet box, if any. The checks read the errorSubnet flags rather than the
            // errorIp flags.
            if (e.KeyCode == Keys.Tab && textBoxSubnet4.TextLength == 3)
            {
                textBoxGateway1.Focus();

                // errores
                if (errorSubnet1 == true)
                {
                    textBoxSubnet1.Focus();
                    textBoxSubnet1.SelectAll();
                }

                if (errorSubnet2 == true)
                {
                    textBoxSubnet2.Focus();
                    textBoxSubnet2.SelectAll();
                }

                if (errorSubnet3 == true)
                {
                    textBoxSubnet3.Focus();
                    textBoxSubnet3.SelectAll();
                }

                if (errorSubnet4 == true)
                {
                    textBoxSubnet4.Focus();
                    textBoxSubnet4.SelectAll();
                }
            }

            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxSubnet4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxSubnet4_TextChanged(object sender, EventArgs e)
        {
            // Three digits in the last subnet octet hand focus to textBoxGateway1. As with the IP
            // group, the highest-numbered flagged subnet box ends up focused and selected.
            if (textBoxSubnet4.TextLength == 3)
            {
                textBoxGateway1.Focus();

                // errores
                if (errorSubnet1 == true)
                {
                    textBoxSubnet1.Focus();
                    textBoxSubnet1.SelectAll();
                }

                if (errorSubnet2 == true)
                {
                    textBoxSubnet2.Focus();
                    textBoxSubnet2.SelectAll();
                }

                if (errorSubnet3 == true)
                {
                    textBoxSubnet3.Focus();
                    textBoxSubnet3.SelectAll();
                }

                if (errorSubnet4 == true)
                {
                    textBoxSubnet4.Focus();
                    textBoxSubnet4.SelectAll();
                }
            }
        }

        /*Gateway*/

        private void textBoxGateway1_KeyDown(object sender, KeyEventArgs e)
        {
            // Besides moving focus, the period sets Handled on the KeyEventArgs. The period
            // character itself is still dropped by the KeyPress filter, because the check below
            // flags it.
            nonNumberEntered = false;
            if (e.KeyCode == Keys.OemPeriod && textBoxGateway1.Text.Length != 0)
            {
                e.Handled = true;
                textBoxGateway2.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxGateway1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The gateway boxes use the same three-character auto-advance as the IP and subnet boxes.
        /// </summary>
        private void textBoxGateway1_TextChanged(object sender, EventArgs e)
        {
            if (textBoxGateway1.TextLength == 3)
                textBoxGateway2.Focus();
        }

        private void textBoxGateway2_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            // As in the first gateway box, Handled is set on the period along with the jump to the
            // third box.
            if (e.KeyCode == Keys.OemPeriod && textBoxGateway2.Text.Length != 0)
            {
                e.Handled = true;
                textBoxGateway3.Focus();
            }
            if (e.KeyCode == Keys.Back && textBoxGateway2.Text.Length == 0)
            {
                textBoxGateway1.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxGateway2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxGateway2_TextChanged(object sender, EventArgs e)
        {
            if (textBoxGateway2.TextLength == 3)
                textBoxGateway3.Focus();
        }

        private void textBoxGateway3_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            // From here on, the period only moves focus; the KeyPress filter alone keeps it out of
            // the text.
            if (e.KeyCode == Keys.OemPeriod && textBoxGateway3.Text.Length != 0)
            {
                textBoxGateway4.Focus();
            }
            if (e.KeyCode == Keys.Back && textBoxGateway3.Text.Length == 0)
            {
                textBoxGateway2.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxGateway3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxGateway3_TextChanged(object sender, EventArgs e)
        {
            if (textBoxGateway3.TextLength == 3)
                textBoxGateway4.Focus();
        }

        private void textBoxGateway4_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            // Unlike the last IP and subnet boxes, Tab here does not run the error checks; only
            // the TextChanged handler below does.
            if (e.KeyCode == Keys.Back && textBoxGateway4.Text.Length == 0)
            {
                textBoxGateway3.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxGateway4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxGateway4_TextChanged(object sender, EventArgs e)
        {
            // Three digits in the last gateway octet move focus to the primary DNS group, unless
            // an errorGateway flag sends it back to a faulty gateway box.
            if (textBoxGateway4.TextLength == 3)
            {
                textBoxDns11.Focus();

                // errores
                if (errorGateway1 == true)
                {
                    textBoxGateway1.Focus();
                    textBoxGateway1.SelectAll();
                }

                if (errorGateway2 == true)
                {
                    textBoxGateway2.Focus();
                    textBoxGateway2.SelectAll();
                }

                if (errorGateway3 == true)
                {
                    textBoxGateway3.Focus();
                    textBoxGateway3.SelectAll();
                }

                if (errorGateway4 == true)
                {
                    textBoxGateway4.Focus();
                    textBoxGateway4.SelectAll();
                }
            }
        }

        /*Dns*/

        private void textBoxDns11_KeyDown(object sender, KeyEventArgs e)
        {
            // The primary DNS group starts a fresh chain. Like the other first boxes, it has no
            // Backspace link to the previous group.
            nonNumberEntered = false;
            if (e.KeyCode == Keys.OemPeriod && textBoxDns11.Text.Length != 0)
            {
                textBoxDns12.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxDns11_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxDns11_TextChanged(object sender, EventArgs e)
        {
            if (textBoxDns11.TextLength == 3)
                textBoxDns12.Focus();
        }

        private void textBoxDns12_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            // The second primary DNS box links back to textBoxDns11 and forward to textBoxDns13.
            if (e.KeyCode == Keys.OemPeriod && textBoxDns12.Text.Length != 0)
            {
                textBoxDns13.Focus();
            }
            if (e.KeyCode == Keys.Back && textBoxDns12.Text.Length == 0)
            {
                textBoxDns11.Focus();
            }

            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxDns12_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxDns12_TextChanged(object sender, EventArgs e)
        {
            if (textBoxDns12.TextLength == 3)
                textBoxDns13.Focus();
        }

        private void textBoxDns13_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            // The third primary DNS box follows the same linking.
            if (e.KeyCode == Keys.OemPeriod && textBoxDns13.Text.Length != 0)
            {
                textBoxDns14.Focus();
            }
            if (e.KeyCode == Keys.Back && textBoxDns13.Text.Length == 0)
            {
                textBoxDns12.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }

        }

        private void textBoxDns13_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxDns13_TextChanged(object sender, EventArgs e)
        {
            if (textBoxDns13.TextLength == 3)
                textBoxDns14.Focus();
        }

        private void textBoxDns14_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            // The last primary DNS box has only the Backspace link back, plus the digit filter.
            if (e.KeyCode == Keys.Back && textBoxDns14.Text.Length == 0)
            {
                textBoxDns13.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }
        }

        private void textBoxDns14_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxDns14_TextChanged(object sender, EventArgs e)
        {
            // The secondary DNS boxes are usable only while every primary DNS box holds at least
            // one character. Only changes to this box re-run the check, so editing textBoxDns11 to
            // textBoxDns13 alone does not toggle them.
            if (textBoxDns11.TextLength > 0 && textBoxDns12.TextLength > 0 && textBoxDns13.TextLength > 0 && textBoxDns14.TextLength > 0)
            {
                textBoxDns21.Enabled = true;
                textBoxDns22.Enabled = true;
                textBoxDns23.Enabled = true;
                textBoxDns24.Enabled = true;
            }
            else
            {
                textBoxDns21.Enabled = false;
                textBoxDns22.Enabled = false;
                textBoxDns23.Enabled = false;
                textBoxDns24.Enabled = false;
            }

            // Focus on textBoxDns21 takes effect only if the secondary boxes were enabled just
            // above, because a disabled control cannot take focus. The errorDns1x checks that
            // follow can still pull focus back to the primary group.
            if(textBoxDns14.TextLength == 3)
                {
                textBoxDns21.Focus();

                // errores
                if (errorDns11 == true)
                {
                    textBoxDns11.Focus();
                    textBoxDns11.SelectAll();
                }

                if (errorDns12 == true)
                {
                    textBoxDns12.Focus();
                    textBoxDns12.SelectAll();
                }

                if (errorDns13 == true)
                {
                    textBoxDns13.Focus();
                    textBoxDns13.SelectAll();
                }

                if (errorDns14 == true)
                {
                    textBoxDns14.Focus();
                    textBoxDns14.SelectAll();
                }
            }
        }

        private void buttonAddManualCancel_Click(object sender, EventArgs e)
        {
            // Close ends the dialog. This handler writes nothing back to loc, so values typed
            // since opening are dropped.
            this.Close();
        }

        private void textBoxDns21_KeyDown(object sender, KeyEventArgs e)
        {
            // The secondary DNS boxes repeat the period jump and digit filter. They receive keys
            // only after being enabled.
            nonNumberEntered = false;
            if (e.KeyCode == Keys.OemPeriod && textBoxDns21.Text.Length != 0)
            {
                textBoxDns22.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }

        }

        private void textBoxDns21_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxDns21_TextChanged(object sender, EventArgs e)
        {
            if (textBoxDns21.TextLength == 3)
                textBoxDns22.Focus();
        }

        private void textBoxDns22_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            // The second secondary DNS box links back to textBoxDns21 and forward to textBoxDns23.
            if (e.KeyCode == Keys.OemPeriod && textBoxDns22.Text.Length != 0)
            {
                textBoxDns23.Focus();
            }
            if (e.KeyCode == Keys.Back && textBoxDns22.Text.Length == 0)
            {
                textBoxDns21.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }

        }

        private void textBoxDns22_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxDns22_TextChanged(object sender, EventArgs e)
        {
            if (textBoxDns22.TextLength == 3)
                textBoxDns23.Focus();
        }

        private void textBoxDns23_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            // The third secondary DNS box links back to textBoxDns22 and forward to textBoxDns24.
            if (e.KeyCode == Keys.OemPeriod && textBoxDns23.Text.Length != 0)
            {
                textBoxDns24.Focus();
            }
            if (e.KeyCode == Keys.Back && textBoxDns23.Text.Length == 0)
            {
                textBoxDns22.Focus();
            }
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }

        }

        private void textBoxDns23_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxDns23_TextChanged(object sender, EventArgs e)
        {
            if (textBoxDns23.TextLength == 3)
                textBoxDns24.Focus();
        }

        private void textBoxDns24_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            // Last box of the form: Backspace when empty steps back to textBoxDns23, and there is
            // no period jump.
            if (e.KeyCode == Keys.Back && textBoxDns24.Text.Length == 0)
            {
                textBoxDns23.Focus();
            }


            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                    (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    nonNumberEntered = true;
                }
            }

        }

        private void textBoxDns24_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void textBoxDns24_TextChanged(object sender, EventArgs e)
        {
            // A full final octet sends focus to the OK button, so Enter or Space can confirm next.
            // If an errorDns2x flag is set, focus is pulled back to that secondary DNS box and its
            // text is selected.
            if (textBoxDns24.TextLength == 3)
            {
                this.buttonAddManualOk.Focus();

                // errores
                if (errorDns21 == true)
                {
                    textBoxDns21.Focus();
                    textBoxDns21.SelectAll();
                }

                if (errorDns22 == true)
                {
                    textBoxDns22.Focus();
                    textBoxDns22.SelectAll();
                }

                if (errorDns23 == true)
                {
                    textBoxDns23.Focus();
                    textBoxDns23.SelectAll();
                }

                if (errorDns24 == true)
                {
                    textBoxDns24.Focus();
                    textBoxDns24.SelectAll();
                }
            }
        }

        private void textBoxIP1_Validated(object sender, EventArgs e)
        {
            // valor starts at 0 and keeps that value when an empty box fails to parse, so it
            // passes the range check; checkBoolEmpity reports it when OK is pressed. Other text
            // that is not a number is out of range. For example, "256" and "1!" flag an error but
            // "" does not.
            int valor = 0;

            try
            {
                // Int16.Parse throws FormatException for empty or non-numeric text and
                // OverflowException above 32767. Both cases land in the catch, and only non-empty
                // text becomes -1 there.
                valor = Int16.Parse(textBoxIP1.Text);
            }
            catch (Exception error)
            {
                System.Console.WriteLine(error.Message);
                if (textBoxIP1.TextLength > 0)
                    valor = -1;
            }

            // Each octet must lie in 0 to 255. For example, "255" passes, while "256" or a parse
            // failure on non-empty text sets the error.
            if (valor < 0 || valor > 255)
            {
                // Every octet reports on textBoxIP4, so the whole IP group shows one icon at its
                // right end, and each new message replaces the previous one.
                this.errorProviderIP.SetIconAlignment(textBoxIP4, ErrorIconAlignment.MiddleRight);

                // Messages exist only for English and Italian. Under any other language value, the
                // flag is still set but no message text is assigned.
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderIP.SetError(textBoxIP4, "First IP field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderIP.SetError(textBoxIP4, "Valore errato nel primo campo IP ");
                }

                // textBoxIP4's Tab and TextChanged handlers read this flag to bring focus back to
                // this box.
                errorIp1 = true;
            }
            else
            {
                // The provider is cleared only when no other octet is flagged. Otherwise the icon
                // and its last message stay, even though this octet is now valid.
                if (errorIp2 == false && errorIp3 == false && errorIp4 == false)
                {
                    errorProviderIP.Clear();
                }
                errorIp1 = false;
            }
        }

        private void textBoxIP2_Validated(object sender, EventArgs e)
        {

            // Same parse and 0 to 255 test as the first octet. "300" parses to 300 and is flagged,
            // while "" keeps 0 and passes.
            int valor = 0;

            try
            {
                valor = Int16.Parse(textBoxIP2.Text);
            }
            catch (Exception error)
            {
                System.Console.WriteLine(error.Message);
                if (textBoxIP2.TextLength > 0)
                    valor = -1;
            }

            // No icon alignment is set here; the message goes to the same textBoxIP4 icon as the
            // other octets.
            if (valor < 0 || valor > 255)
            {
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderIP.SetError(textBoxIP4, "Second IP field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderIP.SetError(textBoxIP4, "Valore errato nel secondo campo IP ");
                }

                errorIp2 = true;
            }
            else
            {
                // Clearing needs the other three flags to be false. With IP1 flagged, a valid
                // second octet leaves the first octet's icon shown.
                if (errorIp1 == false && errorIp3 == false && errorIp4 == false)
                {
                    errorProviderIP.Clear();
                }
                errorIp2 = false;
            }

        }

        private void textBoxIP3_Validated(object sender, EventArgs e)
        {
            // The third octet uses the same rules: an empty box keeps 0, and "1!" fails to parse
            // and becomes -1.
            int valor = 0;

            try
            {
                valor = Int16.Parse(textBoxIP3.Text);
            }
            catch (Exception error)
            {
                System.Console.WriteLine(error.Message);
                if (textBoxIP3.TextLength > 0)
                    valor = -1;
            }

            if (valor < 0 || valor > 255)
            {
                this.errorProviderIP.SetIconAlignment(textBoxIP4, ErrorIconAlignment.MiddleRight);

                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderIP.SetError(textBoxIP4, "Third IP field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderIP.SetError(textBoxIP4, "Valore errato nel terzo campo IP ");
                }
                errorIp3 = true;
            }
            else
            {
                if (errorIp1 == false && errorIp2 == false && errorIp4 == false)
                {
                    errorProviderIP.Clear();
                }
                errorIp3 = false;
            }
        }

        private void textBoxIP4_Validated(object sender, EventArgs e)
        {
            // Validation for the last octet. Its result feeds errorIp4, which this box's own Tab
            // and TextChanged handlers check last, so a bad fourth octet takes priority for focus.
            int valor = 0;

            try
            {
                valor = Int16.Parse(textBoxIP4.Text);
            }
            catch (Exception error)
            {
                System.Console.WriteLine(error.Message);
                if (textBoxIP4.TextLength > 0)
                    valor = -1;
            }

            if (valor < 0 || valor > 255)
            {
                this.errorProviderIP.SetIconAlignment(textBoxIP4, ErrorIconAlignment.MiddleRight);

                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderIP.SetError(textBoxIP4, "Last IP field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderIP.SetError(textBoxIP4, "Valore errato nell'ultimo campo IP ");
                }
                errorIp4 = true;
            }
            else
            {
                // As in the other octets, the shared icon is cleared only when this was the last
                // flagged octet.
                if (errorIp1 == false && errorIp2 == false && errorIp3 == false)
                {
                    errorProviderIP.Clear();
                }
                errorIp4 = false;

            }
        }
     
    }

}
