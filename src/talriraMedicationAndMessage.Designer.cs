#pragma warning disable 1591

namespace telsaTo
{
    #region EntityTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraMedication")]
    public class talriraMedication : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new talriraMedication object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static talriraMedication CreatexrxMedication(global::System.Guid recNo, global::System.String name)
        {
            talriraMedication talriraMedication = new talriraMedication();
            talriraMedication.RecNo = recNo;
            talriraMedication.Name = name;
            return talriraMedication;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _RecNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecNo");
                    ReportPropertyChanged("RecNo");
                }
            }
        }
        private global::System.Guid _RecNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Dosage
        {
            get
            {
                return _Dosage;
            }
            set
            {
                ReportPropertyChanging("Dosage");
                _Dosage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Dosage");
                ReportPropertyChanged("Dosage");
            }
        }
        private global::System.String _Dosage;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Units
        {
            get
            {
                return _Units;
            }
            set
            {
                ReportPropertyChanging("Units");
                _Units = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Units");
                ReportPropertyChanged("Units");
            }
        }
        private global::System.String _Units;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Freq
        {
            get
            {
                return _Freq;
            }
            set
            {
                ReportPropertyChanging("Freq");
                _Freq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Freq");
                ReportPropertyChanged("Freq");
            }
        }
        private global::System.String _Freq;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Indication
        {
            get
            {
                return _Indication;
            }
            set
            {
                ReportPropertyChanging("Indication");
                _Indication = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Indication");
                ReportPropertyChanged("Indication");
            }
        }
        private global::System.String _Indication;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> MedColor
        {
            get
            {
                return _MedColor;
            }
            set
            {
                ReportPropertyChanging("MedColor");
                _MedColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MedColor");
                ReportPropertyChanged("MedColor");
            }
        }
        private global::System.Nullable<global::System.Int32> _MedColor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Remark;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> EntryDate
        {
            get
            {
                return _EntryDate;
            }
            set
            {
                ReportPropertyChanging("EntryDate");
                _EntryDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EntryDate");
                ReportPropertyChanged("EntryDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EntryDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "UserId");
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.String _UserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MedClass
        {
            get
            {
                return _MedClass;
            }
            set
            {
                ReportPropertyChanging("MedClass");
                _MedClass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "MedClass");
                ReportPropertyChanged("MedClass");
            }
        }
        private global::System.String _MedClass;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> DoNotSubstitute
        {
            get
            {
                return _DoNotSubstitute;
            }
            set
            {
                ReportPropertyChanging("DoNotSubstitute");
                _DoNotSubstitute = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DoNotSubstitute");
                ReportPropertyChanged("DoNotSubstitute");
            }
        }
        private global::System.Nullable<global::System.Boolean> _DoNotSubstitute;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> TakeWithFood
        {
            get
            {
                return _TakeWithFood;
            }
            set
            {
                ReportPropertyChanging("TakeWithFood");
                _TakeWithFood = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TakeWithFood");
                ReportPropertyChanged("TakeWithFood");
            }
        }
        private global::System.Nullable<global::System.Boolean> _TakeWithFood;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShortCode
        {
            get
            {
                return _ShortCode;
            }
            set
            {
                ReportPropertyChanging("ShortCode");
                _ShortCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ShortCode");
                ReportPropertyChanged("ShortCode");
            }
        }
        private global::System.String _ShortCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> PRN
        {
            get
            {
                return _PRN;
            }
            set
            {
                ReportPropertyChanging("PRN");
                _PRN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PRN");
                ReportPropertyChanged("PRN");
            }
        }
        private global::System.Nullable<global::System.Boolean> _PRN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Note
        {
            get
            {
                return _Note;
            }
            set
            {
                ReportPropertyChanging("Note");
                _Note = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Note");
                ReportPropertyChanged("Note");
            }
        }
        private global::System.String _Note;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String QtyQualifier
        {
            get
            {
                return _QtyQualifier;
            }
            set
            {
                ReportPropertyChanging("QtyQualifier");
                _QtyQualifier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "QtyQualifier");
                ReportPropertyChanged("QtyQualifier");
            }
        }
        private global::System.String _QtyQualifier;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int16> RclDays
        {
            get
            {
                return _RclDays;
            }
            set
            {
                ReportPropertyChanging("RclDays");
                _RclDays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RclDays");
                ReportPropertyChanged("RclDays");
            }
        }
        private global::System.Nullable<global::System.Int16> _RclDays;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String RclType
        {
            get
            {
                return _RclType;
            }
            set
            {
                ReportPropertyChanging("RclType");
                _RclType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RclType");
                ReportPropertyChanged("RclType");
            }
        }
        private global::System.String _RclType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String RclDesc
        {
            get
            {
                return _RclDesc;
            }
            set
            {
                ReportPropertyChanging("RclDesc");
                _RclDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RclDesc");
                ReportPropertyChanged("RclDesc");
            }
        }
        private global::System.String _RclDesc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> RclAuto
        {
            get
            {
                return _RclAuto;
            }
            set
            {
                ReportPropertyChanging("RclAuto");
                _RclAuto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RclAuto");
                ReportPropertyChanged("RclAuto");
            }
        }
        private global::System.Nullable<global::System.Boolean> _RclAuto;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraMessage")]
    public class talriraMessage : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new talriraMessage object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="toUserId">Initial value of the ToUserId property.</param>
        /// <param name="sentDateTime">Initial value of the SentDateTime property.</param>
        /// <param name="fromUserId">Initial value of the FromUserId property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static talriraMessage CreatexrxMessage(global::System.Guid recNo, global::System.String toUserId, global::System.DateTime sentDateTime, global::System.String fromUserId, global::System.String type)
        {
            talriraMessage talriraMessage = new talriraMessage();
            talriraMessage.RecNo = recNo;
            talriraMessage.ToUserId = toUserId;
            talriraMessage.SentDateTime = sentDateTime;
            talriraMessage.FromUserId = fromUserId;
            talriraMessage.Type = type;
            return talriraMessage;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _RecNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecNo");
                    ReportPropertyChanged("RecNo");
                }
            }
        }
        private global::System.Guid _RecNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ToUserId
        {
            get
            {
                return _ToUserId;
            }
            set
            {
                ReportPropertyChanging("ToUserId");
                _ToUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ToUserId");
                ReportPropertyChanged("ToUserId");
            }
        }
        private global::System.String _ToUserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime SentDateTime
        {
            get
            {
                return _SentDateTime;
            }
            set
            {
                ReportPropertyChanging("SentDateTime");
                _SentDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SentDateTime");
                ReportPropertyChanged("SentDateTime");
            }
        }
        private global::System.DateTime _SentDateTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String FromUserId
        {
            get
            {
                return _FromUserId;
            }
            set
            {
                ReportPropertyChanging("FromUserId");
                _FromUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FromUserId");
                ReportPropertyChanged("FromUserId");
            }
        }
        private global::System.String _FromUserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Type");
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PatId
        {
            get
            {
                return _PatId;
            }
            set
            {
                ReportPropertyChanging("PatId");
                _PatId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PatId");
                ReportPropertyChanged("PatId");
            }
        }
        private global::System.String _PatId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PatName
        {
            get
            {
                return _PatName;
            }
            set
            {
                ReportPropertyChanging("PatName");
                _PatName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PatName");
                ReportPropertyChanged("PatName");
            }
        }
        private global::System.String _PatName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> CompletedDateTime
        {
            get
            {
                return _CompletedDateTime;
            }
            set
            {
                ReportPropertyChanging("CompletedDateTime");
                _CompletedDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompletedDateTime");
                ReportPropertyChanged("CompletedDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CompletedDateTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DeletedDateTime
        {
            get
            {
                return _DeletedDateTime;
            }
            set
            {
                ReportPropertyChanging("DeletedDateTime");
                _DeletedDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletedDateTime");
                ReportPropertyChanged("DeletedDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeletedDateTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> NewMessage
        {
            get
            {
                return _NewMessage;
            }
            set
            {
                ReportPropertyChanging("NewMessage");
                _NewMessage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NewMessage");
                ReportPropertyChanged("NewMessage");
            }
        }
        private global::System.Nullable<global::System.Boolean> _NewMessage;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Subject
        {
            get
            {
                return _Subject;
            }
            set
            {
                ReportPropertyChanging("Subject");
                _Subject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Subject");
                ReportPropertyChanged("Subject");
            }
        }
        private global::System.String _Subject;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                ReportPropertyChanging("Message");
                _Message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Message");
                ReportPropertyChanged("Message");
            }
        }
        private global::System.String _Message;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FromUserName
        {
            get
            {
                return _FromUserName;
            }
            set
            {
                ReportPropertyChanging("FromUserName");
                _FromUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FromUserName");
                ReportPropertyChanged("FromUserName");
            }
        }
        private global::System.String _FromUserName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PatPhone
        {
            get
            {
                return _PatPhone;
            }
            set
            {
                ReportPropertyChanging("PatPhone");
                _PatPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PatPhone");
                ReportPropertyChanged("PatPhone");
            }
        }
        private global::System.String _PatPhone;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> RespondDate
        {
            get
            {
                return _RespondDate;
            }
            set
            {
                ReportPropertyChanging("RespondDate");
                _RespondDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RespondDate");
                ReportPropertyChanged("RespondDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _RespondDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int16> ComplettedDays
        {
            get
            {
                return _ComplettedDays;
            }
            set
            {
                ReportPropertyChanging("ComplettedDays");
                _ComplettedDays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ComplettedDays");
                ReportPropertyChanged("ComplettedDays");
            }
        }
        private global::System.Nullable<global::System.Int16> _ComplettedDays;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DctId
        {
            get
            {
                return _DctId;
            }
            set
            {
                ReportPropertyChanging("DctId");
                _DctId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DctId");
                ReportPropertyChanged("DctId");
            }
        }
        private global::System.String _DctId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String HashKey
        {
            get
            {
                return _HashKey;
            }
            set
            {
                ReportPropertyChanging("HashKey");
                _HashKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "HashKey");
                ReportPropertyChanged("HashKey");
            }
        }
        private global::System.String _HashKey;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateOfVisit
        {
            get
            {
                return _DateOfVisit;
            }
            set
            {
                ReportPropertyChanging("DateOfVisit");
                _DateOfVisit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateOfVisit");
                ReportPropertyChanged("DateOfVisit");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateOfVisit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> CcdaRecno
        {
            get
            {
                return _CcdaRecno;
            }
            set
            {
                ReportPropertyChanging("CcdaRecno");
                _CcdaRecno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CcdaRecno");
                ReportPropertyChanged("CcdaRecno");
            }
        }
        private global::System.Nullable<global::System.Guid> _CcdaRecno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> PdfRecno
        {
            get
            {
                return _PdfRecno;
            }
            set
            {
                ReportPropertyChanging("PdfRecno");
                _PdfRecno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PdfRecno");
                ReportPropertyChanged("PdfRecno");
            }
        }
        private global::System.Nullable<global::System.Guid> _PdfRecno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> TextRecno
        {
            get
            {
                return _TextRecno;
            }
            set
            {
                ReportPropertyChanging("TextRecno");
                _TextRecno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TextRecno");
                ReportPropertyChanged("TextRecno");
            }
        }
        private global::System.Nullable<global::System.Guid> _TextRecno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] Fax
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Fax);
            }
            set
            {
                ReportPropertyChanging("Fax");
                _Fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Fax");
                ReportPropertyChanged("Fax");
            }
        }
        private global::System.Byte[] _Fax;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Pdf2Recno
        {
            get
            {
                return _Pdf2Recno;
            }
            set
            {
                ReportPropertyChanging("Pdf2Recno");
                _Pdf2Recno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Pdf2Recno");
                ReportPropertyChanged("Pdf2Recno");
            }
        }
        private global::System.Nullable<global::System.Guid> _Pdf2Recno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Pdf3Recno
        {
            get
            {
                return _Pdf3Recno;
            }
            set
            {
                ReportPropertyChanging("Pdf3Recno");
                _Pdf3Recno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Pdf3Recno");
                ReportPropertyChanged("Pdf3Recno");
            }
        }
        private global::System.Nullable<global::System.Guid> _Pdf3Recno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Pdf4Recno
        {
            get
            {
                return _Pdf4Recno;
            }
            set
            {
                ReportPropertyChanging("Pdf4Recno");
                _Pdf4Recno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Pdf4Recno");
                ReportPropertyChanged("Pdf4Recno");
            }
        }
        private global::System.Nullable<global::System.Guid> _Pdf4Recno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Pdf5Recno
        {
            get
            {
                return _Pdf5Recno;
            }
            set
            {
                ReportPropertyChanging("Pdf5Recno");
                _Pdf5Recno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Pdf5Recno");
                ReportPropertyChanged("Pdf5Recno");
            }
        }
        private global::System.Nullable<global::System.Guid> _Pdf5Recno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Text2Recno
        {
            get
            {
                return _Text2Recno;
            }
            set
            {
                ReportPropertyChanging("Text2Recno");
                _Text2Recno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Text2Recno");
                ReportPropertyChanged("Text2Recno");
            }
        }
        private global::System.Nullable<global::System.Guid> _Text2Recno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Text3Recno
        {
            get
            {
                return _Text3Recno;
            }
            set
            {
                ReportPropertyChanging("Text3Recno");
                _Text3Recno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Text3Recno");
                ReportPropertyChanged("Text3Recno");
            }
        }
        private global::System.Nullable<global::System.Guid> _Text3Recno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Text4Recno
        {
            get
            {
                return _Text4Recno;
            }
            set
            {
                ReportPropertyChanging("Text4Recno");
                _Text4Recno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Text4Recno");
                ReportPropertyChanged("Text4Recno");
            }
        }
        private global::System.Nullable<global::System.Guid> _Text4Recno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Text5Recno
        {
            get
            {
                return _Text5Recno;
            }
            set
            {
                ReportPropertyChanging("Text5Recno");
                _Text5Recno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Text5Recno");
                ReportPropertyChanged("Text5Recno");
            }
        }
        private global::System.Nullable<global::System.Guid> _Text5Recno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> XDM1Recno
        {
            get
            {
                return _XDM1Recno;
            }
            set
            {
                ReportPropertyChanging("XDM1Recno");
                _XDM1Recno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "XDM1Recno");
                ReportPropertyChanged("XDM1Recno");
            }
        }
        private global::System.Nullable<global::System.Guid> _XDM1Recno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> XDM2Recno
        {
            get
            {
                return _XDM2Recno;
            }
            set
            {
                ReportPropertyChanging("XDM2Recno");
                _XDM2Recno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "XDM2Recno");
                ReportPropertyChanged("XDM2Recno");
            }
        }
        private global::System.Nullable<global::System.Guid> _XDM2Recno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FclId
        {
            get
            {
                return _FclId;
            }
            set
            {
                ReportPropertyChanging("FclId");
                _FclId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FclId");
                ReportPropertyChanged("FclId");
            }
        }
        private global::System.String _FclId;

        #endregion
    
    }

    #endregion

    
}
#pragma warning restore 1591
