#pragma warning disable 1591

namespace torbeLia {
    /// <summary>
    ///   Classe de ressource fortement typée destinée, entre autres choses, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class strings_fr_CAOLDTRANSLATED {

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Articles en attente de crédit/ par Facture.
        /// </summary>
        internal static string RPT_ItemsAwaitingCreditbyInvoice
        {
            get
            {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyInvoice", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Articles en attente de crédit/ par Retours.
        /// </summary>
        internal static string RPT_ItemsAwaitingCreditbyReturned
        {
            get
            {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyReturned", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Articles en attente de crédit/ par Fournisseur.
        /// </summary>
        internal static string RPT_ItemsAwaitingCreditbyVendor
        {
            get
            {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyVendor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Articles en attente de crédit/ par Commande.
        /// </summary>
        internal static string RPT_ItemsAwaitingCreditbyWorkorder
        {
            get
            {
                return ResourceManager.GetString("RPT_ItemsAwaitingCreditbyWorkorder", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Articles à retourner par Facture.
        /// </summary>
        internal static string RPT_ItemstoReturnbyInvoice
        {
            get
            {
                return ResourceManager.GetString("RPT_ItemstoReturnbyInvoice", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Articles à retourner par Fournisseur.
        /// </summary>
        internal static string RPT_ItemstoReturnbyVendor
        {
            get
            {
                return ResourceManager.GetString("RPT_ItemstoReturnbyVendor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Articles à retourner par Commande.
        /// </summary>
        internal static string RPT_ItemstoReturnbyWorkorder
        {
            get
            {
                return ResourceManager.GetString("RPT_ItemstoReturnbyWorkorder", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Étiquettes de pochette - Commande.
        /// </summary>
        internal static string RPT_JacketLabelLabelWriter_WO
        {
            get
            {
                return ResourceManager.GetString("RPT_JacketLabelLabelWriter_WO", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Étiquettes de pochette de commande.
        /// </summary>
        internal static string RPT_JacketLabels
        {
            get
            {
                return ResourceManager.GetString("RPT_JacketLabels", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Étiquettes de pochette de commande.
        /// </summary>
        internal static string RPT_JacketLabelsLabelWriter
        {
            get
            {
                return ResourceManager.GetString("RPT_JacketLabelsLabelWriter", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Heures de travail par Employé.
        /// </summary>
        internal static string RPT_JobHoursbyEmployee
        {
            get
            {
                return ResourceManager.GetString("RPT_JobHoursbyEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Heures de travail par Jour d&apos;activité.
        /// </summary>
        internal static string RPT_JobHoursbyWorkDate
        {
            get
            {
                return ResourceManager.GetString("RPT_JobHoursbyWorkDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Heures de travail par commande.
        /// </summary>
        internal static string RPT_JobHoursbyWorkorder
        {
            get
            {
                return ResourceManager.GetString("RPT_JobHoursbyWorkorder", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Pochette de commande.
        /// </summary>
        internal static string RPT_JobJacket
        {
            get
            {
                return ResourceManager.GetString("RPT_JobJacket", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Étiquettes magnétiques.
        /// </summary>
        internal static string RPT_JobMagnetLabelLabelWriter
        {
            get
            {
                return ResourceManager.GetString("RPT_JobMagnetLabelLabelWriter", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Commandes par représentant de service.
        /// </summary>
        internal static string RPT_JobsbyServiceRep
        {
            get
            {
                return ResourceManager.GetString("RPT_JobsbyServiceRep", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Allocation de main d&apos;oeuvre.
        /// </summary>
        internal static string RPT_LaborAllocation
        {
            get
            {
                return ResourceManager.GetString("RPT_LaborAllocation", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Allocation de main d&apos;oeuvre: Pour les factures.
        /// </summary>
        internal static string RPT_LaborAllocationforInvoices
        {
            get
            {
                return ResourceManager.GetString("RPT_LaborAllocationforInvoices", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Allocation de main d&apos;oeuvre: Pour les TEC.
        /// </summary>
        internal static string RPT_LaborAllocationforWIP
        {
            get
            {
                return ResourceManager.GetString("RPT_LaborAllocationforWIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Feuille de planification de main d&apos;oeuvre.
        /// </summary>
        internal static string RPT_LaborPlanningWorksheet
        {
            get
            {
                return ResourceManager.GetString("RPT_LaborPlanningWorksheet", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Résumé des temps de travail.
        /// </summary>
        internal static string RPT_LaborTimeSummary
        {
            get
            {
                return ResourceManager.GetString("RPT_LaborTimeSummary", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Autorisation de paiement de Liberty Mutual.
        /// </summary>
        internal static string RPT_LibertyMutualPaymentAuthorization
        {
            get
            {
                return ResourceManager.GetString("RPT_LibertyMutualPaymentAuthorization", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Volume de vente mensuel.
        /// </summary>
        internal static string RPT_MonthlySalesVolume
        {
            get
            {
                return ResourceManager.GetString("RPT_MonthlySalesVolume", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Autorisation de réparation de NationalWide.
        /// </summary>
        internal static string RPT_NationwideRepairAuthorization
        {
            get
            {
                return ResourceManager.GetString("RPT_NationwideRepairAuthorization", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Estimations non autorisées.
        /// </summary>
        internal static string RPT_NonAuthorizedEstimates
        {
            get
            {
                return ResourceManager.GetString("RPT_NonAuthorizedEstimates", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Travail en retard.
        /// </summary>
        internal static string RPT_OverdueWork
        {
            get
            {
                return ResourceManager.GetString("RPT_OverdueWork", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Main d&apos;oeuvre sous-évaluée.
        /// </summary>
        internal static string RPT_OverFlaggedLabor
        {
            get
            {
                return ResourceManager.GetString("RPT_OverFlaggedLabor", resourceCulture);
            }
        }

        internal static string RPT_PartLabelsAvery51635963
        {
            get
            {
                return ResourceManager.GetString("RPT_PartLabelsAvery51635963", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Étiquette de pièce de Brother QL500.
        /// </summary>
        internal static string RPT_PartLabelsBrotherQL50012pt
        {
            get
            {
                return ResourceManager.GetString("RPT_PartLabelsBrotherQL50012pt", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Étiquette de pièce du DymoLabelWriter.
        /// </summary>
        internal static string RPT_PartLabelsDymoLabelWriter
        {
            get
            {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Étiquette de pièce du DymoLabelWriter.
        /// </summary>
        internal static string RPT_PartLabelsDymoLabelWriter4Inch
        {
            get
            {
                return ResourceManager.GetString("RPT_PartLabelsDymoLabelWriter4Inch", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Feuille d&apos;étiquettes imprimable.
        /// </summary>
        internal static string RPT_PartLabelsPaper
        {
            get
            {
                return ResourceManager.GetString("RPT_PartLabelsPaper", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Feuille d&apos;étiquettes imprimable.
        /// </summary>
        internal static string RPT_PartLabelsPaper1Column
        {
            get
            {
                return ResourceManager.GetString("RPT_PartLabelsPaper1Column", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Statut des pièces.
        /// </summary>
        internal static string RPT_PartStatus
        {
            get
            {
                return ResourceManager.GetString("RPT_PartStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Statut des pièces par Prévue.
        /// </summary>
        internal static string RPT_PartStatusbyScheduledOut
        {
            get
            {
                return ResourceManager.GetString("RPT_PartStatusbyScheduledOut", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Types de pièce.
        /// </summary>
        internal static string RPT_PartTypes
        {
            get
            {
                return ResourceManager.GetString("RPT_PartTypes", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Paiements enregistrés par Date.
        /// </summary>
        internal static string RPT_PaymentRecordByDate
        {
            get
            {
                return ResourceManager.GetString("RPT_PaymentRecordByDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Paiements enregistrés par Type.
        /// </summary>
        internal static string RPT_PaymentRecordByType
        {
            get
            {
                return ResourceManager.GetString("RPT_PaymentRecordByType", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Paiements enregistrés par type avec TPS.
        /// </summary>
        internal static string RPT_PaymentRecordedbyTypewithSalesTax
        {
            get
            {
                return ResourceManager.GetString("RPT_PaymentRecordedbyTypewithSalesTax", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Feuille d&apos;inspection pré-réparation.
        /// </summary>
        internal static string RPT_PreRepairInspectionWorkSheet
        {
            get
            {
                return ResourceManager.GetString("RPT_PreRepairInspectionWorkSheet", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Feuille d&apos;inspection pré-réparation (Commande).
        /// </summary>
        internal static string RPT_PreRepairInspectionWorkSheet_WO
        {
            get
            {
                return ResourceManager.GetString("RPT_PreRepairInspectionWorkSheet_WO", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Formulaire d&apos;inspection du contrôle qualité.
        /// </summary>
        internal static string RPT_QualityControlForm
        {
            get
            {
                return ResourceManager.GetString("RPT_QualityControlForm", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Comptes clients.
        /// </summary>
        internal static string RPT_Receivables
        {
            get
            {
                return ResourceManager.GetString("RPT_Receivables", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Autorisation de réparation.
        /// </summary>
        internal static string RPT_RepairAuthorization
        {
            get
            {
                return ResourceManager.GetString("RPT_RepairAuthorization", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Liste de vérification réparation.
        /// </summary>
        internal static string RPT_RepairCheckList
        {
            get
            {
                return ResourceManager.GetString("RPT_RepairCheckList", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Feuille de travail de Réparation.
        /// </summary>
        internal static string RPT_RepairWorksheet
        {
            get
            {
                return ResourceManager.GetString("RPT_RepairWorksheet", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Feuille de travail technicien.
        /// </summary>
        internal static string RPT_RepairWorksheetforTechs
        {
            get
            {
                return ResourceManager.GetString("RPT_RepairWorksheetforTechs", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Feuille de travail de réparation sans main d&apos;oeuvre.
        /// </summary>
        internal static string RPT_RepairWorksheetwithoutHours
        {
            get
            {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutHours", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Feuille de travail de réparation sans pièces.
        /// </summary>
        internal static string RPT_RepairWorksheetwithoutParts
        {
            get
            {
                return ResourceManager.GetString("RPT_RepairWorksheetwithoutParts", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Technicien du moment.
        /// </summary>
        internal static string RPT_RLTechEfficiency
        {
            get
            {
                return ResourceManager.GetString("RPT_RLTechEfficiency", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Ventes par catégorie.
        /// </summary>
        internal static string RPT_SalesbyCategory
        {
            get
            {
                return ResourceManager.GetString("RPT_SalesbyCategory", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Ventes par assurance.
        /// </summary>
        internal static string RPT_SalesbyInsurance
        {
            get
            {
                return ResourceManager.GetString("RPT_SalesbyInsurance", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Ventes par site.
        /// </summary>
        internal static string RPT_SalesbyLocation
        {
            get
            {
                return ResourceManager.GetString("RPT_SalesbyLocation", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Ventes par véhicule.
        /// </summary>
        internal static string RPT_SalesbyVehicle
        {
            get
            {
                return ResourceManager.GetString("RPT_SalesbyVehicle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Journal des ventes.
        /// </summary>
        internal static string RPT_SalesJournal
        {
            get
            {
                return ResourceManager.GetString("RPT_SalesJournal", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à TPS Perçue.
        /// </summary>
        internal static string RPT_SalesTaxCollected
        {
            get
            {
                return ResourceManager.GetString("RPT_SalesTaxCollected", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Entrées prévues d&apos;aujourd&apos;hui.
        /// </summary>
        internal static string RPT_ScheduledInToday
        {
            get
            {
                return ResourceManager.GetString("RPT_ScheduledInToday", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sorties prévues d&apos;aujourd&apos;hui.
        /// </summary>
        internal static string RPT_ScheduledOutToday
        {
            get
            {
                return ResourceManager.GetString("RPT_ScheduledOutToday", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sorties prévues d&apos;aujourd&apos;hui WO Totals.
        /// </summary>
        internal static string RPT_ScheduledOutTodayWOTotals
        {
            get
            {
                return ResourceManager.GetString("RPT_ScheduledOutTodayWOTotals", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sentry Insurance Directive to Pay.
        /// </summary>
        internal static string RPT_SentryInsuraunceDirectiontoPay
        {
            get
            {
                return ResourceManager.GetString("RPT_SentryInsuraunceDirectiontoPay", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Services réparations.
        /// </summary>
        internal static string RPT_ServiceItemListing
        {
            get
            {
                return ResourceManager.GetString("RPT_ServiceItemListing", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Autorisation de réparation State Farm.
        /// </summary>
        internal static string RPT_StateFarmRepAuth
        {
            get
            {
                return ResourceManager.GetString("RPT_StateFarmRepAuth", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Authorisation de réparation State Farm avec  Réclamation de fraude.
        /// </summary>
        internal static string RPT_StateFarmRepAuthWithFraud
        {
            get
            {
                return ResourceManager.GetString("RPT_StateFarmRepAuthWithFraud", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à State Farm: Service en premier.
        /// </summary>
        internal static string RPT_StateFarmServiceFirst
        {
            get
            {
                return ResourceManager.GetString("RPT_StateFarmServiceFirst", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Étiquettes de suivi - Unité.
        /// </summary>
        internal static string RPT_TrackingLabelLabelWriter
        {
            get
            {
                return ResourceManager.GetString("RPT_TrackingLabelLabelWriter", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Main d&apos;Oeuvre Surestimées.
        /// </summary>
        internal static string RPT_UnderFlaggedLabor
        {
            get
            {
                return ResourceManager.GetString("RPT_UnderFlaggedLabor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Fournisseur Age des factures non exporté.
        /// </summary>
        internal static string RPT_VendorAgingInvoicesNotExported
        {
            get
            {
                return ResourceManager.GetString("RPT_VendorAgingInvoicesNotExported", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Factures fournisseurs.
        /// </summary>
        internal static string RPT_VendorInvoices
        {
            get
            {
                return ResourceManager.GetString("RPT_VendorInvoices", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Factures du Fournisseur avec Pourcentage de profit.
        /// </summary>
        internal static string RPT_VendorInvoiceswithProfitPercentage
        {
            get
            {
                return ResourceManager.GetString("RPT_VendorInvoiceswithProfitPercentage", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Fournisseurs.
        /// </summary>
        internal static string RPT_VendorListing
        {
            get
            {
                return ResourceManager.GetString("RPT_VendorListing", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Changements de prix des fournisseurs.
        /// </summary>
        internal static string RPT_VendorPriceChange
        {
            get
            {
                return ResourceManager.GetString("RPT_VendorPriceChange", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Types de pièces TEC.
        /// </summary>
        internal static string RPT_WIPPartTypes
        {
            get
            {
                return ResourceManager.GetString("RPT_WIPPartTypes", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Travail du technicien TEC.
        /// </summary>
        internal static string RPT_WorkInProgressByBLTech
        {
            get
            {
                return ResourceManager.GetString("RPT_WorkInProgressByBLTech", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Travail du technicien du moment par technicien.
        /// </summary>
        internal static string RPT_WorkInProgressByRLTech
        {
            get
            {
                return ResourceManager.GetString("RPT_WorkInProgressByRLTech", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Travail en cours - Tâches non facturés - Frais/Coûts.
        /// </summary>
        internal static string RPT_WorkInProgressJobsNotBilledCosts
        {
            get
            {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledCosts", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Travail en cours- Tâches non facturés - Ventes.
        /// </summary>
        internal static string RPT_WorkInProgressJobsNotBilledSales
        {
            get
            {
                return ResourceManager.GetString("RPT_WorkInProgressJobsNotBilledSales", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Travail dans l&apos;atelier.
        /// </summary>
        internal static string RPT_WorkInShop
        {
            get
            {
                return ResourceManager.GetString("RPT_WorkInShop", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sommaire du temps production par jour et par commande.
        /// </summary>
        internal static string RPT_WorkOrderEfficiency
        {
            get
            {
                return ResourceManager.GetString("RPT_WorkOrderEfficiency", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Entrées prévues.
        /// </summary>
        internal static string RPT_WorkScheduledIn
        {
            get
            {
                return ResourceManager.GetString("RPT_WorkScheduledIn", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Entrées prévues par jour.
        /// </summary>
        internal static string RPT_WorkScheduledInbyDay
        {
            get
            {
                return ResourceManager.GetString("RPT_WorkScheduledInbyDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sorties prévues.
        /// </summary>
        internal static string RPT_WorkScheduledOut
        {
            get
            {
                return ResourceManager.GetString("RPT_WorkScheduledOut", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher uniquement les taux actifs.
        /// </summary>
        internal static string RPTOPT_DisplayCurrent
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayCurrent", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher les totaux par jours.
        /// </summary>
        internal static string RPTOPT_DisplayDailyHoursTotals
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayDailyHoursTotals", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher les estimations.
        /// </summary>
        internal static string RPTOPT_DisplayEstimates
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayEstimates", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher les employés inactifs.
        /// </summary>
        internal static string RPTOPT_DisplayInactiveEmployees
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayInactiveEmployees", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher les Pièces individuelles.
        /// </summary>
        internal static string RPTOPT_DisplayIndividualParts
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayIndividualParts", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher le NO de réclamation.
        /// </summary>
        internal static string RPTOPT_DisplayInsuranceClaimNumber
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayInsuranceClaimNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher uniquement les factures.
        /// </summary>
        internal static string RPTOPT_DisplayInvoices
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayInvoices", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher plus de 120 jours.
        /// </summary>
        internal static string RPTOPT_DisplayOver120
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayOver120", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher plus d&apos;anciennes que 30 jours.
        /// </summary>
        internal static string RPTOPT_DisplayOver30
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayOver30", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher plus d&apos;anciennes que 60 jours.
        /// </summary>
        internal static string RPTOPT_DisplayOver60
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayOver60", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher les anciennes plus que 90 jours.
        /// </summary>
        internal static string RPTOPT_DisplayOver90
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayOver90", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher les regroupements par commandes.
        /// </summary>
        internal static string RPTOPT_DisplayWorkorderGroupings
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorderGroupings", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher les commandes.
        /// </summary>
        internal static string RPTOPT_DisplayWorkorders
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_DisplayWorkorders", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Masquer les montants en dollars.
        /// </summary>
        internal static string RPTOPT_HideDollarAmounts
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_HideDollarAmounts", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure un espace pour notes.
        /// </summary>
        internal static string RPTOPT_Include_Blank_Space
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_Include_Blank_Space", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure des notes externes.
        /// </summary>
        internal static string RPTOPT_Include_External_Notes
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_Include_External_Notes", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure des notes internes.
        /// </summary>
        internal static string RPTOPT_Include_Internal_Notes
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_Include_Internal_Notes", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure un résumé de la main d&apos;oeuvre.
        /// </summary>
        internal static string RPTOPT_Include_Labor_Summary
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_Include_Labor_Summary", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure les pièces en rupture de stock.
        /// </summary>
        internal static string RPTOPT_IncludeBackOrderedParts
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludeBackOrderedParts", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure le NAS des employés.
        /// </summary>
        internal static string RPTOPT_IncludeEmployeeSSN
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludeEmployeeSSN", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure un résumé de la commande.
        /// </summary>
        internal static string RPTOPT_IncludeJobSummary
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludeJobSummary", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure les factures non taxable.
        /// </summary>
        internal static string RPTOPT_IncludeNonTaxableInvoices
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludeNonTaxableInvoices", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure les pièces non commandées.
        /// </summary>
        internal static string RPTOPT_IncludeNotOrderedParts
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludeNotOrderedParts", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure les commandes pour pièces.
        /// </summary>
        internal static string RPTOPT_IncludeOrderedParts
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludeOrderedParts", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure les factures payées en complet.
        /// </summary>
        internal static string RPTOPT_IncludePaidInFullInvoices
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludePaidInFullInvoices", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure les pièces reçues.
        /// </summary>
        internal static string RPTOPT_IncludeReceivedParts
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludeReceivedParts", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure les commandes de pièces retournées.
        /// </summary>
        internal static string RPTOPT_IncludeReturnedParts
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludeReturnedParts", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure un résumé de toutes les autres codes.
        /// </summary>
        internal static string RPTOPT_IncludeSummaryOfAllOtherCodes
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludeSummaryOfAllOtherCodes", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure les factures taxables.
        /// </summary>
        internal static string RPTOPT_IncludeTaxableInvoices
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludeTaxableInvoices", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Inclure les factures non payées.
        /// </summary>
        internal static string RPTOPT_IncludeUnpaidInvoices
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_IncludeUnpaidInvoices", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Emplacements multiples autoriser le transfert (entrant).
        /// </summary>
        internal static string RPTOPT_MultipleLocationsAuthorizeTransfer
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_MultipleLocationsAuthorizeTransfer", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Imprimer le numéro du client.
        /// </summary>
        internal static string RPTOPT_PrintCustomerPhoneNumber
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_PrintCustomerPhoneNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Imprimer les sociétés d&apos;assurance.
        /// </summary>
        internal static string RPTOPT_PrintInsuranceCompany
        {
            get
            {
                return ResourceManager.GetString("RPTOPT_PrintInsuranceCompany", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Ventes.
        /// </summary>
        internal static string Sales
        {
            get
            {
                return ResourceManager.GetString("Sales", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Représentant des ventes.
        /// </summary>
        internal static string Sales_Rep
        {
            get
            {
                return ResourceManager.GetString("Sales_Rep", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à TPS Agence.
        /// </summary>
        internal static string Sales_Tax_Agency
        {
            get
            {
                return ResourceManager.GetString("Sales_Tax_Agency", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à TPS Code.
        /// </summary>
        internal static string Sales_Tax_Code
        {
            get
            {
                return ResourceManager.GetString("Sales_Tax_Code", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à TPS Nom de poste.
        /// </summary>
        internal static string Sales_Tax_Item_Name
        {
            get
            {
                return ResourceManager.GetString("Sales_Tax_Item_Name", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à TPS Compte de passif.
        /// </summary>
        internal static string Sales_Tax_Payable_Account
        {
            get
            {
                return ResourceManager.GetString("Sales_Tax_Payable_Account", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Date prog. entrée.
        /// </summary>
        internal static string Sched_In_Date
        {
            get
            {
                return ResourceManager.GetString("Sched_In_Date", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Date prog. sortie.
        /// </summary>
        internal static string Sched_Out_Date
        {
            get
            {
                return ResourceManager.GetString("Sched_Out_Date", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Date prog. entrée.
        /// </summary>
        internal static string Scheduled_In_Date
        {
            get
            {
                return ResourceManager.GetString("Scheduled_In_Date", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Date prog. sortie.
        /// </summary>
        internal static string Scheduled_Out_Date
        {
            get
            {
                return ResourceManager.GetString("Scheduled_Out_Date", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Planificateur.
        /// </summary>
        internal static string Scheduler
        {
            get
            {
                return ResourceManager.GetString("Scheduler", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Mois futurs.
        /// </summary>
        internal static string Scheduler_Future_Months
        {
            get
            {
                return ResourceManager.GetString("Scheduler_Future_Months", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Mois historiques.
        /// </summary>
        internal static string Scheduler_Historical_Months
        {
            get
            {
                return ResourceManager.GetString("Scheduler_Historical_Months", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Planification.
        /// </summary>
        internal static string Scheduling
        {
            get
            {
                return ResourceManager.GetString("Scheduling", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Planification config..
        /// </summary>
        internal static string Scheduling_Setup
        {
            get
            {
                return ResourceManager.GetString("Scheduling_Setup", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Seuil de Planification.
        /// </summary>
        internal static string Scheduling_Threshold
        {
            get
            {
                return ResourceManager.GetString("Scheduling_Threshold", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Recherche.
        /// </summary>
        internal static string Search
        {
            get
            {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Chercher.
        /// </summary>
        internal static string Search_for
        {
            get
            {
                return ResourceManager.GetString("Search_for", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Chaîne de recherche.
        /// </summary>
        internal static string Search_String
        {
            get
            {
                return ResourceManager.GetString("Search_String", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Adr. Secondaire.
        /// </summary>
        internal static string Secondary_Address
        {
            get
            {
                return ResourceManager.GetString("Secondary_Address", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Addr2.
        /// </summary>
        internal static string Secondary_Address_Line
        {
            get
            {
                return ResourceManager.GetString("Secondary_Address_Line", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Ville Sec.
        /// </summary>
        internal static string Secondary_City
        {
            get
            {
                return ResourceManager.GetString("Secondary_City", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Type sec.
        /// </summary>
        internal static string Secondary_Tech
        {
            get
            {
                return ResourceManager.GetString("Secondary_Tech", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sécurité.
        /// </summary>
        internal static string Security
        {
            get
            {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sélectionner un rapport.
        /// </summary>
        internal static string Select_a_report
        {
            get
            {
                return ResourceManager.GetString("Select_a_report", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sélectionnez un utilisateur dans la liste ci-dessous.
        /// </summary>
        internal static string Select_a_user_from_the_list_below
        {
            get
            {
                return ResourceManager.GetString("Select_a_user_from_the_list_below", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sélectionner tout.
        /// </summary>
        internal static string Select_All
        {
            get
            {
                return ResourceManager.GetString("Select_All", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sélectionner un contact.
        /// </summary>
        internal static string Select_Contact
        {
            get
            {
                return ResourceManager.GetString("Select_Contact", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Séquence.
        /// </summary>
        internal static string Sequence
        {
            get
            {
                return ResourceManager.GetString("Sequence", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Serveur.
        /// </summary>
        internal static string Server
        {
            get
            {
                return ResourceManager.GetString("Server", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Service.
        /// </summary>
        internal static string Service_Item
        {
            get
            {
                return ResourceManager.GetString("Service_Item", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Service : Champs.
        /// </summary>
        internal static string Service_Item_Fields
        {
            get
            {
                return ResourceManager.GetString("Service_Item_Fields", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Description de service.
        /// </summary>
        internal static string Service_Item_Title
        {
            get
            {
                return ResourceManager.GetString("Service_Item_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Conseiller clients.
        /// </summary>
        internal static string Service_Rep
        {
            get
            {
                return ResourceManager.GetString("Service_Rep", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Par défaut.
        /// </summary>
        internal static string Set_Defaults
        {
            get
            {
                return ResourceManager.GetString("Set_Defaults", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Ensemble des champs définis par l&apos;utilisateur.
        /// </summary>
        internal static string Set_User_Defined_Fields
        {
            get
            {
                return ResourceManager.GetString("Set_User_Defined_Fields", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Configuration.
        /// </summary>
        internal static string Setup
        {
            get
            {
                return ResourceManager.GetString("Setup", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Contact.
        /// </summary>
        internal static string Shop_Contact
        {
            get
            {
                return ResourceManager.GetString("Shop_Contact", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher documents.
        /// </summary>
        internal static string Show_Documents
        {
            get
            {
                return ResourceManager.GetString("Show_Documents", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher BC existants.
        /// </summary>
        internal static string Show_Existing_POs
        {
            get
            {
                return ResourceManager.GetString("Show_Existing_POs", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher les factures fournisseurs existantes.
        /// </summary>
        internal static string Show_Existing_Vendor_Invoices
        {
            get
            {
                return ResourceManager.GetString("Show_Existing_Vendor_Invoices", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher images.
        /// </summary>
        internal static string Show_Images
        {
            get
            {
                return ResourceManager.GetString("Show_Images", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Afficher les pièces une seule.
        /// </summary>
        internal static string Show_Parts_Only
        {
            get
            {
                return ResourceManager.GetString("Show_Parts_Only", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Signature.
        /// </summary>
        internal static string Signature
        {
            get
            {
                return ResourceManager.GetString("Signature", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Serveur SMTP.
        /// </summary>
        internal static string SMTP_Server
        {
            get
            {
                return ResourceManager.GetString("SMTP_Server", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Étape.
        /// </summary>
        internal static string Stages
        {
            get
            {
                return ResourceManager.GetString("Stages", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Journée standard.
        /// </summary>
        internal static string Standard_Hours_Work_Day
        {
            get
            {
                return ResourceManager.GetString("Standard_Hours_Work_Day", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Départ.
        /// </summary>
        internal static string Start
        {
            get
            {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Date de départ.
        /// </summary>
        internal static string Start_Date
        {
            get
            {
                return ResourceManager.GetString("Start_Date", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Jour de début.
        /// </summary>
        internal static string Start_Day
        {
            get
            {
                return ResourceManager.GetString("Start_Day", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à No. TVM au Québec.
        /// </summary>
        internal static string State_Tax_ID
        {
            get
            {
                return ResourceManager.GetString("State_Tax_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à État.
        /// </summary>
        internal static string Status
        {
            get
            {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Main d&apos;œuvre structurale.
        /// </summary>
        internal static string Structural_Labor
        {
            get
            {
                return ResourceManager.GetString("Structural_Labor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Style.
        /// </summary>
        internal static string Style
        {
            get
            {
                return ResourceManager.GetString("Style", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sous-total.
        /// </summary>
        internal static string Sub_Total
        {
            get
            {
                return ResourceManager.GetString("Sub_Total", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sous-total.
        /// </summary>
        internal static string Subtotal
        {
            get
            {
                return ResourceManager.GetString("Subtotal", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sommaire seulement.
        /// </summary>
        internal static string Summary_Only
        {
            get
            {
                return ResourceManager.GetString("Summary_Only", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Supplément.
        /// </summary>
        internal static string Supplement
        {
            get
            {
                return ResourceManager.GetString("Supplement", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Représentant des services.
        /// </summary>
        internal static string Svc_Rep
        {
            get
            {
                return ResourceManager.GetString("Svc_Rep", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Système.
        /// </summary>
        internal static string System
        {
            get
            {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Rapports pour le système.
        /// </summary>
        internal static string System_Reports
        {
            get
            {
                return ResourceManager.GetString("System_Reports", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Taxe.
        /// </summary>
        internal static string Tax
        {
            get
            {
                return ResourceManager.GetString("Tax", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Ajustement.
        /// </summary>
        internal static string Tax_Adjustment
        {
            get
            {
                return ResourceManager.GetString("Tax_Adjustment", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Limite ajustement.
        /// </summary>
        internal static string Tax_Adjustment_Limit
        {
            get
            {
                return ResourceManager.GetString("Tax_Adjustment_Limit", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Taxe Exempt.
        /// </summary>
        internal static string Tax_Exempt
        {
            get
            {
                return ResourceManager.GetString("Tax_Exempt", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Taux.
        /// </summary>
        internal static string Tax_Rate
        {
            get
            {
                return ResourceManager.GetString("Tax_Rate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Applic. GL imposable.
        /// </summary>
        internal static string Taxable_Applied_GL_Code
        {
            get
            {
                return ResourceManager.GetString("Taxable_Applied_GL_Code", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Pièce imposable.
        /// </summary>
        internal static string Taxable_Part
        {
            get
            {
                return ResourceManager.GetString("Taxable_Part", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sous-trait. imposable.
        /// </summary>
        internal static string Taxable_Sublet
        {
            get
            {
                return ResourceManager.GetString("Taxable_Sublet", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Technicien.
        /// </summary>
        internal static string Tech
        {
            get
            {
                return ResourceManager.GetString("Tech", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Techniciens.
        /// </summary>
        internal static string Technicians
        {
            get
            {
                return ResourceManager.GetString("Technicians", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Aucun fichier estimation trouvé à l&apos;emplacement par défaut.
        /// </summary>
        internal static string There_were_no_estimate_files_found_at_the_default_location
        {
            get
            {
                return ResourceManager.GetString("There_were_no_estimate_files_found_at_the_default_location", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Cette Estimation.
        /// </summary>
        internal static string This_Estimate
        {
            get
            {
                return ResourceManager.GetString("This_Estimate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Il s&apos;agit d&apos;une estimation qui ne tient pas compte des frais supplémentaires de main d&apos;oeuvre et de pièces qui pourraient s&apos;ajouter plus tard. Aucune garantie contre la rouille. Toutes les pièces peuvent être jetés à moins que vous nous indiquez expressément que vous souhaitez les garder quand les réparations commenceront.
        /// </summary>
        internal static string This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discovered_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_that_you_want_them_back_when_repairs_are_to_begin
        {
            get
            {
                return ResourceManager.GetString("This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discovere" +
                        "d_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_t" +
                        "hat_you_want_them_back_when_repairs_are_to_begin", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Entrée temps.
        /// </summary>
        internal static string Time_In
        {
            get
            {
                return ResourceManager.GetString("Time_In", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Sortie temps.
        /// </summary>
        internal static string Time_Out
        {
            get
            {
                return ResourceManager.GetString("Time_Out", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Pointeuse.
        /// </summary>
        internal static string Timeclock
        {
            get
            {
                return ResourceManager.GetString("Timeclock", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Titre.
        /// </summary>
        internal static string Title
        {
            get
            {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à à.
        /// </summary>
        internal static string To
        {
            get
            {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Date de fin.
        /// </summary>
        internal static string To_Date
        {
            get
            {
                return ResourceManager.GetString("To_Date", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à À effectuer.
        /// </summary>
        internal static string To_Go
        {
            get
            {
                return ResourceManager.GetString("To_Go", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Aujourd&apos;hui.
        /// </summary>
        internal static string Today
        {
            get
            {
                return ResourceManager.GetString("Today", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Tons.
        /// </summary>
        internal static string Tones
        {
            get
            {
                return ResourceManager.GetString("Tones", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Total.
        /// </summary>
        internal static string Total
        {
            get
            {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Coût Totaux.
        /// </summary>
        internal static string Total_Cost
        {
            get
            {
                return ResourceManager.GetString("Total_Cost", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Total des entrées.
        /// </summary>
        internal static string Total_Entries
        {
            get
            {
                return ResourceManager.GetString("Total_Entries", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Main d&apos;œuvres Totales.
        /// </summary>
        internal static string Total_Labor
        {
            get
            {
                return ResourceManager.GetString("Total_Labor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Total des connexions.
        /// </summary>
        internal static string Total_Logins
        {
            get
            {
                return ResourceManager.GetString("Total_Logins", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Total autre Frais.
        /// </summary>
        internal static string Total_Other_Charges
        {
            get
            {
                return ResourceManager.GetString("Total_Other_Charges", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Total Chèque.
        /// </summary>
        internal static string Total_Payments
        {
            get
            {
                return ResourceManager.GetString("Total_Payments", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Pièces de remplacement Totales.
        /// </summary>
        internal static string Total_Replacement_Parts
        {
            get
            {
                return ResourceManager.GetString("Total_Replacement_Parts", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée similaire à Total taxes.
        /// </summary>
        internal static string Total_Tax
        {
            get
            {
                return ResourceManager.GetString("Total_Tax", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
