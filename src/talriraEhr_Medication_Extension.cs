/*
 * Stores at most one companion row per medication record key, holding plan, formulary, payer and
 * copay values and a set of true/false/unknown flags, as an Entity Framework entity keyed by
 * MedRecNo alone. The factory sets only that key, because every other scalar column is nullable.
 * Every scalar setter follows one sequence: partial Changing hook, change-tracker notice, store
 * through SetValidValue, change-tracker notice, partial Changed hook. Only the key setter skips
 * that sequence when the value is unchanged. The parent medication is reached through the
 * relationship manager under a single association name, which both navigation properties use.
 */
namespace telsaTo
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraEhr_Medication_Extension")]
    public partial class talriraEhr_Medication_Extension : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new talriraEhr_Medication_Extension object.
        /// </summary>
        /// <param name="medRecNo">Initial value of the MedRecNo property.</param>
        public static talriraEhr_Medication_Extension CreatexrxEhr_Medication_Extension(global::System.Guid medRecNo)
        {
            // Every non-key column accepts null, so an entity built here can be added and saved
            // with only its key set. Linking it to the parent medication is still left to the
            // caller.
            talriraEhr_Medication_Extension talriraEhr_Medication_Extension = new talriraEhr_Medication_Extension();
            // The key is assigned through its setter, so the equality guard applies and any
            // OnMedRecNoChanging and OnMedRecNoChanged implementations run for the initial value.
            talriraEhr_Medication_Extension.MedRecNo = medRecNo;
            return talriraEhr_Medication_Extension;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MedRecNo
        {
            get
            {
                return _MedRecNo;
            }
            set
            {
                // This is the only setter in the class that compares before acting; every other
                // setter reports a change even when the new value equals the old one.
                if (_MedRecNo != value)
                {
                    OnMedRecNoChanging(value);
                    // A key change that passes the guard reaches this notice first, and the change
                    // tracker refuses it for an entity already tracked as existing. The field is
                    // then left as it was, and the Changed hook never runs.
                    ReportPropertyChanging("MedRecNo");
                    // For a Guid, SetValidValue returns its argument unchanged; the value is not
                    // checked in any way.
                    _MedRecNo = StructuralObject.SetValidValue(value, "MedRecNo");
                    ReportPropertyChanged("MedRecNo");
                    OnMedRecNoChanged();
                }
            }
        }
        /// <summary>
        /// This is the only key field, so a second extension with the same MedRecNo conflicts with
        /// the first, and each medication record key can have at most one row.
        /// </summary>
        private global::System.Guid _MedRecNo;
        partial void OnMedRecNoChanging(global::System.Guid value);
        partial void OnMedRecNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HealthPlanId
        {
            get
            {
                // Returns null until a value is assigned or loaded, because the column is
                // nullable; callers that format or compare this value must handle null.
                return _HealthPlanId;
            }
            set
            {
                // OnHealthPlanIdChanging receives the proposed value, which may be null, while the
                // getter still returns the previous one. An exception thrown here stops the
                // assignment before any change is reported.
                OnHealthPlanIdChanging(value);
                ReportPropertyChanging("HealthPlanId");
                // The true argument allows null, unlike UserId on the suppressed-interaction
                // entity, so assigning null clears the plan id and is stored as a null column
                // value.
                _HealthPlanId = StructuralObject.SetValidValue(value, true, "HealthPlanId");
                ReportPropertyChanged("HealthPlanId");
                // Runs only after the field holds the new value and the change tracker has been
                // told, so the hook and the tracker always agree on the current value.
                OnHealthPlanIdChanged();
            }
        }
        private global::System.String _HealthPlanId;
        partial void OnHealthPlanIdChanging(global::System.String value);
        partial void OnHealthPlanIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HealthPlanGroupId
        {
            get
            {
                return _HealthPlanGroupId;
            }
            set
            {
                OnHealthPlanGroupIdChanging(value);
                ReportPropertyChanging("HealthPlanGroupId");
                // SetValidValue checks only nullability for strings, so length, format and
                // characters are not validated when HealthPlanGroupId is assigned.
                _HealthPlanGroupId = StructuralObject.SetValidValue(value, true, "HealthPlanGroupId");
                ReportPropertyChanged("HealthPlanGroupId");
                OnHealthPlanGroupIdChanged();
            }
        }
        private global::System.String _HealthPlanGroupId;
        partial void OnHealthPlanGroupIdChanging(global::System.String value);
        partial void OnHealthPlanGroupIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FormularyId
        {
            get
            {
                return _FormularyId;
            }
            set
            {
                // With no equality guard, assigning the current FormularyId again still raises
                // both notices. On a tracked entity the property is then counted as modified and
                // included in the next save.
                OnFormularyIdChanging(value);
                ReportPropertyChanging("FormularyId");
                _FormularyId = StructuralObject.SetValidValue(value, true, "FormularyId");
                ReportPropertyChanged("FormularyId");
                OnFormularyIdChanged();
            }
        }
        private global::System.String _FormularyId;
        partial void OnFormularyIdChanging(global::System.String value);
        partial void OnFormularyIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AlternativesId
        {
            get
            {
                // Nothing in this class ties AlternativesId to FormularyId, so either one can be
                // set, changed or left null on its own.
                return _AlternativesId;
            }
            set
            {
                OnAlternativesIdChanging(value);
                ReportPropertyChanging("AlternativesId");
                _AlternativesId = StructuralObject.SetValidValue(value, true, "AlternativesId");
                ReportPropertyChanged("AlternativesId");
                OnAlternativesIdChanged();
            }
        }
        private global::System.String _AlternativesId;
        partial void OnAlternativesIdChanging(global::System.String value);
        partial void OnAlternativesIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CoverageId
        {
            get
            {
                return _CoverageId;
            }
            set
            {
                OnCoverageIdChanging(value);
                ReportPropertyChanging("CoverageId");
                // CoverageId is stored as text exactly as given; no trimming or case folding
                // happens on the way to the field.
                _CoverageId = StructuralObject.SetValidValue(value, true, "CoverageId");
                ReportPropertyChanged("CoverageId");
                OnCoverageIdChanged();
            }
        }
        private global::System.String _CoverageId;
        partial void OnCoverageIdChanging(global::System.String value);
        partial void OnCoverageIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CopayId
        {
            get
            {
                return _CopayId;
            }
            set
            {
                // CopayId, FlatCopayAmount, FlatCopayRate, FirstCopayTerm and CopayTier are
                // separate columns, and no setter here keeps them consistent, so callers must
                // update related values together.
                OnCopayIdChanging(value);
                ReportPropertyChanging("CopayId");
                _CopayId = StructuralObject.SetValidValue(value, true, "CopayId");
                ReportPropertyChanged("CopayId");
                OnCopayIdChanged();
            }
        }
        private global::System.String _CopayId;
        partial void OnCopayIdChanging(global::System.String value);
        partial void OnCopayIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FormularyStatus
        {
            get
            {
                return _FormularyStatus;
            }
            set
            {
                OnFormularyStatusChanging(value);
                ReportPropertyChanging("FormularyStatus");
                // FormularyStatus is free text, and the class limits it to no set of values.
                // Comparisons on it use ordinary string equality, which is case-sensitive:
                // "Covered" and "covered" differ.
                _FormularyStatus = StructuralObject.SetValidValue(value, true, "FormularyStatus");
                ReportPropertyChanged("FormularyStatus");
                OnFormularyStatusChanged();
            }
        }
        private global::System.String _FormularyStatus;
        partial void OnFormularyStatusChanging(global::System.String value);
        partial void OnFormularyStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FlatCopayAmount
        {
            get
            {
                // Null means no amount is stored, which is distinct from 0m. Check HasValue or use
                // GetValueOrDefault before doing arithmetic, because .Value on null throws
                // InvalidOperationException.
                return _FlatCopayAmount;
            }
            set
            {
                OnFlatCopayAmountChanging(value);
                ReportPropertyChanging("FlatCopayAmount");
                // For a nullable decimal, SetValidValue returns the value unchanged, so its scale
                // is kept: 5.00m is stored as 5.00m, not 5m.
                _FlatCopayAmount = StructuralObject.SetValidValue(value, "FlatCopayAmount");
                ReportPropertyChanged("FlatCopayAmount");
                OnFlatCopayAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _FlatCopayAmount;
        partial void OnFlatCopayAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnFlatCopayAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> FlatCopayRate
        {
            get
            {
                // The rate is a Single, not a decimal, so 0.2f is held as the nearest binary
                // fraction and reads back as about 0.2000000030 when widened to double; compare it
                // with a tolerance.
                return _FlatCopayRate;
            }
            set
            {
                OnFlatCopayRateChanging(value);
                ReportPropertyChanging("FlatCopayRate");
                // Null passes through as null, and non-null values are not range-checked, so a
                // negative rate or one above 1 is accepted.
                _FlatCopayRate = StructuralObject.SetValidValue(value, "FlatCopayRate");
                ReportPropertyChanged("FlatCopayRate");
                OnFlatCopayRateChanged();
            }
        }
        private Nullable<global::System.Single> _FlatCopayRate;
        partial void OnFlatCopayRateChanging(Nullable<global::System.Single> value);
        partial void OnFlatCopayRateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FirstCopayTerm
        {
            get
            {
                return _FirstCopayTerm;
            }
            set
            {
                OnFirstCopayTermChanging(value);
                ReportPropertyChanging("FirstCopayTerm");
                // FirstCopayTerm is a string, so any numeric or date meaning it carries must be
                // parsed by the caller; nothing here converts or validates it.
                _FirstCopayTerm = StructuralObject.SetValidValue(value, true, "FirstCopayTerm");
                ReportPropertyChanged("FirstCopayTerm");
                OnFirstCopayTermChanged();
            }
        }
        private global::System.String _FirstCopayTerm;
        partial void OnFirstCopayTermChanging(global::System.String value);
        partial void OnFirstCopayTermChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CopayTier
        {
            get
            {
                return _CopayTier;
            }
            set
            {
                // CopayTier is held as text even when it looks numeric, so in string order "10"
                // sorts before "2"; convert it before sorting or comparing by size.
                OnCopayTierChanging(value);
                ReportPropertyChanging("CopayTier");
                _CopayTier = StructuralObject.SetValidValue(value, true, "CopayTier");
                ReportPropertyChanged("CopayTier");
                OnCopayTierChanged();
            }
        }
        private global::System.String _CopayTier;
        partial void OnCopayTierChanging(global::System.String value);
        partial void OnCopayTierChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayerName
        {
            get
            {
                return _PayerName;
            }
            set
            {
                OnPayerNameChanging(value);
                ReportPropertyChanging("PayerName");
                // PayerName is stored verbatim without trimming, so " Acme" and "Acme" count as
                // different values in comparisons and are both reported as changes.
                _PayerName = StructuralObject.SetValidValue(value, true, "PayerName");
                ReportPropertyChanged("PayerName");
                OnPayerNameChanged();
            }
        }
        private global::System.String _PayerName;
        partial void OnPayerNameChanging(global::System.String value);
        partial void OnPayerNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AgeLimitCovStatusDisplayed
        {
            get
            {
                // The flag has three states: true, false and null. Null means nothing is stored;
                // the test x == true treats null like false, while x.Value throws
                // InvalidOperationException on null.
                return _AgeLimitCovStatusDisplayed;
            }
            set
            {
                OnAgeLimitCovStatusDisplayedChanging(value);
                ReportPropertyChanging("AgeLimitCovStatusDisplayed");
                // For a nullable Boolean, SetValidValue returns the value unchanged; null is
                // accepted because the column allows it.
                _AgeLimitCovStatusDisplayed = StructuralObject.SetValidValue(value, "AgeLimitCovStatusDisplayed");
                ReportPropertyChanged("AgeLimitCovStatusDisplayed");
                OnAgeLimitCovStatusDisplayedChanged();
            }
        }
        private Nullable<global::System.Boolean> _AgeLimitCovStatusDisplayed;
        partial void OnAgeLimitCovStatusDisplayedChanging(Nullable<global::System.Boolean> value);
        partial void OnAgeLimitCovStatusDisplayedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DrugExclusionCovStatusDisplayed
        {
            get
            {
                return _DrugExclusionCovStatusDisplayed;
            }
            set
            {
                // Each flag is independent: setting one neither sets nor clears another, so a
                // caller that wants a single flag shown must reset the others itself.
                OnDrugExclusionCovStatusDisplayedChanging(value);
                ReportPropertyChanging("DrugExclusionCovStatusDisplayed");
                _DrugExclusionCovStatusDisplayed = StructuralObject.SetValidValue(value, "DrugExclusionCovStatusDisplayed");
                ReportPropertyChanged("DrugExclusionCovStatusDisplayed");
                OnDrugExclusionCovStatusDisplayedChanged();
            }
        }
        private Nullable<global::System.Boolean> _DrugExclusionCovStatusDisplayed;
        partial void OnDrugExclusionCovStatusDisplayedChanging(Nullable<global::System.Boolean> value);
        partial void OnDrugExclusionCovStatusDisplayedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GenderLimitCovStatusDisplayed
        {
            get
            {
                // On a new entity this returns null, not false, because a Nullable<bool> field
                // starts as null.
                return _GenderLimitCovStatusDisplayed;
            }
            set
            {
                OnGenderLimitCovStatusDisplayedChanging(value);
                ReportPropertyChanging("GenderLimitCovStatusDisplayed");
                _GenderLimitCovStatusDisplayed = StructuralObject.SetValidValue(value, "GenderLimitCovStatusDisplayed");
                ReportPropertyChanged("GenderLimitCovStatusDisplayed");
                OnGenderLimitCovStatusDisplayedChanged();
            }
        }
        private Nullable<global::System.Boolean> _GenderLimitCovStatusDisplayed;
        partial void OnGenderLimitCovStatusDisplayedChanging(Nullable<global::System.Boolean> value);
        partial void OnGenderLimitCovStatusDisplayedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> MedicalNecessityCovStatusDisplayed
        {
            get
            {
                return _MedicalNecessityCovStatusDisplayed;
            }
            set
            {
                // The Changing hook gets a bool? value; an implementation that tests value == true
                // treats both false and null as not shown.
                OnMedicalNecessityCovStatusDisplayedChanging(value);
                ReportPropertyChanging("MedicalNecessityCovStatusDisplayed");
                _MedicalNecessityCovStatusDisplayed = StructuralObject.SetValidValue(value, "MedicalNecessityCovStatusDisplayed");
                ReportPropertyChanged("MedicalNecessityCovStatusDisplayed");
                OnMedicalNecessityCovStatusDisplayedChanged();
            }
        }
        private Nullable<global::System.Boolean> _MedicalNecessityCovStatusDisplayed;
        partial void OnMedicalNecessityCovStatusDisplayedChanging(Nullable<global::System.Boolean> value);
        partial void OnMedicalNecessityCovStatusDisplayedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PriorAuthCovStatusDisplayed
        {
            get
            {
                return _PriorAuthCovStatusDisplayed;
            }
            set
            {
                OnPriorAuthCovStatusDisplayedChanging(value);
                ReportPropertyChanging("PriorAuthCovStatusDisplayed");
                // With no guard, assigning null over null or false over false is still reported as
                // a change; only the key setter avoids repeat notices.
                _PriorAuthCovStatusDisplayed = StructuralObject.SetValidValue(value, "PriorAuthCovStatusDisplayed");
                ReportPropertyChanged("PriorAuthCovStatusDisplayed");
                OnPriorAuthCovStatusDisplayedChanged();
            }
        }
        private Nullable<global::System.Boolean> _PriorAuthCovStatusDisplayed;
        partial void OnPriorAuthCovStatusDisplayedChanging(Nullable<global::System.Boolean> value);
        partial void OnPriorAuthCovStatusDisplayedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> QtyLimitCovStatusDisplayed
        {
            get
            {
                return _QtyLimitCovStatusDisplayed;
            }
            set
            {
                OnQtyLimitCovStatusDisplayedChanging(value);
                ReportPropertyChanging("QtyLimitCovStatusDisplayed");
                _QtyLimitCovStatusDisplayed = StructuralObject.SetValidValue(value, "QtyLimitCovStatusDisplayed");
                ReportPropertyChanged("QtyLimitCovStatusDisplayed");
                OnQtyLimitCovStatusDisplayedChanged();
            }
        }
        private Nullable<global::System.Boolean> _QtyLimitCovStatusDisplayed;
        partial void OnQtyLimitCovStatusDisplayedChanging(Nullable<global::System.Boolean> value);
        partial void OnQtyLimitCovStatusDisplayedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DrugSpecificResCovStatusDisplayed
        {
            get
            {
                // Where null should count as not shown, x ?? false turns this three-state value
                // into a plain bool.
                return _DrugSpecificResCovStatusDisplayed;
            }
            set
            {
                OnDrugSpecificResCovStatusDisplayedChanging(value);
                ReportPropertyChanging("DrugSpecificResCovStatusDisplayed");
                _DrugSpecificResCovStatusDisplayed = StructuralObject.SetValidValue(value, "DrugSpecificResCovStatusDisplayed");
                ReportPropertyChanged("DrugSpecificResCovStatusDisplayed");
                OnDrugSpecificResCovStatusDisplayedChanged();
            }
        }
        private Nullable<global::System.Boolean> _DrugSpecificResCovStatusDisplayed;
        partial void OnDrugSpecificResCovStatusDisplayedChanging(Nullable<global::System.Boolean> value);
        partial void OnDrugSpecificResCovStatusDisplayedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SummaryResCovStatusDisplayed
        {
            get
            {
                return _SummaryResCovStatusDisplayed;
            }
            set
            {
                OnSummaryResCovStatusDisplayedChanging(value);
                ReportPropertyChanging("SummaryResCovStatusDisplayed");
                _SummaryResCovStatusDisplayed = StructuralObject.SetValidValue(value, "SummaryResCovStatusDisplayed");
                ReportPropertyChanged("SummaryResCovStatusDisplayed");
                OnSummaryResCovStatusDisplayedChanged();
            }
        }
        private Nullable<global::System.Boolean> _SummaryResCovStatusDisplayed;
        partial void OnSummaryResCovStatusDisplayedChanging(Nullable<global::System.Boolean> value);
        partial void OnSummaryResCovStatusDisplayedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> StepMedicationCovStatusDisplayed
        {
            get
            {
                return _StepMedicationCovStatusDisplayed;
            }
            set
            {
                OnStepMedicationCovStatusDisplayedChanging(value);
                ReportPropertyChanging("StepMedicationCovStatusDisplayed");
                // StepMedicationCovStatusDisplayed and StepTherapyCovStatusDisplayed are stored in
                // separate columns, and nothing here keeps the two in agreement.
                _StepMedicationCovStatusDisplayed = StructuralObject.SetValidValue(value, "StepMedicationCovStatusDisplayed");
                ReportPropertyChanged("StepMedicationCovStatusDisplayed");
                OnStepMedicationCovStatusDisplayedChanged();
            }
        }
        private Nullable<global::System.Boolean> _StepMedicationCovStatusDisplayed;
        partial void OnStepMedicationCovStatusDisplayedChanging(Nullable<global::System.Boolean> value);
        partial void OnStepMedicationCovStatusDisplayedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> StepTherapyCovStatusDisplayed
        {
            get
            {
                return _StepTherapyCovStatusDisplayed;
            }
            set
            {
                OnStepTherapyCovStatusDisplayedChanging(value);
                ReportPropertyChanging("StepTherapyCovStatusDisplayed");
                _StepTherapyCovStatusDisplayed = StructuralObject.SetValidValue(value, "StepTherapyCovStatusDisplayed");
                ReportPropertyChanged("StepTherapyCovStatusDisplayed");
                OnStepTherapyCovStatusDisplayedChanged();
            }
        }
        private Nullable<global::System.Boolean> _StepTherapyCovStatusDisplayed;
        partial void OnStepTherapyCovStatusDisplayedChanging(Nullable<global::System.Boolean> value);
        partial void OnStepTherapyCovStatusDisplayedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TextMessageCovStatusDisplayed
        {
            get
            {
                return _TextMessageCovStatusDisplayed;
            }
            set
            {
                OnTextMessageCovStatusDisplayedChanging(value);
                ReportPropertyChanging("TextMessageCovStatusDisplayed");
                // Like the other flags, TextMessageCovStatusDisplayed accepts any of its three
                // states, and null is kept as null instead of being turned into false.
                _TextMessageCovStatusDisplayed = StructuralObject.SetValidValue(value, "TextMessageCovStatusDisplayed");
                ReportPropertyChanged("TextMessageCovStatusDisplayed");
                OnTextMessageCovStatusDisplayedChanged();
            }
        }
        private Nullable<global::System.Boolean> _TextMessageCovStatusDisplayed;
        partial void OnTextMessageCovStatusDisplayedChanging(Nullable<global::System.Boolean> value);
        partial void OnTextMessageCovStatusDisplayedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DispenseAsWritten
        {
            get
            {
                return _DispenseAsWritten;
            }
            set
            {
                OnDispenseAsWrittenChanging(value);
                ReportPropertyChanging("DispenseAsWritten");
                // DispenseAsWritten goes through the same unguarded nullable path as the flags
                // above. A stored null is not the same as false, so reporting code must decide how
                // to show it.
                _DispenseAsWritten = StructuralObject.SetValidValue(value, "DispenseAsWritten");
                ReportPropertyChanged("DispenseAsWritten");
                OnDispenseAsWrittenChanged();
            }
        }
        private Nullable<global::System.Boolean> _DispenseAsWritten;
        partial void OnDispenseAsWrittenChanging(Nullable<global::System.Boolean> value);
        partial void OnDispenseAsWrittenChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> MailOrderBenefitUtilized
        {
            get
            {
                return _MailOrderBenefitUtilized;
            }
            set
            {
                OnMailOrderBenefitUtilizedChanging(value);
                ReportPropertyChanging("MailOrderBenefitUtilized");
                _MailOrderBenefitUtilized = StructuralObject.SetValidValue(value, "MailOrderBenefitUtilized");
                ReportPropertyChanged("MailOrderBenefitUtilized");
                // This is the last scalar setter. The navigation properties below take no part in
                // this notice sequence; link changes go through the relationship manager instead.
                OnMailOrderBenefitUtilizedChanged();
            }
        }
        private Nullable<global::System.Boolean> _MailOrderBenefitUtilized;
        partial void OnMailOrderBenefitUtilizedChanging(Nullable<global::System.Boolean> value);
        partial void OnMailOrderBenefitUtilizedChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_Extension_talriraEhr_Medication", "talriraEhr_Medication")]
        public talriraEhr_Medication talriraEhr_Medication
        {
            get
            {
                // Reads the parent through the same association string that
                // talriraEhr_MedicationReference uses, and returns null while that reference holds
                // no medication.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Medication>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_Extension_talriraEhr_Medication", "talriraEhr_Medication").Value;
            }
            // Assigning a medication replaces any current link, and assigning null removes it. XML
            // and SOAP serialization skip this property, while DataContract serialization includes
            // it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Medication>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_Extension_talriraEhr_Medication", "talriraEhr_Medication").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<talriraEhr_Medication> talriraEhr_MedicationReference
        {
            get
            {
                // Returns the EntityReference rather than the medication. Use it to load the
                // parent or to read its EntityKey without loading. It is hidden from designer
                // property grids but still serialized as a data member.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Medication>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_Extension_talriraEhr_Medication", "talriraEhr_Medication");
            }
            set
            {
                // Null assignments are silently dropped here, the same as on the
                // suppressed-interaction entity. Clear the link through talriraEhr_Medication
                // instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<talriraEhr_Medication>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_Extension_talriraEhr_Medication", "talriraEhr_Medication", value);
                }
            }
        }

        #endregion

    }
}
