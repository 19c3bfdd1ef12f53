/*
 * Gives compile-time names for language keys, so a misspelt key name fails to build instead of
 * failing at lookup.
 */
namespace torbeLia
{
    /// <summary>
    /// Names of language keys, for passing to ILanguageService.GetString. Each constant holds its
    /// own name, which is the key in the strings resources.
    /// </summary>
    public static class LanguageResource
    {
        /// <summary>
        /// Being const, each value is copied into calling assemblies when they compile. Changing a
        /// value here takes effect there only after those callers are rebuilt.
        /// </summary>
        public const string Body = "Body";
        public const string Customer = "Customer";
        public const string Department = "Department";
        public const string Hrs = "Hrs";
        public const string In = "In";
        public const string Insurance_Co = "Insurance_Co";
        public const string Labor_And_Grand_Total = "Labor_And_Grand_Total";
        public const string Out = "Out";
        public const string Paint = "Paint";
        public const string Progress = "Progress";
        /// <summary>
        /// The RPTOPT_ prefix is part of the key string itself. The whole text, prefix included,
        /// must match the resource entry exactly for the lookup to find it.
        /// </summary>
        public const string RPTOPT_Include_Blank_Space = "RPTOPT_Include_Blank_Space";
        public const string RPTOPT_Include_External_Notes = "RPTOPT_Include_External_Notes";
        public const string RPTOPT_Include_Internal_Notes = "RPTOPT_Include_Internal_Notes";
        public const string RPTOPT_Include_Labor_Summary = "RPTOPT_Include_Labor_Summary";
        public const string Sched = "Sched";
        public const string Service_Rep = "Service_Rep";
        public const string Status = "Status";
        public const string Tech = "Tech";
        public const string Total_Records = "Total_Records";
        public const string Totals = "Totals";
        public const string Vehicle = "Vehicle";
        public const string WO = "WO";
    }
}
