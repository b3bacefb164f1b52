namespace telsaTo
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraEhr_Allergy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class talriraEhr_Allergy : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new talriraEhr_Allergy object.
        /// </summary>
        /// <param name="allergyId">Initial value of the AllergyId property.</param>
        /// <param name="patId">Initial value of the PatId property.</param>
        /// <param name="serviceDate">Initial value of the ServiceDate property.</param>
        public static talriraEhr_Allergy CreatexrxEhr_Allergy(int allergyId, global::System.String patId, global::System.DateTime serviceDate)
        {
            talriraEhr_Allergy talriraEhr_Allergy = new talriraEhr_Allergy();
            talriraEhr_Allergy.AllergyId = allergyId;
            talriraEhr_Allergy.PatId = patId;
            talriraEhr_Allergy.ServiceDate = serviceDate;
            return talriraEhr_Allergy;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AllergyId
        {
            get
            {
                return _AllergyId;
            }
            set
            {
                if (_AllergyId != value)
                {
                    ReportPropertyChanging("AllergyId");
                    _AllergyId = StructuralObject.SetValidValue(value, "AllergyId");
                    ReportPropertyChanged("AllergyId");
                }
            }
        }
        private global::System.Int32 _AllergyId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PatId
        {
            get
            {
                return _PatId;
            }
            set
            {
                ReportPropertyChanging("PatId");
                _PatId = StructuralObject.SetValidValue(value, false, "PatId");
                ReportPropertyChanged("PatId");
            }
        }
        private global::System.String _PatId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FB_SEARCH_DAM_CONCEPT_ID
        {
            get
            {
                return _FB_SEARCH_DAM_CONCEPT_ID;
            }
            set
            {
                ReportPropertyChanging("FB_SEARCH_DAM_CONCEPT_ID");
                _FB_SEARCH_DAM_CONCEPT_ID = StructuralObject.SetValidValue(value, "FB_SEARCH_DAM_CONCEPT_ID");
                ReportPropertyChanged("FB_SEARCH_DAM_CONCEPT_ID");
            }
        }
        private Nullable<global::System.Decimal> _FB_SEARCH_DAM_CONCEPT_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FB_DAM_CONCEPT_ID_TYP
        {
            get
            {
                return _FB_DAM_CONCEPT_ID_TYP;
            }
            set
            {
                ReportPropertyChanging("FB_DAM_CONCEPT_ID_TYP");
                _FB_DAM_CONCEPT_ID_TYP = StructuralObject.SetValidValue(value, "FB_DAM_CONCEPT_ID_TYP");
                ReportPropertyChanged("FB_DAM_CONCEPT_ID_TYP");
            }
        }
        private Nullable<global::System.Decimal> _FB_DAM_CONCEPT_ID_TYP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AllergyDescription
        {
            get
            {
                return _AllergyDescription;
            }
            set
            {
                ReportPropertyChanging("AllergyDescription");
                _AllergyDescription = StructuralObject.SetValidValue(value, true, "AllergyDescription");
                ReportPropertyChanged("AllergyDescription");
            }
        }
        private global::System.String _AllergyDescription;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ServiceDate
        {
            get
            {
                return _ServiceDate;
            }
            set
            {
                ReportPropertyChanging("ServiceDate");
                _ServiceDate = StructuralObject.SetValidValue(value, "ServiceDate");
                ReportPropertyChanged("ServiceDate");
            }
        }
        private global::System.DateTime _ServiceDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ResolvedDate
        {
            get
            {
                return _ResolvedDate;
            }
            set
            {
                ReportPropertyChanging("ResolvedDate");
                _ResolvedDate = StructuralObject.SetValidValue(value, true, "ResolvedDate");
                ReportPropertyChanged("ResolvedDate");
            }
        }
        private global::System.String _ResolvedDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true, "Notes");
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AdverseReaction
        {
            get
            {
                return _AdverseReaction;
            }
            set
            {
                ReportPropertyChanging("AdverseReaction");
                _AdverseReaction = StructuralObject.SetValidValue(value, true, "AdverseReaction");
                ReportPropertyChanged("AdverseReaction");
            }
        }
        private global::System.String _AdverseReaction;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DctId
        {
            get
            {
                return _DctId;
            }
            set
            {
                ReportPropertyChanging("DctId");
                _DctId = StructuralObject.SetValidValue(value, true, "DctId");
                ReportPropertyChanged("DctId");
            }
        }
        private global::System.String _DctId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReviewDate
        {
            get
            {
                return _ReviewDate;
            }
            set
            {
                ReportPropertyChanging("ReviewDate");
                _ReviewDate = StructuralObject.SetValidValue(value, "ReviewDate");
                ReportPropertyChanged("ReviewDate");
            }
        }
        private Nullable<global::System.DateTime> _ReviewDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReviewByUserId
        {
            get
            {
                return _ReviewByUserId;
            }
            set
            {
                ReportPropertyChanging("ReviewByUserId");
                _ReviewByUserId = StructuralObject.SetValidValue(value, true, "ReviewByUserId");
                ReportPropertyChanged("ReviewByUserId");
            }
        }
        private global::System.String _ReviewByUserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, true, "UserId");
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.String _UserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OnsetDate
        {
            get
            {
                return _OnsetDate;
            }
            set
            {
                ReportPropertyChanging("OnsetDate");
                _OnsetDate = StructuralObject.SetValidValue(value, true, "OnsetDate");
                ReportPropertyChanged("OnsetDate");
            }
        }
        private global::System.String _OnsetDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastUpdated
        {
            get
            {
                return _LastUpdated;
            }
            set
            {
                ReportPropertyChanging("LastUpdated");
                _LastUpdated = StructuralObject.SetValidValue(value, "LastUpdated");
                ReportPropertyChanged("LastUpdated");
            }
        }
        private Nullable<global::System.DateTime> _LastUpdated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsLocked
        {
            get
            {
                return _IsLocked;
            }
            set
            {
                ReportPropertyChanging("IsLocked");
                _IsLocked = StructuralObject.SetValidValue(value, "IsLocked");
                ReportPropertyChanged("IsLocked");
            }
        }
        private Nullable<global::System.Boolean> _IsLocked;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsResolved
        {
            get
            {
                return _IsResolved;
            }
            set
            {
                ReportPropertyChanging("IsResolved");
                _IsResolved = StructuralObject.SetValidValue(value, "IsResolved");
                ReportPropertyChanged("IsResolved");
            }
        }
        private Nullable<global::System.Boolean> _IsResolved;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ResolvedTimestamp
        {
            get
            {
                return _ResolvedTimestamp;
            }
            set
            {
                ReportPropertyChanging("ResolvedTimestamp");
                _ResolvedTimestamp = StructuralObject.SetValidValue(value, "ResolvedTimestamp");
                ReportPropertyChanged("ResolvedTimestamp");
            }
        }
        private Nullable<global::System.DateTime> _ResolvedTimestamp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                ReportPropertyChanging("CreatedDate");
                _CreatedDate = StructuralObject.SetValidValue(value, "CreatedDate");
                ReportPropertyChanged("CreatedDate");
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LastUpdatedUserId
        {
            get
            {
                return _LastUpdatedUserId;
            }
            set
            {
                ReportPropertyChanging("LastUpdatedUserId");
                _LastUpdatedUserId = StructuralObject.SetValidValue(value, true, "LastUpdatedUserId");
                ReportPropertyChanged("LastUpdatedUserId");
            }
        }
        private global::System.String _LastUpdatedUserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AllergyTypeCode
        {
            get
            {
                return _AllergyTypeCode;
            }
            set
            {
                ReportPropertyChanging("AllergyTypeCode");
                _AllergyTypeCode = StructuralObject.SetValidValue(value, true, "AllergyTypeCode");
                ReportPropertyChanged("AllergyTypeCode");
            }
        }
        private global::System.String _AllergyTypeCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RxNormCode
        {
            get
            {
                return _RxNormCode;
            }
            set
            {
                ReportPropertyChanging("RxNormCode");
                _RxNormCode = StructuralObject.SetValidValue(value, true, "RxNormCode");
                ReportPropertyChanged("RxNormCode");
            }
        }
        private global::System.String _RxNormCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SeverityLevel
        {
            get
            {
                return _SeverityLevel;
            }
            set
            {
                ReportPropertyChanging("SeverityLevel");
                _SeverityLevel = StructuralObject.SetValidValue(value, true, "SeverityLevel");
                ReportPropertyChanged("SeverityLevel");
            }
        }
        private global::System.String _SeverityLevel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsAlertSuppressed
        {
            get
            {
                return _IsAlertSuppressed;
            }
            set
            {
                ReportPropertyChanging("IsAlertSuppressed");
                _IsAlertSuppressed = StructuralObject.SetValidValue(value, "IsAlertSuppressed");
                ReportPropertyChanged("IsAlertSuppressed");
            }
        }
        private Nullable<global::System.Boolean> _IsAlertSuppressed;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FclId
        {
            get
            {
                return _FclId;
            }
            set
            {
                ReportPropertyChanging("FclId");
                _FclId = StructuralObject.SetValidValue(value, true, "FclId");
                ReportPropertyChanged("FclId");
            }
        }
        private global::System.String _FclId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Recno
        {
            get
            {
                return _Recno;
            }
            set
            {
                ReportPropertyChanging("Recno");
                _Recno = StructuralObject.SetValidValue(value, "Recno");
                ReportPropertyChanged("Recno");
            }
        }
        private Nullable<global::System.Guid> _Recno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReactionSeverity
        {
            get
            {
                return _ReactionSeverity;
            }
            set
            {
                ReportPropertyChanging("ReactionSeverity");
                _ReactionSeverity = StructuralObject.SetValidValue(value, true, "ReactionSeverity");
                ReportPropertyChanged("ReactionSeverity");
            }
        }
        private global::System.String _ReactionSeverity;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReactionSeveritySnomed
        {
            get
            {
                return _ReactionSeveritySnomed;
            }
            set
            {
                ReportPropertyChanging("ReactionSeveritySnomed");
                _ReactionSeveritySnomed = StructuralObject.SetValidValue(value, true, "ReactionSeveritySnomed");
                ReportPropertyChanged("ReactionSeveritySnomed");
            }
        }
        private global::System.String _ReactionSeveritySnomed;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SeveritySnomed
        {
            get
            {
                return _SeveritySnomed;
            }
            set
            {
                ReportPropertyChanging("SeveritySnomed");
                _SeveritySnomed = StructuralObject.SetValidValue(value, true, "SeveritySnomed");
                ReportPropertyChanged("SeveritySnomed");
            }
        }
        private global::System.String _SeveritySnomed;
        #endregion
    
    }
}
