// Setup of the WMI stand-in (stubs/System.Management): writes into Mono's registry what Windows
// always holds and a new Mono registry lacks, so that NetLoc finds it: the current user's Run key,
// and for each stand-in adapter its Connection key (PnpInstanceID and Name) under the network
// class. Run it before NetLoc.exe.
using System;
using System.IO;
using System.Xml.Linq;
using Microsoft.Win32;

namespace WmiSetup
{
    public static class Program
    {
        private const string NetworkClass = @"SYSTEM\CurrentControlSet\Control\Network\{4D36E972-E325-11CE-BFC1-08002BE10318}";

        public static void Main()
        {
            Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run").Close();
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "adapters.xml");
            foreach (XElement adapter in XDocument.Load(data).Root.Elements("Adapter"))
            {
                using (RegistryKey connection = Registry.LocalMachine.CreateSubKey(
                    NetworkClass + @"\" + (string)adapter.Attribute("Guid") + @"\Connection"))
                {
                    connection.SetValue("PnpInstanceID", (string)adapter.Attribute("PNPDeviceID"));
                    connection.SetValue("Name", (string)adapter.Attribute("ConnectionName"));
                }
            }
        }
    }
}
