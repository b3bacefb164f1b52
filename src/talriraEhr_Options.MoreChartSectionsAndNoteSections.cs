/*
 * Holds one record of nullable yes/no settings as an Entity Framework entity. Each public property
 * wraps a private Nullable<bool> field: the getter returns the field unchanged, and the setter
 * passes the new value through the base EntityObject change-reporting calls. Every setter keeps
 * the same order: report-changing, store through StructuralObject.SetValidValue, then
 * report-changed. This lets an object context record the value about to be replaced and then mark
 * the member as changed. Each property is mapped as a nullable, non-key scalar and marked for
 * data-contract serialization, so null, true and false are three distinct stored states.
 */
namespace telsaTo
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class talriraEhr_Options : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> HPIFreeForm
        {
            // Returns the stored field directly, with no default applied, so an unset option reads
            // as null. HPIFreeForm == true is false both when the field is null and when it holds
            // false.
            get
            {
                return _HPIFreeForm;
            }
            set
            {
                // Has to come before the assignment: the change tracker reads the still-current
                // value at this point, and it expects this notice ahead of the matching changed
                // notice for the same member.
                this.ReportPropertyChanging("HPIFreeForm");
                // StructuralObject.SetValidValue is the framework's scalar-value hook and returns
                // the value to store. For a Nullable<bool> mapped with IsNullable=true, a null
                // argument is kept as null.
                _HPIFreeForm = StructuralObject.SetValidValue(value, "HPIFreeForm");
                // Fires once the field already holds the new value, so a PropertyChanged handler
                // that reads HPIFreeForm sees the updated state rather than the old one.
                this.ReportPropertyChanged("HPIFreeForm");
            }
        }
        /// <summary>
        /// A new instance starts with this field null, because a Nullable&lt;bool&gt; defaults to
        /// having no value, and it stays null until the setter runs.
        /// </summary>
        private Nullable<bool> _HPIFreeForm;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> HPIVascular
        {
            // Reading HPIVascular.Value while the field is null throws InvalidOperationException.
            // HPIVascular ?? false, or GetValueOrDefault(), turns null into false for callers that
            // need a plain bool.
            get
            {
                return _HPIVascular;
            }
            // The setter does not compare against the current value, so assigning the value
            // already held still sends both notices.
            set
            {
                this.ReportPropertyChanging("HPIVascular");
                _HPIVascular = StructuralObject.SetValidValue(value, "HPIVascular");
                this.ReportPropertyChanged("HPIVascular");
            }
        }
        /// <summary>
        /// Assign only through the property: writing this field directly skips both notices, so an
        /// attached object context would not learn of the change and would not save it.
        /// </summary>
        private Nullable<bool> _HPIVascular;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> SuperbillOb
        {
            get
            {
                // The attribute's EntityKeyProperty=false keeps this member out of the entity key,
                // so changing SuperbillOb never alters which record the object identifies.
                return _SuperbillOb;
            }
            set
            {
                this.ReportPropertyChanging("SuperbillOb");
                // Only the property name travels in these calls, never the old or new value. The
                // name is plain text, so renaming the property means updating all three literals,
                // and the compiler will not flag a stale one.
                _SuperbillOb = StructuralObject.SetValidValue(value, "SuperbillOb");
                this.ReportPropertyChanged("SuperbillOb");
            }
        }
        private Nullable<bool> _SuperbillOb;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> PatEducation
        {
            get
            {
                // Three values reach callers, true, false or null, and code acting on PatEducation
                // must decide what null means; HasValue tells null apart from false.
                return _PatEducation;
            }
            set
            {
                // When the object is not attached to a context, these calls still raise the
                // PropertyChanging and PropertyChanged events, but no change state is recorded
                // anywhere.
                this.ReportPropertyChanging("PatEducation");
                _PatEducation = StructuralObject.SetValidValue(value, "PatEducation");
                this.ReportPropertyChanged("PatEducation");
            }
        }
        private Nullable<bool> _PatEducation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> HeadCircumference
        {
            get
            {
                // Combining HeadCircumference with a plain bool lifts the result:
                // HeadCircumference & true returns the field's own value, including null when it
                // is unset.
                return _HeadCircumference;
            }
            set
            {
                this.ReportPropertyChanging("HeadCircumference");
                // Setting HeadCircumference = null on an attached entity passes through the same
                // three steps, so a later save writes a database null, which the nullable mapping
                // allows.
                _HeadCircumference = StructuralObject.SetValidValue(value, "HeadCircumference");
                this.ReportPropertyChanged("HeadCircumference");
            }
        }
        private Nullable<bool> _HeadCircumference;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Formulary
        {
            get
            {
                // Combining Formulary with another option uses three-valued logic: null & false is
                // false, but null & true is null. An if-test on such a result therefore needs an
                // explicit == true to compile.
                return _Formulary;
            }
            set
            {
                // The DataMemberAttribute on Formulary makes data-contract deserialization assign
                // through this setter, so these notices run during deserialization as well.
                this.ReportPropertyChanging("Formulary");
                _Formulary = StructuralObject.SetValidValue(value, "Formulary");
                this.ReportPropertyChanged("Formulary");
            }
        }
        private Nullable<bool> _Formulary;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> ExamBiopsy
        {
            get
            {
                // With the | operator, null | true is true while null | false stays null, so an
                // unset ExamBiopsy does not cancel another option that is true.
                return _ExamBiopsy;
            }
            set
            {
                this.ReportPropertyChanging("ExamBiopsy");
                _ExamBiopsy = StructuralObject.SetValidValue(value, "ExamBiopsy");
                this.ReportPropertyChanged("ExamBiopsy");
            }
        }
        private Nullable<bool> _ExamBiopsy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> DashboardDocs
        {
            get
            {
                // DashboardDocs == false is true only when the field holds false; a null field
                // does not match, so equality tests never treat null and false alike.
                return _DashboardDocs;
            }
            set
            {
                // The string "DashboardDocs" must match the property and its mapped member name
                // exactly for the tracker to flag the right member.
                this.ReportPropertyChanging("DashboardDocs");
                _DashboardDocs = StructuralObject.SetValidValue(value, "DashboardDocs");
                this.ReportPropertyChanged("DashboardDocs");
            }
        }
        private Nullable<bool> _DashboardDocs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> VitalsBloodGlucose
        {
            get
            {
                // Sorting by this value with LINQ to Objects puts null before false and false
                // before true, because Nullable<bool> comparison ranks a missing value lowest.
                return _VitalsBloodGlucose;
            }
            set
            {
                this.ReportPropertyChanging("VitalsBloodGlucose");
                _VitalsBloodGlucose = StructuralObject.SetValidValue(value, "VitalsBloodGlucose");
                this.ReportPropertyChanged("VitalsBloodGlucose");
            }
        }
        private Nullable<bool> _VitalsBloodGlucose;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CityStatePhone
        {
            get
            {
                return _CityStatePhone;
            }
            set
            {
                this.ReportPropertyChanging("CityStatePhone");
                // Each assignment replaces the field outright and nothing is merged, so the last
                // value set before a save is the one written.
                _CityStatePhone = StructuralObject.SetValidValue(value, "CityStatePhone");
                this.ReportPropertyChanged("CityStatePhone");
            }
        }
        private Nullable<bool> _CityStatePhone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> ExamNeuro
        {
            get
            {
                // Comparing two options, as in ExamNeuro == SuperbillNeuro, gives true when both
                // are null, since lifted == treats two nulls as equal.
                return _ExamNeuro;
            }
            set
            {
                this.ReportPropertyChanging("ExamNeuro");
                _ExamNeuro = StructuralObject.SetValidValue(value, "ExamNeuro");
                this.ReportPropertyChanged("ExamNeuro");
            }
        }
        private Nullable<bool> _ExamNeuro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> SuperbillNeuro
        {
            get
            {
                return _SuperbillNeuro;
            }
            set
            {
                // One assignment produces exactly one changing event and one changed event for
                // this name, with the store in between.
                this.ReportPropertyChanging("SuperbillNeuro");
                _SuperbillNeuro = StructuralObject.SetValidValue(value, "SuperbillNeuro");
                this.ReportPropertyChanged("SuperbillNeuro");
            }
        }
        private Nullable<bool> _SuperbillNeuro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> VitalsHandedness
        {
            get
            {
                // A cast such as (bool)VitalsHandedness throws when the field is null, just as
                // reading .Value does.
                return _VitalsHandedness;
            }
            set
            {
                this.ReportPropertyChanging("VitalsHandedness");
                _VitalsHandedness = StructuralObject.SetValidValue(value, "VitalsHandedness");
                this.ReportPropertyChanged("VitalsHandedness");
            }
        }
        private Nullable<bool> _VitalsHandedness;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> AdditionalRfd
        {
            get
            {
                // GetValueOrDefault(true) lets a caller treat a missing AdditionalRfd as enabled
                // instead of disabled; each reader chooses its own default.
                return _AdditionalRfd;
            }
            set
            {
                this.ReportPropertyChanging("AdditionalRfd");
                _AdditionalRfd = StructuralObject.SetValidValue(value, "AdditionalRfd");
                this.ReportPropertyChanged("AdditionalRfd");
            }
        }
        private Nullable<bool> _AdditionalRfd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> HPIOncology
        {
            get
            {
                // While the field is null, HasValue is false and Value cannot be read. Once it is
                // set to false, HasValue becomes true and Value returns false.
                return _HPIOncology;
            }
            set
            {
                this.ReportPropertyChanging("HPIOncology");
                _HPIOncology = StructuralObject.SetValidValue(value, "HPIOncology");
                this.ReportPropertyChanged("HPIOncology");
            }
        }
        private Nullable<bool> _HPIOncology;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> AutoMsgToPortal
        {
            get
            {
                // Testing AutoMsgToPortal == true treats an unset value like false, whereas
                // AutoMsgToPortal != false treats it like true, so the choice of test decides what
                // null triggers.
                return _AutoMsgToPortal;
            }
            set
            {
                this.ReportPropertyChanging("AutoMsgToPortal");
                _AutoMsgToPortal = StructuralObject.SetValidValue(value, "AutoMsgToPortal");
                this.ReportPropertyChanged("AutoMsgToPortal");
            }
        }
        private Nullable<bool> _AutoMsgToPortal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> MedAdminProtocol
        {
            get
            {
                return _MedAdminProtocol;
            }
            set
            {
                // A PropertyChanging handler that reads MedAdminProtocol here still sees the old
                // value, since the field has not yet been written.
                this.ReportPropertyChanging("MedAdminProtocol");
                _MedAdminProtocol = StructuralObject.SetValidValue(value, "MedAdminProtocol");
                this.ReportPropertyChanged("MedAdminProtocol");
            }
        }
        private Nullable<bool> _MedAdminProtocol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> HIE
        {
            get
            {
                // Boxing a null HIE gives a null reference, and boxing a set value gives a boxed
                // bool. Code reading it as object therefore gets null or a bool, never a boxed
                // Nullable<bool>.
                return _HIE;
            }
            set
            {
                this.ReportPropertyChanging("HIE");
                _HIE = StructuralObject.SetValidValue(value, "HIE");
                this.ReportPropertyChanged("HIE");
            }
        }
        private Nullable<bool> _HIE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> SuperbillVascularLab
        {
            get
            {
                return _SuperbillVascularLab;
            }
            set
            {
                this.ReportPropertyChanging("SuperbillVascularLab");
                // The value returned by SetValidValue, not the raw argument, is what gets stored,
                // so whatever the hook hands back is what the getter later returns.
                _SuperbillVascularLab = StructuralObject.SetValidValue(value, "SuperbillVascularLab");
                this.ReportPropertyChanged("SuperbillVascularLab");
            }
        }
        private Nullable<bool> _SuperbillVascularLab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> SuperbillVascularIR
        {
            get
            {
                // Reads have no side effects: the getter raises no notice and touches no tracker
                // state, so it can be called freely, for example while building a display.
                return _SuperbillVascularIR;
            }
            set
            {
                this.ReportPropertyChanging("SuperbillVascularIR");
                _SuperbillVascularIR = StructuralObject.SetValidValue(value, "SuperbillVascularIR");
                this.ReportPropertyChanged("SuperbillVascularIR");
            }
        }
        private Nullable<bool> _SuperbillVascularIR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> OrderLabCorp
        {
            get
            {
                return _OrderLabCorp;
            }
            set
            {
                this.ReportPropertyChanging("OrderLabCorp");
                // Passing null through this setter is legal because the mapping is nullable; a
                // later read then returns null, not the previous true or false.
                _OrderLabCorp = StructuralObject.SetValidValue(value, "OrderLabCorp");
                this.ReportPropertyChanged("OrderLabCorp");
            }
        }
        private Nullable<bool> _OrderLabCorp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CDS
        {
            get
            {
                // ToString on a null CDS yields an empty string, while true and false print as
                // True and False.
                return _CDS;
            }
            set
            {
                this.ReportPropertyChanging("CDS");
                _CDS = StructuralObject.SetValidValue(value, "CDS");
                this.ReportPropertyChanged("CDS");
            }
        }
        private Nullable<bool> _CDS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Snomed
        {
            get
            {
                // GetHashCode on an unset value returns 0, the same as for false, so hash-based
                // grouping relies on Equals to keep null and false apart.
                return _Snomed;
            }
            set
            {
                this.ReportPropertyChanging("Snomed");
                _Snomed = StructuralObject.SetValidValue(value, "Snomed");
                this.ReportPropertyChanged("Snomed");
            }
        }
        private Nullable<bool> _Snomed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Loinc
        {
            get
            {
                // Grouping entities by this flag with GroupBy yields up to three groups: null,
                // false and true.
                return _Loinc;
            }
            set
            {
                this.ReportPropertyChanging("Loinc");
                _Loinc = StructuralObject.SetValidValue(value, "Loinc");
                this.ReportPropertyChanged("Loinc");
            }
        }
        private Nullable<bool> _Loinc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> ElecNotes
        {
            get
            {
                return _ElecNotes;
            }
            set
            {
                // Each set reports only the name ElecNotes, so handlers watching other members are
                // not triggered by this assignment.
                this.ReportPropertyChanging("ElecNotes");
                _ElecNotes = StructuralObject.SetValidValue(value, "ElecNotes");
                this.ReportPropertyChanged("ElecNotes");
            }
        }
        private Nullable<bool> _ElecNotes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Amendment
        {
            get
            {
                // Amendment.Equals(false) is false when the field is null and true only when it
                // holds false.
                return _Amendment;
            }
            set
            {
                this.ReportPropertyChanging("Amendment");
                _Amendment = StructuralObject.SetValidValue(value, "Amendment");
                this.ReportPropertyChanged("Amendment");
            }
        }
        private Nullable<bool> _Amendment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> ShowNonInfobuttonEdu
        {
            get
            {
                return _ShowNonInfobuttonEdu;
            }
            set
            {
                this.ReportPropertyChanging("ShowNonInfobuttonEdu");
                // Any value passed, including null, is stored; there is no range to check beyond
                // the three states a Nullable<bool> can hold.
                _ShowNonInfobuttonEdu = StructuralObject.SetValidValue(value, "ShowNonInfobuttonEdu");
                this.ReportPropertyChanged("ShowNonInfobuttonEdu");
            }
        }
        private Nullable<bool> _ShowNonInfobuttonEdu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> PlanGoals
        {
            get
            {
                // PlanGoals.GetValueOrDefault() gives the same result as PlanGoals == true for all
                // three states: false for null, false for false, true for true.
                return _PlanGoals;
            }
            set
            {
                this.ReportPropertyChanging("PlanGoals");
                _PlanGoals = StructuralObject.SetValidValue(value, "PlanGoals");
                this.ReportPropertyChanged("PlanGoals");
            }
        }
        private Nullable<bool> _PlanGoals;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> ExamOphthalmology
        {
            get
            {
                return _ExamOphthalmology;
            }
            set
            {
                // The changing and changed notices pass the identical name, which lets the tracker
                // pair the two calls for ExamOphthalmology.
                this.ReportPropertyChanging("ExamOphthalmology");
                _ExamOphthalmology = StructuralObject.SetValidValue(value, "ExamOphthalmology");
                this.ReportPropertyChanged("ExamOphthalmology");
            }
        }
        private Nullable<bool> _ExamOphthalmology;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> DecisionAids
        {
            get
            {
                // Assigning a plain bool, as in DecisionAids = true, converts implicitly to
                // Nullable<bool>. Assigning it back to a bool variable needs .Value or a cast.
                return _DecisionAids;
            }
            set
            {
                this.ReportPropertyChanging("DecisionAids");
                _DecisionAids = StructuralObject.SetValidValue(value, "DecisionAids");
                this.ReportPropertyChanged("DecisionAids");
            }
        }
        private Nullable<bool> _DecisionAids;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> ShowAlert
        {
            get
            {
                // The getter returns a copy of a value type, so changing the returned bool? in
                // caller code never alters ShowAlert; only the setter does.
                return _ShowAlert;
            }
            set
            {
                this.ReportPropertyChanging("ShowAlert");
                _ShowAlert = StructuralObject.SetValidValue(value, "ShowAlert");
                this.ReportPropertyChanged("ShowAlert");
            }
        }
        private Nullable<bool> _ShowAlert;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> HistInterval
        {
            get
            {
                return _HistInterval;
            }
            set
            {
                this.ReportPropertyChanging("HistInterval");
                // Two assignments in a row, false and then true, each produce a full pair of
                // notices, and the field ends up holding true.
                _HistInterval = StructuralObject.SetValidValue(value, "HistInterval");
                this.ReportPropertyChanged("HistInterval");
            }
        }
        private Nullable<bool> _HistInterval;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> commonlyUsedCount
        {
            get
            {
                // commonlyUsedCount is a Nullable<bool> like the others, so commonlyUsedCount ==
                // true is the way to test it for a stored true.
                return _commonlyUsedCount;
            }
            set
            {
                this.ReportPropertyChanging("commonlyUsedCount");
                _commonlyUsedCount = StructuralObject.SetValidValue(value, "commonlyUsedCount");
                this.ReportPropertyChanged("commonlyUsedCount");
            }
        }
        private Nullable<bool> _commonlyUsedCount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> commonlyUsedCode
        {
            get
            {
                return _commonlyUsedCode;
            }
            set
            {
                this.ReportPropertyChanging("commonlyUsedCode");
                // The literals spell commonlyUsedCode with a lowercase first letter, matching the
                // property exactly; case matters in the name passed to the tracker.
                _commonlyUsedCode = StructuralObject.SetValidValue(value, "commonlyUsedCode");
                this.ReportPropertyChanged("commonlyUsedCode");
            }
        }
        private Nullable<bool> _commonlyUsedCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> commonlyUsedDesc
        {
            get
            {
                // A null here reads back as null through the getter; there is no fallback to any
                // other property such as commonlyUsedCode.
                return _commonlyUsedDesc;
            }
            set
            {
                this.ReportPropertyChanging("commonlyUsedDesc");
                _commonlyUsedDesc = StructuralObject.SetValidValue(value, "commonlyUsedDesc");
                this.ReportPropertyChanged("commonlyUsedDesc");
            }
        }
        private Nullable<bool> _commonlyUsedDesc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isIntervalHistory25
        {
            get
            {
                // The digits are part of the name and must appear unchanged in the notice strings;
                // isIntervalHistory25 written without them would name a different member.
                return _isIntervalHistory25;
            }
            set
            {
                this.ReportPropertyChanging("isIntervalHistory25");
                _isIntervalHistory25 = StructuralObject.SetValidValue(value, "isIntervalHistory25");
                this.ReportPropertyChanged("isIntervalHistory25");
            }
        }
        private Nullable<bool> _isIntervalHistory25;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isFUVisit30
        {
            get
            {
                // The ?: operator needs a bool condition, so write isFUVisit30 == true ? a : b;
                // the nullable value cannot be the condition on its own.
                return _isFUVisit30;
            }
            set
            {
                this.ReportPropertyChanging("isFUVisit30");
                _isFUVisit30 = StructuralObject.SetValidValue(value, "isFUVisit30");
                this.ReportPropertyChanged("isFUVisit30");
            }
        }
        private Nullable<bool> _isFUVisit30;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isHPI40
        {
            get
            {
                // isHPI40.HasValue && isHPI40.Value is the long form of isHPI40 == true and gives
                // the same result for null, false and true.
                return _isHPI40;
            }
            set
            {
                this.ReportPropertyChanging("isHPI40");
                _isHPI40 = StructuralObject.SetValidValue(value, "isHPI40");
                this.ReportPropertyChanged("isHPI40");
            }
        }
        private Nullable<bool> _isHPI40;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isMedicalHistory50
        {
            get
            {
                return _isMedicalHistory50;
            }
            set
            {
                this.ReportPropertyChanging("isMedicalHistory50");
                // After this line the field holds the new value even if a changed handler later
                // throws, because the assignment completes before that notice fires.
                _isMedicalHistory50 = StructuralObject.SetValidValue(value, "isMedicalHistory50");
                this.ReportPropertyChanged("isMedicalHistory50");
            }
        }
        private Nullable<bool> _isMedicalHistory50;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isOccupationalHistory55
        {
            get
            {
                return _isOccupationalHistory55;
            }
            set
            {
                // If a PropertyChanging handler throws, the exception leaves the setter before the
                // assignment, so isOccupationalHistory55 keeps its old value.
                this.ReportPropertyChanging("isOccupationalHistory55");
                _isOccupationalHistory55 = StructuralObject.SetValidValue(value, "isOccupationalHistory55");
                this.ReportPropertyChanged("isOccupationalHistory55");
            }
        }
        private Nullable<bool> _isOccupationalHistory55;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isSurgicalHistory60
        {
            get
            {
                // Storing a comparison result works directly: isSurgicalHistory60 = count > 0 sets
                // true when count is 3 and false when count is 0.
                return _isSurgicalHistory60;
            }
            set
            {
                this.ReportPropertyChanging("isSurgicalHistory60");
                _isSurgicalHistory60 = StructuralObject.SetValidValue(value, "isSurgicalHistory60");
                this.ReportPropertyChanged("isSurgicalHistory60");
            }
        }
        private Nullable<bool> _isSurgicalHistory60;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isHealthMaintenance70
        {
            get
            {
                // Summing (isHealthMaintenance70 == true ? 1 : 0) across several options counts
                // only stored trues; a null option adds 0.
                return _isHealthMaintenance70;
            }
            set
            {
                this.ReportPropertyChanging("isHealthMaintenance70");
                _isHealthMaintenance70 = StructuralObject.SetValidValue(value, "isHealthMaintenance70");
                this.ReportPropertyChanged("isHealthMaintenance70");
            }
        }
        private Nullable<bool> _isHealthMaintenance70;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isPediatricHistory80
        {
            get
            {
                return _isPediatricHistory80;
            }
            set
            {
                this.ReportPropertyChanging("isPediatricHistory80");
                // bool.Parse can only yield true or false, so restoring the unset state requires
                // assigning null explicitly.
                _isPediatricHistory80 = StructuralObject.SetValidValue(value, "isPediatricHistory80");
                this.ReportPropertyChanged("isPediatricHistory80");
            }
        }
        private Nullable<bool> _isPediatricHistory80;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isPsychiatricHistory90
        {
            get
            {
                // Copying one option to another, as in isPsychiatricHistory90 =
                // isMedicalHistory50, carries null across as well, so an unset source leaves the
                // target unset.
                return _isPsychiatricHistory90;
            }
            set
            {
                this.ReportPropertyChanging("isPsychiatricHistory90");
                _isPsychiatricHistory90 = StructuralObject.SetValidValue(value, "isPsychiatricHistory90");
                this.ReportPropertyChanged("isPsychiatricHistory90");
            }
        }
        private Nullable<bool> _isPsychiatricHistory90;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isVascularHistory100
        {
            get
            {
                return _isVascularHistory100;
            }
            set
            {
                this.ReportPropertyChanging("isVascularHistory100");
                // The field is private, so the object context, the serializer and callers all
                // reach isVascularHistory100 through this property and its notices.
                _isVascularHistory100 = StructuralObject.SetValidValue(value, "isVascularHistory100");
                this.ReportPropertyChanged("isVascularHistory100");
            }
        }
        private Nullable<bool> _isVascularHistory100;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isObstetricalHistory110
        {
            get
            {
                // !isObstetricalHistory110 turns a stored false into true, and negating null
                // yields null again, so toggling an unset flag leaves it unset.
                return _isObstetricalHistory110;
            }
            set
            {
                this.ReportPropertyChanging("isObstetricalHistory110");
                _isObstetricalHistory110 = StructuralObject.SetValidValue(value, "isObstetricalHistory110");
                this.ReportPropertyChanged("isObstetricalHistory110");
            }
        }
        private Nullable<bool> _isObstetricalHistory110;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isAllergies120
        {
            get
            {
                return _isAllergies120;
            }
            set
            {
                this.ReportPropertyChanging("isAllergies120");
                // The two notices bracket exactly one field write, so handlers see isAllergies120
                // change once per assignment.
                _isAllergies120 = StructuralObject.SetValidValue(value, "isAllergies120");
                this.ReportPropertyChanged("isAllergies120");
            }
        }
        private Nullable<bool> _isAllergies120;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isMedicationHistory130
        {
            get
            {
                // x.isMedicationHistory130 ?? y.isMedicationHistory130 takes the first entity's
                // flag when it is set and otherwise falls back to the second's, which may itself
                // be null.
                return _isMedicationHistory130;
            }
            set
            {
                this.ReportPropertyChanging("isMedicationHistory130");
                _isMedicationHistory130 = StructuralObject.SetValidValue(value, "isMedicationHistory130");
                this.ReportPropertyChanged("isMedicationHistory130");
            }
        }
        private Nullable<bool> _isMedicationHistory130;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isSurgeryHistory140
        {
            get
            {
                return _isSurgeryHistory140;
            }
            set
            {
                // Both notices use the same literal, so a spelling corrected in one place must be
                // corrected in the other as well.
                this.ReportPropertyChanging("isSurgeryHistory140");
                _isSurgeryHistory140 = StructuralObject.SetValidValue(value, "isSurgeryHistory140");
                this.ReportPropertyChanged("isSurgeryHistory140");
            }
        }
        private Nullable<bool> _isSurgeryHistory140;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isFamilyHistory150
        {
            get
            {
                // An object initializer such as new talriraEhr_Options { isFamilyHistory150 = true
                // } also runs this setter, so even a new, detached object raises PropertyChanged
                // for it.
                return _isFamilyHistory150;
            }
            set
            {
                this.ReportPropertyChanging("isFamilyHistory150");
                _isFamilyHistory150 = StructuralObject.SetValidValue(value, "isFamilyHistory150");
                this.ReportPropertyChanged("isFamilyHistory150");
            }
        }
        private Nullable<bool> _isFamilyHistory150;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isSocialHistory160
        {
            get
            {
                return _isSocialHistory160;
            }
            set
            {
                // Setting this flag does not touch any other flag; options with related names,
                // such as isFamilyHistory150, are stored and reported separately.
                this.ReportPropertyChanging("isSocialHistory160");
                _isSocialHistory160 = StructuralObject.SetValidValue(value, "isSocialHistory160");
                this.ReportPropertyChanged("isSocialHistory160");
            }
        }
        private Nullable<bool> _isSocialHistory160;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isReviewOfSystems170175
        {
            get
            {
                // default(bool?) is null, so isReviewOfSystems170175 == default(bool?) is one way
                // to test for the unset state.
                return _isReviewOfSystems170175;
            }
            set
            {
                this.ReportPropertyChanging("isReviewOfSystems170175");
                _isReviewOfSystems170175 = StructuralObject.SetValidValue(value, "isReviewOfSystems170175");
                this.ReportPropertyChanged("isReviewOfSystems170175");
            }
        }
        private Nullable<bool> _isReviewOfSystems170175;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isVitalSigns190
        {
            get
            {
                return _isVitalSigns190;
            }
            set
            {
                // Event handlers run synchronously on the calling thread, so every changing
                // handler finishes before the store line below runs.
                this.ReportPropertyChanging("isVitalSigns190");
                _isVitalSigns190 = StructuralObject.SetValidValue(value, "isVitalSigns190");
                this.ReportPropertyChanged("isVitalSigns190");
            }
        }
        private Nullable<bool> _isVitalSigns190;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isNarrative200
        {
            get
            {
                // The getter returns the field without computing anything, so two reads with no
                // set in between always give the same result.
                return _isNarrative200;
            }
            set
            {
                this.ReportPropertyChanging("isNarrative200");
                _isNarrative200 = StructuralObject.SetValidValue(value, "isNarrative200");
                this.ReportPropertyChanged("isNarrative200");
            }
        }
        private Nullable<bool> _isNarrative200;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isExams210
        {
            get
            {
                // A switch over isExams210 can use null, false and true as three separate case
                // labels, which makes the handling of the unset state explicit.
                return _isExams210;
            }
            set
            {
                this.ReportPropertyChanging("isExams210");
                _isExams210 = StructuralObject.SetValidValue(value, "isExams210");
                this.ReportPropertyChanged("isExams210");
            }
        }
        private Nullable<bool> _isExams210;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isSLitLamp220
        {
            get
            {
                return _isSLitLamp220;
            }
            set
            {
                // The literal must keep the exact spelling isSLitLamp220, including its capitals,
                // for the tracker to find the member.
                this.ReportPropertyChanging("isSLitLamp220");
                _isSLitLamp220 = StructuralObject.SetValidValue(value, "isSLitLamp220");
                this.ReportPropertyChanged("isSLitLamp220");
            }
        }
        private Nullable<bool> _isSLitLamp220;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isExamRefration225
        {
            get
            {
                return _isExamRefration225;
            }
            set
            {
                this.ReportPropertyChanging("isExamRefration225");
                // Serializing an entity with this flag null writes a null for isExamRefration225,
                // and deserializing it assigns that null back through this line.
                _isExamRefration225 = StructuralObject.SetValidValue(value, "isExamRefration225");
                this.ReportPropertyChanged("isExamRefration225");
            }
        }
        private Nullable<bool> _isExamRefration225;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isEyeWorkup230
        {
            get
            {
                return _isEyeWorkup230;
            }
            set
            {
                this.ReportPropertyChanging("isEyeWorkup230");
                _isEyeWorkup230 = StructuralObject.SetValidValue(value, "isEyeWorkup230");
                this.ReportPropertyChanged("isEyeWorkup230");
            }
        }
        /// <summary>
        /// In this code the field is written only by its own setter, which keeps the notice pair
        /// and the stored value in step.
        /// </summary>
        private Nullable<bool> _isEyeWorkup230;

        #endregion
    
    }
    
}
