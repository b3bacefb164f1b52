namespace telsaTo
{
    #region Entities
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraIcd")]
    public class talriraIcd : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraIcd object.
        /// </summary>
        /// <param name="recNo">Initial value of RecNo.</param>
        /// <param name="icdName">Initial value of the IcdName property.</param>
        public static talriraIcd CreatexrxIcd(global::System.Guid recNo, global::System.String icdName)
        {
            talriraIcd talriraIcd = new talriraIcd();
            talriraIcd.RecNo = recNo;
            talriraIcd.IcdName = icdName;
            return talriraIcd;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String IcdName
        {
            get
            {
                return _IcdName;
            }
            set
            {
                ReportPropertyChanging("IcdName");
                _IcdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "IcdName");
                ReportPropertyChanged("IcdName");
            }
        }
        private global::System.String _IcdName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String IcdDesc
        {
            get
            {
                return _IcdDesc;
            }
            set
            {
                ReportPropertyChanging("IcdDesc");
                _IcdDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IcdDesc");
                ReportPropertyChanged("IcdDesc");
            }
        }
        private global::System.String _IcdDesc;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Boolean> Marked
        {
            get
            {
                return _Marked;
            }
            set
            {
                ReportPropertyChanging("Marked");
                _Marked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Marked");
                ReportPropertyChanged("Marked");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Marked;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String IcdClass
        {
            get
            {
                return _IcdClass;
            }
            set
            {
                ReportPropertyChanging("IcdClass");
                _IcdClass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IcdClass");
                ReportPropertyChanged("IcdClass");
            }
        }
        private global::System.String _IcdClass;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String CptS1
        {
            get
            {
                return _CptS1;
            }
            set
            {
                ReportPropertyChanging("CptS1");
                _CptS1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CptS1");
                ReportPropertyChanged("CptS1");
            }
        }
        private global::System.String _CptS1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String CptS2
        {
            get
            {
                return _CptS2;
            }
            set
            {
                ReportPropertyChanging("CptS2");
                _CptS2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CptS2");
                ReportPropertyChanged("CptS2");
            }
        }
        private global::System.String _CptS2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String CptS3
        {
            get
            {
                return _CptS3;
            }
            set
            {
                ReportPropertyChanging("CptS3");
                _CptS3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CptS3");
                ReportPropertyChanged("CptS3");
            }
        }
        private global::System.String _CptS3;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String CptS4
        {
            get
            {
                return _CptS4;
            }
            set
            {
                ReportPropertyChanging("CptS4");
                _CptS4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CptS4");
                ReportPropertyChanged("CptS4");
            }
        }
        private global::System.String _CptS4;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String CptS5
        {
            get
            {
                return _CptS5;
            }
            set
            {
                ReportPropertyChanging("CptS5");
                _CptS5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CptS5");
                ReportPropertyChanged("CptS5");
            }
        }
        private global::System.String _CptS5;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String CptS6
        {
            get
            {
                return _CptS6;
            }
            set
            {
                ReportPropertyChanging("CptS6");
                _CptS6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CptS6");
                ReportPropertyChanged("CptS6");
            }
        }
        private global::System.String _CptS6;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String CptS7
        {
            get
            {
                return _CptS7;
            }
            set
            {
                ReportPropertyChanging("CptS7");
                _CptS7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CptS7");
                ReportPropertyChanged("CptS7");
            }
        }
        private global::System.String _CptS7;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String CptS8
        {
            get
            {
                return _CptS8;
            }
            set
            {
                ReportPropertyChanging("CptS8");
                _CptS8 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CptS8");
                ReportPropertyChanged("CptS8");
            }
        }
        private global::System.String _CptS8;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String CptS9
        {
            get
            {
                return _CptS9;
            }
            set
            {
                ReportPropertyChanging("CptS9");
                _CptS9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CptS9");
                ReportPropertyChanged("CptS9");
            }
        }
        private global::System.String _CptS9;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Cpts10
        {
            get
            {
                return _Cpts10;
            }
            set
            {
                ReportPropertyChanging("Cpts10");
                _Cpts10 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cpts10");
                ReportPropertyChanged("Cpts10");
            }
        }
        private global::System.String _Cpts10;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Cpts11
        {
            get
            {
                return _Cpts11;
            }
            set
            {
                ReportPropertyChanging("Cpts11");
                _Cpts11 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cpts11");
                ReportPropertyChanged("Cpts11");
            }
        }
        private global::System.String _Cpts11;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Cpts12
        {
            get
            {
                return _Cpts12;
            }
            set
            {
                ReportPropertyChanging("Cpts12");
                _Cpts12 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cpts12");
                ReportPropertyChanged("Cpts12");
            }
        }
        private global::System.String _Cpts12;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Cpts13
        {
            get
            {
                return _Cpts13;
            }
            set
            {
                ReportPropertyChanging("Cpts13");
                _Cpts13 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cpts13");
                ReportPropertyChanged("Cpts13");
            }
        }
        private global::System.String _Cpts13;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Cpts14
        {
            get
            {
                return _Cpts14;
            }
            set
            {
                ReportPropertyChanging("Cpts14");
                _Cpts14 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cpts14");
                ReportPropertyChanged("Cpts14");
            }
        }
        private global::System.String _Cpts14;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Cpts15
        {
            get
            {
                return _Cpts15;
            }
            set
            {
                ReportPropertyChanging("Cpts15");
                _Cpts15 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cpts15");
                ReportPropertyChanged("Cpts15");
            }
        }
        private global::System.String _Cpts15;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Boolean> Valid
        {
            get
            {
                return _Valid;
            }
            set
            {
                ReportPropertyChanging("Valid");
                _Valid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Valid");
                ReportPropertyChanged("Valid");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Valid;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Boolean> isIcd10
        {
            get
            {
                return _isIcd10;
            }
            set
            {
                ReportPropertyChanging("isIcd10");
                _isIcd10 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "isIcd10");
                ReportPropertyChanged("isIcd10");
            }
        }
        private global::System.Nullable<global::System.Boolean> _isIcd10;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Boolean> Chronic
        {
            get
            {
                return _Chronic;
            }
            set
            {
                ReportPropertyChanging("Chronic");
                _Chronic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Chronic");
                ReportPropertyChanged("Chronic");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Chronic;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Icd1
        {
            get
            {
                return _Icd1;
            }
            set
            {
                ReportPropertyChanging("Icd1");
                _Icd1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Icd1");
                ReportPropertyChanged("Icd1");
            }
        }
        private global::System.String _Icd1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Icd2
        {
            get
            {
                return _Icd2;
            }
            set
            {
                ReportPropertyChanging("Icd2");
                _Icd2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Icd2");
                ReportPropertyChanged("Icd2");
            }
        }
        private global::System.String _Icd2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String IcdSubClass
        {
            get
            {
                return _IcdSubClass;
            }
            set
            {
                ReportPropertyChanging("IcdSubClass");
                _IcdSubClass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IcdSubClass");
                ReportPropertyChanged("IcdSubClass");
            }
        }
        private global::System.String _IcdSubClass;

        #endregion    

    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraIcdDir")]
    public class talriraIcdDir : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraIcdDir object.
        /// </summary>
        /// <param name="icdName">Initial value of the IcdName property.</param>
        public static talriraIcdDir CreatexrxIcdDir(global::System.String icdName)
        {
            talriraIcdDir talriraIcdDir = new talriraIcdDir();
            talriraIcdDir.IcdName = icdName;
            return talriraIcdDir;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String IcdName
        {
            get
            {
                return _IcdName;
            }
            set
            {
                if (_IcdName != value)
                {
                    ReportPropertyChanging("IcdName");
                    _IcdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "IcdName");
                    ReportPropertyChanged("IcdName");
                }
            }
        }
        private global::System.String _IcdName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String IcdDesc
        {
            get
            {
                return _IcdDesc;
            }
            set
            {
                ReportPropertyChanging("IcdDesc");
                _IcdDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IcdDesc");
                ReportPropertyChanged("IcdDesc");
            }
        }
        private global::System.String _IcdDesc;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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

        #endregion    

    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraIcdSrch")]
    public class talriraIcdSrch : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraIcdSrch object.
        /// </summary>
        /// <param name="icdSrch">Initial value of the IcdSrch property.</param>
        /// <param name="icdName">Initial value of the IcdName property.</param>
        /// <param name="icdDesc">Initial value of the IcdDesc property.</param>
        public static talriraIcdSrch CreatexrxIcdSrch(global::System.String icdSrch, global::System.String icdName, global::System.String icdDesc)
        {
            talriraIcdSrch talriraIcdSrch = new talriraIcdSrch();
            talriraIcdSrch.IcdSrch = icdSrch;
            talriraIcdSrch.IcdName = icdName;
            talriraIcdSrch.IcdDesc = icdDesc;
            return talriraIcdSrch;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String IcdSrch
        {
            get
            {
                return _IcdSrch;
            }
            set
            {
                if (_IcdSrch != value)
                {
                    ReportPropertyChanging("IcdSrch");
                    _IcdSrch = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "IcdSrch");
                    ReportPropertyChanged("IcdSrch");
                }
            }
        }
        private global::System.String _IcdSrch;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String IcdName
        {
            get
            {
                return _IcdName;
            }
            set
            {
                ReportPropertyChanging("IcdName");
                _IcdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "IcdName");
                ReportPropertyChanged("IcdName");
            }
        }
        private global::System.String _IcdName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String IcdDesc
        {
            get
            {
                return _IcdDesc;
            }
            set
            {
                ReportPropertyChanging("IcdDesc");
                _IcdDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "IcdDesc");
                ReportPropertyChanged("IcdDesc");
            }
        }
        private global::System.String _IcdDesc;

        #endregion    

    }
    #endregion
    
}
