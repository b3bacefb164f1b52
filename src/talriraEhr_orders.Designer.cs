namespace telsaTo
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraEhr_orders")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class talriraEhr_orders : global::System.Data.Objects.DataClasses.EntityObject
    {

        /// <summary>
        /// Create a new talriraEhr_orders object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="patId">Initial value of the PatId property.</param>
        /// <param name="dateOfVisit">Initial value of the DateOfVisit property.</param>
        /// <param name="orderType">Initial value of the OrderType property.</param>
        /// <param name="orderName">Initial value of the OrderName property.</param>
        public static talriraEhr_orders CreatexrxEhr_orders(global::System.Guid recNo, global::System.String patId, global::System.DateTime dateOfVisit, global::System.String orderType, global::System.String orderName)
        {
            talriraEhr_orders talriraEhr_orders = new talriraEhr_orders();
            talriraEhr_orders.RecNo = recNo;
            talriraEhr_orders.PatId = patId;
            talriraEhr_orders.DateOfVisit = dateOfVisit;
            talriraEhr_orders.OrderType = orderType;
            talriraEhr_orders.OrderName = orderName;
            return talriraEhr_orders;
        }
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
                    OnRecNoChanging(value);
                    ReportPropertyChanging("RecNo");
                    _RecNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecNo");
                    ReportPropertyChanged("RecNo");
                    OnRecNoChanged();
                }
            }
        }
        private global::System.Guid _RecNo;
        partial void OnRecNoChanging(global::System.Guid value);
        partial void OnRecNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PatId
        {
            get
            {
                return _PatId;
            }
            set
            {
                OnPatIdChanging(value);
                ReportPropertyChanging("PatId");
                _PatId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PatId");
                ReportPropertyChanged("PatId");
                OnPatIdChanged();
            }
        }
        private global::System.String _PatId;
        partial void OnPatIdChanging(global::System.String value);
        partial void OnPatIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateOfVisit
        {
            get
            {
                return _DateOfVisit;
            }
            set
            {
                OnDateOfVisitChanging(value);
                ReportPropertyChanging("DateOfVisit");
                _DateOfVisit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateOfVisit");
                ReportPropertyChanged("DateOfVisit");
                OnDateOfVisitChanged();
            }
        }
        private global::System.DateTime _DateOfVisit;
        partial void OnDateOfVisitChanging(global::System.DateTime value);
        partial void OnDateOfVisitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ResolvedDate
        {
            get
            {
                return _ResolvedDate;
            }
            set
            {
                OnResolvedDateChanging(value);
                ReportPropertyChanging("ResolvedDate");
                _ResolvedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ResolvedDate");
                ReportPropertyChanged("ResolvedDate");
                OnResolvedDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ResolvedDate;
        partial void OnResolvedDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnResolvedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DctId
        {
            get
            {
                return _DctId;
            }
            set
            {
                OnDctIdChanging(value);
                ReportPropertyChanging("DctId");
                _DctId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DctId");
                ReportPropertyChanged("DctId");
                OnDctIdChanged();
            }
        }
        private global::System.String _DctId;
        partial void OnDctIdChanging(global::System.String value);
        partial void OnDctIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FclId
        {
            get
            {
                return _FclId;
            }
            set
            {
                OnFclIdChanging(value);
                ReportPropertyChanging("FclId");
                _FclId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FclId");
                ReportPropertyChanged("FclId");
                OnFclIdChanged();
            }
        }
        private global::System.String _FclId;
        partial void OnFclIdChanging(global::System.String value);
        partial void OnFclIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrderType
        {
            get
            {
                return _OrderType;
            }
            set
            {
                OnOrderTypeChanging(value);
                ReportPropertyChanging("OrderType");
                _OrderType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OrderType");
                ReportPropertyChanged("OrderType");
                OnOrderTypeChanged();
            }
        }
        private global::System.String _OrderType;
        partial void OnOrderTypeChanging(global::System.String value);
        partial void OnOrderTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrderName
        {
            get
            {
                return _OrderName;
            }
            set
            {
                OnOrderNameChanging(value);
                ReportPropertyChanging("OrderName");
                _OrderName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OrderName");
                ReportPropertyChanged("OrderName");
                OnOrderNameChanged();
            }
        }
        private global::System.String _OrderName;
        partial void OnOrderNameChanging(global::System.String value);
        partial void OnOrderNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Notes");
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrderClass
        {
            get
            {
                return _OrderClass;
            }
            set
            {
                OnOrderClassChanging(value);
                ReportPropertyChanging("OrderClass");
                _OrderClass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OrderClass");
                ReportPropertyChanged("OrderClass");
                OnOrderClassChanged();
            }
        }
        private global::System.String _OrderClass;
        partial void OnOrderClassChanging(global::System.String value);
        partial void OnOrderClassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                OnOrderIdChanging(value);
                ReportPropertyChanging("OrderId");
                _OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OrderId");
                ReportPropertyChanged("OrderId");
                OnOrderIdChanged();
            }
        }
        private global::System.String _OrderId;
        partial void OnOrderIdChanging(global::System.String value);
        partial void OnOrderIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Addr
        {
            get
            {
                return _Addr;
            }
            set
            {
                OnAddrChanging(value);
                ReportPropertyChanging("Addr");
                _Addr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Addr");
                ReportPropertyChanged("Addr");
                OnAddrChanged();
            }
        }
        private global::System.String _Addr;
        partial void OnAddrChanging(global::System.String value);
        partial void OnAddrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CityStateZip
        {
            get
            {
                return _CityStateZip;
            }
            set
            {
                OnCityStateZipChanging(value);
                ReportPropertyChanging("CityStateZip");
                _CityStateZip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CityStateZip");
                ReportPropertyChanged("CityStateZip");
                OnCityStateZipChanged();
            }
        }
        private global::System.String _CityStateZip;
        partial void OnCityStateZipChanging(global::System.String value);
        partial void OnCityStateZipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> OutOfOffice
        {
            get
            {
                return _OutOfOffice;
            }
            set
            {
                OnOutOfOfficeChanging(value);
                ReportPropertyChanging("OutOfOffice");
                _OutOfOffice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OutOfOffice");
                ReportPropertyChanged("OutOfOffice");
                OnOutOfOfficeChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _OutOfOffice;
        partial void OnOutOfOfficeChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnOutOfOfficeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Instructions
        {
            get
            {
                return _Instructions;
            }
            set
            {
                OnInstructionsChanging(value);
                ReportPropertyChanging("Instructions");
                _Instructions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Instructions");
                ReportPropertyChanged("Instructions");
                OnInstructionsChanged();
            }
        }
        private global::System.String _Instructions;
        partial void OnInstructionsChanging(global::System.String value);
        partial void OnInstructionsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PatName
        {
            get
            {
                return _PatName;
            }
            set
            {
                OnPatNameChanging(value);
                ReportPropertyChanging("PatName");
                _PatName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PatName");
                ReportPropertyChanged("PatName");
                OnPatNameChanged();
            }
        }
        private global::System.String _PatName;
        partial void OnPatNameChanging(global::System.String value);
        partial void OnPatNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> PriorAuthorization
        {
            get
            {
                return _PriorAuthorization;
            }
            set
            {
                OnPriorAuthorizationChanging(value);
                ReportPropertyChanging("PriorAuthorization");
                _PriorAuthorization = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PriorAuthorization");
                ReportPropertyChanged("PriorAuthorization");
                OnPriorAuthorizationChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _PriorAuthorization;
        partial void OnPriorAuthorizationChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnPriorAuthorizationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ResolvedByUser
        {
            get
            {
                return _ResolvedByUser;
            }
            set
            {
                OnResolvedByUserChanging(value);
                ReportPropertyChanging("ResolvedByUser");
                _ResolvedByUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ResolvedByUser");
                ReportPropertyChanged("ResolvedByUser");
                OnResolvedByUserChanged();
            }
        }
        private global::System.String _ResolvedByUser;
        partial void OnResolvedByUserChanging(global::System.String value);
        partial void OnResolvedByUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ResolvedAction
        {
            get
            {
                return _ResolvedAction;
            }
            set
            {
                OnResolvedActionChanging(value);
                ReportPropertyChanging("ResolvedAction");
                _ResolvedAction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ResolvedAction");
                ReportPropertyChanged("ResolvedAction");
                OnResolvedActionChanged();
            }
        }
        private global::System.String _ResolvedAction;
        partial void OnResolvedActionChanging(global::System.String value);
        partial void OnResolvedActionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> HasPartialResult
        {
            get
            {
                return _HasPartialResult;
            }
            set
            {
                OnHasPartialResultChanging(value);
                ReportPropertyChanging("HasPartialResult");
                _HasPartialResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HasPartialResult");
                ReportPropertyChanged("HasPartialResult");
                OnHasPartialResultChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _HasPartialResult;
        partial void OnHasPartialResultChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnHasPartialResultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> HasCompleteResult
        {
            get
            {
                return _HasCompleteResult;
            }
            set
            {
                OnHasCompleteResultChanging(value);
                ReportPropertyChanging("HasCompleteResult");
                _HasCompleteResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HasCompleteResult");
                ReportPropertyChanged("HasCompleteResult");
                OnHasCompleteResultChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _HasCompleteResult;
        partial void OnHasCompleteResultChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnHasCompleteResultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsRedFlag
        {
            get
            {
                return _IsRedFlag;
            }
            set
            {
                OnIsRedFlagChanging(value);
                ReportPropertyChanging("IsRedFlag");
                _IsRedFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsRedFlag");
                ReportPropertyChanged("IsRedFlag");
                OnIsRedFlagChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsRedFlag;
        partial void OnIsRedFlagChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsRedFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "UserId");
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.String _UserId;
        partial void OnUserIdChanging(global::System.String value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RfdId
        {
            get
            {
                return _RfdId;
            }
            set
            {
                OnRfdIdChanging(value);
                ReportPropertyChanging("RfdId");
                _RfdId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RfdId");
                ReportPropertyChanged("RfdId");
                OnRfdIdChanged();
            }
        }
        private global::System.String _RfdId;
        partial void OnRfdIdChanging(global::System.String value);
        partial void OnRfdIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RfdName
        {
            get
            {
                return _RfdName;
            }
            set
            {
                OnRfdNameChanging(value);
                ReportPropertyChanging("RfdName");
                _RfdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RfdName");
                ReportPropertyChanged("RfdName");
                OnRfdNameChanged();
            }
        }
        private global::System.String _RfdName;
        partial void OnRfdNameChanging(global::System.String value);
        partial void OnRfdNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descriptions
        {
            get
            {
                return _Descriptions;
            }
            set
            {
                OnDescriptionsChanging(value);
                ReportPropertyChanging("Descriptions");
                _Descriptions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Descriptions");
                ReportPropertyChanged("Descriptions");
                OnDescriptionsChanged();
            }
        }
        private global::System.String _Descriptions;
        partial void OnDescriptionsChanging(global::System.String value);
        partial void OnDescriptionsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IcdCode1
        {
            get
            {
                return _IcdCode1;
            }
            set
            {
                OnIcdCode1Changing(value);
                ReportPropertyChanging("IcdCode1");
                _IcdCode1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IcdCode1");
                ReportPropertyChanged("IcdCode1");
                OnIcdCode1Changed();
            }
        }
        private global::System.String _IcdCode1;
        partial void OnIcdCode1Changing(global::System.String value);
        partial void OnIcdCode1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IcdCode2
        {
            get
            {
                return _IcdCode2;
            }
            set
            {
                OnIcdCode2Changing(value);
                ReportPropertyChanging("IcdCode2");
                _IcdCode2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IcdCode2");
                ReportPropertyChanged("IcdCode2");
                OnIcdCode2Changed();
            }
        }
        private global::System.String _IcdCode2;
        partial void OnIcdCode2Changing(global::System.String value);
        partial void OnIcdCode2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IcdCode3
        {
            get
            {
                return _IcdCode3;
            }
            set
            {
                OnIcdCode3Changing(value);
                ReportPropertyChanging("IcdCode3");
                _IcdCode3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IcdCode3");
                ReportPropertyChanged("IcdCode3");
                OnIcdCode3Changed();
            }
        }
        private global::System.String _IcdCode3;
        partial void OnIcdCode3Changing(global::System.String value);
        partial void OnIcdCode3Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IcdCode4
        {
            get
            {
                return _IcdCode4;
            }
            set
            {
                OnIcdCode4Changing(value);
                ReportPropertyChanging("IcdCode4");
                _IcdCode4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IcdCode4");
                ReportPropertyChanged("IcdCode4");
                OnIcdCode4Changed();
            }
        }
        private global::System.String _IcdCode4;
        partial void OnIcdCode4Changing(global::System.String value);
        partial void OnIcdCode4Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Category
        {
            get
            {
                return _Category;
            }
            set
            {
                OnCategoryChanging(value);
                ReportPropertyChanging("Category");
                _Category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Category");
                ReportPropertyChanged("Category");
                OnCategoryChanged();
            }
        }
        private global::System.String _Category;
        partial void OnCategoryChanging(global::System.String value);
        partial void OnCategoryChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CptCode
        {
            get
            {
                return _CptCode;
            }
            set
            {
                OnCptCodeChanging(value);
                ReportPropertyChanging("CptCode");
                _CptCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CptCode");
                ReportPropertyChanged("CptCode");
                OnCptCodeChanged();
            }
        }
        private global::System.String _CptCode;
        partial void OnCptCodeChanging(global::System.String value);
        partial void OnCptCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPI
        {
            get
            {
                return _NPI;
            }
            set
            {
                OnNPIChanging(value);
                ReportPropertyChanging("NPI");
                _NPI = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NPI");
                ReportPropertyChanged("NPI");
                OnNPIChanged();
            }
        }
        private global::System.String _NPI;
        partial void OnNPIChanging(global::System.String value);
        partial void OnNPIChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                _Fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Fax");
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private global::System.String _Fax;
        partial void OnFaxChanging(global::System.String value);
        partial void OnFaxChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mdfr1
        {
            get
            {
                return _Mdfr1;
            }
            set
            {
                OnMdfr1Changing(value);
                ReportPropertyChanging("Mdfr1");
                _Mdfr1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mdfr1");
                ReportPropertyChanged("Mdfr1");
                OnMdfr1Changed();
            }
        }
        private global::System.String _Mdfr1;
        partial void OnMdfr1Changing(global::System.String value);
        partial void OnMdfr1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mdfr2
        {
            get
            {
                return _Mdfr2;
            }
            set
            {
                OnMdfr2Changing(value);
                ReportPropertyChanging("Mdfr2");
                _Mdfr2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mdfr2");
                ReportPropertyChanged("Mdfr2");
                OnMdfr2Changed();
            }
        }
        private global::System.String _Mdfr2;
        partial void OnMdfr2Changing(global::System.String value);
        partial void OnMdfr2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mdfr3
        {
            get
            {
                return _Mdfr3;
            }
            set
            {
                OnMdfr3Changing(value);
                ReportPropertyChanging("Mdfr3");
                _Mdfr3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mdfr3");
                ReportPropertyChanged("Mdfr3");
                OnMdfr3Changed();
            }
        }
        private global::System.String _Mdfr3;
        partial void OnMdfr3Changing(global::System.String value);
        partial void OnMdfr3Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mdfr4
        {
            get
            {
                return _Mdfr4;
            }
            set
            {
                OnMdfr4Changing(value);
                ReportPropertyChanging("Mdfr4");
                _Mdfr4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mdfr4");
                ReportPropertyChanged("Mdfr4");
                OnMdfr4Changed();
            }
        }
        private global::System.String _Mdfr4;
        partial void OnMdfr4Changing(global::System.String value);
        partial void OnMdfr4Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Specialty
        {
            get
            {
                return _Specialty;
            }
            set
            {
                OnSpecialtyChanging(value);
                ReportPropertyChanging("Specialty");
                _Specialty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Specialty");
                ReportPropertyChanged("Specialty");
                OnSpecialtyChanged();
            }
        }
        private global::System.String _Specialty;
        partial void OnSpecialtyChanging(global::System.String value);
        partial void OnSpecialtyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubSpecialty
        {
            get
            {
                return _SubSpecialty;
            }
            set
            {
                OnSubSpecialtyChanging(value);
                ReportPropertyChanging("SubSpecialty");
                _SubSpecialty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubSpecialty");
                ReportPropertyChanged("SubSpecialty");
                OnSubSpecialtyChanged();
            }
        }
        private global::System.String _SubSpecialty;
        partial void OnSubSpecialtyChanging(global::System.String value);
        partial void OnSubSpecialtyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IcdCode5
        {
            get
            {
                return _IcdCode5;
            }
            set
            {
                OnIcdCode5Changing(value);
                ReportPropertyChanging("IcdCode5");
                _IcdCode5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IcdCode5");
                ReportPropertyChanged("IcdCode5");
                OnIcdCode5Changed();
            }
        }
        private global::System.String _IcdCode5;
        partial void OnIcdCode5Changing(global::System.String value);
        partial void OnIcdCode5Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IcdCode6
        {
            get
            {
                return _IcdCode6;
            }
            set
            {
                OnIcdCode6Changing(value);
                ReportPropertyChanging("IcdCode6");
                _IcdCode6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IcdCode6");
                ReportPropertyChanged("IcdCode6");
                OnIcdCode6Changed();
            }
        }
        private global::System.String _IcdCode6;
        partial void OnIcdCode6Changing(global::System.String value);
        partial void OnIcdCode6Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> LabCorp
        {
            get
            {
                return _LabCorp;
            }
            set
            {
                OnLabCorpChanging(value);
                ReportPropertyChanging("LabCorp");
                _LabCorp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LabCorp");
                ReportPropertyChanged("LabCorp");
                OnLabCorpChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _LabCorp;
        partial void OnLabCorpChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnLabCorpChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Loinc
        {
            get
            {
                return _Loinc;
            }
            set
            {
                OnLoincChanging(value);
                ReportPropertyChanging("Loinc");
                _Loinc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Loinc");
                ReportPropertyChanged("Loinc");
                OnLoincChanged();
            }
        }
        private global::System.String _Loinc;
        partial void OnLoincChanging(global::System.String value);
        partial void OnLoincChanged();
[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public global::System.String Snomed
{
get
{
    return _Snomed;
}
set
{
    OnSnomedChanging(value);
    ReportPropertyChanging("Snomed");
    _Snomed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Snomed");
    ReportPropertyChanged("Snomed");
    OnSnomedChanged();
}
}
private global::System.String _Snomed;
partial void OnSnomedChanging(global::System.String value);
partial void OnSnomedChanged();
[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public global::System.Nullable<global::System.DateTime> ScheduledDate
{
get
{
    return _ScheduledDate;
}
set
{
    OnScheduledDateChanging(value);
    ReportPropertyChanging("ScheduledDate");
    _ScheduledDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ScheduledDate");
    ReportPropertyChanged("ScheduledDate");
    OnScheduledDateChanged();
}
}
private global::System.Nullable<global::System.DateTime> _ScheduledDate;
partial void OnScheduledDateChanging(global::System.Nullable<global::System.DateTime> value);
partial void OnScheduledDateChanged();
[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public global::System.Nullable<global::System.Boolean> IsNonCPOE
{
get
{
    return _IsNonCPOE;
}
set
{
    OnIsNonCPOEChanging(value);
    ReportPropertyChanging("IsNonCPOE");
    _IsNonCPOE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsNonCPOE");
    ReportPropertyChanged("IsNonCPOE");
    OnIsNonCPOEChanged();
}
}
private global::System.Nullable<global::System.Boolean> _IsNonCPOE;
partial void OnIsNonCPOEChanging(global::System.Nullable<global::System.Boolean> value);
partial void OnIsNonCPOEChanged();
[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public global::System.Nullable<global::System.Guid> ImageRecno
{
get
{
    return _ImageRecno;
}
set
{
    OnImageRecnoChanging(value);
    ReportPropertyChanging("ImageRecno");
    _ImageRecno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ImageRecno");
    ReportPropertyChanged("ImageRecno");
    OnImageRecnoChanged();
}
}
private global::System.Nullable<global::System.Guid> _ImageRecno;
partial void OnImageRecnoChanging(global::System.Nullable<global::System.Guid> value);
partial void OnImageRecnoChanged();
/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public global::System.Nullable<global::System.Boolean> IsSymevioSent
{
get
{
    return _IsSymevioSent;
}
set
{
    OnIsSymevioSentChanging(value);
    ReportPropertyChanging("IsSymevioSent");
    _IsSymevioSent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsSymevioSent");
    ReportPropertyChanged("IsSymevioSent");
    OnIsSymevioSentChanged();
}
}
private global::System.Nullable<global::System.Boolean> _IsSymevioSent;
partial void OnIsSymevioSentChanging(global::System.Nullable<global::System.Boolean> value);
partial void OnIsSymevioSentChanged();
}

#endregion


}
