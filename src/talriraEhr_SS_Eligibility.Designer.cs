namespace telsaTo
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraEhr_SS_Eligibility")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class talriraEhr_SS_Eligibility : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new talriraEhr_SS_Eligibility object.
        /// </summary>
        /// <param name="patId">Initial value of the PatId property.</param>
        /// <param name="pBMSenderId">Initial value of the PBMSenderId property.</param>
        /// <param name="patPBMUniqueId">Initial value of the PatPBMUniqueId property.</param>
        /// <param name="pBMSourceName">Initial value of the PBMSourceName property.</param>
        /// <param name="lastUpdatedTransactionId">Initial value of the LastUpdatedTransactionId property.</param>
        public static talriraEhr_SS_Eligibility CreatexrxEhr_SS_Eligibility(global::System.String patId, global::System.String pBMSenderId, global::System.String patPBMUniqueId, global::System.String pBMSourceName, global::System.Int32 lastUpdatedTransactionId)
        {
            talriraEhr_SS_Eligibility talriraEhr_SS_Eligibility = new talriraEhr_SS_Eligibility();
            talriraEhr_SS_Eligibility.PatId = patId;
            talriraEhr_SS_Eligibility.PBMSenderId = pBMSenderId;
            talriraEhr_SS_Eligibility.PatPBMUniqueId = patPBMUniqueId;
            talriraEhr_SS_Eligibility.PBMSourceName = pBMSourceName;
            talriraEhr_SS_Eligibility.LastUpdatedTransactionId = lastUpdatedTransactionId;
            return talriraEhr_SS_Eligibility;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PatId
        {
            get
            {
                return _PatId;
            }
            set
            {
                if (_PatId != value)
                {
                    OnPatIdChanging(value);
                    ReportPropertyChanging("PatId");
                    _PatId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PatId");
                    ReportPropertyChanged("PatId");
                    OnPatIdChanged();
                }
            }
        }
        private global::System.String _PatId;
        partial void OnPatIdChanging(global::System.String value);
        partial void OnPatIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PBMSenderId
        {
            get
            {
                return _PBMSenderId;
            }
            set
            {
                if (_PBMSenderId != value)
                {
                    OnPBMSenderIdChanging(value);
                    ReportPropertyChanging("PBMSenderId");
                    _PBMSenderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PBMSenderId");
                    ReportPropertyChanged("PBMSenderId");
                    OnPBMSenderIdChanged();
                }
            }
        }
        private global::System.String _PBMSenderId;
        partial void OnPBMSenderIdChanging(global::System.String value);
        partial void OnPBMSenderIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PatPBMUniqueId
        {
            get
            {
                return _PatPBMUniqueId;
            }
            set
            {
                if (_PatPBMUniqueId != value)
                {
                    OnPatPBMUniqueIdChanging(value);
                    ReportPropertyChanging("PatPBMUniqueId");
                    _PatPBMUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PatPBMUniqueId");
                    ReportPropertyChanged("PatPBMUniqueId");
                    OnPatPBMUniqueIdChanged();
                }
            }
        }
        private global::System.String _PatPBMUniqueId;
        partial void OnPatPBMUniqueIdChanging(global::System.String value);
        partial void OnPatPBMUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PBMSourceName
        {
            get
            {
                return _PBMSourceName;
            }
            set
            {
                OnPBMSourceNameChanging(value);
                ReportPropertyChanging("PBMSourceName");
                _PBMSourceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PBMSourceName");
                ReportPropertyChanged("PBMSourceName");
                OnPBMSourceNameChanged();
            }
        }
        private global::System.String _PBMSourceName;
        partial void OnPBMSourceNameChanging(global::System.String value);
        partial void OnPBMSourceNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FormularyId
        {
            get
            {
                return _FormularyId;
            }
            set
            {
                OnFormularyIdChanging(value);
                ReportPropertyChanging("FormularyId");
                _FormularyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FormularyId");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AlternativesId
        {
            get
            {
                return _AlternativesId;
            }
            set
            {
                OnAlternativesIdChanging(value);
                ReportPropertyChanging("AlternativesId");
                _AlternativesId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AlternativesId");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CoverageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CoverageId");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CopayId
        {
            get
            {
                return _CopayId;
            }
            set
            {
                OnCopayIdChanging(value);
                ReportPropertyChanging("CopayId");
                _CopayId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CopayId");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClassificationId
        {
            get
            {
                return _ClassificationId;
            }
            set
            {
                OnClassificationIdChanging(value);
                ReportPropertyChanging("ClassificationId");
                _ClassificationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ClassificationId");
                ReportPropertyChanged("ClassificationId");
                OnClassificationIdChanged();
            }
        }
        private global::System.String _ClassificationId;
        partial void OnClassificationIdChanging(global::System.String value);
        partial void OnClassificationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LastUpdatedTransactionId
        {
            get
            {
                return _LastUpdatedTransactionId;
            }
            set
            {
                OnLastUpdatedTransactionIdChanging(value);
                ReportPropertyChanging("LastUpdatedTransactionId");
                _LastUpdatedTransactionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastUpdatedTransactionId");
                ReportPropertyChanged("LastUpdatedTransactionId");
                OnLastUpdatedTransactionIdChanged();
            }
        }
        private global::System.Int32 _LastUpdatedTransactionId;
        partial void OnLastUpdatedTransactionIdChanging(global::System.Int32 value);
        partial void OnLastUpdatedTransactionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsEligibleForPharmacy
        {
            get
            {
                return _IsEligibleForPharmacy;
            }
            set
            {
                OnIsEligibleForPharmacyChanging(value);
                ReportPropertyChanging("IsEligibleForPharmacy");
                _IsEligibleForPharmacy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsEligibleForPharmacy");
                ReportPropertyChanged("IsEligibleForPharmacy");
                OnIsEligibleForPharmacyChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsEligibleForPharmacy;
        partial void OnIsEligibleForPharmacyChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsEligibleForPharmacyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsEligibleForMailOrder
        {
            get
            {
                return _IsEligibleForMailOrder;
            }
            set
            {
                OnIsEligibleForMailOrderChanging(value);
                ReportPropertyChanging("IsEligibleForMailOrder");
                _IsEligibleForMailOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsEligibleForMailOrder");
                ReportPropertyChanged("IsEligibleForMailOrder");
                OnIsEligibleForMailOrderChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsEligibleForMailOrder;
        partial void OnIsEligibleForMailOrderChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsEligibleForMailOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BIN
        {
            get
            {
                return _BIN;
            }
            set
            {
                OnBINChanging(value);
                ReportPropertyChanging("BIN");
                _BIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BIN");
                ReportPropertyChanged("BIN");
                OnBINChanged();
            }
        }
        private global::System.String _BIN;
        partial void OnBINChanging(global::System.String value);
        partial void OnBINChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PCN
        {
            get
            {
                return _PCN;
            }
            set
            {
                OnPCNChanging(value);
                ReportPropertyChanging("PCN");
                _PCN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PCN");
                ReportPropertyChanged("PCN");
                OnPCNChanged();
            }
        }
        private global::System.String _PCN;
        partial void OnPCNChanging(global::System.String value);
        partial void OnPCNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CardholderId
        {
            get
            {
                return _CardholderId;
            }
            set
            {
                OnCardholderIdChanging(value);
                ReportPropertyChanging("CardholderId");
                _CardholderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CardholderId");
                ReportPropertyChanged("CardholderId");
                OnCardholderIdChanged();
            }
        }
        private global::System.String _CardholderId;
        partial void OnCardholderIdChanging(global::System.String value);
        partial void OnCardholderIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CardholderName
        {
            get
            {
                return _CardholderName;
            }
            set
            {
                OnCardholderNameChanging(value);
                ReportPropertyChanging("CardholderName");
                _CardholderName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CardholderName");
                ReportPropertyChanged("CardholderName");
                OnCardholderNameChanged();
            }
        }
        private global::System.String _CardholderName;
        partial void OnCardholderNameChanging(global::System.String value);
        partial void OnCardholderNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                OnGroupIdChanging(value);
                ReportPropertyChanging("GroupId");
                _GroupId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "GroupId");
                ReportPropertyChanged("GroupId");
                OnGroupIdChanged();
            }
        }
        private global::System.String _GroupId;
        partial void OnGroupIdChanging(global::System.String value);
        partial void OnGroupIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                _GroupName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "GroupName");
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HealthPlanId
        {
            get
            {
                return _HealthPlanId;
            }
            set
            {
                OnHealthPlanIdChanging(value);
                ReportPropertyChanging("HealthPlanId");
                _HealthPlanId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "HealthPlanId");
                ReportPropertyChanged("HealthPlanId");
                OnHealthPlanIdChanged();
            }
        }
        private global::System.String _HealthPlanId;
        partial void OnHealthPlanIdChanging(global::System.String value);
        partial void OnHealthPlanIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HealthPlanName
        {
            get
            {
                return _HealthPlanName;
            }
            set
            {
                OnHealthPlanNameChanging(value);
                ReportPropertyChanging("HealthPlanName");
                _HealthPlanName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "HealthPlanName");
                ReportPropertyChanged("HealthPlanName");
                OnHealthPlanNameChanged();
            }
        }
        private global::System.String _HealthPlanName;
        partial void OnHealthPlanNameChanging(global::System.String value);
        partial void OnHealthPlanNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailOrderBenefitName
        {
            get
            {
                return _MailOrderBenefitName;
            }
            set
            {
                OnMailOrderBenefitNameChanging(value);
                ReportPropertyChanging("MailOrderBenefitName");
                _MailOrderBenefitName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "MailOrderBenefitName");
                ReportPropertyChanged("MailOrderBenefitName");
                OnMailOrderBenefitNameChanged();
            }
        }
        private global::System.String _MailOrderBenefitName;
        partial void OnMailOrderBenefitNameChanging(global::System.String value);
        partial void OnMailOrderBenefitNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailOrderBenefitId
        {
            get
            {
                return _MailOrderBenefitId;
            }
            set
            {
                OnMailOrderBenefitIdChanging(value);
                ReportPropertyChanging("MailOrderBenefitId");
                _MailOrderBenefitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "MailOrderBenefitId");
                ReportPropertyChanged("MailOrderBenefitId");
                OnMailOrderBenefitIdChanged();
            }
        }
        private global::System.String _MailOrderBenefitId;
        partial void OnMailOrderBenefitIdChanging(global::System.String value);
        partial void OnMailOrderBenefitIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EligibilityDate
        {
            get
            {
                return _EligibilityDate;
            }
            set
            {
                OnEligibilityDateChanging(value);
                ReportPropertyChanging("EligibilityDate");
                _EligibilityDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EligibilityDate");
                ReportPropertyChanged("EligibilityDate");
                OnEligibilityDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EligibilityDate;
        partial void OnEligibilityDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEligibilityDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailOrderProductName
        {
            get
            {
                return _MailOrderProductName;
            }
            set
            {
                OnMailOrderProductNameChanging(value);
                ReportPropertyChanging("MailOrderProductName");
                _MailOrderProductName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "MailOrderProductName");
                ReportPropertyChanged("MailOrderProductName");
                OnMailOrderProductNameChanged();
            }
        }
        private global::System.String _MailOrderProductName;
        partial void OnMailOrderProductNameChanging(global::System.String value);
        partial void OnMailOrderProductNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PharmacyProductName
        {
            get
            {
                return _PharmacyProductName;
            }
            set
            {
                OnPharmacyProductNameChanging(value);
                ReportPropertyChanging("PharmacyProductName");
                _PharmacyProductName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PharmacyProductName");
                ReportPropertyChanged("PharmacyProductName");
                OnPharmacyProductNameChanged();
            }
        }
        private global::System.String _PharmacyProductName;
        partial void OnPharmacyProductNameChanging(global::System.String value);
        partial void OnPharmacyProductNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MailOrderOOPAmount
        {
            get
            {
                return _MailOrderOOPAmount;
            }
            set
            {
                OnMailOrderOOPAmountChanging(value);
                ReportPropertyChanging("MailOrderOOPAmount");
                _MailOrderOOPAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MailOrderOOPAmount");
                ReportPropertyChanged("MailOrderOOPAmount");
                OnMailOrderOOPAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _MailOrderOOPAmount;
        partial void OnMailOrderOOPAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnMailOrderOOPAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PharmacyOOPAmount
        {
            get
            {
                return _PharmacyOOPAmount;
            }
            set
            {
                OnPharmacyOOPAmountChanging(value);
                ReportPropertyChanging("PharmacyOOPAmount");
                _PharmacyOOPAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PharmacyOOPAmount");
                ReportPropertyChanged("PharmacyOOPAmount");
                OnPharmacyOOPAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _PharmacyOOPAmount;
        partial void OnPharmacyOOPAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPharmacyOOPAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailOrderMedicareFlag
        {
            get
            {
                return _MailOrderMedicareFlag;
            }
            set
            {
                OnMailOrderMedicareFlagChanging(value);
                ReportPropertyChanging("MailOrderMedicareFlag");
                _MailOrderMedicareFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "MailOrderMedicareFlag");
                ReportPropertyChanged("MailOrderMedicareFlag");
                OnMailOrderMedicareFlagChanged();
            }
        }
        private global::System.String _MailOrderMedicareFlag;
        partial void OnMailOrderMedicareFlagChanging(global::System.String value);
        partial void OnMailOrderMedicareFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PharmacyMedicareFlag
        {
            get
            {
                return _PharmacyMedicareFlag;
            }
            set
            {
                OnPharmacyMedicareFlagChanging(value);
                ReportPropertyChanging("PharmacyMedicareFlag");
                _PharmacyMedicareFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PharmacyMedicareFlag");
                ReportPropertyChanged("PharmacyMedicareFlag");
                OnPharmacyMedicareFlagChanged();
            }
        }
        private global::System.String _PharmacyMedicareFlag;
        partial void OnPharmacyMedicareFlagChanging(global::System.String value);
        partial void OnPharmacyMedicareFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubscriberLastName
        {
            get
            {
                return _SubscriberLastName;
            }
            set
            {
                OnSubscriberLastNameChanging(value);
                ReportPropertyChanging("SubscriberLastName");
                _SubscriberLastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubscriberLastName");
                ReportPropertyChanged("SubscriberLastName");
                OnSubscriberLastNameChanged();
            }
        }
        private global::System.String _SubscriberLastName;
        partial void OnSubscriberLastNameChanging(global::System.String value);
        partial void OnSubscriberLastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubscriberFirstName
        {
            get
            {
                return _SubscriberFirstName;
            }
            set
            {
                OnSubscriberFirstNameChanging(value);
                ReportPropertyChanging("SubscriberFirstName");
                _SubscriberFirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubscriberFirstName");
                ReportPropertyChanged("SubscriberFirstName");
                OnSubscriberFirstNameChanged();
            }
        }
        private global::System.String _SubscriberFirstName;
        partial void OnSubscriberFirstNameChanging(global::System.String value);
        partial void OnSubscriberFirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubscriberMiddleName
        {
            get
            {
                return _SubscriberMiddleName;
            }
            set
            {
                OnSubscriberMiddleNameChanging(value);
                ReportPropertyChanging("SubscriberMiddleName");
                _SubscriberMiddleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubscriberMiddleName");
                ReportPropertyChanged("SubscriberMiddleName");
                OnSubscriberMiddleNameChanged();
            }
        }
        private global::System.String _SubscriberMiddleName;
        partial void OnSubscriberMiddleNameChanging(global::System.String value);
        partial void OnSubscriberMiddleNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubscriberSuffix
        {
            get
            {
                return _SubscriberSuffix;
            }
            set
            {
                OnSubscriberSuffixChanging(value);
                ReportPropertyChanging("SubscriberSuffix");
                _SubscriberSuffix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubscriberSuffix");
                ReportPropertyChanged("SubscriberSuffix");
                OnSubscriberSuffixChanged();
            }
        }
        private global::System.String _SubscriberSuffix;
        partial void OnSubscriberSuffixChanging(global::System.String value);
        partial void OnSubscriberSuffixChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubscriberAddrLine1
        {
            get
            {
                return _SubscriberAddrLine1;
            }
            set
            {
                OnSubscriberAddrLine1Changing(value);
                ReportPropertyChanging("SubscriberAddrLine1");
                _SubscriberAddrLine1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubscriberAddrLine1");
                ReportPropertyChanged("SubscriberAddrLine1");
                OnSubscriberAddrLine1Changed();
            }
        }
        private global::System.String _SubscriberAddrLine1;
        partial void OnSubscriberAddrLine1Changing(global::System.String value);
        partial void OnSubscriberAddrLine1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubscriberAddrLine2
        {
            get
            {
                return _SubscriberAddrLine2;
            }
            set
            {
                OnSubscriberAddrLine2Changing(value);
                ReportPropertyChanging("SubscriberAddrLine2");
                _SubscriberAddrLine2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubscriberAddrLine2");
                ReportPropertyChanged("SubscriberAddrLine2");
                OnSubscriberAddrLine2Changed();
            }
        }
        private global::System.String _SubscriberAddrLine2;
        partial void OnSubscriberAddrLine2Changing(global::System.String value);
        partial void OnSubscriberAddrLine2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubscriberCity
        {
            get
            {
                return _SubscriberCity;
            }
            set
            {
                OnSubscriberCityChanging(value);
                ReportPropertyChanging("SubscriberCity");
                _SubscriberCity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubscriberCity");
                ReportPropertyChanged("SubscriberCity");
                OnSubscriberCityChanged();
            }
        }
        private global::System.String _SubscriberCity;
        partial void OnSubscriberCityChanging(global::System.String value);
        partial void OnSubscriberCityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubscriberState
        {
            get
            {
                return _SubscriberState;
            }
            set
            {
                OnSubscriberStateChanging(value);
                ReportPropertyChanging("SubscriberState");
                _SubscriberState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubscriberState");
                ReportPropertyChanged("SubscriberState");
                OnSubscriberStateChanged();
            }
        }
        private global::System.String _SubscriberState;
        partial void OnSubscriberStateChanging(global::System.String value);
        partial void OnSubscriberStateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubscriberZip
        {
            get
            {
                return _SubscriberZip;
            }
            set
            {
                OnSubscriberZipChanging(value);
                ReportPropertyChanging("SubscriberZip");
                _SubscriberZip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubscriberZip");
                ReportPropertyChanged("SubscriberZip");
                OnSubscriberZipChanged();
            }
        }
        private global::System.String _SubscriberZip;
        partial void OnSubscriberZipChanging(global::System.String value);
        partial void OnSubscriberZipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubscriberCountry
        {
            get
            {
                return _SubscriberCountry;
            }
            set
            {
                OnSubscriberCountryChanging(value);
                ReportPropertyChanging("SubscriberCountry");
                _SubscriberCountry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubscriberCountry");
                ReportPropertyChanged("SubscriberCountry");
                OnSubscriberCountryChanged();
            }
        }
        private global::System.String _SubscriberCountry;
        partial void OnSubscriberCountryChanging(global::System.String value);
        partial void OnSubscriberCountryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SubscriberDOB
        {
            get
            {
                return _SubscriberDOB;
            }
            set
            {
                OnSubscriberDOBChanging(value);
                ReportPropertyChanging("SubscriberDOB");
                _SubscriberDOB = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SubscriberDOB");
                ReportPropertyChanged("SubscriberDOB");
                OnSubscriberDOBChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SubscriberDOB;
        partial void OnSubscriberDOBChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSubscriberDOBChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubscriberGender
        {
            get
            {
                return _SubscriberGender;
            }
            set
            {
                OnSubscriberGenderChanging(value);
                ReportPropertyChanging("SubscriberGender");
                _SubscriberGender = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubscriberGender");
                ReportPropertyChanged("SubscriberGender");
                OnSubscriberGenderChanged();
            }
        }
        private global::System.String _SubscriberGender;
        partial void OnSubscriberGenderChanging(global::System.String value);
        partial void OnSubscriberGenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsSelected
        {
            get
            {
                return _IsSelected;
            }
            set
            {
                OnIsSelectedChanging(value);
                ReportPropertyChanging("IsSelected");
                _IsSelected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsSelected");
                ReportPropertyChanged("IsSelected");
                OnIsSelectedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsSelected;
        partial void OnIsSelectedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsSelectedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InsuranceUsageType
        {
            get
            {
                return _InsuranceUsageType;
            }
            set
            {
                OnInsuranceUsageTypeChanging(value);
                ReportPropertyChanging("InsuranceUsageType");
                _InsuranceUsageType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "InsuranceUsageType");
                ReportPropertyChanged("InsuranceUsageType");
                OnInsuranceUsageTypeChanged();
            }
        }
        private global::System.String _InsuranceUsageType;
        partial void OnInsuranceUsageTypeChanging(global::System.String value);
        partial void OnInsuranceUsageTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _PayerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayerName");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PayerId
        {
            get
            {
                return _PayerId;
            }
            set
            {
                OnPayerIdChanging(value);
                ReportPropertyChanging("PayerId");
                _PayerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayerId");
                ReportPropertyChanged("PayerId");
                OnPayerIdChanged();
            }
        }
        private global::System.String _PayerId;
        partial void OnPayerIdChanging(global::System.String value);
        partial void OnPayerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDependent
        {
            get
            {
                return _IsDependent;
            }
            set
            {
                OnIsDependentChanging(value);
                ReportPropertyChanging("IsDependent");
                _IsDependent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsDependent");
                ReportPropertyChanged("IsDependent");
                OnIsDependentChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsDependent;
        partial void OnIsDependentChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsDependentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Relationship
        {
            get
            {
                return _Relationship;
            }
            set
            {
                OnRelationshipChanging(value);
                ReportPropertyChanging("Relationship");
                _Relationship = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Relationship");
                ReportPropertyChanged("Relationship");
                OnRelationshipChanged();
            }
        }
        private global::System.String _Relationship;
        partial void OnRelationshipChanging(global::System.String value);
        partial void OnRelationshipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PharmacyEligibilityFromDate
        {
            get
            {
                return _PharmacyEligibilityFromDate;
            }
            set
            {
                OnPharmacyEligibilityFromDateChanging(value);
                ReportPropertyChanging("PharmacyEligibilityFromDate");
                _PharmacyEligibilityFromDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PharmacyEligibilityFromDate");
                ReportPropertyChanged("PharmacyEligibilityFromDate");
                OnPharmacyEligibilityFromDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PharmacyEligibilityFromDate;
        partial void OnPharmacyEligibilityFromDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPharmacyEligibilityFromDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PharmacyEligibilityToDate
        {
            get
            {
                return _PharmacyEligibilityToDate;
            }
            set
            {
                OnPharmacyEligibilityToDateChanging(value);
                ReportPropertyChanging("PharmacyEligibilityToDate");
                _PharmacyEligibilityToDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PharmacyEligibilityToDate");
                ReportPropertyChanged("PharmacyEligibilityToDate");
                OnPharmacyEligibilityToDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PharmacyEligibilityToDate;
        partial void OnPharmacyEligibilityToDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPharmacyEligibilityToDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MailOrderEligibilityFromDate
        {
            get
            {
                return _MailOrderEligibilityFromDate;
            }
            set
            {
                OnMailOrderEligibilityFromDateChanging(value);
                ReportPropertyChanging("MailOrderEligibilityFromDate");
                _MailOrderEligibilityFromDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MailOrderEligibilityFromDate");
                ReportPropertyChanged("MailOrderEligibilityFromDate");
                OnMailOrderEligibilityFromDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MailOrderEligibilityFromDate;
        partial void OnMailOrderEligibilityFromDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnMailOrderEligibilityFromDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MailOrderEligibilityToDate
        {
            get
            {
                return _MailOrderEligibilityToDate;
            }
            set
            {
                OnMailOrderEligibilityToDateChanging(value);
                ReportPropertyChanging("MailOrderEligibilityToDate");
                _MailOrderEligibilityToDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MailOrderEligibilityToDate");
                ReportPropertyChanged("MailOrderEligibilityToDate");
                OnMailOrderEligibilityToDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MailOrderEligibilityToDate;
        partial void OnMailOrderEligibilityToDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnMailOrderEligibilityToDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FamilyUnitMember
        {
            get
            {
                return _FamilyUnitMember;
            }
            set
            {
                OnFamilyUnitMemberChanging(value);
                ReportPropertyChanging("FamilyUnitMember");
                _FamilyUnitMember = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FamilyUnitMember");
                ReportPropertyChanged("FamilyUnitMember");
                OnFamilyUnitMemberChanged();
            }
        }
        private global::System.String _FamilyUnitMember;
        partial void OnFamilyUnitMemberChanging(global::System.String value);
        partial void OnFamilyUnitMemberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SpecialityPharmacy
        {
            get
            {
                return _SpecialityPharmacy;
            }
            set
            {
                OnSpecialityPharmacyChanging(value);
                ReportPropertyChanging("SpecialityPharmacy");
                _SpecialityPharmacy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SpecialityPharmacy");
                ReportPropertyChanged("SpecialityPharmacy");
                OnSpecialityPharmacyChanged();
            }
        }
        private global::System.String _SpecialityPharmacy;
        partial void OnSpecialityPharmacyChanging(global::System.String value);
        partial void OnSpecialityPharmacyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LTC
        {
            get
            {
                return _LTC;
            }
            set
            {
                OnLTCChanging(value);
                ReportPropertyChanging("LTC");
                _LTC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LTC");
                ReportPropertyChanged("LTC");
                OnLTCChanged();
            }
        }
        private global::System.String _LTC;
        partial void OnLTCChanging(global::System.String value);
        partial void OnLTCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDemoChanged
        {
            get
            {
                return _IsDemoChanged;
            }
            set
            {
                OnIsDemoChangedChanging(value);
                ReportPropertyChanging("IsDemoChanged");
                _IsDemoChanged = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsDemoChanged");
                ReportPropertyChanged("IsDemoChanged");
                OnIsDemoChangedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsDemoChanged;
        partial void OnIsDemoChangedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsDemoChangedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsEligibleForLTC
        {
            get
            {
                return _IsEligibleForLTC;
            }
            set
            {
                OnIsEligibleForLTCChanging(value);
                ReportPropertyChanging("IsEligibleForLTC");
                _IsEligibleForLTC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsEligibleForLTC");
                ReportPropertyChanged("IsEligibleForLTC");
                OnIsEligibleForLTCChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsEligibleForLTC;
        partial void OnIsEligibleForLTCChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsEligibleForLTCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsEligibleForSP
        {
            get
            {
                return _IsEligibleForSP;
            }
            set
            {
                OnIsEligibleForSPChanging(value);
                ReportPropertyChanging("IsEligibleForSP");
                _IsEligibleForSP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsEligibleForSP");
                ReportPropertyChanged("IsEligibleForSP");
                OnIsEligibleForSPChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsEligibleForSP;
        partial void OnIsEligibleForSPChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsEligibleForSPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InterchangeControlNo
        {
            get
            {
                return _InterchangeControlNo;
            }
            set
            {
                OnInterchangeControlNoChanging(value);
                ReportPropertyChanging("InterchangeControlNo");
                _InterchangeControlNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "InterchangeControlNo");
                ReportPropertyChanged("InterchangeControlNo");
                OnInterchangeControlNoChanged();
            }
        }
        private global::System.String _InterchangeControlNo;
        partial void OnInterchangeControlNoChanging(global::System.String value);
        partial void OnInterchangeControlNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CardholderFirstName
        {
            get
            {
                return _CardholderFirstName;
            }
            set
            {
                OnCardholderFirstNameChanging(value);
                ReportPropertyChanging("CardholderFirstName");
                _CardholderFirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CardholderFirstName");
                ReportPropertyChanged("CardholderFirstName");
                OnCardholderFirstNameChanged();
            }
        }
        private global::System.String _CardholderFirstName;
        partial void OnCardholderFirstNameChanging(global::System.String value);
        partial void OnCardholderFirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CardholderLastName
        {
            get
            {
                return _CardholderLastName;
            }
            set
            {
                OnCardholderLastNameChanging(value);
                ReportPropertyChanging("CardholderLastName");
                _CardholderLastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CardholderLastName");
                ReportPropertyChanged("CardholderLastName");
                OnCardholderLastNameChanged();
            }
        }
        private global::System.String _CardholderLastName;
        partial void OnCardholderLastNameChanging(global::System.String value);
        partial void OnCardholderLastNameChanged();

        #endregion
    
    }
}
