/*
 * Parses command-line arguments of the form Name:Value into static fields and exposes each one
 * through a static getter. Populate must run before any getter is read. A field not named in the
 * arguments keeps its default: an empty string, 0 for the IDs, Screen for the destination or false
 * for ShowDialog. The state is process-wide static, so a second Populate call overwrites only the
 * names it contains.
 */
using System;
using EltaLio.Core.Interface;

namespace PartsManagementCLI
{
    public class Parameters
    {
        static string _userId = string.Empty;
        static string _password = string.Empty;
        static string _database = string.Empty;
        static string _server = string.Empty;
        static int _woId = 0;
        static string _strInUse = string.Empty;
        static int _poId = 0;
        static int _viId = 0;
        static IEltaLio.PrintDestinations _destination = IEltaLio.PrintDestinations.Screen;
        static string _toAddress = string.Empty;
        static string _subject = string.Empty;
        static string _body = string.Empty;
        static bool _showDialog = false;
        static string _note = string.Empty;
        static string _action = string.Empty;
        static string _glCode = string.Empty;
        public static void Populate(string[] args)
        {
            int i = 0;

            for (i = 0; i < args.Length; i++)
            {
                string parameter = string.Empty;                
                string parameterValue = string.Empty;

                // Splits at the first colon only, into at most two parts, so values may contain
                // colons. For example, "Body:Note: see below" gives the name Body and the value
                // "Note: see below". An argument with no colon yields a one-element array, and
                // splitArg[1] then throws IndexOutOfRangeException.
                string[] splitArg = args[i].Split(new char[] { ':' }, 2);
                parameter = splitArg[0];
                parameterValue = splitArg[1];

                // Arguments are applied in order, so a repeated name keeps its last value.
                AssignParameterValue(parameter, parameterValue);
            }
        }

        /// <summary>
        /// Name matching is ordinal and case-sensitive, and a name that matches none of the checks
        /// is ignored without error. String values are stored as given, including empty ones.
        /// </summary>
        static void AssignParameterValue(string parameter, string parameterValue)
        {
            if(parameter.Equals("UserID"))
            {
                _userId = parameterValue;
            }

            if (parameter.Equals("Password"))
            {
                _password = parameterValue;
            }

            if (parameter.Equals("Database"))
            {
                _database = parameterValue;
            }

            if (parameter.Equals("Server"))
            {
                _server = parameterValue;
            }

            if (parameter.Equals("WOID"))
            {
                // For example, "WOID:462" sets _woId to 462. Convert.ToInt32 throws
                // FormatException for empty or non-numeric text such as "abc", and
                // OverflowException for values outside the Int32 range.
                _woId = Convert.ToInt32(parameterValue);
            }

            if (parameter.Equals("strInUse"))
            {
                _strInUse = parameterValue;
            }

            if (parameter.Equals("POID"))
            {
                _poId = Convert.ToInt32(parameterValue);
            }

            if (parameter.Equals("VIID"))
            {
                _viId = Convert.ToInt32(parameterValue);
            }

            if (parameter.Equals("Destination"))
            {
                // Only the exact, case-sensitive values Printer and Email are recognised. Any
                // other value, including "printer" or an empty string, selects Screen.
                if (parameterValue.Equals("Printer"))
                {
                    _destination = IEltaLio.PrintDestinations.Printer;
                }
                
                else if(parameterValue.Equals("Email"))
                {
                    _destination = IEltaLio.PrintDestinations.Email;
                }
                
                else
                {
                    _destination = IEltaLio.PrintDestinations.Screen;
                }
            }

            if(parameter.Equals("ToAddress"))
            {
                _toAddress = parameterValue;
            }

            if (parameter.Equals("Subject"))
            {
                _subject = parameterValue;
            }

            if (parameter.Equals("Body"))
            {
                _body = parameterValue;
            }

            if (parameter.Equals("ShowDialog"))
            {
                // Convert.ToBoolean accepts True or False in any letter case, ignoring surrounding
                // whitespace, and throws FormatException for other text such as "1" or "yes".
                _showDialog = Convert.ToBoolean(parameterValue);
            }

            if (parameter.Equals("Note"))
            {
                _note = parameterValue;
            }

            if (parameter.Equals("Action"))
            {
                _action = parameterValue;
            }

            if (parameter.Equals("GLCode"))
            {
                _glCode = parameterValue;
            }
        }
        public static string ShowParameters()
        {
            // Builds a newline-separated listing of the parsed values, including the password as
            // given. _glCode is not part of it.
            string parameters = "UserID: " + _userId
                + "\nPassword: " + _password
                + "\nDatabase: " + _database
                + "\nServer: " + _server
                + "\nWOID: " + _woId
                + "\nstrInUse: " + _strInUse
                + "\nPOID: " + _poId
                + "\nVIID: " + _viId
                + "\nDestination: " + _destination
                + "\nToAddress: " + _toAddress
                + "\nSubject: " + _subject
                + "\nBody: " + _body
                + "\nShowDialog: " + _showDialog
                + "\nNote: " + _note
                + "\nAction: " + _action
                + "\n";
            return parameters;
        }

        /// <summary>
        /// Each getter below returns its field as last set by Populate, or the field's default if
        /// Populate never set it.
        /// </summary>
        public static string UserID()
        {
            return _userId;
        }

        public static string Password()
        {
            return _password;
        }

        public static string Database()
        {
            return _database;
        }

        public static string Server()
        {
            return _server;
        }

        public static int WOID()
        {
            return _woId;
        }

        public static string strInUse()
        {
            return _strInUse;
        }

        public static int POID()
        {
            return _poId;
        }

        public static int VIID()
        {
            return _viId;
        }

        public static IEltaLio.PrintDestinations Destination()
        {
            return _destination;
        }

        public static string ToAddress()
        {
            return _toAddress;
        }

        public static string Subject()
        {
            return _subject;
        }

        public static string Body()
        {
            return _body;
        }

        public static bool ShowDialog()
        {
            return _showDialog;
        }

        public static string Note()
        {
            return _note;
        }

        public static string Action()
        {
            return _action;
        }

        public static string GLCode()
        {
            return _glCode;
        }
    }
}
