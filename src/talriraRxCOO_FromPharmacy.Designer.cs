#pragma warning disable 1591

namespace telsaTo
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraRxCOO_FromPharmacy")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class talriraRxCOO_FromPharmacy : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraRxCOO_FromPharmacy object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        public static talriraRxCOO_FromPharmacy CreatexrxRxCOO_FromPharmacy(global::System.Guid recNo)
        {
            talriraRxCOO_FromPharmacy talriraRxCOO_FromPharmacy = new talriraRxCOO_FromPharmacy();
            talriraRxCOO_FromPharmacy.RecNo = recNo;
            return talriraRxCOO_FromPharmacy;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RecNo
        {
            get
            {
                return _RecNo;
            }
            set
            {
                if (_RecNo != value)
                {
                    this.ReportPropertyChanging("RecNo");
                    this._RecNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecNo");
                    this.ReportPropertyChanged("RecNo");
                }
            }
        }
        private global::System.Guid _RecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ParentMedRecNo
        {
            get
            {
                return _ParentMedRecNo;
            }
            set
            {
                this.ReportPropertyChanging("ParentMedRecNo");
                this._ParentMedRecNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ParentMedRecNo");
                this.ReportPropertyChanged("ParentMedRecNo");
            }
        }
        private global::System.Nullable<global::System.Guid> _ParentMedRecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PayerIdentification
        {
            get
            {
                return _PayerIdentification;
            }
            set
            {
                this.ReportPropertyChanging("PayerIdentification");
                this._PayerIdentification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayerIdentification");
                this.ReportPropertyChanged("PayerIdentification");
            }
        }
        private string _PayerIdentification;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PayerName
        {
            get
            {
                return _PayerName;
            }
            set
            {
                this.ReportPropertyChanging("PayerName");
                this._PayerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayerName");
                this.ReportPropertyChanged("PayerName");
            }
        }
        private string _PayerName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardholderID
        {
            get
            {
                return _CardholderID;
            }
            set
            {
                this.ReportPropertyChanging("CardholderID");
                this._CardholderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CardholderID");
                this.ReportPropertyChanged("CardholderID");
            }
        }
        private string _CardholderID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardholderLastName
        {
            get
            {
                return _CardholderLastName;
            }
            set
            {
                this.ReportPropertyChanging("CardholderLastName");
                this._CardholderLastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CardholderLastName");
                this.ReportPropertyChanged("CardholderLastName");
            }
        }
        private string _CardholderLastName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardholderFirstName
        {
            get
            {
                return _CardholderFirstName;
            }
            set
            {
                this.ReportPropertyChanging("CardholderFirstName");
                this._CardholderFirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CardholderFirstName");
                this.ReportPropertyChanged("CardholderFirstName");
            }
        }
        private string _CardholderFirstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardholderMiddleName
        {
            get
            {
                return _CardholderMiddleName;
            }
            set
            {
                this.ReportPropertyChanging("CardholderMiddleName");
                this._CardholderMiddleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CardholderMiddleName");
                this.ReportPropertyChanged("CardholderMiddleName");
            }
        }
        private string _CardholderMiddleName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardholderSuffix
        {
            get
            {
                return _CardholderSuffix;
            }
            set
            {
                this.ReportPropertyChanging("CardholderSuffix");
                this._CardholderSuffix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CardholderSuffix");
                this.ReportPropertyChanged("CardholderSuffix");
            }
        }
        private string _CardholderSuffix;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardholderPrefix
        {
            get
            {
                return _CardholderPrefix;
            }
            set
            {
                this.ReportPropertyChanging("CardholderPrefix");
                this._CardholderPrefix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CardholderPrefix");
                this.ReportPropertyChanged("CardholderPrefix");
            }
        }
        private string _CardholderPrefix;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                this.ReportPropertyChanging("GroupID");
                this._GroupID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "GroupID");
                this.ReportPropertyChanged("GroupID");
            }
        }
        private string _GroupID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsProcessed
        {
            get
            {
                return _IsProcessed;
            }
            set
            {
                this.ReportPropertyChanging("IsProcessed");
                this._IsProcessed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsProcessed");
                this.ReportPropertyChanged("IsProcessed");
            }
        }
        private global::System.Nullable<bool> _IsProcessed;

        #endregion

    
    }
}
