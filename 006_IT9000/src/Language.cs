/*
 * Reads and updates language settings kept in an XML file whose top element is Root.
 * ReadDefaultLanguage and SaveDefaultLanguage get and set the Name attribute of
 * Root/MenuSetting/DefaultLanguage. ReadMenuItemLanguage and ReadUILanguage pick the block whose
 * Name matches a language and turn its children into a string dictionary. Every method first
 * checks that the file exists and then loads it through LoadXml, and parse errors and missing
 * elements are caught rather than passed to the caller.
 */
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.Collections.Generic;

namespace IT9000
{
    public static class Language
    {
        /// <summary>
        /// Reads with DTD processing prohibited and no resolver, so a file containing a DTD throws
        /// here and no external resource is fetched; each caller catches that exception.
        /// </summary>
        private static XDocument LoadXml(string sXmlName)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            using (XmlReader reader = XmlReader.Create(sXmlName, settings))
            {
                return XDocument.Load(reader);
            }
        }

        public static string ReadDefaultLanguage(string sXmlName)
        {
            if (!File.Exists(sXmlName))
                return "";
            // A missing Root, MenuSetting or DefaultLanguage element, or a missing Name attribute,
            // makes this chain throw, which ends in the empty string.
            try
            {
                XDocument xElem = LoadXml(sXmlName);
                XElement Root = xElem.Element("Root");
                XElement MenuSetting = Root.Element("MenuSetting");
                XElement Default = MenuSetting.Element("DefaultLanguage");
                return Default.Attribute("Name").Value;
            }
            catch
            {
                return "";
            }
        }

        public static void SaveDefaultLanguage(string sXmlName, string sLanguage)
        {
            if (!File.Exists(sXmlName))
                return;
            try
            {
                XDocument xElem = LoadXml(sXmlName);
                XElement Root = xElem.Element("Root");
                XElement MenuSetting = Root.Element("MenuSetting");
                XElement Default = MenuSetting.Element("DefaultLanguage");
                Default.SetAttributeValue("Name", sLanguage);
                // Writes the whole document back over the same file; a missing file or a missing
                // element means nothing is written.
                xElem.Save(sXmlName);
            }
            catch
            {
            }

        }

        /// <summary>
        /// Returns null when the file is missing and an empty dictionary when no MenuItem has the
        /// requested Name.
        /// </summary>
        public static Dictionary<string, string> ReadMenuItemLanguage(string sXmlName, string sDefaultLanguage)
        {
            if (!File.Exists(sXmlName))
                return null;
            Dictionary<string, string> dLanguageList = new Dictionary<string, string>();
            try
            {
                XDocument xElem = LoadXml(sXmlName);
                XElement Root = xElem.Element("Root");
                XElement MenuSetting = Root.Element("MenuSetting");
                var items = MenuSetting.Descendants("MenuItem");
                foreach (var item in items)
                {
                    if (item is XElement)
                    {
                        if ((item as XElement).Attribute("Name").Value == sDefaultLanguage)
                        {
                            var subItems = (item as XElement).Descendants("Item");

                            foreach (var subItem in subItems)
                            {
                                if (subItem is XElement)
                                {
                                    // Keys are Title and values are Name; a duplicate Title
                                    // throws, and the catch then returns the entries added before
                                    // it.
                                    dLanguageList.Add((subItem as XElement).Attribute("Title").Value.ToString(),
                                         (subItem as XElement).Attribute("Name").Value.ToString());


                                }
                               
                            }
                            return dLanguageList;
                        }

                    }

                }
            }
            catch
            {
            }
            return dLanguageList;
        }

        /// <summary>
        /// Looks under Root's child named sUIName for the Language element matching sLanguage.
        /// Returns null for a missing file, for no matching language, or for any error, including a
        /// duplicate Label Name.
        /// </summary>
        public static Dictionary<string, string> ReadUILanguage(string sXmlName, string sUIName, string sLanguage )
        {
            if (!File.Exists(sXmlName))
                return null;
            Dictionary<string, string> cLanguageList = new Dictionary<string, string>();
            try
            {

                XDocument xElem = LoadXml(sXmlName);
                XElement Root = xElem.Element("Root");
                XElement LanguageParameter = Root.Element(sUIName);

                var UIs = LanguageParameter.Descendants("Language");
                foreach (var UI in UIs)
                {
                    if (UI is XElement)
                    {
                        if ((UI as XElement).Attribute("Name").Value == sLanguage)
                        {
                            var Labels = (UI as XElement).Descendants("Label");

                            foreach (var Label in Labels)
                            {
                                if (Label is XElement)
                                {
                                    // Keys are the Label's Name and values its Title, the reverse
                                    // of the pairing in ReadMenuItemLanguage.
                                    cLanguageList.Add((Label as XElement).Attribute("Name").Value.ToString(),
                                         (Label as XElement).Attribute("Title").Value.ToString());
                                }

                            }
                            return cLanguageList;
                        }

                    }

                }
            }
            catch (System.Exception er)
            {
            }
            return null;


        }

    }
}
