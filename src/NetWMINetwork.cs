/*
 * Finds the machine's IP-enabled network adapters through WMI, and reads or changes their
 * addressing. refreshNetworkAdapter clears and refills three shared static lists. schedeDiRete
 * gets adapter captions, PnPIstances gets the PnP device IDs of Win32_NetworkAdapter entries whose
 * caption matches, and NetConnetions gets the connection names found in the registry for those
 * IDs. applyLocation takes a Location and either enables DHCP or sets static address, gateway and
 * DNS, returning a WMI return code. getCurrentIp builds a Location from an adapter's present
 * settings. Adapters are matched throughout by their WMI Caption string.
 */
using System;
using System.Management;
using System.Collections;
using Microsoft.Win32;
using System.Windows.Forms;

namespace NetLoc
{
    class NetWMINetwork
    {
        /// <summary>
        /// Tutte le schede di rete
        /// </summary>
        public static ArrayList schedeDiRete = new ArrayList();
        /// <summary>
        /// Filled in PnPIstances order. One PnP ID can add several names when more than one
        /// registry subkey matches it, and none when no subkey matches, so indexes need not line up
        /// with the other lists.
        /// </summary>
        public static ArrayList NetConnetions = new ArrayList();
        public static ArrayList PnPIstances = new ArrayList();
        /// <summary>
        /// Enables DHCP, then passes a null DNS search order, for each IP-enabled configuration
        /// whose Caption equals nicName. The EnableDHCP code wins when it is nonzero; otherwise the
        /// DNS code is returned. For example, EnableDHCP 0 with DNS 1 gives 1, and EnableDHCP 5
        /// with DNS 0 gives 5. With no match, both stay 0 and 0 is returned. With several matches,
        /// the last one's codes count.
        /// </summary>
        private static uint setDHCP(string nicName)
        {
            string query = "SELECT * FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled = 'TRUE'";
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(query);
            ManagementObjectCollection nics = Searcher.Get();
            uint queryResult = 0;
            uint dnsResult = 0;
            foreach (ManagementObject nic in nics)
            {

                if (nic["Caption"].Equals(nicName))
                {
                    ManagementBaseObject newDNS = nic.GetMethodParameters("SetDNSServerSearchOrder");
                    newDNS["DNSServerSearchOrder"] = null;

                    ManagementBaseObject dhcpOutParams = nic.InvokeMethod("EnableDHCP", null, null);
                    ManagementBaseObject dnsOutParams = nic.InvokeMethod("SetDNSServerSearchOrder", newDNS, null);
                    queryResult = (uint)dhcpOutParams.Properties["ReturnValue"].Value;
                    dnsResult = (uint)dnsOutParams.Properties["ReturnValue"].Value;
                }
            }
            if (queryResult == 0)
            {
                return dnsResult;
            }
            else
            {
                return queryResult;
            }
        }
        /// <summary>
        /// Trova tutte le schede di rete connesse e ritorna il nome al sistema
        /// </summary>
        public static void listNetwork()
        {
            string query = "SELECT * FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled = 'TRUE'";
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(query);
            ManagementObjectCollection nics = Searcher.Get();
            string caption;
            

            foreach (ManagementObject nic in nics)
            {
                try
                {
                    caption = (string)nic["Caption"];
                    schedeDiRete.Add(caption);
                    fillPnpIstance(caption);
                }
                catch (Exception)
                {
                    schedeDiRete.Add(nic["Description"]);
                    
                }
            }
            nics.Dispose();
            Searcher.Dispose();
        }
        /// <summary>
        /// render di una location, utilizzata gli altrii metodi per variare le impostazioni della scheda DI RETE
        /// </summary>
        /// <param name="loc">parametro di input</param>
        public static uint applyLocation(Location loc)
        {
            if (loc.Dhcp == true)
            {
                return setDHCP(loc.NetworkName);
            }
            else
            {
                if (loc.Dns2 == null)
                {
                    return setIP(loc.NetworkName, loc.Ip, loc.Subnet, loc.Gateway, loc.Dns1);
                }
                else
                {
                    return setIP(loc.NetworkName, loc.Ip, loc.Subnet, loc.Gateway, loc.Dns1 + "," + loc.Dns2);
                }
            }
        }
        /// <summary>
        /// Imposta i indirizzi di rete attraverso la libreria WMI
        /// </summary>
        /// <param name="nicName"></param>
        /// <param name="IpAddresses"></param>
        /// <param name="SubnetMask"></param>
        /// <param name="Gateway"></param>
        /// <param name="DnsSearchOrder"></param>
        /// <returns></returns>
        private static uint setIP(string nicName, string IpAddresses, string SubnetMask, string Gateway, string DnsSearchOrder)
        {
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                if (mo["Caption"].Equals(nicName))
                {
                    ManagementBaseObject newIP = mo.GetMethodParameters("EnableStatic");
                    ManagementBaseObject newGate = mo.GetMethodParameters("SetGateways");
                    ManagementBaseObject newDNS = mo.GetMethodParameters("SetDNSServerSearchOrder");

                    newGate["DefaultIPGateway"] = new string[] { Gateway };
                    newGate["GatewayCostMetric"] = new int[] { 1 };
                    newIP["IPAddress"] = IpAddresses.Split(',');
                    newIP["SubnetMask"] = new string[] { SubnetMask };
                    if (DnsSearchOrder != null)
                    {
                        newDNS["DNSServerSearchOrder"] = DnsSearchOrder.Split(',');
                    }

                    ManagementBaseObject ipOutParams = mo.InvokeMethod("EnableStatic", newIP, null);
                    // newGate is always filled, but SetGateways runs only for a non-null gateway,
                    // which leaves the adapter's current gateways unchanged.
                    if (Gateway != null)
                    {
                        mo.InvokeMethod("SetGateways", newGate, null);
                    }
                    if (DnsSearchOrder != null)
                    {
                        mo.InvokeMethod("SetDNSServerSearchOrder", newDNS, null);
                    }
                    return (uint)ipOutParams.Properties["ReturnValue"].Value;
                }
            }
            return 101;
        }
        /// <summary>
        /// colsulta le impostazioni di dalla scheda di rete specificata
        /// </summary>
        /// <param name="nicName"></param>
        /// <returns></returns>
        public static Location getCurrentIp(string nicName)
        {
            string[] newIp = null;
            string[] subnetMask = null;
            string[] gate = null;
            string[] dns = null;
            Location current = new Location();
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                // The && evaluates IPEnabled first, so the Caption is compared only on enabled
                // configurations.
                if ((bool)mo["IPEnabled"] == true && mo["Caption"].Equals(nicName))
                {
                    current.Dhcp = (bool)mo["DHCPEnabled"];
                    newIp = (String[])mo["IPAddress"];
                    subnetMask = (string[])mo["IPSubnet"];
                    gate = (string[])mo["DefaultIPGateway"];
                    dns = (string[])mo["DNSServerSearchOrder"];
                    current.MacAddress = (string)mo["MACAddress"];
                    break;
                }

            }
            try
            {
                current.Ip = newIp[0];
            }
            catch (NullReferenceException)
            {
                current.Ip = null;
            }
            try
            {
                current.Subnet = subnetMask[0];
            }
            catch (NullReferenceException)
            {
                current.Subnet = null;
            }
            try
            {
                current.Gateway = gate[0];
            }
            catch (NullReferenceException)
            {
                current.Gateway = null;
            }
            try
            {
                current.Dns1 = dns[0];
            }
            catch (NullReferenceException)
            {
                current.Dns1 = null;
            }
            try
            {
                current.Dns2 = dns[1];
            }
            catch (NullReferenceException)
            {
                current.Dns2 = null;
            }
            catch (IndexOutOfRangeException)
            {
                current.Dns2 = null;
            }

            return current;
        }
        /// <summary>
        /// Helper che riempie la lista delle istanze pnp tramite le schede di rete presenti su pc
        /// </summary>
        /// <param name="nicName"></param>
        private static void fillPnpIstance(string nicName)
        {
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapter");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                if (mo["Caption"].Equals(nicName))
                {
                    PnPIstances.Add((string)mo["PNPDeviceID"]);
                }
            }
            moc.Dispose();
            mc.Dispose();
        }
        /// <summary>
        /// Utilizzando le Pnp instance trovate con fillPnpIstance cerca il nome della connessione
        /// </summary>
        public static void fillConnetionName()
        {
            // Each subkey here is read for a Connection subkey holding PnpInstanceID and Name
            // values. Only SecurityException is handled around the whole scan.
            string networkClassKey = @"SYSTEM\CurrentControlSet\Control\Network\{4D36E972-E325-11CE-BFC1-08002BE10318}";
            try
            {
                RegistryKey local = Registry.LocalMachine;

                local = local.OpenSubKey(networkClassKey, false);
                string[] subKeyNames = local.GetSubKeyNames();


                // An adapter whose PnP lookup failed has no entry, so PnPIstances can be shorter.
                for (int j = 0; j < PnPIstances.Count; j++)
                {
                    // Every subkey is reopened for each PnP ID. For example, 2 IDs and 10 subkeys
                    // mean 20 opens.
                    for (int i = 0; i < local.SubKeyCount; i++)
                    {
                        RegistryKey adapterKey = local.OpenSubKey(subKeyNames[i]);
                        RegistryKey connectionKey = adapterKey.OpenSubKey("Connection");
                        try
                        {
                            // Subkeys without a Connection subkey leave connectionKey null, and the
                            // resulting NullReferenceException is swallowed. The == here compares
                            // string contents.
                            if ((string)connectionKey.GetValue("PnpInstanceID") == PnPIstances[j].ToString())
                            {
                                // The Name value is the connection name stored in the registry,
                                // which can differ from the WMI caption kept in schedeDiRete.
                                NetConnetions.Add((string)connectionKey.GetValue("Name"));

                            }
                            connectionKey.Close();
                        }
                        catch (NullReferenceException)
                        {

                        }
                        adapterKey.Close();
                    }
                }
                local.Close();
            }
            catch (System.Security.SecurityException e)
            {
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    MessageBox.Show("Non si hanno diritti sufficienti per eseguire Netloc.\n" + e.Message);
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    MessageBox.Show("You need Administrator Right to run  Netloc.\n" + e.Message);
                }
            }
        }
        /// <summary>
        /// The order matters. listNetwork fills PnPIstances, which fillConnetionName reads, and the
        /// three clears stop a repeated refresh from duplicating entries, since every fill method
        /// only appends.
        /// </summary>
        public static void refreshNetworkAdapter()
        {
            schedeDiRete.Clear();
            NetConnetions.Clear();
            PnPIstances.Clear();
            listNetwork();
            fillConnetionName();
        }
    }
}
