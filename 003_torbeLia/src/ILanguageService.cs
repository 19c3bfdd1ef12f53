/*
 * Declares an IDispatch COM interface for looking up strings by key, setting connection details
 * and a selected language, and reading the language back.
 */
using System.Runtime.InteropServices;

namespace torbeLia
{
    [Guid("08492C6F-1563-458E-97B7-781489900936"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILanguageService
    {
        [DispId(1)]
        string GetString(string key);

        void SetConnectionString(string server, string database, string user, string password);
        void SetSelectedLanguage(string language);
        void SetResource();
        string GetSelectedLanguage();

    }
}
