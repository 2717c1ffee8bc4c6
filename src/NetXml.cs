using System;
using System.Collections;
using System.Xml;
using System.IO;
using System.Windows.Forms;


namespace NetLoc
{
    /// <summary>
    /// Keeps the saved setups in Locations.xml under the user's application data folder. Each setup
    /// is a child of the Locations root named "Location" plus a number, and that number is its id.
    /// </summary>
    class NetXml
    {

        //Const

        private const int NAME = 0;
        private const int IP = 1;
        private const int SUBNET = 2;
        private const int GATEWAY = 3;
        private const int NETWORKNAME = 4;
        private const int DNS1 = 5;
        private const int DNS2 = 6;
        private const int DHCP = 7;

        //Variabili globali private

        private static int Id;
        private readonly string origine;
        private readonly string defaultPath;
        private XmlDocument doc = new XmlDocument();

        //Variabili globali pubbliche

        public int idCount;

        //Metodi privati della classe

        /// <summary>
        /// Metodo che crea il file Locations.xml vuoto.
        /// </summary>
        private void inizializeXml()
        {
            XmlWriterSettings xmlSetting = new XmlWriterSettings();
            xmlSetting.Indent = true;
            xmlSetting.NewLineOnAttributes = true;
            // This creates or overwrites the file. The result holds only an empty Locations root,
            // which the constructor then loads.
            XmlWriter writeLocation = XmlWriter.Create(origine, xmlSetting);
            //Modalità scrittura file
            //Primo elemento xml
            writeLocation.WriteStartDocument();
            //Elemento radice
            writeLocation.WriteStartElement("Locations");
            writeLocation.WriteEndElement();
            writeLocation.WriteEndDocument();
            writeLocation.Flush();
            writeLocation.Close();
        }

        private void finalizeXml()
        {
            // The whole file is rewritten from the in-memory document each time. With a null
            // encoding the writer uses UTF-8.
            XmlTextWriter textWriterLocation = new XmlTextWriter(origine, null);
            textWriterLocation.Formatting = Formatting.Indented;
            doc.WriteContentTo(textWriterLocation);
            textWriterLocation.Close();
        }

        private XmlElement ipElement(Location loc)
        {
            XmlElement ip = doc.CreateElement("Ip");
            ip.InnerText = loc.Ip;
            return ip;
        }

        private XmlElement subnetElement(Location loc)
        {
            XmlElement subnet = doc.CreateElement("subnet");
            subnet.InnerText = loc.Subnet;
            return subnet;
        }

        private XmlElement gatewayElement(Location loc)
        {
            XmlElement gateway = doc.CreateElement("gateway");
            gateway.InnerText = loc.Gateway;
            return gateway;
        }

        private XmlElement networkNameElement(Location loc)
        {
            XmlElement networkName = doc.CreateElement("networkname");
            networkName.InnerText = loc.NetworkName;
            return networkName;
        }

        private XmlElement dns1Element(Location loc)
        {
            XmlElement dns1 = doc.CreateElement("dns1");
            dns1.InnerText = loc.Dns1;
            return dns1;
        }

        private XmlElement dns2Element(Location loc)
        {
            XmlElement dns2 = doc.CreateElement("dns2");
            dns2.InnerText = loc.Dns2;
            return dns2;
        }

        private XmlElement nameElement(Location loc)
        {
            XmlElement name = doc.CreateElement("name");
            name.InnerText = loc.Name;
            return name;
        }

        private XmlElement dhcpElement(Location loc)
        {
            XmlElement dhcp = doc.CreateElement("dhcp");
            // The flag is stored as the literal text "true" or "false", and readAllXmlLocation
            // compares against exactly "true".
            if(loc.Dhcp)
            {
                dhcp.InnerText = "true";
            }
            else
            {
                dhcp.InnerText = "false";
            }
            return dhcp;
        }

        /// <summary>
        /// Costruttore che inizializza il file Locations.xml.
        /// Controlla se esiste il file nella cartella dati dell'applicazione, altrimenti lo crea.
        /// </summary>
        public NetXml()
        {
            // With no resolver, loading never fetches external DTDs or entities named in the file.
            doc.XmlResolver = null;

            try
            {
                defaultPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\NetLoc";
                Directory.CreateDirectory(defaultPath);
                origine = defaultPath + @"\Locations.xml";
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
                    
            // If the path setup above failed, origine is still null. Then this check and the load
            // below fail as well.
            if(!File.Exists(origine))
            {
                try
                {
                    this.inizializeXml();
                }
                catch (Exception ecc)
                {
                    MessageBox.Show(ecc.Message);
                }
            }

            //Load del file xml , controllo errori del file...
            try
            {
                doc.Load(origine);
            }
            catch (System.Xml.XmlException)
            {
                // An unparsable file is deleted and replaced by an empty one, so every saved setup
                // in it is lost.
                File.Delete(origine);
                MessageBox.Show("Il file dove sono salvate le location è corrotto, sara riformattato e sostituito con un file valido");
                this.inizializeXml();
                doc.Load(origine);
            }
           

            //Calcolo id
            XmlNode root = doc.SelectSingleNode("Locations");
            // The next id comes from the last child only. New setups are always appended at the
            // end and replacements keep their element name, so the last child carries the highest
            // id.
            if (root.HasChildNodes)
            {
                //Poichè è ordinato posso prendermi l'ultimo è il più grande id
                XmlNode lastNode = root.LastChild;
                string name = lastNode.Name;
                // "Location" is 8 characters long, so "Location12" gives "12". Int16.Parse throws
                // for ids above 32767.
                string idString = name.Substring(8);
                idCount = Int16.Parse(idString);
                
            }
            else
            {
                idCount = 0;
            }

        }

        /// <summary>
        /// Trova il nodo del file xml che ha name_location come valore dell'elemento name
        /// </summary>
        /// <param name="name"></param>
        /// <returns>il nome del nodo da utilizzare nelle seguenti operazioni di replace e delete</returns>
        private string findNode(string name)
        {
            
            // This reloads from disk, so the search sees the saved state, not pending in-memory
            // changes. It returns the first element whose name matches, or null if none does.
            doc.Load(origine);
            //Prendo radice
            XmlNode root = doc.SelectSingleNode("Locations");
            if (root.HasChildNodes)
            {
                XmlNodeList children = root.ChildNodes;
                foreach (XmlNode oldNode in children)
                {
                    if (oldNode.SelectSingleNode("name").InnerText == name)
                    {
                        return oldNode.Name;
                    }
                }
            }
            return null;
            
        }

        //Metodi pubblici della classe

        /// <summary>
        /// Scrive nel file xml una nuova locazione.
        /// </summary>
        /// <param name="loc"></param>
        /// <returns>se è andata a buon fine restituisce true altrimenti false</returns>
        public bool writeNewXmlLocation(Location loc)
        {
            try
            {
                // The counter is raised before the element is built. The first setup in an empty
                // file becomes Location1.
                this.idCount++;
                XmlElement Loca = doc.CreateElement("Location" + idCount);
                Loca.AppendChild(nameElement(loc));
                Loca.AppendChild(ipElement(loc));
                Loca.AppendChild(subnetElement(loc));
                Loca.AppendChild(gatewayElement(loc));
                Loca.AppendChild(networkNameElement(loc));
                Loca.AppendChild(dns1Element(loc));
                Loca.AppendChild(dns2Element(loc));
                Loca.AppendChild(dhcpElement(loc));
                doc.DocumentElement.AppendChild(Loca);
                finalizeXml();
            }
            catch(Exception exc)
            {
                Console.WriteLine(exc.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Legge il file xml e riscrive la lista completa di locazioni che c'è salvata giù.
        /// </summary>
        /// <returns>Lista di location</returns>
        public ArrayList readAllXmlLocation()
        {
            ArrayList ris = new ArrayList();
            doc.Load(origine);
            XmlNode root = doc.SelectSingleNode("Locations");
            //Se la lista è vuota null
            if (!root.HasChildNodes)
            {
                // An empty file gives null rather than an empty list, so callers must check for
                // null.
                return null;
            }
            //Altrimenti
            else
            {
                XmlNodeList children= root.ChildNodes;
                foreach(XmlNode Loc in children)
                {
                    //Padre
                    Location locTemporanea = new Location();
                    //Figli del padre
                    XmlNodeList locChildren = Loc.ChildNodes;
                    // Children are read by position, not by tag name, so a hand-edited file with
                    // reordered or missing children gives wrong values or throws.
                    locTemporanea.Name = locChildren[NAME].InnerText;
                    locTemporanea.Ip = locChildren[IP].InnerText;
                    locTemporanea.Subnet = locChildren[SUBNET].InnerText;
                    locTemporanea.Gateway = locChildren[GATEWAY].InnerText;
                    locTemporanea.Dns1 = locChildren[DNS1].InnerText;
                    locTemporanea.Dns2 = locChildren[DNS2].InnerText;
                    locTemporanea.NetworkName = locChildren[NETWORKNAME].InnerText;
                    string strDhcp= locChildren[DHCP].InnerText;
                    if(strDhcp=="true")
                    {
                        locTemporanea.Dhcp = true;
                    }
                    else
                    {
                        // Any text other than "true", including an empty value, reads as DHCP off.
                        locTemporanea.Dhcp = false;
                    }
                    //Aggiungo locazione alla lista
                    ris.Add(locTemporanea);
                    //Aumento id
                    Id++;
                }
                return ris;

            }

        }

        /// <summary>
        /// Sostituisce nel file xml la locazione vecchia con quella nuova.
        /// </summary>
        /// <param name="loc"></param>
        /// <param name="oldLoc"></param>
        /// <returns>se è andata a buon fine restituisce true altrimenti false</returns>
        public bool writeReplaceXmlLocation(Location loc, string oldLoc)
        {

            try
            {
                // The id is looked up in the document as it is currently held in memory, before
                // the reload on the next line. It is -1 when no setup has that name.
                int id = getIdNode(oldLoc);
                doc.Load(origine);
                //Creo un nuovo nodo loaction_x che rimpiazzarà il vecchio e si chiamerà come lui
                XmlElement Loca = doc.CreateElement("Location" + id);
                Loca.AppendChild(nameElement(loc));
                Loca.AppendChild(ipElement(loc));
                Loca.AppendChild(subnetElement(loc));
                Loca.AppendChild(gatewayElement(loc));
                Loca.AppendChild(networkNameElement(loc));
                Loca.AppendChild(dns1Element(loc));
                Loca.AppendChild(dns2Element(loc));
                Loca.AppendChild(dhcpElement(loc));
                //Rimpiazzo effettivo
                doc.DocumentElement.ReplaceChild(Loca, doc.DocumentElement.SelectSingleNode("Location" + id));
                finalizeXml();
            }
            catch (Exception exc)
            {
               Console.WriteLine(exc.Message);
               return false;
            }
            return true;
        }

        /// <summary>
        /// Dal file xml cancella la locazione con l'elemento name = name_location
        /// </summary>
        /// <param name="name"></param>
        /// <returns>se va a buon fine restituisce true altrimenti false</returns>
        public bool writeDeleteXmlLocation(string name)
        {
            try
            {
                string toDelete = findNode(name);
                doc.Load(origine);
                // findNode returns null when the name is absent. Any exception here is caught
                // below and reported as false.
                doc.DocumentElement.RemoveChild(doc.DocumentElement.SelectSingleNode(toDelete));
                finalizeXml();
            }
            catch (Exception exc)
            {
               Console.WriteLine(exc.Message);
               return false;
            }
            return true;
        }

        private int getIdNode(string name)
        {
            XmlNode root = doc.SelectSingleNode("Locations");
            if (root.HasChildNodes)
            {
                XmlNodeList children = root.ChildNodes;
                foreach (XmlNode oldNode in children)
                {
                    XmlNode nameNode = oldNode.SelectSingleNode("name");
                    if (nameNode.InnerText == name)
                    {
                        // This uses the same 8-character "Location" prefix rule as the
                        // constructor. For example, "Location3" gives 3.
                        return Int16.Parse(oldNode.Name.Substring(8));
                    }
                }
                return -1;
            }
            return -1;
        }

    }
}
