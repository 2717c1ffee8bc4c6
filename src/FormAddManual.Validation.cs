/*
 * Checks the octet boxes of a manual location form and saves the entered addresses. Each Validated
 * handler below parses one octet box and sets that box's error flag. It then shows or clears one
 * ErrorProvider icon that the whole group shares, placed on the group's last box. When OK is
 * pressed, buttonAddManualOk_Click first runs checkBoolEmpity, which looks for blank or partly
 * filled groups, and then checkBoolError, which reads the flags. Only if both pass does it join
 * the boxes into dotted strings on loc, save them through NetLista and close. textBoxIP4_Leave
 * fills in a default subnet mask from the first IP octet.
 */
using System;
using System.Windows.Forms;
using System.Management;

namespace NetLoc
{
    public partial class FormAddManual : Form
    {
        #region chek ip subentries
        /// <summary>
        /// Runs after textBoxSubnet1 loses focus and passes validation. It sets errorSubnet1 and
        /// manages the subnet group's error icon, which all four subnet handlers attach to
        /// textBoxSubnet4.
        /// </summary>
        private void textBoxSubnet1_Validated(object sender, EventArgs e)
        {
            // The value starts at 0, so an empty box counts as in range here; empty octets are
            // reported by checkBoolEmpity when OK is pressed. Other text that is not a number
            // counts as out of range.
            int subnet1 = 0;

            try
            {
                // short.Parse accepts a sign and surrounding whitespace. So "300" parses to 300
                // and fails the range test below, while "70000" overflows short and lands in the
                // catch.
                subnet1 = short.Parse(textBoxSubnet1.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                // Only text that is not empty and failed to parse is forced to -1, which the range
                // test then rejects. For example, "abc" gives -1, while an empty box keeps 0.
                if (textBoxSubnet1.TextLength > 0)
                    subnet1 = -1;
            }

            // An octet is valid from 0 to 255, so "-1" and "256" both take this branch.
            if (subnet1 < 0 || subnet1 > 255)
            {
                // The icon sits on the group's last box so that one indicator serves all four
                // subnet boxes. The text shown is whichever handler called SetError last.
                errorProviderSubnet.SetIconAlignment(textBoxSubnet4, ErrorIconAlignment.MiddleRight);
                // A message is set only for English or Italian. With any other LanguageUsed value
                // no SetError call is made, but the flag below is still set.
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderSubnet.SetError(textBoxSubnet4, "First Subnet field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderSubnet.SetError(textBoxSubnet4, "Valore errato nel primo campo Subnet ");
                }
                errorSubnet1 = true;
            }
            else
            {
                // Clear removes everything this provider shows, so it is held back while another
                // subnet flag is still set. Otherwise, fixing this box would hide the error of a
                // different box.
                if (!errorSubnet2 && !errorSubnet3 && !errorSubnet4)
                {
                    errorProviderSubnet.Clear();
                }
                // checkBoolError reads this flag when OK is pressed, so it must follow the last
                // value that passed through this handler.
                errorSubnet1 = false;
            }
        }

        /// <summary>
        /// Same parse and 0–255 rule for the second subnet octet, writing errorSubnet2 and
        /// reporting on textBoxSubnet4.
        /// </summary>
        private void textBoxSubnet2_Validated(object sender, EventArgs e)
        {
            int subnet2 = 0;

            try
            {
                subnet2 = short.Parse(textBoxSubnet2.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                // An empty box stays 0 and passes. A missing octet is caught later by
                // checkBoolEmpity, which requires all four subnet boxes.
                if (textBoxSubnet2.TextLength > 0)
                    subnet2 = -1;
            }

            if (subnet2 < 0 || subnet2 > 255)
            {
                errorProviderSubnet.SetIconAlignment(textBoxSubnet4, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderSubnet.SetError(textBoxSubnet4, "Second Subnet field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderSubnet.SetError(textBoxSubnet4, "Valore errato nel secondo campo Subnet ");
                }
                errorSubnet2 = true;
            }
            else
            {
                // Clears only when the first, third and fourth subnet flags are all false.
                if (!errorSubnet1 && !errorSubnet3 && !errorSubnet4)
                {
                    errorProviderSubnet.Clear();
                }
                errorSubnet2 = false;
            }
        }

        /// <summary>
        /// Third subnet octet, writing errorSubnet3 and sharing the icon on textBoxSubnet4.
        /// </summary>
        private void textBoxSubnet3_Validated(object sender, EventArgs e)
        {
            int subnet3 = 0;

            try
            {
                subnet3 = short.Parse(textBoxSubnet3.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxSubnet3.TextLength > 0)
                    subnet3 = -1;
            }

            if (subnet3 < 0 || subnet3 > 255)
            {
                errorProviderSubnet.SetIconAlignment(textBoxSubnet4, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderSubnet.SetError(textBoxSubnet4, "Third Subnet field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderSubnet.SetError(textBoxSubnet4, "Valore errato nel terzo campo Subnet ");
                }
                errorSubnet3 = true;
            }
            else
            {
                // Clears only when the subnet flags 1, 2 and 4 are all false.
                if (!errorSubnet1 && !errorSubnet2 && !errorSubnet4)
                {
                    errorProviderSubnet.Clear();
                }
                errorSubnet3 = false;
            }
        }

        /// <summary>
        /// Fourth subnet octet. This box is both checked here and carries the icon for the whole
        /// subnet group.
        /// </summary>
        private void textBoxSubnet4_Validated(object sender, EventArgs e)
        {
            int subnet4 = 0;

            try
            {
                subnet4 = short.Parse(textBoxSubnet4.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxSubnet4.TextLength > 0)
                    subnet4 = -1;
            }

            if (subnet4 < 0 || subnet4 > 255)
            {
                errorProviderSubnet.SetIconAlignment(textBoxSubnet4, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderSubnet.SetError(textBoxSubnet4, "Last Subnet field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderSubnet.SetError(textBoxSubnet4, "Valore errato nell'ultimo campo Subnet ");
                }
                errorSubnet4 = true;
            }
            else
            {
                // Clears only when the subnet flags 1 to 3 are all false.
                if (!errorSubnet1 && !errorSubnet2 && !errorSubnet3)
                {
                    errorProviderSubnet.Clear();
                }
                errorSubnet4 = false;
            }
        }
        #endregion

        #region check ip Gateway
        /// <summary>
        /// First gateway octet, reported through errorProviderGateway on textBoxGateway4 and stored
        /// in errorGateway1. An empty box passes here because a gateway may be left blank;
        /// checkBoolEmpity decides whether the group is all blank or only partly filled.
        /// </summary>
        private void textBoxGateway1_Validated(object sender, EventArgs e)
        {
            int gateway1 = 0;

            try
            {
                gateway1 = short.Parse(textBoxGateway1.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                // Unparsable non-empty text such as "1a" becomes -1 and is flagged; an empty box
                // stays 0.
                if (textBoxGateway1.TextLength > 0)
                    gateway1 = -1;
            }

            if (gateway1 < 0 || gateway1 > 255)
            {
                // All four gateway handlers share textBoxGateway4 for the icon, so only the latest
                // gateway message is visible.
                errorProviderGateway.SetIconAlignment(textBoxGateway4, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderGateway.SetError(textBoxGateway4, "First Gateway field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderGateway.SetError(textBoxGateway4, "Valore errato nel primo campo Gateway ");
                }
                errorGateway1 = true;
            }
            else
            {
                // Clearing waits until no other gateway octet is flagged, because Clear removes
                // the icon for the whole group.
                if (!errorGateway2 && !errorGateway3 && !errorGateway4)
                {
                    errorProviderGateway.Clear();
                }
                errorGateway1 = false;
            }

        }

        /// <summary>
        /// Second gateway octet, writing errorGateway2 with the same range rule.
        /// </summary>
        private void textBoxGateway2_Validated(object sender, EventArgs e)
        {
            int gateway2 = 0;

            try
            {
                gateway2 = short.Parse(textBoxGateway2.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxGateway2.TextLength > 0)
                    gateway2 = -1;
            }

            if (gateway2 < 0 || gateway2 > 255)
            {
                errorProviderGateway.SetIconAlignment(textBoxGateway4, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderGateway.SetError(textBoxGateway4, "Second Gateway field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderGateway.SetError(textBoxGateway4, "Valore errato nel secondo campo Gateway ");
                }
                errorGateway2 = true;
            }
            else
            {
                // Clears only when gateway flags 1, 3 and 4 are all false.
                if (!errorGateway1 && !errorGateway3 && !errorGateway4)
                {
                    errorProviderGateway.Clear();
                }
                errorGateway2 = false;
            }
        }

        /// <summary>
        /// Third gateway octet, writing errorGateway3.
        /// </summary>
        private void textBoxGateway3_Validated(object sender, EventArgs e)
        {
            int gateway3 = 0;

            try
            {
                gateway3 = short.Parse(textBoxGateway3.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxGateway3.TextLength > 0)
                    gateway3 = -1;
            }

            if (gateway3 < 0 || gateway3 > 255)
            {
                errorProviderGateway.SetIconAlignment(textBoxGateway4, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderGateway.SetError(textBoxGateway4, "Third Gateway field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderGateway.SetError(textBoxGateway4, "Valore errato nel terzo campo Gateway ");
                }
                errorGateway3 = true;
            }
            else
            {
                // Clears only when gateway flags 1, 2 and 4 are all false.
                if (!errorGateway1 && !errorGateway2 && !errorGateway4)
                {
                    errorProviderGateway.Clear();
                }
                errorGateway3 = false;
            }
        }

        /// <summary>
        /// Fourth gateway octet, writing errorGateway4. Its English text is worded differently from
        /// the other three gateway handlers.
        /// </summary>
        private void textBoxGateway4_Validated(object sender, EventArgs e)
        {
            int gateway4 = 0;

            try
            {
                gateway4 = short.Parse(textBoxGateway4.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxGateway4.TextLength > 0)
                    gateway4 = -1;
            }

            if (gateway4 < 0 || gateway4 > 255)
            {
                errorProviderGateway.SetIconAlignment(textBoxGateway4, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderGateway.SetError(textBoxGateway4, "Wrong value in last Gateway field");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderGateway.SetError(textBoxGateway4, "Valore errato nell'ultimo campo Gateway");
                }
                errorGateway4 = true;
            }
            else
            {
                // Clears only when gateway flags 1 to 3 are all false.
                if (!errorGateway1 && !errorGateway2 && !errorGateway3)
                {
                    errorProviderGateway.Clear();
                }
                errorGateway4 = false;
            }
        }
        #endregion


        #region Check ip Dns1
        /// <summary>
        /// First primary DNS octet, reported through errorProviderDns1 on textBoxDns14 and stored
        /// in errorDns11. An empty box passes here, because the primary DNS may be left wholly
        /// blank.
        /// </summary>
        private void textBoxDns11_Validated(object sender, EventArgs e)
        {
            int dns1 = 0;

            try
            {
                dns1 = short.Parse(textBoxDns11.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxDns11.TextLength > 0)
                    dns1 = -1;
            }

            // For example, "08" parses to 8 and passes, while "999" fails the upper bound.
            if (dns1 < 0 || dns1 > 255)
            {
                errorProviderDns1.SetIconAlignment(textBoxDns14, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderDns1.SetError(textBoxDns14, "First Dns primary field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderDns1.SetError(textBoxDns14, "Valore errato nel primo campo del Dns primario");
                }
                errorDns11 = true;
            }
            else
            {
                // Holds the clear back while any other primary DNS octet is still flagged.
                if (!errorDns12 && !errorDns13 && !errorDns14)
                {
                    errorProviderDns1.Clear();
                }
                errorDns11 = false;
            }
        }

        /// <summary>
        /// Second primary DNS octet, writing errorDns12.
        /// </summary>
        private void textBoxDns12_Validated(object sender, EventArgs e)
        {
            int dns1 = 0;

            try
            {
                dns1 = short.Parse(textBoxDns12.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxDns12.TextLength > 0)
                    dns1 = -1;
            }

            if (dns1 < 0 || dns1 > 255)
            {
                errorProviderDns1.SetIconAlignment(textBoxDns14, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderDns1.SetError(textBoxDns14, "Second Dns primary field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderDns1.SetError(textBoxDns14, "Valore errato nel secondo campo del Dns primario");
                }
                errorDns12 = true;
            }
            else
            {
                // Clears only when primary DNS flags 11, 13 and 14 are all false.
                if (!errorDns11 && !errorDns13 && !errorDns14)
                {
                    errorProviderDns1.Clear();
                }
                errorDns12 = false;
            }
        }

        /// <summary>
        /// Third primary DNS octet, writing errorDns13.
        /// </summary>
        private void textBoxDns13_Validated(object sender, EventArgs e)
        {
            int dns1 = 0;

            try
            {
                dns1 = short.Parse(textBoxDns13.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxDns13.TextLength > 0)
                    dns1 = -1;
            }

            if (dns1 < 0 || dns1 > 255)
            {
                errorProviderDns1.SetIconAlignment(textBoxDns14, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderDns1.SetError(textBoxDns14, "Third Dns primary field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderDns1.SetError(textBoxDns14, "Valore errato nel terzo campo del Dns primario");
                }
                errorDns13 = true;
            }
            else
            {
                // Clears only when primary DNS flags 11, 12 and 14 are all false.
                if (!errorDns11 && !errorDns12 && !errorDns14)
                {
                    errorProviderDns1.Clear();
                }
                errorDns13 = false;
            }
        }

        /// <summary>
        /// Fourth primary DNS octet, writing errorDns14. This box also carries the icon for the
        /// whole primary DNS group.
        /// </summary>
        private void textBoxDns14_Validated(object sender, EventArgs e)
        {
            int dns1 = 0;

            try
            {
                dns1 = short.Parse(textBoxDns14.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxDns14.TextLength > 0)
                    dns1 = -1;
            }

            if (dns1 < 0 || dns1 > 255)
            {
                errorProviderDns1.SetIconAlignment(textBoxDns14, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderDns1.SetError(textBoxDns14, "Last Dns primary field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderDns1.SetError(textBoxDns14, "Valore errato nell'ultimo campo del Dns primario");
                }
                errorDns14 = true;
            }
            else
            {
                // Clears only when primary DNS flags 11 to 13 are all false.
                if (!errorDns11 && !errorDns12 && !errorDns13)
                {
                    errorProviderDns1.Clear();
                }
                errorDns14 = false;
            }
        }
        #endregion

        #region Check ip DNS2
        /// <summary>
        /// First secondary DNS octet, reported through errorProviderDns2 on textBoxDns24 and stored
        /// in errorDns21. The secondary DNS flags only block saving when textBoxDns21 has text, as
        /// checked in checkBoolError.
        /// </summary>
        private void textBoxDns21_Validated(object sender, EventArgs e)
        {
            int dns2 = 0;

            try
            {
                dns2 = short.Parse(textBoxDns21.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxDns21.TextLength > 0)
                    dns2 = -1;
            }

            if (dns2 < 0 || dns2 > 255)
            {
                errorProviderDns2.SetIconAlignment(textBoxDns24, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderDns2.SetError(textBoxDns24, "First Dns secondary field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderDns2.SetError(textBoxDns24, "Valore errato nel primo campo del Dns secondario");
                }
                errorDns21 = true;
            }
            else
            {
                // Holds the clear back while another secondary DNS octet is still flagged.
                if (!errorDns22 && !errorDns23 && !errorDns24)
                {
                    errorProviderDns2.Clear();
                }
                errorDns21 = false;
            }

        }

        /// <summary>
        /// Second secondary DNS octet, writing errorDns22.
        /// </summary>
        private void textBoxDns22_Validated(object sender, EventArgs e)
        {
            int dns2 = 0;

            try
            {
                dns2 = short.Parse(textBoxDns22.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxDns22.TextLength > 0)
                    dns2 = -1;
            }

            if (dns2 < 0 || dns2 > 255)
            {
                errorProviderDns2.SetIconAlignment(textBoxDns24, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderDns2.SetError(textBoxDns24, "Second Dns secondary field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderDns2.SetError(textBoxDns24, "Valore errato nel secondo campo del Dns secondario");
                }
                errorDns22 = true;
            }
            else
            {
                // Clears only when secondary DNS flags 21, 23 and 24 are all false.
                if (!errorDns21 && !errorDns23 && !errorDns24)
                {
                    errorProviderDns2.Clear();
                }
                errorDns22 = false;
            }
        }

        /// <summary>
        /// Third secondary DNS octet, writing errorDns23.
        /// </summary>
        private void textBoxDns23_Validated(object sender, EventArgs e)
        {
            int dns2 = 0;

            try
            {
                dns2 = short.Parse(textBoxDns23.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxDns23.TextLength > 0)
                    dns2 = -1;
            }

            if (dns2 < 0 || dns2 > 255)
            {
                errorProviderDns2.SetIconAlignment(textBoxDns24, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderDns2.SetError(textBoxDns24, "Third Dns secondary field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderDns2.SetError(textBoxDns24, "Valore errato nel terzo campo del Dns secondario");
                }
                errorDns23 = true;
            }
            else
            {
                // Clears only when secondary DNS flags 21, 22 and 24 are all false.
                if (!errorDns21 && !errorDns22 && !errorDns24)
                {
                    errorProviderDns2.Clear();
                }
                errorDns23 = false;
            }
        }

        /// <summary>
        /// Fourth secondary DNS octet, writing errorDns24 and carrying the icon for the whole
        /// secondary DNS group.
        /// </summary>
        private void textBoxDns24_Validated(object sender, EventArgs e)
        {
            int dns2 = 0;

            try
            {
                dns2 = short.Parse(textBoxDns24.Text);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (textBoxDns24.TextLength > 0)
                    dns2 = -1;
            }

            if (dns2 < 0 || dns2 > 255)
            {
                errorProviderDns2.SetIconAlignment(textBoxDns24, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderDns2.SetError(textBoxDns24, "Last Dns secondary field Error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderDns2.SetError(textBoxDns24, "Valore errato nell'ultimo campo del Dns secondario");
                }
                errorDns24 = true;
            }
            else
            {
                // Clears only when secondary DNS flags 21 to 23 are all false.
                if (!errorDns21 && !errorDns22 && !errorDns23)
                {
                    errorProviderDns2.Clear();
                }
                errorDns24 = false;
            }
        }
        #endregion

        /// <summary>
        /// Returns true if any octet flag is set. It checks the IP, subnet, gateway and primary DNS
        /// groups in turn. It reads only the stored flags, so it reflects each box as it was when
        /// it last lost focus, not its current text.
        /// </summary>
        bool checkBoolError()
        {
            if (errorIp1 || errorIp2 || errorIp3 || errorIp4)
            {
                return true;
            }
            if (errorSubnet1 || errorSubnet2 || errorSubnet3 || errorSubnet4)
            {
                return true;
            }
            if (errorGateway1 || errorGateway2 || errorGateway3 || errorGateway4)
            {
                return true;
            }
            if (errorDns11 || errorDns12 || errorDns13 || errorDns14)
            {
                return true;
            }
            // Secondary DNS flags count only when its first box has text. With textBoxDns21 blank,
            // for example, a flagged errorDns23 left from earlier typing does not block saving.
            if (textBoxDns21.TextLength > 0)
            {
                if (errorDns21 || errorDns22 || errorDns23 || errorDns24)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Returns true at the first group it finds incomplete, checking IP, subnet, gateway,
        /// primary DNS and then secondary DNS. Because it returns at the first failure, it sets at
        /// most one error message per call. A wholly blank gateway or primary DNS shows a warning
        /// MessageBox instead of failing.
        /// </summary>
        bool checkBoolEmpity()
        {
            // IP is required: any one of the four boxes left empty fails the form.
            if (textBoxIP1.TextLength < 1 || textBoxIP2.TextLength < 1 || textBoxIP3.TextLength < 1 || textBoxIP4.TextLength < 1)
            {
                errorProviderIP.SetIconAlignment(textBoxIP4, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderIP.SetError(textBoxIP4, "Fill all IP field");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderIP.SetError(textBoxIP4, "Riemire tutti i campi IP");
                }
                return true;
            }
            // Subnet is required in the same way as the IP.
            if (textBoxSubnet1.TextLength < 1 || textBoxSubnet2.TextLength < 1 || textBoxSubnet3.TextLength < 1 || textBoxSubnet4.TextLength < 1)
            {
                errorProviderSubnet.SetIconAlignment(textBoxSubnet4, ErrorIconAlignment.MiddleRight);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    errorProviderSubnet.SetError(textBoxSubnet4, "Fill all Subnet field");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    errorProviderSubnet.SetError(textBoxSubnet4, "Riemire tutti i campi Subnet");
                }
                return true;
            }
            // Gateway is optional as a whole. All four boxes blank gives only a warning, and the
            // method goes on to the DNS checks.
            if (textBoxGateway1.TextLength < 1 && textBoxGateway2.TextLength < 1 && textBoxGateway3.TextLength < 1 && textBoxGateway4.TextLength < 1)
            {
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    MessageBox.Show("Attenzione senza gateway la Location non consente la navigazione.");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    MessageBox.Show("Warning without gateway the location not allow navigation");
                }
            }
            else
            {
                // A gateway that is only partly filled, such as "192", "168", "", "1", is an
                // error, because the joined address would be incomplete.
                if (textBoxGateway1.TextLength <= 0 || textBoxGateway2.TextLength <= 0 || textBoxGateway3.TextLength <= 0 || textBoxGateway4.TextLength <= 0)
                {
                    errorProviderGateway.SetIconAlignment(textBoxGateway4, ErrorIconAlignment.MiddleRight);
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                    {
                        errorProviderGateway.SetError(textBoxGateway4, "Fill all Gateway field");
                    }
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                    {
                        errorProviderGateway.SetError(textBoxGateway4, "Riemire tutti i campi Gateway");
                    }
                    return true;
                }
            }
            // The primary DNS follows the same rule: it may be wholly blank with a warning, but
            // not partly filled.
            if (textBoxDns11.TextLength < 1 && textBoxDns12.TextLength < 1 && textBoxDns13.TextLength < 1 && textBoxDns14.TextLength < 1)
            {
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    MessageBox.Show("Attenzione senza almeno un dsn la Location non consente la risoluzione dei nomi");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    MessageBox.Show("Warning Location not allow name resolving");
                }
            }
            else
            {
                if (textBoxDns11.TextLength <= 0 || textBoxDns12.TextLength <= 0 || textBoxDns13.TextLength <= 0 || textBoxDns14.TextLength <= 0)
                {
                    errorProviderDns1.SetIconAlignment(textBoxDns14, ErrorIconAlignment.MiddleRight);
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                    {
                        errorProviderDns1.SetError(textBoxDns14, "Fill all Dns primary field");
                    }
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                    {
                        errorProviderDns1.SetError(textBoxDns14, "Riemire tutti i campi Dns primario");
                    }
                    return true;
                }
            }
            // The secondary DNS group is checked only when its first box has text. With
            // textBoxDns21 blank the group is skipped whatever the other three boxes hold, and the
            // OK handler then stores null for Dns2.
            if (textBoxDns21.TextLength > 0)
            {
                if (textBoxDns21.TextLength < 1 || textBoxDns22.TextLength < 1 || textBoxDns23.TextLength < 1 || textBoxDns24.TextLength < 1)
                {
                    errorProviderDns2.SetIconAlignment(textBoxDns24, ErrorIconAlignment.MiddleRight);
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                    {
                        errorProviderDns2.SetError(textBoxDns24, "Fill all Dns secondary field");
                    }
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                    {
                        errorProviderDns2.SetError(textBoxDns24, "Riemire tutti i campi Dns secondario");
                    }
                    return true;
                }
            }

            return false;
        }



        /// <summary>
        /// Saves only when checkBoolEmpity and checkBoolError both report nothing wrong. Otherwise
        /// it shows a "not saved" MessageBox and keeps the form open.
        /// </summary>
        private void buttonAddManualOk_Click(object sender, EventArgs e) // Comunica alla classe NetLista i nuovi valori Manuali
        {      // Check for Emepty and errors
            // Both checks run before either result is tested, so the emptiness messages and
            // warnings appear even when flagged errors exist. Both values are negated, so true
            // means that check passed.
            bool checkFormEmpity = !this.checkBoolEmpity();
            bool checkFormError = !this.checkBoolError();

            if (checkFormEmpity)
            {
                if (checkFormError)
                {
                    loc.Ip = textBoxIP1.Text + "." + textBoxIP2.Text + "." + textBoxIP3.Text + "." + textBoxIP4.Text;
                    loc.Subnet = textBoxSubnet1.Text + "." + textBoxSubnet2.Text + "." + textBoxSubnet3.Text + "." + textBoxSubnet4.Text;
                    // An optional group is judged by its first box. checkBoolEmpity has already
                    // required all or none of the gateway boxes, so text in the first box means
                    // all four have text.
                    if (textBoxGateway1.TextLength > 0)
                    {
                        loc.Gateway = textBoxGateway1.Text + "." + textBoxGateway2.Text + "." + textBoxGateway3.Text + "." + textBoxGateway4.Text;
                    }
                    else
                    {
                        loc.Gateway = null;
                    }
                    // The same first-box rule as for the gateway, backed by the all-or-none check
                    // on the primary DNS.
                    if (textBoxDns11.TextLength > 0)
                    {
                        loc.Dns1 = textBoxDns11.Text + "." + textBoxDns12.Text + "." + textBoxDns13.Text + "." + textBoxDns14.Text;
                    }
                    else
                    {
                        loc.Dns1 = null;
                    }
                    // The first box decides for DNS2, the same test that checkBoolError and
                    // checkBoolEmpity use to include or skip this group.
                    if (textBoxDns21.TextLength > 0)
                    {
                        loc.Dns2 = textBoxDns21.Text + "." + textBoxDns22.Text + "." + textBoxDns23.Text + "." + textBoxDns24.Text;
                    }
                    else
                    {
                        loc.Dns2 = null;
                    }

                    // A new NetLista is created for each save, and loc is handed to it.
                    NetLista nuovosalvataggio = new NetLista();

                    // For a modification, loc.Name is also passed to modifyLocation.
                    if (!isModificated)  // Se non e' una modifica salva la Ip altrimenti modifica la classe
                    {
                        nuovosalvataggio.newLocation(loc);
                    }
                    else
                    {
                        nuovosalvataggio.modifyLocation(loc, loc.Name);
                    }
                    // Set before Close so the main form can tell that a manual location was
                    // saved.
                    FormInterfaccia.isSavedManual = true;  //setta che la locazione manuale e' stata salvata
                    this.Close(); // e torna alla form principale
                }
                else
                {
                    // Reached when a flag is set, even though every required box has text.
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                    {
                        MessageBox.Show("Location not saved, form error");
                    }
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                    {
                        MessageBox.Show("Impossibile salvare campi correggere gli errori nel Form");
                    }
                }
            }
            else
            {
                // Reached when checkBoolEmpity failed. Its error icon or warning has already been
                // shown before this message.
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    MessageBox.Show("Location not saved, form error");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    MessageBox.Show("Impossibile salvare campi correggere gli errori nel Form");
                }
            }
        }
        void textBoxIP4_Leave(object  sender, EventArgs e) //check which default IP insert
        { 
            short ip1;
            // TryParse sets ip1 to 0 when the text does not parse, and no branch below matches 0.
            short.TryParse(textBoxIP1.Text, out ip1);
            if (ip1 == 192)
            {
                textBoxSubnet1.Text = "255";
                textBoxSubnet2.Text = "255";
                textBoxSubnet3.Text = "255";
                textBoxSubnet4.Text = "0";
                // Moving focus to the first gateway box skips over the mask boxes that were just
                // filled.
                textBoxGateway1.Focus();
                // The handler unsubscribes itself after the first match, so later changes to the
                // IP do not overwrite a mask the user has edited. If no branch matched, it stays
                // subscribed and runs again the next time focus leaves the box.
                this.textBoxIP4.Leave -= textBoxIP4_Leave;
            }
            if (ip1 == 10)
            {
                textBoxSubnet1.Text = "255";
                textBoxSubnet2.Text = "0";
                textBoxSubnet3.Text = "0";
                textBoxSubnet4.Text = "0";
                textBoxGateway1.Focus();
                this.textBoxIP4.Leave -= textBoxIP4_Leave;
            }
            if (ip1 == 128)
            {
                textBoxSubnet1.Text = "255";
                textBoxSubnet2.Text = "255";
                textBoxSubnet3.Text = "0";
                textBoxSubnet4.Text = "0";
                textBoxGateway1.Focus();
                this.textBoxIP4.Leave -= textBoxIP4_Leave;
            }
        }
    }
}
