namespace iAutoFocus.Core
{
    /// <summary>
    /// Static entry point for schema changes, using one shared repository.
    /// </summary>
    public static class AutoFocusServer
    {
        static Data.IAutoFocusRepository _repository;

        static AutoFocusServer()
        {
            _repository = new Data.AutoFocusRepository();
        }

        /// <summary>
        /// Adds a user email field to the database.
        /// </summary>
        public static void CreateUserEmailField()
        {
            // The code does not check here whether the field already exists.
            _repository.AddUserEmailField();
        }
    }
}
