// Stand-in for WMI (Windows Management Instrumentation), the Windows host that lists and
// configures network adapters; Mono's System.Management throws NotImplementedException for every
// query. It holds only the members NetLoc calls and serves Win32_NetworkAdapterConfiguration and
// Win32_NetworkAdapter from adapters.xml beside this assembly. What its methods change is kept in
// a copy under the user's application data folder (WmiStandIn/adapters.xml), never in the
// machine's real network settings. Each query reads that state again, as WMI does.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace System.Management
{
    internal static class StandInStore
    {
        internal static readonly string StatePath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WmiStandIn", "adapters.xml");

        internal static XDocument Load()
        {
            string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "adapters.xml");
            return XDocument.Load(File.Exists(StatePath) ? StatePath : shipped);
        }

        internal static void Save(XDocument document)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(StatePath));
            document.Save(StatePath);
        }

        /// <summary>Runs a WQL query of the form SELECT * FROM Class [WHERE Property = 'value'].</summary>
        internal static ManagementObjectCollection Query(string wql)
        {
            // Only the class name and one Property = 'value' test are read; anything else in the
            // WQL (a column list, AND, OR, LIKE) is ignored, while WMI evaluates the whole query.
            Match m = Regex.Match(wql, @"FROM\s+(\w+)(?:\s+WHERE\s+(\w+)\s*=\s*'([^']*)')?", RegexOptions.IgnoreCase);
            string className = m.Groups[1].Value;
            var found = new List<ManagementObject>();
            foreach (XElement adapter in Load().Root.Elements("Adapter"))
            {
                // Every Adapter element becomes an instance of whatever class the query names,
                // with no check that the class exists; WMI throws a ManagementException for an
                // unknown class.
                var mo = new ManagementObject(className, adapter);
                if (!m.Groups[2].Success || string.Equals(Convert.ToString(mo[m.Groups[2].Value]), m.Groups[3].Value, StringComparison.OrdinalIgnoreCase))
                {
                    found.Add(mo);
                }
            }
            return new ManagementObjectCollection(found);
        }
    }

    public class ManagementBaseObject
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public virtual object this[string propertyName]
        {
            get { return values.ContainsKey(propertyName) ? values[propertyName] : null; }
            set { values[propertyName] = value; }
        }

        public PropertyDataCollection Properties
        {
            get { return new PropertyDataCollection(this); }
        }
    }

    public class PropertyDataCollection
    {
        private readonly ManagementBaseObject owner;

        internal PropertyDataCollection(ManagementBaseObject owner)
        {
            this.owner = owner;
        }

        public PropertyData this[string propertyName]
        {
            get { return new PropertyData(owner[propertyName]); }
        }
    }

    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }

    public class InvokeMethodOptions
    {
    }

    public class ManagementObject : ManagementBaseObject
    {
        private readonly string className;
        private readonly XElement adapter;

        internal ManagementObject(string className, XElement adapter)
        {
            this.className = className;
            this.adapter = adapter;
        }

        public override object this[string propertyName]
        {
            get
            {
                switch (propertyName)
                {
                    case "Caption":
                        return string.Format("[{0:D8}] {1}", (int)adapter.Attribute("Index"), (string)adapter.Attribute("Description"));
                    case "IPEnabled":
                    case "DHCPEnabled":
                        return (bool)adapter.Attribute(propertyName);
                    case "IPAddress":
                    case "IPSubnet":
                    case "DefaultIPGateway":
                    case "DNSServerSearchOrder":
                        string list = (string)adapter.Attribute(propertyName);
                        return list == null ? null : list.Split(',');
                    default:
                        return (string)adapter.Attribute(propertyName);
                }
            }
        }

        public ManagementBaseObject GetMethodParameters(string methodName)
        {
            // Gives an empty parameters object for any method name, with no check that the method
            // exists; WMI returns an object holding the method's declared in-parameters.
            return new ManagementBaseObject();
        }

        /// <summary>
        /// Runs a Win32_NetworkAdapterConfiguration method and returns its ReturnValue as WMI
        /// documents it: 0 success, 66 invalid subnet mask, 70 invalid IP address, 71 invalid
        /// gateway, 84 IP not enabled on the adapter.
        /// </summary>
        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
        {
            uint result = Invoke(methodName, inParameters ?? new ManagementBaseObject());
            if (result == 0)
            {
                StandInStore.Save(adapter.Document);
            }
            var outParameters = new ManagementBaseObject();
            outParameters["ReturnValue"] = result;
            return outParameters;
        }

        private uint Invoke(string methodName, ManagementBaseObject args)
        {
            if (className != "Win32_NetworkAdapterConfiguration")
            {
                throw new ArgumentException("Method not found: " + className + "." + methodName);
            }
            if (!(bool)this["IPEnabled"])
            {
                return 84;
            }
            switch (methodName)
            {
                case "EnableStatic":
                    string[] ip = (string[])args["IPAddress"];
                    string[] mask = (string[])args["SubnetMask"];
                    if (!AllAddresses(ip))
                    {
                        return 70;
                    }
                    if (!AllAddresses(mask) || !mask.All(IsSubnetMask))
                    {
                        return 66;
                    }
                    Set("IPAddress", ip);
                    Set("IPSubnet", mask);
                    adapter.SetAttributeValue("DHCPEnabled", "false");
                    return 0;
                case "SetGateways":
                    string[] gateways = (string[])args["DefaultIPGateway"];
                    if (!AllAddresses(gateways))
                    {
                        return 71;
                    }
                    Set("DefaultIPGateway", gateways);
                    return 0;
                case "SetDNSServerSearchOrder":
                    string[] dns = (string[])args["DNSServerSearchOrder"];
                    if (dns != null && !AllAddresses(dns))
                    {
                        return 70;
                    }
                    Set("DNSServerSearchOrder", dns);
                    return 0;
                case "EnableDHCP":
                    adapter.SetAttributeValue("DHCPEnabled", "true");
                    return 0;
                default:
                    throw new ArgumentException("Method not found: " + className + "." + methodName);
            }
        }

        private void Set(string attribute, string[] list)
        {
            adapter.SetAttributeValue(attribute, list == null ? null : string.Join(",", list));
        }

        private static bool AllAddresses(string[] list)
        {
            IPAddress parsed;
            return list != null && list.Length > 0 && list.All(a => a != null
                && a.Split('.').Length == 4 && IPAddress.TryParse(a, out parsed));
        }

        private static bool IsSubnetMask(string mask)
        {
            byte[] b = IPAddress.Parse(mask).GetAddressBytes();
            uint bits = (uint)(b[0] << 24 | b[1] << 16 | b[2] << 8 | b[3]);
            return bits != 0 && (~bits & (~bits + 1)) == 0;
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items)
        {
            this.items = items;
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        /// <summary>
        /// Disposing does nothing here; the real collection releases the WMI objects it holds.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            return StandInStore.Query(query);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementClass : IDisposable
    {
        private readonly string path;

        public ManagementClass(string path)
        {
            this.path = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            return StandInStore.Query("SELECT * FROM " + path);
        }

        public void Dispose()
        {
        }
    }
}
