namespace torbeLia {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la recherche des chaînes localisées.
    /// </summary>
    internal partial class strings_fr_CAOLDTRANSLATED {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quickbooks Customer Payments.
        /// </summary>
        internal static string frmAcctExport_QBCustomerPayments {
            get {
                return ResourceManager.GetString("frmAcctExport_QBCustomerPayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quickbooks Labor ....
        /// </summary>
        internal static string frmAcctExport_QBLabor {
            get {
                return ResourceManager.GetString("frmAcctExport_QBLabor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quickbooks Vendor Invoices .
        /// </summary>
        internal static string frmAcctExport_QBVendorInvoice {
            get {
                return ResourceManager.GetString("frmAcctExport_QBVendorInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taux.
        /// </summary>
        internal static string frmAcctExport_Rate {
            get {
                return ResourceManager.GetString("frmAcctExport_Rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enregistrements.
        /// </summary>
        internal static string frmAcctExport_Records {
            get {
                return ResourceManager.GetString("frmAcctExport_Records", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Records. Please Wait....
        /// </summary>
        internal static string frmAcctExport_RecordsPleaseWait {
            get {
                return ResourceManager.GetString("frmAcctExport_RecordsPleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enregistrements .
        /// </summary>
        internal static string frmAcctExport_RecordsSelected {
            get {
                return ResourceManager.GetString("frmAcctExport_RecordsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant.
        /// </summary>
        internal static string frmAcctExport_ReturnAmt {
            get {
                return ResourceManager.GetString("frmAcctExport_ReturnAmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date.
        /// </summary>
        internal static string frmAcctExport_ReturnDate {
            get {
                return ResourceManager.GetString("frmAcctExport_ReturnDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Recherche.
        /// </summary>
        internal static string frmAcctExport_SearchFor {
            get {
                return ResourceManager.GetString("frmAcctExport_SearchFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tout sélectionner.
        /// </summary>
        internal static string frmAcctExport_SelectAll {
            get {
                return ResourceManager.GetString("frmAcctExport_SelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Court.
        /// </summary>
        internal static string frmAcctExport_ShortDate {
            get {
                return ResourceManager.GetString("frmAcctExport_ShortDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sommaire.
        /// </summary>
        internal static string frmAcctExport_Summary {
            get {
                return ResourceManager.GetString("frmAcctExport_Summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date à date.
        /// </summary>
        internal static string frmAcctExport_ToDate {
            get {
                return ResourceManager.GetString("frmAcctExport_ToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vendeur.
        /// </summary>
        internal static string frmAcctExport_Vendor {
            get {
                return ResourceManager.GetString("frmAcctExport_Vendor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Factures du Vendeur.
        /// </summary>
        internal static string frmAcctExport_VendorInvoices {
            get {
                return ResourceManager.GetString("frmAcctExport_VendorInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ON.
        /// </summary>
        internal static string frmAcctExport_WONumber {
            get {
                return ResourceManager.GetString("frmAcctExport_WONumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bon de Travail.
        /// </summary>
        internal static string frmAcctExport_WorkOrder {
            get {
                return ResourceManager.GetString("frmAcctExport_WorkOrder", resourceCulture);
            }
        }
        
        internal static string frmAcctInfo {
            get {
                return ResourceManager.GetString("frmAcctInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Apply.
        /// </summary>
        internal static string frmAcctInfo_Apply {
            get {
                return ResourceManager.GetString("frmAcctInfo_Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cancel.
        /// </summary>
        internal static string frmAcctInfo_Cancel {
            get {
                return ResourceManager.GetString("frmAcctInfo_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Jours.
        /// </summary>
        internal static string frmAcctInfo_Days {
            get {
                return ResourceManager.GetString("frmAcctInfo_Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Factures due au plus tard en.
        /// </summary>
        internal static string frmAcctInfo_InvoicesDueIn {
            get {
                return ResourceManager.GetString("frmAcctInfo_InvoicesDueIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bon de commande/facture due dans.
        /// </summary>
        internal static string frmAcctInfo_PosDueIn {
            get {
                return ResourceManager.GetString("frmAcctInfo_PosDueIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pourcentage du Bénéfice.
        /// </summary>
        internal static string frmAcctInfo_ProfitPercentage {
            get {
                return ResourceManager.GetString("frmAcctInfo_ProfitPercentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Termes QuickBooks .
        /// </summary>
        internal static string frmAcctInfo_QuickBooksTerms {
            get {
                return ResourceManager.GetString("frmAcctInfo_QuickBooksTerms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Archive.
        /// </summary>
        internal static string frmArchive {
            get {
                return ResourceManager.GetString("frmArchive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Archive Factures on due or before.
        /// </summary>
        internal static string frmArchive_ArchiveInvoicesOnOrBefore {
            get {
                return ResourceManager.GetString("frmArchive_ArchiveInvoicesOnOrBefore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler.
        /// </summary>
        internal static string frmArchive_Cancel {
            get {
                return ResourceManager.GetString("frmArchive_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date de coupure .
        /// </summary>
        internal static string frmArchive_CutOff {
            get {
                return ResourceManager.GetString("frmArchive_CutOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Description.
        /// </summary>
        internal static string frmArchive_Description {
            get {
                return ResourceManager.GetString("frmArchive_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Accepter.
        /// </summary>
        internal static string frmArchive_Okay {
            get {
                return ResourceManager.GetString("frmArchive_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à CHARGED BACKS DONT YET FUNCTIONAL ! .
        /// </summary>
        internal static string frmArchive_Warning {
            get {
                return ResourceManager.GetString("frmArchive_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sauvegarde & Restore.
        /// </summary>
        internal static string frmBackupRestore {
            get {
                return ResourceManager.GetString("frmBackupRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler.
        /// </summary>
        internal static string frmBackupRestore_Cancel {
            get {
                return ResourceManager.GetString("frmBackupRestore_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Base de donnée.
        /// </summary>
        internal static string frmBackupRestore_Database {
            get {
                return ResourceManager.GetString("frmBackupRestore_Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier.
        /// </summary>
        internal static string frmBackupRestore_File {
            get {
                return ResourceManager.GetString("frmBackupRestore_File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mot de passe .
        /// </summary>
        internal static string frmBackupRestore_Password {
            get {
                return ResourceManager.GetString("frmBackupRestore_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Chemin.
        /// </summary>
        internal static string frmBackupRestore_Path {
            get {
                return ResourceManager.GetString("frmBackupRestore_Path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restaurer.
        /// </summary>
        internal static string frmBackupRestore_Restore {
            get {
                return ResourceManager.GetString("frmBackupRestore_Restore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restaurer les identifiants .
        /// </summary>
        internal static string frmBackupRestore_RestoreLogins {
            get {
                return ResourceManager.GetString("frmBackupRestore_RestoreLogins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Secondes.
        /// </summary>
        internal static string frmBackupRestore_Seconds {
            get {
                return ResourceManager.GetString("frmBackupRestore_Seconds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Serveur .
        /// </summary>
        internal static string frmBackupRestore_Server {
            get {
                return ResourceManager.GetString("frmBackupRestore_Server", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délai SQL.
        /// </summary>
        internal static string frmBackupRestore_SQLTimeout {
            get {
                return ResourceManager.GetString("frmBackupRestore_SQLTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du Fichier.
        /// </summary>
        internal static string frmBackupRestore_UserName {
            get {
                return ResourceManager.GetString("frmBackupRestore_UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Create Totals.
        /// </summary>
        internal static string frmCreateTotals {
            get {
                return ResourceManager.GetString("frmCreateTotals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant.
        /// </summary>
        internal static string frmCreateTotals_Amount {
            get {
                return ResourceManager.GetString("frmCreateTotals_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler.
        /// </summary>
        internal static string frmCreateTotals_Cancel {
            get {
                return ResourceManager.GetString("frmCreateTotals_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Estimé.
        /// </summary>
        internal static string frmCreateTotals_Estimate {
            get {
                return ResourceManager.GetString("frmCreateTotals_Estimate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code GL.
        /// </summary>
        internal static string frmCreateTotals_GLCode {
            get {
                return ResourceManager.GetString("frmCreateTotals_GLCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Accepter.
        /// </summary>
        internal static string frmCreateTotals_Okay {
            get {
                return ResourceManager.GetString("frmCreateTotals_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qté.
        /// </summary>
        internal static string frmCreateTotals_Qty {
            get {
                return ResourceManager.GetString("frmCreateTotals_Qty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taux .
        /// </summary>
        internal static string frmCreateTotals_Rate {
            get {
                return ResourceManager.GetString("frmCreateTotals_Rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppléments .
        /// </summary>
        internal static string frmCreateTotals_Supplement {
            get {
                return ResourceManager.GetString("frmCreateTotals_Supplement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total.
        /// </summary>
        internal static string frmCreateTotals_Total {
            get {
                return ResourceManager.GetString("frmCreateTotals_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à DashBoard.
        /// </summary>
        internal static string frmDashBoard {
            get {
                return ResourceManager.GetString("frmDashBoard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Autorisé .
        /// </summary>
        internal static string frmDashBoard_Authorized {
            get {
                return ResourceManager.GetString("frmDashBoard_Authorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Facturé .
        /// </summary>
        internal static string frmDashBoard_Billed {
            get {
                return ResourceManager.GetString("frmDashBoard_Billed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Diagramme.
        /// </summary>
        internal static string frmDashBoard_Charts {
            get {
                return ResourceManager.GetString("frmDashBoard_Charts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ratio de clôture .
        /// </summary>
        internal static string frmDashBoard_ClosingRatio {
            get {
                return ResourceManager.GetString("frmDashBoard_ClosingRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coûts.
        /// </summary>
        internal static string frmDashBoard_Costs {
            get {
                return ResourceManager.GetString("frmDashBoard_Costs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Description.
        /// </summary>
        internal static string frmDashBoard_Description {
            get {
                return ResourceManager.GetString("frmDashBoard_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imprimer.
        /// </summary>
        internal static string frmDashBoard_Print {
            get {
                return ResourceManager.GetString("frmDashBoard_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profit($).
        /// </summary>
        internal static string frmDashBoard_ProfitAmount {
            get {
                return ResourceManager.GetString("frmDashBoard_ProfitAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pourcentage Profit .
        /// </summary>
        internal static string frmDashBoard_ProfitPercent {
            get {
                return ResourceManager.GetString("frmDashBoard_ProfitPercent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ratio .
        /// </summary>
        internal static string frmDashBoard_Ratios {
            get {
                return ResourceManager.GetString("frmDashBoard_Ratios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rafraîchir.
        /// </summary>
        internal static string frmDashBoard_Refresh {
            get {
                return ResourceManager.GetString("frmDashBoard_Refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ventes .
        /// </summary>
        internal static string frmDashBoard_Sales {
            get {
                return ResourceManager.GetString("frmDashBoard_Sales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Volume .
        /// </summary>
        internal static string frmDashBoard_Volume {
            get {
                return ResourceManager.GetString("frmDashBoard_Volume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Travaux en Cours .
        /// </summary>
        internal static string frmDashBoard_WorkInProgress {
            get {
                return ResourceManager.GetString("frmDashBoard_WorkInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date.
        /// </summary>
        internal static string frmDateSel {
            get {
                return ResourceManager.GetString("frmDateSel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler.
        /// </summary>
        internal static string frmDateSel_Cancel {
            get {
                return ResourceManager.GetString("frmDateSel_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Accepter.
        /// </summary>
        internal static string frmDateSel_Okay {
            get {
                return ResourceManager.GetString("frmDateSel_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Database Upgrade.
        /// </summary>
        internal static string frmDBUpgrade {
            get {
                return ResourceManager.GetString("frmDBUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parcourir.
        /// </summary>
        internal static string frmDBUpgrade_Browse {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Browse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler.
        /// </summary>
        internal static string frmDBUpgrade_Cancel {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier : .
        /// </summary>
        internal static string frmDBUpgrade_File {
            get {
                return ResourceManager.GetString("frmDBUpgrade_File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Integrated Security.
        /// </summary>
        internal static string frmDBUpgrade_Integrated {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Integrated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nouveau nom de Base de Donnée :.
        /// </summary>
        internal static string frmDBUpgrade_NewDatabaseName {
            get {
                return ResourceManager.GetString("frmDBUpgrade_NewDatabaseName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mot de passe SQL : .
        /// </summary>
        internal static string frmDBUpgrade_Password {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Server SQL :.
        /// </summary>
        internal static string frmDBUpgrade_Server {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Server", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom admin SQL : .
        /// </summary>
        internal static string frmDBUpgrade_SQLServerAdministrator {
            get {
                return ResourceManager.GetString("frmDBUpgrade_SQLServerAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour.
        /// </summary>
        internal static string frmDBUpgrade_Upgrade {
            get {
                return ResourceManager.GetString("frmDBUpgrade_Upgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Définir les vues.
        /// </summary>
        internal static string frmDefineViews {
            get {
                return ResourceManager.GetString("frmDefineViews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fermer.
        /// </summary>
        internal static string frmDefineViews_Close {
            get {
                return ResourceManager.GetString("frmDefineViews_Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Copier.
        /// </summary>
        internal static string frmDefineViews_Copy {
            get {
                return ResourceManager.GetString("frmDefineViews_Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer.
        /// </summary>
        internal static string frmDefineViews_Delete {
            get {
                return ResourceManager.GetString("frmDefineViews_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Description.
        /// </summary>
        internal static string frmDefineViews_Description {
            get {
                return ResourceManager.GetString("frmDefineViews_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veillez à entrer un nom valable pour la vue.
        /// </summary>
        internal static string frmDefineViews_EnterNameForView {
            get {
                return ResourceManager.GetString("frmDefineViews_EnterNameForView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veillez à entrer un nom pour la vue.
        /// </summary>
        internal static string frmDefineViews_EnterViewName {
            get {
                return ResourceManager.GetString("frmDefineViews_EnterViewName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise en Forme.
        /// </summary>
        internal static string frmDefineViews_Formatting {
            get {
                return ResourceManager.GetString("frmDefineViews_Formatting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Entrez un nom pour identifier cette config d&apos;écran .
        /// </summary>
        internal static string frmDefineViews_InputBox1 {
            get {
                return ResourceManager.GetString("frmDefineViews_InputBox1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nouveau nom.
        /// </summary>
        internal static string frmDefineViews_InputBox2 {
            get {
                return ResourceManager.GetString("frmDefineViews_InputBox2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modifier.
        /// </summary>
        internal static string frmDefineViews_Modify {
            get {
                return ResourceManager.GetString("frmDefineViews_Modify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Renommer.
        /// </summary>
        internal static string frmDefineViews_Rename {
            get {
                return ResourceManager.GetString("frmDefineViews_Rename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sauvegarder.
        /// </summary>
        internal static string frmDefineViews_Save {
            get {
                return ResourceManager.GetString("frmDefineViews_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Grid Show.
        /// </summary>
        internal static string frmGridShow {
            get {
                return ResourceManager.GetString("frmGridShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler.
        /// </summary>
        internal static string frmGridShow_Cancel {
            get {
                return ResourceManager.GetString("frmGridShow_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Accepter.
        /// </summary>
        internal static string frmGridShow_Okay {
            get {
                return ResourceManager.GetString("frmGridShow_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Import.
        /// </summary>
        internal static string frmImport {
            get {
                return ResourceManager.GetString("frmImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Traitement de tous les fichiers d&apos;estimations.
        /// </summary>
        internal static string frmImport_AllEstimates {
            get {
                return ResourceManager.GetString("frmImport_AllEstimates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Audatex.
        /// </summary>
        internal static string frmImport_Audatex {
            get {
                return ResourceManager.GetString("frmImport_Audatex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Authorized.
        /// </summary>
        internal static string frmImport_Authorize {
            get {
                return ResourceManager.GetString("frmImport_Authorize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à CCC.
        /// </summary>
        internal static string frmImport_CCC {
            get {
                return ResourceManager.GetString("frmImport_CCC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Client:.
        /// </summary>
        internal static string frmImport_Client {
            get {
                return ResourceManager.GetString("frmImport_Client", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à CompEst.
        /// </summary>
        internal static string frmImport_CompEst {
            get {
                return ResourceManager.GetString("frmImport_CompEst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compte .
        /// </summary>
        internal static string frmImport_Count {
            get {
                return ResourceManager.GetString("frmImport_Count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Estimation d&apos;importation.
        /// </summary>
        internal static string frmImport_EstimateImport {
            get {
                return ResourceManager.GetString("frmImport_EstimateImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Il y a ET fichiers à être traités.
        /// </summary>
        internal static string frmImport_EstimatesProcess1 {
            get {
                return ResourceManager.GetString("frmImport_EstimatesProcess1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun fichier à être traité.
        /// </summary>
        internal static string frmImport_EstimatesProcess2 {
            get {
                return ResourceManager.GetString("frmImport_EstimatesProcess2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Emplacement des fichiers à importer:.
        /// </summary>
        internal static string frmImport_EstimatesProcess3 {
            get {
                return ResourceManager.GetString("frmImport_EstimatesProcess3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de la saisie d&apos;une estimation. L&apos;estimation va être déplacée vers le sous-répertoire d&apos;Erreur .
        /// </summary>
        internal static string frmImport_EstimatesProcessErr {
            get {
                return ResourceManager.GetString("frmImport_EstimatesProcessErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sortir.
        /// </summary>
        internal static string frmImport_Exit {
            get {
                return ResourceManager.GetString("frmImport_Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Import.
        /// </summary>
        internal static string frmImport_Import {
            get {
                return ResourceManager.GetString("frmImport_Import", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Import Path .
        /// </summary>
        internal static string frmImport_ImportPath {
            get {
                return ResourceManager.GetString("frmImport_ImportPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Emplacement des dossiers..
        /// </summary>
        internal static string frmImport_LocatingFiles {
            get {
                return ResourceManager.GetString("frmImport_LocatingFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mitchell.
        /// </summary>
        internal static string frmImport_Mitchell {
            get {
                return ResourceManager.GetString("frmImport_Mitchell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Purge.
        /// </summary>
        internal static string frmImport_Purge {
            get {
                return ResourceManager.GetString("frmImport_Purge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voulez vous détruire tous les dossiers d&apos;estimation .
        /// </summary>
        internal static string frmImport_PurgeAllFiles {
            get {
                return ResourceManager.GetString("frmImport_PurgeAllFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voulez vous détruire le fichier d&apos;estimation marqué d&apos;erreur, il n&apos;existe aucune version de cet fichier .
        /// </summary>
        internal static string frmImport_PurgeFiles {
            get {
                return ResourceManager.GetString("frmImport_PurgeFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Recherche.
        /// </summary>
        internal static string frmImport_Search {
            get {
                return ResourceManager.GetString("frmImport_Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sel.
        /// </summary>
        internal static string frmImport_Sel {
            get {
                return ResourceManager.GetString("frmImport_Sel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Service Item.
        /// </summary>
        internal static string frmImport_ServiceItem {
            get {
                return ResourceManager.GetString("frmImport_ServiceItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Skip.
        /// </summary>
        internal static string frmImport_Skip {
            get {
                return ResourceManager.GetString("frmImport_Skip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Status:.
        /// </summary>
        internal static string frmImport_Status {
            get {
                return ResourceManager.GetString("frmImport_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Support Files Exist.
        /// </summary>
        internal static string frmImport_SupExist {
            get {
                return ResourceManager.GetString("frmImport_SupExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à System File:.
        /// </summary>
        internal static string frmImport_System {
            get {
                return ResourceManager.GetString("frmImport_System", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cet estimation .
        /// </summary>
        internal static string frmImport_ThisEstimate {
            get {
                return ResourceManager.GetString("frmImport_ThisEstimate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total.
        /// </summary>
        internal static string frmImport_Total {
            get {
                return ResourceManager.GetString("frmImport_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de détruire tous les fichiers erroné d&apos;estimation.
        /// </summary>
        internal static string frmImport_UnableToPurgeFiles {
            get {
                return ResourceManager.GetString("frmImport_UnableToPurgeFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à WO.
        /// </summary>
        internal static string frmImport_WO {
            get {
                return ResourceManager.GetString("frmImport_WO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Labor Allocation.
        /// </summary>
        internal static string frmLabAlloc {
            get {
                return ResourceManager.GetString("frmLabAlloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Amount.
        /// </summary>
        internal static string frmLabAlloc_Amount {
            get {
                return ResourceManager.GetString("frmLabAlloc_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Avail Alloc.
        /// </summary>
        internal static string frmLabAlloc_AvailAlloc {
            get {
                return ResourceManager.GetString("frmLabAlloc_AvailAlloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Avail Flg.
        /// </summary>
        internal static string frmLabAlloc_AvailFlg {
            get {
                return ResourceManager.GetString("frmLabAlloc_AvailFlg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cost Amt.
        /// </summary>
        internal static string frmLabAlloc_CostAmt {
            get {
                return ResourceManager.GetString("frmLabAlloc_CostAmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date Alloc.
        /// </summary>
        internal static string frmLabAlloc_DateAlloc {
            get {
                return ResourceManager.GetString("frmLabAlloc_DateAlloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date Flag.
        /// </summary>
        internal static string frmLabAlloc_DateFlag {
            get {
                return ResourceManager.GetString("frmLabAlloc_DateFlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Delete Allocation.
        /// </summary>
        internal static string frmLabAlloc_DeleteAllocation {
            get {
                return ResourceManager.GetString("frmLabAlloc_DeleteAllocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Delete Flag Entry.
        /// </summary>
        internal static string frmLabAlloc_DeleteFlagEntry {
            get {
                return ResourceManager.GetString("frmLabAlloc_DeleteFlagEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Description.
        /// </summary>
        internal static string frmLabAlloc_Description {
            get {
                return ResourceManager.GetString("frmLabAlloc_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Employé.
        /// </summary>
        internal static string frmLabAlloc_Employee {
            get {
                return ResourceManager.GetString("frmLabAlloc_Employee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Est. Hrs.
        /// </summary>
        internal static string frmLabAlloc_EstHrs {
            get {
                return ResourceManager.GetString("frmLabAlloc_EstHrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Group By.
        /// </summary>
        internal static string frmLabAlloc_GroupBy {
            get {
                return ResourceManager.GetString("frmLabAlloc_GroupBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hrs Alloc.
        /// </summary>
        internal static string frmLabAlloc_HrsAlloc {
            get {
                return ResourceManager.GetString("frmLabAlloc_HrsAlloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hrs Flag.
        /// </summary>
        internal static string frmLabAlloc_HrsFlag {
            get {
                return ResourceManager.GetString("frmLabAlloc_HrsFlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hrs Flgd.
        /// </summary>
        internal static string frmLabAlloc_HrsFlgd {
            get {
                return ResourceManager.GetString("frmLabAlloc_HrsFlgd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Allocation.
        /// </summary>
        internal static string frmLabAlloc_NewAllocation {
            get {
                return ResourceManager.GetString("frmLabAlloc_NewAllocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Flag Entry.
        /// </summary>
        internal static string frmLabAlloc_NewFlagEntry {
            get {
                return ResourceManager.GetString("frmLabAlloc_NewFlagEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Accepter.
        /// </summary>
        internal static string frmLabAlloc_Okay {
            get {
                return ResourceManager.GetString("frmLabAlloc_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profit%:.
        /// </summary>
        internal static string frmLabAlloc_ProfitPercent {
            get {
                return ResourceManager.GetString("frmLabAlloc_ProfitPercent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taux .
        /// </summary>
        internal static string frmLabAlloc_Rate {
            get {
                return ResourceManager.GetString("frmLabAlloc_Rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sup.Hrs.
        /// </summary>
        internal static string frmLabAlloc_SupHrs {
            get {
                return ResourceManager.GetString("frmLabAlloc_SupHrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tech.
        /// </summary>
        internal static string frmLabAlloc_Tech {
            get {
                return ResourceManager.GetString("frmLabAlloc_Tech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Hrs.
        /// </summary>
        internal static string frmLabAlloc_TotalHrs {
            get {
                return ResourceManager.GetString("frmLabAlloc_TotalHrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type.
        /// </summary>
        internal static string frmLabAlloc_Type {
            get {
                return ResourceManager.GetString("frmLabAlloc_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Labor Costs.
        /// </summary>
        internal static string frmLabCost {
            get {
                return ResourceManager.GetString("frmLabCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à All Dates.
        /// </summary>
        internal static string frmLabCost_AllDates {
            get {
                return ResourceManager.GetString("frmLabCost_AllDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Amount.
        /// </summary>
        internal static string frmLabCost_Amount {
            get {
                return ResourceManager.GetString("frmLabCost_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à # of entries.
        /// </summary>
        internal static string frmLabCost_Avail {
            get {
                return ResourceManager.GetString("frmLabCost_Avail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cancel.
        /// </summary>
        internal static string frmLabCost_Cancel {
            get {
                return ResourceManager.GetString("frmLabCost_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Create New Labor Record.
        /// </summary>
        internal static string frmLabCost_CreateNewLaborRecord {
            get {
                return ResourceManager.GetString("frmLabCost_CreateNewLaborRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date Paid.
        /// </summary>
        internal static string frmLabCost_DatePaid {
            get {
                return ResourceManager.GetString("frmLabCost_DatePaid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date Worked.
        /// </summary>
        internal static string frmLabCost_DateWorked {
            get {
                return ResourceManager.GetString("frmLabCost_DateWorked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Delete Selected Labor Record.
        /// </summary>
        internal static string frmLabCost_DeleteSelectedLaborRecord {
            get {
                return ResourceManager.GetString("frmLabCost_DeleteSelectedLaborRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Description.
        /// </summary>
        internal static string frmLabCost_Description {
            get {
                return ResourceManager.GetString("frmLabCost_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Employé.
        /// </summary>
        internal static string frmLabCost_Employee {
            get {
                return ResourceManager.GetString("frmLabCost_Employee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exclude Service Items.
        /// </summary>
        internal static string frmLabCost_ExcludeServiceItems {
            get {
                return ResourceManager.GetString("frmLabCost_ExcludeServiceItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Flagged.
        /// </summary>
        internal static string frmLabCost_Flagged {
            get {
                return ResourceManager.GetString("frmLabCost_Flagged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à From.
        /// </summary>
        internal static string frmLabCost_From {
            get {
                return ResourceManager.GetString("frmLabCost_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à GL Code.
        /// </summary>
        internal static string frmLabCost_GLCode {
            get {
                return ResourceManager.GetString("frmLabCost_GLCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hours.
        /// </summary>
        internal static string frmLabCost_Hours {
            get {
                return ResourceManager.GetString("frmLabCost_Hours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hours Flagged.
        /// </summary>
        internal static string frmLabCost_HoursFlagged {
            get {
                return ResourceManager.GetString("frmLabCost_HoursFlagged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Line Cost.
        /// </summary>
        internal static string frmLabCost_LineCost {
            get {
                return ResourceManager.GetString("frmLabCost_LineCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Name.
        /// </summary>
        internal static string frmLabCost_Name {
            get {
                return ResourceManager.GetString("frmLabCost_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Okay.
        /// </summary>
        internal static string frmLabCost_Okay {
            get {
                return ResourceManager.GetString("frmLabCost_Okay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Associated Record.
        /// </summary>
        internal static string frmLabCost_OpenAssociatedRecord {
            get {
                return ResourceManager.GetString("frmLabCost_OpenAssociatedRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pay.
        /// </summary>
        internal static string frmLabCost_Pay {
            get {
                return ResourceManager.GetString("frmLabCost_Pay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pay Rate.
        /// </summary>
        internal static string frmLabCost_PayRate {
            get {
                return ResourceManager.GetString("frmLabCost_PayRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Print.
        /// </summary>
        internal static string frmLabCost_Print {
            get {
                return ResourceManager.GetString("frmLabCost_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profit.
        /// </summary>
        internal static string frmLabCost_Profit {
            get {
                return ResourceManager.GetString("frmLabCost_Profit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profit %.
        /// </summary>
        internal static string frmLabCost_ProfitPct {
            get {
                return ResourceManager.GetString("frmLabCost_ProfitPct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rate.
        /// </summary>
        internal static string frmLabCost_Rate {
            get {
                return ResourceManager.GetString("frmLabCost_Rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save Labor Record.
        /// </summary>
        internal static string frmLabCost_SaveLaborRecord {
            get {
                return ResourceManager.GetString("frmLabCost_SaveLaborRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Search By.
        /// </summary>
        internal static string frmLabCost_SearchBy {
            get {
                return ResourceManager.GetString("frmLabCost_SearchBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tech.
        /// </summary>
        internal static string frmLabCost_Tech {
            get {
                return ResourceManager.GetString("frmLabCost_Tech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Time In.
        /// </summary>
        internal static string frmLabCost_TimeIn {
            get {
                return ResourceManager.GetString("frmLabCost_TimeIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Time Out.
        /// </summary>
        internal static string frmLabCost_TimeOut {
            get {
                return ResourceManager.GetString("frmLabCost_TimeOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à To.
        /// </summary>
        internal static string frmLabCost_To {
            get {
                return ResourceManager.GetString("frmLabCost_To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total.
        /// </summary>
        internal static string frmLabCost_Total {
            get {
                return ResourceManager.GetString("frmLabCost_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Cost:.
        /// </summary>
        internal static string frmLabCost_TotalCost {
            get {
                return ResourceManager.GetString("frmLabCost_TotalCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Entries:.
        /// </summary>
        internal static string frmLabCost_TotalEntries {
            get {
                return ResourceManager.GetString("frmLabCost_TotalEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type.
        /// </summary>
        internal static string frmLabCost_Type {
            get {
                return ResourceManager.GetString("frmLabCost_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à WO.
        /// </summary>
        internal static string frmLabCost_WONumber {
            get {
                return ResourceManager.GetString("frmLabCost_WONumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Work Date.
        /// </summary>
        internal static string frmLabCost_WorkDate {
            get {
                return ResourceManager.GetString("frmLabCost_WorkDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workorder Number.
        /// </summary>
        internal static string frmLabCost_WorkorderNumber {
            get {
                return ResourceManager.GetString("frmLabCost_WorkorderNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Workorders.
        /// </summary>
        internal static string frmLabCost_Workorders {
            get {
                return ResourceManager.GetString("frmLabCost_Workorders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Line Item.
        /// </summary>
        internal static string frmLineItem {
            get {
                return ResourceManager.GetString("frmLineItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Adj..
        /// </summary>
        internal static string frmLineItem_Adj {
            get {
                return ResourceManager.GetString("frmLineItem_Adj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Adjuster&apos;s Estimate Amount.
        /// </summary>
        internal static string frmLineItem_AdjTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_AdjTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Amount..
        /// </summary>
        internal static string frmLineItem_Amount {
            get {
                return ResourceManager.GetString("frmLineItem_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Amount is Supplement Amount.
        /// </summary>
        internal static string frmLineItem_AmountSupplementTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_AmountSupplementTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Amount = Shop&apos;s price for this line.
        /// </summary>
        internal static string frmLineItem_AmountTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_AmountTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Apply.
        /// </summary>
        internal static string frmLineItem_Apply {
            get {
                return ResourceManager.GetString("frmLineItem_Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cancel.
        /// </summary>
        internal static string frmLineItem_Cancel {
            get {
                return ResourceManager.GetString("frmLineItem_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date.
        /// </summary>
        internal static string frmLineItem_Date {
            get {
                return ResourceManager.GetString("frmLineItem_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Description.
        /// </summary>
        internal static string frmLineItem_Description {
            get {
                return ResourceManager.GetString("frmLineItem_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Diff..
        /// </summary>
        internal static string frmLineItem_Difference {
            get {
                return ResourceManager.GetString("frmLineItem_Difference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Difference = Shop&apos;s Pricte - Adjuster&apos;s Estimat Amount.
        /// </summary>
        internal static string frmLineItem_DifferenceTooltip {
            get {
                return ResourceManager.GetString("frmLineItem_DifferenceTooltip", resourceCulture);
            }
        }
    }
}
