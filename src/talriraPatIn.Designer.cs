using System.Data.Objects.DataClasses;

namespace telsaTo
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraPatIn")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class talriraPatIn : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraPatIn object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="patId">Initial value of the PatId property.</param>
        /// <param name="insType">Initial value of the InsType property.</param>
        /// <param name="parentId">Initial value of the ParentId property.</param>
        public static talriraPatIn CreatexrxPatIn(global::System.Guid recNo, global::System.String patId, global::System.Byte insType, global::System.String parentId)
        {
            talriraPatIn talriraPatIn = new talriraPatIn();
            talriraPatIn.RecNo = recNo;
            talriraPatIn.PatId = patId;
            talriraPatIn.InsType = insType;
            talriraPatIn.ParentId = parentId;
            return talriraPatIn;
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
                    _RecNo = StructuralObject.SetValidValue(value, "RecNo");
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
        public global::System.String BllPrvId
        {
            get
            {
                return _BllPrvId;
            }
            set
            {
                this.ReportPropertyChanging("BllPrvId");
                _BllPrvId = StructuralObject.SetValidValue(value, true, "BllPrvId");
                this.ReportPropertyChanged("BllPrvId");
            }
        }
        private global::System.String _BllPrvId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> TrnType
        {
            get
            {
                return _TrnType;
            }
            set
            {
                this.ReportPropertyChanging("TrnType");
                _TrnType = StructuralObject.SetValidValue(value, "TrnType");
                this.ReportPropertyChanged("TrnType");
            }
        }
        private global::System.Nullable<global::System.Int16> _TrnType;
    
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
                this.ReportPropertyChanging("PatId");
                _PatId = StructuralObject.SetValidValue(value, false, "PatId");
                this.ReportPropertyChanged("PatId");
            }
        }
        private global::System.String _PatId;
    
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
                this.ReportPropertyChanging("DctId");
                _DctId = StructuralObject.SetValidValue(value, true, "DctId");
                this.ReportPropertyChanged("DctId");
            }
        }
        private global::System.String _DctId;
    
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
                this.ReportPropertyChanging("FclId");
                _FclId = StructuralObject.SetValidValue(value, true, "FclId");
                this.ReportPropertyChanged("FclId");
            }
        }
        private global::System.String _FclId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AstId
        {
            get
            {
                return _AstId;
            }
            set
            {
                this.ReportPropertyChanging("AstId");
                _AstId = StructuralObject.SetValidValue(value, true, "AstId");
                this.ReportPropertyChanged("AstId");
            }
        }
        private global::System.String _AstId;
    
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
                this.ReportPropertyChanging("RfdId");
                _RfdId = StructuralObject.SetValidValue(value, true, "RfdId");
                this.ReportPropertyChanged("RfdId");
            }
        }
        private global::System.String _RfdId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PrmInsRecNo
        {
            get
            {
                return _PrmInsRecNo;
            }
            set
            {
                this.ReportPropertyChanging("PrmInsRecNo");
                _PrmInsRecNo = StructuralObject.SetValidValue(value, "PrmInsRecNo");
                this.ReportPropertyChanged("PrmInsRecNo");
            }
        }
        private global::System.Nullable<global::System.Guid> _PrmInsRecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> SecInsRecNo
        {
            get
            {
                return _SecInsRecNo;
            }
            set
            {
                this.ReportPropertyChanging("SecInsRecNo");
                _SecInsRecNo = StructuralObject.SetValidValue(value, "SecInsRecNo");
                this.ReportPropertyChanged("SecInsRecNo");
            }
        }
        private global::System.Nullable<global::System.Guid> _SecInsRecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> SupInsRecNo
        {
            get
            {
                return _SupInsRecNo;
            }
            set
            {
                this.ReportPropertyChanging("SupInsRecNo");
                _SupInsRecNo = StructuralObject.SetValidValue(value, "SupInsRecNo");
                this.ReportPropertyChanged("SupInsRecNo");
            }
        }
        private global::System.Nullable<global::System.Guid> _SupInsRecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PostDate
        {
            get
            {
                return _PostDate;
            }
            set
            {
                this.ReportPropertyChanging("PostDate");
                _PostDate = StructuralObject.SetValidValue(value, "PostDate");
                this.ReportPropertyChanged("PostDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PostDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ServDate
        {
            get
            {
                return _ServDate;
            }
            set
            {
                this.ReportPropertyChanging("ServDate");
                _ServDate = StructuralObject.SetValidValue(value, "ServDate");
                this.ReportPropertyChanged("ServDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ServDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FromDate
        {
            get
            {
                return _FromDate;
            }
            set
            {
                this.ReportPropertyChanging("FromDate");
                _FromDate = StructuralObject.SetValidValue(value, "FromDate");
                this.ReportPropertyChanged("FromDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FromDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> RemoveDate
        {
            get
            {
                return _RemoveDate;
            }
            set
            {
                this.ReportPropertyChanging("RemoveDate");
                _RemoveDate = StructuralObject.SetValidValue(value, "RemoveDate");
                this.ReportPropertyChanged("RemoveDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _RemoveDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SttDate
        {
            get
            {
                return _SttDate;
            }
            set
            {
                this.ReportPropertyChanging("SttDate");
                _SttDate = StructuralObject.SetValidValue(value, "SttDate");
                this.ReportPropertyChanged("SttDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _SttDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BatchNo
        {
            get
            {
                return _BatchNo;
            }
            set
            {
                this.ReportPropertyChanging("BatchNo");
                _BatchNo = StructuralObject.SetValidValue(value, true, "BatchNo");
                this.ReportPropertyChanged("BatchNo");
            }
        }
        private global::System.String _BatchNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ElcType
        {
            get
            {
                return _ElcType;
            }
            set
            {
                this.ReportPropertyChanging("ElcType");
                _ElcType = StructuralObject.SetValidValue(value, true, "ElcType");
                this.ReportPropertyChanged("ElcType");
            }
        }
        private global::System.String _ElcType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                this.ReportPropertyChanging("OrderNo");
                _OrderNo = StructuralObject.SetValidValue(value, "OrderNo");
                this.ReportPropertyChanged("OrderNo");
            }
        }
        private global::System.Nullable<global::System.Int16> _OrderNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EntryDate
        {
            get
            {
                return _EntryDate;
            }
            set
            {
                this.ReportPropertyChanging("EntryDate");
                _EntryDate = StructuralObject.SetValidValue(value, "EntryDate");
                this.ReportPropertyChanged("EntryDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EntryDate;
    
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
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, true, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.String _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte InsType
        {
            get
            {
                return _InsType;
            }
            set
            {
                this.ReportPropertyChanging("InsType");
                _InsType = StructuralObject.SetValidValue(value, "InsType");
                this.ReportPropertyChanged("InsType");
            }
        }
        private global::System.Byte _InsType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InsTypeCode
        {
            get
            {
                return _InsTypeCode;
            }
            set
            {
                this.ReportPropertyChanging("InsTypeCode");
                _InsTypeCode = StructuralObject.SetValidValue(value, true, "InsTypeCode");
                this.ReportPropertyChanged("InsTypeCode");
            }
        }
        private global::System.String _InsTypeCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> InsId
        {
            get
            {
                return _InsId;
            }
            set
            {
                this.ReportPropertyChanging("InsId");
                _InsId = StructuralObject.SetValidValue(value, "InsId");
                this.ReportPropertyChanged("InsId");
            }
        }
        private global::System.Nullable<global::System.Guid> _InsId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InsName
        {
            get
            {
                return _InsName;
            }
            set
            {
                this.ReportPropertyChanging("InsName");
                _InsName = StructuralObject.SetValidValue(value, true, "InsName");
                this.ReportPropertyChanged("InsName");
            }
        }
        private global::System.String _InsName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Active
        {
            get
            {
                return _Active;
            }
            set
            {
                this.ReportPropertyChanging("Active");
                _Active = StructuralObject.SetValidValue(value, "Active");
                this.ReportPropertyChanged("Active");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Active;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FeeName
        {
            get
            {
                return _FeeName;
            }
            set
            {
                this.ReportPropertyChanging("FeeName");
                _FeeName = StructuralObject.SetValidValue(value, true, "FeeName");
                this.ReportPropertyChanged("FeeName");
            }
        }
        private global::System.String _FeeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Coverage
        {
            get
            {
                return _Coverage;
            }
            set
            {
                this.ReportPropertyChanging("Coverage");
                _Coverage = StructuralObject.SetValidValue(value, true, "Coverage");
                this.ReportPropertyChanged("Coverage");
            }
        }
        private global::System.String _Coverage;
    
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
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, true, "Status");
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrimaryId
        {
            get
            {
                return _PrimaryId;
            }
            set
            {
                this.ReportPropertyChanging("PrimaryId");
                _PrimaryId = StructuralObject.SetValidValue(value, true, "PrimaryId");
                this.ReportPropertyChanged("PrimaryId");
            }
        }
        private global::System.String _PrimaryId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupPolicyNo
        {
            get
            {
                return _GroupPolicyNo;
            }
            set
            {
                this.ReportPropertyChanging("GroupPolicyNo");
                _GroupPolicyNo = StructuralObject.SetValidValue(value, true, "GroupPolicyNo");
                this.ReportPropertyChanged("GroupPolicyNo");
            }
        }
        private global::System.String _GroupPolicyNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupPlanName
        {
            get
            {
                return _GroupPlanName;
            }
            set
            {
                this.ReportPropertyChanging("GroupPlanName");
                _GroupPlanName = StructuralObject.SetValidValue(value, true, "GroupPlanName");
                this.ReportPropertyChanged("GroupPlanName");
            }
        }
        private global::System.String _GroupPlanName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, true, "LastName");
                this.ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, true, "FirstName");
                this.ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, true, "Title");
                this.ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mi
        {
            get
            {
                return _Mi;
            }
            set
            {
                this.ReportPropertyChanging("Mi");
                _Mi = StructuralObject.SetValidValue(value, true, "Mi");
                this.ReportPropertyChanged("Mi");
            }
        }
        private global::System.String _Mi;
    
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
                this.ReportPropertyChanging("Addr");
                _Addr = StructuralObject.SetValidValue(value, true, "Addr");
                this.ReportPropertyChanged("Addr");
            }
        }
        private global::System.String _Addr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true, "City");
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value, true, "State");
                this.ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Zip
        {
            get
            {
                return _Zip;
            }
            set
            {
                this.ReportPropertyChanging("Zip");
                _Zip = StructuralObject.SetValidValue(value, true, "Zip");
                this.ReportPropertyChanged("Zip");
            }
        }
        private global::System.String _Zip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true, "Country");
                this.ReportPropertyChanged("Country");
            }
        }
        private global::System.String _Country;
    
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
                this.ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true, "Phone");
                this.ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ssn
        {
            get
            {
                return _Ssn;
            }
            set
            {
                this.ReportPropertyChanging("Ssn");
                _Ssn = StructuralObject.SetValidValue(value, true, "Ssn");
                this.ReportPropertyChanged("Ssn");
            }
        }
        private global::System.String _Ssn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                this.ReportPropertyChanging("Sex");
                _Sex = StructuralObject.SetValidValue(value, true, "Sex");
                this.ReportPropertyChanged("Sex");
            }
        }
        private global::System.String _Sex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Birthdate
        {
            get
            {
                return _Birthdate;
            }
            set
            {
                this.ReportPropertyChanging("Birthdate");
                _Birthdate = StructuralObject.SetValidValue(value, "Birthdate");
                this.ReportPropertyChanged("Birthdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Birthdate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Accept
        {
            get
            {
                return _Accept;
            }
            set
            {
                this.ReportPropertyChanging("Accept");
                _Accept = StructuralObject.SetValidValue(value, "Accept");
                this.ReportPropertyChanged("Accept");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Accept;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> EmpId
        {
            get
            {
                return _EmpId;
            }
            set
            {
                this.ReportPropertyChanging("EmpId");
                _EmpId = StructuralObject.SetValidValue(value, "EmpId");
                this.ReportPropertyChanged("EmpId");
            }
        }
        private global::System.Nullable<global::System.Guid> _EmpId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpPhone
        {
            get
            {
                return _EmpPhone;
            }
            set
            {
                this.ReportPropertyChanging("EmpPhone");
                _EmpPhone = StructuralObject.SetValidValue(value, true, "EmpPhone");
                this.ReportPropertyChanged("EmpPhone");
            }
        }
        private global::System.String _EmpPhone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmpPhoneExt
        {
            get
            {
                return _EmpPhoneExt;
            }
            set
            {
                this.ReportPropertyChanging("EmpPhoneExt");
                _EmpPhoneExt = StructuralObject.SetValidValue(value, true, "EmpPhoneExt");
                this.ReportPropertyChanged("EmpPhoneExt");
            }
        }
        private global::System.String _EmpPhoneExt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Occupation
        {
            get
            {
                return _Occupation;
            }
            set
            {
                this.ReportPropertyChanging("Occupation");
                _Occupation = StructuralObject.SetValidValue(value, true, "Occupation");
                this.ReportPropertyChanged("Occupation");
            }
        }
        private global::System.String _Occupation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PatRelToInsured
        {
            get
            {
                return _PatRelToInsured;
            }
            set
            {
                this.ReportPropertyChanging("PatRelToInsured");
                _PatRelToInsured = StructuralObject.SetValidValue(value, true, "PatRelToInsured");
                this.ReportPropertyChanged("PatRelToInsured");
            }
        }
        private global::System.String _PatRelToInsured;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PatShare
        {
            get
            {
                return _PatShare;
            }
            set
            {
                this.ReportPropertyChanging("PatShare");
                _PatShare = StructuralObject.SetValidValue(value, "PatShare");
                this.ReportPropertyChanged("PatShare");
            }
        }
        private global::System.Nullable<global::System.Decimal> _PatShare;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Deduction
        {
            get
            {
                return _Deduction;
            }
            set
            {
                this.ReportPropertyChanging("Deduction");
                _Deduction = StructuralObject.SetValidValue(value, "Deduction");
                this.ReportPropertyChanged("Deduction");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Deduction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Limit
        {
            get
            {
                return _Limit;
            }
            set
            {
                this.ReportPropertyChanging("Limit");
                _Limit = StructuralObject.SetValidValue(value, "Limit");
                this.ReportPropertyChanged("Limit");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Limit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Icf
        {
            get
            {
                return _Icf;
            }
            set
            {
                this.ReportPropertyChanging("Icf");
                _Icf = StructuralObject.SetValidValue(value, true, "Icf");
                this.ReportPropertyChanged("Icf");
            }
        }
        private global::System.String _Icf;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OldEmpId
        {
            get
            {
                return _OldEmpId;
            }
            set
            {
                this.ReportPropertyChanging("OldEmpId");
                _OldEmpId = StructuralObject.SetValidValue(value, true, "OldEmpId");
                this.ReportPropertyChanged("OldEmpId");
            }
        }
        private global::System.String _OldEmpId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OldInsId
        {
            get
            {
                return _OldInsId;
            }
            set
            {
                this.ReportPropertyChanging("OldInsId");
                _OldInsId = StructuralObject.SetValidValue(value, true, "OldInsId");
                this.ReportPropertyChanged("OldInsId");
            }
        }
        private global::System.String _OldInsId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                this.ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value, false, "ParentId");
                this.ReportPropertyChanged("ParentId");
            }
        }
        private global::System.String _ParentId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MedTypeCode
        {
            get
            {
                return _MedTypeCode;
            }
            set
            {
                this.ReportPropertyChanging("MedTypeCode");
                _MedTypeCode = StructuralObject.SetValidValue(value, true, "MedTypeCode");
                this.ReportPropertyChanged("MedTypeCode");
            }
        }
        private global::System.String _MedTypeCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] InsCard
        {
            get
            {
                return StructuralObject.GetValidValue(_InsCard);
            }
            set
            {
                this.ReportPropertyChanging("InsCard");
                _InsCard = StructuralObject.SetValidValue(value, true, "InsCard");
                this.ReportPropertyChanged("InsCard");
            }
        }
        private global::System.Byte[] _InsCard;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Addr2
        {
            get
            {
                return _Addr2;
            }
            set
            {
                this.ReportPropertyChanging("Addr2");
                _Addr2 = StructuralObject.SetValidValue(value, true, "Addr2");
                this.ReportPropertyChanged("Addr2");
            }
        }
        private global::System.String _Addr2;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraPatIns_talriraPat", "talriraPat")]
        public talriraPat talriraPat
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraPatIns_talriraPat", "talriraPat").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraPatIns_talriraPat", "talriraPat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<talriraPat> talriraPatReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraPatIns_talriraPat", "talriraPat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraPatIns_talriraPat", "talriraPat", value);
                }
            }
        }

        #endregion

    }
}
