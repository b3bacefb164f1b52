using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace telsaTo
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraFcl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class talriraFcl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraFcl object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="fclId">Initial value of the FclId property.</param>
        public static talriraFcl CreatexrxFcl(global::System.Guid recNo, global::System.String fclId)
        {
            talriraFcl talriraFcl = new talriraFcl();
            talriraFcl.RecNo = recNo;
            talriraFcl.FclId = fclId;
            return talriraFcl;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecNo
        {
            get
            {
                return _RecNo;
            }
            set
            {
                this.ReportPropertyChanging("RecNo");
                _RecNo = StructuralObject.SetValidValue(value, "RecNo");
                this.ReportPropertyChanged("RecNo");
            }
        }
        private global::System.Guid _RecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FclId
        {
            get
            {
                return _FclId;
            }
            set
            {
                if (_FclId != value)
                {
                    this.ReportPropertyChanging("FclId");
                    _FclId = StructuralObject.SetValidValue(value, false, "FclId");
                    this.ReportPropertyChanged("FclId");
                }
            }
        }
        private global::System.String _FclId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ShortCode
        {
            get
            {
                return _ShortCode;
            }
            set
            {
                this.ReportPropertyChanging("ShortCode");
                _ShortCode = StructuralObject.SetValidValue(value, true, "ShortCode");
                this.ReportPropertyChanged("ShortCode");
            }
        }
        private global::System.String _ShortCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FclDesc
        {
            get
            {
                return _FclDesc;
            }
            set
            {
                this.ReportPropertyChanging("FclDesc");
                _FclDesc = StructuralObject.SetValidValue(value, true, "FclDesc");
                this.ReportPropertyChanged("FclDesc");
            }
        }
        private global::System.String _FclDesc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Remark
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
        private Nullable<global::System.Boolean> _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true, "Fax");
                this.ReportPropertyChanged("Fax");
            }
        }
        private global::System.String _Fax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Teaching
        {
            get
            {
                return _Teaching;
            }
            set
            {
                this.ReportPropertyChanging("Teaching");
                _Teaching = StructuralObject.SetValidValue(value, "Teaching");
                this.ReportPropertyChanged("Teaching");
            }
        }
        private Nullable<global::System.Boolean> _Teaching;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pos
        {
            get
            {
                return _Pos;
            }
            set
            {
                this.ReportPropertyChanging("Pos");
                _Pos = StructuralObject.SetValidValue(value, true, "Pos");
                this.ReportPropertyChanged("Pos");
            }
        }
        private global::System.String _Pos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> InPat
        {
            get
            {
                return _InPat;
            }
            set
            {
                this.ReportPropertyChanging("InPat");
                _InPat = StructuralObject.SetValidValue(value, "InPat");
                this.ReportPropertyChanged("InPat");
            }
        }
        private Nullable<global::System.Boolean> _InPat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Office
        {
            get
            {
                return _Office;
            }
            set
            {
                this.ReportPropertyChanging("Office");
                _Office = StructuralObject.SetValidValue(value, "Office");
                this.ReportPropertyChanged("Office");
            }
        }
        private Nullable<global::System.Boolean> _Office;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployerIdNo
        {
            get
            {
                return _EmployerIdNo;
            }
            set
            {
                this.ReportPropertyChanging("EmployerIdNo");
                _EmployerIdNo = StructuralObject.SetValidValue(value, true, "EmployerIdNo");
                this.ReportPropertyChanged("EmployerIdNo");
            }
        }
        private global::System.String _EmployerIdNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SocSecNo
        {
            get
            {
                return _SocSecNo;
            }
            set
            {
                this.ReportPropertyChanging("SocSecNo");
                _SocSecNo = StructuralObject.SetValidValue(value, true, "SocSecNo");
                this.ReportPropertyChanged("SocSecNo");
            }
        }
        private global::System.String _SocSecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NPI
        {
            get
            {
                return _NPI;
            }
            set
            {
                this.ReportPropertyChanging("NPI");
                _NPI = StructuralObject.SetValidValue(value, true, "NPI");
                this.ReportPropertyChanged("NPI");
            }
        }
        private global::System.String _NPI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StateLicenseNo
        {
            get
            {
                return _StateLicenseNo;
            }
            set
            {
                this.ReportPropertyChanging("StateLicenseNo");
                _StateLicenseNo = StructuralObject.SetValidValue(value, true, "StateLicenseNo");
                this.ReportPropertyChanged("StateLicenseNo");
            }
        }
        private global::System.String _StateLicenseNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BlueShieldNo
        {
            get
            {
                return _BlueShieldNo;
            }
            set
            {
                this.ReportPropertyChanging("BlueShieldNo");
                _BlueShieldNo = StructuralObject.SetValidValue(value, true, "BlueShieldNo");
                this.ReportPropertyChanged("BlueShieldNo");
            }
        }
        private global::System.String _BlueShieldNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MedicareNo
        {
            get
            {
                return _MedicareNo;
            }
            set
            {
                this.ReportPropertyChanging("MedicareNo");
                _MedicareNo = StructuralObject.SetValidValue(value, true, "MedicareNo");
                this.ReportPropertyChanged("MedicareNo");
            }
        }
        private global::System.String _MedicareNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MedicaidNo
        {
            get
            {
                return _MedicaidNo;
            }
            set
            {
                this.ReportPropertyChanging("MedicaidNo");
                _MedicaidNo = StructuralObject.SetValidValue(value, true, "MedicaidNo");
                this.ReportPropertyChanged("MedicaidNo");
            }
        }
        private global::System.String _MedicaidNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UPINNo
        {
            get
            {
                return _UPINNo;
            }
            set
            {
                this.ReportPropertyChanging("UPINNo");
                _UPINNo = StructuralObject.SetValidValue(value, true, "UPINNo");
                this.ReportPropertyChanged("UPINNo");
            }
        }
        private global::System.String _UPINNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CHAMPUSIdNo
        {
            get
            {
                return _CHAMPUSIdNo;
            }
            set
            {
                this.ReportPropertyChanging("CHAMPUSIdNo");
                _CHAMPUSIdNo = StructuralObject.SetValidValue(value, true, "CHAMPUSIdNo");
                this.ReportPropertyChanged("CHAMPUSIdNo");
            }
        }
        private global::System.String _CHAMPUSIdNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CommercialNo
        {
            get
            {
                return _CommercialNo;
            }
            set
            {
                this.ReportPropertyChanging("CommercialNo");
                _CommercialNo = StructuralObject.SetValidValue(value, true, "CommercialNo");
                this.ReportPropertyChanged("CommercialNo");
            }
        }
        private global::System.String _CommercialNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LocationNo
        {
            get
            {
                return _LocationNo;
            }
            set
            {
                this.ReportPropertyChanging("LocationNo");
                _LocationNo = StructuralObject.SetValidValue(value, true, "LocationNo");
                this.ReportPropertyChanged("LocationNo");
            }
        }
        private global::System.String _LocationNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClinicNo
        {
            get
            {
                return _ClinicNo;
            }
            set
            {
                this.ReportPropertyChanging("ClinicNo");
                _ClinicNo = StructuralObject.SetValidValue(value, true, "ClinicNo");
                this.ReportPropertyChanged("ClinicNo");
            }
        }
        private global::System.String _ClinicNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlanNetworkIdNo
        {
            get
            {
                return _PlanNetworkIdNo;
            }
            set
            {
                this.ReportPropertyChanging("PlanNetworkIdNo");
                _PlanNetworkIdNo = StructuralObject.SetValidValue(value, true, "PlanNetworkIdNo");
                this.ReportPropertyChanged("PlanNetworkIdNo");
            }
        }
        private global::System.String _PlanNetworkIdNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IndustrialAccidentNo
        {
            get
            {
                return _IndustrialAccidentNo;
            }
            set
            {
                this.ReportPropertyChanging("IndustrialAccidentNo");
                _IndustrialAccidentNo = StructuralObject.SetValidValue(value, true, "IndustrialAccidentNo");
                this.ReportPropertyChanged("IndustrialAccidentNo");
            }
        }
        private global::System.String _IndustrialAccidentNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EntityIdCode
        {
            get
            {
                return _EntityIdCode;
            }
            set
            {
                this.ReportPropertyChanging("EntityIdCode");
                _EntityIdCode = StructuralObject.SetValidValue(value, true, "EntityIdCode");
                this.ReportPropertyChanged("EntityIdCode");
            }
        }
        private global::System.String _EntityIdCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AppShowInBook
        {
            get
            {
                return _AppShowInBook;
            }
            set
            {
                this.ReportPropertyChanging("AppShowInBook");
                _AppShowInBook = StructuralObject.SetValidValue(value, "AppShowInBook");
                this.ReportPropertyChanged("AppShowInBook");
            }
        }
        private Nullable<global::System.Boolean> _AppShowInBook;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Contact
        {
            get
            {
                return _Contact;
            }
            set
            {
                this.ReportPropertyChanging("Contact");
                _Contact = StructuralObject.SetValidValue(value, true, "Contact");
                this.ReportPropertyChanged("Contact");
            }
        }
        private global::System.String _Contact;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EntryDate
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
        private Nullable<global::System.DateTime> _EntryDate;
    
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
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, true, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.String _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CLIANo
        {
            get
            {
                return _CLIANo;
            }
            set
            {
                this.ReportPropertyChanging("CLIANo");
                _CLIANo = StructuralObject.SetValidValue(value, true, "CLIANo");
                this.ReportPropertyChanged("CLIANo");
            }
        }
        private global::System.String _CLIANo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NM108_Id_Code_Qual
        {
            get
            {
                return _NM108_Id_Code_Qual;
            }
            set
            {
                this.ReportPropertyChanging("NM108_Id_Code_Qual");
                _NM108_Id_Code_Qual = StructuralObject.SetValidValue(value, true, "NM108_Id_Code_Qual");
                this.ReportPropertyChanged("NM108_Id_Code_Qual");
            }
        }
        private global::System.String _NM108_Id_Code_Qual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NM109_Id_Code
        {
            get
            {
                return _NM109_Id_Code;
            }
            set
            {
                this.ReportPropertyChanging("NM109_Id_Code");
                _NM109_Id_Code = StructuralObject.SetValidValue(value, true, "NM109_Id_Code");
                this.ReportPropertyChanged("NM109_Id_Code");
            }
        }
        private global::System.String _NM109_Id_Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MedicareDMERCNo
        {
            get
            {
                return _MedicareDMERCNo;
            }
            set
            {
                this.ReportPropertyChanging("MedicareDMERCNo");
                _MedicareDMERCNo = StructuralObject.SetValidValue(value, true, "MedicareDMERCNo");
                this.ReportPropertyChanged("MedicareDMERCNo");
            }
        }
        private global::System.String _MedicareDMERCNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MedicareRailroadNo
        {
            get
            {
                return _MedicareRailroadNo;
            }
            set
            {
                this.ReportPropertyChanging("MedicareRailroadNo");
                _MedicareRailroadNo = StructuralObject.SetValidValue(value, true, "MedicareRailroadNo");
                this.ReportPropertyChanged("MedicareRailroadNo");
            }
        }
        private global::System.String _MedicareRailroadNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FedTaxIdNo
        {
            get
            {
                return _FedTaxIdNo;
            }
            set
            {
                this.ReportPropertyChanging("FedTaxIdNo");
                _FedTaxIdNo = StructuralObject.SetValidValue(value, true, "FedTaxIdNo");
                this.ReportPropertyChanged("FedTaxIdNo");
            }
        }
        private global::System.String _FedTaxIdNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BlueCrossNo
        {
            get
            {
                return _BlueCrossNo;
            }
            set
            {
                this.ReportPropertyChanging("BlueCrossNo");
                _BlueCrossNo = StructuralObject.SetValidValue(value, true, "BlueCrossNo");
                this.ReportPropertyChanged("BlueCrossNo");
            }
        }
        private global::System.String _BlueCrossNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AppColor
        {
            get
            {
                return _AppColor;
            }
            set
            {
                this.ReportPropertyChanging("AppColor");
                _AppColor = StructuralObject.SetValidValue(value, "AppColor");
                this.ReportPropertyChanged("AppColor");
            }
        }
        private Nullable<global::System.Int32> _AppColor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActualAddr
        {
            get
            {
                return _ActualAddr;
            }
            set
            {
                this.ReportPropertyChanging("ActualAddr");
                _ActualAddr = StructuralObject.SetValidValue(value, true, "ActualAddr");
                this.ReportPropertyChanged("ActualAddr");
            }
        }
        private global::System.String _ActualAddr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActualAddr2
        {
            get
            {
                return _ActualAddr2;
            }
            set
            {
                this.ReportPropertyChanging("ActualAddr2");
                _ActualAddr2 = StructuralObject.SetValidValue(value, true, "ActualAddr2");
                this.ReportPropertyChanged("ActualAddr2");
            }
        }
        private global::System.String _ActualAddr2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActualCity
        {
            get
            {
                return _ActualCity;
            }
            set
            {
                this.ReportPropertyChanging("ActualCity");
                _ActualCity = StructuralObject.SetValidValue(value, true, "ActualCity");
                this.ReportPropertyChanged("ActualCity");
            }
        }
        private global::System.String _ActualCity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActualState
        {
            get
            {
                return _ActualState;
            }
            set
            {
                this.ReportPropertyChanging("ActualState");
                _ActualState = StructuralObject.SetValidValue(value, true, "ActualState");
                this.ReportPropertyChanged("ActualState");
            }
        }
        private global::System.String _ActualState;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActualZip
        {
            get
            {
                return _ActualZip;
            }
            set
            {
                this.ReportPropertyChanging("ActualZip");
                _ActualZip = StructuralObject.SetValidValue(value, true, "ActualZip");
                this.ReportPropertyChanged("ActualZip");
            }
        }
        private global::System.String _ActualZip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActualPhone
        {
            get
            {
                return _ActualPhone;
            }
            set
            {
                this.ReportPropertyChanging("ActualPhone");
                _ActualPhone = StructuralObject.SetValidValue(value, true, "ActualPhone");
                this.ReportPropertyChanged("ActualPhone");
            }
        }
        private global::System.String _ActualPhone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String County
        {
            get
            {
                return _County;
            }
            set
            {
                this.ReportPropertyChanging("County");
                _County = StructuralObject.SetValidValue(value, true, "County");
                this.ReportPropertyChanged("County");
            }
        }
        private global::System.String _County;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mamography
        {
            get
            {
                return _Mamography;
            }
            set
            {
                this.ReportPropertyChanging("Mamography");
                _Mamography = StructuralObject.SetValidValue(value, true, "Mamography");
                this.ReportPropertyChanged("Mamography");
            }
        }
        private global::System.String _Mamography;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String POSI
        {
            get
            {
                return _POSI;
            }
            set
            {
                this.ReportPropertyChanging("POSI");
                _POSI = StructuralObject.SetValidValue(value, true, "POSI");
                this.ReportPropertyChanged("POSI");
            }
        }
        private global::System.String _POSI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaxonomyCode
        {
            get
            {
                return _TaxonomyCode;
            }
            set
            {
                this.ReportPropertyChanging("TaxonomyCode");
                _TaxonomyCode = StructuralObject.SetValidValue(value, true, "TaxonomyCode");
                this.ReportPropertyChanged("TaxonomyCode");
            }
        }
        private global::System.String _TaxonomyCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SPI
        {
            get
            {
                return _SPI;
            }
            set
            {
                this.ReportPropertyChanging("SPI");
                _SPI = StructuralObject.SetValidValue(value, true, "SPI");
                this.ReportPropertyChanged("SPI");
            }
        }
        private global::System.String _SPI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QuestId
        {
            get
            {
                return _QuestId;
            }
            set
            {
                this.ReportPropertyChanging("QuestId");
                _QuestId = StructuralObject.SetValidValue(value, true, "QuestId");
                this.ReportPropertyChanged("QuestId");
            }
        }
        private global::System.String _QuestId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QuestWSUserName
        {
            get
            {
                return _QuestWSUserName;
            }
            set
            {
                this.ReportPropertyChanging("QuestWSUserName");
                _QuestWSUserName = StructuralObject.SetValidValue(value, true, "QuestWSUserName");
                this.ReportPropertyChanged("QuestWSUserName");
            }
        }
        private global::System.String _QuestWSUserName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QuestWSPassword
        {
            get
            {
                return _QuestWSPassword;
            }
            set
            {
                this.ReportPropertyChanging("QuestWSPassword");
                _QuestWSPassword = StructuralObject.SetValidValue(value, true, "QuestWSPassword");
                this.ReportPropertyChanged("QuestWSPassword");
            }
        }
        private global::System.String _QuestWSPassword;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> QuestTest
        {
            get
            {
                return _QuestTest;
            }
            set
            {
                this.ReportPropertyChanging("QuestTest");
                _QuestTest = StructuralObject.SetValidValue(value, "QuestTest");
                this.ReportPropertyChanged("QuestTest");
            }
        }
        private Nullable<global::System.Boolean> _QuestTest;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DirectAddr
        {
            get
            {
                return _DirectAddr;
            }
            set
            {
                this.ReportPropertyChanging("DirectAddr");
                _DirectAddr = StructuralObject.SetValidValue(value, true, "DirectAddr");
                this.ReportPropertyChanged("DirectAddr");
            }
        }
        private global::System.String _DirectAddr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LcSendingFacilityId
        {
            get
            {
                return _LcSendingFacilityId;
            }
            set
            {
                this.ReportPropertyChanging("LcSendingFacilityId");
                _LcSendingFacilityId = StructuralObject.SetValidValue(value, true, "LcSendingFacilityId");
                this.ReportPropertyChanged("LcSendingFacilityId");
            }
        }
        private global::System.String _LcSendingFacilityId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LcReceivingFacilityId
        {
            get
            {
                return _LcReceivingFacilityId;
            }
            set
            {
                this.ReportPropertyChanging("LcReceivingFacilityId");
                _LcReceivingFacilityId = StructuralObject.SetValidValue(value, true, "LcReceivingFacilityId");
                this.ReportPropertyChanged("LcReceivingFacilityId");
            }
        }
        private global::System.String _LcReceivingFacilityId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LcClientId
        {
            get
            {
                return _LcClientId;
            }
            set
            {
                this.ReportPropertyChanging("LcClientId");
                _LcClientId = StructuralObject.SetValidValue(value, true, "LcClientId");
                this.ReportPropertyChanged("LcClientId");
            }
        }
        private global::System.String _LcClientId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> LcIsTest
        {
            get
            {
                return _LcIsTest;
            }
            set
            {
                this.ReportPropertyChanging("LcIsTest");
                _LcIsTest = StructuralObject.SetValidValue(value, "LcIsTest");
                this.ReportPropertyChanged("LcIsTest");
            }
        }
        private Nullable<global::System.Boolean> _LcIsTest;
    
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
                this.ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true, "Notes");
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PosI1
        {
            get
            {
                return _PosI1;
            }
            set
            {
                this.ReportPropertyChanging("PosI1");
                _PosI1 = StructuralObject.SetValidValue(value, true, "PosI1");
                this.ReportPropertyChanged("PosI1");
            }
        }
        private global::System.String _PosI1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PosIClinic
        {
            get
            {
                return _PosIClinic;
            }
            set
            {
                this.ReportPropertyChanging("PosIClinic");
                _PosIClinic = StructuralObject.SetValidValue(value, true, "PosIClinic");
                this.ReportPropertyChanged("PosIClinic");
            }
        }
        private global::System.String _PosIClinic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PosINonClinic
        {
            get
            {
                return _PosINonClinic;
            }
            set
            {
                this.ReportPropertyChanging("PosINonClinic");
                _PosINonClinic = StructuralObject.SetValidValue(value, true, "PosINonClinic");
                this.ReportPropertyChanged("PosINonClinic");
            }
        }
        private global::System.String _PosINonClinic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PosISpecial
        {
            get
            {
                return _PosISpecial;
            }
            set
            {
                this.ReportPropertyChanging("PosISpecial");
                _PosISpecial = StructuralObject.SetValidValue(value, true, "PosISpecial");
                this.ReportPropertyChanged("PosISpecial");
            }
        }
        private global::System.String _PosISpecial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ShowInPortal
        {
            get
            {
                return _ShowInPortal;
            }
            set
            {
                this.ReportPropertyChanging("ShowInPortal");
                _ShowInPortal = StructuralObject.SetValidValue(value, "ShowInPortal");
                this.ReportPropertyChanged("ShowInPortal");
            }
        }
        private Nullable<global::System.Boolean> _ShowInPortal;

        #endregion

    
    }
}
