namespace torbeLia {
    /// <summary>
    ///   Classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class strings_fr_CABEFORETRANSLATED {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Written.
        /// </summary>
        internal static string Written {
            get {
                return ResourceManager.GetString("Written", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Year.
        /// </summary>
        internal static string Year {
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Zip/Postal Codes.
        /// </summary>
        internal static string Zip_Postal_Codes {
            get {
                return ResourceManager.GetString("Zip_Postal_Codes", resourceCulture);
            }
        }

    }
}
