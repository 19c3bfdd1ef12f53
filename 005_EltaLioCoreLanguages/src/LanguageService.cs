/*
 * Serves localized strings to COM clients from embedded resource sets, chosen by the language
 * stored through LanguageSettings. Setting the language only writes the settings file.
 * SetLocaleNow, SetConnectionString or the four-argument constructor must then run SetResource so
 * that the ResourceManager is rebuilt for that language.
 */
using System;
using System.Resources;
using System.Reflection;
using System.Runtime.InteropServices;

namespace torbeLia
{
	[Guid("82A1DAFF-EC24-415E-B338-E685D9E9B551")]
	[ProgId("EltaLio.Core.Languages.LanguageService")]
	public class LanguageService : ILanguageService
	{
		/// <summary>
		/// Stays null until SetResource runs, and the parameterless constructor never runs it, so
		/// GetString returns an empty string until then.
		/// </summary>
		private ResourceManager rm;
		private string server;
		private string database;
		private string user;
		private string password;
		private string locale = "";
		public LanguageService()
		{
			server = "";
			database = "";
			user = "";
			password = "";
		}

		public LanguageService(string server, string database, string user, string password)
		{
			this.server = server;
			this.database = database;
			this.user = user;
			this.password = password;
			SetResource();
		}

		private string GetConnectionString()
		{
			return ("Provider=SQLOLEDB;Server=" + server + ";Database=" + database + ";User ID=" + user + ";Password=" + password + ";");
		}

		public void SetConnectionString(string server, string database, string user, string password)
		{
			this.server = server;
			this.database = database;
			this.user = user;
			this.password = password;
			// Rebuilding here also picks up any language saved since the last load.
			SetResource();
		}

		public void SetSelectedLanguage(string language)
		{
			LanguageSettings settings = new LanguageSettings();
			settings.Language = language;
			// Only the file changes here; lookups keep the old language until SetResource runs.
			settings.Save();
		}

		public void SetLocaleNow()
		{
			SetResource();
		}

		public string GetSelectedLanguage()
		{
			LanguageSettings settings = LanguageSettings.Get();
			return settings.Language;
		}

		private string GetCompanyLocale()
		{
			try
			{
				LanguageSettings settings = LanguageSettings.Get();
				return settings.Language;
			}
			catch (Exception e)
			{
				return "";
			}
		}

		public void SetResource()
		{
			try
			{
				locale = GetCompanyLocale();
				// Any value other than English or French falls back to en_US, including the empty
				// string returned when the settings file cannot be read.
				switch (locale)
				{
					case "English":
						rm = new ResourceManager("torbeLia.strings.en_US", Assembly.GetExecutingAssembly());
						break;
					case "French":
						rm = new ResourceManager("torbeLia.strings.fr_CA", Assembly.GetExecutingAssembly());
						break;
					default:
						rm = new ResourceManager("torbeLia.strings.en_US", Assembly.GetExecutingAssembly());
						break;
				}
			}
			catch (Exception e)
			{
			}
		}

		public string GetString(string key)
		{
			try
			{
				// A missing key makes rm.GetString return null, so Trim throws and the catch
				// returns an empty string; a null rm ends the same way.
				return rm.GetString(key).Trim();
			}
			catch (Exception ex)
			{
				return "";
			}
		}
	}
}
