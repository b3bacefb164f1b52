using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace telsaTo
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraNpp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class talriraNpp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraNpp object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="patId">Initial value of the PatId property.</param>
        public static talriraNpp CreatexrxNpp(global::System.Guid recNo, global::System.String patId)
        {
            talriraNpp talriraNpp = new talriraNpp();
            talriraNpp.RecNo = recNo;
            talriraNpp.PatId = patId;
            return talriraNpp;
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
                ReportPropertyChanging("RecNo");
                _RecNo = StructuralObject.SetValidValue(value, "RecNo");
                ReportPropertyChanged("RecNo");
            }
        }
        private global::System.Guid _RecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("PatId");
                    _PatId = StructuralObject.SetValidValue(value, false, "PatId");
                    ReportPropertyChanged("PatId");
                }
            }
        }
        private global::System.String _PatId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NppDate
        {
            get
            {
                return _NppDate;
            }
            set
            {
                ReportPropertyChanging("NppDate");
                _NppDate = StructuralObject.SetValidValue(value, "NppDate");
                ReportPropertyChanged("NppDate");
            }
        }
        private Nullable<global::System.DateTime> _NppDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DeliveryMethod
        {
            get
            {
                return _DeliveryMethod;
            }
            set
            {
                ReportPropertyChanging("DeliveryMethod");
                _DeliveryMethod = StructuralObject.SetValidValue(value, true, "DeliveryMethod");
                ReportPropertyChanged("DeliveryMethod");
            }
        }
        private global::System.String _DeliveryMethod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSignedAcknoledgementOnFile
        {
            get
            {
                return _IsSignedAcknoledgementOnFile;
            }
            set
            {
                ReportPropertyChanging("IsSignedAcknoledgementOnFile");
                _IsSignedAcknoledgementOnFile = StructuralObject.SetValidValue(value, "IsSignedAcknoledgementOnFile");
                ReportPropertyChanged("IsSignedAcknoledgementOnFile");
            }
        }
        private Nullable<global::System.Boolean> _IsSignedAcknoledgementOnFile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SignedAcknoledgementOnFileDate
        {
            get
            {
                return _SignedAcknoledgementOnFileDate;
            }
            set
            {
                ReportPropertyChanging("SignedAcknoledgementOnFileDate");
                _SignedAcknoledgementOnFileDate = StructuralObject.SetValidValue(value, "SignedAcknoledgementOnFileDate");
                ReportPropertyChanged("SignedAcknoledgementOnFileDate");
            }
        }
        private Nullable<global::System.DateTime> _SignedAcknoledgementOnFileDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsRefused
        {
            get
            {
                return _IsRefused;
            }
            set
            {
                ReportPropertyChanging("IsRefused");
                _IsRefused = StructuralObject.SetValidValue(value, "IsRefused");
                ReportPropertyChanged("IsRefused");
            }
        }
        private Nullable<global::System.Boolean> _IsRefused;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RefusedNote
        {
            get
            {
                return _RefusedNote;
            }
            set
            {
                ReportPropertyChanging("RefusedNote");
                _RefusedNote = StructuralObject.SetValidValue(value, true, "RefusedNote");
                ReportPropertyChanged("RefusedNote");
            }
        }
        private global::System.String _RefusedNote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> MsgAtHome
        {
            get
            {
                return _MsgAtHome;
            }
            set
            {
                ReportPropertyChanging("MsgAtHome");
                _MsgAtHome = StructuralObject.SetValidValue(value, "MsgAtHome");
                ReportPropertyChanged("MsgAtHome");
            }
        }
        private Nullable<global::System.Boolean> _MsgAtHome;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> MsgAtWork
        {
            get
            {
                return _MsgAtWork;
            }
            set
            {
                ReportPropertyChanging("MsgAtWork");
                _MsgAtWork = StructuralObject.SetValidValue(value, "MsgAtWork");
                ReportPropertyChanged("MsgAtWork");
            }
        }
        private Nullable<global::System.Boolean> _MsgAtWork;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> MsgWithAnyoneAtHome
        {
            get
            {
                return _MsgWithAnyoneAtHome;
            }
            set
            {
                ReportPropertyChanging("MsgWithAnyoneAtHome");
                _MsgWithAnyoneAtHome = StructuralObject.SetValidValue(value, "MsgWithAnyoneAtHome");
                ReportPropertyChanged("MsgWithAnyoneAtHome");
            }
        }
        private Nullable<global::System.Boolean> _MsgWithAnyoneAtHome;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> MsgAtCell
        {
            get
            {
                return _MsgAtCell;
            }
            set
            {
                ReportPropertyChanging("MsgAtCell");
                _MsgAtCell = StructuralObject.SetValidValue(value, "MsgAtCell");
                ReportPropertyChanged("MsgAtCell");
            }
        }
        private Nullable<global::System.Boolean> _MsgAtCell;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AdvDirCom
        {
            get
            {
                return _AdvDirCom;
            }
            set
            {
                ReportPropertyChanging("AdvDirCom");
                _AdvDirCom = StructuralObject.SetValidValue(value, "AdvDirCom");
                ReportPropertyChanged("AdvDirCom");
            }
        }
        private Nullable<global::System.Boolean> _AdvDirCom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AdvDirTyp
        {
            get
            {
                return _AdvDirTyp;
            }
            set
            {
                ReportPropertyChanging("AdvDirTyp");
                _AdvDirTyp = StructuralObject.SetValidValue(value, true, "AdvDirTyp");
                ReportPropertyChanged("AdvDirTyp");
            }
        }
        private global::System.String _AdvDirTyp;
    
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
        public Nullable<global::System.Boolean> MsgEmail
        {
            get
            {
                return _MsgEmail;
            }
            set
            {
                ReportPropertyChanging("MsgEmail");
                _MsgEmail = StructuralObject.SetValidValue(value, "MsgEmail");
                ReportPropertyChanged("MsgEmail");
            }
        }
        private Nullable<global::System.Boolean> _MsgEmail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> RetrieveMedHist
        {
            get
            {
                return _RetrieveMedHist;
            }
            set
            {
                ReportPropertyChanging("RetrieveMedHist");
                _RetrieveMedHist = StructuralObject.SetValidValue(value, "RetrieveMedHist");
                ReportPropertyChanged("RetrieveMedHist");
            }
        }
        private Nullable<global::System.Boolean> _RetrieveMedHist;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ConsentToHIE
        {
            get
            {
                return _ConsentToHIE;
            }
            set
            {
                ReportPropertyChanging("ConsentToHIE");
                _ConsentToHIE = StructuralObject.SetValidValue(value, "ConsentToHIE");
                ReportPropertyChanged("ConsentToHIE");
            }
        }
        private Nullable<global::System.Boolean> _ConsentToHIE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OverwriteConsent
        {
            get
            {
                return _OverwriteConsent;
            }
            set
            {
                ReportPropertyChanging("OverwriteConsent");
                _OverwriteConsent = StructuralObject.SetValidValue(value, "OverwriteConsent");
                ReportPropertyChanged("OverwriteConsent");
            }
        }
        private Nullable<global::System.Boolean> _OverwriteConsent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateConsentExpires
        {
            get
            {
                return _DateConsentExpires;
            }
            set
            {
                ReportPropertyChanging("DateConsentExpires");
                _DateConsentExpires = StructuralObject.SetValidValue(value, "DateConsentExpires");
                ReportPropertyChanged("DateConsentExpires");
            }
        }
        private Nullable<global::System.DateTime> _DateConsentExpires;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AdvDirNote
        {
            get
            {
                return _AdvDirNote;
            }
            set
            {
                ReportPropertyChanging("AdvDirNote");
                _AdvDirNote = StructuralObject.SetValidValue(value, true, "AdvDirNote");
                ReportPropertyChanged("AdvDirNote");
            }
        }
        private global::System.String _AdvDirNote;
    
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

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraParam")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class talriraParam : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraParam object.
        /// </summary>
        /// <param name="paramName">Initial value of the ParamName property.</param>
        public static talriraParam CreatexrxParam(global::System.String paramName)
        {
            talriraParam talriraParam = new talriraParam();
            talriraParam.ParamName = paramName;
            return talriraParam;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ParamName
        {
            get
            {
                return _ParamName;
            }
            set
            {
                if (_ParamName != value)
                {
                    ReportPropertyChanging("ParamName");
                    _ParamName = StructuralObject.SetValidValue(value, false, "ParamName");
                    ReportPropertyChanged("ParamName");
                }
            }
        }
        private global::System.String _ParamName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String XmlText
        {
            get
            {
                return _XmlText;
            }
            set
            {
                ReportPropertyChanging("XmlText");
                _XmlText = StructuralObject.SetValidValue(value, true, "XmlText");
                ReportPropertyChanged("XmlText");
            }
        }
        private global::System.String _XmlText;
    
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
                ReportPropertyChanging("EntryDate");
                _EntryDate = StructuralObject.SetValidValue(value, "EntryDate");
                ReportPropertyChanged("EntryDate");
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
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, true, "UserId");
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.String _UserId;

        #endregion

    
    }

    #endregion

}
