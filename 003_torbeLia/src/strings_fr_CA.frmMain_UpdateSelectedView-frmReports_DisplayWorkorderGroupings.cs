namespace torbeLia {
    using System;
    
    
    /// <summary>
    ///   Classe de ressource fortement typ&#233;e destin&#233;e, entre autres, &#224; la consultation des cha&#238;nes localis&#233;es.
    /// </summary>
    // Cette classe a &#233;t&#233; g&#233;n&#233;r&#233;e automatiquement par la classe StronglyTypedResourceBuilder
    // &#224; l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis ex&#233;cutez ResGen
    // avec l'option /str ou red&#233;marrez VS.
    internal partial class strings_fr_CA {
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Mettre &#195; jour les lignes s&#233;lectionn&#233;es.
        /// </summary>
        internal static string frmMain_UpdateSelectedView {
            get {
                return ResourceManager.GetString("frmMain_UpdateSelectedView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Synchroniser avec le navigateur Web.
        /// </summary>
        internal static string frmMain_UpdateWebview {
            get {
                return ResourceManager.GetString("frmMain_UpdateWebview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Utiliser les couleurs altern&#233;es pour la grille.
        /// </summary>
        internal static string frmMain_UseAlternatingGridColors {
            get {
                return ResourceManager.GetString("frmMain_UseAlternatingGridColors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Utilitaires.
        /// </summary>
        internal static string frmMain_Utilities {
            get {
                return ResourceManager.GetString("frmMain_Utilities", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Ve&#769;hicule.
        /// </summary>
        internal static string frmMain_Vehicle {
            get {
                return ResourceManager.GetString("frmMain_Vehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Ve&#769;hicule arrive&#769;.
        /// </summary>
        internal static string frmMain_VehicleArrived {
            get {
                return ResourceManager.GetString("frmMain_VehicleArrived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Fournisseur.
        /// </summary>
        internal static string frmMain_Vendor {
            get {
                return ResourceManager.GetString("frmMain_Vendor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Factures du Fournisseur.
        /// </summary>
        internal static string frmMain_VendorInvoices {
            get {
                return ResourceManager.GetString("frmMain_VendorInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Fournisseurs.
        /// </summary>
        internal static string frmMain_Vendors {
            get {
                return ResourceManager.GetString("frmMain_Vendors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Affichage.
        /// </summary>
        internal static string frmMain_View {
            get {
                return ResourceManager.GetString("frmMain_View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Fichier .INI vers ASCII.
        /// </summary>
        internal static string frmMain_ViewiAutoFocusINIFiles {
            get {
                return ResourceManager.GetString("frmMain_ViewiAutoFocusINIFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Quoi de neuf chez iAutoFocus version 8.
        /// </summary>
        internal static string frmMain_WhatsNewIniAutoFocusVersion8 {
            get {
                return ResourceManager.GetString("frmMain_WhatsNewIniAutoFocusVersion8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; # O.T.
        /// </summary>
        internal static string frmMain_WONumber {
            get {
                return ResourceManager.GetString("frmMain_WONumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Complet.
        /// </summary>
        internal static string frmMain_WorkComp {
            get {
                return ResourceManager.GetString("frmMain_WorkComp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Travaux finis.
        /// </summary>
        internal static string frmMain_WorkCompleted {
            get {
                return ResourceManager.GetString("frmMain_WorkCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Emplacement du dossier de travail.
        /// </summary>
        internal static string frmMain_WorkingFolderLocation {
            get {
                return ResourceManager.GetString("frmMain_WorkingFolderLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Travaux en cours.
        /// </summary>
        internal static string frmMain_WorkInProgress {
            get {
                return ResourceManager.GetString("frmMain_WorkInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Num&#232;ro O.T.
        /// </summary>
        internal static string frmMain_WorkorderNumber {
            get {
                return ResourceManager.GetString("frmMain_WorkorderNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Date de de&#769;but.
        /// </summary>
        internal static string frmMain_WorkStart {
            get {
                return ResourceManager.GetString("frmMain_WorkStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Commence&#769;.
        /// </summary>
        internal static string frmMain_WorkStarted {
            get {
                return ResourceManager.GetString("frmMain_WorkStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; E&#769;crite.
        /// </summary>
        internal static string frmMain_Written {
            get {
                return ResourceManager.GetString("frmMain_Written", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Ze&#769;ro.
        /// </summary>
        internal static string frmMain_Zip {
            get {
                return ResourceManager.GetString("frmMain_Zip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Note.
        /// </summary>
        internal static string frmNote {
            get {
                return ResourceManager.GetString("frmNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Annuler.
        /// </summary>
        internal static string frmNote_Cancel {
            get {
                return ResourceManager.GetString("frmNote_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Te&#769;moin horaire:.
        /// </summary>
        internal static string frmNote_InsertTimestamp {
            get {
                return ResourceManager.GetString("frmNote_InsertTimestamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; en utilisation &#199;a veut dire que l&#39;enregistrement actuel est utilise&#769; par une autre personne..
        /// </summary>
        internal static string frmNote_InUse {
            get {
                return ResourceManager.GetString("frmNote_InUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;D&#8217;accord.
        /// </summary>
        internal static string frmNote_Okay {
            get {
                return ResourceManager.GetString("frmNote_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Profil.
        /// </summary>
        internal static string frmProfile {
            get {
                return ResourceManager.GetString("frmProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Adresse:.
        /// </summary>
        internal static string frmProfile_Address {
            get {
                return ResourceManager.GetString("frmProfile_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Appliquer.
        /// </summary>
        internal static string frmProfile_Apply {
            get {
                return ResourceManager.GetString("frmProfile_Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Entreprise.
        /// </summary>
        internal static string frmProfile_Business {
            get {
                return ResourceManager.GetString("frmProfile_Business", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Annuler.
        /// </summary>
        internal static string frmProfile_Cancel {
            get {
                return ResourceManager.GetString("frmProfile_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Cat&#233;gorie:.
        /// </summary>
        internal static string frmProfile_Category {
            get {
                return ResourceManager.GetString("frmProfile_Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Type de profil.
        /// </summary>
        internal static string frmProfile_ChangeProfileTypeMsgBox {
            get {
                return ResourceManager.GetString("frmProfile_ChangeProfileTypeMsgBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; c&#39;est un fournisseur actuellement utilis&#233; dans a sous-factures..
        /// </summary>
        internal static string frmProfile_ChangeProfileTypeMsgBox1 {
            get {
                return ResourceManager.GetString("frmProfile_ChangeProfileTypeMsgBox1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Il n&#39;est pas possible de changer le type de profil Vendor (Fournisseur). .
        /// </summary>
        internal static string frmProfile_ChangeProfileTypeMsgBox2 {
            get {
                return ResourceManager.GetString("frmProfile_ChangeProfileTypeMsgBox2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Il n&#39;est pas possible de changer le type de profil Vendor (Fournisseur) tant qu&#39;il est utilis&#233; dans une sous-facture.
        ///S&#39;il vous pla&#238;t, assurez-vous que ce fournisseur est pas attribu&#233; au n&#39;importe quelle sous-facture de partie et r&#233;essayez.
        ///Si le fournisseu [le reste de la cha&#238;ne a &#233;t&#233; tronqu&#233;]&quot;; .
        /// </summary>
        internal static string frmProfile_ChangeProfileTypeMsgBox3 {
            get {
                return ResourceManager.GetString("frmProfile_ChangeProfileTypeMsgBox3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Ville:.
        /// </summary>
        internal static string frmProfile_City {
            get {
                return ResourceManager.GetString("frmProfile_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Copie.
        /// </summary>
        internal static string frmProfile_Copy {
            get {
                return ResourceManager.GetString("frmProfile_Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Couper.
        /// </summary>
        internal static string frmProfile_Cut {
            get {
                return ResourceManager.GetString("frmProfile_Cut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Suppression.
        /// </summary>
        internal static string frmProfile_Delete {
            get {
                return ResourceManager.GetString("frmProfile_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Afficher en tant que:.
        /// </summary>
        internal static string frmProfile_DisplayAs {
            get {
                return ResourceManager.GetString("frmProfile_DisplayAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Nom dupliqu&#233;.
        /// </summary>
        internal static string frmProfile_DuplicateVendorNameMsgBox {
            get {
                return ResourceManager.GetString("frmProfile_DuplicateVendorNameMsgBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Ce nom de fournisseur existe d&#233;j&#224;, le nom du fournisseur doit &#234;tre unique..
        /// </summary>
        internal static string frmProfile_DuplicateVendorNameMsgBox1 {
            get {
                return ResourceManager.GetString("frmProfile_DuplicateVendorNameMsgBox1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Obtenir les noms de fournisseurs de QuickBooks:.
        /// </summary>
        internal static string frmProfile_DuplicateVendorNameMsgBox2 {
            get {
                return ResourceManager.GetString("frmProfile_DuplicateVendorNameMsgBox2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Sourcing for nom du fournisseur &apos;1&apos; &#224; r&#233;p&#233;ter trop de trouv&#233;es.
        /// </summary>
        internal static string frmProfile_DuplicateVendorNameMsgBox3 {
            get {
                return ResourceManager.GetString("frmProfile_DuplicateVendorNameMsgBox3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Modifier.
        /// </summary>
        internal static string frmProfile_Edit {
            get {
                return ResourceManager.GetString("frmProfile_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; E&#769;mail:.
        /// </summary>
        internal static string frmProfile_Email {
            get {
                return ResourceManager.GetString("frmProfile_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Employe&#769;.
        /// </summary>
        internal static string frmProfile_Employee {
            get {
                return ResourceManager.GetString("frmProfile_Employee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Entrez un ratio d&#8217;efficacit&#233; pour ce(tte) employ&#233;(e):.
        /// </summary>
        internal static string frmProfile_EmployeeEfficiencyPrompt {
            get {
                return ResourceManager.GetString("frmProfile_EmployeeEfficiencyPrompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Efficacit&#233; d&#8217;employ&#233;(e).
        /// </summary>
        internal static string frmProfile_EmployeeEfficiencyTitle {
            get {
                return ResourceManager.GetString("frmProfile_EmployeeEfficiencyTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Entrez un NIP (PIN) &#224; 4 chiffres pour ce(tte) employ&#233;(e):.
        /// </summary>
        internal static string frmProfile_EmployeePINSetupPrompt {
            get {
                return ResourceManager.GetString("frmProfile_EmployeePINSetupPrompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; NIP (PIN) d&#8217;employ&#233;(e).
        /// </summary>
        internal static string frmProfile_EmployeePINSetupTitle {
            get {
                return ResourceManager.GetString("frmProfile_EmployeePINSetupTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Erreur.
        /// </summary>
        internal static string frmProfile_EmployeeRateInputMsgBox {
            get {
                return ResourceManager.GetString("frmProfile_EmployeeRateInputMsgBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; La valeur saisie est sup&#233;rieure au coefficient d&#8217;efficacit&#233; maximal autoris&#233;. Le coefficient d&#8217;efficacit&#233; maximal sera utilis&#233;. Saisissez un coefficient inf&#233;rieur par la suite..
        /// </summary>
        internal static string frmProfile_EmployeeRateInputMsgBox1 {
            get {
                return ResourceManager.GetString("frmProfile_EmployeeRateInputMsgBox1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Le coefficient d&#8217;efficacit&#233; est exprim&#233; en nombres inf&#233;rieurs &#224; 1. Une r&#233;duction de 10 % de l&#8217;efficacit&#233; devrait donc &#234;tre exprim&#233;e en &#171; 0,90 &#187; et non pas 90..
        /// </summary>
        internal static string frmProfile_EmployeeRateInputMsgBox2 {
            get {
                return ResourceManager.GetString("frmProfile_EmployeeRateInputMsgBox2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; La valeur saisie est inf&#233;rieure au coefficient d&#8217;efficacit&#233; minimal autoris&#233;. Le coefficient d&#8217;efficacit&#233; minimal sera utilis&#233;. Modifiez le coefficient d&#8217;efficacit&#233; par la suite..
        /// </summary>
        internal static string frmProfile_EmployeeRateInputMsgBox3 {
            get {
                return ResourceManager.GetString("frmProfile_EmployeeRateInputMsgBox3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Sor&#769;tir.
        /// </summary>
        internal static string frmProfile_Exit {
            get {
                return ResourceManager.GetString("frmProfile_Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Histoire.
        /// </summary>
        internal static string frmProfile_History {
            get {
                return ResourceManager.GetString("frmProfile_History", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Carte d&#8217;identit&#233; (ID) nationale num&#233;ro:.
        /// </summary>
        internal static string frmProfile_IDNumber {
            get {
                return ResourceManager.GetString("frmProfile_IDNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; E&#769;teint.
        /// </summary>
        internal static string frmProfile_Inactive {
            get {
                return ResourceManager.GetString("frmProfile_Inactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Propri&#233;taire:.
        /// </summary>
        internal static string frmProfile_Individual {
            get {
                return ResourceManager.GetString("frmProfile_Individual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Compagnie des assurances:.
        /// </summary>
        internal static string frmProfile_Insurance {
            get {
                return ResourceManager.GetString("frmProfile_Insurance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; utilise&#769; Utiliser cette touche indique que le profil utilis&#233; et ne peut pas &#234;tre e&#769;dite&#769; par un autre utilisateur..
        /// </summary>
        internal static string frmProfile_InUse {
            get {
                return ResourceManager.GetString("frmProfile_InUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Derni&#232;re entr&#233;e:.
        /// </summary>
        internal static string frmProfile_LastInput {
            get {
                return ResourceManager.GetString("frmProfile_LastInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Derni&#232;re entr&#233;e date.
        /// </summary>
        internal static string frmProfile_LastInputDate {
            get {
                return ResourceManager.GetString("frmProfile_LastInputDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Nouveau.
        /// </summary>
        internal static string frmProfile_New {
            get {
                return ResourceManager.GetString("frmProfile_New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Remarques.
        /// </summary>
        internal static string frmProfile_Notes {
            get {
                return ResourceManager.GetString("frmProfile_Notes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Nombre de transactions:.
        /// </summary>
        internal static string frmProfile_NumberOfTransactions {
            get {
                return ResourceManager.GetString("frmProfile_NumberOfTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;D&#8217;accord.
        /// </summary>
        internal static string frmProfile_Okay {
            get {
                return ResourceManager.GetString("frmProfile_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Coller.
        /// </summary>
        internal static string frmProfile_Paste {
            get {
                return ResourceManager.GetString("frmProfile_Paste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Personnel.
        /// </summary>
        internal static string frmProfile_Personal {
            get {
                return ResourceManager.GetString("frmProfile_Personal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Te&#769;lephone:.
        /// </summary>
        internal static string frmProfile_Phone {
            get {
                return ResourceManager.GetString("frmProfile_Phone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Remarques concernant le t&#233;l&#233;phone:.
        /// </summary>
        internal static string frmProfile_PhoneNotes {
            get {
                return ResourceManager.GetString("frmProfile_PhoneNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Num&#233;ro de t&#233;l&#233;phone:.
        /// </summary>
        internal static string frmProfile_PhoneNumber {
            get {
                return ResourceManager.GetString("frmProfile_PhoneNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Prix totals:.
        /// </summary>
        internal static string frmProfile_PriceOfTransactions {
            get {
                return ResourceManager.GetString("frmProfile_PriceOfTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Profil.
        /// </summary>
        internal static string frmProfile_Profile {
            get {
                return ResourceManager.GetString("frmProfile_Profile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Profil depuis:.
        /// </summary>
        internal static string frmProfile_ProfileSince {
            get {
                return ResourceManager.GetString("frmProfile_ProfileSince", resourceCulture);
            }
        }
        
        internal static string frmProfile_Save {
            get {
                return ResourceManager.GetString("frmProfile_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; S&#233;&amp;lectionner tout.
        /// </summary>
        internal static string frmProfile_SelectAll {
            get {
                return ResourceManager.GetString("frmProfile_SelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Pie&#768;ces et services:.
        /// </summary>
        internal static string frmProfile_ServiceItems {
            get {
                return ResourceManager.GetString("frmProfile_ServiceItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Pie&#768;ces et services depuis:.
        /// </summary>
        internal static string frmProfile_ServiceItemSince {
            get {
                return ResourceManager.GetString("frmProfile_ServiceItemSince", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Province:.
        /// </summary>
        internal static string frmProfile_State {
            get {
                return ResourceManager.GetString("frmProfile_State", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Adressse (num&#233;ro et rue):.
        /// </summary>
        internal static string frmProfile_StreetAddress {
            get {
                return ResourceManager.GetString("frmProfile_StreetAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Titre:.
        /// </summary>
        internal static string frmProfile_Title {
            get {
                return ResourceManager.GetString("frmProfile_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Nombre de transactions:.
        /// </summary>
        internal static string frmProfile_TransactionCount {
            get {
                return ResourceManager.GetString("frmProfile_TransactionCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Total des transactions:.
        /// </summary>
        internal static string frmProfile_TransactionTotal {
            get {
                return ResourceManager.GetString("frmProfile_TransactionTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Type:.
        /// </summary>
        internal static string frmProfile_Type {
            get {
                return ResourceManager.GetString("frmProfile_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Fournisseur:.
        /// </summary>
        internal static string frmProfile_Vendor {
            get {
                return ResourceManager.GetString("frmProfile_Vendor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Code postal:.
        /// </summary>
        internal static string frmProfile_ZipCode {
            get {
                return ResourceManager.GetString("frmProfile_ZipCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Profil.
        /// </summary>
        internal static string frmProfileLU {
            get {
                return ResourceManager.GetString("frmProfileLU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Adresse.
        /// </summary>
        internal static string frmProfileLU_Address {
            get {
                return ResourceManager.GetString("frmProfileLU_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; To&#769;us.
        /// </summary>
        internal static string frmProfileLU_All {
            get {
                return ResourceManager.GetString("frmProfileLU_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Entreprise.
        /// </summary>
        internal static string frmProfileLU_Business {
            get {
                return ResourceManager.GetString("frmProfileLU_Business", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Annuler.
        /// </summary>
        internal static string frmProfileLU_Cancel {
            get {
                return ResourceManager.GetString("frmProfileLU_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Contact.
        /// </summary>
        internal static string frmProfileLU_Contact {
            get {
                return ResourceManager.GetString("frmProfileLU_Contact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Clients.
        /// </summary>
        internal static string frmProfileLU_Customers {
            get {
                return ResourceManager.GetString("frmProfileLU_Customers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; E&#769;mail.
        /// </summary>
        internal static string frmProfileLU_Email {
            get {
                return ResourceManager.GetString("frmProfileLU_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Employe&#769;s.
        /// </summary>
        internal static string frmProfileLU_Employee {
            get {
                return ResourceManager.GetString("frmProfileLU_Employee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Propri&#233;taire.
        /// </summary>
        internal static string frmProfileLU_Individual {
            get {
                return ResourceManager.GetString("frmProfileLU_Individual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Compagnie des assurances.
        /// </summary>
        internal static string frmProfileLU_Insurance {
            get {
                return ResourceManager.GetString("frmProfileLU_Insurance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Nom.
        /// </summary>
        internal static string frmProfileLU_Name {
            get {
                return ResourceManager.GetString("frmProfileLU_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;D&#8217;accord.
        /// </summary>
        internal static string frmProfileLU_Okay {
            get {
                return ResourceManager.GetString("frmProfileLU_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Personnel.
        /// </summary>
        internal static string frmProfileLU_Personal {
            get {
                return ResourceManager.GetString("frmProfileLU_Personal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Te&#769;lephone:.
        /// </summary>
        internal static string frmProfileLU_Phone {
            get {
                return ResourceManager.GetString("frmProfileLU_Phone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Profil.
        /// </summary>
        internal static string frmProfileLU_Profile {
            get {
                return ResourceManager.GetString("frmProfileLU_Profile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Rechercher.
        /// </summary>
        internal static string frmProfileLU_Search {
            get {
                return ResourceManager.GetString("frmProfileLU_Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Utilisateurs.
        /// </summary>
        internal static string frmProfileLU_Users {
            get {
                return ResourceManager.GetString("frmProfileLU_Users", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Fournisseur.
        /// </summary>
        internal static string frmProfileLU_Vendor {
            get {
                return ResourceManager.GetString("frmProfileLU_Vendor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Mise &#224; jour du travail.
        /// </summary>
        internal static string frmProgress {
            get {
                return ResourceManager.GetString("frmProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Annuler.
        /// </summary>
        internal static string frmProgress_Cancel {
            get {
                return ResourceManager.GetString("frmProgress_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;D&#8217;accord.
        /// </summary>
        internal static string frmProgress_Okay {
            get {
                return ResourceManager.GetString("frmProgress_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Veuillez mettre &#231;a jour l&#39;avancement du travail sur le bon de travail ci-dessous.
        /// </summary>
        internal static string frmProgress_PleaseUpdateTheJobProgressBelow {
            get {
                return ResourceManager.GetString("frmProgress_PleaseUpdateTheJobProgressBelow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Impression principale.
        /// </summary>
        internal static string frmPrtSel {
            get {
                return ResourceManager.GetString("frmPrtSel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; E&#769;valuation.
        /// </summary>
        internal static string frmPrtSel_Estimate {
            get {
                return ResourceManager.GetString("frmPrtSel_Estimate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Num&#233;ro de lignes de la facture (boutons menu):.
        /// </summary>
        internal static string frmPrtSel_EstimateLines {
            get {
                return ResourceManager.GetString("frmPrtSel_EstimateLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Sor&#769;tir.
        /// </summary>
        internal static string frmPrtSel_Exit {
            get {
                return ResourceManager.GetString("frmPrtSel_Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Ajustement du supple&#769;ment.
        /// </summary>
        internal static string frmPrtSel_InputBoxSupplement {
            get {
                return ResourceManager.GetString("frmPrtSel_InputBoxSupplement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Remarques internes.
        /// </summary>
        internal static string frmPrtSel_InternalNotes {
            get {
                return ResourceManager.GetString("frmPrtSel_InternalNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Analyse d&#8217;une facture donne&#769;e.
        /// </summary>
        internal static string frmPrtSel_InvoiceCostAnalysis {
            get {
                return ResourceManager.GetString("frmPrtSel_InvoiceCostAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Analyse sommaire des co&#251;ts de facturation.
        /// </summary>
        internal static string frmPrtSel_InvoiceCostAnalysisSummary {
            get {
                return ResourceManager.GetString("frmPrtSel_InvoiceCostAnalysisSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Lignes de Facture.
        /// </summary>
        internal static string frmPrtSel_InvoiceDetails {
            get {
                return ResourceManager.GetString("frmPrtSel_InvoiceDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Totaux de fin de facturation.
        /// </summary>
        internal static string frmPrtSel_InvoiceTotals {
            get {
                return ResourceManager.GetString("frmPrtSel_InvoiceTotals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Nombre de copies:.
        /// </summary>
        internal static string frmPrtSel_NumberOfCopies {
            get {
                return ResourceManager.GetString("frmPrtSel_NumberOfCopies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Rapport d&#8217;ensemble des pie&#768;ces.
        /// </summary>
        internal static string frmPrtSel_PartStatusReport {
            get {
                return ResourceManager.GetString("frmPrtSel_PartStatusReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Feuille de travail des pie&#768;ces.
        /// </summary>
        internal static string frmPrtSel_PartsWorksheet {
            get {
                return ResourceManager.GetString("frmPrtSel_PartsWorksheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Feuille de travail des pie&#768;ces a&#768; l&#8217;ecran.
        /// </summary>
        internal static string frmPrtSel_PartsWorksheetPreview {
            get {
                return ResourceManager.GetString("frmPrtSel_PartsWorksheetPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Feuille de travail des pie&#768;ces a&#768; l&#8217;imprimante.
        /// </summary>
        internal static string frmPrtSel_PartsWorksheetPrint {
            get {
                return ResourceManager.GetString("frmPrtSel_PartsWorksheetPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Imprimer.
        /// </summary>
        internal static string frmPrtSel_Process {
            get {
                return ResourceManager.GetString("frmPrtSel_Process", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Feuille de travail des re&#769;parations.
        /// </summary>
        internal static string frmPrtSel_RepairWorksheet {
            get {
                return ResourceManager.GetString("frmPrtSel_RepairWorksheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; V&#233;rifiez l&#39;imprimante et veuillez choisir une option.
        /// </summary>
        internal static string frmPrtSel_Select1MsgBox {
            get {
                return ResourceManager.GetString("frmPrtSel_Select1MsgBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Supple&#769;ment.
        /// </summary>
        internal static string frmPrtSel_Supplement {
            get {
                return ResourceManager.GetString("frmPrtSel_Supplement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Nombre de lignes du supple&#769;ment:.
        /// </summary>
        internal static string frmPrtSel_SupplementLines {
            get {
                return ResourceManager.GetString("frmPrtSel_SupplementLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Supple&#769;ment: Liste des op&#233;rations dans la facture qui sont pas montre&#769;es sur l&#39;e&#769;valuation.
        /// </summary>
        internal static string frmPrtSel_SupplementMsgBox1 {
            get {
                return ResourceManager.GetString("frmPrtSel_SupplementMsgBox1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Supple&#769;ment.
        /// </summary>
        internal static string frmPrtSel_SupplementMsgBox2 {
            get {
                return ResourceManager.GetString("frmPrtSel_SupplementMsgBox2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Nombre de lignes des totaux:.
        /// </summary>
        internal static string frmPrtSel_TotalsLines {
            get {
                return ResourceManager.GetString("frmPrtSel_TotalsLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Sans totaux.
        /// </summary>
        internal static string frmPrtSel_WithoutTotals {
            get {
                return ResourceManager.GetString("frmPrtSel_WithoutTotals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Bon de travail.
        /// </summary>
        internal static string frmPrtSel_WorkOrder {
            get {
                return ResourceManager.GetString("frmPrtSel_WorkOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Ligne rapide.
        /// </summary>
        internal static string frmQckLine {
            get {
                return ResourceManager.GetString("frmQckLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Prix:.
        /// </summary>
        internal static string frmQckLine_Amount {
            get {
                return ResourceManager.GetString("frmQckLine_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Annuler.
        /// </summary>
        internal static string frmQckLine_Cancel {
            get {
                return ResourceManager.GetString("frmQckLine_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Description:.
        /// </summary>
        internal static string frmQckLine_Description {
            get {
                return ResourceManager.GetString("frmQckLine_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Heures:.
        /// </summary>
        internal static string frmQckLine_LaborHours {
            get {
                return ResourceManager.GetString("frmQckLine_LaborHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Type de travaux:.
        /// </summary>
        internal static string frmQckLine_LaborType {
            get {
                return ResourceManager.GetString("frmQckLine_LaborType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;D&#8217;accord.
        /// </summary>
        internal static string frmQckLine_Okay {
            get {
                return ResourceManager.GetString("frmQckLine_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Op&#233;ration:.
        /// </summary>
        internal static string frmQckLine_Operation {
            get {
                return ResourceManager.GetString("frmQckLine_Operation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Nume&#769;ro de la pie&#768;ce:.
        /// </summary>
        internal static string frmQckLine_PartNumber {
            get {
                return ResourceManager.GetString("frmQckLine_PartNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Heures de finition:.
        /// </summary>
        internal static string frmQckLine_RefinishHours {
            get {
                return ResourceManager.GetString("frmQckLine_RefinishHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Type de ligne:.
        /// </summary>
        internal static string frmQckLine_Type {
            get {
                return ResourceManager.GetString("frmQckLine_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Options d&#8217;importation des donne&#769;es de comptabilite&#769;.
        /// </summary>
        internal static string frmQuickbooksOperations {
            get {
                return ResourceManager.GetString("frmQuickbooksOperations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Tout cocher.
        /// </summary>
        internal static string frmQuickbooksOperations_CheckAll {
            get {
                return ResourceManager.GetString("frmQuickbooksOperations_CheckAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Cocher le fournisseur se&#769;lectionne&#769;.
        /// </summary>
        internal static string frmQuickbooksOperations_CheckSelected {
            get {
                return ResourceManager.GetString("frmQuickbooksOperations_CheckSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Importer les fournisseurs de Quickbooks.
        /// </summary>
        internal static string frmQuickbooksOperations_ImportVendors {
            get {
                return ResourceManager.GetString("frmQuickbooksOperations_ImportVendors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Tout de&#769;cocher.
        /// </summary>
        internal static string frmQuickbooksOperations_UncheckAll {
            get {
                return ResourceManager.GetString("frmQuickbooksOperations_UncheckAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Aging Manager.
        /// </summary>
        internal static string frmRcvMgt {
            get {
                return ResourceManager.GetString("frmRcvMgt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Agen&#231;ant.
        /// </summary>
        internal static string frmRcvMgt_Aging {
            get {
                return ResourceManager.GetString("frmRcvMgt_Aging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Balance due.
        /// </summary>
        internal static string frmRcvMgt_BalanceDue {
            get {
                return ResourceManager.GetString("frmRcvMgt_BalanceDue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Annuler.
        /// </summary>
        internal static string frmRcvMgt_Cancel {
            get {
                return ResourceManager.GetString("frmRcvMgt_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;/ Notes externes.
        /// </summary>
        internal static string frmRcvMgt_ExternalNotes {
            get {
                return ResourceManager.GetString("frmRcvMgt_ExternalNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; N&#244;tes internes.
        /// </summary>
        internal static string frmRcvMgt_InternalNotes {
            get {
                return ResourceManager.GetString("frmRcvMgt_InternalNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Nom:.
        /// </summary>
        internal static string frmRcvMgt_Name {
            get {
                return ResourceManager.GetString("frmRcvMgt_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Date de la prochaine action:.
        /// </summary>
        internal static string frmRcvMgt_NextActionDate {
            get {
                return ResourceManager.GetString("frmRcvMgt_NextActionDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Suivant.
        /// </summary>
        internal static string frmRcvMgt_NextMonth {
            get {
                return ResourceManager.GetString("frmRcvMgt_NextMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Okay.
        /// </summary>
        internal static string frmRcvMgt_Okay {
            get {
                return ResourceManager.GetString("frmRcvMgt_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Facture d&#8217;ouverture.
        /// </summary>
        internal static string frmRcvMgt_OpenInvoice {
            get {
                return ResourceManager.GetString("frmRcvMgt_OpenInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Pre&#769;ce&#769;dent.
        /// </summary>
        internal static string frmRcvMgt_PreviousMonth {
            get {
                return ResourceManager.GetString("frmRcvMgt_PreviousMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Comptes rendus.
        /// </summary>
        internal static string frmRcvMgt_ReportsMenu {
            get {
                return ResourceManager.GetString("frmRcvMgt_ReportsMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Sauvegarder les modifications.
        /// </summary>
        internal static string frmRcvMgt_SaveChanges {
            get {
                return ResourceManager.GetString("frmRcvMgt_SaveChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Pie&#768;ce et service:.
        /// </summary>
        internal static string frmRcvMgt_ServiceItem {
            get {
                return ResourceManager.GetString("frmRcvMgt_ServiceItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; aujourd&#8217;hui.
        /// </summary>
        internal static string frmRcvMgt_Today {
            get {
                return ResourceManager.GetString("frmRcvMgt_Today", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Nume&#769;ro O.T.
        /// </summary>
        internal static string frmRcvMgt_WONumber {
            get {
                return ResourceManager.GetString("frmRcvMgt_WONumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Rafraichir le temps.
        /// </summary>
        internal static string frmRefreshTime {
            get {
                return ResourceManager.GetString("frmRefreshTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Temps de rafraichir:.
        /// </summary>
        internal static string frmRefreshTime_RefreshTime {
            get {
                return ResourceManager.GetString("frmRefreshTime_RefreshTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Sauvegarde.
        /// </summary>
        internal static string frmRefreshTime_Save {
            get {
                return ResourceManager.GetString("frmRefreshTime_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Codes de retard r&#233;paration.
        /// </summary>
        internal static string frmRepairStatusDelayCodes {
            get {
                return ResourceManager.GetString("frmRepairStatusDelayCodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Commentaires:.
        /// </summary>
        internal static string frmRepairStatusDelayCodes_DelayComment {
            get {
                return ResourceManager.GetString("frmRepairStatusDelayCodes_DelayComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Code de retard:.
        /// </summary>
        internal static string frmRepairStatusDelayCodes_RepairStatusDelayCode {
            get {
                return ResourceManager.GetString("frmRepairStatusDelayCodes_RepairStatusDelayCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; &amp;Sauvegarde.
        /// </summary>
        internal static string frmRepairStatusDelayCodes_Save {
            get {
                return ResourceManager.GetString("frmRepairStatusDelayCodes_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Rapports.
        /// </summary>
        internal static string frmReports {
            get {
                return ResourceManager.GetString("frmReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Options suppl&#233;mentaires.
        /// </summary>
        internal static string frmReports_AdditionalOptions {
            get {
                return ResourceManager.GetString("frmReports_AdditionalOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Date d&#8217;arrive&#769;:.
        /// </summary>
        internal static string frmReports_ArrivalDate {
            get {
                return ResourceManager.GetString("frmReports_ArrivalDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Croissant.
        /// </summary>
        internal static string frmReports_Ascending {
            get {
                return ResourceManager.GetString("frmReports_Ascending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Date d&#8217;autorisation.
        /// </summary>
        internal static string frmReports_AuthorizedDate {
            get {
                return ResourceManager.GetString("frmReports_AuthorizedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Facture&#769;:.
        /// </summary>
        internal static string frmReports_Billed {
            get {
                return ResourceManager.GetString("frmReports_Billed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Cate&#769;gorie:.
        /// </summary>
        internal static string frmReports_Category {
            get {
                return ResourceManager.GetString("frmReports_Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Client.
        /// </summary>
        internal static string frmReports_Customer {
            get {
                return ResourceManager.GetString("frmReports_Customer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Entreprise / Nom du propri&#233;taire.
        /// </summary>
        internal static string frmReports_CustomerName {
            get {
                return ResourceManager.GetString("frmReports_CustomerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Options de date.
        /// </summary>
        internal static string frmReports_DateOptions {
            get {
                return ResourceManager.GetString("frmReports_DateOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Livre&#769;:.
        /// </summary>
        internal static string frmReports_Delivered {
            get {
                return ResourceManager.GetString("frmReports_Delivered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; De&#769;partment:.
        /// </summary>
        internal static string frmReports_Department {
            get {
                return ResourceManager.GetString("frmReports_Department", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Statut des de&#769;partements *.
        /// </summary>
        internal static string frmReports_DepartmentStatus {
            get {
                return ResourceManager.GetString("frmReports_DepartmentStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; De&#769;croissant.
        /// </summary>
        internal static string frmReports_Descending {
            get {
                return ResourceManager.GetString("frmReports_Descending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Afficher actuel.
        /// </summary>
        internal static string frmReports_DisplayCurrent {
            get {
                return ResourceManager.GetString("frmReports_DisplayCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Affichage &#233;quipe hebdomadaire.
        /// </summary>
        internal static string frmReports_DisplayDailyHourTotals {
            get {
                return ResourceManager.GetString("frmReports_DisplayDailyHourTotals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Afficher les estime&#769;s.
        /// </summary>
        internal static string frmReports_DisplayEstimates {
            get {
                return ResourceManager.GetString("frmReports_DisplayEstimates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Affichage des employe&#769;s inactif.
        /// </summary>
        internal static string frmReports_DisplayInactiveEmployees {
            get {
                return ResourceManager.GetString("frmReports_DisplayInactiveEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Afficher les parties individuelles.
        /// </summary>
        internal static string frmReports_DisplayIndividualParts {
            get {
                return ResourceManager.GetString("frmReports_DisplayIndividualParts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; De&#769;signation d&#8217;assurance de re&#769;clamation.
        /// </summary>
        internal static string frmReports_DisplayInsuranceClaimNumber {
            get {
                return ResourceManager.GetString("frmReports_DisplayInsuranceClaimNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Afficher factures.
        /// </summary>
        internal static string frmReports_DisplayInvoices {
            get {
                return ResourceManager.GetString("frmReports_DisplayInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Affichage Plus de 120 jours.
        /// </summary>
        internal static string frmReports_DisplayOver120 {
            get {
                return ResourceManager.GetString("frmReports_DisplayOver120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Affichage plus de 30 jours.
        /// </summary>
        internal static string frmReports_DisplayOver30 {
            get {
                return ResourceManager.GetString("frmReports_DisplayOver30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Afficher plus de 60 jours.
        /// </summary>
        internal static string frmReports_DisplayOver60 {
            get {
                return ResourceManager.GetString("frmReports_DisplayOver60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Afficher plus de 90 jours.
        /// </summary>
        internal static string frmReports_DisplayOver90 {
            get {
                return ResourceManager.GetString("frmReports_DisplayOver90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une cha&#238;ne localis&#233;e semblable &#224; Afficher les groupes des bons de travaux.
        /// </summary>
        internal static string frmReports_DisplayWorkorderGroupings {
            get {
                return ResourceManager.GetString("frmReports_DisplayWorkorderGroupings", resourceCulture);
            }
        }
    }
}
