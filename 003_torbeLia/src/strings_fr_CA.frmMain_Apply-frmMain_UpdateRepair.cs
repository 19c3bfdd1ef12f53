#pragma warning disable 1591

namespace torbeLia {
    using System;
    
    
    internal partial class strings_fr_CA {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Appliquer.
        /// </summary>
        internal static string frmMain_Apply {
            get {
                return ResourceManager.GetString("frmMain_Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A&amp;rchiver.
        /// </summary>
        internal static string frmMain_Archive {
            get {
                return ResourceManager.GetString("frmMain_Archive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A&amp;rrivé.
        /// </summary>
        internal static string frmMain_Arrived {
            get {
                return ResourceManager.GetString("frmMain_Arrived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arrivé aujourd’hui.
        /// </summary>
        internal static string frmMain_ArrivingToday {
            get {
                return ResourceManager.GetString("frmMain_ArrivingToday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à As&amp;signé.
        /// </summary>
        internal static string frmMain_Assigned {
            get {
                return ResourceManager.GetString("frmMain_Assigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à As&amp;signations.
        /// </summary>
        internal static string frmMain_Assignments {
            get {
                return ResourceManager.GetString("frmMain_Assignments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Autoriser.
        /// </summary>
        internal static string frmMain_Authorize {
            get {
                return ResourceManager.GetString("frmMain_Authorize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A&amp;utorisé.
        /// </summary>
        internal static string frmMain_Authorized {
            get {
                return ResourceManager.GetString("frmMain_Authorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Autorisé, mais toujours non planifié.
        /// </summary>
        internal static string frmMain_AuthorizedNotSched {
            get {
                return ResourceManager.GetString("frmMain_AuthorizedNotSched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Autorisé aujourd’hui.
        /// </summary>
        internal static string frmMain_AuthorizeToday {
            get {
                return ResourceManager.GetString("frmMain_AuthorizeToday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Naviguer par icônes.
        /// </summary>
        internal static string frmMain_AutohideNavigator {
            get {
                return ResourceManager.GetString("frmMain_AutohideNavigator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sauve&amp;garde.
        /// </summary>
        internal static string frmMain_Backup {
            get {
                return ResourceManager.GetString("frmMain_Backup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Solde à payer.
        /// </summary>
        internal static string frmMain_BalDue {
            get {
                return ResourceManager.GetString("frmMain_BalDue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter le &amp;Travail
        ///si BASF a besoin du suivi TS5 pour ce wo.
        /// </summary>
        internal static string frmMain_BASFSmartTrakJobExport {
            get {
                return ResourceManager.GetString("frmMain_BASFSmartTrakJobExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter le &amp;Travail.
        /// </summary>
        internal static string frmMain_BASFSmartTrakJobExport1 {
            get {
                return ResourceManager.GetString("frmMain_BASFSmartTrakJobExport1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Facturer et payer aujourd’hui.
        /// </summary>
        internal static string frmMain_BillAndMarkPaidToday {
            get {
                return ResourceManager.GetString("frmMain_BillAndMarkPaidToday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Facturé.
        /// </summary>
        internal static string frmMain_Billed {
            get {
                return ResourceManager.GetString("frmMain_Billed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Factures &amp;facturées.
        /// </summary>
        internal static string frmMain_BilledInvoices {
            get {
                return ResourceManager.GetString("frmMain_BilledInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Facturé aujourd’hui.
        /// </summary>
        internal static string frmMain_BillToday {
            get {
                return ResourceManager.GetString("frmMain_BillToday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à H Carrosserie.
        /// </summary>
        internal static string frmMain_BLHrs {
            get {
                return ResourceManager.GetString("frmMain_BLHrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tech Carrosserie.
        /// </summary>
        internal static string frmMain_BLTech {
            get {
                return ResourceManager.GetString("frmMain_BLTech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Heures carrosserie.
        /// </summary>
        internal static string frmMain_BodyHours {
            get {
                return ResourceManager.GetString("frmMain_BodyHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à E&amp;ntreprises.
        /// </summary>
        internal static string frmMain_Businesses {
            get {
                return ResourceManager.GetString("frmMain_Businesses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Catégorie.
        /// </summary>
        internal static string frmMain_Category {
            get {
                return ResourceManager.GetString("frmMain_Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modifier le &amp;mot de passe.
        /// </summary>
        internal static string frmMain_ChangePassword {
            get {
                return ResourceManager.GetString("frmMain_ChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rechercher des &amp;mises à jour.
        /// </summary>
        internal static string frmMain_CheckForUpdates {
            get {
                return ResourceManager.GetString("frmMain_CheckForUpdates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ville.
        /// </summary>
        internal static string frmMain_City {
            get {
                return ResourceManager.GetString("frmMain_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Effacer.
        /// </summary>
        internal static string frmMain_Clear {
            get {
                return ResourceManager.GetString("frmMain_Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Fermer l’atelier.
        /// </summary>
        internal static string frmMain_CloseCompany {
            get {
                return ResourceManager.GetString("frmMain_CloseCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Fermer l’atelier.
        /// </summary>
        internal static string frmMain_CloseCompany1 {
            get {
                return ResourceManager.GetString("frmMain_CloseCompany1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Atelier &amp;courant.
        /// </summary>
        internal static string frmMain_CloseCurrentCompany {
            get {
                return ResourceManager.GetString("frmMain_CloseCurrentCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Factures &amp;fermées.
        /// </summary>
        internal static string frmMain_ClosedInvoices {
            get {
                return ResourceManager.GetString("frmMain_ClosedInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A&amp;telier.
        /// </summary>
        internal static string frmMain_Company {
            get {
                return ResourceManager.GetString("frmMain_Company", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Travail effectué.
        /// </summary>
        internal static string frmMain_CompletedWork {
            get {
                return ResourceManager.GetString("frmMain_CompletedWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Confirmation.
        /// </summary>
        internal static string frmMain_Confirmation {
            get {
                return ResourceManager.GetString("frmMain_Confirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du cont&amp;act 1.
        /// </summary>
        internal static string frmMain_Contact1 {
            get {
                return ResourceManager.GetString("frmMain_Contact1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du cont&amp;act 2.
        /// </summary>
        internal static string frmMain_Contact2 {
            get {
                return ResourceManager.GetString("frmMain_Contact2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du cont&amp;act 3.
        /// </summary>
        internal static string frmMain_Contact3 {
            get {
                return ResourceManager.GetString("frmMain_Contact3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Contacts.
        /// </summary>
        internal static string frmMain_Contacts {
            get {
                return ResourceManager.GetString("frmMain_Contacts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Co&amp;ntact.
        /// </summary>
        internal static string frmMain_ContactUs {
            get {
                return ResourceManager.GetString("frmMain_ContactUs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vue &amp;courante.
        /// </summary>
        internal static string frmMain_CurrentView {
            get {
                return ResourceManager.GetString("frmMain_CurrentView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Client.
        /// </summary>
        internal static string frmMain_Customer {
            get {
                return ResourceManager.GetString("frmMain_Customer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tél.
        /// </summary>
        internal static string frmMain_CustPhone {
            get {
                return ResourceManager.GetString("frmMain_CustPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Tableau de bord.
        /// </summary>
        internal static string frmMain_Dashboard {
            get {
                return ResourceManager.GetString("frmMain_Dashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Base de données.
        /// </summary>
        internal static string frmMain_Database {
            get {
                return ResourceManager.GetString("frmMain_Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Filtre d’éléments du jour différent de zéro.
        /// </summary>
        internal static string frmMain_DateFilter {
            get {
                return ResourceManager.GetString("frmMain_DateFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Définir les &amp;vues.
        /// </summary>
        internal static string frmMain_DefineViews {
            get {
                return ResourceManager.GetString("frmMain_DefineViews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Supprimer.
        /// </summary>
        internal static string frmMain_Delete {
            get {
                return ResourceManager.GetString("frmMain_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Supprimer la facture.
        /// </summary>
        internal static string frmMain_DeleteInvoice {
            get {
                return ResourceManager.GetString("frmMain_DeleteInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ê&amp;tes-vous certain de vouloir supprimer
        ///cette vue?.
        /// </summary>
        internal static string frmMain_DeleteVerification {
            get {
                return ResourceManager.GetString("frmMain_DeleteVerification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ê&amp;tes-vous certain de vouloir supprimer
        ///cette note?.
        /// </summary>
        internal static string frmMain_DeleteVerification1 {
            get {
                return ResourceManager.GetString("frmMain_DeleteVerification1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ê&amp;tes-vous certain de vouloir supprimer
        ///le dossier .
        /// </summary>
        internal static string frmMain_DeleteVerification2 {
            get {
                return ResourceManager.GetString("frmMain_DeleteVerification2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ê&amp;tes-vous certain de vouloir supprimer
        ///le rendement de ce noteil  ?.
        /// </summary>
        internal static string frmMain_DeleteVerification3 {
            get {
                return ResourceManager.GetString("frmMain_DeleteVerification3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Livrer et facturer aujourd’hui.
        /// </summary>
        internal static string frmMain_DeliverAndBillToday {
            get {
                return ResourceManager.GetString("frmMain_DeliverAndBillToday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Livrer, facturer et payer aujourd’hui.
        /// </summary>
        internal static string frmMain_DeliverBillAndMarkPaidToday {
            get {
                return ResourceManager.GetString("frmMain_DeliverBillAndMarkPaidToday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Livré.
        /// </summary>
        internal static string frmMain_Delivered {
            get {
                return ResourceManager.GetString("frmMain_Delivered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Li&amp;vré mais non facturé.
        /// </summary>
        internal static string frmMain_DeliveredNotBilled {
            get {
                return ResourceManager.GetString("frmMain_DeliveredNotBilled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Livré aujourd’hui.
        /// </summary>
        internal static string frmMain_DeliveringToday {
            get {
                return ResourceManager.GetString("frmMain_DeliveringToday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Livrer le &amp;véhicule.
        /// </summary>
        internal static string frmMain_DeliverVehicle {
            get {
                return ResourceManager.GetString("frmMain_DeliverVehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à S&amp;ervice.
        /// </summary>
        internal static string frmMain_Department {
            get {
                return ResourceManager.GetString("frmMain_Department", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Filtre de dép&amp;artement.
        /// </summary>
        internal static string frmMain_DepartmentFilter {
            get {
                return ResourceManager.GetString("frmMain_DepartmentFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Affichage du cale&amp;ndrier.
        /// </summary>
        internal static string frmMain_DisplayScheduler {
            get {
                return ResourceManager.GetString("frmMain_DisplayScheduler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Afficher le calendrier.
        /// </summary>
        internal static string frmMain_DisplayScheduler1 {
            get {
                return ResourceManager.GetString("frmMain_DisplayScheduler1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Glisser l’en-tête de colonne ici pour coordonner le tri par cette colonne..
        /// </summary>
        internal static string frmMain_Drag {
            get {
                return ResourceManager.GetString("frmMain_Drag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Dû.
        /// </summary>
        internal static string frmMain_Due {
            get {
                return ResourceManager.GetString("frmMain_Due", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à É&amp;diter la liste des fournisseurs préférés.
        /// </summary>
        internal static string frmMain_EditPreferredVendorList {
            get {
                return ResourceManager.GetString("frmMain_EditPreferredVendorList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Éditer la facture de vente au stock.
        /// </summary>
        internal static string frmMain_EditVendorInvoice {
            get {
                return ResourceManager.GetString("frmMain_EditVendorInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Courriel.
        /// </summary>
        internal static string frmMain_Email {
            get {
                return ResourceManager.GetString("frmMain_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Courri&amp;el le client.
        /// </summary>
        internal static string frmMain_EmailCustomer {
            get {
                return ResourceManager.GetString("frmMain_EmailCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Courriel la compagnie d’&amp;assurance.
        /// </summary>
        internal static string frmMain_EmailInsuranceCompany {
            get {
                return ResourceManager.GetString("frmMain_EmailInsuranceCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à E&amp;mployés.
        /// </summary>
        internal static string frmMain_Employees {
            get {
                return ResourceManager.GetString("frmMain_Employees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Entrer le nombre de jours .
        /// </summary>
        internal static string frmMain_EnterDays {
            get {
                return ResourceManager.GetString("frmMain_EnterDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Entrer manuellement le code d&apos;identification.
        /// </summary>
        internal static string frmMain_EnterManualKeycode {
            get {
                return ResourceManager.GetString("frmMain_EnterManualKeycode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Entrer une nouvelle cl&amp;é de déverrouillage.
        /// </summary>
        internal static string frmMain_EnterNewUnlockingKey {
            get {
                return ResourceManager.GetString("frmMain_EnterNewUnlockingKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Entrer le nombre de jours.
        /// </summary>
        internal static string frmMain_EnterNumberOfDays {
            get {
                return ResourceManager.GetString("frmMain_EnterNumberOfDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Entrer les &amp;paiements.
        /// </summary>
        internal static string frmMain_EnterPayments {
            get {
                return ResourceManager.GetString("frmMain_EnterPayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Entrer la clé de &amp;déverrouillage.
        /// </summary>
        internal static string frmMain_EnterUnlockingKey {
            get {
                return ResourceManager.GetString("frmMain_EnterUnlockingKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à E&amp;ntrée.
        /// </summary>
        internal static string frmMain_Entry {
            get {
                return ResourceManager.GetString("frmMain_Entry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No d’entrée.
        /// </summary>
        internal static string frmMain_EntryNumber {
            get {
                return ResourceManager.GetString("frmMain_EntryNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Q&amp;uitter.
        /// </summary>
        internal static string frmMain_Exit {
            get {
                return ResourceManager.GetString("frmMain_Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à E&amp;xporter.
        /// </summary>
        internal static string frmMain_Export {
            get {
                return ResourceManager.GetString("frmMain_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à E&amp;xporter les pièces.
        /// </summary>
        internal static string frmMain_ExportItems {
            get {
                return ResourceManager.GetString("frmMain_ExportItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Exporter les pièces.
        /// </summary>
        internal static string frmMain_ExportItems1 {
            get {
                return ResourceManager.GetString("frmMain_ExportItems1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Téléc&amp;opieur.
        /// </summary>
        internal static string frmMain_Fax {
            get {
                return ResourceManager.GetString("frmMain_Fax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sé&amp;lecteur de champ.
        /// </summary>
        internal static string frmMain_FieldChooser {
            get {
                return ResourceManager.GetString("frmMain_FieldChooser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Fichier.
        /// </summary>
        internal static string frmMain_File {
            get {
                return ResourceManager.GetString("frmMain_File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prénom.
        /// </summary>
        internal static string frmMain_FirstName {
            get {
                return ResourceManager.GetString("frmMain_FirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à H Cadrage.
        /// </summary>
        internal static string frmMain_FLHrs {
            get {
                return ResourceManager.GetString("frmMain_FLHrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Suivre.
        /// </summary>
        internal static string frmMain_FollowUp {
            get {
                return ResourceManager.GetString("frmMain_FollowUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à De.
        /// </summary>
        internal static string frmMain_From {
            get {
                return ResourceManager.GetString("frmMain_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prochaines livraisons.
        /// </summary>
        internal static string frmMain_FutureArrivals {
            get {
                return ResourceManager.GetString("frmMain_FutureArrivals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prochaines livraisons.
        /// </summary>
        internal static string frmMain_FutureDeliveries {
            get {
                return ResourceManager.GetString("frmMain_FutureDeliveries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Vitres.
        /// </summary>
        internal static string frmMain_Glass {
            get {
                return ResourceManager.GetString("frmMain_Glass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à H Vitres.
        /// </summary>
        internal static string frmMain_GLHrs {
            get {
                return ResourceManager.GetString("frmMain_GLHrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Atteindre l’OR.
        /// </summary>
        internal static string frmMain_GotoWorkorder {
            get {
                return ResourceManager.GetString("frmMain_GotoWorkorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total général de pièces.
        /// </summary>
        internal static string frmMain_GrandTotal {
            get {
                return ResourceManager.GetString("frmMain_GrandTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Symbole de suivi de la grille.
        /// </summary>
        internal static string frmMain_GridTrackingSymbols {
            get {
                return ResourceManager.GetString("frmMain_GridTrackingSymbols", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ai&amp;de.
        /// </summary>
        internal static string frmMain_Help {
            get {
                return ResourceManager.GetString("frmMain_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Importer.
        /// </summary>
        internal static string frmMain_Import {
            get {
                return ResourceManager.GetString("frmMain_Import", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Im&amp;porter les estimés.
        /// </summary>
        internal static string frmMain_ImportEstimates {
            get {
                return ResourceManager.GetString("frmMain_ImportEstimates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réi&amp;ndexer.
        /// </summary>
        internal static string frmMain_Indexes {
            get {
                return ResourceManager.GetString("frmMain_Indexes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à I&amp;ndividus.
        /// </summary>
        internal static string frmMain_Individuals {
            get {
                return ResourceManager.GetString("frmMain_Individuals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Entrée pour ce code secret.
        /// </summary>
        internal static string frmMain_InputFor {
            get {
                return ResourceManager.GetString("frmMain_InputFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Examiné.
        /// </summary>
        internal static string frmMain_Inspected {
            get {
                return ResourceManager.GetString("frmMain_Inspected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compagnie d’&amp;assurance.
        /// </summary>
        internal static string frmMain_InsuranceCo {
            get {
                return ResourceManager.GetString("frmMain_InsuranceCo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant de facture.
        /// </summary>
        internal static string frmMain_InvAmt {
            get {
                return ResourceManager.GetString("frmMain_InvAmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date de la facture.
        /// </summary>
        internal static string frmMain_InvDate {
            get {
                return ResourceManager.GetString("frmMain_InvDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Facture.
        /// </summary>
        internal static string frmMain_Invoice {
            get {
                return ResourceManager.GetString("frmMain_Invoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de &amp;travail.
        /// </summary>
        internal static string frmMain_JobType {
            get {
                return ResourceManager.GetString("frmMain_JobType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Information sur la clé de code secret.
        /// </summary>
        internal static string frmMain_KeyInformation {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Information sur la clé.
        /// </summary>
        internal static string frmMain_KeyInformation1 {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Information sur la clé de déverrouillage.
        /// </summary>
        internal static string frmMain_KeyInformation2 {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Information sur la clé d’activation.
        /// </summary>
        internal static string frmMain_KeyInformation3 {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Information sur la clé manuelle.
        /// </summary>
        internal static string frmMain_KeyInformation4 {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Information sur la clé générée.
        /// </summary>
        internal static string frmMain_KeyInformation5 {
            get {
                return ResourceManager.GetString("frmMain_KeyInformation5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Po&amp;rtée de la main-d’oeuvre.
        /// </summary>
        internal static string frmMain_LaborAllocationCosting {
            get {
                return ResourceManager.GetString("frmMain_LaborAllocationCosting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coût de la &amp;main d´oeuvre.
        /// </summary>
        internal static string frmMain_LaborCosting {
            get {
                return ResourceManager.GetString("frmMain_LaborCosting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Gestion de la &amp;main d´oeuvre.
        /// </summary>
        internal static string frmMain_LaborManagement {
            get {
                return ResourceManager.GetString("frmMain_LaborManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom de famille.
        /// </summary>
        internal static string frmMain_LastName {
            get {
                return ResourceManager.GetString("frmMain_LastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Lettres et étiquettes.
        /// </summary>
        internal static string frmMain_LettersAndLabels {
            get {
                return ResourceManager.GetString("frmMain_LettersAndLabels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Gestion.
        /// </summary>
        internal static string frmMain_Management {
            get {
                return ResourceManager.GetString("frmMain_Management", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Marquer comme &amp;terminé.
        /// </summary>
        internal static string frmMain_MarkAsCompleted {
            get {
                return ResourceManager.GetString("frmMain_MarkAsCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Marquer comment &amp;commencé.
        /// </summary>
        internal static string frmMain_MarkAsStarted {
            get {
                return ResourceManager.GetString("frmMain_MarkAsStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Marquer comme payé.
        /// </summary>
        internal static string frmMain_MarkPaid {
            get {
                return ResourceManager.GetString("frmMain_MarkPaid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Li&amp;vraisons ratées.
        /// </summary>
        internal static string frmMain_MissedArrivals {
            get {
                return ResourceManager.GetString("frmMain_MissedArrivals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à H Mécanique.
        /// </summary>
        internal static string frmMain_MLHrs {
            get {
                return ResourceManager.GetString("frmMain_MLHrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modifier les notes à vérifier.
        /// </summary>
        internal static string frmMain_ModifyAuditNotes {
            get {
                return ResourceManager.GetString("frmMain_ModifyAuditNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modifier les notes externes.
        /// </summary>
        internal static string frmMain_ModifyExternalNotes {
            get {
                return ResourceManager.GetString("frmMain_ModifyExternalNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modifier les notes internes.
        /// </summary>
        internal static string frmMain_ModifyInternalNotes {
            get {
                return ResourceManager.GetString("frmMain_ModifyInternalNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modifier les notes WebView du client.
        /// </summary>
        internal static string frmMain_ModifyWebViewCustomerNotes {
            get {
                return ResourceManager.GetString("frmMain_ModifyWebViewCustomerNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modifier les notes WebView de l’assurance.
        /// </summary>
        internal static string frmMain_ModifyWebViewInsuranceNotes {
            get {
                return ResourceManager.GetString("frmMain_ModifyWebViewInsuranceNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Nouveau.
        /// </summary>
        internal static string frmMain_New {
            get {
                return ResourceManager.GetString("frmMain_New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Nouvel atelier.
        /// </summary>
        internal static string frmMain_NewCompany {
            get {
                return ResourceManager.GetString("frmMain_NewCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nouvelle aide en ligne d’Autofocus.
        /// </summary>
        internal static string frmMain_NewEraiAutoFocusHelp {
            get {
                return ResourceManager.GetString("frmMain_NewEraiAutoFocusHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée.
        /// </summary>
        internal static string frmMain_EltaLioSoftwareOnline {
            get {
                return ResourceManager.GetString("frmMain_EltaLioSoftwareOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nouveau portail de support en ligne.
        /// </summary>
        internal static string frmMain_EltaLioSoftwareOnlineHelp {
            get {
                return ResourceManager.GetString("frmMain_EltaLioSoftwareOnlineHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nouveau portail de support Web.
        /// </summary>
        internal static string frmMain_EltaLioWebSupportPortal {
            get {
                return ResourceManager.GetString("frmMain_EltaLioWebSupportPortal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nouveau &amp;portail de support Web.
        /// </summary>
        internal static string frmMain_EltaLioWebSupportPortal1 {
            get {
                return ResourceManager.GetString("frmMain_EltaLioWebSupportPortal1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No facture.
        /// </summary>
        internal static string frmMain_NewInvoice {
            get {
                return ResourceManager.GetString("frmMain_NewInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Non autorisé.
        /// </summary>
        internal static string frmMain_NotAuthorized {
            get {
                return ResourceManager.GetString("frmMain_NotAuthorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Notes.
        /// </summary>
        internal static string frmMain_Notes {
            get {
                return ResourceManager.GetString("frmMain_Notes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Ouvrir.
        /// </summary>
        internal static string frmMain_Open {
            get {
                return ResourceManager.GetString("frmMain_Open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Ouvrir l’atelier.
        /// </summary>
        internal static string frmMain_OpenCompany {
            get {
                return ResourceManager.GetString("frmMain_OpenCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Ouvrir le vendeur.
        /// </summary>
        internal static string frmMain_OpenInvoice {
            get {
                return ResourceManager.GetString("frmMain_OpenInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouvrir la gestion des &amp;pièces.
        /// </summary>
        internal static string frmMain_OpenPartsManagement {
            get {
                return ResourceManager.GetString("frmMain_OpenPartsManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commander des &amp;pièces.
        /// </summary>
        internal static string frmMain_OrderParts {
            get {
                return ResourceManager.GetString("frmMain_OrderParts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Autre.
        /// </summary>
        internal static string frmMain_Other {
            get {
                return ResourceManager.GetString("frmMain_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant d&apos;autre.
        /// </summary>
        internal static string frmMain_OtherAmt {
            get {
                return ResourceManager.GetString("frmMain_OtherAmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Gestion des &amp;pièces.
        /// </summary>
        internal static string frmMain_PartsManagement {
            get {
                return ResourceManager.GetString("frmMain_PartsManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Statut des pièces.
        /// </summary>
        internal static string frmMain_PartStatus {
            get {
                return ResourceManager.GetString("frmMain_PartStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Livraisons passées en retard.
        /// </summary>
        internal static string frmMain_PastDueDeliveries {
            get {
                return ResourceManager.GetString("frmMain_PastDueDeliveries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Travail en &amp;cours.
        /// </summary>
        internal static string frmMain_PendingWork {
            get {
                return ResourceManager.GetString("frmMain_PendingWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Information personnelle.
        /// </summary>
        internal static string frmMain_Personal {
            get {
                return ResourceManager.GetString("frmMain_Personal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Téléphone.
        /// </summary>
        internal static string frmMain_Phone {
            get {
                return ResourceManager.GetString("frmMain_Phone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date appel d&apos;offres.
        /// </summary>
        internal static string frmMain_PODate {
            get {
                return ResourceManager.GetString("frmMain_PODate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aperçu.
        /// </summary>
        internal static string frmMain_Preview {
            get {
                return ResourceManager.GetString("frmMain_Preview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aperçu avant impression de l’enregistrement &amp;courant.
        /// </summary>
        internal static string frmMain_PreviewCurrentRecord {
            get {
                return ResourceManager.GetString("frmMain_PreviewCurrentRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aper&amp;çu avant impression de l’enregistrement courant.
        /// </summary>
        internal static string frmMain_PreviewCurrentRecord1 {
            get {
                return ResourceManager.GetString("frmMain_PreviewCurrentRecord1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aperçu avant impression de la &amp;grille.
        /// </summary>
        internal static string frmMain_PreviewGrid {
            get {
                return ResourceManager.GetString("frmMain_PreviewGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aperçu avant impression des &amp;rapports.
        /// </summary>
        internal static string frmMain_PreviewReports {
            get {
                return ResourceManager.GetString("frmMain_PreviewReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aperçu avant impression de la &amp;rangée sur les OR.
        /// </summary>
        internal static string frmMain_PreviewRowOnWOs {
            get {
                return ResourceManager.GetString("frmMain_PreviewRowOnWOs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imprimer.
        /// </summary>
        internal static string frmMain_Print {
            get {
                return ResourceManager.GetString("frmMain_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imprimer l’enregistrement &amp;courant.
        /// </summary>
        internal static string frmMain_PrintCurrentRecord {
            get {
                return ResourceManager.GetString("frmMain_PrintCurrentRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imp&amp;rimer l’enregistrement courant.
        /// </summary>
        internal static string frmMain_PrintCurrentRecord1 {
            get {
                return ResourceManager.GetString("frmMain_PrintCurrentRecord1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imprimer la &amp;grille.
        /// </summary>
        internal static string frmMain_PrintGrid {
            get {
                return ResourceManager.GetString("frmMain_PrintGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imprimer des &amp;étiquettes pour les pièces.
        /// </summary>
        internal static string frmMain_PrintPartLabels {
            get {
                return ResourceManager.GetString("frmMain_PrintPartLabels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imprimer les &amp;rapports.
        /// </summary>
        internal static string frmMain_PrintReports {
            get {
                return ResourceManager.GetString("frmMain_PrintReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imprimer des formulaires R&amp;R.
        /// </summary>
        internal static string frmMain_PrintRRForms {
            get {
                return ResourceManager.GetString("frmMain_PrintRRForms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imprimer des formulaires R&amp;R.
        /// </summary>
        internal static string frmMain_PrintRRForms1 {
            get {
                return ResourceManager.GetString("frmMain_PrintRRForms1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro de profil.
        /// </summary>
        internal static string frmMain_ProfileNumber {
            get {
                return ResourceManager.GetString("frmMain_ProfileNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Progression.
        /// </summary>
        internal static string frmMain_Progress {
            get {
                return ResourceManager.GetString("frmMain_Progress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Commande d’achat.
        /// </summary>
        internal static string frmMain_PurchaseOrders {
            get {
                return ResourceManager.GetString("frmMain_PurchaseOrders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Recalculer les dates.
        /// </summary>
        internal static string frmMain_RecalculateDates {
            get {
                return ResourceManager.GetString("frmMain_RecalculateDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ré&amp;ception.
        /// </summary>
        internal static string frmMain_Receivables {
            get {
                return ResourceManager.GetString("frmMain_Receivables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enre&amp;gistrement.
        /// </summary>
        internal static string frmMain_Record {
            get {
                return ResourceManager.GetString("frmMain_Record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à H Peinture.
        /// </summary>
        internal static string frmMain_RefinishHours {
            get {
                return ResourceManager.GetString("frmMain_RefinishHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à RRaffraîchir la &amp;grille.
        /// </summary>
        internal static string frmMain_RefreshGrid {
            get {
                return ResourceManager.GetString("frmMain_RefreshGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à I&amp;nformation d’enregistrement.
        /// </summary>
        internal static string frmMain_RegistrationInformation {
            get {
                return ResourceManager.GetString("frmMain_RegistrationInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le registre a été mis à jour. Le programme doit redémarrer pour appliquer les changements..
        /// </summary>
        internal static string frmMain_RegistryUpdated {
            get {
                return ResourceManager.GetString("frmMain_RegistryUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imprimer les &amp;balises d´index.
        /// </summary>
        internal static string frmMain_Reindex {
            get {
                return ResourceManager.GetString("frmMain_Reindex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Location orties.
        /// </summary>
        internal static string frmMain_RentalsOut {
            get {
                return ResourceManager.GetString("frmMain_RentalsOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Début de la location.
        /// </summary>
        internal static string frmMain_RentStart {
            get {
                return ResourceManager.GetString("frmMain_RentStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Rapports.
        /// </summary>
        internal static string frmMain_Reports {
            get {
                return ResourceManager.GetString("frmMain_Reports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous êtes sur le point d&apos;effacer toutes les vues actuelles et de revenir à la vue par défaut. Êtes-vous certain de vouloir continuer.
        /// </summary>
        internal static string frmMain_ResetGridViewMsg {
            get {
                return ResourceManager.GetString("frmMain_ResetGridViewMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La vue actuelle a déjà la vue par défaut..
        /// </summary>
        internal static string frmMain_ResetGridViewMsg1 {
            get {
                return ResourceManager.GetString("frmMain_ResetGridViewMsg1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes les vues courantes ont déjà la vue par défaut..
        /// </summary>
        internal static string frmMain_ResetGridViewMsg2 {
            get {
                return ResourceManager.GetString("frmMain_ResetGridViewMsg2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rétablir les vues &amp;par défaut la grille.
        /// </summary>
        internal static string frmMain_ResetGridViewsToDefault {
            get {
                return ResourceManager.GetString("frmMain_ResetGridViewsToDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rest&amp;auration.
        /// </summary>
        internal static string frmMain_Restore {
            get {
                return ResourceManager.GetString("frmMain_Restore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant de retour.
        /// </summary>
        internal static string frmMain_ReturnAmt {
            get {
                return ResourceManager.GetString("frmMain_ReturnAmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Retours.
        /// </summary>
        internal static string frmMain_Returns {
            get {
                return ResourceManager.GetString("frmMain_Returns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à H Accessoires.
        /// </summary>
        internal static string frmMain_RLHrs {
            get {
                return ResourceManager.GetString("frmMain_RLHrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tech Accessoires.
        /// </summary>
        internal static string frmMain_RLTech {
            get {
                return ResourceManager.GetString("frmMain_RLTech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sched Ent.
        /// </summary>
        internal static string frmMain_SchedIn {
            get {
                return ResourceManager.GetString("frmMain_SchedIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sched Sort.
        /// </summary>
        internal static string frmMain_SchedOut {
            get {
                return ResourceManager.GetString("frmMain_SchedOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cale&amp;ndrier.
        /// </summary>
        internal static string frmMain_Scheduler {
            get {
                return ResourceManager.GetString("frmMain_Scheduler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Rechercher.
        /// </summary>
        internal static string frmMain_Search {
            get {
                return ResourceManager.GetString("frmMain_Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à S&amp;erveur.
        /// </summary>
        internal static string frmMain_Server {
            get {
                return ResourceManager.GetString("frmMain_Server", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Con&amp;figuration.
        /// </summary>
        internal static string frmMain_Setup {
            get {
                return ResourceManager.GetString("frmMain_Setup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Afficher les commandes &amp;d´achat existantes.
        /// </summary>
        internal static string frmMain_ShowExistingPOs {
            get {
                return ResourceManager.GetString("frmMain_ShowExistingPOs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Afficher les factures de vente existantes.
        /// </summary>
        internal static string frmMain_ShowExistingVendorInvoices {
            get {
                return ResourceManager.GetString("frmMain_ShowExistingVendorInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à H Structure.
        /// </summary>
        internal static string frmMain_SLHrs {
            get {
                return ResourceManager.GetString("frmMain_SLHrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Province.
        /// </summary>
        internal static string frmMain_State {
            get {
                return ResourceManager.GetString("frmMain_State", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à S&amp;tatut.
        /// </summary>
        internal static string frmMain_Status {
            get {
                return ResourceManager.GetString("frmMain_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Répa&amp;rateur.
        /// </summary>
        internal static string frmMain_SvcRep {
            get {
                return ResourceManager.GetString("frmMain_SvcRep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rapports s&amp;ystème.
        /// </summary>
        internal static string frmMain_SystemReports {
            get {
                return ResourceManager.GetString("frmMain_SystemReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pointage.
        /// </summary>
        internal static string frmMain_Timeclock {
            get {
                return ResourceManager.GetString("frmMain_Timeclock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Pneus.
        /// </summary>
        internal static string frmMain_Tires {
            get {
                return ResourceManager.GetString("frmMain_Tires", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à À.
        /// </summary>
        internal static string frmMain_To {
            get {
                return ResourceManager.GetString("frmMain_To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;À retourner.
        /// </summary>
        internal static string frmMain_ToGo {
            get {
                return ResourceManager.GetString("frmMain_ToGo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Total.
        /// </summary>
        internal static string frmMain_Total {
            get {
                return ResourceManager.GetString("frmMain_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Type.
        /// </summary>
        internal static string frmMain_Type {
            get {
                return ResourceManager.GetString("frmMain_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour l’enregistre&amp;ment.
        /// </summary>
        internal static string frmMain_UpdateRegistration {
            get {
                return ResourceManager.GetString("frmMain_UpdateRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour le registre de Windows?.
        /// </summary>
        internal static string frmMain_UpdateRegistry {
            get {
                return ResourceManager.GetString("frmMain_UpdateRegistry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à H Réparation.
        /// </summary>
        internal static string frmMain_UpdateRepair {
            get {
                return ResourceManager.GetString("frmMain_UpdateRepair", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
