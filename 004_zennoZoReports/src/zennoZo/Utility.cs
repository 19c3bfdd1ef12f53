/*
 * Reads one value from an INI file through the Win32 GetPrivateProfileStringW call, which writes
 * into a 1024-character buffer. The result is the text before the first NUL, so "abc\0   ..."
 * yields "abc". A missing key gives defaultValue, and any exception gives an empty string.
 */
using System;
using System.Runtime.InteropServices;


namespace zennoZo
{
    class Utility
    {
        [DllImport("KERNEL32.DLL", SetLastError = true, CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Unicode, ExactSpelling = true, EntryPoint = "GetPrivateProfileStringW")]
        static extern int GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, string lpReturnString, int nSize, string lpFilename);

        public static string GetIniFileString(string iniFile, string category, string key, string defaultValue)
        {
            string s;
            try
            {
                s = new string(' ', 1024);
                GetPrivateProfileString(category, key, defaultValue, s, 1024, iniFile);
                return s.Split('\0')[0];
            }
            catch
            {
                return "";
            }
        }
    }
}
