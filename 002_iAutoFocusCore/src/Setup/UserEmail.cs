/*
 * Pairs a user ID with an email address and moves such pairs to and from storage. It uses one
 * repository, created in the static constructor and shared by all instances. Save writes the
 * current pair, and GetAllUserEmails turns each returned row into a new object.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace iAutoFocus.Core.Setup
{
    class UserEmail
    {
        #region Fields
        string _userId;
        string _email;
        static Data.IAutoFocusRepository _repository;
        #endregion

        #region Properties
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }
        #endregion

        #region Constructors
        public UserEmail()
        {
            // The fields start as empty strings, so Save on a default instance passes two empty
            // strings.
            UserId = String.Empty;
            Email = String.Empty;
        }

        public UserEmail(String userId, String email)
        {
            UserId = userId;
            Email = email;
        }
        #endregion

        #region Methods
        public void Save()
        {
            _repository.SaveUserEmail(UserId, Email);
        }
        #endregion

        #region StaticMethods
        static UserEmail()
        {
            _repository = new Data.AutoFocusRepository();
        }

        /// <summary>
        /// Gets all UserEmail objects.
        /// </summary>
        /// <returns></returns>
        public static List<UserEmail> GetAllUserEmails()
        {
            try
            {
                List<UserEmail> userEmails = new List<UserEmail>();
                DataTable results = _repository.GetAllUserEmails();

                foreach (DataRow row in results.Rows)
                {
                    UserEmail userEmail = new UserEmail();
                    // Reads columns by name. A result missing "UserID" or "Email" throws, and the
                    // catch below turns that into an empty list.
                    userEmail.UserId = row["UserID"].ToString();
                    userEmail.Email = row["Email"].ToString();

                    userEmails.Add(userEmail);
                }

                return userEmails;
            }
            catch (Exception)
            {
                return new List<UserEmail>();
            }
        }
        #endregion
    }
}
