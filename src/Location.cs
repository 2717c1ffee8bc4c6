/*
 * Holds one network location: its addresses, DHCP flag, network name, MAC address and name. The
 * five address setters run the value through CheckIpv4 and store null in place of anything that is
 * not four dot-separated octets from 0 to 255. Clone copies every field of another Location into
 * this one.
 */
using System;
using System.Net.NetworkInformation;

namespace NetLoc
{
    class Location
    {
        private string ip, subnet, gateway, dns1, dns2, networkName, macAddress;
        private bool dhcp;
        private string name;

        /// <summary>
        /// Assigns straight to the fields rather than through the setters, so address values are
        /// copied without being checked again.
        /// </summary>
        public void Clone(Location copyLocal)
        {
            ip = copyLocal.Ip;
            subnet = copyLocal.Subnet;
            gateway = copyLocal.Gateway;
            dns1 = copyLocal.Dns1;
            dns2 = copyLocal.Dns2;
            networkName = copyLocal.NetworkName;
            dhcp = copyLocal.Dhcp;
            name = copyLocal.Name;
            macAddress = copyLocal.macAddress;
        }

        #region getter/setter

        public string Ip
        {
            get { return ip; }
            set
            {
                if (CheckIpv4(value))
                {
                    ip = value;
                }
                else
                {
                    ip = null;
                }
            }
        }
        public string Subnet
        {
            get { return subnet; }
            set
            {
                if (CheckIpv4(value))
                {
                    subnet = value;
                }
                else
                {
                    subnet = null;
                }
            }
        }
        public string Gateway
        {
            get { return gateway; }
            set
            {
                if (CheckIpv4(value))
                {
                    gateway = value;
                }
                else
                {
                    gateway = null;
                }
            }
        }
        public string Dns1
        {
            get { return dns1; }
            set
            {
                if (CheckIpv4(value))
                {
                    dns1 = value;
                }
                else
                {
                    dns1 = null;
                }
            }
        }
        public string Dns2
        {
            get { return dns2; }
            set
            {
                if (CheckIpv4(value))
                {
                    dns2 = value;
                }
                else
                {
                    dns2 = null;
                }
            }
        }
        public string NetworkName
        {
            get { return networkName; }
            set { networkName = value; }
        }
        public string MacAddress
        {
            get { return macAddress; }
            set { macAddress = value; }
        }
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public bool Dhcp
        {
            get { return dhcp; }
            set { dhcp = value; }
        }
        #endregion

        /// <summary>
        /// Returns true only for exactly four parts separated by '.', each parsing as a short from
        /// 0 to 255. "1.2.3" has three parts; "1..2.3" has an empty part, which makes short.Parse
        /// throw; null makes Split throw. Every exception is caught and becomes false.
        /// </summary>
        bool CheckIpv4(string ipv4)
        {
            int[] num = new int[4];
            char[] separator = new char[] { '.' };

            try
            {
                string[] stringa = ipv4.Split(separator);
                if (stringa.Length != 4)
                {
                    return false;
                }
                for (int i = 0; i < 4; i++)
                {
                    // short.Parse accepts surrounding whitespace and a sign, so " 10" passes and
                    // "-0" parses to 0.
                    num[i] = short.Parse(stringa[i]);
                    if (num[i] < 0 || num[i] > 255)
                    {
                        return false;
                    }
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                return false;
            }
            return true;
        }
    }
}
