using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace telsaTo
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraIn")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class talriraIn : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraIn object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="insId">Initial value of the InsId property.</param>
        public static talriraIn CreatexrxIn(global::System.Guid recNo, global::System.Int32 insId)
        {
            talriraIn talriraIn = new talriraIn();
            talriraIn.RecNo = recNo;
            talriraIn.InsId = insId;
            return talriraIn;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("RecNo");
                    _RecNo = StructuralObject.SetValidValue(value, "RecNo");
                    ReportPropertyChanged("RecNo");
                }
            }
        }
        private global::System.Guid _RecNo;

        #region InsName
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InsName
        {
            get
            {
                return _InsName;
            }
            set
            {
                ReportPropertyChanging("InsName");
                _InsName = StructuralObject.SetValidValue(value, true, "InsName");
                ReportPropertyChanged("InsName");
            }
        }
        private global::System.String _InsName;

        #endregion

        #region ShortCode
        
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
                ReportPropertyChanging("ShortCode");
                _ShortCode = StructuralObject.SetValidValue(value, true, "ShortCode");
                ReportPropertyChanged("ShortCode");
            }
        }
        private global::System.String _ShortCode;

        #endregion

        #region Agent
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Agent
        {
            get
            {
                return _Agent;
            }
            set
            {
                ReportPropertyChanging("Agent");
                _Agent = StructuralObject.SetValidValue(value, true, "Agent");
                ReportPropertyChanged("Agent");
            }
        }
        private global::System.String _Agent;

        #endregion

        #region Form
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Form
        {
            get
            {
                return _Form;
            }
            set
            {
                ReportPropertyChanging("Form");
                _Form = StructuralObject.SetValidValue(value, true, "Form");
                ReportPropertyChanged("Form");
            }
        }
        private global::System.String _Form;

        #endregion

        #region Accept
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Accept
        {
            get
            {
                return _Accept;
            }
            set
            {
                ReportPropertyChanging("Accept");
                _Accept = StructuralObject.SetValidValue(value, true, "Accept");
                ReportPropertyChanged("Accept");
            }
        }
        private global::System.String _Accept;

        #endregion

        #region Icf
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Icf
        {
            get
            {
                return _Icf;
            }
            set
            {
                ReportPropertyChanging("Icf");
                _Icf = StructuralObject.SetValidValue(value, true, "Icf");
                ReportPropertyChanged("Icf");
            }
        }
        private global::System.String _Icf;

        #endregion

        #region Withhold
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Withhold
        {
            get
            {
                return _Withhold;
            }
            set
            {
                ReportPropertyChanging("Withhold");
                _Withhold = StructuralObject.SetValidValue(value, "Withhold");
                ReportPropertyChanged("Withhold");
            }
        }
        private Nullable<global::System.Boolean> _Withhold;

        #endregion

        #region ManagedCare
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ManagedCare
        {
            get
            {
                return _ManagedCare;
            }
            set
            {
                ReportPropertyChanging("ManagedCare");
                _ManagedCare = StructuralObject.SetValidValue(value, "ManagedCare");
                ReportPropertyChanged("ManagedCare");
            }
        }
        private Nullable<global::System.Boolean> _ManagedCare;

        #endregion

        #region Contact
        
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
                ReportPropertyChanging("Contact");
                _Contact = StructuralObject.SetValidValue(value, true, "Contact");
                ReportPropertyChanged("Contact");
            }
        }
        private global::System.String _Contact;

        #endregion

        #region OcnaKey
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OcnaKey
        {
            get
            {
                return _OcnaKey;
            }
            set
            {
                ReportPropertyChanging("OcnaKey");
                _OcnaKey = StructuralObject.SetValidValue(value, true, "OcnaKey");
                ReportPropertyChanged("OcnaKey");
            }
        }
        private global::System.String _OcnaKey;

        #endregion

        #region ElcType
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ElcType
        {
            get
            {
                return _ElcType;
            }
            set
            {
                ReportPropertyChanging("ElcType");
                _ElcType = StructuralObject.SetValidValue(value, true, "ElcType");
                ReportPropertyChanged("ElcType");
            }
        }
        private global::System.String _ElcType;

        #endregion

        #region PayorId
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayorId
        {
            get
            {
                return _PayorId;
            }
            set
            {
                ReportPropertyChanging("PayorId");
                _PayorId = StructuralObject.SetValidValue(value, true, "PayorId");
                ReportPropertyChanged("PayorId");
            }
        }
        private global::System.String _PayorId;

        #endregion

        #region DestCode
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DestCode
        {
            get
            {
                return _DestCode;
            }
            set
            {
                ReportPropertyChanging("DestCode");
                _DestCode = StructuralObject.SetValidValue(value, true, "DestCode");
                ReportPropertyChanged("DestCode");
            }
        }
        private global::System.String _DestCode;

        #endregion

        #region NoInsAddr
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NoInsAddr
        {
            get
            {
                return _NoInsAddr;
            }
            set
            {
                ReportPropertyChanging("NoInsAddr");
                _NoInsAddr = StructuralObject.SetValidValue(value, "NoInsAddr");
                ReportPropertyChanged("NoInsAddr");
            }
        }
        private Nullable<global::System.Boolean> _NoInsAddr;

        #endregion

        #region Addr
        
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
                ReportPropertyChanging("Addr");
                _Addr = StructuralObject.SetValidValue(value, true, "Addr");
                ReportPropertyChanged("Addr");
            }
        }
        private global::System.String _Addr;

        #endregion

        #region City
        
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
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true, "City");
                ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;

        #endregion

        #region State
        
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
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value, true, "State");
                ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;

        #endregion

        #region Zip
        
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
                ReportPropertyChanging("Zip");
                _Zip = StructuralObject.SetValidValue(value, true, "Zip");
                ReportPropertyChanged("Zip");
            }
        }
        private global::System.String _Zip;

        #endregion

        #region Phone
        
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
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;

        #endregion

        #region PhoneExt
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PhoneExt
        {
            get
            {
                return _PhoneExt;
            }
            set
            {
                ReportPropertyChanging("PhoneExt");
                _PhoneExt = StructuralObject.SetValidValue(value, true, "PhoneExt");
                ReportPropertyChanged("PhoneExt");
            }
        }
        private global::System.String _PhoneExt;

        #endregion

        #region Fax
        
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
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true, "Fax");
                ReportPropertyChanged("Fax");
            }
        }
        private global::System.String _Fax;

        #endregion

        #region EMail
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EMail
        {
            get
            {
                return _EMail;
            }
            set
            {
                ReportPropertyChanging("EMail");
                _EMail = StructuralObject.SetValidValue(value, true, "EMail");
                ReportPropertyChanged("EMail");
            }
        }
        private global::System.String _EMail;

        #endregion

        #region Web
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Web
        {
            get
            {
                return _Web;
            }
            set
            {
                ReportPropertyChanging("Web");
                _Web = StructuralObject.SetValidValue(value, true, "Web");
                ReportPropertyChanged("Web");
            }
        }
        private global::System.String _Web;

        #endregion

        #region GroupId
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                ReportPropertyChanging("GroupId");
                _GroupId = StructuralObject.SetValidValue(value, true, "GroupId");
                ReportPropertyChanged("GroupId");
            }
        }
        private global::System.String _GroupId;

        #endregion

        #region Admin
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Admin
        {
            get
            {
                return _Admin;
            }
            set
            {
                ReportPropertyChanging("Admin");
                _Admin = StructuralObject.SetValidValue(value, true, "Admin");
                ReportPropertyChanged("Admin");
            }
        }
        private global::System.String _Admin;

        #endregion

        #region Review
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Review
        {
            get
            {
                return _Review;
            }
            set
            {
                ReportPropertyChanging("Review");
                _Review = StructuralObject.SetValidValue(value, true, "Review");
                ReportPropertyChanged("Review");
            }
        }
        private global::System.String _Review;

        #endregion

        #region EligNo
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EligNo
        {
            get
            {
                return _EligNo;
            }
            set
            {
                ReportPropertyChanging("EligNo");
                _EligNo = StructuralObject.SetValidValue(value, true, "EligNo");
                ReportPropertyChanged("EligNo");
            }
        }
        private global::System.String _EligNo;

        #endregion

        #region ReviewPhone
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReviewPhone
        {
            get
            {
                return _ReviewPhone;
            }
            set
            {
                ReportPropertyChanging("ReviewPhone");
                _ReviewPhone = StructuralObject.SetValidValue(value, true, "ReviewPhone");
                ReportPropertyChanged("ReviewPhone");
            }
        }
        private global::System.String _ReviewPhone;

        #endregion

        #region FeeName
        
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
                ReportPropertyChanging("FeeName");
                _FeeName = StructuralObject.SetValidValue(value, true, "FeeName");
                ReportPropertyChanged("FeeName");
            }
        }
        private global::System.String _FeeName;

        #endregion

        #region CoPayment
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CoPayment
        {
            get
            {
                return _CoPayment;
            }
            set
            {
                ReportPropertyChanging("CoPayment");
                _CoPayment = StructuralObject.SetValidValue(value, "CoPayment");
                ReportPropertyChanged("CoPayment");
            }
        }
        private Nullable<global::System.Decimal> _CoPayment;

        #endregion

        #region ConvFactor
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> ConvFactor
        {
            get
            {
                return _ConvFactor;
            }
            set
            {
                ReportPropertyChanging("ConvFactor");
                _ConvFactor = StructuralObject.SetValidValue(value, "ConvFactor");
                ReportPropertyChanged("ConvFactor");
            }
        }
        private Nullable<global::System.Single> _ConvFactor;

        #endregion

        #region CoPayPercent
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> CoPayPercent
        {
            get
            {
                return _CoPayPercent;
            }
            set
            {
                ReportPropertyChanging("CoPayPercent");
                _CoPayPercent = StructuralObject.SetValidValue(value, "CoPayPercent");
                ReportPropertyChanged("CoPayPercent");
            }
        }
        private Nullable<global::System.Single> _CoPayPercent;

        #endregion

        #region BulkPayBalance
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BulkPayBalance
        {
            get
            {
                return _BulkPayBalance;
            }
            set
            {
                ReportPropertyChanging("BulkPayBalance");
                _BulkPayBalance = StructuralObject.SetValidValue(value, "BulkPayBalance");
                ReportPropertyChanged("BulkPayBalance");
            }
        }
        private Nullable<global::System.Decimal> _BulkPayBalance;

        #endregion

        #region Coverage
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Coverage
        {
            get
            {
                return _Coverage;
            }
            set
            {
                ReportPropertyChanging("Coverage");
                _Coverage = StructuralObject.SetValidValue(value, true, "Coverage");
                ReportPropertyChanged("Coverage");
            }
        }
        private global::System.String _Coverage;

        #endregion

        #region SubmitterId
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubmitterId
        {
            get
            {
                return _SubmitterId;
            }
            set
            {
                ReportPropertyChanging("SubmitterId");
                _SubmitterId = StructuralObject.SetValidValue(value, true, "SubmitterId");
                ReportPropertyChanged("SubmitterId");
            }
        }
        private global::System.String _SubmitterId;

        #endregion

        #region ReceiverType
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReceiverType
        {
            get
            {
                return _ReceiverType;
            }
            set
            {
                ReportPropertyChanging("ReceiverType");
                _ReceiverType = StructuralObject.SetValidValue(value, true, "ReceiverType");
                ReportPropertyChanged("ReceiverType");
            }
        }
        private global::System.String _ReceiverType;

        #endregion

        #region ReceiverId
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReceiverId
        {
            get
            {
                return _ReceiverId;
            }
            set
            {
                ReportPropertyChanging("ReceiverId");
                _ReceiverId = StructuralObject.SetValidValue(value, true, "ReceiverId");
                ReportPropertyChanged("ReceiverId");
            }
        }
        private global::System.String _ReceiverId;

        #endregion

        #region GroupPin
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GroupPin
        {
            get
            {
                return _GroupPin;
            }
            set
            {
                ReportPropertyChanging("GroupPin");
                _GroupPin = StructuralObject.SetValidValue(value, true, "GroupPin");
                ReportPropertyChanged("GroupPin");
            }
        }
        private global::System.String _GroupPin;

        #endregion

        #region OcnaKeyDme
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OcnaKeyDme
        {
            get
            {
                return _OcnaKeyDme;
            }
            set
            {
                ReportPropertyChanging("OcnaKeyDme");
                _OcnaKeyDme = StructuralObject.SetValidValue(value, true, "OcnaKeyDme");
                ReportPropertyChanged("OcnaKeyDme");
            }
        }
        private global::System.String _OcnaKeyDme;

        #endregion

        #region TwoDigitDate
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TwoDigitDate
        {
            get
            {
                return _TwoDigitDate;
            }
            set
            {
                ReportPropertyChanging("TwoDigitDate");
                _TwoDigitDate = StructuralObject.SetValidValue(value, "TwoDigitDate");
                ReportPropertyChanged("TwoDigitDate");
            }
        }
        private Nullable<global::System.Boolean> _TwoDigitDate;

        #endregion

        #region Remark
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private Nullable<global::System.Boolean> _Remark;

        #endregion

        #region RemarkCoPay
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RemarkCoPay
        {
            get
            {
                return _RemarkCoPay;
            }
            set
            {
                ReportPropertyChanging("RemarkCoPay");
                _RemarkCoPay = StructuralObject.SetValidValue(value, "RemarkCoPay");
                ReportPropertyChanged("RemarkCoPay");
            }
        }
        private Nullable<global::System.Boolean> _RemarkCoPay;

        #endregion

        #region RemarkAuth
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RemarkAuth
        {
            get
            {
                return _RemarkAuth;
            }
            set
            {
                ReportPropertyChanging("RemarkAuth");
                _RemarkAuth = StructuralObject.SetValidValue(value, "RemarkAuth");
                ReportPropertyChanged("RemarkAuth");
            }
        }
        private Nullable<global::System.Boolean> _RemarkAuth;

        #endregion

        #region RemarkInfo
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RemarkInfo
        {
            get
            {
                return _RemarkInfo;
            }
            set
            {
                ReportPropertyChanging("RemarkInfo");
                _RemarkInfo = StructuralObject.SetValidValue(value, "RemarkInfo");
                ReportPropertyChanged("RemarkInfo");
            }
        }
        private Nullable<global::System.Boolean> _RemarkInfo;

        #endregion

        #region RemarkClaim
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RemarkClaim
        {
            get
            {
                return _RemarkClaim;
            }
            set
            {
                ReportPropertyChanging("RemarkClaim");
                _RemarkClaim = StructuralObject.SetValidValue(value, "RemarkClaim");
                ReportPropertyChanged("RemarkClaim");
            }
        }
        private Nullable<global::System.Boolean> _RemarkClaim;

        #endregion

        #region EntryDate
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EntryDate
        {
            get
            {
                return _EntryDate;
            }
            set
            {
                ReportPropertyChanging("EntryDate");
                _EntryDate = StructuralObject.SetValidValue(value, "EntryDate");
                ReportPropertyChanged("EntryDate");
            }
        }
        private Nullable<global::System.DateTime> _EntryDate;

        #endregion

        #region UserId
        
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

        #endregion

        #region SuppressSec
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> SuppressSec
        {
            get
            {
                return _SuppressSec;
            }
            set
            {
                ReportPropertyChanging("SuppressSec");
                _SuppressSec = StructuralObject.SetValidValue(value, "SuppressSec");
                ReportPropertyChanged("SuppressSec");
            }
        }
        private Nullable<global::System.Boolean> _SuppressSec;

        #endregion

        #region BillPrvIdQual
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BillPrvIdQual
        {
            get
            {
                return _BillPrvIdQual;
            }
            set
            {
                ReportPropertyChanging("BillPrvIdQual");
                _BillPrvIdQual = StructuralObject.SetValidValue(value, true, "BillPrvIdQual");
                ReportPropertyChanged("BillPrvIdQual");
            }
        }
        private global::System.String _BillPrvIdQual;

        #endregion

        #region RendPrvIdQual
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RendPrvIdQual
        {
            get
            {
                return _RendPrvIdQual;
            }
            set
            {
                ReportPropertyChanging("RendPrvIdQual");
                _RendPrvIdQual = StructuralObject.SetValidValue(value, true, "RendPrvIdQual");
                ReportPropertyChanged("RendPrvIdQual");
            }
        }
        private global::System.String _RendPrvIdQual;

        #endregion

        #region FclIdQual
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FclIdQual
        {
            get
            {
                return _FclIdQual;
            }
            set
            {
                ReportPropertyChanging("FclIdQual");
                _FclIdQual = StructuralObject.SetValidValue(value, true, "FclIdQual");
                ReportPropertyChanged("FclIdQual");
            }
        }
        private global::System.String _FclIdQual;

        #endregion

        #region RfdIdQual
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RfdIdQual
        {
            get
            {
                return _RfdIdQual;
            }
            set
            {
                ReportPropertyChanging("RfdIdQual");
                _RfdIdQual = StructuralObject.SetValidValue(value, true, "RfdIdQual");
                ReportPropertyChanged("RfdIdQual");
            }
        }
        private global::System.String _RfdIdQual;

        #endregion

        #region PurchasedServicePrvIdQual
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PurchasedServicePrvIdQual
        {
            get
            {
                return _PurchasedServicePrvIdQual;
            }
            set
            {
                ReportPropertyChanging("PurchasedServicePrvIdQual");
                _PurchasedServicePrvIdQual = StructuralObject.SetValidValue(value, true, "PurchasedServicePrvIdQual");
                ReportPropertyChanged("PurchasedServicePrvIdQual");
            }
        }
        private global::System.String _PurchasedServicePrvIdQual;

        #endregion

        #region InsTypeCode
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InsTypeCode
        {
            get
            {
                return _InsTypeCode;
            }
            set
            {
                ReportPropertyChanging("InsTypeCode");
                _InsTypeCode = StructuralObject.SetValidValue(value, true, "InsTypeCode");
                ReportPropertyChanged("InsTypeCode");
            }
        }
        private global::System.String _InsTypeCode;

        #endregion

        #region OldInsId
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OldInsId
        {
            get
            {
                return _OldInsId;
            }
            set
            {
                ReportPropertyChanging("OldInsId");
                _OldInsId = StructuralObject.SetValidValue(value, true, "OldInsId");
                ReportPropertyChanged("OldInsId");
            }
        }
        private global::System.String _OldInsId;

        #endregion

        #region PinQualifier
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PinQualifier
        {
            get
            {
                return _PinQualifier;
            }
            set
            {
                ReportPropertyChanging("PinQualifier");
                _PinQualifier = StructuralObject.SetValidValue(value, true, "PinQualifier");
                ReportPropertyChanged("PinQualifier");
            }
        }
        private global::System.String _PinQualifier;

        #endregion

        #region SecIdQualifier
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SecIdQualifier
        {
            get
            {
                return _SecIdQualifier;
            }
            set
            {
                ReportPropertyChanging("SecIdQualifier");
                _SecIdQualifier = StructuralObject.SetValidValue(value, true, "SecIdQualifier");
                ReportPropertyChanged("SecIdQualifier");
            }
        }
        private global::System.String _SecIdQualifier;

        #endregion

        #region SecId
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SecId
        {
            get
            {
                return _SecId;
            }
            set
            {
                ReportPropertyChanging("SecId");
                _SecId = StructuralObject.SetValidValue(value, true, "SecId");
                ReportPropertyChanged("SecId");
            }
        }
        private global::System.String _SecId;

        #endregion

        #region UseNPI
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> UseNPI
        {
            get
            {
                return _UseNPI;
            }
            set
            {
                ReportPropertyChanging("UseNPI");
                _UseNPI = StructuralObject.SetValidValue(value, "UseNPI");
                ReportPropertyChanged("UseNPI");
            }
        }
        private Nullable<global::System.Boolean> _UseNPI;

        #endregion

        #region NoLegacy
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NoLegacy
        {
            get
            {
                return _NoLegacy;
            }
            set
            {
                ReportPropertyChanging("NoLegacy");
                _NoLegacy = StructuralObject.SetValidValue(value, "NoLegacy");
                ReportPropertyChanged("NoLegacy");
            }
        }
        private Nullable<global::System.Boolean> _NoLegacy;

        #endregion

        #region Legacydate
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Legacydate
        {
            get
            {
                return _Legacydate;
            }
            set
            {
                ReportPropertyChanging("Legacydate");
                _Legacydate = StructuralObject.SetValidValue(value, "Legacydate");
                ReportPropertyChanged("Legacydate");
            }
        }
        private Nullable<global::System.DateTime> _Legacydate;

        #endregion

        #region SecIcf
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SecIcf
        {
            get
            {
                return _SecIcf;
            }
            set
            {
                ReportPropertyChanging("SecIcf");
                _SecIcf = StructuralObject.SetValidValue(value, true, "SecIcf");
                ReportPropertyChanged("SecIcf");
            }
        }
        private global::System.String _SecIcf;

        #endregion

        #region SupIcf
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SupIcf
        {
            get
            {
                return _SupIcf;
            }
            set
            {
                ReportPropertyChanging("SupIcf");
                _SupIcf = StructuralObject.SetValidValue(value, true, "SupIcf");
                ReportPropertyChanged("SupIcf");
            }
        }
        private global::System.String _SupIcf;

        #endregion

        #region Addr2
        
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
                ReportPropertyChanging("Addr2");
                _Addr2 = StructuralObject.SetValidValue(value, true, "Addr2");
                ReportPropertyChanged("Addr2");
            }
        }
        private global::System.String _Addr2;

        #endregion

        #region QuestBillCode
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QuestBillCode
        {
            get
            {
                return _QuestBillCode;
            }
            set
            {
                ReportPropertyChanging("QuestBillCode");
                _QuestBillCode = StructuralObject.SetValidValue(value, true, "QuestBillCode");
                ReportPropertyChanged("QuestBillCode");
            }
        }
        private global::System.String _QuestBillCode;

        #endregion

        #region NPIShowIn24J
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NPIShowIn24J
        {
            get
            {
                return _NPIShowIn24J;
            }
            set
            {
                ReportPropertyChanging("NPIShowIn24J");
                _NPIShowIn24J = StructuralObject.SetValidValue(value, "NPIShowIn24J");
                ReportPropertyChanged("NPIShowIn24J");
            }
        }
        private Nullable<global::System.Boolean> _NPIShowIn24J;

        #endregion

        #region TimelyFiling
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TimelyFiling
        {
            get
            {
                return _TimelyFiling;
            }
            set
            {
                ReportPropertyChanging("TimelyFiling");
                _TimelyFiling = StructuralObject.SetValidValue(value, true, "TimelyFiling");
                ReportPropertyChanged("TimelyFiling");
            }
        }
        private global::System.String _TimelyFiling;

        #endregion

        #region Hipaa5010
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Hipaa5010
        {
            get
            {
                return _Hipaa5010;
            }
            set
            {
                ReportPropertyChanging("Hipaa5010");
                _Hipaa5010 = StructuralObject.SetValidValue(value, "Hipaa5010");
                ReportPropertyChanged("Hipaa5010");
            }
        }
        private Nullable<global::System.Boolean> _Hipaa5010;

        #endregion

        #region pVerifyPayerId
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pVerifyPayerId
        {
            get
            {
                return _pVerifyPayerId;
            }
            set
            {
                ReportPropertyChanging("pVerifyPayerId");
                _pVerifyPayerId = StructuralObject.SetValidValue(value, true, "pVerifyPayerId");
                ReportPropertyChanged("pVerifyPayerId");
            }
        }
        private global::System.String _pVerifyPayerId;

        #endregion

        #region BillPrvSecIdQual
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BillPrvSecIdQual
        {
            get
            {
                return _BillPrvSecIdQual;
            }
            set
            {
                ReportPropertyChanging("BillPrvSecIdQual");
                _BillPrvSecIdQual = StructuralObject.SetValidValue(value, true, "BillPrvSecIdQual");
                ReportPropertyChanged("BillPrvSecIdQual");
            }
        }
        private global::System.String _BillPrvSecIdQual;

        #endregion

        #region SendSsn
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> SendSsn
        {
            get
            {
                return _SendSsn;
            }
            set
            {
                ReportPropertyChanging("SendSsn");
                _SendSsn = StructuralObject.SetValidValue(value, "SendSsn");
                ReportPropertyChanged("SendSsn");
            }
        }
        private Nullable<global::System.Boolean> _SendSsn;

        #endregion

        #region InsId
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InsId
        {
            get
            {
                return _InsId;
            }
            set
            {
                ReportPropertyChanging("InsId");
                _InsId = StructuralObject.SetValidValue(value, "InsId");
                ReportPropertyChanged("InsId");
            }
        }
        private global::System.Int32 _InsId;

        #endregion

        #region UseIcd10
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> UseIcd10
        {
            get
            {
                return _UseIcd10;
            }
            set
            {
                ReportPropertyChanging("UseIcd10");
                _UseIcd10 = StructuralObject.SetValidValue(value, "UseIcd10");
                ReportPropertyChanged("UseIcd10");
            }
        }
        private Nullable<global::System.Boolean> _UseIcd10;

        #endregion

        #region DirectAddr
        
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
                ReportPropertyChanging("DirectAddr");
                _DirectAddr = StructuralObject.SetValidValue(value, true, "DirectAddr");
                ReportPropertyChanged("DirectAddr");
            }
        }
        private global::System.String _DirectAddr;

        #endregion

        #region ShowFcl
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ShowFcl
        {
            get
            {
                return _ShowFcl;
            }
            set
            {
                ReportPropertyChanging("ShowFcl");
                _ShowFcl = StructuralObject.SetValidValue(value, "ShowFcl");
                ReportPropertyChanged("ShowFcl");
            }
        }
        private Nullable<global::System.Boolean> _ShowFcl;

        #endregion

        #region ShowDctTaxonomy
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ShowDctTaxonomy
        {
            get
            {
                return _ShowDctTaxonomy;
            }
            set
            {
                ReportPropertyChanging("ShowDctTaxonomy");
                _ShowDctTaxonomy = StructuralObject.SetValidValue(value, "ShowDctTaxonomy");
                ReportPropertyChanged("ShowDctTaxonomy");
            }
        }
        private Nullable<global::System.Boolean> _ShowDctTaxonomy;

        #endregion

        #region UseAnesthesiaQty
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> UseAnesthesiaQty
        {
            get
            {
                return _UseAnesthesiaQty;
            }
            set
            {
                ReportPropertyChanging("UseAnesthesiaQty");
                _UseAnesthesiaQty = StructuralObject.SetValidValue(value, "UseAnesthesiaQty");
                ReportPropertyChanged("UseAnesthesiaQty");
            }
        }
        private Nullable<global::System.Boolean> _UseAnesthesiaQty;

        #endregion

        #region UseSigOnFile
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> UseSigOnFile
        {
            get
            {
                return _UseSigOnFile;
            }
            set
            {
                ReportPropertyChanging("UseSigOnFile");
                _UseSigOnFile = StructuralObject.SetValidValue(value, "UseSigOnFile");
                ReportPropertyChanged("UseSigOnFile");
            }
        }
        private Nullable<global::System.Boolean> _UseSigOnFile;

        #endregion

        #region ShowCPTinBox44
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ShowCPTinBox44
        {
            get
            {
                return _ShowCPTinBox44;
            }
            set
            {
                ReportPropertyChanging("ShowCPTinBox44");
                _ShowCPTinBox44 = StructuralObject.SetValidValue(value, true, "ShowCPTinBox44");
                ReportPropertyChanged("ShowCPTinBox44");
            }
        }
        private global::System.String _ShowCPTinBox44;

        #endregion

        #region ASC
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ASC
        {
            get
            {
                return _ASC;
            }
            set
            {
                ReportPropertyChanging("ASC");
                _ASC = StructuralObject.SetValidValue(value, "ASC");
                ReportPropertyChanged("ASC");
            }
        }
        private Nullable<global::System.Boolean> _ASC;

        #endregion

        #region ASCC
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ASCC
        {
            get
            {
                return _ASCC;
            }
            set
            {
                ReportPropertyChanging("ASCC");
                _ASCC = StructuralObject.SetValidValue(value, "ASCC");
                ReportPropertyChanged("ASCC");
            }
        }
        private Nullable<global::System.Boolean> _ASCC;

        #endregion

        #endregion

    }

    #endregion
}
