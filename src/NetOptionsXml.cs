/*
 * Keeps the program's options in an XML file under the per-user application data folder, and turns
 * starting with Windows on or off through the current user's Run registry key. StartOptionsXml
 * must run first. It creates the folder, writes a default document when the file is missing, and
 * loads the file into the shared static XmlDocument. If the file fails to parse, it rebuilds it.
 * SavedLanguage and WriteNewLanguage reload that document from disk on every call, so the file,
 * not the in-memory copy, holds the current value. The registry methods report permission errors
 * in the language that LanguageUsed holds.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml; //per gestire lo stream XML
using Microsoft.Win32;




namespace NetLoc
{
    class NetOptionsXml
    {
        
        private static string defaultPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\NetLoc";
        private static string origine = defaultPath + @"\Options.xml";
        /// <summary>
        /// A null XmlResolver means Load does not fetch external resources such as DTDs or entities
        /// referenced by the file.
        /// </summary>
        private static XmlDocument doc = new XmlDocument { XmlResolver = null };
        public enum Language { English, Italian }
        /// <summary>
        /// English for "en" and Italian for "it-IT". SavedLanguage sets it, and the bilingual
        /// message boxes pick their text from it.
        /// </summary>
        public static Language LanguageUsed = Language.English;

        /// <summary>
        /// Only RunOnStartupCheck assigns this flag. RunOnStartupEnable and RunOnStartupDisable
        /// change the registry but leave the flag as it was until the check runs again.
        /// </summary>
        public static bool RunOnStartUp = false;

        public static void StartOptionsXml()
        {
            //inizializzo dove salvare tutte le locazioni
            try
            {
                // CreateDirectory succeeds without change when the folder already exists. A
                // failure is only shown, and the steps below still run.
                Directory.CreateDirectory(defaultPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            if (!File.Exists(origine))
            {
                try
                {
                    // Errors here are shown and then ignored, so the Load below can still fail on
                    // a missing file. That failure is not an XmlException and is not caught.
                    inizializeXml();
                }

                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            //provo a caricare il file xml delle opzioni
            try
            {
                doc.Load(origine);
            }
            catch (XmlException)
            {
                // A file that does not parse is replaced by the default document. The second Load
                // has no handler of its own.
                File.Delete(origine);
                MessageBox.Show("Il file dove sono salvate le location è corrotto, sara riformattato e sostituito con un file valido");
                inizializeXml();
                doc.Load(origine);
            }
            
        }
        /// <summary>
        /// Creates or overwrites the file with the default content: an Options root element holding
        /// one Language element whose text is "en".
        /// </summary>
        private static void inizializeXml()
        {
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = true;
            xmlWriterSettings.NewLineOnAttributes = true;
            XmlWriter xmlWriter = XmlWriter.Create(origine, xmlWriterSettings);
            // Write XML data.
            xmlWriter.WriteStartDocument();
            xmlWriter.WriteStartElement("Options");
            xmlWriter.WriteElementString("Language", "en");
            xmlWriter.WriteEndElement();
            // to finish
            xmlWriter.WriteEndDocument();
            xmlWriter.Flush();
            xmlWriter.Close();

        }
        /// <summary>
        /// Overwrites the file with the whole in-memory document, indented. The null encoding
        /// argument makes XmlTextWriter use UTF-8.
        /// </summary>
        private static void finalizeXml()
        {
            XmlTextWriter writer = new XmlTextWriter(origine,null);
            writer.Formatting = Formatting.Indented;

            doc.WriteContentTo(writer);
            writer.Close();
        }
        /// <summary>
        /// Returns the raw Language text. Only "en" and "it-IT" change LanguageUsed; any other text
        /// is returned as-is and the previous LanguageUsed value stays. The code expects the
        /// Options and Language elements that inizializeXml writes.
        /// </summary>
        public static string SavedLanguage()
        {
            doc.Load(origine);
            XmlNode noOptions = doc.SelectSingleNode("Options");
            XmlNode noRicerca = noOptions.SelectSingleNode("Language");
            if (noRicerca.InnerText == "en")
            {
                LanguageUsed = Language.English;
            }
            if (noRicerca.InnerText == "it-IT")
            {
                LanguageUsed = Language.Italian;
            }
            return noRicerca.InnerText;
        }
        /// <summary>
        /// Reloads the file, replaces the Language text and saves it back. LanguageUsed is not
        /// updated here, so a call to SavedLanguage is needed afterwards for the message boxes to
        /// switch language.
        /// </summary>
        public static void WriteNewLanguage(string lang)
        {
            doc.Load(origine);
            XmlNode noOptions = doc.SelectSingleNode("Options");
            XmlNode noLanguage = noOptions.SelectSingleNode("Language");
            noLanguage.InnerText = lang;
            
            finalizeXml();
        }
        public static void RunOnStartupCheck()
        {
            RegistryKey myKey = Registry.CurrentUser;
            // The key is opened read-only, and the check looks for the value name "NetLoc" that
            // RunOnStartupEnable writes.
            string mySubKey = @"Software\Microsoft\Windows\CurrentVersion\Run"; myKey = myKey.OpenSubKey(mySubKey, false);
            // GetValue returns null when no value with that name exists. Only the value's presence
            // is checked, not the path it holds.
            if (myKey.GetValue("NetLoc") == null)
            {
                RunOnStartUp = false;
            }
            else
            {
                RunOnStartUp = true;
            }
            myKey.Close();
            
            Console.WriteLine(Directory.GetCurrentDirectory());
        }
        public static void RunOnStartupEnable()
        {
            RegistryKey myKey = Registry.CurrentUser;
            string mySubKey = @"Software\Microsoft\Windows\CurrentVersion\Run";
            try
            {
                // Opening with write access is what can raise the SecurityException handled below.
                // SetValue overwrites any existing "NetLoc" value.
                myKey = myKey.OpenSubKey(mySubKey, true);
                // The path is quoted so that a folder with spaces still launches.
                myKey.SetValue("NetLoc", "\"" + Application.ExecutablePath + "\"");
                myKey.Close();
            }
            catch (System.Security.SecurityException e) {
                if (LanguageUsed == Language.Italian)
                {
                    MessageBox.Show("Hai bisogno dei diritti amministrativi per avviare NetLoca all'avvio.\n" + e.Message);
                }
                if (LanguageUsed == Language.English)
                {
                    MessageBox.Show("You need Administrator Right to run  NetLoc on start up.\n" + e.Message);
                }
            }
        }
        public static void RunOnStartupDisable()
        {
            RegistryKey myKey = Registry.CurrentUser;
            string mySubKey = @"Software\Microsoft\Windows\CurrentVersion\Run"; 
            try
            {
                myKey = myKey.OpenSubKey(mySubKey, true);
                // DeleteValue throws when the value is missing, and only SecurityException is
                // caught here, so disabling when the value is absent raises an exception to the
                // caller.
                myKey.DeleteValue("NetLoc");
                myKey.Close();
            }
            catch (System.Security.SecurityException e)
            {
                if (LanguageUsed == Language.Italian)
                {
                    MessageBox.Show("Hai bisogno dei diritti amministrativi per avviare NetLoc all'avvio.\n" + e.Message);
                }
                if (LanguageUsed == Language.English)
                {
                    MessageBox.Show("You need Administrator Right to run  NetLoc on start up.\n" + e.Message);
                }
            }
        }
    }
}
