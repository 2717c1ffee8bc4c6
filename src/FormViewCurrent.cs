/*
 * Shows one network configuration in read-only labels, either the live settings of an adapter
 * picked by index or a Location passed in directly. setLocation reads the adapter's current
 * settings through NetWMINetwork and hands them to showLocation, which fills the labels, picks the
 * DHCP text by the configured language, and then resizes the window around the adapter name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NetLoc
{
    public partial class FormViewCurrent : Form
    {
        Location loc = new Location();
      
        //Costruttore

        public FormViewCurrent()
        {
            InitializeComponent();
        }

        internal void setLocation(int index)
        {
            // The index must be valid in both schedeDiRete and NetConnetions, since the same index
            // picks the connection name and the adapter.
            loc = NetWMINetwork.getCurrentIp(NetWMINetwork.schedeDiRete[index].ToString());
            // Substring(11) drops the first 11 characters of the adapter string and throws if it
            // is shorter.
            showLocation(NetWMINetwork.NetConnetions[index].ToString(), NetWMINetwork.schedeDiRete[index].ToString().Substring(11), loc);
        }

        /// <summary>
        /// Mostra i valori di loc sotto i due nomi e adatta la finestra al nome della scheda.
        /// Usato anche da FormNetDetails per una location salvata, che non ha MAC address.
        /// </summary>
        internal void showLocation(string name, string adapter, Location loc)
        {
            labelConnetionName.Text = name;
            labelNetDetailsSetNetworkname.Text = adapter;
            labelCurrentMacAddress.Visible = loc.MacAddress != null;
            labelCurrentSetIp.Text = loc.Ip;
            labelCurrentSetSubnet.Text = loc.Subnet;
            labelCurrentSetGateway.Text = loc.Gateway;
            labelCurrentSetDns1.Text = loc.Dns1;
            labelCurrentSetDns2.Text = loc.Dns2;
            labelCurrentSetMacAddress.Text = loc.MacAddress;
            if(loc.Dhcp)
            {
                // If the language is neither Italian nor English, the DHCP label keeps whatever
                // text it had before.
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    labelNetDetailsSetDHCP.Text = "DHCP: Attivato";
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    labelNetDetailsSetDHCP.Text = "DHCP: Enabled";
                }
            }
            else
            {
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    labelNetDetailsSetDHCP.Text = "DHCP: Disattivato";
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    labelNetDetailsSetDHCP.Text = "DHCP: Disable";
                }
            }
            // Width is the left margin counted twice plus both labels, e.g. X=10, widths 60 and
            // 150 give 230.
            int width = 2 * labelscheda.Location.X + labelscheda.Size.Width + labelNetDetailsSetNetworkname.Size.Width;
            Size MySize = new Size(width, Size.Height);
            // Centres the button with integer division, e.g. width 230 and button 80 give X = 115
            // - 40 = 75; height is left unchanged.
            Point buttonNewLocation = new Point(width / 2 - buttonOk.Size.Width / 2, buttonOk.Location.Y);
            Point groupBoxNewLocation = new Point(width / 2 - groupBox1.Size.Width / 2, groupBox1.Location.Y);
            buttonOk.Location = buttonNewLocation;
            groupBox1.Location = groupBoxNewLocation;
            Size = MySize;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Close, not Dispose, so that Mono also enables the window that opened this dialog.
            this.Close();
        }

    }
}
