#pragma warning disable 1591

namespace telsaTo
{
    #region EntityClient
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraEhr_SS_Eligibility_Request")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class talriraEhr_SS_Eligibility_Request : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new talriraEhr_SS_Eligibility_Request object.
        /// </summary>
        /// <param name="transactionId">Initial value of the TransactionId property.</param>
        /// <param name="patId">Initial value of the PatId property.</param>
        /// <param name="dateRequest">Initial value of the DateRequest property.</param>
        public static talriraEhr_SS_Eligibility_Request CreatexrxEhr_SS_Eligibility_Request(int transactionId, string patId, global::System.DateTime dateRequest)
        {
            talriraEhr_SS_Eligibility_Request talriraEhr_SS_Eligibility_Request = new talriraEhr_SS_Eligibility_Request();
            talriraEhr_SS_Eligibility_Request.TransactionId = transactionId;
            talriraEhr_SS_Eligibility_Request.PatId = patId;
            talriraEhr_SS_Eligibility_Request.DateRequest = dateRequest;
            return talriraEhr_SS_Eligibility_Request;
        }

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TransactionId
        {
            get
            {
                return _TransactionId;
            }
            set
            {
                if (_TransactionId != value)
                {
                    this.ReportPropertyChanging("TransactionId");
                    _TransactionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TransactionId");
                    this.ReportPropertyChanged("TransactionId");
                }
            }
        }
        private int _TransactionId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PatId
        {
            get
            {
                return _PatId;
            }
            set
            {
                this.ReportPropertyChanging("PatId");
                _PatId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PatId");
                this.ReportPropertyChanged("PatId");
            }
        }
        private string _PatId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProviderId
        {
            get
            {
                return _ProviderId;
            }
            set
            {
                this.ReportPropertyChanging("ProviderId");
                _ProviderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ProviderId");
                this.ReportPropertyChanged("ProviderId");
            }
        }
        private string _ProviderId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateRequest
        {
            get
            {
                return _DateRequest;
            }
            set
            {
                this.ReportPropertyChanging("DateRequest");
                _DateRequest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateRequest");
                this.ReportPropertyChanged("DateRequest");
            }
        }
        private global::System.DateTime _DateRequest;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestRawData
        {
            get
            {
                return _RequestRawData;
            }
            set
            {
                this.ReportPropertyChanging("RequestRawData");
                _RequestRawData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RequestRawData");
                this.ReportPropertyChanged("RequestRawData");
            }
        }
        private string _RequestRawData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseRawData
        {
            get
            {
                return _ResponseRawData;
            }
            set
            {
                this.ReportPropertyChanging("ResponseRawData");
                _ResponseRawData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ResponseRawData");
                this.ReportPropertyChanged("ResponseRawData");
            }
        }
        private string _ResponseRawData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsResponseError
        {
            get
            {
                return _IsResponseError;
            }
            set
            {
                this.ReportPropertyChanging("IsResponseError");
                _IsResponseError = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsResponseError");
                this.ReportPropertyChanged("IsResponseError");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsResponseError;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }
        private string _UserId;

        #endregion

    }

    #endregion

    
}

#pragma warning restore 1591
