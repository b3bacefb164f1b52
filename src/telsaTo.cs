using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Chg_talriraPat", "talriraPat", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(telsaTo.talriraPat), "talriraEhr_Chg", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(telsaTo.talriraEhr_Chg), true)]
[assembly: EdmRelationshipAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_DctMed_talriraDct", "talriraDct", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(telsaTo.talriraDct), "talriraEhr_DctMed", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(telsaTo.talriraEhr_DctMed), true)]
[assembly: EdmRelationshipAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_DrugToDrug_Suppressed_talriraEhr_Medication", "talriraEhr_Medication", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(telsaTo.talriraEhr_Medication), "talriraEhr_Medication_DrugToDrug_Suppressed", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(telsaTo.talriraEhr_Medication_DrugToDrug_Suppressed), true)]
[assembly: EdmRelationshipAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_Extension_talriraEhr_Medication", "talriraEhr_Medication", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(telsaTo.talriraEhr_Medication), "talriraEhr_Medication_Extension", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(telsaTo.talriraEhr_Medication_Extension), true)]
[assembly: EdmRelationshipAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_SS_History_talriraEhr_Medication", "talriraEhr_Medication", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(telsaTo.talriraEhr_Medication), "talriraEhr_Medication_SS_History", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(telsaTo.talriraEhr_Medication_SS_History), true)]
[assembly: EdmRelationshipAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_talriraPat", "talriraPat", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(telsaTo.talriraPat), "talriraEhr_Medication", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(telsaTo.talriraEhr_Medication), true)]
[assembly: EdmRelationshipAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Options_talriraPsw", "talriraPsw", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(telsaTo.talriraPsw), "talriraEhr_Options", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(telsaTo.talriraEhr_Options), true)]
[assembly: EdmRelationshipAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_pn_talriraPat", "talriraPat", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(telsaTo.talriraPat), "talriraEhr_pn", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(telsaTo.talriraEhr_pn), true)]
[assembly: EdmRelationshipAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraPatIns_talriraPat", "talriraPat", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(telsaTo.talriraPat), "talriraPatIns", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(telsaTo.talriraPatIn), true)]
[assembly: EdmRelationshipAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraPatPharmacy_talriraPat", "talriraPat", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(telsaTo.talriraPat), "talriraPatPharmacy", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(telsaTo.talriraPatPharmacy), true)]

#endregion

namespace telsaTo
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Ehr_RxMedicationEpcsEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new Ehr_RxMedicationEpcsEntities object using the connection string found in the 'Ehr_RxMedicationEpcsEntities' section of the application configuration file.
        /// </summary>
        public Ehr_RxMedicationEpcsEntities() : base("name=Ehr_RxMedicationEpcsEntities", "Ehr_RxMedicationEpcsEntities")
        {
            // Lazy loading lets navigation properties load on first access, so touching a related
            // record outside an open connection, or in a loop, issues extra queries. Each
            // constructor sets this before OnContextCreated runs, so the partial hook sees it
            // enabled and may turn it off.
            this.ContextOptions.LazyLoadingEnabled = true;
            // OnContextCreated is the extension point for setup shared by every constructor. If no
            // other part of the class implements it, the call is removed at compile time.
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Ehr_RxMedicationEpcsEntities object.
        /// </summary>
        public Ehr_RxMedicationEpcsEntities(string connectionString) : base(connectionString, "Ehr_RxMedicationEpcsEntities")
        {
            // The connection string must be an entity connection string that carries the model
            // metadata as well as the provider connection; a plain database connection string
            // fails when the context builds its workspace.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Ehr_RxMedicationEpcsEntities object.
        /// </summary>
        public Ehr_RxMedicationEpcsEntities(EntityConnection connection) : base(connection, "Ehr_RxMedicationEpcsEntities")
        {
            // The context is built over a connection the caller already created; the caller must
            // ensure that connection's metadata matches this container name.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion

        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraCl> talriraCls
        {
            get
            {
                // Each set is created once per context on first use and then reused, so repeated
                // reads of the property return the same ObjectSet. The check is not synchronized,
                // which fits the ObjectContext rule that one context serves one thread.
                if ((_talriraCls == null))
                {
                    // The string must match the entity set name in the model's container exactly;
                    // a mismatch compiles but throws when the set is first created.
                    _talriraCls = base.CreateObjectSet<talriraCl>("talriraCls");
                }
                return _talriraCls;
            }
        }
        private ObjectSet<talriraCl> _talriraCls;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraDct> talriraDcts
        {
            get
            {
                if ((_talriraDcts == null))
                {
                    _talriraDcts = base.CreateObjectSet<talriraDct>("talriraDcts");
                }
                return _talriraDcts;
            }
        }
        private ObjectSet<talriraDct> _talriraDcts;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_Allergy> talriraEhr_Allergy
        {
            get
            {
                if ((_talriraEhr_Allergy == null))
                {
                    _talriraEhr_Allergy = base.CreateObjectSet<talriraEhr_Allergy>("talriraEhr_Allergy");
                }
                return _talriraEhr_Allergy;
            }
        }
        private ObjectSet<talriraEhr_Allergy> _talriraEhr_Allergy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_Chg> talriraEhr_Chg
        {
            get
            {
                if ((_talriraEhr_Chg == null))
                {
                    _talriraEhr_Chg = base.CreateObjectSet<talriraEhr_Chg>("talriraEhr_Chg");
                }
                return _talriraEhr_Chg;
            }
        }
        private ObjectSet<talriraEhr_Chg> _talriraEhr_Chg;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_DctMed> talriraEhr_DctMed
        {
            get
            {
                if ((_talriraEhr_DctMed == null))
                {
                    _talriraEhr_DctMed = base.CreateObjectSet<talriraEhr_DctMed>("talriraEhr_DctMed");
                }
                return _talriraEhr_DctMed;
            }
        }
        private ObjectSet<talriraEhr_DctMed> _talriraEhr_DctMed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_Medication> talriraEhr_Medication
        {
            get
            {
                if ((_talriraEhr_Medication == null))
                {
                    _talriraEhr_Medication = base.CreateObjectSet<talriraEhr_Medication>("talriraEhr_Medication");
                }
                return _talriraEhr_Medication;
            }
        }
        private ObjectSet<talriraEhr_Medication> _talriraEhr_Medication;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_Medication_DrugToDrug_Suppressed> talriraEhr_Medication_DrugToDrug_Suppressed
        {
            get
            {
                if ((_talriraEhr_Medication_DrugToDrug_Suppressed == null))
                {
                    _talriraEhr_Medication_DrugToDrug_Suppressed = base.CreateObjectSet<talriraEhr_Medication_DrugToDrug_Suppressed>("talriraEhr_Medication_DrugToDrug_Suppressed");
                }
                return _talriraEhr_Medication_DrugToDrug_Suppressed;
            }
        }
        private ObjectSet<talriraEhr_Medication_DrugToDrug_Suppressed> _talriraEhr_Medication_DrugToDrug_Suppressed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_Medication_Extension> talriraEhr_Medication_Extension
        {
            get
            {
                if ((_talriraEhr_Medication_Extension == null))
                {
                    _talriraEhr_Medication_Extension = base.CreateObjectSet<talriraEhr_Medication_Extension>("talriraEhr_Medication_Extension");
                }
                return _talriraEhr_Medication_Extension;
            }
        }
        private ObjectSet<talriraEhr_Medication_Extension> _talriraEhr_Medication_Extension;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_Medication_SS_History> talriraEhr_Medication_SS_History
        {
            get
            {
                if ((_talriraEhr_Medication_SS_History == null))
                {
                    _talriraEhr_Medication_SS_History = base.CreateObjectSet<talriraEhr_Medication_SS_History>("talriraEhr_Medication_SS_History");
                }
                return _talriraEhr_Medication_SS_History;
            }
        }
        private ObjectSet<talriraEhr_Medication_SS_History> _talriraEhr_Medication_SS_History;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_Options> talriraEhr_Options
        {
            get
            {
                if ((_talriraEhr_Options == null))
                {
                    _talriraEhr_Options = base.CreateObjectSet<talriraEhr_Options>("talriraEhr_Options");
                }
                return _talriraEhr_Options;
            }
        }
        private ObjectSet<talriraEhr_Options> _talriraEhr_Options;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_orders> talriraEhr_orders
        {
            get
            {
                if ((_talriraEhr_orders == null))
                {
                    _talriraEhr_orders = base.CreateObjectSet<talriraEhr_orders>("talriraEhr_orders");
                }
                return _talriraEhr_orders;
            }
        }
        private ObjectSet<talriraEhr_orders> _talriraEhr_orders;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_pn> talriraEhr_pn
        {
            get
            {
                if ((_talriraEhr_pn == null))
                {
                    _talriraEhr_pn = base.CreateObjectSet<talriraEhr_pn>("talriraEhr_pn");
                }
                return _talriraEhr_pn;
            }
        }
        private ObjectSet<talriraEhr_pn> _talriraEhr_pn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_SS_Eligibility> talriraEhr_SS_Eligibility
        {
            get
            {
                if ((_talriraEhr_SS_Eligibility == null))
                {
                    _talriraEhr_SS_Eligibility = base.CreateObjectSet<talriraEhr_SS_Eligibility>("talriraEhr_SS_Eligibility");
                }
                return _talriraEhr_SS_Eligibility;
            }
        }
        private ObjectSet<talriraEhr_SS_Eligibility> _talriraEhr_SS_Eligibility;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraEhr_SS_Eligibility_Request> talriraEhr_SS_Eligibility_Request
        {
            get
            {
                if ((_talriraEhr_SS_Eligibility_Request == null))
                {
                    _talriraEhr_SS_Eligibility_Request = base.CreateObjectSet<talriraEhr_SS_Eligibility_Request>("talriraEhr_SS_Eligibility_Request");
                }
                return _talriraEhr_SS_Eligibility_Request;
            }
        }
        private ObjectSet<talriraEhr_SS_Eligibility_Request> _talriraEhr_SS_Eligibility_Request;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraFcl> talriraFcls
        {
            get
            {
                if ((_talriraFcls == null))
                {
                    _talriraFcls = base.CreateObjectSet<talriraFcl>("talriraFcls");
                }
                return _talriraFcls;
            }
        }
        private ObjectSet<talriraFcl> _talriraFcls;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraIcd> talriraIcds
        {
            get
            {
                if ((_talriraIcds == null))
                {
                    _talriraIcds = base.CreateObjectSet<talriraIcd>("talriraIcds");
                }
                return _talriraIcds;
            }
        }
        private ObjectSet<talriraIcd> _talriraIcds;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraIcdDir> talriraIcdDirs
        {
            get
            {
                if ((_talriraIcdDirs == null))
                {
                    _talriraIcdDirs = base.CreateObjectSet<talriraIcdDir>("talriraIcdDirs");
                }
                return _talriraIcdDirs;
            }
        }
        private ObjectSet<talriraIcdDir> _talriraIcdDirs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraIcdSrch> talriraIcdSrches
        {
            get
            {
                if ((_talriraIcdSrches == null))
                {
                    _talriraIcdSrches = base.CreateObjectSet<talriraIcdSrch>("talriraIcdSrches");
                }
                return _talriraIcdSrches;
            }
        }
        private ObjectSet<talriraIcdSrch> _talriraIcdSrches;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraIn> talriraIns
        {
            get
            {
                if ((_talriraIns == null))
                {
                    _talriraIns = base.CreateObjectSet<talriraIn>("talriraIns");
                }
                return _talriraIns;
            }
        }
        private ObjectSet<talriraIn> _talriraIns;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraMedication> talriraMedications
        {
            get
            {
                if ((_talriraMedications == null))
                {
                    _talriraMedications = base.CreateObjectSet<talriraMedication>("talriraMedications");
                }
                return _talriraMedications;
            }
        }
        private ObjectSet<talriraMedication> _talriraMedications;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraMessage> talriraMessages
        {
            get
            {
                if ((_talriraMessages == null))
                {
                    _talriraMessages = base.CreateObjectSet<talriraMessage>("talriraMessages");
                }
                return _talriraMessages;
            }
        }
        private ObjectSet<talriraMessage> _talriraMessages;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraNpp> talriraNpps
        {
            get
            {
                if ((_talriraNpps == null))
                {
                    _talriraNpps = base.CreateObjectSet<talriraNpp>("talriraNpps");
                }
                return _talriraNpps;
            }
        }
        private ObjectSet<talriraNpp> _talriraNpps;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraParam> talriraParams
        {
            get
            {
                if ((_talriraParams == null))
                {
                    _talriraParams = base.CreateObjectSet<talriraParam>("talriraParams");
                }
                return _talriraParams;
            }
        }
        private ObjectSet<talriraParam> _talriraParams;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraPat> talriraPats
        {
            get
            {
                if ((_talriraPats == null))
                {
                    _talriraPats = base.CreateObjectSet<talriraPat>("talriraPats");
                }
                return _talriraPats;
            }
        }
        private ObjectSet<talriraPat> _talriraPats;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraPatIn> talriraPatIns
        {
            get
            {
                if ((_talriraPatIns == null))
                {
                    _talriraPatIns = base.CreateObjectSet<talriraPatIn>("talriraPatIns");
                }
                return _talriraPatIns;
            }
        }
        private ObjectSet<talriraPatIn> _talriraPatIns;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraPatPharmacy> talriraPatPharmacies
        {
            get
            {
                if ((_talriraPatPharmacies == null))
                {
                    _talriraPatPharmacies = base.CreateObjectSet<talriraPatPharmacy>("talriraPatPharmacies");
                }
                return _talriraPatPharmacies;
            }
        }
        private ObjectSet<talriraPatPharmacy> _talriraPatPharmacies;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraPharmacy> talriraPharmacies
        {
            get
            {
                if ((_talriraPharmacies == null))
                {
                    _talriraPharmacies = base.CreateObjectSet<talriraPharmacy>("talriraPharmacies");
                }
                return _talriraPharmacies;
            }
        }
        private ObjectSet<talriraPharmacy> _talriraPharmacies;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraPsw> talriraPsws
        {
            get
            {
                if ((_talriraPsws == null))
                {
                    _talriraPsws = base.CreateObjectSet<talriraPsw>("talriraPsws");
                }
                return _talriraPsws;
            }
        }
        private ObjectSet<talriraPsw> _talriraPsws;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<talriraRxCOO_FromPharmacy> talriraRxCOO_FromPharmacy
        {
            get
            {
                if ((_talriraRxCOO_FromPharmacy == null))
                {
                    _talriraRxCOO_FromPharmacy = base.CreateObjectSet<talriraRxCOO_FromPharmacy>("talriraRxCOO_FromPharmacy");
                }
                return _talriraRxCOO_FromPharmacy;
            }
        }
        private ObjectSet<talriraRxCOO_FromPharmacy> _talriraRxCOO_FromPharmacy;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraCls EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxCls(talriraCl talriraCl)
        {
            // AddObject places the record in the Added state under this set name; nothing is
            // written until SaveChanges. Adding a record whose key matches one already tracked
            // fails at once or at save, depending on state.
            base.AddObject("talriraCls", talriraCl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraDcts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxDcts(talriraDct talriraDct)
        {
            base.AddObject("talriraDcts", talriraDct);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_Allergy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_Allergy(talriraEhr_Allergy talriraEhr_Allergy)
        {
            // The set name string is the only link to the model here, so renaming a set in the
            // model means updating both this string and the one in the matching property.
            base.AddObject("talriraEhr_Allergy", talriraEhr_Allergy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_Chg EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_Chg(talriraEhr_Chg talriraEhr_Chg)
        {
            base.AddObject("talriraEhr_Chg", talriraEhr_Chg);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_DctMed EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_DctMed(talriraEhr_DctMed talriraEhr_DctMed)
        {
            base.AddObject("talriraEhr_DctMed", talriraEhr_DctMed);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_Medication EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_Medication(talriraEhr_Medication talriraEhr_Medication)
        {
            base.AddObject("talriraEhr_Medication", talriraEhr_Medication);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_Medication_DrugToDrug_Suppressed EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_Medication_DrugToDrug_Suppressed(talriraEhr_Medication_DrugToDrug_Suppressed talriraEhr_Medication_DrugToDrug_Suppressed)
        {
            base.AddObject("talriraEhr_Medication_DrugToDrug_Suppressed", talriraEhr_Medication_DrugToDrug_Suppressed);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_Medication_Extension EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_Medication_Extension(talriraEhr_Medication_Extension talriraEhr_Medication_Extension)
        {
            base.AddObject("talriraEhr_Medication_Extension", talriraEhr_Medication_Extension);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_Medication_SS_History EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_Medication_SS_History(talriraEhr_Medication_SS_History talriraEhr_Medication_SS_History)
        {
            base.AddObject("talriraEhr_Medication_SS_History", talriraEhr_Medication_SS_History);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_Options EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_Options(talriraEhr_Options talriraEhr_Options)
        {
            base.AddObject("talriraEhr_Options", talriraEhr_Options);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_orders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_orders(talriraEhr_orders talriraEhr_orders)
        {
            // As with every AddTo helper, this is the same as calling AddObject on the
            // talriraEhr_orders property's set; the two must name the same set or records land in
            // the wrong one.
            base.AddObject("talriraEhr_orders", talriraEhr_orders);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_pn EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_pn(talriraEhr_pn talriraEhr_pn)
        {
            base.AddObject("talriraEhr_pn", talriraEhr_pn);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_SS_Eligibility EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_SS_Eligibility(talriraEhr_SS_Eligibility talriraEhr_SS_Eligibility)
        {
            base.AddObject("talriraEhr_SS_Eligibility", talriraEhr_SS_Eligibility);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_SS_Eligibility_Request EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_SS_Eligibility_Request(talriraEhr_SS_Eligibility_Request talriraEhr_SS_Eligibility_Request)
        {
            base.AddObject("talriraEhr_SS_Eligibility_Request", talriraEhr_SS_Eligibility_Request);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraFcls EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxFcls(talriraFcl talriraFcl)
        {
            base.AddObject("talriraFcls", talriraFcl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraIcds EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxIcds(talriraIcd talriraIcd)
        {
            base.AddObject("talriraIcds", talriraIcd);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraIcdDirs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxIcdDirs(talriraIcdDir talriraIcdDir)
        {
            base.AddObject("talriraIcdDirs", talriraIcdDir);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraIcdSrches EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxIcdSrches(talriraIcdSrch talriraIcdSrch)
        {
            base.AddObject("talriraIcdSrches", talriraIcdSrch);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraIns EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxIns(talriraIn talriraIn)
        {
            base.AddObject("talriraIns", talriraIn);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraMedications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxMedications(talriraMedication talriraMedication)
        {
            base.AddObject("talriraMedications", talriraMedication);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraMessages EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxMessages(talriraMessage talriraMessage)
        {
            base.AddObject("talriraMessages", talriraMessage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraNpps EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxNpps(talriraNpp talriraNpp)
        {
            base.AddObject("talriraNpps", talriraNpp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraParams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxParams(talriraParam talriraParam)
        {
            base.AddObject("talriraParams", talriraParam);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraPats EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxPats(talriraPat talriraPat)
        {
            base.AddObject("talriraPats", talriraPat);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraPatIns EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxPatIns(talriraPatIn talriraPatIn)
        {
            base.AddObject("talriraPatIns", talriraPatIn);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraPatPharmacies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxPatPharmacies(talriraPatPharmacy talriraPatPharmacy)
        {
            base.AddObject("talriraPatPharmacies", talriraPatPharmacy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraPharmacies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxPharmacies(talriraPharmacy talriraPharmacy)
        {
            base.AddObject("talriraPharmacies", talriraPharmacy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraPsws EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxPsws(talriraPsw talriraPsw)
        {
            base.AddObject("talriraPsws", talriraPsw);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraRxCOO_FromPharmacy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxRxCOO_FromPharmacy(talriraRxCOO_FromPharmacy talriraRxCOO_FromPharmacy)
        {
            // The last AddTo helper follows the same rule: the record becomes Added and stays in
            // memory until SaveChanges, and disposing the context first discards it.
            base.AddObject("talriraRxCOO_FromPharmacy", talriraRxCOO_FromPharmacy);
        }

        #endregion
    }
    
    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraCl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class talriraCl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraCl object.
        /// </summary>
        /// <param name="clsCat">Initial value of the ClsCat property.</param>
        /// <param name="clsDesc">Initial value of the ClsDesc property.</param>
        public static talriraCl CreatexrxCl(global::System.String clsCat, global::System.String clsDesc)
        {
            // The factory sets only the two key parts because they are the only non-nullable
            // properties; OrderNo stays null until assigned.
            talriraCl talriraCl = new talriraCl();
            // Passing null for either argument throws from the property setter, so the factory
            // cannot build a record with an incomplete key.
            talriraCl.ClsCat = clsCat;
            talriraCl.ClsDesc = clsDesc;
            return talriraCl;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ClsCat
        {
            get
            {
                return _ClsCat;
            }
            set
            {
                // The guard skips change notifications when the value is unchanged, so
                // re-assigning the same key string does not mark the entity modified. Changing a
                // key value on an entity that is already attached to the context is rejected by
                // the state manager, so key edits belong before the entity is added.
                if (_ClsCat != value)
                {
                    // The changing hook is a private static no-op here, so it cannot veto or
                    // adjust the value; key validation rests entirely on SetValidValue below.
                    OnClsCatChanging(value);
                    ReportPropertyChanging("ClsCat");
                    // SetValidValue with false rejects null, because ClsCat is part of the entity
                    // key and the model marks it non-nullable; a null assignment throws instead of
                    // being stored.
                    _ClsCat = StructuralObject.SetValidValue(value, false, "ClsCat");
                    ReportPropertyChanged("ClsCat");
                    OnClsCatChanged();
                }
            }
        }
        private global::System.String _ClsCat;
        /// <summary>
        /// Private static with an empty body, so it is not a partial hook and cannot be extended
        /// from another part of the class; only OnClsCatChanged can be supplied elsewhere.
        /// </summary>
        private static void OnClsCatChanging(global::System.String value)
        {
        }
        /// <summary>
        /// Runs after the new value is stored and the change has been reported, so an
        /// implementation sees the updated ClsCat.
        /// </summary>
        partial void OnClsCatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ClsDesc
        {
            get
            {
                return _ClsDesc;
            }
            set
            {
                // ClsDesc is the second half of a composite key together with ClsCat. Two records
                // with the same category but different descriptions are distinct rows, and
                // changing either part after attachment fails the same way as for ClsCat.
                if (_ClsDesc != value)
                {
                    OnClsDescChanging(value);
                    ReportPropertyChanging("ClsDesc");
                    // Null is rejected here too, since both key parts are declared non-nullable;
                    // an empty string passes this check.
                    _ClsDesc = StructuralObject.SetValidValue(value, false, "ClsDesc");
                    ReportPropertyChanged("ClsDesc");
                    OnClsDescChanged();
                }
            }
        }
        private global::System.String _ClsDesc;
        /// <summary>
        /// Same as the ClsCat hook: a private static no-op that other parts of the class cannot
        /// replace.
        /// </summary>
        private static void OnClsDescChanging(global::System.String value)
        {
        }
        partial void OnClsDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                // Unlike the key properties, OrderNo has no equality guard, so every assignment
                // raises changing and changed notifications and marks the property modified even
                // when the value is the same.
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                // The nullable overload accepts null, so an unset OrderNo is stored as null rather
                // than zero; callers sorting on it must handle missing values.
                _OrderNo = StructuralObject.SetValidValue(value, "OrderNo");
                ReportPropertyChanged("OrderNo");
                OnOrderNoChanged();
            }
        }
        private Nullable<global::System.Int16> _OrderNo;
        /// <summary>
        /// A private static no-op, so it cannot replace or reject a new OrderNo.
        /// </summary>
        private static void OnOrderNoChanging(Nullable<global::System.Int16> value)
        {
        }
        partial void OnOrderNoChanged();

        #endregion
    }

    #endregion

}
