namespace torbeLia {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder.
    // à l'aide d'un outil tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class strings_fr_CA {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à État.
        /// </summary>
        internal static string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro de dossier.
        /// </summary>
        internal static string State_Farm_Claim_Number {
            get {
                return ResourceManager.GetString("State_Farm_Claim_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Claim Number.
        /// </summary>
        internal static string State_Farm_Claim_Number1 {
            get {
                return ResourceManager.GetString("State_Farm_Claim_Number1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Assurance.
        /// </summary>
        internal static string State_Farm_Insurance {
            get {
                return ResourceManager.GetString("State_Farm_Insurance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Insurance.
        /// </summary>
        internal static string State_Farm_Insurance1 {
            get {
                return ResourceManager.GetString("State_Farm_Insurance1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Représentant.
        /// </summary>
        internal static string State_Farm_Represenative {
            get {
                return ResourceManager.GetString("State_Farm_Represenative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Represenative.
        /// </summary>
        internal static string State_Farm_Represenative1 {
            get {
                return ResourceManager.GetString("State_Farm_Represenative1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à TXId Impôts.
        /// </summary>
        internal static string State_Tax_ID {
            get {
                return ResourceManager.GetString("State_Tax_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Province.
        /// </summary>
        internal static string State1 {
            get {
                return ResourceManager.GetString("State1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à FRAUD STATEMENT: Any person who knowingly presents false or fraudulent claim for payment of a loss or benefit or knowingly presents false information in an application for insurance is guilty of a crime and may be subject to fines and confinement in prison.
        /// </summary>
        internal static string StateFarmRepairAuthorization_FraudStatement {
            get {
                return ResourceManager.GetString("StateFarmRepairAuthorization_FraudStatement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à CONFIRMATION PEUT: Fausses déclarations, falsifications de faits ou d&apos;informations ainsi que la non-déclaration d&apos;évènements importants peuvent mener à des poursuites criminelles et contraventions en diminuant le montant des indemnités à verser ou en refusant tout paiement d&apos;indemnité.
        /// </summary>
        internal static string StateFarmRepairAuthorization_FraudStatement1 {
            get {
                return ResourceManager.GetString("StateFarmRepairAuthorization_FraudStatement1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rev.
        /// </summary>
        internal static string StateFarmRepairAuthorization_Rev {
            get {
                return ResourceManager.GetString("StateFarmRepairAuthorization_Rev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rev.
        /// </summary>
        internal static string StateFarmRepairAuthorization_Rev1 {
            get {
                return ResourceManager.GetString("StateFarmRepairAuthorization_Rev1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à View our Betterment/Depreciation Policy in our Guidebook..
        /// </summary>
        internal static string StateFarmServiceFirst_BettermentDeprec {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_BettermentDeprec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voir notre politique d&apos;amélioration / Dépréciation dans notre guide.
        /// </summary>
        internal static string StateFarmServiceFirst_BettermentDeprec1 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_BettermentDeprec1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à If the National Rep has a question, call them at the below number..
        /// </summary>
        internal static string StateFarmServiceFirst_Contact {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Contact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Si le National Rep a une question, appelez-les au numéro ci-dessous.
        /// </summary>
        internal static string StateFarmServiceFirst_Contact1 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Contact1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à DISCLAIMERS.
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer1 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à DÉCHARGES.
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer11 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à All querie on this claim should be directed to the National Rep or CRO..
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer2 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes les querie réclamation ne doit pas être dirigée vers la National Rep ou à CRO.
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer21 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Automotive Service Inc. is not responsible or liable for additional charges or service as requested by customer..
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer3 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Automotive Inc. Service n&apos;est pas responsable ou responsable des frais supplémentaires ou service demandé par le client.
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer31 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Standard Practice Manual of Estimating Procedure has been utilized to prepare this report..
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer4 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Manuel de pratique standard de l&apos;évaluation des procédures a été utilisé pour préparer ce rapport.
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer41 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à This is not a guarantee of damages to vehicle incurred but not visible at the time of the inspection. The amount estimated is an approximate and may change once service is started..
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer5 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ceci n&apos;est pas une garantie des dommages au véhicule engagé, mais non visible au moment de l&apos;inspection. Le montant estimé est une approximation et peut changer une fois que le service est lancé.
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer51 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The estimator assumes no liability that this estimate contains all damage caused by this incident or that repairs will be performed in the exact manner as outlined on this estimate..
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer6 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;estimateur ne suppose aucune responsabilité que cette estimation contient tous les dommages causés par cet incident ou que les réparations seront effectuées de la manière exacte décrite dans cette estimation.
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer61 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à There may be a charge for the additional service if the repair is not appropriately covered under the contract as an approved additional cost in accordance with the repair regulation document..
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer7 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Il peut y avoir une charge pour le service supplémentaire si la réparation n&apos;est pas couvert par le contrat comme un coût supplémentaire approuvé conformément à la réglementation en matière de document de réparation.
        /// </summary>
        internal static string StateFarmServiceFirst_Disclaimer71 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Disclaimer71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SHOP NAME/ADDRESS.
        /// </summary>
        internal static string StateFarmServiceFirst_ShopNameAddress {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_ShopNameAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à NOM DE L&apos;ÉTABLISSEMENT ET ADRESSE.
        /// </summary>
        internal static string StateFarmServiceFirst_ShopNameAddress1 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_ShopNameAddress1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ESTIMATION ACKNOWLEDGMENT &amp; STATE FARM SERVICEFIRST PROGRAM DISCLAIMER.
        /// </summary>
        internal static string StateFarmServiceFirst_Title {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à DÉCHARGE &amp; STATE PROGRAMME FERME SERVICEFIRST ACCUSÉ ESTIMÉE.
        /// </summary>
        internal static string StateFarmServiceFirst_Title1 {
            get {
                return ResourceManager.GetString("StateFarmServiceFirst_Title1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Statement.
        /// </summary>
        internal static string Statement {
            get {
                return ResourceManager.GetString("Statement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Statement Selection.
        /// </summary>
        internal static string Statement_Selection {
            get {
                return ResourceManager.GetString("Statement_Selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Statement Selection.
        /// </summary>
        internal static string Statement_Selection1 {
            get {
                return ResourceManager.GetString("Statement_Selection1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Relevé.
        /// </summary>
        internal static string Statement1 {
            get {
                return ResourceManager.GetString("Statement1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Statut.
        /// </summary>
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Status.
        /// </summary>
        internal static string Status1 {
            get {
                return ResourceManager.GetString("Status1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Status.
        /// </summary>
        internal static string Status11 {
            get {
                return ResourceManager.GetString("Status11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Steering wheel centered.
        /// </summary>
        internal static string Steering_wheel_centered {
            get {
                return ResourceManager.GetString("Steering_wheel_centered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Steering wheel centered.
        /// </summary>
        internal static string Steering_wheel_centered1 {
            get {
                return ResourceManager.GetString("Steering_wheel_centered1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stripes | moldings | wheel covers.
        /// </summary>
        internal static string Stripes_moldings_wheel_covers {
            get {
                return ResourceManager.GetString("Stripes_moldings_wheel_covers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stripes | moldings | jante houses.
        /// </summary>
        internal static string Stripes_moldings_wheel_covers1 {
            get {
                return ResourceManager.GetString("Stripes_moldings_wheel_covers1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stripes | paint tape.
        /// </summary>
        internal static string Stripes_PAINT_TAPE {
            get {
                return ResourceManager.GetString("Stripes_PAINT_TAPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rayures | peinture bande.
        /// </summary>
        internal static string Stripes_PAINT_TAPE1 {
            get {
                return ResourceManager.GetString("Stripes_PAINT_TAPE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Struct.
        /// </summary>
        internal static string Struct {
            get {
                return ResourceManager.GetString("Struct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Struct.
        /// </summary>
        internal static string Struct1 {
            get {
                return ResourceManager.GetString("Struct1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Structural.
        /// </summary>
        internal static string Structural {
            get {
                return ResourceManager.GetString("Structural", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Structural / Chassis Labour.
        /// </summary>
        internal static string Structural_Labor {
            get {
                return ResourceManager.GetString("Structural_Labor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Structural / Frame Labor.
        /// </summary>
        internal static string Structural_Labor1 {
            get {
                return ResourceManager.GetString("Structural_Labor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Structural / Frame Labor.
        /// </summary>
        internal static string Structural_Labor11 {
            get {
                return ResourceManager.GetString("Structural_Labor11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Structural.
        /// </summary>
        internal static string Structural1 {
            get {
                return ResourceManager.GetString("Structural1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Style.
        /// </summary>
        internal static string Style {
            get {
                return ResourceManager.GetString("Style", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à S/T.
        /// </summary>
        internal static string Sub_Total {
            get {
                return ResourceManager.GetString("Sub_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Subject.
        /// </summary>
        internal static string Subject {
            get {
                return ResourceManager.GetString("Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Subject.
        /// </summary>
        internal static string Subject1 {
            get {
                return ResourceManager.GetString("Subject1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous-traitant.
        /// </summary>
        internal static string Sublet {
            get {
                return ResourceManager.GetString("Sublet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous-lettrage complete.
        /// </summary>
        internal static string Sublet_complete {
            get {
                return ResourceManager.GetString("Sublet_complete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous-location complet.
        /// </summary>
        internal static string Sublet_complete1 {
            get {
                return ResourceManager.GetString("Sublet_complete1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous-traitant.
        /// </summary>
        internal static string Sublet1 {
            get {
                return ResourceManager.GetString("Sublet1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Subtotal.
        /// </summary>
        internal static string Subtotal {
            get {
                return ResourceManager.GetString("Subtotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous-total.
        /// </summary>
        internal static string Subtotal1 {
            get {
                return ResourceManager.GetString("Subtotal1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Subtotal.
        /// </summary>
        internal static string Subtotal11 {
            get {
                return ResourceManager.GetString("Subtotal11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Subtotals for.
        /// </summary>
        internal static string Subtotals_for {
            get {
                return ResourceManager.GetString("Subtotals_for", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous-totaux de.
        /// </summary>
        internal static string Subtotals_for1 {
            get {
                return ResourceManager.GetString("Subtotals_for1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Summary.
        /// </summary>
        internal static string Summary {
            get {
                return ResourceManager.GetString("Summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Summary Only.
        /// </summary>
        internal static string Summary_Only {
            get {
                return ResourceManager.GetString("Summary_Only", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Résumé.
        /// </summary>
        internal static string Summary1 {
            get {
                return ResourceManager.GetString("Summary1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppl.
        /// </summary>
        internal static string Sup {
            get {
                return ResourceManager.GetString("Sup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sup Qty.
        /// </summary>
        internal static string Sup_Qty {
            get {
                return ResourceManager.GetString("Sup_Qty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppl Qté.
        /// </summary>
        internal static string Sup_Qty1 {
            get {
                return ResourceManager.GetString("Sup_Qty1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sup Total.
        /// </summary>
        internal static string Sup_Total {
            get {
                return ResourceManager.GetString("Sup_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppl Total.
        /// </summary>
        internal static string Sup_Total1 {
            get {
                return ResourceManager.GetString("Sup_Total1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppl.
        /// </summary>
        internal static string Sup1 {
            get {
                return ResourceManager.GetString("Sup1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppl Amt.
        /// </summary>
        internal static string Supp_Amt {
            get {
                return ResourceManager.GetString("Supp_Amt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supp Amt.
        /// </summary>
        internal static string Supp_Amt1 {
            get {
                return ResourceManager.GetString("Supp_Amt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SUPP QTY.
        /// </summary>
        internal static string Supp_Qty {
            get {
                return ResourceManager.GetString("Supp_Qty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppl Qté.
        /// </summary>
        internal static string Supp_Qty1 {
            get {
                return ResourceManager.GetString("Supp_Qty1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supplément.
        /// </summary>
        internal static string Supplement {
            get {
                return ResourceManager.GetString("Supplement", resourceCulture);
            }
        }
        
        internal static string Supplément {
            get {
                return ResourceManager.GetString("Supplément", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supplément Invoice.
        /// </summary>
        internal static string Supplement_Invoice {
            get {
                return ResourceManager.GetString("Supplement_Invoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supplément Facture.
        /// </summary>
        internal static string Supplement_Invoice1 {
            get {
                return ResourceManager.GetString("Supplement_Invoice1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supplément Total.
        /// </summary>
        internal static string Supplement_Total {
            get {
                return ResourceManager.GetString("Supplement_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supplément Total.
        /// </summary>
        internal static string Supplement_Total1 {
            get {
                return ResourceManager.GetString("Supplement_Total1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supplément Totals.
        /// </summary>
        internal static string Supplement_Totals {
            get {
                return ResourceManager.GetString("Supplement_Totals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Soldes Supplémentaires.
        /// </summary>
        internal static string Supplement_Totals1 {
            get {
                return ResourceManager.GetString("Supplement_Totals1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supplement.
        /// </summary>
        internal static string Supplement1 {
            get {
                return ResourceManager.GetString("Supplement1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Complémentaire Amount.
        /// </summary>
        internal static string Supplemental_Amount {
            get {
                return ResourceManager.GetString("Supplemental_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Complémentaire dû Montant Shop.
        /// </summary>
        internal static string Supplemental_Amount_due_Shop {
            get {
                return ResourceManager.GetString("Supplemental_Amount_due_Shop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant des magasins en raison de supplément.
        /// </summary>
        internal static string Supplemental_Amount_due_Shop1 {
            get {
                return ResourceManager.GetString("Supplemental_Amount_due_Shop1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Complémentaire Montant.
        /// </summary>
        internal static string Supplemental_Amount1 {
            get {
                return ResourceManager.GetString("Supplemental_Amount1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supplemental Authorization to Pay Shop and Acknowledgement of Satisfaction.
        /// </summary>
        internal static string Supplemental_Authorization_to_Pay_Shop_and_Acknowledgement_of_Satisfaction {
            get {
                return ResourceManager.GetString("Supplemental_Authorization_to_Pay_Shop_and_Acknowledgement_of_Satisfaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Autorisation complémentaire de payer le magasin et d&apos;accusé de la satisfaction.
        /// </summary>
        internal static string Supplemental_Authorization_to_Pay_Shop_and_Acknowledgement_of_Satisfaction1 {
            get {
                return ResourceManager.GetString("Supplemental_Authorization_to_Pay_Shop_and_Acknowledgement_of_Satisfaction1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Complémentaires lignes.
        /// </summary>
        internal static string Supplemented_Lines {
            get {
                return ResourceManager.GetString("Supplemented_Lines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supplemented Lines.
        /// </summary>
        internal static string Supplemented_Lines1 {
            get {
                return ResourceManager.GetString("Supplemented_Lines1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Svc rep.
        /// </summary>
        internal static string Svc_Rep {
            get {
                return ResourceManager.GetString("Svc_Rep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Svc Rep.
        /// </summary>
        internal static string Svc_Rep1 {
            get {
                return ResourceManager.GetString("Svc_Rep1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Svc Rep.
        /// </summary>
        internal static string Svc_Rep11 {
            get {
                return ResourceManager.GetString("Svc_Rep11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Système.
        /// </summary>
        internal static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à System Rapports.
        /// </summary>
        internal static string System_Reports {
            get {
                return ResourceManager.GetString("System_Reports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tag.
        /// </summary>
        internal static string Tag {
            get {
                return ResourceManager.GetString("Tag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tag.
        /// </summary>
        internal static string Tag1 {
            get {
                return ResourceManager.GetString("Tag1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taxe.
        /// </summary>
        internal static string Tax {
            get {
                return ResourceManager.GetString("Tax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taxes.
        /// </summary>
        internal static string Tax_Adjustment {
            get {
                return ResourceManager.GetString("Tax_Adjustment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Limite Taxes.
        /// </summary>
        internal static string Tax_Adjustment_Limit {
            get {
                return ResourceManager.GetString("Tax_Adjustment_Limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tax Amt.
        /// </summary>
        internal static string Tax_Amt {
            get {
                return ResourceManager.GetString("Tax_Amt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à AMT FISCALE.
        /// </summary>
        internal static string Tax_Amt1 {
            get {
                return ResourceManager.GetString("Tax_Amt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impôts Exempt.
        /// </summary>
        internal static string Tax_Exempt {
            get {
                return ResourceManager.GetString("Tax_Exempt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tax Rate.
        /// </summary>
        internal static string Tax_Rate {
            get {
                return ResourceManager.GetString("Tax_Rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tax Rate.
        /// </summary>
        internal static string Tax_Rate1 {
            get {
                return ResourceManager.GetString("Tax_Rate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tax Rate.
        /// </summary>
        internal static string Tax_Rate11 {
            get {
                return ResourceManager.GetString("Tax_Rate11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tax.
        /// </summary>
        internal static string Tax1 {
            get {
                return ResourceManager.GetString("Tax1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à TAX.
        /// </summary>
        internal static string Tax11 {
            get {
                return ResourceManager.GetString("Tax11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taxable.
        /// </summary>
        internal static string Taxable {
            get {
                return ResourceManager.GetString("Taxable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code GL imposables Applied.
        /// </summary>
        internal static string Taxable_Applied_GL_Code {
            get {
                return ResourceManager.GetString("Taxable_Applied_GL_Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imposable Partie.
        /// </summary>
        internal static string Taxable_Part {
            get {
                return ResourceManager.GetString("Taxable_Part", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taxable Sous-location.
        /// </summary>
        internal static string Taxable_Sublet {
            get {
                return ResourceManager.GetString("Taxable_Sublet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taxable.
        /// </summary>
        internal static string Taxable1 {
            get {
                return ResourceManager.GetString("Taxable1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Démontez blueprint.
        /// </summary>
        internal static string Tear_down_blueprint {
            get {
                return ResourceManager.GetString("Tear_down_blueprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Down spectacle blueprint.
        /// </summary>
        internal static string Tear_down_blueprint1 {
            get {
                return ResourceManager.GetString("Tear_down_blueprint1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tech.
        /// </summary>
        internal static string Tech {
            get {
                return ResourceManager.GetString("Tech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dispo des techniciens Hrs.
        /// </summary>
        internal static string Tech_Avail_Hrs {
            get {
                return ResourceManager.GetString("Tech_Avail_Hrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tech des hrs avail.
        /// </summary>
        internal static string Tech_Avail_Hrs1 {
            get {
                return ResourceManager.GetString("Tech_Avail_Hrs1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tech.
        /// </summary>
        internal static string Tech1 {
            get {
                return ResourceManager.GetString("Tech1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tech.
        /// </summary>
        internal static string Tech11 {
            get {
                return ResourceManager.GetString("Tech11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Technicien.
        /// </summary>
        internal static string Technician {
            get {
                return ResourceManager.GetString("Technician", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Technicien.
        /// </summary>
        internal static string Technician1 {
            get {
                return ResourceManager.GetString("Technician1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Techniciens.
        /// </summary>
        internal static string Technicians {
            get {
                return ResourceManager.GetString("Technicians", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Télécopieur.
        /// </summary>
        internal static string télécopieur {
            get {
                return ResourceManager.GetString("télécopieur", resourceCulture);
            }
        }
        
        internal static string télécopieur_Number {
            get {
                return ResourceManager.GetString("télécopieur_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro de téléphone.
        /// </summary>
        internal static string Telephone_Number {
            get {
                return ResourceManager.GetString("Telephone_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro de téléphone.
        /// </summary>
        internal static string Telephone_Number1 {
            get {
                return ResourceManager.GetString("Telephone_Number1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Terms.
        /// </summary>
        internal static string Terms {
            get {
                return ResourceManager.GetString("Terms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Conditions.
        /// </summary>
        internal static string Terms1 {
            get {
                return ResourceManager.GetString("Terms1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test d&apos;entraînement, au besoin.
        /// </summary>
        internal static string Test_drive_as_needed {
            get {
                return ResourceManager.GetString("Test_drive_as_needed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test d&apos;entraînement, au besoin.
        /// </summary>
        internal static string Test_drive_as_needed1 {
            get {
                return ResourceManager.GetString("Test_drive_as_needed1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun estimation fichiers trouvés à l&apos;emplacement par défaut.
        /// </summary>
        internal static string There_were_no_estimate_files_found_at_the_default_location {
            get {
                return ResourceManager.GetString("There_were_no_estimate_files_found_at_the_default_location", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à This Estimate.
        /// </summary>
        internal static string This_Estimate {
            get {
                return ResourceManager.GetString("This_Estimate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à This is an Estimate and does not cover additional parts and labor that may be discovered later.  NO GUARANTEE ON RUST.  All parts will be discarded unless you inform us that you want them back when repairs are to begin..
        /// </summary>
        internal static string This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discovered_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_that_you_want_them_back_when_repairs_are_to_begin {
            get {
                return ResourceManager.GetString("This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discover" +
                        "ed_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_" +
                        "that_you_want_them_back_when_repairs_are_to_begin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ce Est d&apos;une estimation et qui ne couvre pas les pièces supplémentaires et le travail détaché pourra être découvert plus tard. PAS DE GARANTIE SUR ROUILLE. Toutes les pièces seront éliminées, sauf si vous nous faites savoir que vous voulez les récupérer lorsque les réparations sont d&apos;être lancé..
        /// </summary>
        internal static string This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discovered_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_that_you_want_them_back_when_repairs_are_to_begin1 {
            get {
                return ResourceManager.GetString("This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discover" +
                        "ed_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_" +
                        "that_you_want_them_back_when_repairs_are_to_begin1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à This is an Estimate and does not cover additional parts and labor that may be discovered later.  NO GUARANTEE ON RUST.  All parts will be discarded unless you inform us that you want them back when repairs are to begin..
        /// </summary>
        internal static string This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discovered_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_that_you_want_them_back_when_repairs_are_to_begin11 {
            get {
                return ResourceManager.GetString("This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discover" +
                        "ed_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_" +
                        "that_you_want_them_back_when_repairs_are_to_begin11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à This report does not take into account jobs that have been deleted or edited since the as of date..
        /// </summary>
        internal static string This_report_does_not_take_into_account_jobs_that_have_been_deleted_or_edited_since_the_as_of_date {
            get {
                return ResourceManager.GetString("This_report_does_not_take_into_account_jobs_that_have_been_deleted_or_edited_since_the" +
                        "_as_of_date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ce rapport ne prend pas en compte les emplois qui ont été supprimés ou modifiés depuis la date.
        /// </summary>
        internal static string This_report_does_not_take_into_account_jobs_that_have_been_deleted_or_edited_since_the_as_of_date1 {
            get {
                return ResourceManager.GetString("This_report_does_not_take_into_account_jobs_that_have_been_deleted_or_edited_since_the" +
                        "_as_of_date1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à This state does not require a fraud statement..
        /// </summary>
        internal static string This_state_does_not_require_a_fraud_statement {
            get {
                return ResourceManager.GetString("This_state_does_not_require_a_fraud_statement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cet État ne force pas de déclaration de fraude.
        /// </summary>
        internal static string This_state_does_not_require_a_fraud_statement1 {
            get {
                return ResourceManager.GetString("This_state_does_not_require_a_fraud_statement1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Durée.
        /// </summary>
        internal static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Time entrée.
        /// </summary>
        internal static string Time_In {
            get {
                return ResourceManager.GetString("Time_In", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Time entrée.
        /// </summary>
        internal static string Time_In1 {
            get {
                return ResourceManager.GetString("Time_In1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Time entrée.
        /// </summary>
        internal static string Time_In11 {
            get {
                return ResourceManager.GetString("Time_In11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Durée de sortie.
        /// </summary>
        internal static string Time_Out {
            get {
                return ResourceManager.GetString("Time_Out", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Durée de sortie.
        /// </summary>
        internal static string Time_Out1 {
            get {
                return ResourceManager.GetString("Time_Out1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Durée de sortie.
        /// </summary>
        internal static string Time_Out11 {
            get {
                return ResourceManager.GetString("Time_Out11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Durée.
        /// </summary>
        internal static string Time1 {
            get {
                return ResourceManager.GetString("Time1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Timeclock.
        /// </summary>
        internal static string Timeclock {
            get {
                return ResourceManager.GetString("Timeclock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à NIF.
        /// </summary>
        internal static string TIN {
            get {
                return ResourceManager.GetString("TIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à TIN.
        /// </summary>
        internal static string TIN1 {
            get {
                return ResourceManager.GetString("TIN1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tire pressure.
        /// </summary>
        internal static string Tire_pressure {
            get {
                return ResourceManager.GetString("Tire_pressure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tire pressure.
        /// </summary>
        internal static string Tire_pressure1 {
            get {
                return ResourceManager.GetString("Tire_pressure1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Titre.
        /// </summary>
        internal static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à à.
        /// </summary>
        internal static string to {
            get {
                return ResourceManager.GetString("to", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à To Date.
        /// </summary>
        internal static string To_Date {
            get {
                return ResourceManager.GetString("To_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à pour estimer et réparer mon véhicule, sauf s&apos;il s&apos;agit d&apos;une perte économique totale.
        /// </summary>
        internal static string to_estimate_and_repair_my_vehicle_unless_it_is_an_economic_total_loss {
            get {
                return ResourceManager.GetString("to_estimate_and_repair_my_vehicle_unless_it_is_an_economic_total_loss", resourceCulture);
            }
        }
        
        internal static string to_estimate_and_repair_my_vehicle_unless_it_is_an_economic_total_loss1 {
            get {
                return ResourceManager.GetString("to_estimate_and_repair_my_vehicle_unless_it_is_an_economic_total_loss1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à To Go.
        /// </summary>
        internal static string To_Go {
            get {
                return ResourceManager.GetString("To_Go", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A payer.
        /// </summary>
        internal static string To_Pay {
            get {
                return ResourceManager.GetString("To_Pay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A payer.
        /// </summary>
        internal static string To_Pay1 {
            get {
                return ResourceManager.GetString("To_Pay1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à vers.
        /// </summary>
        internal static string To1 {
            get {
                return ResourceManager.GetString("To1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à vers.
        /// </summary>
        internal static string to11 {
            get {
                return ResourceManager.GetString("to11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Today.
        /// </summary>
        internal static string Today {
            get {
                return ResourceManager.GetString("Today", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tones.
        /// </summary>
        internal static string Tones {
            get {
                return ResourceManager.GetString("Tones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Qty.
        /// </summary>
        internal static string Tot_Qty {
            get {
                return ResourceManager.GetString("Tot_Qty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total.
        /// </summary>
        internal static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant total.
        /// </summary>
        internal static string Total_Amount {
            get {
                return ResourceManager.GetString("Total_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Montant.
        /// </summary>
        internal static string Total_Amount1 {
            get {
                return ResourceManager.GetString("Total_Amount1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Corps hrs.
        /// </summary>
        internal static string Total_Body_Hours {
            get {
                return ResourceManager.GetString("Total_Body_Hours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total corps Heures.
        /// </summary>
        internal static string Total_Body_Hours1 {
            get {
                return ResourceManager.GetString("Total_Body_Hours1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Coût.
        /// </summary>
        internal static string Total_Cost {
            get {
                return ResourceManager.GetString("Total_Cost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coût total.
        /// </summary>
        internal static string Total_Cost1 {
            get {
                return ResourceManager.GetString("Total_Cost1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Coût.
        /// </summary>
        internal static string Total_Cost11 {
            get {
                return ResourceManager.GetString("Total_Cost11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coûts totaux.
        /// </summary>
        internal static string Total_Costs {
            get {
                return ResourceManager.GetString("Total_Costs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total des coûts.
        /// </summary>
        internal static string Total_Costs1 {
            get {
                return ResourceManager.GetString("Total_Costs1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Jours.
        /// </summary>
        internal static string Total_Days {
            get {
                return ResourceManager.GetString("Total_Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Journées jusqu&apos;à payé date.
        /// </summary>
        internal static string Total_Days_To_Billed_Date {
            get {
                return ResourceManager.GetString("Total_Days_To_Billed_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Jours à Billed date.
        /// </summary>
        internal static string Total_Days_To_Billed_Date1 {
            get {
                return ResourceManager.GetString("Total_Days_To_Billed_Date1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Jours.
        /// </summary>
        internal static string Total_Days1 {
            get {
                return ResourceManager.GetString("Total_Days1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Entries.
        /// </summary>
        internal static string Total_Entries {
            get {
                return ResourceManager.GetString("Total_Entries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total for Payment Method.
        /// </summary>
        internal static string Total_for_Payment_Method {
            get {
                return ResourceManager.GetString("Total_for_Payment_Method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total pour le mode de paiement.
        /// </summary>
        internal static string Total_for_Payment_Method1 {
            get {
                return ResourceManager.GetString("Total_for_Payment_Method1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Hrs.
        /// </summary>
        internal static string Total_Hours {
            get {
                return ResourceManager.GetString("Total_Hours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Heures pour.
        /// </summary>
        internal static string Total_Hours_for {
            get {
                return ResourceManager.GetString("Total_Hours_for", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Heures de.
        /// </summary>
        internal static string Total_Hours_for1 {
            get {
                return ResourceManager.GetString("Total_Hours_for1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Heures.
        /// </summary>
        internal static string Total_Hours1 {
            get {
                return ResourceManager.GetString("Total_Hours1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant total de la facture.
        /// </summary>
        internal static string Total_Invoice_Amount {
            get {
                return ResourceManager.GetString("Total_Invoice_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant total de la facture.
        /// </summary>
        internal static string Total_Invoice_Amount1 {
            get {
                return ResourceManager.GetString("Total_Invoice_Amount1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à travail total.
        /// </summary>
        internal static string Total_Labor {
            get {
                return ResourceManager.GetString("Total_Labor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Logins totaux.
        /// </summary>
        internal static string Total_Logins {
            get {
                return ResourceManager.GetString("Total_Logins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total de tout le travail en cours.
        /// </summary>
        internal static string Total_of_All_Work_In_Progress {
            get {
                return ResourceManager.GetString("Total_of_All_Work_In_Progress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Totalde tout le travail en cours.
        /// </summary>
        internal static string Total_of_All_Work_In_Progress1 {
            get {
                return ResourceManager.GetString("Total_of_All_Work_In_Progress1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total des frais divers.
        /// </summary>
        internal static string Total_Other_Charges {
            get {
                return ResourceManager.GetString("Total_Other_Charges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nombre total de pages, y compris la couverture.
        /// </summary>
        internal static string Total_pages_including_cover {
            get {
                return ResourceManager.GetString("Total_pages_including_cover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nombre total de pages, y compris la couverture.
        /// </summary>
        internal static string Total_pages_including_cover1 {
            get {
                return ResourceManager.GetString("Total_pages_including_cover1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nombre total de paiements.
        /// </summary>
        internal static string Total_Payments {
            get {
                return ResourceManager.GetString("Total_Payments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Paiements.
        /// </summary>
        internal static string Total_Payments1 {
            get {
                return ResourceManager.GetString("Total_Payments1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Paiements.
        /// </summary>
        internal static string Total_Payments11 {
            get {
                return ResourceManager.GetString("Total_Payments11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quantité totale.
        /// </summary>
        internal static string Total_Quantity {
            get {
                return ResourceManager.GetString("Total_Quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quantité totale.
        /// </summary>
        internal static string Total_Quantity1 {
            get {
                return ResourceManager.GetString("Total_Quantity1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les documents totaux.
        /// </summary>
        internal static string Total_Records {
            get {
                return ResourceManager.GetString("Total_Records", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total des enregistrements.
        /// </summary>
        internal static string Total_Records1 {
            get {
                return ResourceManager.GetString("Total_Records1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total Refinish hrs.
        /// </summary>
        internal static string Total_Refinish_Hours {
            get {
                return ResourceManager.GetString("Total_Refinish_Hours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total de refinition Heures.
        /// </summary>
        internal static string Total_Refinish_Hours1 {
            get {
                return ResourceManager.GetString("Total_Refinish_Hours1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Montant total de la réparation.
        /// </summary>
        internal static string Total_Repair_Amount {
            get {
                return ResourceManager.GetString("Total_Repair_Amount", resourceCulture);
            }
        }
    }
}
