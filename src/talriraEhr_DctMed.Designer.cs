namespace telsaTo
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraEhr_DctMed")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class talriraEhr_DctMed : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new talriraEhr_DctMed object.
        /// </summary>
        /// <param name="dctId">Initial value of the DctId property.</param>
        /// <param name="medName">Initial value of the MedName property.</param>
        public static talriraEhr_DctMed CreatexrxEhr_DctMed(global::System.String dctId, global::System.String medName)
        {
            talriraEhr_DctMed talriraEhr_DctMed = new talriraEhr_DctMed();
            talriraEhr_DctMed.DctId = dctId;
            talriraEhr_DctMed.MedName = medName;
            return talriraEhr_DctMed;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DctId
        {
            get
            {
                return _DctId;
            }
            set
            {
                if (_DctId != value)
                {
                    this.ReportPropertyChanging("DctId");
                    _DctId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DctId");
                    this.ReportPropertyChanged("DctId");
                }
            }
        }
        private global::System.String _DctId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MedName
        {
            get
            {
                return _MedName;
            }
            set
            {
                if (_MedName != value)
                {
                    this.ReportPropertyChanging("MedName");
                    _MedName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "MedName");
                    this.ReportPropertyChanged("MedName");
                }
            }
        }
        private global::System.String _MedName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DataBankMedId
        {
            get
            {
                return _DataBankMedId;
            }
            set
            {
                this.ReportPropertyChanging("DataBankMedId");
                _DataBankMedId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataBankMedId");
                this.ReportPropertyChanged("DataBankMedId");
            }
        }
        private global::System.Nullable<global::System.Decimal> _DataBankMedId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> UsedCount
        {
            get
            {
                return _UsedCount;
            }
            set
            {
                this.ReportPropertyChanging("UsedCount");
                _UsedCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UsedCount");
                this.ReportPropertyChanged("UsedCount");
            }
        }
        private global::System.Nullable<global::System.Int16> _UsedCount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Directions
        {
            get
            {
                return _Directions;
            }
            set
            {
                this.ReportPropertyChanging("Directions");
                _Directions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Directions");
                this.ReportPropertyChanged("Directions");
            }
        }
        private global::System.String _Directions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NDC
        {
            get
            {
                return _NDC;
            }
            set
            {
                this.ReportPropertyChanging("NDC");
                _NDC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NDC");
                this.ReportPropertyChanged("NDC");
            }
        }
        private global::System.String _NDC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QtyQualifier
        {
            get
            {
                return _QtyQualifier;
            }
            set
            {
                this.ReportPropertyChanging("QtyQualifier");
                _QtyQualifier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "QtyQualifier");
                this.ReportPropertyChanged("QtyQualifier");
            }
        }
        private global::System.String _QtyQualifier;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> DEAScheduleClass
        {
            get
            {
                return _DEAScheduleClass;
            }
            set
            {
                this.ReportPropertyChanging("DEAScheduleClass");
                _DEAScheduleClass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DEAScheduleClass");
                this.ReportPropertyChanged("DEAScheduleClass");
            }
        }
        private global::System.Nullable<global::System.Int16> _DEAScheduleClass;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastUpdated
        {
            get
            {
                return _LastUpdated;
            }
            set
            {
                this.ReportPropertyChanging("LastUpdated");
                _LastUpdated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastUpdated");
                this.ReportPropertyChanged("LastUpdated");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastUpdated;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_DctMed_talriraDct", "talriraDct")]
        public global::telsaTo.talriraDct talriraDct
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::telsaTo.talriraDct>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_DctMed_talriraDct", "talriraDct").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::telsaTo.talriraDct>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_DctMed_talriraDct", "talriraDct").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::telsaTo.talriraDct> talriraDctReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::telsaTo.talriraDct>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_DctMed_talriraDct", "talriraDct");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::telsaTo.talriraDct>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_DctMed_talriraDct", "talriraDct", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
