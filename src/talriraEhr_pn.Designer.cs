namespace telsaTo {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.SqlTypes;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for Ehr_RxMedicationEpcsModel.talriraEhr_pn in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraEhr_pn")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class talriraEhr_pn : EntityObject {
        /// <summary>
        /// Create a new talriraEhr_pn object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="patId">Initial value of the PatId property.</param>
        /// <param name="dateOfVisit">Initial value of the DateOfVisit property.</param>
        public static talriraEhr_pn CreatexrxEhr_pn(global::System.Guid recNo, global::System.String patId, global::System.DateTime dateOfVisit) {
            talriraEhr_pn talriraEhr_pn = new talriraEhr_pn();
            talriraEhr_pn.RecNo = recNo;
            talriraEhr_pn.PatId = patId;
            talriraEhr_pn.DateOfVisit = dateOfVisit;
            return talriraEhr_pn;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property RecNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecNo {
            get {
                return _RecNo;
            }
            set {
                if (_RecNo != value) {
                    this.ReportPropertyChanging("RecNo");
                    _RecNo = StructuralObject.SetValidValue(value, "RecNo");
                    this.ReportPropertyChanged("RecNo");
                }
            }
        }
        private global::System.Guid _RecNo;
        
        /// <summary>
        /// There are no comments for Property PatId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PatId {
            get {
                return _PatId;
            }
            set {
                this.ReportPropertyChanging("PatId");
                _PatId = StructuralObject.SetValidValue(value, false, "PatId");
                this.ReportPropertyChanged("PatId");
            }
        }
        private global::System.String _PatId;
        
        /// <summary>
        /// There are no comments for Property DateOfVisit in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateOfVisit {
            get {
                return _DateOfVisit;
            }
            set {
                this.ReportPropertyChanging("DateOfVisit");
                _DateOfVisit = StructuralObject.SetValidValue(value, "DateOfVisit");
                this.ReportPropertyChanged("DateOfVisit");
            }
        }
        private global::System.DateTime _DateOfVisit;
        
        /// <summary>
        /// There are no comments for Property DctId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DctId {
            get {
                return _DctId;
            }
            set {
                this.ReportPropertyChanging("DctId");
                _DctId = StructuralObject.SetValidValue(value, true, "DctId");
                this.ReportPropertyChanged("DctId");
            }
        }
        private global::System.String _DctId;
        
        /// <summary>
        /// There are no comments for Property FclId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FclId {
            get {
                return _FclId;
            }
            set {
                this.ReportPropertyChanging("FclId");
                _FclId = StructuralObject.SetValidValue(value, true, "FclId");
                this.ReportPropertyChanged("FclId");
            }
        }
        private global::System.String _FclId;
        
        /// <summary>
        /// There are no comments for Property IllRecNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> IllRecNo {
            get {
                return _IllRecNo;
            }
            set {
                this.ReportPropertyChanging("IllRecNo");
                _IllRecNo = StructuralObject.SetValidValue(value, "IllRecNo");
                this.ReportPropertyChanged("IllRecNo");
            }
        }
        private Nullable<global::System.Guid> _IllRecNo;
        
        /// <summary>
        /// There are no comments for Property Temprature in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Temprature {
            get {
                return _Temprature;
            }
            set {
                this.ReportPropertyChanging("Temprature");
                _Temprature = StructuralObject.SetValidValue(value, true, "Temprature");
                this.ReportPropertyChanged("Temprature");
            }
        }
        private global::System.String _Temprature;
        
        /// <summary>
        /// There are no comments for Property Pulse in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pulse {
            get {
                return _Pulse;
            }
            set {
                this.ReportPropertyChanging("Pulse");
                _Pulse = StructuralObject.SetValidValue(value, true, "Pulse");
                this.ReportPropertyChanged("Pulse");
            }
        }
        private global::System.String _Pulse;
        
        /// <summary>
        /// There are no comments for Property Respiration in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Respiration {
            get {
                return _Respiration;
            }
            set {
                this.ReportPropertyChanging("Respiration");
                _Respiration = StructuralObject.SetValidValue(value, true, "Respiration");
                this.ReportPropertyChanged("Respiration");
            }
        }
        private global::System.String _Respiration;
        
        /// <summary>
        /// There are no comments for Property Systolic in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Systolic {
            get {
                return _Systolic;
            }
            set {
                this.ReportPropertyChanging("Systolic");
                _Systolic = StructuralObject.SetValidValue(value, "Systolic");
                this.ReportPropertyChanged("Systolic");
            }
        }
        private Nullable<global::System.Int16> _Systolic;
        
        /// <summary>
        /// There are no comments for Property Diastolic in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Diastolic {
            get {
                return _Diastolic;
            }
            set {
                this.ReportPropertyChanging("Diastolic");
                _Diastolic = StructuralObject.SetValidValue(value, "Diastolic");
                this.ReportPropertyChanged("Diastolic");
            }
        }
        private Nullable<global::System.Int16> _Diastolic;
        
        /// <summary>
        /// There are no comments for Property LNMP in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LNMP {
            get {
                return _LNMP;
            }
            set {
                this.ReportPropertyChanging("LNMP");
                _LNMP = StructuralObject.SetValidValue(value, true, "LNMP");
                this.ReportPropertyChanged("LNMP");
            }
        }
        private global::System.String _LNMP;
        
        /// <summary>
        /// There are no comments for Property ChiefComplaint in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChiefComplaint {
            get {
                return _ChiefComplaint;
            }
            set {
                this.ReportPropertyChanging("ChiefComplaint");
                _ChiefComplaint = StructuralObject.SetValidValue(value, true, "ChiefComplaint");
                this.ReportPropertyChanged("ChiefComplaint");
            }
        }
        private global::System.String _ChiefComplaint;
        
        /// <summary>
        /// There are no comments for Property OrdersRest in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersRest {
            get {
                return _OrdersRest;
            }
            set {
                this.ReportPropertyChanging("OrdersRest");
                _OrdersRest = StructuralObject.SetValidValue(value, "OrdersRest");
                this.ReportPropertyChanged("OrdersRest");
            }
        }
        private Nullable<global::System.Boolean> _OrdersRest;
        
        /// <summary>
        /// There are no comments for Property OrdersIncreaseFluids in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersIncreaseFluids {
            get {
                return _OrdersIncreaseFluids;
            }
            set {
                this.ReportPropertyChanging("OrdersIncreaseFluids");
                _OrdersIncreaseFluids = StructuralObject.SetValidValue(value, "OrdersIncreaseFluids");
                this.ReportPropertyChanged("OrdersIncreaseFluids");
            }
        }
        private Nullable<global::System.Boolean> _OrdersIncreaseFluids;
        
        /// <summary>
        /// There are no comments for Property OrdersOtc in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersOtc {
            get {
                return _OrdersOtc;
            }
            set {
                this.ReportPropertyChanging("OrdersOtc");
                _OrdersOtc = StructuralObject.SetValidValue(value, "OrdersOtc");
                this.ReportPropertyChanged("OrdersOtc");
            }
        }
        private Nullable<global::System.Boolean> _OrdersOtc;
        
        /// <summary>
        /// There are no comments for Property OrdersRice in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersRice {
            get {
                return _OrdersRice;
            }
            set {
                this.ReportPropertyChanging("OrdersRice");
                _OrdersRice = StructuralObject.SetValidValue(value, "OrdersRice");
                this.ReportPropertyChanged("OrdersRice");
            }
        }
        private Nullable<global::System.Boolean> _OrdersRice;
        
        /// <summary>
        /// There are no comments for Property OrdersBpMonitoring in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersBpMonitoring {
            get {
                return _OrdersBpMonitoring;
            }
            set {
                this.ReportPropertyChanging("OrdersBpMonitoring");
                _OrdersBpMonitoring = StructuralObject.SetValidValue(value, "OrdersBpMonitoring");
                this.ReportPropertyChanged("OrdersBpMonitoring");
            }
        }
        private Nullable<global::System.Boolean> _OrdersBpMonitoring;
        
        /// <summary>
        /// There are no comments for Property OrdersNutrition in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersNutrition {
            get {
                return _OrdersNutrition;
            }
            set {
                this.ReportPropertyChanging("OrdersNutrition");
                _OrdersNutrition = StructuralObject.SetValidValue(value, "OrdersNutrition");
                this.ReportPropertyChanged("OrdersNutrition");
            }
        }
        private Nullable<global::System.Boolean> _OrdersNutrition;
        
        /// <summary>
        /// There are no comments for Property OrdersCBC in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersCBC {
            get {
                return _OrdersCBC;
            }
            set {
                this.ReportPropertyChanging("OrdersCBC");
                _OrdersCBC = StructuralObject.SetValidValue(value, "OrdersCBC");
                this.ReportPropertyChanged("OrdersCBC");
            }
        }
        private Nullable<global::System.Boolean> _OrdersCBC;
        
        /// <summary>
        /// There are no comments for Property OrdersUA in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersUA {
            get {
                return _OrdersUA;
            }
            set {
                this.ReportPropertyChanging("OrdersUA");
                _OrdersUA = StructuralObject.SetValidValue(value, "OrdersUA");
                this.ReportPropertyChanged("OrdersUA");
            }
        }
        private Nullable<global::System.Boolean> _OrdersUA;
        
        /// <summary>
        /// There are no comments for Property OrdersCxr2v in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersCxr2v {
            get {
                return _OrdersCxr2v;
            }
            set {
                this.ReportPropertyChanging("OrdersCxr2v");
                _OrdersCxr2v = StructuralObject.SetValidValue(value, "OrdersCxr2v");
                this.ReportPropertyChanged("OrdersCxr2v");
            }
        }
        private Nullable<global::System.Boolean> _OrdersCxr2v;
        
        /// <summary>
        /// There are no comments for Property OrdersChem in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersChem {
            get {
                return _OrdersChem;
            }
            set {
                this.ReportPropertyChanging("OrdersChem");
                _OrdersChem = StructuralObject.SetValidValue(value, "OrdersChem");
                this.ReportPropertyChanged("OrdersChem");
            }
        }
        private Nullable<global::System.Boolean> _OrdersChem;
        
        /// <summary>
        /// There are no comments for Property OrdersUrineCuture in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersUrineCuture {
            get {
                return _OrdersUrineCuture;
            }
            set {
                this.ReportPropertyChanging("OrdersUrineCuture");
                _OrdersUrineCuture = StructuralObject.SetValidValue(value, "OrdersUrineCuture");
                this.ReportPropertyChanged("OrdersUrineCuture");
            }
        }
        private Nullable<global::System.Boolean> _OrdersUrineCuture;
        
        /// <summary>
        /// There are no comments for Property OrdersCxr1v in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersCxr1v {
            get {
                return _OrdersCxr1v;
            }
            set {
                this.ReportPropertyChanging("OrdersCxr1v");
                _OrdersCxr1v = StructuralObject.SetValidValue(value, "OrdersCxr1v");
                this.ReportPropertyChanged("OrdersCxr1v");
            }
        }
        private Nullable<global::System.Boolean> _OrdersCxr1v;
        
        /// <summary>
        /// There are no comments for Property OrdersLipidPanel in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersLipidPanel {
            get {
                return _OrdersLipidPanel;
            }
            set {
                this.ReportPropertyChanging("OrdersLipidPanel");
                _OrdersLipidPanel = StructuralObject.SetValidValue(value, "OrdersLipidPanel");
                this.ReportPropertyChanged("OrdersLipidPanel");
            }
        }
        private Nullable<global::System.Boolean> _OrdersLipidPanel;
        
        /// <summary>
        /// There are no comments for Property OrdersUCG in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersUCG {
            get {
                return _OrdersUCG;
            }
            set {
                this.ReportPropertyChanging("OrdersUCG");
                _OrdersUCG = StructuralObject.SetValidValue(value, "OrdersUCG");
                this.ReportPropertyChanged("OrdersUCG");
            }
        }
        private Nullable<global::System.Boolean> _OrdersUCG;
        
        /// <summary>
        /// There are no comments for Property OrdersXRay in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersXRay {
            get {
                return _OrdersXRay;
            }
            set {
                this.ReportPropertyChanging("OrdersXRay");
                _OrdersXRay = StructuralObject.SetValidValue(value, "OrdersXRay");
                this.ReportPropertyChanged("OrdersXRay");
            }
        }
        private Nullable<global::System.Boolean> _OrdersXRay;
        
        /// <summary>
        /// There are no comments for Property OrdersHypothyroid in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersHypothyroid {
            get {
                return _OrdersHypothyroid;
            }
            set {
                this.ReportPropertyChanging("OrdersHypothyroid");
                _OrdersHypothyroid = StructuralObject.SetValidValue(value, "OrdersHypothyroid");
                this.ReportPropertyChanged("OrdersHypothyroid");
            }
        }
        private Nullable<global::System.Boolean> _OrdersHypothyroid;
        
        /// <summary>
        /// There are no comments for Property OrdersStrapCulture in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersStrapCulture {
            get {
                return _OrdersStrapCulture;
            }
            set {
                this.ReportPropertyChanging("OrdersStrapCulture");
                _OrdersStrapCulture = StructuralObject.SetValidValue(value, "OrdersStrapCulture");
                this.ReportPropertyChanged("OrdersStrapCulture");
            }
        }
        private Nullable<global::System.Boolean> _OrdersStrapCulture;
        
        /// <summary>
        /// There are no comments for Property OrderUserDefined1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrderUserDefined1 {
            get {
                return _OrderUserDefined1;
            }
            set {
                this.ReportPropertyChanging("OrderUserDefined1");
                _OrderUserDefined1 = StructuralObject.SetValidValue(value, "OrderUserDefined1");
                this.ReportPropertyChanged("OrderUserDefined1");
            }
        }
        private Nullable<global::System.Boolean> _OrderUserDefined1;
        
        /// <summary>
        /// There are no comments for Property OrderUserDefinedText1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderUserDefinedText1 {
            get {
                return _OrderUserDefinedText1;
            }
            set {
                this.ReportPropertyChanging("OrderUserDefinedText1");
                _OrderUserDefinedText1 = StructuralObject.SetValidValue(value, true, "OrderUserDefinedText1");
                this.ReportPropertyChanged("OrderUserDefinedText1");
            }
        }
        private global::System.String _OrderUserDefinedText1;
        
        /// <summary>
        /// There are no comments for Property OrdersPSA in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersPSA {
            get {
                return _OrdersPSA;
            }
            set {
                this.ReportPropertyChanging("OrdersPSA");
                _OrdersPSA = StructuralObject.SetValidValue(value, "OrdersPSA");
                this.ReportPropertyChanged("OrdersPSA");
            }
        }
        private Nullable<global::System.Boolean> _OrdersPSA;
        
        /// <summary>
        /// There are no comments for Property OrdersStrepRapid in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersStrepRapid {
            get {
                return _OrdersStrepRapid;
            }
            set {
                this.ReportPropertyChanging("OrdersStrepRapid");
                _OrdersStrepRapid = StructuralObject.SetValidValue(value, "OrdersStrepRapid");
                this.ReportPropertyChanged("OrdersStrepRapid");
            }
        }
        private Nullable<global::System.Boolean> _OrdersStrepRapid;
        
        /// <summary>
        /// There are no comments for Property OrdersEKG in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersEKG {
            get {
                return _OrdersEKG;
            }
            set {
                this.ReportPropertyChanging("OrdersEKG");
                _OrdersEKG = StructuralObject.SetValidValue(value, "OrdersEKG");
                this.ReportPropertyChanged("OrdersEKG");
            }
        }
        private Nullable<global::System.Boolean> _OrdersEKG;
        
        /// <summary>
        /// There are no comments for Property OrderUserDefined2 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrderUserDefined2 {
            get {
                return _OrderUserDefined2;
            }
            set {
                this.ReportPropertyChanging("OrderUserDefined2");
                _OrderUserDefined2 = StructuralObject.SetValidValue(value, "OrderUserDefined2");
                this.ReportPropertyChanged("OrderUserDefined2");
            }
        }
        private Nullable<global::System.Boolean> _OrderUserDefined2;
        
        /// <summary>
        /// There are no comments for Property OrderUserDefinedText2 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderUserDefinedText2 {
            get {
                return _OrderUserDefinedText2;
            }
            set {
                this.ReportPropertyChanging("OrderUserDefinedText2");
                _OrderUserDefinedText2 = StructuralObject.SetValidValue(value, true, "OrderUserDefinedText2");
                this.ReportPropertyChanged("OrderUserDefinedText2");
            }
        }
        private global::System.String _OrderUserDefinedText2;
        
        /// <summary>
        /// There are no comments for Property OrdersMono in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersMono {
            get {
                return _OrdersMono;
            }
            set {
                this.ReportPropertyChanging("OrdersMono");
                _OrdersMono = StructuralObject.SetValidValue(value, "OrdersMono");
                this.ReportPropertyChanged("OrdersMono");
            }
        }
        private Nullable<global::System.Boolean> _OrdersMono;
        
        /// <summary>
        /// There are no comments for Property OrdersRadInterp in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersRadInterp {
            get {
                return _OrdersRadInterp;
            }
            set {
                this.ReportPropertyChanging("OrdersRadInterp");
                _OrdersRadInterp = StructuralObject.SetValidValue(value, "OrdersRadInterp");
                this.ReportPropertyChanged("OrdersRadInterp");
            }
        }
        private Nullable<global::System.Boolean> _OrdersRadInterp;
        
        /// <summary>
        /// There are no comments for Property OrderUserDefined3 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrderUserDefined3 {
            get {
                return _OrderUserDefined3;
            }
            set {
                this.ReportPropertyChanging("OrderUserDefined3");
                _OrderUserDefined3 = StructuralObject.SetValidValue(value, "OrderUserDefined3");
                this.ReportPropertyChanged("OrderUserDefined3");
            }
        }
        private Nullable<global::System.Boolean> _OrderUserDefined3;
        
        /// <summary>
        /// There are no comments for Property OrderUserDefinedText3 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderUserDefinedText3 {
            get {
                return _OrderUserDefinedText3;
            }
            set {
                this.ReportPropertyChanging("OrderUserDefinedText3");
                _OrderUserDefinedText3 = StructuralObject.SetValidValue(value, true, "OrderUserDefinedText3");
                this.ReportPropertyChanged("OrderUserDefinedText3");
            }
        }
        private global::System.String _OrderUserDefinedText3;
        
        /// <summary>
        /// There are no comments for Property OrderUserDefined4 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrderUserDefined4 {
            get {
                return _OrderUserDefined4;
            }
            set {
                this.ReportPropertyChanging("OrderUserDefined4");
                _OrderUserDefined4 = StructuralObject.SetValidValue(value, "OrderUserDefined4");
                this.ReportPropertyChanged("OrderUserDefined4");
            }
        }
        private Nullable<global::System.Boolean> _OrderUserDefined4;
        
        /// <summary>
        /// There are no comments for Property OrderUserDefinedText4 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderUserDefinedText4 {
            get {
                return _OrderUserDefinedText4;
            }
            set {
                this.ReportPropertyChanging("OrderUserDefinedText4");
                _OrderUserDefinedText4 = StructuralObject.SetValidValue(value, true, "OrderUserDefinedText4");
                this.ReportPropertyChanged("OrderUserDefinedText4");
            }
        }
        private global::System.String _OrderUserDefinedText4;
        
        /// <summary>
        /// There are no comments for Property OrderUserDefined5 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrderUserDefined5 {
            get {
                return _OrderUserDefined5;
            }
            set {
                this.ReportPropertyChanging("OrderUserDefined5");
                _OrderUserDefined5 = StructuralObject.SetValidValue(value, "OrderUserDefined5");
                this.ReportPropertyChanged("OrderUserDefined5");
            }
        }
        private Nullable<global::System.Boolean> _OrderUserDefined5;
        
        /// <summary>
        /// There are no comments for Property OrderUserDefinedText5 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderUserDefinedText5 {
            get {
                return _OrderUserDefinedText5;
            }
            set {
                this.ReportPropertyChanging("OrderUserDefinedText5");
                _OrderUserDefinedText5 = StructuralObject.SetValidValue(value, true, "OrderUserDefinedText5");
                this.ReportPropertyChanged("OrderUserDefinedText5");
            }
        }
        private global::System.String _OrderUserDefinedText5;
        
        /// <summary>
        /// There are no comments for Property OrdersTetanus in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrdersTetanus {
            get {
                return _OrdersTetanus;
            }
            set {
                this.ReportPropertyChanging("OrdersTetanus");
                _OrdersTetanus = StructuralObject.SetValidValue(value, "OrdersTetanus");
                this.ReportPropertyChanged("OrdersTetanus");
            }
        }
        private Nullable<global::System.Boolean> _OrdersTetanus;
        
        /// <summary>
        /// There are no comments for Property RTCDays in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> RTCDays {
            get {
                return _RTCDays;
            }
            set {
                this.ReportPropertyChanging("RTCDays");
                _RTCDays = StructuralObject.SetValidValue(value, "RTCDays");
                this.ReportPropertyChanged("RTCDays");
            }
        }
        private Nullable<global::System.Int16> _RTCDays;
        
        /// <summary>
        /// There are no comments for Property RTCWeeks in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> RTCWeeks {
            get {
                return _RTCWeeks;
            }
            set {
                this.ReportPropertyChanging("RTCWeeks");
                _RTCWeeks = StructuralObject.SetValidValue(value, "RTCWeeks");
                this.ReportPropertyChanged("RTCWeeks");
            }
        }
        private Nullable<global::System.Int16> _RTCWeeks;
        
        /// <summary>
        /// There are no comments for Property RTCMonths in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> RTCMonths {
            get {
                return _RTCMonths;
            }
            set {
                this.ReportPropertyChanging("RTCMonths");
                _RTCMonths = StructuralObject.SetValidValue(value, "RTCMonths");
                this.ReportPropertyChanged("RTCMonths");
            }
        }
        private Nullable<global::System.Int16> _RTCMonths;
        
        /// <summary>
        /// There are no comments for Property EntryDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EntryDate {
            get {
                return _EntryDate;
            }
            set {
                this.ReportPropertyChanging("EntryDate");
                _EntryDate = StructuralObject.SetValidValue(value, "EntryDate");
                this.ReportPropertyChanged("EntryDate");
            }
        }
        private Nullable<global::System.DateTime> _EntryDate;
        
        /// <summary>
        /// There are no comments for Property EntryUi in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EntryUi {
            get {
                return _EntryUi;
            }
            set {
                this.ReportPropertyChanging("EntryUi");
                _EntryUi = StructuralObject.SetValidValue(value, true, "EntryUi");
                this.ReportPropertyChanged("EntryUi");
            }
        }
        private global::System.String _EntryUi;
        
        /// <summary>
        /// There are no comments for Property ModifyDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifyDate {
            get {
                return _ModifyDate;
            }
            set {
                this.ReportPropertyChanging("ModifyDate");
                _ModifyDate = StructuralObject.SetValidValue(value, "ModifyDate");
                this.ReportPropertyChanged("ModifyDate");
            }
        }
        private Nullable<global::System.DateTime> _ModifyDate;
        
        /// <summary>
        /// There are no comments for Property ModifyUi in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifyUi {
            get {
                return _ModifyUi;
            }
            set {
                this.ReportPropertyChanging("ModifyUi");
                _ModifyUi = StructuralObject.SetValidValue(value, true, "ModifyUi");
                this.ReportPropertyChanged("ModifyUi");
            }
        }
        private global::System.String _ModifyUi;
        
        /// <summary>
        /// There are no comments for Property Plans in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Plans {
            get {
                return _Plans;
            }
            set {
                this.ReportPropertyChanging("Plans");
                _Plans = StructuralObject.SetValidValue(value, true, "Plans");
                this.ReportPropertyChanged("Plans");
            }
        }
        private global::System.String _Plans;
        
        /// <summary>
        /// There are no comments for Property RTCDaysSymptons in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> RTCDaysSymptons {
            get {
                return _RTCDaysSymptons;
            }
            set {
                this.ReportPropertyChanging("RTCDaysSymptons");
                _RTCDaysSymptons = StructuralObject.SetValidValue(value, "RTCDaysSymptons");
                this.ReportPropertyChanged("RTCDaysSymptons");
            }
        }
        private Nullable<global::System.Int16> _RTCDaysSymptons;
        
        /// <summary>
        /// There are no comments for Property RTCAsNeeded in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> RTCAsNeeded {
            get {
                return _RTCAsNeeded;
            }
            set {
                this.ReportPropertyChanging("RTCAsNeeded");
                _RTCAsNeeded = StructuralObject.SetValidValue(value, "RTCAsNeeded");
                this.ReportPropertyChanged("RTCAsNeeded");
            }
        }
        private Nullable<global::System.Boolean> _RTCAsNeeded;
        
        /// <summary>
        /// There are no comments for Property Emergency in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Emergency {
            get {
                return _Emergency;
            }
            set {
                this.ReportPropertyChanging("Emergency");
                _Emergency = StructuralObject.SetValidValue(value, "Emergency");
                this.ReportPropertyChanged("Emergency");
            }
        }
        private Nullable<global::System.Boolean> _Emergency;
        
        /// <summary>
        /// There are no comments for Property WoundCare1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> WoundCare1 {
            get {
                return _WoundCare1;
            }
            set {
                this.ReportPropertyChanging("WoundCare1");
                _WoundCare1 = StructuralObject.SetValidValue(value, "WoundCare1");
                this.ReportPropertyChanged("WoundCare1");
            }
        }
        private Nullable<global::System.Boolean> _WoundCare1;
        
        /// <summary>
        /// There are no comments for Property WoundCare2 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> WoundCare2 {
            get {
                return _WoundCare2;
            }
            set {
                this.ReportPropertyChanging("WoundCare2");
                _WoundCare2 = StructuralObject.SetValidValue(value, "WoundCare2");
                this.ReportPropertyChanged("WoundCare2");
            }
        }
        private Nullable<global::System.Boolean> _WoundCare2;
        
        /// <summary>
        /// There are no comments for Property WoundCare3 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> WoundCare3 {
            get {
                return _WoundCare3;
            }
            set {
                this.ReportPropertyChanging("WoundCare3");
                _WoundCare3 = StructuralObject.SetValidValue(value, "WoundCare3");
                this.ReportPropertyChanged("WoundCare3");
            }
        }
        private Nullable<global::System.Boolean> _WoundCare3;
        
        /// <summary>
        /// There are no comments for Property WoundCare4 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> WoundCare4 {
            get {
                return _WoundCare4;
            }
            set {
                this.ReportPropertyChanging("WoundCare4");
                _WoundCare4 = StructuralObject.SetValidValue(value, "WoundCare4");
                this.ReportPropertyChanged("WoundCare4");
            }
        }
        private Nullable<global::System.Boolean> _WoundCare4;
        
        /// <summary>
        /// There are no comments for Property WoundCare5 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> WoundCare5 {
            get {
                return _WoundCare5;
            }
            set {
                this.ReportPropertyChanging("WoundCare5");
                _WoundCare5 = StructuralObject.SetValidValue(value, "WoundCare5");
                this.ReportPropertyChanged("WoundCare5");
            }
        }
        private Nullable<global::System.Boolean> _WoundCare5;
        
        /// <summary>
        /// There are no comments for Property WoundCare6 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> WoundCare6 {
            get {
                return _WoundCare6;
            }
            set {
                this.ReportPropertyChanging("WoundCare6");
                _WoundCare6 = StructuralObject.SetValidValue(value, "WoundCare6");
                this.ReportPropertyChanged("WoundCare6");
            }
        }
        private Nullable<global::System.Boolean> _WoundCare6;
        
        /// <summary>
        /// There are no comments for Property WoundCare7 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> WoundCare7 {
            get {
                return _WoundCare7;
            }
            set {
                this.ReportPropertyChanging("WoundCare7");
                _WoundCare7 = StructuralObject.SetValidValue(value, "WoundCare7");
                this.ReportPropertyChanged("WoundCare7");
            }
        }
        private Nullable<global::System.Boolean> _WoundCare7;
        
        /// <summary>
        /// There are no comments for Property WoundCare8 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> WoundCare8 {
            get {
                return _WoundCare8;
            }
            set {
                this.ReportPropertyChanging("WoundCare8");
                _WoundCare8 = StructuralObject.SetValidValue(value, "WoundCare8");
                this.ReportPropertyChanged("WoundCare8");
            }
        }
        private Nullable<global::System.Boolean> _WoundCare8;
        
        /// <summary>
        /// There are no comments for Property WoundCare9 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> WoundCare9 {
            get {
                return _WoundCare9;
            }
            set {
                this.ReportPropertyChanging("WoundCare9");
                _WoundCare9 = StructuralObject.SetValidValue(value, "WoundCare9");
                this.ReportPropertyChanged("WoundCare9");
            }
        }
        private Nullable<global::System.Boolean> _WoundCare9;
        
        /// <summary>
        /// There are no comments for Property WoundCare10 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> WoundCare10 {
            get {
                return _WoundCare10;
            }
            set {
                this.ReportPropertyChanging("WoundCare10");
                _WoundCare10 = StructuralObject.SetValidValue(value, "WoundCare10");
                this.ReportPropertyChanged("WoundCare10");
            }
        }
        private Nullable<global::System.Boolean> _WoundCare10;
        
        /// <summary>
        /// There are no comments for Property WoundCare10Days in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> WoundCare10Days {
            get {
                return _WoundCare10Days;
            }
            set {
                this.ReportPropertyChanging("WoundCare10Days");
                _WoundCare10Days = StructuralObject.SetValidValue(value, "WoundCare10Days");
                this.ReportPropertyChanged("WoundCare10Days");
            }
        }
        private Nullable<global::System.Int16> _WoundCare10Days;
        
        /// <summary>
        /// There are no comments for Property GenInst1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst1 {
            get {
                return _GenInst1;
            }
            set {
                this.ReportPropertyChanging("GenInst1");
                _GenInst1 = StructuralObject.SetValidValue(value, "GenInst1");
                this.ReportPropertyChanged("GenInst1");
            }
        }
        private Nullable<global::System.Boolean> _GenInst1;
        
        /// <summary>
        /// There are no comments for Property GenInst2 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst2 {
            get {
                return _GenInst2;
            }
            set {
                this.ReportPropertyChanging("GenInst2");
                _GenInst2 = StructuralObject.SetValidValue(value, "GenInst2");
                this.ReportPropertyChanged("GenInst2");
            }
        }
        private Nullable<global::System.Boolean> _GenInst2;
        
        /// <summary>
        /// There are no comments for Property GenInst3 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst3 {
            get {
                return _GenInst3;
            }
            set {
                this.ReportPropertyChanging("GenInst3");
                _GenInst3 = StructuralObject.SetValidValue(value, "GenInst3");
                this.ReportPropertyChanged("GenInst3");
            }
        }
        private Nullable<global::System.Boolean> _GenInst3;
        
        /// <summary>
        /// There are no comments for Property GenInst4 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst4 {
            get {
                return _GenInst4;
            }
            set {
                this.ReportPropertyChanging("GenInst4");
                _GenInst4 = StructuralObject.SetValidValue(value, "GenInst4");
                this.ReportPropertyChanged("GenInst4");
            }
        }
        private Nullable<global::System.Boolean> _GenInst4;
        
        /// <summary>
        /// There are no comments for Property GenInst5 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst5 {
            get {
                return _GenInst5;
            }
            set {
                this.ReportPropertyChanging("GenInst5");
                _GenInst5 = StructuralObject.SetValidValue(value, "GenInst5");
                this.ReportPropertyChanged("GenInst5");
            }
        }
        private Nullable<global::System.Boolean> _GenInst5;
        
        /// <summary>
        /// There are no comments for Property GenInst6 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst6 {
            get {
                return _GenInst6;
            }
            set {
                this.ReportPropertyChanging("GenInst6");
                _GenInst6 = StructuralObject.SetValidValue(value, "GenInst6");
                this.ReportPropertyChanged("GenInst6");
            }
        }
        private Nullable<global::System.Boolean> _GenInst6;
        
        /// <summary>
        /// There are no comments for Property GenInst7 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst7 {
            get {
                return _GenInst7;
            }
            set {
                this.ReportPropertyChanging("GenInst7");
                _GenInst7 = StructuralObject.SetValidValue(value, "GenInst7");
                this.ReportPropertyChanged("GenInst7");
            }
        }
        private Nullable<global::System.Boolean> _GenInst7;
        
        /// <summary>
        /// There are no comments for Property GenInst8 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst8 {
            get {
                return _GenInst8;
            }
            set {
                this.ReportPropertyChanging("GenInst8");
                _GenInst8 = StructuralObject.SetValidValue(value, "GenInst8");
                this.ReportPropertyChanged("GenInst8");
            }
        }
        private Nullable<global::System.Boolean> _GenInst8;
        
        /// <summary>
        /// There are no comments for Property GenInst9 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst9 {
            get {
                return _GenInst9;
            }
            set {
                this.ReportPropertyChanging("GenInst9");
                _GenInst9 = StructuralObject.SetValidValue(value, "GenInst9");
                this.ReportPropertyChanged("GenInst9");
            }
        }
        private Nullable<global::System.Boolean> _GenInst9;
        
        /// <summary>
        /// There are no comments for Property GenInst10 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst10 {
            get {
                return _GenInst10;
            }
            set {
                this.ReportPropertyChanging("GenInst10");
                _GenInst10 = StructuralObject.SetValidValue(value, "GenInst10");
                this.ReportPropertyChanged("GenInst10");
            }
        }
        private Nullable<global::System.Boolean> _GenInst10;
        
        /// <summary>
        /// There are no comments for Property GenInst11 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst11 {
            get {
                return _GenInst11;
            }
            set {
                this.ReportPropertyChanging("GenInst11");
                _GenInst11 = StructuralObject.SetValidValue(value, "GenInst11");
                this.ReportPropertyChanged("GenInst11");
            }
        }
        private Nullable<global::System.Boolean> _GenInst11;
        
        /// <summary>
        /// There are no comments for Property GenInst12 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst12 {
            get {
                return _GenInst12;
            }
            set {
                this.ReportPropertyChanging("GenInst12");
                _GenInst12 = StructuralObject.SetValidValue(value, "GenInst12");
                this.ReportPropertyChanged("GenInst12");
            }
        }
        private Nullable<global::System.Boolean> _GenInst12;
        
        /// <summary>
        /// There are no comments for Property GenInst13 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst13 {
            get {
                return _GenInst13;
            }
            set {
                this.ReportPropertyChanging("GenInst13");
                _GenInst13 = StructuralObject.SetValidValue(value, "GenInst13");
                this.ReportPropertyChanged("GenInst13");
            }
        }
        private Nullable<global::System.Boolean> _GenInst13;
        
        /// <summary>
        /// There are no comments for Property GenInst14 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst14 {
            get {
                return _GenInst14;
            }
            set {
                this.ReportPropertyChanging("GenInst14");
                _GenInst14 = StructuralObject.SetValidValue(value, "GenInst14");
                this.ReportPropertyChanged("GenInst14");
            }
        }
        private Nullable<global::System.Boolean> _GenInst14;
        
        /// <summary>
        /// There are no comments for Property GenInst15 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst15 {
            get {
                return _GenInst15;
            }
            set {
                this.ReportPropertyChanging("GenInst15");
                _GenInst15 = StructuralObject.SetValidValue(value, "GenInst15");
                this.ReportPropertyChanged("GenInst15");
            }
        }
        private Nullable<global::System.Boolean> _GenInst15;
        
        /// <summary>
        /// There are no comments for Property GenInst16 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst16 {
            get {
                return _GenInst16;
            }
            set {
                this.ReportPropertyChanging("GenInst16");
                _GenInst16 = StructuralObject.SetValidValue(value, "GenInst16");
                this.ReportPropertyChanged("GenInst16");
            }
        }
        private Nullable<global::System.Boolean> _GenInst16;
        
        /// <summary>
        /// There are no comments for Property GenInst17 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst17 {
            get {
                return _GenInst17;
            }
            set {
                this.ReportPropertyChanging("GenInst17");
                _GenInst17 = StructuralObject.SetValidValue(value, "GenInst17");
                this.ReportPropertyChanged("GenInst17");
            }
        }
        private Nullable<global::System.Boolean> _GenInst17;
        
        /// <summary>
        /// There are no comments for Property GenInst18 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst18 {
            get {
                return _GenInst18;
            }
            set {
                this.ReportPropertyChanging("GenInst18");
                _GenInst18 = StructuralObject.SetValidValue(value, "GenInst18");
                this.ReportPropertyChanged("GenInst18");
            }
        }
        private Nullable<global::System.Boolean> _GenInst18;
        
        /// <summary>
        /// There are no comments for Property GenInstOther in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GenInstOther {
            get {
                return _GenInstOther;
            }
            set {
                this.ReportPropertyChanging("GenInstOther");
                _GenInstOther = StructuralObject.SetValidValue(value, true, "GenInstOther");
                this.ReportPropertyChanged("GenInstOther");
            }
        }
        private global::System.String _GenInstOther;
        
        /// <summary>
        /// There are no comments for Property WoundCare11 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> WoundCare11 {
            get {
                return _WoundCare11;
            }
            set {
                this.ReportPropertyChanging("WoundCare11");
                _WoundCare11 = StructuralObject.SetValidValue(value, "WoundCare11");
                this.ReportPropertyChanged("WoundCare11");
            }
        }
        private Nullable<global::System.Boolean> _WoundCare11;
        
        /// <summary>
        /// There are no comments for Property GenInst19 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst19 {
            get {
                return _GenInst19;
            }
            set {
                this.ReportPropertyChanging("GenInst19");
                _GenInst19 = StructuralObject.SetValidValue(value, "GenInst19");
                this.ReportPropertyChanged("GenInst19");
            }
        }
        private Nullable<global::System.Boolean> _GenInst19;
        
        /// <summary>
        /// There are no comments for Property Fevers in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fevers {
            get {
                return _Fevers;
            }
            set {
                this.ReportPropertyChanging("Fevers");
                _Fevers = StructuralObject.SetValidValue(value, true, "Fevers");
                this.ReportPropertyChanged("Fevers");
            }
        }
        private global::System.String _Fevers;
        
        /// <summary>
        /// There are no comments for Property Chills in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Chills {
            get {
                return _Chills;
            }
            set {
                this.ReportPropertyChanging("Chills");
                _Chills = StructuralObject.SetValidValue(value, true, "Chills");
                this.ReportPropertyChanged("Chills");
            }
        }
        private global::System.String _Chills;
        
        /// <summary>
        /// There are no comments for Property BodyAches in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BodyAches {
            get {
                return _BodyAches;
            }
            set {
                this.ReportPropertyChanging("BodyAches");
                _BodyAches = StructuralObject.SetValidValue(value, true, "BodyAches");
                this.ReportPropertyChanged("BodyAches");
            }
        }
        private global::System.String _BodyAches;
        
        /// <summary>
        /// There are no comments for Property Fatigue in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fatigue {
            get {
                return _Fatigue;
            }
            set {
                this.ReportPropertyChanging("Fatigue");
                _Fatigue = StructuralObject.SetValidValue(value, true, "Fatigue");
                this.ReportPropertyChanged("Fatigue");
            }
        }
        private global::System.String _Fatigue;
        
        /// <summary>
        /// There are no comments for Property Cough in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cough {
            get {
                return _Cough;
            }
            set {
                this.ReportPropertyChanging("Cough");
                _Cough = StructuralObject.SetValidValue(value, true, "Cough");
                this.ReportPropertyChanged("Cough");
            }
        }
        private global::System.String _Cough;
        
        /// <summary>
        /// There are no comments for Property SputumProduction in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SputumProduction {
            get {
                return _SputumProduction;
            }
            set {
                this.ReportPropertyChanging("SputumProduction");
                _SputumProduction = StructuralObject.SetValidValue(value, true, "SputumProduction");
                this.ReportPropertyChanged("SputumProduction");
            }
        }
        private global::System.String _SputumProduction;
        
        /// <summary>
        /// There are no comments for Property Rhinorrhea in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Rhinorrhea {
            get {
                return _Rhinorrhea;
            }
            set {
                this.ReportPropertyChanging("Rhinorrhea");
                _Rhinorrhea = StructuralObject.SetValidValue(value, true, "Rhinorrhea");
                this.ReportPropertyChanged("Rhinorrhea");
            }
        }
        private global::System.String _Rhinorrhea;
        
        /// <summary>
        /// There are no comments for Property NasalSinusCongestion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NasalSinusCongestion {
            get {
                return _NasalSinusCongestion;
            }
            set {
                this.ReportPropertyChanging("NasalSinusCongestion");
                _NasalSinusCongestion = StructuralObject.SetValidValue(value, true, "NasalSinusCongestion");
                this.ReportPropertyChanged("NasalSinusCongestion");
            }
        }
        private global::System.String _NasalSinusCongestion;
        
        /// <summary>
        /// There are no comments for Property ChestCongestion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChestCongestion {
            get {
                return _ChestCongestion;
            }
            set {
                this.ReportPropertyChanging("ChestCongestion");
                _ChestCongestion = StructuralObject.SetValidValue(value, true, "ChestCongestion");
                this.ReportPropertyChanged("ChestCongestion");
            }
        }
        private global::System.String _ChestCongestion;
        
        /// <summary>
        /// There are no comments for Property ShortnessBreath in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ShortnessBreath {
            get {
                return _ShortnessBreath;
            }
            set {
                this.ReportPropertyChanging("ShortnessBreath");
                _ShortnessBreath = StructuralObject.SetValidValue(value, true, "ShortnessBreath");
                this.ReportPropertyChanged("ShortnessBreath");
            }
        }
        private global::System.String _ShortnessBreath;
        
        /// <summary>
        /// There are no comments for Property Wheezing in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Wheezing {
            get {
                return _Wheezing;
            }
            set {
                this.ReportPropertyChanging("Wheezing");
                _Wheezing = StructuralObject.SetValidValue(value, true, "Wheezing");
                this.ReportPropertyChanged("Wheezing");
            }
        }
        private global::System.String _Wheezing;
        
        /// <summary>
        /// There are no comments for Property Headaches in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Headaches {
            get {
                return _Headaches;
            }
            set {
                this.ReportPropertyChanging("Headaches");
                _Headaches = StructuralObject.SetValidValue(value, true, "Headaches");
                this.ReportPropertyChanged("Headaches");
            }
        }
        private global::System.String _Headaches;
        
        /// <summary>
        /// There are no comments for Property Dizziness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Dizziness {
            get {
                return _Dizziness;
            }
            set {
                this.ReportPropertyChanging("Dizziness");
                _Dizziness = StructuralObject.SetValidValue(value, true, "Dizziness");
                this.ReportPropertyChanged("Dizziness");
            }
        }
        private global::System.String _Dizziness;
        
        /// <summary>
        /// There are no comments for Property Photophobia in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Photophobia {
            get {
                return _Photophobia;
            }
            set {
                this.ReportPropertyChanging("Photophobia");
                _Photophobia = StructuralObject.SetValidValue(value, true, "Photophobia");
                this.ReportPropertyChanged("Photophobia");
            }
        }
        private global::System.String _Photophobia;
        
        /// <summary>
        /// There are no comments for Property NeckStiffness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NeckStiffness {
            get {
                return _NeckStiffness;
            }
            set {
                this.ReportPropertyChanging("NeckStiffness");
                _NeckStiffness = StructuralObject.SetValidValue(value, true, "NeckStiffness");
                this.ReportPropertyChanged("NeckStiffness");
            }
        }
        private global::System.String _NeckStiffness;
        
        /// <summary>
        /// There are no comments for Property ChestPain in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChestPain {
            get {
                return _ChestPain;
            }
            set {
                this.ReportPropertyChanging("ChestPain");
                _ChestPain = StructuralObject.SetValidValue(value, true, "ChestPain");
                this.ReportPropertyChanged("ChestPain");
            }
        }
        private global::System.String _ChestPain;
        
        /// <summary>
        /// There are no comments for Property Palpitations in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Palpitations {
            get {
                return _Palpitations;
            }
            set {
                this.ReportPropertyChanging("Palpitations");
                _Palpitations = StructuralObject.SetValidValue(value, true, "Palpitations");
                this.ReportPropertyChanged("Palpitations");
            }
        }
        private global::System.String _Palpitations;
        
        /// <summary>
        /// There are no comments for Property Diaphoresis in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Diaphoresis {
            get {
                return _Diaphoresis;
            }
            set {
                this.ReportPropertyChanging("Diaphoresis");
                _Diaphoresis = StructuralObject.SetValidValue(value, true, "Diaphoresis");
                this.ReportPropertyChanged("Diaphoresis");
            }
        }
        private global::System.String _Diaphoresis;
        
        /// <summary>
        /// There are no comments for Property ArmPainTinglingNumbness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ArmPainTinglingNumbness {
            get {
                return _ArmPainTinglingNumbness;
            }
            set {
                this.ReportPropertyChanging("ArmPainTinglingNumbness");
                _ArmPainTinglingNumbness = StructuralObject.SetValidValue(value, true, "ArmPainTinglingNumbness");
                this.ReportPropertyChanged("ArmPainTinglingNumbness");
            }
        }
        private global::System.String _ArmPainTinglingNumbness;
        
        /// <summary>
        /// There are no comments for Property Nausea in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nausea {
            get {
                return _Nausea;
            }
            set {
                this.ReportPropertyChanging("Nausea");
                _Nausea = StructuralObject.SetValidValue(value, true, "Nausea");
                this.ReportPropertyChanged("Nausea");
            }
        }
        private global::System.String _Nausea;
        
        /// <summary>
        /// There are no comments for Property Vomiting in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Vomiting {
            get {
                return _Vomiting;
            }
            set {
                this.ReportPropertyChanging("Vomiting");
                _Vomiting = StructuralObject.SetValidValue(value, true, "Vomiting");
                this.ReportPropertyChanged("Vomiting");
            }
        }
        private global::System.String _Vomiting;
        
        /// <summary>
        /// There are no comments for Property Diarrhea in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Diarrhea {
            get {
                return _Diarrhea;
            }
            set {
                this.ReportPropertyChanging("Diarrhea");
                _Diarrhea = StructuralObject.SetValidValue(value, true, "Diarrhea");
                this.ReportPropertyChanged("Diarrhea");
            }
        }
        private global::System.String _Diarrhea;
        
        /// <summary>
        /// There are no comments for Property AbdominalPain in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AbdominalPain {
            get {
                return _AbdominalPain;
            }
            set {
                this.ReportPropertyChanging("AbdominalPain");
                _AbdominalPain = StructuralObject.SetValidValue(value, true, "AbdominalPain");
                this.ReportPropertyChanged("AbdominalPain");
            }
        }
        private global::System.String _AbdominalPain;
        
        /// <summary>
        /// There are no comments for Property BackPain in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BackPain {
            get {
                return _BackPain;
            }
            set {
                this.ReportPropertyChanging("BackPain");
                _BackPain = StructuralObject.SetValidValue(value, true, "BackPain");
                this.ReportPropertyChanged("BackPain");
            }
        }
        private global::System.String _BackPain;
        
        /// <summary>
        /// There are no comments for Property SuprapubicPain in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SuprapubicPain {
            get {
                return _SuprapubicPain;
            }
            set {
                this.ReportPropertyChanging("SuprapubicPain");
                _SuprapubicPain = StructuralObject.SetValidValue(value, true, "SuprapubicPain");
                this.ReportPropertyChanged("SuprapubicPain");
            }
        }
        private global::System.String _SuprapubicPain;
        
        /// <summary>
        /// There are no comments for Property Dysuria in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Dysuria {
            get {
                return _Dysuria;
            }
            set {
                this.ReportPropertyChanging("Dysuria");
                _Dysuria = StructuralObject.SetValidValue(value, true, "Dysuria");
                this.ReportPropertyChanged("Dysuria");
            }
        }
        private global::System.String _Dysuria;
        
        /// <summary>
        /// There are no comments for Property UrinaryFrequency in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UrinaryFrequency {
            get {
                return _UrinaryFrequency;
            }
            set {
                this.ReportPropertyChanging("UrinaryFrequency");
                _UrinaryFrequency = StructuralObject.SetValidValue(value, true, "UrinaryFrequency");
                this.ReportPropertyChanged("UrinaryFrequency");
            }
        }
        private global::System.String _UrinaryFrequency;
        
        /// <summary>
        /// There are no comments for Property Hematuria in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Hematuria {
            get {
                return _Hematuria;
            }
            set {
                this.ReportPropertyChanging("Hematuria");
                _Hematuria = StructuralObject.SetValidValue(value, true, "Hematuria");
                this.ReportPropertyChanged("Hematuria");
            }
        }
        private global::System.String _Hematuria;
        
        /// <summary>
        /// There are no comments for Property VaCorrected in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VaCorrected {
            get {
                return _VaCorrected;
            }
            set {
                this.ReportPropertyChanging("VaCorrected");
                _VaCorrected = StructuralObject.SetValidValue(value, true, "VaCorrected");
                this.ReportPropertyChanged("VaCorrected");
            }
        }
        private global::System.String _VaCorrected;
        
        /// <summary>
        /// There are no comments for Property VaRight in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> VaRight {
            get {
                return _VaRight;
            }
            set {
                this.ReportPropertyChanging("VaRight");
                _VaRight = StructuralObject.SetValidValue(value, "VaRight");
                this.ReportPropertyChanged("VaRight");
            }
        }
        private Nullable<global::System.Int16> _VaRight;
        
        /// <summary>
        /// There are no comments for Property VaLeft in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> VaLeft {
            get {
                return _VaLeft;
            }
            set {
                this.ReportPropertyChanging("VaLeft");
                _VaLeft = StructuralObject.SetValidValue(value, "VaLeft");
                this.ReportPropertyChanged("VaLeft");
            }
        }
        private Nullable<global::System.Int16> _VaLeft;
        
        /// <summary>
        /// There are no comments for Property VaBoth in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> VaBoth {
            get {
                return _VaBoth;
            }
            set {
                this.ReportPropertyChanging("VaBoth");
                _VaBoth = StructuralObject.SetValidValue(value, "VaBoth");
                this.ReportPropertyChanged("VaBoth");
            }
        }
        private Nullable<global::System.Int16> _VaBoth;
        
        /// <summary>
        /// There are no comments for Property HasAllergies in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HasAllergies {
            get {
                return _HasAllergies;
            }
            set {
                this.ReportPropertyChanging("HasAllergies");
                _HasAllergies = StructuralObject.SetValidValue(value, true, "HasAllergies");
                this.ReportPropertyChanged("HasAllergies");
            }
        }
        private global::System.String _HasAllergies;
        
        /// <summary>
        /// There are no comments for Property Depression in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Depression {
            get {
                return _Depression;
            }
            set {
                this.ReportPropertyChanging("Depression");
                _Depression = StructuralObject.SetValidValue(value, true, "Depression");
                this.ReportPropertyChanged("Depression");
            }
        }
        private global::System.String _Depression;
        
        /// <summary>
        /// There are no comments for Property Anxiety in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Anxiety {
            get {
                return _Anxiety;
            }
            set {
                this.ReportPropertyChanging("Anxiety");
                _Anxiety = StructuralObject.SetValidValue(value, true, "Anxiety");
                this.ReportPropertyChanged("Anxiety");
            }
        }
        private global::System.String _Anxiety;
        
        /// <summary>
        /// There are no comments for Property Insomnia in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Insomnia {
            get {
                return _Insomnia;
            }
            set {
                this.ReportPropertyChanging("Insomnia");
                _Insomnia = StructuralObject.SetValidValue(value, true, "Insomnia");
                this.ReportPropertyChanged("Insomnia");
            }
        }
        private global::System.String _Insomnia;
        
        /// <summary>
        /// There are no comments for Property Suicidal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Suicidal {
            get {
                return _Suicidal;
            }
            set {
                this.ReportPropertyChanging("Suicidal");
                _Suicidal = StructuralObject.SetValidValue(value, true, "Suicidal");
                this.ReportPropertyChanged("Suicidal");
            }
        }
        private global::System.String _Suicidal;
        
        /// <summary>
        /// There are no comments for Property Homicidal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Homicidal {
            get {
                return _Homicidal;
            }
            set {
                this.ReportPropertyChanging("Homicidal");
                _Homicidal = StructuralObject.SetValidValue(value, true, "Homicidal");
                this.ReportPropertyChanged("Homicidal");
            }
        }
        private global::System.String _Homicidal;
        
        /// <summary>
        /// There are no comments for Property GenInst21 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst21 {
            get {
                return _GenInst21;
            }
            set {
                this.ReportPropertyChanging("GenInst21");
                _GenInst21 = StructuralObject.SetValidValue(value, "GenInst21");
                this.ReportPropertyChanged("GenInst21");
            }
        }
        private Nullable<global::System.Boolean> _GenInst21;
        
        /// <summary>
        /// There are no comments for Property GenInst22 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst22 {
            get {
                return _GenInst22;
            }
            set {
                this.ReportPropertyChanging("GenInst22");
                _GenInst22 = StructuralObject.SetValidValue(value, "GenInst22");
                this.ReportPropertyChanged("GenInst22");
            }
        }
        private Nullable<global::System.Boolean> _GenInst22;
        
        /// <summary>
        /// There are no comments for Property TotalVisitTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TotalVisitTime {
            get {
                return _TotalVisitTime;
            }
            set {
                this.ReportPropertyChanging("TotalVisitTime");
                _TotalVisitTime = StructuralObject.SetValidValue(value, true, "TotalVisitTime");
                this.ReportPropertyChanged("TotalVisitTime");
            }
        }
        private global::System.String _TotalVisitTime;
        
        /// <summary>
        /// There are no comments for Property TotalCounselingTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TotalCounselingTime {
            get {
                return _TotalCounselingTime;
            }
            set {
                this.ReportPropertyChanging("TotalCounselingTime");
                _TotalCounselingTime = StructuralObject.SetValidValue(value, true, "TotalCounselingTime");
                this.ReportPropertyChanged("TotalCounselingTime");
            }
        }
        private global::System.String _TotalCounselingTime;
        
        /// <summary>
        /// There are no comments for Property TimeOfVisit in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TimeOfVisit {
            get {
                return _TimeOfVisit;
            }
            set {
                this.ReportPropertyChanging("TimeOfVisit");
                _TimeOfVisit = StructuralObject.SetValidValue(value, true, "TimeOfVisit");
                this.ReportPropertyChanged("TimeOfVisit");
            }
        }
        private global::System.String _TimeOfVisit;
        
        /// <summary>
        /// There are no comments for Property MuscleCrampsAches in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MuscleCrampsAches {
            get {
                return _MuscleCrampsAches;
            }
            set {
                this.ReportPropertyChanging("MuscleCrampsAches");
                _MuscleCrampsAches = StructuralObject.SetValidValue(value, true, "MuscleCrampsAches");
                this.ReportPropertyChanged("MuscleCrampsAches");
            }
        }
        private global::System.String _MuscleCrampsAches;
        
        /// <summary>
        /// There are no comments for Property MuscleWeekness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MuscleWeekness {
            get {
                return _MuscleWeekness;
            }
            set {
                this.ReportPropertyChanging("MuscleWeekness");
                _MuscleWeekness = StructuralObject.SetValidValue(value, true, "MuscleWeekness");
                this.ReportPropertyChanged("MuscleWeekness");
            }
        }
        private global::System.String _MuscleWeekness;
        
        /// <summary>
        /// There are no comments for Property JointPains in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JointPains {
            get {
                return _JointPains;
            }
            set {
                this.ReportPropertyChanging("JointPains");
                _JointPains = StructuralObject.SetValidValue(value, true, "JointPains");
                this.ReportPropertyChanged("JointPains");
            }
        }
        private global::System.String _JointPains;
        
        /// <summary>
        /// There are no comments for Property JointSwelling in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JointSwelling {
            get {
                return _JointSwelling;
            }
            set {
                this.ReportPropertyChanging("JointSwelling");
                _JointSwelling = StructuralObject.SetValidValue(value, true, "JointSwelling");
                this.ReportPropertyChanged("JointSwelling");
            }
        }
        private global::System.String _JointSwelling;
        
        /// <summary>
        /// There are no comments for Property JointStiffness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JointStiffness {
            get {
                return _JointStiffness;
            }
            set {
                this.ReportPropertyChanging("JointStiffness");
                _JointStiffness = StructuralObject.SetValidValue(value, true, "JointStiffness");
                this.ReportPropertyChanged("JointStiffness");
            }
        }
        private global::System.String _JointStiffness;
        
        /// <summary>
        /// There are no comments for Property Rashes in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Rashes {
            get {
                return _Rashes;
            }
            set {
                this.ReportPropertyChanging("Rashes");
                _Rashes = StructuralObject.SetValidValue(value, true, "Rashes");
                this.ReportPropertyChanged("Rashes");
            }
        }
        private global::System.String _Rashes;
        
        /// <summary>
        /// There are no comments for Property HairLoss in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HairLoss {
            get {
                return _HairLoss;
            }
            set {
                this.ReportPropertyChanging("HairLoss");
                _HairLoss = StructuralObject.SetValidValue(value, true, "HairLoss");
                this.ReportPropertyChanged("HairLoss");
            }
        }
        private global::System.String _HairLoss;
        
        /// <summary>
        /// There are no comments for Property Itch in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Itch {
            get {
                return _Itch;
            }
            set {
                this.ReportPropertyChanging("Itch");
                _Itch = StructuralObject.SetValidValue(value, true, "Itch");
                this.ReportPropertyChanged("Itch");
            }
        }
        private global::System.String _Itch;
        
        /// <summary>
        /// There are no comments for Property SkinIrritation in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SkinIrritation {
            get {
                return _SkinIrritation;
            }
            set {
                this.ReportPropertyChanging("SkinIrritation");
                _SkinIrritation = StructuralObject.SetValidValue(value, true, "SkinIrritation");
                this.ReportPropertyChanged("SkinIrritation");
            }
        }
        private global::System.String _SkinIrritation;
        
        /// <summary>
        /// There are no comments for Property UnusualMolesSkinGrowths in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnusualMolesSkinGrowths {
            get {
                return _UnusualMolesSkinGrowths;
            }
            set {
                this.ReportPropertyChanging("UnusualMolesSkinGrowths");
                _UnusualMolesSkinGrowths = StructuralObject.SetValidValue(value, true, "UnusualMolesSkinGrowths");
                this.ReportPropertyChanged("UnusualMolesSkinGrowths");
            }
        }
        private global::System.String _UnusualMolesSkinGrowths;
        
        /// <summary>
        /// There are no comments for Property BreathHold in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> BreathHold {
            get {
                return _BreathHold;
            }
            set {
                this.ReportPropertyChanging("BreathHold");
                _BreathHold = StructuralObject.SetValidValue(value, "BreathHold");
                this.ReportPropertyChanged("BreathHold");
            }
        }
        private Nullable<global::System.Int16> _BreathHold;
        
        /// <summary>
        /// There are no comments for Property SystolicStandingUp in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> SystolicStandingUp {
            get {
                return _SystolicStandingUp;
            }
            set {
                this.ReportPropertyChanging("SystolicStandingUp");
                _SystolicStandingUp = StructuralObject.SetValidValue(value, "SystolicStandingUp");
                this.ReportPropertyChanged("SystolicStandingUp");
            }
        }
        private Nullable<global::System.Int16> _SystolicStandingUp;
        
        /// <summary>
        /// There are no comments for Property DiastolicStandingUp in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> DiastolicStandingUp {
            get {
                return _DiastolicStandingUp;
            }
            set {
                this.ReportPropertyChanging("DiastolicStandingUp");
                _DiastolicStandingUp = StructuralObject.SetValidValue(value, "DiastolicStandingUp");
                this.ReportPropertyChanged("DiastolicStandingUp");
            }
        }
        private Nullable<global::System.Int16> _DiastolicStandingUp;
        
        /// <summary>
        /// There are no comments for Property SystolicLayingDn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> SystolicLayingDn {
            get {
                return _SystolicLayingDn;
            }
            set {
                this.ReportPropertyChanging("SystolicLayingDn");
                _SystolicLayingDn = StructuralObject.SetValidValue(value, "SystolicLayingDn");
                this.ReportPropertyChanged("SystolicLayingDn");
            }
        }
        private Nullable<global::System.Int16> _SystolicLayingDn;
        
        /// <summary>
        /// There are no comments for Property DiastolicLayingDn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> DiastolicLayingDn {
            get {
                return _DiastolicLayingDn;
            }
            set {
                this.ReportPropertyChanging("DiastolicLayingDn");
                _DiastolicLayingDn = StructuralObject.SetValidValue(value, "DiastolicLayingDn");
                this.ReportPropertyChanged("DiastolicLayingDn");
            }
        }
        private Nullable<global::System.Int16> _DiastolicLayingDn;
        
        /// <summary>
        /// There are no comments for Property Weakness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Weakness {
            get {
                return _Weakness;
            }
            set {
                this.ReportPropertyChanging("Weakness");
                _Weakness = StructuralObject.SetValidValue(value, true, "Weakness");
                this.ReportPropertyChanged("Weakness");
            }
        }
        private global::System.String _Weakness;
        
        /// <summary>
        /// There are no comments for Property Numbness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Numbness {
            get {
                return _Numbness;
            }
            set {
                this.ReportPropertyChanging("Numbness");
                _Numbness = StructuralObject.SetValidValue(value, true, "Numbness");
                this.ReportPropertyChanged("Numbness");
            }
        }
        private global::System.String _Numbness;
        
        /// <summary>
        /// There are no comments for Property FacialDrooping in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FacialDrooping {
            get {
                return _FacialDrooping;
            }
            set {
                this.ReportPropertyChanging("FacialDrooping");
                _FacialDrooping = StructuralObject.SetValidValue(value, true, "FacialDrooping");
                this.ReportPropertyChanged("FacialDrooping");
            }
        }
        private global::System.String _FacialDrooping;
        
        /// <summary>
        /// There are no comments for Property EarPain in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EarPain {
            get {
                return _EarPain;
            }
            set {
                this.ReportPropertyChanging("EarPain");
                _EarPain = StructuralObject.SetValidValue(value, true, "EarPain");
                this.ReportPropertyChanged("EarPain");
            }
        }
        private global::System.String _EarPain;
        
        /// <summary>
        /// There are no comments for Property Tinnitus in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tinnitus {
            get {
                return _Tinnitus;
            }
            set {
                this.ReportPropertyChanging("Tinnitus");
                _Tinnitus = StructuralObject.SetValidValue(value, true, "Tinnitus");
                this.ReportPropertyChanged("Tinnitus");
            }
        }
        private global::System.String _Tinnitus;
        
        /// <summary>
        /// There are no comments for Property HearingLoss in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HearingLoss {
            get {
                return _HearingLoss;
            }
            set {
                this.ReportPropertyChanging("HearingLoss");
                _HearingLoss = StructuralObject.SetValidValue(value, true, "HearingLoss");
                this.ReportPropertyChanged("HearingLoss");
            }
        }
        private global::System.String _HearingLoss;
        
        /// <summary>
        /// There are no comments for Property EyePain in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EyePain {
            get {
                return _EyePain;
            }
            set {
                this.ReportPropertyChanging("EyePain");
                _EyePain = StructuralObject.SetValidValue(value, true, "EyePain");
                this.ReportPropertyChanged("EyePain");
            }
        }
        private global::System.String _EyePain;
        
        /// <summary>
        /// There are no comments for Property BlurryVision in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BlurryVision {
            get {
                return _BlurryVision;
            }
            set {
                this.ReportPropertyChanging("BlurryVision");
                _BlurryVision = StructuralObject.SetValidValue(value, true, "BlurryVision");
                this.ReportPropertyChanged("BlurryVision");
            }
        }
        private global::System.String _BlurryVision;
        
        /// <summary>
        /// There are no comments for Property Discharge in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Discharge {
            get {
                return _Discharge;
            }
            set {
                this.ReportPropertyChanging("Discharge");
                _Discharge = StructuralObject.SetValidValue(value, true, "Discharge");
                this.ReportPropertyChanged("Discharge");
            }
        }
        private global::System.String _Discharge;
        
        /// <summary>
        /// There are no comments for Property GenInst23 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst23 {
            get {
                return _GenInst23;
            }
            set {
                this.ReportPropertyChanging("GenInst23");
                _GenInst23 = StructuralObject.SetValidValue(value, "GenInst23");
                this.ReportPropertyChanged("GenInst23");
            }
        }
        private Nullable<global::System.Boolean> _GenInst23;
        
        /// <summary>
        /// There are no comments for Property GenInst24 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst24 {
            get {
                return _GenInst24;
            }
            set {
                this.ReportPropertyChanging("GenInst24");
                _GenInst24 = StructuralObject.SetValidValue(value, "GenInst24");
                this.ReportPropertyChanged("GenInst24");
            }
        }
        private Nullable<global::System.Boolean> _GenInst24;
        
        /// <summary>
        /// There are no comments for Property GenInst25 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenInst25 {
            get {
                return _GenInst25;
            }
            set {
                this.ReportPropertyChanging("GenInst25");
                _GenInst25 = StructuralObject.SetValidValue(value, "GenInst25");
                this.ReportPropertyChanged("GenInst25");
            }
        }
        private Nullable<global::System.Boolean> _GenInst25;
        
        /// <summary>
        /// There are no comments for Property Locked in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Locked {
            get {
                return _Locked;
            }
            set {
                this.ReportPropertyChanging("Locked");
                _Locked = StructuralObject.SetValidValue(value, "Locked");
                this.ReportPropertyChanged("Locked");
            }
        }
        private Nullable<global::System.Boolean> _Locked;
        
        /// <summary>
        /// There are no comments for Property SinusProblems in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SinusProblems {
            get {
                return _SinusProblems;
            }
            set {
                this.ReportPropertyChanging("SinusProblems");
                _SinusProblems = StructuralObject.SetValidValue(value, true, "SinusProblems");
                this.ReportPropertyChanged("SinusProblems");
            }
        }
        private global::System.String _SinusProblems;
        
        /// <summary>
        /// There are no comments for Property ThroatProblems in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThroatProblems {
            get {
                return _ThroatProblems;
            }
            set {
                this.ReportPropertyChanging("ThroatProblems");
                _ThroatProblems = StructuralObject.SetValidValue(value, true, "ThroatProblems");
                this.ReportPropertyChanged("ThroatProblems");
            }
        }
        private global::System.String _ThroatProblems;
        
        /// <summary>
        /// There are no comments for Property Hoarseness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Hoarseness {
            get {
                return _Hoarseness;
            }
            set {
                this.ReportPropertyChanging("Hoarseness");
                _Hoarseness = StructuralObject.SetValidValue(value, true, "Hoarseness");
                this.ReportPropertyChanged("Hoarseness");
            }
        }
        private global::System.String _Hoarseness;
        
        /// <summary>
        /// There are no comments for Property JawPain in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JawPain {
            get {
                return _JawPain;
            }
            set {
                this.ReportPropertyChanging("JawPain");
                _JawPain = StructuralObject.SetValidValue(value, true, "JawPain");
                this.ReportPropertyChanged("JawPain");
            }
        }
        private global::System.String _JawPain;
        
        /// <summary>
        /// There are no comments for Property Snoring in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Snoring {
            get {
                return _Snoring;
            }
            set {
                this.ReportPropertyChanging("Snoring");
                _Snoring = StructuralObject.SetValidValue(value, true, "Snoring");
                this.ReportPropertyChanged("Snoring");
            }
        }
        private global::System.String _Snoring;
        
        /// <summary>
        /// There are no comments for Property SleepingProblems in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SleepingProblems {
            get {
                return _SleepingProblems;
            }
            set {
                this.ReportPropertyChanging("SleepingProblems");
                _SleepingProblems = StructuralObject.SetValidValue(value, true, "SleepingProblems");
                this.ReportPropertyChanged("SleepingProblems");
            }
        }
        private global::System.String _SleepingProblems;
        
        /// <summary>
        /// There are no comments for Property EntDizziness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EntDizziness {
            get {
                return _EntDizziness;
            }
            set {
                this.ReportPropertyChanging("EntDizziness");
                _EntDizziness = StructuralObject.SetValidValue(value, true, "EntDizziness");
                this.ReportPropertyChanged("EntDizziness");
            }
        }
        private global::System.String _EntDizziness;
        
        /// <summary>
        /// There are no comments for Property WeightLoss in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WeightLoss {
            get {
                return _WeightLoss;
            }
            set {
                this.ReportPropertyChanging("WeightLoss");
                _WeightLoss = StructuralObject.SetValidValue(value, true, "WeightLoss");
                this.ReportPropertyChanged("WeightLoss");
            }
        }
        private global::System.String _WeightLoss;
        
        /// <summary>
        /// There are no comments for Property EasyBruising in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EasyBruising {
            get {
                return _EasyBruising;
            }
            set {
                this.ReportPropertyChanging("EasyBruising");
                _EasyBruising = StructuralObject.SetValidValue(value, true, "EasyBruising");
                this.ReportPropertyChanged("EasyBruising");
            }
        }
        private global::System.String _EasyBruising;
        
        /// <summary>
        /// There are no comments for Property Itching in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Itching {
            get {
                return _Itching;
            }
            set {
                this.ReportPropertyChanging("Itching");
                _Itching = StructuralObject.SetValidValue(value, true, "Itching");
                this.ReportPropertyChanged("Itching");
            }
        }
        private global::System.String _Itching;
        
        /// <summary>
        /// There are no comments for Property ExcessiveTearing in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExcessiveTearing {
            get {
                return _ExcessiveTearing;
            }
            set {
                this.ReportPropertyChanging("ExcessiveTearing");
                _ExcessiveTearing = StructuralObject.SetValidValue(value, true, "ExcessiveTearing");
                this.ReportPropertyChanged("ExcessiveTearing");
            }
        }
        private global::System.String _ExcessiveTearing;
        
        /// <summary>
        /// There are no comments for Property WearGlasses in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WearGlasses {
            get {
                return _WearGlasses;
            }
            set {
                this.ReportPropertyChanging("WearGlasses");
                _WearGlasses = StructuralObject.SetValidValue(value, true, "WearGlasses");
                this.ReportPropertyChanged("WearGlasses");
            }
        }
        private global::System.String _WearGlasses;
        
        /// <summary>
        /// There are no comments for Property DryEyes in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DryEyes {
            get {
                return _DryEyes;
            }
            set {
                this.ReportPropertyChanging("DryEyes");
                _DryEyes = StructuralObject.SetValidValue(value, true, "DryEyes");
                this.ReportPropertyChanged("DryEyes");
            }
        }
        private global::System.String _DryEyes;
        
        /// <summary>
        /// There are no comments for Property EarsSwelling in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EarsSwelling {
            get {
                return _EarsSwelling;
            }
            set {
                this.ReportPropertyChanging("EarsSwelling");
                _EarsSwelling = StructuralObject.SetValidValue(value, true, "EarsSwelling");
                this.ReportPropertyChanged("EarsSwelling");
            }
        }
        private global::System.String _EarsSwelling;
        
        /// <summary>
        /// There are no comments for Property EarsDrainage in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EarsDrainage {
            get {
                return _EarsDrainage;
            }
            set {
                this.ReportPropertyChanging("EarsDrainage");
                _EarsDrainage = StructuralObject.SetValidValue(value, true, "EarsDrainage");
                this.ReportPropertyChanged("EarsDrainage");
            }
        }
        private global::System.String _EarsDrainage;
        
        /// <summary>
        /// There are no comments for Property Ringing in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ringing {
            get {
                return _Ringing;
            }
            set {
                this.ReportPropertyChanging("Ringing");
                _Ringing = StructuralObject.SetValidValue(value, true, "Ringing");
                this.ReportPropertyChanged("Ringing");
            }
        }
        private global::System.String _Ringing;
        
        /// <summary>
        /// There are no comments for Property WearHearingAids in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WearHearingAids {
            get {
                return _WearHearingAids;
            }
            set {
                this.ReportPropertyChanging("WearHearingAids");
                _WearHearingAids = StructuralObject.SetValidValue(value, true, "WearHearingAids");
                this.ReportPropertyChanged("WearHearingAids");
            }
        }
        private global::System.String _WearHearingAids;
        
        /// <summary>
        /// There are no comments for Property Fullness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fullness {
            get {
                return _Fullness;
            }
            set {
                this.ReportPropertyChanging("Fullness");
                _Fullness = StructuralObject.SetValidValue(value, true, "Fullness");
                this.ReportPropertyChanged("Fullness");
            }
        }
        private global::System.String _Fullness;
        
        /// <summary>
        /// There are no comments for Property BreathingProblem in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BreathingProblem {
            get {
                return _BreathingProblem;
            }
            set {
                this.ReportPropertyChanging("BreathingProblem");
                _BreathingProblem = StructuralObject.SetValidValue(value, true, "BreathingProblem");
                this.ReportPropertyChanged("BreathingProblem");
            }
        }
        private global::System.String _BreathingProblem;
        
        /// <summary>
        /// There are no comments for Property PostNasalDrip in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PostNasalDrip {
            get {
                return _PostNasalDrip;
            }
            set {
                this.ReportPropertyChanging("PostNasalDrip");
                _PostNasalDrip = StructuralObject.SetValidValue(value, true, "PostNasalDrip");
                this.ReportPropertyChanged("PostNasalDrip");
            }
        }
        private global::System.String _PostNasalDrip;
        
        /// <summary>
        /// There are no comments for Property LossofSmell in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LossofSmell {
            get {
                return _LossofSmell;
            }
            set {
                this.ReportPropertyChanging("LossofSmell");
                _LossofSmell = StructuralObject.SetValidValue(value, true, "LossofSmell");
                this.ReportPropertyChanged("LossofSmell");
            }
        }
        private global::System.String _LossofSmell;
        
        /// <summary>
        /// There are no comments for Property NoseBleeding in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoseBleeding {
            get {
                return _NoseBleeding;
            }
            set {
                this.ReportPropertyChanging("NoseBleeding");
                _NoseBleeding = StructuralObject.SetValidValue(value, true, "NoseBleeding");
                this.ReportPropertyChanged("NoseBleeding");
            }
        }
        private global::System.String _NoseBleeding;
        
        /// <summary>
        /// There are no comments for Property NoseDrainage in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoseDrainage {
            get {
                return _NoseDrainage;
            }
            set {
                this.ReportPropertyChanging("NoseDrainage");
                _NoseDrainage = StructuralObject.SetValidValue(value, true, "NoseDrainage");
                this.ReportPropertyChanged("NoseDrainage");
            }
        }
        private global::System.String _NoseDrainage;
        
        /// <summary>
        /// There are no comments for Property Sneezing in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Sneezing {
            get {
                return _Sneezing;
            }
            set {
                this.ReportPropertyChanging("Sneezing");
                _Sneezing = StructuralObject.SetValidValue(value, true, "Sneezing");
                this.ReportPropertyChanged("Sneezing");
            }
        }
        private global::System.String _Sneezing;
        
        /// <summary>
        /// There are no comments for Property SinusPressure in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SinusPressure {
            get {
                return _SinusPressure;
            }
            set {
                this.ReportPropertyChanging("SinusPressure");
                _SinusPressure = StructuralObject.SetValidValue(value, true, "SinusPressure");
                this.ReportPropertyChanged("SinusPressure");
            }
        }
        private global::System.String _SinusPressure;
        
        /// <summary>
        /// There are no comments for Property Deformity in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Deformity {
            get {
                return _Deformity;
            }
            set {
                this.ReportPropertyChanging("Deformity");
                _Deformity = StructuralObject.SetValidValue(value, true, "Deformity");
                this.ReportPropertyChanged("Deformity");
            }
        }
        private global::System.String _Deformity;
        
        /// <summary>
        /// There are no comments for Property DifficultyBreathing in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DifficultyBreathing {
            get {
                return _DifficultyBreathing;
            }
            set {
                this.ReportPropertyChanging("DifficultyBreathing");
                _DifficultyBreathing = StructuralObject.SetValidValue(value, true, "DifficultyBreathing");
                this.ReportPropertyChanged("DifficultyBreathing");
            }
        }
        private global::System.String _DifficultyBreathing;
        
        /// <summary>
        /// There are no comments for Property WearDentures in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WearDentures {
            get {
                return _WearDentures;
            }
            set {
                this.ReportPropertyChanging("WearDentures");
                _WearDentures = StructuralObject.SetValidValue(value, true, "WearDentures");
                this.ReportPropertyChanged("WearDentures");
            }
        }
        private global::System.String _WearDentures;
        
        /// <summary>
        /// There are no comments for Property Sores in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Sores {
            get {
                return _Sores;
            }
            set {
                this.ReportPropertyChanging("Sores");
                _Sores = StructuralObject.SetValidValue(value, true, "Sores");
                this.ReportPropertyChanged("Sores");
            }
        }
        private global::System.String _Sores;
        
        /// <summary>
        /// There are no comments for Property DifficultySwallowing in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DifficultySwallowing {
            get {
                return _DifficultySwallowing;
            }
            set {
                this.ReportPropertyChanging("DifficultySwallowing");
                _DifficultySwallowing = StructuralObject.SetValidValue(value, true, "DifficultySwallowing");
                this.ReportPropertyChanged("DifficultySwallowing");
            }
        }
        private global::System.String _DifficultySwallowing;
        
        /// <summary>
        /// There are no comments for Property MouthPain in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MouthPain {
            get {
                return _MouthPain;
            }
            set {
                this.ReportPropertyChanging("MouthPain");
                _MouthPain = StructuralObject.SetValidValue(value, true, "MouthPain");
                this.ReportPropertyChanged("MouthPain");
            }
        }
        private global::System.String _MouthPain;
        
        /// <summary>
        /// There are no comments for Property ChewTobacco in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChewTobacco {
            get {
                return _ChewTobacco;
            }
            set {
                this.ReportPropertyChanging("ChewTobacco");
                _ChewTobacco = StructuralObject.SetValidValue(value, true, "ChewTobacco");
                this.ReportPropertyChanged("ChewTobacco");
            }
        }
        private global::System.String _ChewTobacco;
        
        /// <summary>
        /// There are no comments for Property Reflux in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reflux {
            get {
                return _Reflux;
            }
            set {
                this.ReportPropertyChanging("Reflux");
                _Reflux = StructuralObject.SetValidValue(value, true, "Reflux");
                this.ReportPropertyChanged("Reflux");
            }
        }
        private global::System.String _Reflux;
        
        /// <summary>
        /// There are no comments for Property DifficultySpeaking in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DifficultySpeaking {
            get {
                return _DifficultySpeaking;
            }
            set {
                this.ReportPropertyChanging("DifficultySpeaking");
                _DifficultySpeaking = StructuralObject.SetValidValue(value, true, "DifficultySpeaking");
                this.ReportPropertyChanged("DifficultySpeaking");
            }
        }
        private global::System.String _DifficultySpeaking;
        
        /// <summary>
        /// There are no comments for Property SingYellOften in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SingYellOften {
            get {
                return _SingYellOften;
            }
            set {
                this.ReportPropertyChanging("SingYellOften");
                _SingYellOften = StructuralObject.SetValidValue(value, true, "SingYellOften");
                this.ReportPropertyChanged("SingYellOften");
            }
        }
        private global::System.String _SingYellOften;
        
        /// <summary>
        /// There are no comments for Property FacePain in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FacePain {
            get {
                return _FacePain;
            }
            set {
                this.ReportPropertyChanging("FacePain");
                _FacePain = StructuralObject.SetValidValue(value, true, "FacePain");
                this.ReportPropertyChanged("FacePain");
            }
        }
        private global::System.String _FacePain;
        
        /// <summary>
        /// There are no comments for Property Lump in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Lump {
            get {
                return _Lump;
            }
            set {
                this.ReportPropertyChanging("Lump");
                _Lump = StructuralObject.SetValidValue(value, true, "Lump");
                this.ReportPropertyChanged("Lump");
            }
        }
        private global::System.String _Lump;
        
        /// <summary>
        /// There are no comments for Property FaceSwelling in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FaceSwelling {
            get {
                return _FaceSwelling;
            }
            set {
                this.ReportPropertyChanging("FaceSwelling");
                _FaceSwelling = StructuralObject.SetValidValue(value, true, "FaceSwelling");
                this.ReportPropertyChanged("FaceSwelling");
            }
        }
        private global::System.String _FaceSwelling;
        
        /// <summary>
        /// There are no comments for Property SkinGrowth in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SkinGrowth {
            get {
                return _SkinGrowth;
            }
            set {
                this.ReportPropertyChanging("SkinGrowth");
                _SkinGrowth = StructuralObject.SetValidValue(value, true, "SkinGrowth");
                this.ReportPropertyChanged("SkinGrowth");
            }
        }
        private global::System.String _SkinGrowth;
        
        /// <summary>
        /// There are no comments for Property FaceNumbness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FaceNumbness {
            get {
                return _FaceNumbness;
            }
            set {
                this.ReportPropertyChanging("FaceNumbness");
                _FaceNumbness = StructuralObject.SetValidValue(value, true, "FaceNumbness");
                this.ReportPropertyChanged("FaceNumbness");
            }
        }
        private global::System.String _FaceNumbness;
        
        /// <summary>
        /// There are no comments for Property Scarring in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Scarring {
            get {
                return _Scarring;
            }
            set {
                this.ReportPropertyChanging("Scarring");
                _Scarring = StructuralObject.SetValidValue(value, true, "Scarring");
                this.ReportPropertyChanged("Scarring");
            }
        }
        private global::System.String _Scarring;
        
        /// <summary>
        /// There are no comments for Property Edema in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Edema {
            get {
                return _Edema;
            }
            set {
                this.ReportPropertyChanging("Edema");
                _Edema = StructuralObject.SetValidValue(value, true, "Edema");
                this.ReportPropertyChanged("Edema");
            }
        }
        private global::System.String _Edema;
        
        /// <summary>
        /// There are no comments for Property Dysnea in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Dysnea {
            get {
                return _Dysnea;
            }
            set {
                this.ReportPropertyChanging("Dysnea");
                _Dysnea = StructuralObject.SetValidValue(value, true, "Dysnea");
                this.ReportPropertyChanged("Dysnea");
            }
        }
        private global::System.String _Dysnea;
        
        /// <summary>
        /// There are no comments for Property Orthopnea in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Orthopnea {
            get {
                return _Orthopnea;
            }
            set {
                this.ReportPropertyChanging("Orthopnea");
                _Orthopnea = StructuralObject.SetValidValue(value, true, "Orthopnea");
                this.ReportPropertyChanged("Orthopnea");
            }
        }
        private global::System.String _Orthopnea;
        
        /// <summary>
        /// There are no comments for Property Height in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> Height {
            get {
                return _Height;
            }
            set {
                this.ReportPropertyChanging("Height");
                _Height = StructuralObject.SetValidValue(value, "Height");
                this.ReportPropertyChanged("Height");
            }
        }
        private Nullable<global::System.Single> _Height;
        
        /// <summary>
        /// There are no comments for Property Weight in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> Weight {
            get {
                return _Weight;
            }
            set {
                this.ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value, "Weight");
                this.ReportPropertyChanged("Weight");
            }
        }
        private Nullable<global::System.Single> _Weight;
        
        /// <summary>
        /// There are no comments for Property WeightOzs in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> WeightOzs {
            get {
                return _WeightOzs;
            }
            set {
                this.ReportPropertyChanging("WeightOzs");
                _WeightOzs = StructuralObject.SetValidValue(value, "WeightOzs");
                this.ReportPropertyChanged("WeightOzs");
            }
        }
        private Nullable<global::System.Single> _WeightOzs;
        
        /// <summary>
        /// There are no comments for Property PainLevel in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PainLevel {
            get {
                return _PainLevel;
            }
            set {
                this.ReportPropertyChanging("PainLevel");
                _PainLevel = StructuralObject.SetValidValue(value, true, "PainLevel");
                this.ReportPropertyChanged("PainLevel");
            }
        }
        private global::System.String _PainLevel;
        
        /// <summary>
        /// There are no comments for Property RegularityWNL in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RegularityWNL {
            get {
                return _RegularityWNL;
            }
            set {
                this.ReportPropertyChanging("RegularityWNL");
                _RegularityWNL = StructuralObject.SetValidValue(value, true, "RegularityWNL");
                this.ReportPropertyChanged("RegularityWNL");
            }
        }
        private global::System.String _RegularityWNL;
        
        /// <summary>
        /// There are no comments for Property PatName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatName {
            get {
                return _PatName;
            }
            set {
                this.ReportPropertyChanging("PatName");
                _PatName = StructuralObject.SetValidValue(value, true, "PatName");
                this.ReportPropertyChanged("PatName");
            }
        }
        private global::System.String _PatName;
        
        /// <summary>
        /// There are no comments for Property RemoveDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RemoveDate {
            get {
                return _RemoveDate;
            }
            set {
                this.ReportPropertyChanging("RemoveDate");
                _RemoveDate = StructuralObject.SetValidValue(value, "RemoveDate");
                this.ReportPropertyChanged("RemoveDate");
            }
        }
        private Nullable<global::System.DateTime> _RemoveDate;
        
        /// <summary>
        /// There are no comments for Property DctName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DctName {
            get {
                return _DctName;
            }
            set {
                this.ReportPropertyChanging("DctName");
                _DctName = StructuralObject.SetValidValue(value, true, "DctName");
                this.ReportPropertyChanged("DctName");
            }
        }
        private global::System.String _DctName;
        
        /// <summary>
        /// There are no comments for Property Signature in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Signature {
            get {
                return StructuralObject.GetValidValue(_Signature);
            }
            set {
                this.ReportPropertyChanging("Signature");
                _Signature = StructuralObject.SetValidValue(value, true, "Signature");
                this.ReportPropertyChanged("Signature");
            }
        }
        private global::System.Byte[] _Signature;
        
        /// <summary>
        /// There are no comments for Property SignedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SignedDate {
            get {
                return _SignedDate;
            }
            set {
                this.ReportPropertyChanging("SignedDate");
                _SignedDate = StructuralObject.SetValidValue(value, "SignedDate");
                this.ReportPropertyChanged("SignedDate");
            }
        }
        private Nullable<global::System.DateTime> _SignedDate;
        
        /// <summary>
        /// There are no comments for Property PAId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PAId {
            get {
                return _PAId;
            }
            set {
                this.ReportPropertyChanging("PAId");
                _PAId = StructuralObject.SetValidValue(value, true, "PAId");
                this.ReportPropertyChanged("PAId");
            }
        }
        private global::System.String _PAId;
        
        /// <summary>
        /// There are no comments for Property PAName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PAName {
            get {
                return _PAName;
            }
            set {
                this.ReportPropertyChanging("PAName");
                _PAName = StructuralObject.SetValidValue(value, true, "PAName");
                this.ReportPropertyChanged("PAName");
            }
        }
        private global::System.String _PAName;
        
        /// <summary>
        /// There are no comments for Property PASignature in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] PASignature {
            get {
                return StructuralObject.GetValidValue(_PASignature);
            }
            set {
                this.ReportPropertyChanging("PASignature");
                _PASignature = StructuralObject.SetValidValue(value, true, "PASignature");
                this.ReportPropertyChanged("PASignature");
            }
        }
        private global::System.Byte[] _PASignature;
        
        /// <summary>
        /// There are no comments for Property PulseOX in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PulseOX {
            get {
                return _PulseOX;
            }
            set {
                this.ReportPropertyChanging("PulseOX");
                _PulseOX = StructuralObject.SetValidValue(value, true, "PulseOX");
                this.ReportPropertyChanged("PulseOX");
            }
        }
        private global::System.String _PulseOX;
        
        /// <summary>
        /// There are no comments for Property VisitType in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VisitType {
            get {
                return _VisitType;
            }
            set {
                this.ReportPropertyChanging("VisitType");
                _VisitType = StructuralObject.SetValidValue(value, true, "VisitType");
                this.ReportPropertyChanged("VisitType");
            }
        }
        private global::System.String _VisitType;
        
        /// <summary>
        /// There are no comments for Property RfdId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RfdId {
            get {
                return _RfdId;
            }
            set {
                this.ReportPropertyChanging("RfdId");
                _RfdId = StructuralObject.SetValidValue(value, true, "RfdId");
                this.ReportPropertyChanged("RfdId");
            }
        }
        private global::System.String _RfdId;
        
        /// <summary>
        /// There are no comments for Property HeadCircumference in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> HeadCircumference {
            get {
                return _HeadCircumference;
            }
            set {
                this.ReportPropertyChanging("HeadCircumference");
                _HeadCircumference = StructuralObject.SetValidValue(value, "HeadCircumference");
                this.ReportPropertyChanged("HeadCircumference");
            }
        }
        private Nullable<global::System.Single> _HeadCircumference;
        
        /// <summary>
        /// There are no comments for Property Narrative in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Narrative {
            get {
                return _Narrative;
            }
            set {
                this.ReportPropertyChanging("Narrative");
                _Narrative = StructuralObject.SetValidValue(value, "Narrative");
                this.ReportPropertyChanged("Narrative");
            }
        }
        private Nullable<global::System.Boolean> _Narrative;
        
        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserId {
            get {
                return _UserId;
            }
            set {
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, true, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.String _UserId;
        
        /// <summary>
        /// There are no comments for Property TempratureMethod in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TempratureMethod {
            get {
                return _TempratureMethod;
            }
            set {
                this.ReportPropertyChanging("TempratureMethod");
                _TempratureMethod = StructuralObject.SetValidValue(value, true, "TempratureMethod");
                this.ReportPropertyChanged("TempratureMethod");
            }
        }
        private global::System.String _TempratureMethod;
        
        /// <summary>
        /// There are no comments for Property PASignedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PASignedDate {
            get {
                return _PASignedDate;
            }
            set {
                this.ReportPropertyChanging("PASignedDate");
                _PASignedDate = StructuralObject.SetValidValue(value, "PASignedDate");
                this.ReportPropertyChanged("PASignedDate");
            }
        }
        private Nullable<global::System.DateTime> _PASignedDate;
        
        /// <summary>
        /// There are no comments for Property SmokingReCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SmokingReCode {
            get {
                return _SmokingReCode;
            }
            set {
                this.ReportPropertyChanging("SmokingReCode");
                _SmokingReCode = StructuralObject.SetValidValue(value, true, "SmokingReCode");
                this.ReportPropertyChanged("SmokingReCode");
            }
        }
        private global::System.String _SmokingReCode;
        
        /// <summary>
        /// There are no comments for Property BMI in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMI {
            get {
                return _BMI;
            }
            set {
                this.ReportPropertyChanging("BMI");
                _BMI = StructuralObject.SetValidValue(value, "BMI");
                this.ReportPropertyChanged("BMI");
            }
        }
        private Nullable<global::System.Single> _BMI;
        
        /// <summary>
        /// There are no comments for Property NoKnownProblems in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NoKnownProblems {
            get {
                return _NoKnownProblems;
            }
            set {
                this.ReportPropertyChanging("NoKnownProblems");
                _NoKnownProblems = StructuralObject.SetValidValue(value, "NoKnownProblems");
                this.ReportPropertyChanged("NoKnownProblems");
            }
        }
        private Nullable<global::System.Boolean> _NoKnownProblems;
        
        /// <summary>
        /// There are no comments for Property NoKnownMedications in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NoKnownMedications {
            get {
                return _NoKnownMedications;
            }
            set {
                this.ReportPropertyChanging("NoKnownMedications");
                _NoKnownMedications = StructuralObject.SetValidValue(value, "NoKnownMedications");
                this.ReportPropertyChanged("NoKnownMedications");
            }
        }
        private Nullable<global::System.Boolean> _NoKnownMedications;
        
        /// <summary>
        /// There are no comments for Property NoKnownAllergiess in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NoKnownAllergiess {
            get {
                return _NoKnownAllergiess;
            }
            set {
                this.ReportPropertyChanging("NoKnownAllergiess");
                _NoKnownAllergiess = StructuralObject.SetValidValue(value, "NoKnownAllergiess");
                this.ReportPropertyChanged("NoKnownAllergiess");
            }
        }
        private Nullable<global::System.Boolean> _NoKnownAllergiess;
        
        /// <summary>
        /// There are no comments for Property PatientEducationProvided in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PatientEducationProvided {
            get {
                return _PatientEducationProvided;
            }
            set {
                this.ReportPropertyChanging("PatientEducationProvided");
                _PatientEducationProvided = StructuralObject.SetValidValue(value, "PatientEducationProvided");
                this.ReportPropertyChanged("PatientEducationProvided");
            }
        }
        private Nullable<global::System.Boolean> _PatientEducationProvided;
        
        /// <summary>
        /// There are no comments for Property ManualLab in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ManualLab {
            get {
                return _ManualLab;
            }
            set {
                this.ReportPropertyChanging("ManualLab");
                _ManualLab = StructuralObject.SetValidValue(value, "ManualLab");
                this.ReportPropertyChanged("ManualLab");
            }
        }
        private Nullable<global::System.Boolean> _ManualLab;
        
        /// <summary>
        /// There are no comments for Property BMIPercentile in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIPercentile {
            get {
                return _BMIPercentile;
            }
            set {
                this.ReportPropertyChanging("BMIPercentile");
                _BMIPercentile = StructuralObject.SetValidValue(value, "BMIPercentile");
                this.ReportPropertyChanged("BMIPercentile");
            }
        }
        private Nullable<global::System.Single> _BMIPercentile;
        
        /// <summary>
        /// There are no comments for Property Transition_ClinicalSummaryProvided in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Transition_ClinicalSummaryProvided {
            get {
                return _Transition_ClinicalSummaryProvided;
            }
            set {
                this.ReportPropertyChanging("Transition_ClinicalSummaryProvided");
                _Transition_ClinicalSummaryProvided = StructuralObject.SetValidValue(value, "Transition_ClinicalSummaryProvided");
                this.ReportPropertyChanged("Transition_ClinicalSummaryProvided");
            }
        }
        private Nullable<global::System.Boolean> _Transition_ClinicalSummaryProvided;
        
        /// <summary>
        /// There are no comments for Property Transition_transferred in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Transition_transferred {
            get {
                return _Transition_transferred;
            }
            set {
                this.ReportPropertyChanging("Transition_transferred");
                _Transition_transferred = StructuralObject.SetValidValue(value, "Transition_transferred");
                this.ReportPropertyChanged("Transition_transferred");
            }
        }
        private Nullable<global::System.Boolean> _Transition_transferred;
        
        /// <summary>
        /// There are no comments for Property Transition_MedicationReconcialation in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Transition_MedicationReconcialation {
            get {
                return _Transition_MedicationReconcialation;
            }
            set {
                this.ReportPropertyChanging("Transition_MedicationReconcialation");
                _Transition_MedicationReconcialation = StructuralObject.SetValidValue(value, "Transition_MedicationReconcialation");
                this.ReportPropertyChanged("Transition_MedicationReconcialation");
            }
        }
        private Nullable<global::System.Boolean> _Transition_MedicationReconcialation;
        
        /// <summary>
        /// There are no comments for Property ManualRx in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ManualRx {
            get {
                return _ManualRx;
            }
            set {
                this.ReportPropertyChanging("ManualRx");
                _ManualRx = StructuralObject.SetValidValue(value, "ManualRx");
                this.ReportPropertyChanged("ManualRx");
            }
        }
        private Nullable<global::System.Boolean> _ManualRx;
        
        /// <summary>
        /// There are no comments for Property ClinicalSummaryProvided in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> ClinicalSummaryProvided {
            get {
                return _ClinicalSummaryProvided;
            }
            set {
                this.ReportPropertyChanging("ClinicalSummaryProvided");
                _ClinicalSummaryProvided = StructuralObject.SetValidValue(value, "ClinicalSummaryProvided");
                this.ReportPropertyChanged("ClinicalSummaryProvided");
            }
        }
        private Nullable<global::System.Int16> _ClinicalSummaryProvided;
        
        /// <summary>
        /// There are no comments for Property TimelyAccessGranted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> TimelyAccessGranted {
            get {
                return _TimelyAccessGranted;
            }
            set {
                this.ReportPropertyChanging("TimelyAccessGranted");
                _TimelyAccessGranted = StructuralObject.SetValidValue(value, "TimelyAccessGranted");
                this.ReportPropertyChanged("TimelyAccessGranted");
            }
        }
        private Nullable<global::System.Int16> _TimelyAccessGranted;
        
        /// <summary>
        /// There are no comments for Property TubacoUser in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TubacoUser {
            get {
                return _TubacoUser;
            }
            set {
                this.ReportPropertyChanging("TubacoUser");
                _TubacoUser = StructuralObject.SetValidValue(value, true, "TubacoUser");
                this.ReportPropertyChanged("TubacoUser");
            }
        }
        private global::System.String _TubacoUser;
        
        /// <summary>
        /// There are no comments for Property TubacoNonuser in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TubacoNonuser {
            get {
                return _TubacoNonuser;
            }
            set {
                this.ReportPropertyChanging("TubacoNonuser");
                _TubacoNonuser = StructuralObject.SetValidValue(value, true, "TubacoNonuser");
                this.ReportPropertyChanged("TubacoNonuser");
            }
        }
        private global::System.String _TubacoNonuser;
        
        /// <summary>
        /// There are no comments for Property SystolicCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SystolicCode {
            get {
                return _SystolicCode;
            }
            set {
                this.ReportPropertyChanging("SystolicCode");
                _SystolicCode = StructuralObject.SetValidValue(value, true, "SystolicCode");
                this.ReportPropertyChanged("SystolicCode");
            }
        }
        private global::System.String _SystolicCode;
        
        /// <summary>
        /// There are no comments for Property DiastolicCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DiastolicCode {
            get {
                return _DiastolicCode;
            }
            set {
                this.ReportPropertyChanging("DiastolicCode");
                _DiastolicCode = StructuralObject.SetValidValue(value, true, "DiastolicCode");
                this.ReportPropertyChanged("DiastolicCode");
            }
        }
        private global::System.String _DiastolicCode;
        
        /// <summary>
        /// There are no comments for Property Transition_received in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Transition_received {
            get {
                return _Transition_received;
            }
            set {
                this.ReportPropertyChanging("Transition_received");
                _Transition_received = StructuralObject.SetValidValue(value, "Transition_received");
                this.ReportPropertyChanged("Transition_received");
            }
        }
        private Nullable<global::System.Boolean> _Transition_received;
        
        /// <summary>
        /// There are no comments for Property HasCat in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasCat {
            get {
                return _HasCat;
            }
            set {
                this.ReportPropertyChanging("HasCat");
                _HasCat = StructuralObject.SetValidValue(value, "HasCat");
                this.ReportPropertyChanged("HasCat");
            }
        }
        private Nullable<global::System.Boolean> _HasCat;
        
        /// <summary>
        /// There are no comments for Property HasChg in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasChg {
            get {
                return _HasChg;
            }
            set {
                this.ReportPropertyChanging("HasChg");
                _HasChg = StructuralObject.SetValidValue(value, "HasChg");
                this.ReportPropertyChanged("HasChg");
            }
        }
        private Nullable<global::System.Boolean> _HasChg;
        
        /// <summary>
        /// There are no comments for Property HasHpi in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasHpi {
            get {
                return _HasHpi;
            }
            set {
                this.ReportPropertyChanging("HasHpi");
                _HasHpi = StructuralObject.SetValidValue(value, "HasHpi");
                this.ReportPropertyChanged("HasHpi");
            }
        }
        private Nullable<global::System.Boolean> _HasHpi;
        
        /// <summary>
        /// There are no comments for Property HasOrders in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasOrders {
            get {
                return _HasOrders;
            }
            set {
                this.ReportPropertyChanging("HasOrders");
                _HasOrders = StructuralObject.SetValidValue(value, "HasOrders");
                this.ReportPropertyChanged("HasOrders");
            }
        }
        private Nullable<global::System.Boolean> _HasOrders;
        
        /// <summary>
        /// There are no comments for Property HasAssessment in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasAssessment {
            get {
                return _HasAssessment;
            }
            set {
                this.ReportPropertyChanging("HasAssessment");
                _HasAssessment = StructuralObject.SetValidValue(value, "HasAssessment");
                this.ReportPropertyChanged("HasAssessment");
            }
        }
        private Nullable<global::System.Boolean> _HasAssessment;
        
        /// <summary>
        /// There are no comments for Property HasAddendum in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasAddendum {
            get {
                return _HasAddendum;
            }
            set {
                this.ReportPropertyChanging("HasAddendum");
                _HasAddendum = StructuralObject.SetValidValue(value, "HasAddendum");
                this.ReportPropertyChanged("HasAddendum");
            }
        }
        private Nullable<global::System.Boolean> _HasAddendum;
        
        /// <summary>
        /// There are no comments for Property HasPulseFoot in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasPulseFoot {
            get {
                return _HasPulseFoot;
            }
            set {
                this.ReportPropertyChanging("HasPulseFoot");
                _HasPulseFoot = StructuralObject.SetValidValue(value, "HasPulseFoot");
                this.ReportPropertyChanged("HasPulseFoot");
            }
        }
        private Nullable<global::System.Boolean> _HasPulseFoot;
        
        /// <summary>
        /// There are no comments for Property HasVc in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasVc {
            get {
                return _HasVc;
            }
            set {
                this.ReportPropertyChanging("HasVc");
                _HasVc = StructuralObject.SetValidValue(value, "HasVc");
                this.ReportPropertyChanged("HasVc");
            }
        }
        private Nullable<global::System.Boolean> _HasVc;
        
        /// <summary>
        /// There are no comments for Property HasEducation in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasEducation {
            get {
                return _HasEducation;
            }
            set {
                this.ReportPropertyChanging("HasEducation");
                _HasEducation = StructuralObject.SetValidValue(value, "HasEducation");
                this.ReportPropertyChanged("HasEducation");
            }
        }
        private Nullable<global::System.Boolean> _HasEducation;
        
        /// <summary>
        /// There are no comments for Property HasBiopsy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasBiopsy {
            get {
                return _HasBiopsy;
            }
            set {
                this.ReportPropertyChanging("HasBiopsy");
                _HasBiopsy = StructuralObject.SetValidValue(value, "HasBiopsy");
                this.ReportPropertyChanged("HasBiopsy");
            }
        }
        private Nullable<global::System.Boolean> _HasBiopsy;
        
        /// <summary>
        /// There are no comments for Property BloodGlucose in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BloodGlucose {
            get {
                return _BloodGlucose;
            }
            set {
                this.ReportPropertyChanging("BloodGlucose");
                _BloodGlucose = StructuralObject.SetValidValue(value, true, "BloodGlucose");
                this.ReportPropertyChanged("BloodGlucose");
            }
        }
        private global::System.String _BloodGlucose;
        
        /// <summary>
        /// There are no comments for Property CheckedinTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CheckedinTime {
            get {
                return _CheckedinTime;
            }
            set {
                this.ReportPropertyChanging("CheckedinTime");
                _CheckedinTime = StructuralObject.SetValidValue(value, "CheckedinTime");
                this.ReportPropertyChanged("CheckedinTime");
            }
        }
        private Nullable<global::System.DateTime> _CheckedinTime;
        
        /// <summary>
        /// There are no comments for Property CheckedoutTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CheckedoutTime {
            get {
                return _CheckedoutTime;
            }
            set {
                this.ReportPropertyChanging("CheckedoutTime");
                _CheckedoutTime = StructuralObject.SetValidValue(value, "CheckedoutTime");
                this.ReportPropertyChanged("CheckedoutTime");
            }
        }
        private Nullable<global::System.DateTime> _CheckedoutTime;
        
        /// <summary>
        /// There are no comments for Property Handedness in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Handedness {
            get {
                return _Handedness;
            }
            set {
                this.ReportPropertyChanging("Handedness");
                _Handedness = StructuralObject.SetValidValue(value, true, "Handedness");
                this.ReportPropertyChanged("Handedness");
            }
        }
        private global::System.String _Handedness;
        
        /// <summary>
        /// There are no comments for Property RTCSymptomsNotImprove in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> RTCSymptomsNotImprove {
            get {
                return _RTCSymptomsNotImprove;
            }
            set {
                this.ReportPropertyChanging("RTCSymptomsNotImprove");
                _RTCSymptomsNotImprove = StructuralObject.SetValidValue(value, "RTCSymptomsNotImprove");
                this.ReportPropertyChanged("RTCSymptomsNotImprove");
            }
        }
        private Nullable<global::System.Boolean> _RTCSymptomsNotImprove;
        
        /// <summary>
        /// There are no comments for Property RfdId1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RfdId1 {
            get {
                return _RfdId1;
            }
            set {
                this.ReportPropertyChanging("RfdId1");
                _RfdId1 = StructuralObject.SetValidValue(value, true, "RfdId1");
                this.ReportPropertyChanged("RfdId1");
            }
        }
        private global::System.String _RfdId1;
        
        /// <summary>
        /// There are no comments for Property RfdId2 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RfdId2 {
            get {
                return _RfdId2;
            }
            set {
                this.ReportPropertyChanging("RfdId2");
                _RfdId2 = StructuralObject.SetValidValue(value, true, "RfdId2");
                this.ReportPropertyChanged("RfdId2");
            }
        }
        private global::System.String _RfdId2;
        
        /// <summary>
        /// There are no comments for Property RfdId3 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RfdId3 {
            get {
                return _RfdId3;
            }
            set {
                this.ReportPropertyChanging("RfdId3");
                _RfdId3 = StructuralObject.SetValidValue(value, true, "RfdId3");
                this.ReportPropertyChanged("RfdId3");
            }
        }
        private global::System.String _RfdId3;
        
        /// <summary>
        /// There are no comments for Property RfdId4 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RfdId4 {
            get {
                return _RfdId4;
            }
            set {
                this.ReportPropertyChanging("RfdId4");
                _RfdId4 = StructuralObject.SetValidValue(value, true, "RfdId4");
                this.ReportPropertyChanged("RfdId4");
            }
        }
        private global::System.String _RfdId4;
        
        /// <summary>
        /// There are no comments for Property ManualRadiology in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ManualRadiology {
            get {
                return _ManualRadiology;
            }
            set {
                this.ReportPropertyChanging("ManualRadiology");
                _ManualRadiology = StructuralObject.SetValidValue(value, "ManualRadiology");
                this.ReportPropertyChanged("ManualRadiology");
            }
        }
        private Nullable<global::System.Boolean> _ManualRadiology;
        
        /// <summary>
        /// There are no comments for Property BPArm in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BPArm {
            get {
                return _BPArm;
            }
            set {
                this.ReportPropertyChanging("BPArm");
                _BPArm = StructuralObject.SetValidValue(value, true, "BPArm");
                this.ReportPropertyChanged("BPArm");
            }
        }
        private global::System.String _BPArm;
        
        /// <summary>
        /// There are no comments for Property BPPosition in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BPPosition {
            get {
                return _BPPosition;
            }
            set {
                this.ReportPropertyChanging("BPPosition");
                _BPPosition = StructuralObject.SetValidValue(value, true, "BPPosition");
                this.ReportPropertyChanged("BPPosition");
            }
        }
        private global::System.String _BPPosition;
        
        /// <summary>
        /// There are no comments for Property BPNote in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BPNote {
            get {
                return _BPNote;
            }
            set {
                this.ReportPropertyChanging("BPNote");
                _BPNote = StructuralObject.SetValidValue(value, true, "BPNote");
                this.ReportPropertyChanged("BPNote");
            }
        }
        private global::System.String _BPNote;
        
        /// <summary>
        /// There are no comments for Property RemovedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RemovedDate {
            get {
                return _RemovedDate;
            }
            set {
                this.ReportPropertyChanging("RemovedDate");
                _RemovedDate = StructuralObject.SetValidValue(value, "RemovedDate");
                this.ReportPropertyChanged("RemovedDate");
            }
        }
        private Nullable<global::System.DateTime> _RemovedDate;
        
        /// <summary>
        /// There are no comments for Property DecisionAids in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DecisionAids {
            get {
                return _DecisionAids;
            }
            set {
                this.ReportPropertyChanging("DecisionAids");
                _DecisionAids = StructuralObject.SetValidValue(value, "DecisionAids");
                this.ReportPropertyChanged("DecisionAids");
            }
        }
        private Nullable<global::System.Boolean> _DecisionAids;
        
        /// <summary>
        /// There are no comments for Property Loinc in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Loinc {
            get {
                return _Loinc;
            }
            set {
                this.ReportPropertyChanging("Loinc");
                _Loinc = StructuralObject.SetValidValue(value, true, "Loinc");
                this.ReportPropertyChanged("Loinc");
            }
        }
        private global::System.String _Loinc;
        
        /// <summary>
        /// There are no comments for Property AccessedFromPortal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AccessedFromPortal {
            get {
                return _AccessedFromPortal;
            }
            set {
                this.ReportPropertyChanging("AccessedFromPortal");
                _AccessedFromPortal = StructuralObject.SetValidValue(value, "AccessedFromPortal");
                this.ReportPropertyChanged("AccessedFromPortal");
            }
        }
        private Nullable<global::System.Boolean> _AccessedFromPortal;
        
        /// <summary>
        /// There are no comments for Property ClinicalSummaryToDirect in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ClinicalSummaryToDirect {
            get {
                return _ClinicalSummaryToDirect;
            }
            set {
                this.ReportPropertyChanging("ClinicalSummaryToDirect");
                _ClinicalSummaryToDirect = StructuralObject.SetValidValue(value, "ClinicalSummaryToDirect");
                this.ReportPropertyChanged("ClinicalSummaryToDirect");
            }
        }
        private Nullable<global::System.Boolean> _ClinicalSummaryToDirect;
        
        /// <summary>
        /// There are no comments for Property Transition_ClinicalSummaryDirect in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Transition_ClinicalSummaryDirect {
            get {
                return _Transition_ClinicalSummaryDirect;
            }
            set {
                this.ReportPropertyChanging("Transition_ClinicalSummaryDirect");
                _Transition_ClinicalSummaryDirect = StructuralObject.SetValidValue(value, "Transition_ClinicalSummaryDirect");
                this.ReportPropertyChanged("Transition_ClinicalSummaryDirect");
            }
        }
        private Nullable<global::System.Boolean> _Transition_ClinicalSummaryDirect;
        
        /// <summary>
        /// There are no comments for Property HasOphthalmology in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasOphthalmology {
            get {
                return _HasOphthalmology;
            }
            set {
                this.ReportPropertyChanging("HasOphthalmology");
                _HasOphthalmology = StructuralObject.SetValidValue(value, "HasOphthalmology");
                this.ReportPropertyChanged("HasOphthalmology");
            }
        }
        private Nullable<global::System.Boolean> _HasOphthalmology;
        
        /// <summary>
        /// There are no comments for Property BPOutOfScope in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> BPOutOfScope {
            get {
                return _BPOutOfScope;
            }
            set {
                this.ReportPropertyChanging("BPOutOfScope");
                _BPOutOfScope = StructuralObject.SetValidValue(value, "BPOutOfScope");
                this.ReportPropertyChanged("BPOutOfScope");
            }
        }
        private Nullable<global::System.Boolean> _BPOutOfScope;
        
        /// <summary>
        /// There are no comments for Property BMIOutOfScope in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> BMIOutOfScope {
            get {
                return _BMIOutOfScope;
            }
            set {
                this.ReportPropertyChanging("BMIOutOfScope");
                _BMIOutOfScope = StructuralObject.SetValidValue(value, "BMIOutOfScope");
                this.ReportPropertyChanged("BMIOutOfScope");
            }
        }
        private Nullable<global::System.Boolean> _BMIOutOfScope;
        
        /// <summary>
        /// There are no comments for Property HasPnList in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasPnList {
            get {
                return _HasPnList;
            }
            set {
                this.ReportPropertyChanging("HasPnList");
                _HasPnList = StructuralObject.SetValidValue(value, "HasPnList");
                this.ReportPropertyChanged("HasPnList");
            }
        }
        private Nullable<global::System.Boolean> _HasPnList;
        
        /// <summary>
        /// There are no comments for Property IsAdtSent in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsAdtSent {
            get {
                return _IsAdtSent;
            }
            set {
                this.ReportPropertyChanging("IsAdtSent");
                _IsAdtSent = StructuralObject.SetValidValue(value, "IsAdtSent");
                this.ReportPropertyChanged("IsAdtSent");
            }
        }
        private Nullable<global::System.Boolean> _IsAdtSent;
        
        /// <summary>
        /// There are no comments for Property IsCcdaSent in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsCcdaSent {
            get {
                return _IsCcdaSent;
            }
            set {
                this.ReportPropertyChanging("IsCcdaSent");
                _IsCcdaSent = StructuralObject.SetValidValue(value, "IsCcdaSent");
                this.ReportPropertyChanged("IsCcdaSent");
            }
        }
        private Nullable<global::System.Boolean> _IsCcdaSent;
        
        /// <summary>
        /// There are no comments for Property EncounterReason in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncounterReason {
            get {
                return _EncounterReason;
            }
            set {
                this.ReportPropertyChanging("EncounterReason");
                _EncounterReason = StructuralObject.SetValidValue(value, true, "EncounterReason");
                this.ReportPropertyChanged("EncounterReason");
            }
        }
        private global::System.String _EncounterReason;
        
        /// <summary>
        /// There are no comments for Property SendingFclId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SendingFclId {
            get {
                return _SendingFclId;
            }
            set {
                this.ReportPropertyChanging("SendingFclId");
                _SendingFclId = StructuralObject.SetValidValue(value, true, "SendingFclId");
                this.ReportPropertyChanged("SendingFclId");
            }
        }
        private global::System.String _SendingFclId;
        
        /// <summary>
        /// There are no comments for Property PatClass in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatClass {
            get {
                return _PatClass;
            }
            set {
                this.ReportPropertyChanging("PatClass");
                _PatClass = StructuralObject.SetValidValue(value, true, "PatClass");
                this.ReportPropertyChanged("PatClass");
            }
        }
        private global::System.String _PatClass;
        
        /// <summary>
        /// There are no comments for Property DctId2 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DctId2 {
            get {
                return _DctId2;
            }
            set {
                this.ReportPropertyChanging("DctId2");
                _DctId2 = StructuralObject.SetValidValue(value, true, "DctId2");
                this.ReportPropertyChanged("DctId2");
            }
        }
        private global::System.String _DctId2;
        
        /// <summary>
        /// There are no comments for Property DctId3 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DctId3 {
            get {
                return _DctId3;
            }
            set {
                this.ReportPropertyChanging("DctId3");
                _DctId3 = StructuralObject.SetValidValue(value, true, "DctId3");
                this.ReportPropertyChanged("DctId3");
            }
        }
        private global::System.String _DctId3;
        
        /// <summary>
        /// There are no comments for Property DctId4 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DctId4 {
            get {
                return _DctId4;
            }
            set {
                this.ReportPropertyChanging("DctId4");
                _DctId4 = StructuralObject.SetValidValue(value, true, "DctId4");
                this.ReportPropertyChanged("DctId4");
            }
        }
        private global::System.String _DctId4;
        
        /// <summary>
        /// There are no comments for Property NoteSentToRfd in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NoteSentToRfd {
            get {
                return _NoteSentToRfd;
            }
            set {
                this.ReportPropertyChanging("NoteSentToRfd");
                _NoteSentToRfd = StructuralObject.SetValidValue(value, "NoteSentToRfd");
                this.ReportPropertyChanged("NoteSentToRfd");
            }
        }
        private Nullable<global::System.Boolean> _NoteSentToRfd;
        
        /// <summary>
        /// There are no comments for Property onCoumadin in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> onCoumadin {
            get {
                return _onCoumadin;
            }
            set {
                this.ReportPropertyChanging("onCoumadin");
                _onCoumadin = StructuralObject.SetValidValue(value, "onCoumadin");
                this.ReportPropertyChanged("onCoumadin");
            }
        }
        private Nullable<global::System.Boolean> _onCoumadin;
        
        /// <summary>
        /// There are no comments for Property EnrolledInMonitoring in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> EnrolledInMonitoring {
            get {
                return _EnrolledInMonitoring;
            }
            set {
                this.ReportPropertyChanging("EnrolledInMonitoring");
                _EnrolledInMonitoring = StructuralObject.SetValidValue(value, "EnrolledInMonitoring");
                this.ReportPropertyChanged("EnrolledInMonitoring");
            }
        }
        private Nullable<global::System.Boolean> _EnrolledInMonitoring;
        
        /// <summary>
        /// There are no comments for Property NotEnrolledInMonitoring in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NotEnrolledInMonitoring {
            get {
                return _NotEnrolledInMonitoring;
            }
            set {
                this.ReportPropertyChanging("NotEnrolledInMonitoring");
                _NotEnrolledInMonitoring = StructuralObject.SetValidValue(value, "NotEnrolledInMonitoring");
                this.ReportPropertyChanged("NotEnrolledInMonitoring");
            }
        }
        private Nullable<global::System.Boolean> _NotEnrolledInMonitoring;
        
        /// <summary>
        /// There are no comments for Property EncounterEndDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EncounterEndDate {
            get {
                return _EncounterEndDate;
            }
            set {
                this.ReportPropertyChanging("EncounterEndDate");
                _EncounterEndDate = StructuralObject.SetValidValue(value, "EncounterEndDate");
                this.ReportPropertyChanged("EncounterEndDate");
            }
        }
        private Nullable<global::System.DateTime> _EncounterEndDate;
        
        /// <summary>
        /// There are no comments for Property VisitCodeType in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VisitCodeType {
            get {
                return _VisitCodeType;
            }
            set {
                this.ReportPropertyChanging("VisitCodeType");
                _VisitCodeType = StructuralObject.SetValidValue(value, true, "VisitCodeType");
                this.ReportPropertyChanged("VisitCodeType");
            }
        }
        private global::System.String _VisitCodeType;
        
        /// <summary>
        /// There are no comments for Property ReasonCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReasonCode {
            get {
                return _ReasonCode;
            }
            set {
                this.ReportPropertyChanging("ReasonCode");
                _ReasonCode = StructuralObject.SetValidValue(value, true, "ReasonCode");
                this.ReportPropertyChanged("ReasonCode");
            }
        }
        private global::System.String _ReasonCode;
        
        /// <summary>
        /// There are no comments for Property ReasonCodeType in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReasonCodeType {
            get {
                return _ReasonCodeType;
            }
            set {
                this.ReportPropertyChanging("ReasonCodeType");
                _ReasonCodeType = StructuralObject.SetValidValue(value, true, "ReasonCodeType");
                this.ReportPropertyChanged("ReasonCodeType");
            }
        }
        private global::System.String _ReasonCodeType;
        
        /// <summary>
        /// There are no comments for Property ValueSetId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ValueSetId {
            get {
                return _ValueSetId;
            }
            set {
                this.ReportPropertyChanging("ValueSetId");
                _ValueSetId = StructuralObject.SetValidValue(value, true, "ValueSetId");
                this.ReportPropertyChanged("ValueSetId");
            }
        }
        private global::System.String _ValueSetId;
        
        /// <summary>
        /// There are no comments for Property PerformingDctId1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PerformingDctId1 {
            get {
                return _PerformingDctId1;
            }
            set {
                this.ReportPropertyChanging("PerformingDctId1");
                _PerformingDctId1 = StructuralObject.SetValidValue(value, true, "PerformingDctId1");
                this.ReportPropertyChanged("PerformingDctId1");
            }
        }
        private global::System.String _PerformingDctId1;
        
        /// <summary>
        /// There are no comments for Property PerformingDctId2 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PerformingDctId2 {
            get {
                return _PerformingDctId2;
            }
            set {
                this.ReportPropertyChanging("PerformingDctId2");
                _PerformingDctId2 = StructuralObject.SetValidValue(value, true, "PerformingDctId2");
                this.ReportPropertyChanged("PerformingDctId2");
            }
        }
        private global::System.String _PerformingDctId2;
        
        /// <summary>
        /// There are no comments for Property PerformingDctId3 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PerformingDctId3 {
            get {
                return _PerformingDctId3;
            }
            set {
                this.ReportPropertyChanging("PerformingDctId3");
                _PerformingDctId3 = StructuralObject.SetValidValue(value, true, "PerformingDctId3");
                this.ReportPropertyChanged("PerformingDctId3");
            }
        }
        private global::System.String _PerformingDctId3;
        
        /// <summary>
        /// There are no comments for Property PerformingFclId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PerformingFclId {
            get {
                return _PerformingFclId;
            }
            set {
                this.ReportPropertyChanging("PerformingFclId");
                _PerformingFclId = StructuralObject.SetValidValue(value, true, "PerformingFclId");
                this.ReportPropertyChanged("PerformingFclId");
            }
        }
        private global::System.String _PerformingFclId;
        
        /// <summary>
        /// There are no comments for Property AccessedFromApi in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AccessedFromApi {
            get {
                return _AccessedFromApi;
            }
            set {
                this.ReportPropertyChanging("AccessedFromApi");
                _AccessedFromApi = StructuralObject.SetValidValue(value, "AccessedFromApi");
                this.ReportPropertyChanged("AccessedFromApi");
            }
        }
        private Nullable<global::System.Boolean> _AccessedFromApi;
        
        /// <summary>
        /// There are no comments for Property TimelyAccessGrantedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TimelyAccessGrantedDate {
            get {
                return _TimelyAccessGrantedDate;
            }
            set {
                this.ReportPropertyChanging("TimelyAccessGrantedDate");
                _TimelyAccessGrantedDate = StructuralObject.SetValidValue(value, "TimelyAccessGrantedDate");
                this.ReportPropertyChanged("TimelyAccessGrantedDate");
            }
        }
        private Nullable<global::System.DateTime> _TimelyAccessGrantedDate;
        
        /// <summary>
        /// There are no comments for Property TimelyAccessGrantedApiDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TimelyAccessGrantedApiDate {
            get {
                return _TimelyAccessGrantedApiDate;
            }
            set {
                this.ReportPropertyChanging("TimelyAccessGrantedApiDate");
                _TimelyAccessGrantedApiDate = StructuralObject.SetValidValue(value, "TimelyAccessGrantedApiDate");
                this.ReportPropertyChanged("TimelyAccessGrantedApiDate");
            }
        }
        private Nullable<global::System.DateTime> _TimelyAccessGrantedApiDate;
        
        /// <summary>
        /// There are no comments for Property MPF in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MPF {
            get {
                return _MPF;
            }
            set {
                this.ReportPropertyChanging("MPF");
                _MPF = StructuralObject.SetValidValue(value, true, "MPF");
                this.ReportPropertyChanged("MPF");
            }
        }
        private global::System.String _MPF;
        
        /// <summary>
        /// There are no comments for Property Hemoglobin in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> Hemoglobin {
            get {
                return _Hemoglobin;
            }
            set {
                this.ReportPropertyChanging("Hemoglobin");
                _Hemoglobin = StructuralObject.SetValidValue(value, "Hemoglobin");
                this.ReportPropertyChanged("Hemoglobin");
            }
        }
        private Nullable<global::System.Single> _Hemoglobin;
        
        /// <summary>
        /// There are no comments for Property WoundCare11Days in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> WoundCare11Days {
            get {
                return _WoundCare11Days;
            }
            set {
                this.ReportPropertyChanging("WoundCare11Days");
                _WoundCare11Days = StructuralObject.SetValidValue(value, "WoundCare11Days");
                this.ReportPropertyChanged("WoundCare11Days");
            }
        }
        private Nullable<global::System.Int16> _WoundCare11Days;
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// There are no comments for talriraPat in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_pn_talriraPat", "talriraPat")]
        public talriraPat talriraPat {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_pn_talriraPat", "talriraPat").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_pn_talriraPat", "talriraPat").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for talriraPat in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<talriraPat> talriraPatReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_pn_talriraPat", "talriraPat");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_pn_talriraPat", "talriraPat", value);
                }
            }
        }
        #endregion
    }
}
