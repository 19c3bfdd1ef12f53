/*
 * Reads one value from an INI file through the Win32 GetPrivateProfileStringW call and cuts the
 * result at its terminating null.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace iAutoFocus.Core.Utility
{
    class IniUtility
    {
        [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileStringW", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern int GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, string lpReturnString, int nSize, string lpFilename);

        /// <summary>
        /// Gets string from given ini file using the category and key name.
        /// </summary>
        /// <param name="iniFile"></param>
        /// <param name="category"></param>
        /// <param name="key"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static string GetIniFileString(string iniFile, string category, string key, string defaultValue)
        {
            try
            {
                string iniString;
                const int bufferSizeInt = 1024;
                // A string of 1024 spaces is the buffer the native call writes into. A longer
                // value is cut to 1023 characters plus the null.
                string bufferString = new string(' ', bufferSizeInt);
                GetPrivateProfileString(category, key, defaultValue, bufferString, bufferSizeInt, iniFile);

                // Keeps the text before the first null: a buffer holding "abc", then a null, then
                // spaces yields "abc".
                iniString = bufferString.Split(new char[] { '\0' })[0];

                return iniString;
            }
            catch
            {
                // Any exception yields an empty string rather than defaultValue.
                return "";
            }
        }

    }
}
