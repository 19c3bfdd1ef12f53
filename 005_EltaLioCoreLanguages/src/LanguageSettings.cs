/*
 * Persists the chosen language as an XML-serialized LanguageSettings object. The file path is
 * shared statically by all instances and defaults to Language.xml, resolved against the current
 * directory. Get reads that file when it exists, and otherwise yields English without creating the
 * file. Save overwrites the file with the current instance.
 */
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace EltaLio.Core.Languages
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
			get { return _language; }
			set { _language = value; }
		}

		static LanguageSettings()
		{
			_settingsXmlFileName = "Language.xml";
		}

		public LanguageSettings()
		{
			_language = string.Empty;
		}

		private void SaveSettingsInXml()
		{
			XmlSerializer ser = new XmlSerializer(typeof(LanguageSettings));
			// XmlTextWriter creates or truncates the file; the Indentation of 8 sets the number of
			// indent characters per nesting level.
			System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(SettingsXmlFileName, System.Text.Encoding.UTF8);
			try
			{
				writer.Formatting = System.Xml.Formatting.Indented;
				writer.Indentation = 8;
				ser.Serialize(writer, this);
			}
			finally
			{
				if (writer != null) writer.Close();
			}
		}

		private static LanguageSettings GetSettingsFromXml()
		{
			XmlSerializer deserializer = new XmlSerializer(typeof(LanguageSettings));
			System.IO.StreamReader textReader = new System.IO.StreamReader(SettingsXmlFileName);
			LanguageSettings settings = (LanguageSettings)deserializer.Deserialize(textReader);
			textReader.Close();
			return settings;
		}

		public void Save()
		{
			SaveSettingsInXml();
		}

		public static LanguageSettings Get()
		{
			LanguageSettings settings = new LanguageSettings();
			// Only existence is checked, so a malformed file makes Deserialize throw out of Get.
			if (System.IO.File.Exists(SettingsXmlFileName))
				settings = GetSettingsFromXml();
			else
				settings.Language = "English";
			return settings;
		}
	}
}
