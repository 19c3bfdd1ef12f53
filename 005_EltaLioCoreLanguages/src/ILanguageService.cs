/*
 * Declares the IDispatch-based COM contract for looking up localized strings, storing connection
 * details, choosing a language and reloading it.
 */
using System;
using System.Runtime.InteropServices;

namespace EltaLio.Core.Languages
{
	[Guid("d0bf0b37-0c19-4ab5-9002-dd8fd86b60f6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ILanguageService
	{
		[DispId(1)]
		string GetString(string key);
		void SetConnectionString(string server, string database, string user, string password);
		void SetSelectedLanguage(string language);
		void SetLocaleNow();
	}
}
