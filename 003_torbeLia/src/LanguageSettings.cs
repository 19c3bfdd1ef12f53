/*
 * Persists a single language choice to an XML file through XmlSerializer and reads it back. The
 * file name is shared by all instances through a static property, which defaults to Language.xml
 * and so resolves against the current working directory. Get loads the file when it exists and
 * otherwise returns an unsaved instance set to English. Save writes the current instance over that
 * file.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace torbeLia
{
    public class LanguageSettings
    {
        private string _language;
        private static string _settingsXmlFileName;
        public static string SettingsXmlFileName
        {
            get { return _settingsXmlFileName; }
            set { _settingsXmlFileName = value; }
        }
        public string Language
        {
            get { return _language;}
            set { _language = value; }
        }
        static LanguageSettings()
        {
            _settingsXmlFileName = "Language.xml";
        }
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. Language starts empty until
        /// it is set or read from the XML.
        /// </summary>
        public LanguageSettings()
        {
            _language = string.Empty;
        }
        private void SaveSettingsInXml()
        {
            var xmlSerializer = new XmlSerializer(typeof(LanguageSettings));
            var xtw = new XmlTextWriter(SettingsXmlFileName, Encoding.UTF8);
            try
            {
                xtw.Formatting = Formatting.Indented;
                xtw.Indentation = 8; 
                xmlSerializer.Serialize(xtw, this);
            }
            finally
            {
                if (xtw != null)
                {
                    xtw.Close();
                }
            }
        }
        private static LanguageSettings GetSettingsFromXml()
        {
            var xmlSerializer = new XmlSerializer(typeof(LanguageSettings));
            var reader = new StreamReader(SettingsXmlFileName);
            var settings = (LanguageSettings)xmlSerializer.Deserialize(reader);
            reader.Close();
            return settings;
        }
        public void Save()
        {
            SaveSettingsInXml();
        }
        public static LanguageSettings Get()
        {
            var settings = new LanguageSettings();
            // A missing file yields English without creating the file. Nothing is written until
            // Save is called.
            if (File.Exists(SettingsXmlFileName)) 
            {
                settings = GetSettingsFromXml();
            }
            else 
            {
                settings.Language = "English";
            }
            return settings;
        }
    }
}
