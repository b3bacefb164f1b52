using System;

namespace telsaTo
{
    #region Contexts
    
    
    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraPsw")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class talriraPsw : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new talriraPsw object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="userType">Initial value of the UserType property.</param>
        public static talriraPsw CreatexrxPsw(global::System.Guid recNo, global::System.String userId, global::System.String password, global::System.String userType)
        {
            talriraPsw talriraPsw = new talriraPsw();
            talriraPsw.RecNo = recNo;
            talriraPsw.UserId = userId;
            talriraPsw.Password = password;
            talriraPsw.UserType = userType;
            return talriraPsw;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RecNo
        {
            get
            {
                return _RecNo;
            }
            set
            {
                this.ReportPropertyChanging("RecNo");
                _RecNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecNo");
                this.ReportPropertyChanged("RecNo");
            }
        }
        private global::System.Guid _RecNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                if (_UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "UserId");
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.String _UserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                _Password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Password");
                this.ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Equ
        {
            get
            {
                return _Equ;
            }
            set
            {
                this.ReportPropertyChanging("Equ");
                _Equ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Equ");
                this.ReportPropertyChanged("Equ");
            }
        }
        private global::System.String _Equ;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "UserName");
                this.ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> Cls
        {
            get
            {
                return _Cls;
            }
            set
            {
                this.ReportPropertyChanging("Cls");
                _Cls = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cls");
                this.ReportPropertyChanged("Cls");
            }
        }
        private Nullable<global::System.Int16> _Cls;
        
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
                _DctId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DctId");
                this.ReportPropertyChanged("DctId");
            }
        }
        private global::System.String _DctId;
        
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
                _BatchNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BatchNo");
                this.ReportPropertyChanged("BatchNo");
            }
        }
        private global::System.String _BatchNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Access1
        {
            get
            {
                return _Access1;
            }
            set
            {
                this.ReportPropertyChanging("Access1");
                _Access1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Access1");
                this.ReportPropertyChanged("Access1");
            }
        }
        private global::System.String _Access1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Options
        {
            get
            {
                return _Options;
            }
            set
            {
                this.ReportPropertyChanging("Options");
                _Options = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Options");
                this.ReportPropertyChanged("Options");
            }
        }
        private global::System.String _Options;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FromTime
        {
            get
            {
                return _FromTime;
            }
            set
            {
                this.ReportPropertyChanging("FromTime");
                _FromTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FromTime");
                this.ReportPropertyChanged("FromTime");
            }
        }
        private Nullable<global::System.DateTime> _FromTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ToTime
        {
            get
            {
                return _ToTime;
            }
            set
            {
                this.ReportPropertyChanging("ToTime");
                _ToTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ToTime");
                this.ReportPropertyChanged("ToTime");
            }
        }
        private Nullable<global::System.DateTime> _ToTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateExpires
        {
            get
            {
                return _DateExpires;
            }
            set
            {
                this.ReportPropertyChanging("DateExpires");
                _DateExpires = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateExpires");
                this.ReportPropertyChanged("DateExpires");
            }
        }
        private Nullable<global::System.DateTime> _DateExpires;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FeaturesVer
        {
            get
            {
                return _FeaturesVer;
            }
            set
            {
                this.ReportPropertyChanging("FeaturesVer");
                _FeaturesVer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FeaturesVer");
                this.ReportPropertyChanged("FeaturesVer");
            }
        }
        private global::System.String _FeaturesVer;
        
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
                _EntryDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EntryDate");
                this.ReportPropertyChanged("EntryDate");
            }
        }
        private Nullable<global::System.DateTime> _EntryDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EntryUserId
        {
            get
            {
                return _EntryUserId;
            }
            set
            {
                this.ReportPropertyChanging("EntryUserId");
                _EntryUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EntryUserId");
                this.ReportPropertyChanged("EntryUserId");
            }
        }
        private global::System.String _EntryUserId;
        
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
                _FclId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FclId");
                this.ReportPropertyChanged("FclId");
            }
        }
        private global::System.String _FclId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ver
        {
            get
            {
                return _ver;
            }
            set
            {
                this.ReportPropertyChanging("ver");
                _ver = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ver");
                this.ReportPropertyChanged("ver");
            }
        }
        private global::System.String _ver;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Temp
        {
            get
            {
                return _Temp;
            }
            set
            {
                this.ReportPropertyChanging("Temp");
                _Temp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Temp");
                this.ReportPropertyChanged("Temp");
            }
        }
        private global::System.String _Temp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserType
        {
            get
            {
                return _UserType;
            }
            set
            {
                this.ReportPropertyChanging("UserType");
                _UserType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "UserType");
                this.ReportPropertyChanged("UserType");
            }
        }
        private global::System.String _UserType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> HasMessages
        {
            get
            {
                return _HasMessages;
            }
            set
            {
                this.ReportPropertyChanging("HasMessages");
                _HasMessages = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HasMessages");
                this.ReportPropertyChanged("HasMessages");
            }
        }
        private Nullable<global::System.Boolean> _HasMessages;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> HasOrders
        {
            get
            {
                return _HasOrders;
            }
            set
            {
                this.ReportPropertyChanging("HasOrders");
                _HasOrders = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HasOrders");
                this.ReportPropertyChanged("HasOrders");
            }
        }
        private Nullable<global::System.Boolean> _HasOrders;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> HasApps
        {
            get
            {
                return _HasApps;
            }
            set
            {
                this.ReportPropertyChanging("HasApps");
                _HasApps = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HasApps");
                this.ReportPropertyChanged("HasApps");
            }
        }
        private Nullable<global::System.Boolean> _HasApps;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> HasCharts
        {
            get
            {
                return _HasCharts;
            }
            set
            {
                this.ReportPropertyChanging("HasCharts");
                _HasCharts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HasCharts");
                this.ReportPropertyChanged("HasCharts");
            }
        }
        private Nullable<global::System.Boolean> _HasCharts;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedDate");
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.String _ModifiedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmergencyAccess
        {
            get
            {
                return _EmergencyAccess;
            }
            set
            {
                this.ReportPropertyChanging("EmergencyAccess");
                _EmergencyAccess = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmergencyAccess");
                this.ReportPropertyChanged("EmergencyAccess");
            }
        }
        private Nullable<global::System.Boolean> _EmergencyAccess;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrDashboardEa
        {
            get
            {
                return _EmrDashboardEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrDashboardEa");
                _EmrDashboardEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrDashboardEa");
                this.ReportPropertyChanged("EmrDashboardEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrDashboardEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrChartEa
        {
            get
            {
                return _EmrChartEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrChartEa");
                _EmrChartEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrChartEa");
                this.ReportPropertyChanged("EmrChartEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrChartEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrVitalsEa
        {
            get
            {
                return _EmrVitalsEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrVitalsEa");
                _EmrVitalsEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrVitalsEa");
                this.ReportPropertyChanged("EmrVitalsEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrVitalsEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrVitalsChartEa
        {
            get
            {
                return _EmrVitalsChartEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrVitalsChartEa");
                _EmrVitalsChartEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrVitalsChartEa");
                this.ReportPropertyChanged("EmrVitalsChartEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrVitalsChartEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrGrowthChartEa
        {
            get
            {
                return _EmrGrowthChartEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrGrowthChartEa");
                _EmrGrowthChartEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrGrowthChartEa");
                this.ReportPropertyChanged("EmrGrowthChartEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrGrowthChartEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrNarrativeEa
        {
            get
            {
                return _EmrNarrativeEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrNarrativeEa");
                _EmrNarrativeEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrNarrativeEa");
                this.ReportPropertyChanged("EmrNarrativeEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrNarrativeEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrHPIEa
        {
            get
            {
                return _EmrHPIEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrHPIEa");
                _EmrHPIEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrHPIEa");
                this.ReportPropertyChanged("EmrHPIEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrHPIEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrHistroyEa
        {
            get
            {
                return _EmrHistroyEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrHistroyEa");
                _EmrHistroyEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrHistroyEa");
                this.ReportPropertyChanged("EmrHistroyEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrHistroyEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrROSEa
        {
            get
            {
                return _EmrROSEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrROSEa");
                _EmrROSEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrROSEa");
                this.ReportPropertyChanged("EmrROSEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrROSEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrExamEa
        {
            get
            {
                return _EmrExamEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrExamEa");
                _EmrExamEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrExamEa");
                this.ReportPropertyChanged("EmrExamEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrExamEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrSuperbillEa
        {
            get
            {
                return _EmrSuperbillEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrSuperbillEa");
                _EmrSuperbillEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrSuperbillEa");
                this.ReportPropertyChanged("EmrSuperbillEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrSuperbillEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrPlanEa
        {
            get
            {
                return _EmrPlanEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrPlanEa");
                _EmrPlanEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrPlanEa");
                this.ReportPropertyChanged("EmrPlanEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrPlanEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrAssessmentEa
        {
            get
            {
                return _EmrAssessmentEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrAssessmentEa");
                _EmrAssessmentEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrAssessmentEa");
                this.ReportPropertyChanged("EmrAssessmentEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrAssessmentEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrVaccinationEa
        {
            get
            {
                return _EmrVaccinationEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrVaccinationEa");
                _EmrVaccinationEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrVaccinationEa");
                this.ReportPropertyChanged("EmrVaccinationEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrVaccinationEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrOrdersEa
        {
            get
            {
                return _EmrOrdersEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrOrdersEa");
                _EmrOrdersEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrOrdersEa");
                this.ReportPropertyChanged("EmrOrdersEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrOrdersEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrAuditLogEa
        {
            get
            {
                return _EmrAuditLogEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrAuditLogEa");
                _EmrAuditLogEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrAuditLogEa");
                this.ReportPropertyChanged("EmrAuditLogEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrAuditLogEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrLettersEa
        {
            get
            {
                return _EmrLettersEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrLettersEa");
                _EmrLettersEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrLettersEa");
                this.ReportPropertyChanged("EmrLettersEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrLettersEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrPrescribeMedicationEa
        {
            get
            {
                return _EmrPrescribeMedicationEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrPrescribeMedicationEa");
                _EmrPrescribeMedicationEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrPrescribeMedicationEa");
                this.ReportPropertyChanged("EmrPrescribeMedicationEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrPrescribeMedicationEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrRefillMedicationEa
        {
            get
            {
                return _EmrRefillMedicationEa;
            }
            set
            {
                this.ReportPropertyChanging("EmrRefillMedicationEa");
                _EmrRefillMedicationEa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrRefillMedicationEa");
                this.ReportPropertyChanged("EmrRefillMedicationEa");
            }
        }
        private Nullable<global::System.Boolean> _EmrRefillMedicationEa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrPrescribeMedication
        {
            get
            {
                return _EmrPrescribeMedication;
            }
            set
            {
                this.ReportPropertyChanging("EmrPrescribeMedication");
                _EmrPrescribeMedication = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrPrescribeMedication");
                this.ReportPropertyChanged("EmrPrescribeMedication");
            }
        }
        private Nullable<global::System.Boolean> _EmrPrescribeMedication;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrRefillMedication
        {
            get
            {
                return _EmrRefillMedication;
            }
            set
            {
                this.ReportPropertyChanging("EmrRefillMedication");
                _EmrRefillMedication = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrRefillMedication");
                this.ReportPropertyChanged("EmrRefillMedication");
            }
        }
        private Nullable<global::System.Boolean> _EmrRefillMedication;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> InactivityTimeout
        {
            get
            {
                return _InactivityTimeout;
            }
            set
            {
                this.ReportPropertyChanging("InactivityTimeout");
                _InactivityTimeout = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "InactivityTimeout");
                this.ReportPropertyChanged("InactivityTimeout");
            }
        }
        private Nullable<global::System.Int32> _InactivityTimeout;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrChart
        {
            get
            {
                return _EmrChart;
            }
            set
            {
                this.ReportPropertyChanging("EmrChart");
                _EmrChart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrChart");
                this.ReportPropertyChanged("EmrChart");
            }
        }
        private Nullable<global::System.Boolean> _EmrChart;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrVitals
        {
            get
            {
                return _EmrVitals;
            }
            set
            {
                this.ReportPropertyChanging("EmrVitals");
                _EmrVitals = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrVitals");
                this.ReportPropertyChanged("EmrVitals");
            }
        }
        private Nullable<global::System.Boolean> _EmrVitals;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrVitalsChart
        {
            get
            {
                return _EmrVitalsChart;
            }
            set
            {
                this.ReportPropertyChanging("EmrVitalsChart");
                _EmrVitalsChart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrVitalsChart");
                this.ReportPropertyChanged("EmrVitalsChart");
            }
        }
        private Nullable<global::System.Boolean> _EmrVitalsChart;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrGrowthChart
        {
            get
            {
                return _EmrGrowthChart;
            }
            set
            {
                this.ReportPropertyChanging("EmrGrowthChart");
                _EmrGrowthChart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrGrowthChart");
                this.ReportPropertyChanged("EmrGrowthChart");
            }
        }
        private Nullable<global::System.Boolean> _EmrGrowthChart;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrNarrative
        {
            get
            {
                return _EmrNarrative;
            }
            set
            {
                this.ReportPropertyChanging("EmrNarrative");
                _EmrNarrative = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrNarrative");
                this.ReportPropertyChanged("EmrNarrative");
            }
        }
        private Nullable<global::System.Boolean> _EmrNarrative;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrHPI
        {
            get
            {
                return _EmrHPI;
            }
            set
            {
                this.ReportPropertyChanging("EmrHPI");
                _EmrHPI = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrHPI");
                this.ReportPropertyChanged("EmrHPI");
            }
        }
        private Nullable<global::System.Boolean> _EmrHPI;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrHistroy
        {
            get
            {
                return _EmrHistroy;
            }
            set
            {
                this.ReportPropertyChanging("EmrHistroy");
                _EmrHistroy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrHistroy");
                this.ReportPropertyChanged("EmrHistroy");
            }
        }
        private Nullable<global::System.Boolean> _EmrHistroy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrROS
        {
            get
            {
                return _EmrROS;
            }
            set
            {
                this.ReportPropertyChanging("EmrROS");
                _EmrROS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrROS");
                this.ReportPropertyChanged("EmrROS");
            }
        }
        private Nullable<global::System.Boolean> _EmrROS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrExam
        {
            get
            {
                return _EmrExam;
            }
            set
            {
                this.ReportPropertyChanging("EmrExam");
                _EmrExam = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrExam");
                this.ReportPropertyChanged("EmrExam");
            }
        }
        private Nullable<global::System.Boolean> _EmrExam;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrSuperbill
        {
            get
            {
                return _EmrSuperbill;
            }
            set
            {
                this.ReportPropertyChanging("EmrSuperbill");
                _EmrSuperbill = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrSuperbill");
                this.ReportPropertyChanged("EmrSuperbill");
            }
        }
        private Nullable<global::System.Boolean> _EmrSuperbill;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrPlan
        {
            get
            {
                return _EmrPlan;
            }
            set
            {
                this.ReportPropertyChanging("EmrPlan");
                _EmrPlan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrPlan");
                this.ReportPropertyChanged("EmrPlan");
            }
        }
        private Nullable<global::System.Boolean> _EmrPlan;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrAssessment
        {
            get
            {
                return _EmrAssessment;
            }
            set
            {
                this.ReportPropertyChanging("EmrAssessment");
                _EmrAssessment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrAssessment");
                this.ReportPropertyChanged("EmrAssessment");
            }
        }
        private Nullable<global::System.Boolean> _EmrAssessment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrVaccination
        {
            get
            {
                return _EmrVaccination;
            }
            set
            {
                this.ReportPropertyChanging("EmrVaccination");
                _EmrVaccination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrVaccination");
                this.ReportPropertyChanged("EmrVaccination");
            }
        }
        private Nullable<global::System.Boolean> _EmrVaccination;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrOrders
        {
            get
            {
                return _EmrOrders;
            }
            set
            {
                this.ReportPropertyChanging("EmrOrders");
                _EmrOrders = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrOrders");
                this.ReportPropertyChanged("EmrOrders");
            }
        }
        private Nullable<global::System.Boolean> _EmrOrders;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrAuditLog
        {
            get
            {
                return _EmrAuditLog;
            }
            set
            {
                this.ReportPropertyChanging("EmrAuditLog");
                _EmrAuditLog = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrAuditLog");
                this.ReportPropertyChanged("EmrAuditLog");
            }
        }
        private Nullable<global::System.Boolean> _EmrAuditLog;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrLetters
        {
            get
            {
                return _EmrLetters;
            }
            set
            {
                this.ReportPropertyChanging("EmrLetters");
                _EmrLetters = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrLetters");
                this.ReportPropertyChanged("EmrLetters");
            }
        }
        private Nullable<global::System.Boolean> _EmrLetters;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuTrn
        {
            get
            {
                return _MnuTrn;
            }
            set
            {
                this.ReportPropertyChanging("MnuTrn");
                _MnuTrn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuTrn");
                this.ReportPropertyChanged("MnuTrn");
            }
        }
        private Nullable<global::System.Boolean> _MnuTrn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuReg
        {
            get
            {
                return _MnuReg;
            }
            set
            {
                this.ReportPropertyChanging("MnuReg");
                _MnuReg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuReg");
                this.ReportPropertyChanged("MnuReg");
            }
        }
        private Nullable<global::System.Boolean> _MnuReg;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuIcf
        {
            get
            {
                return _MnuIcf;
            }
            set
            {
                this.ReportPropertyChanging("MnuIcf");
                _MnuIcf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuIcf");
                this.ReportPropertyChanged("MnuIcf");
            }
        }
        private Nullable<global::System.Boolean> _MnuIcf;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuElc
        {
            get
            {
                return _MnuElc;
            }
            set
            {
                this.ReportPropertyChanging("MnuElc");
                _MnuElc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuElc");
                this.ReportPropertyChanged("MnuElc");
            }
        }
        private Nullable<global::System.Boolean> _MnuElc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuBll
        {
            get
            {
                return _MnuBll;
            }
            set
            {
                this.ReportPropertyChanging("MnuBll");
                _MnuBll = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuBll");
                this.ReportPropertyChanged("MnuBll");
            }
        }
        private Nullable<global::System.Boolean> _MnuBll;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuMsc
        {
            get
            {
                return _MnuMsc;
            }
            set
            {
                this.ReportPropertyChanging("MnuMsc");
                _MnuMsc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuMsc");
                this.ReportPropertyChanged("MnuMsc");
            }
        }
        private Nullable<global::System.Boolean> _MnuMsc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuStt
        {
            get
            {
                return _MnuStt;
            }
            set
            {
                this.ReportPropertyChanging("MnuStt");
                _MnuStt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuStt");
                this.ReportPropertyChanged("MnuStt");
            }
        }
        private Nullable<global::System.Boolean> _MnuStt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuQry
        {
            get
            {
                return _MnuQry;
            }
            set
            {
                this.ReportPropertyChanging("MnuQry");
                _MnuQry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuQry");
                this.ReportPropertyChanged("MnuQry");
            }
        }
        private Nullable<global::System.Boolean> _MnuQry;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuApr
        {
            get
            {
                return _MnuApr;
            }
            set
            {
                this.ReportPropertyChanging("MnuApr");
                _MnuApr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuApr");
                this.ReportPropertyChanged("MnuApr");
            }
        }
        private Nullable<global::System.Boolean> _MnuApr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuRsr
        {
            get
            {
                return _MnuRsr;
            }
            set
            {
                this.ReportPropertyChanging("MnuRsr");
                _MnuRsr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuRsr");
                this.ReportPropertyChanged("MnuRsr");
            }
        }
        private Nullable<global::System.Boolean> _MnuRsr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuMds
        {
            get
            {
                return _MnuMds;
            }
            set
            {
                this.ReportPropertyChanging("MnuMds");
                _MnuMds = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuMds");
                this.ReportPropertyChanged("MnuMds");
            }
        }
        private Nullable<global::System.Boolean> _MnuMds;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuDic
        {
            get
            {
                return _MnuDic;
            }
            set
            {
                this.ReportPropertyChanging("MnuDic");
                _MnuDic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuDic");
                this.ReportPropertyChanged("MnuDic");
            }
        }
        private Nullable<global::System.Boolean> _MnuDic;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuRpr
        {
            get
            {
                return _MnuRpr;
            }
            set
            {
                this.ReportPropertyChanging("MnuRpr");
                _MnuRpr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuRpr");
                this.ReportPropertyChanged("MnuRpr");
            }
        }
        private Nullable<global::System.Boolean> _MnuRpr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuDoc
        {
            get
            {
                return _MnuDoc;
            }
            set
            {
                this.ReportPropertyChanging("MnuDoc");
                _MnuDoc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuDoc");
                this.ReportPropertyChanged("MnuDoc");
            }
        }
        private Nullable<global::System.Boolean> _MnuDoc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuImg
        {
            get
            {
                return _MnuImg;
            }
            set
            {
                this.ReportPropertyChanging("MnuImg");
                _MnuImg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuImg");
                this.ReportPropertyChanged("MnuImg");
            }
        }
        private Nullable<global::System.Boolean> _MnuImg;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuMnt
        {
            get
            {
                return _MnuMnt;
            }
            set
            {
                this.ReportPropertyChanging("MnuMnt");
                _MnuMnt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuMnt");
                this.ReportPropertyChanged("MnuMnt");
            }
        }
        private Nullable<global::System.Boolean> _MnuMnt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuAdj
        {
            get
            {
                return _MnuAdj;
            }
            set
            {
                this.ReportPropertyChanging("MnuAdj");
                _MnuAdj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuAdj");
                this.ReportPropertyChanged("MnuAdj");
            }
        }
        private Nullable<global::System.Boolean> _MnuAdj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MnuMis
        {
            get
            {
                return _MnuMis;
            }
            set
            {
                this.ReportPropertyChanging("MnuMis");
                _MnuMis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MnuMis");
                this.ReportPropertyChanged("MnuMis");
            }
        }
        private Nullable<global::System.Boolean> _MnuMis;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TrnDly
        {
            get
            {
                return _TrnDly;
            }
            set
            {
                this.ReportPropertyChanging("TrnDly");
                _TrnDly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TrnDly");
                this.ReportPropertyChanged("TrnDly");
            }
        }
        private Nullable<global::System.Boolean> _TrnDly;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TrnLgr
        {
            get
            {
                return _TrnLgr;
            }
            set
            {
                this.ReportPropertyChanging("TrnLgr");
                _TrnLgr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TrnLgr");
                this.ReportPropertyChanged("TrnLgr");
            }
        }
        private Nullable<global::System.Boolean> _TrnLgr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TrnChg
        {
            get
            {
                return _TrnChg;
            }
            set
            {
                this.ReportPropertyChanging("TrnChg");
                _TrnChg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TrnChg");
                this.ReportPropertyChanged("TrnChg");
            }
        }
        private Nullable<global::System.Boolean> _TrnChg;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TrnPay
        {
            get
            {
                return _TrnPay;
            }
            set
            {
                this.ReportPropertyChanging("TrnPay");
                _TrnPay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TrnPay");
                this.ReportPropertyChanged("TrnPay");
            }
        }
        private Nullable<global::System.Boolean> _TrnPay;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TrnAdj
        {
            get
            {
                return _TrnAdj;
            }
            set
            {
                this.ReportPropertyChanging("TrnAdj");
                _TrnAdj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TrnAdj");
                this.ReportPropertyChanged("TrnAdj");
            }
        }
        private Nullable<global::System.Boolean> _TrnAdj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TrnRfn
        {
            get
            {
                return _TrnRfn;
            }
            set
            {
                this.ReportPropertyChanging("TrnRfn");
                _TrnRfn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TrnRfn");
                this.ReportPropertyChanged("TrnRfn");
            }
        }
        private Nullable<global::System.Boolean> _TrnRfn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TrnLgrDel
        {
            get
            {
                return _TrnLgrDel;
            }
            set
            {
                this.ReportPropertyChanging("TrnLgrDel");
                _TrnLgrDel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TrnLgrDel");
                this.ReportPropertyChanged("TrnLgrDel");
            }
        }
        private Nullable<global::System.Boolean> _TrnLgrDel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RegPat
        {
            get
            {
                return _RegPat;
            }
            set
            {
                this.ReportPropertyChanging("RegPat");
                _RegPat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RegPat");
                this.ReportPropertyChanged("RegPat");
            }
        }
        private Nullable<global::System.Boolean> _RegPat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RegLbl
        {
            get
            {
                return _RegLbl;
            }
            set
            {
                this.ReportPropertyChanging("RegLbl");
                _RegLbl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RegLbl");
                this.ReportPropertyChanged("RegLbl");
            }
        }
        private Nullable<global::System.Boolean> _RegLbl;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RegNts
        {
            get
            {
                return _RegNts;
            }
            set
            {
                this.ReportPropertyChanging("RegNts");
                _RegNts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RegNts");
                this.ReportPropertyChanged("RegNts");
            }
        }
        private Nullable<global::System.Boolean> _RegNts;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RegDel
        {
            get
            {
                return _RegDel;
            }
            set
            {
                this.ReportPropertyChanging("RegDel");
                _RegDel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RegDel");
                this.ReportPropertyChanged("RegDel");
            }
        }
        private Nullable<global::System.Boolean> _RegDel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RegSet
        {
            get
            {
                return _RegSet;
            }
            set
            {
                this.ReportPropertyChanging("RegSet");
                _RegSet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RegSet");
                this.ReportPropertyChanged("RegSet");
            }
        }
        private Nullable<global::System.Boolean> _RegSet;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RegPrg
        {
            get
            {
                return _RegPrg;
            }
            set
            {
                this.ReportPropertyChanging("RegPrg");
                _RegPrg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RegPrg");
                this.ReportPropertyChanged("RegPrg");
            }
        }
        private Nullable<global::System.Boolean> _RegPrg;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicCpt
        {
            get
            {
                return _DicCpt;
            }
            set
            {
                this.ReportPropertyChanging("DicCpt");
                _DicCpt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicCpt");
                this.ReportPropertyChanged("DicCpt");
            }
        }
        private Nullable<global::System.Boolean> _DicCpt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicIcd
        {
            get
            {
                return _DicIcd;
            }
            set
            {
                this.ReportPropertyChanging("DicIcd");
                _DicIcd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicIcd");
                this.ReportPropertyChanged("DicIcd");
            }
        }
        private Nullable<global::System.Boolean> _DicIcd;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicIns
        {
            get
            {
                return _DicIns;
            }
            set
            {
                this.ReportPropertyChanging("DicIns");
                _DicIns = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicIns");
                this.ReportPropertyChanged("DicIns");
            }
        }
        private Nullable<global::System.Boolean> _DicIns;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicDct
        {
            get
            {
                return _DicDct;
            }
            set
            {
                this.ReportPropertyChanging("DicDct");
                _DicDct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicDct");
                this.ReportPropertyChanged("DicDct");
            }
        }
        private Nullable<global::System.Boolean> _DicDct;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicFcl
        {
            get
            {
                return _DicFcl;
            }
            set
            {
                this.ReportPropertyChanging("DicFcl");
                _DicFcl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicFcl");
                this.ReportPropertyChanged("DicFcl");
            }
        }
        private Nullable<global::System.Boolean> _DicFcl;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicAst
        {
            get
            {
                return _DicAst;
            }
            set
            {
                this.ReportPropertyChanging("DicAst");
                _DicAst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicAst");
                this.ReportPropertyChanged("DicAst");
            }
        }
        private Nullable<global::System.Boolean> _DicAst;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicRfd
        {
            get
            {
                return _DicRfd;
            }
            set
            {
                this.ReportPropertyChanging("DicRfd");
                _DicRfd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicRfd");
                this.ReportPropertyChanged("DicRfd");
            }
        }
        private Nullable<global::System.Boolean> _DicRfd;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicEmp
        {
            get
            {
                return _DicEmp;
            }
            set
            {
                this.ReportPropertyChanging("DicEmp");
                _DicEmp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicEmp");
                this.ReportPropertyChanged("DicEmp");
            }
        }
        private Nullable<global::System.Boolean> _DicEmp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicRef
        {
            get
            {
                return _DicRef;
            }
            set
            {
                this.ReportPropertyChanging("DicRef");
                _DicRef = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicRef");
                this.ReportPropertyChanged("DicRef");
            }
        }
        private Nullable<global::System.Boolean> _DicRef;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicAtt
        {
            get
            {
                return _DicAtt;
            }
            set
            {
                this.ReportPropertyChanging("DicAtt");
                _DicAtt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicAtt");
                this.ReportPropertyChanged("DicAtt");
            }
        }
        private Nullable<global::System.Boolean> _DicAtt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicCol
        {
            get
            {
                return _DicCol;
            }
            set
            {
                this.ReportPropertyChanging("DicCol");
                _DicCol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicCol");
                this.ReportPropertyChanged("DicCol");
            }
        }
        private Nullable<global::System.Boolean> _DicCol;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicInv
        {
            get
            {
                return _DicInv;
            }
            set
            {
                this.ReportPropertyChanging("DicInv");
                _DicInv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicInv");
                this.ReportPropertyChanged("DicInv");
            }
        }
        private Nullable<global::System.Boolean> _DicInv;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicAdr
        {
            get
            {
                return _DicAdr;
            }
            set
            {
                this.ReportPropertyChanging("DicAdr");
                _DicAdr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicAdr");
                this.ReportPropertyChanged("DicAdr");
            }
        }
        private Nullable<global::System.Boolean> _DicAdr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicCov
        {
            get
            {
                return _DicCov;
            }
            set
            {
                this.ReportPropertyChanging("DicCov");
                _DicCov = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicCov");
                this.ReportPropertyChanged("DicCov");
            }
        }
        private Nullable<global::System.Boolean> _DicCov;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicVnd
        {
            get
            {
                return _DicVnd;
            }
            set
            {
                this.ReportPropertyChanging("DicVnd");
                _DicVnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicVnd");
                this.ReportPropertyChanged("DicVnd");
            }
        }
        private Nullable<global::System.Boolean> _DicVnd;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicNts
        {
            get
            {
                return _DicNts;
            }
            set
            {
                this.ReportPropertyChanging("DicNts");
                _DicNts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicNts");
                this.ReportPropertyChanged("DicNts");
            }
        }
        private Nullable<global::System.Boolean> _DicNts;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicRldx
        {
            get
            {
                return _DicRldx;
            }
            set
            {
                this.ReportPropertyChanging("DicRldx");
                _DicRldx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicRldx");
                this.ReportPropertyChanged("DicRldx");
            }
        }
        private Nullable<global::System.Boolean> _DicRldx;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicRcd
        {
            get
            {
                return _DicRcd;
            }
            set
            {
                this.ReportPropertyChanging("DicRcd");
                _DicRcd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicRcd");
                this.ReportPropertyChanged("DicRcd");
            }
        }
        private Nullable<global::System.Boolean> _DicRcd;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicMod
        {
            get
            {
                return _DicMod;
            }
            set
            {
                this.ReportPropertyChanging("DicMod");
                _DicMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicMod");
                this.ReportPropertyChanged("DicMod");
            }
        }
        private Nullable<global::System.Boolean> _DicMod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DicRoom
        {
            get
            {
                return _DicRoom;
            }
            set
            {
                this.ReportPropertyChanging("DicRoom");
                _DicRoom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DicRoom");
                this.ReportPropertyChanged("DicRoom");
            }
        }
        private Nullable<global::System.Boolean> _DicRoom;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> appTmp
        {
            get
            {
                return _appTmp;
            }
            set
            {
                this.ReportPropertyChanging("appTmp");
                _appTmp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "appTmp");
                this.ReportPropertyChanged("appTmp");
            }
        }
        private Nullable<global::System.Boolean> _appTmp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> appNonPat
        {
            get
            {
                return _appNonPat;
            }
            set
            {
                this.ReportPropertyChanging("appNonPat");
                _appNonPat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "appNonPat");
                this.ReportPropertyChanged("appNonPat");
            }
        }
        private Nullable<global::System.Boolean> _appNonPat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> appOverBlocked
        {
            get
            {
                return _appOverBlocked;
            }
            set
            {
                this.ReportPropertyChanging("appOverBlocked");
                _appOverBlocked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "appOverBlocked");
                this.ReportPropertyChanged("appOverBlocked");
            }
        }
        private Nullable<global::System.Boolean> _appOverBlocked;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> appOverBook
        {
            get
            {
                return _appOverBook;
            }
            set
            {
                this.ReportPropertyChanging("appOverBook");
                _appOverBook = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "appOverBook");
                this.ReportPropertyChanged("appOverBook");
            }
        }
        private Nullable<global::System.Boolean> _appOverBook;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> PatIdCanChange
        {
            get
            {
                return _PatIdCanChange;
            }
            set
            {
                this.ReportPropertyChanging("PatIdCanChange");
                _PatIdCanChange = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PatIdCanChange");
                this.ReportPropertyChanged("PatIdCanChange");
            }
        }
        private Nullable<global::System.Boolean> _PatIdCanChange;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ImagesCanDelete
        {
            get
            {
                return _ImagesCanDelete;
            }
            set
            {
                this.ReportPropertyChanging("ImagesCanDelete");
                _ImagesCanDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ImagesCanDelete");
                this.ReportPropertyChanged("ImagesCanDelete");
            }
        }
        private Nullable<global::System.Boolean> _ImagesCanDelete;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> showAlert
        {
            get
            {
                return _showAlert;
            }
            set
            {
                this.ReportPropertyChanging("showAlert");
                _showAlert = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "showAlert");
                this.ReportPropertyChanged("showAlert");
            }
        }
        private Nullable<global::System.Boolean> _showAlert;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> showWarning
        {
            get
            {
                return _showWarning;
            }
            set
            {
                this.ReportPropertyChanging("showWarning");
                _showWarning = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "showWarning");
                this.ReportPropertyChanged("showWarning");
            }
        }
        private Nullable<global::System.Boolean> _showWarning;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AdminLimitOfInvalidAccess
        {
            get
            {
                return _AdminLimitOfInvalidAccess;
            }
            set
            {
                this.ReportPropertyChanging("AdminLimitOfInvalidAccess");
                _AdminLimitOfInvalidAccess = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AdminLimitOfInvalidAccess");
                this.ReportPropertyChanged("AdminLimitOfInvalidAccess");
            }
        }
        private Nullable<global::System.Int32> _AdminLimitOfInvalidAccess;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AdminChangePasswordTimeframe
        {
            get
            {
                return _AdminChangePasswordTimeframe;
            }
            set
            {
                this.ReportPropertyChanging("AdminChangePasswordTimeframe");
                _AdminChangePasswordTimeframe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AdminChangePasswordTimeframe");
                this.ReportPropertyChanged("AdminChangePasswordTimeframe");
            }
        }
        private Nullable<global::System.Int32> _AdminChangePasswordTimeframe;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AdminReusePasswordTimeframe
        {
            get
            {
                return _AdminReusePasswordTimeframe;
            }
            set
            {
                this.ReportPropertyChanging("AdminReusePasswordTimeframe");
                _AdminReusePasswordTimeframe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AdminReusePasswordTimeframe");
                this.ReportPropertyChanged("AdminReusePasswordTimeframe");
            }
        }
        private Nullable<global::System.Int32> _AdminReusePasswordTimeframe;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AdminPasswordMinLength
        {
            get
            {
                return _AdminPasswordMinLength;
            }
            set
            {
                this.ReportPropertyChanging("AdminPasswordMinLength");
                _AdminPasswordMinLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AdminPasswordMinLength");
                this.ReportPropertyChanged("AdminPasswordMinLength");
            }
        }
        private Nullable<global::System.Int32> _AdminPasswordMinLength;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> HasDocs
        {
            get
            {
                return _HasDocs;
            }
            set
            {
                this.ReportPropertyChanging("HasDocs");
                _HasDocs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HasDocs");
                this.ReportPropertyChanged("HasDocs");
            }
        }
        private Nullable<global::System.Boolean> _HasDocs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MsgSend
        {
            get
            {
                return _MsgSend;
            }
            set
            {
                this.ReportPropertyChanging("MsgSend");
                _MsgSend = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MsgSend");
                this.ReportPropertyChanged("MsgSend");
            }
        }
        private Nullable<global::System.Boolean> _MsgSend;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MsgReceive
        {
            get
            {
                return _MsgReceive;
            }
            set
            {
                this.ReportPropertyChanging("MsgReceive");
                _MsgReceive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MsgReceive");
                this.ReportPropertyChanged("MsgReceive");
            }
        }
        private Nullable<global::System.Boolean> _MsgReceive;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanChangeEmail
        {
            get
            {
                return _CanChangeEmail;
            }
            set
            {
                this.ReportPropertyChanging("CanChangeEmail");
                _CanChangeEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanChangeEmail");
                this.ReportPropertyChanged("CanChangeEmail");
            }
        }
        private Nullable<global::System.Boolean> _CanChangeEmail;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceivedDate
        {
            get
            {
                return _ReceivedDate;
            }
            set
            {
                this.ReportPropertyChanging("ReceivedDate");
                _ReceivedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceivedDate");
                this.ReportPropertyChanged("ReceivedDate");
            }
        }
        private global::System.String _ReceivedDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> emrCDS
        {
            get
            {
                return _emrCDS;
            }
            set
            {
                this.ReportPropertyChanging("emrCDS");
                _emrCDS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "emrCDS");
                this.ReportPropertyChanged("emrCDS");
            }
        }
        private Nullable<global::System.Boolean> _emrCDS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> OverwriteSeverity
        {
            get
            {
                return _OverwriteSeverity;
            }
            set
            {
                this.ReportPropertyChanging("OverwriteSeverity");
                _OverwriteSeverity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OverwriteSeverity");
                this.ReportPropertyChanged("OverwriteSeverity");
            }
        }
        private Nullable<global::System.Boolean> _OverwriteSeverity;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TryLoginNo
        {
            get
            {
                return _TryLoginNo;
            }
            set
            {
                this.ReportPropertyChanging("TryLoginNo");
                _TryLoginNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TryLoginNo");
                this.ReportPropertyChanged("TryLoginNo");
            }
        }
        private Nullable<global::System.Int32> _TryLoginNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> emrModerateInteractions
        {
            get
            {
                return _emrModerateInteractions;
            }
            set
            {
                this.ReportPropertyChanging("emrModerateInteractions");
                _emrModerateInteractions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "emrModerateInteractions");
                this.ReportPropertyChanged("emrModerateInteractions");
            }
        }
        private Nullable<global::System.Boolean> _emrModerateInteractions;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrCDSCanConfigure
        {
            get
            {
                return _EmrCDSCanConfigure;
            }
            set
            {
                this.ReportPropertyChanging("EmrCDSCanConfigure");
                _EmrCDSCanConfigure = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrCDSCanConfigure");
                this.ReportPropertyChanged("EmrCDSCanConfigure");
            }
        }
        private Nullable<global::System.Boolean> _EmrCDSCanConfigure;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EmrCDSCanAccessRef
        {
            get
            {
                return _EmrCDSCanAccessRef;
            }
            set
            {
                this.ReportPropertyChanging("EmrCDSCanAccessRef");
                _EmrCDSCanAccessRef = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmrCDSCanAccessRef");
                this.ReportPropertyChanged("EmrCDSCanAccessRef");
            }
        }
        private Nullable<global::System.Boolean> _EmrCDSCanAccessRef;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DirectAddr
        {
            get
            {
                return _DirectAddr;
            }
            set
            {
                this.ReportPropertyChanging("DirectAddr");
                _DirectAddr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DirectAddr");
                this.ReportPropertyChanged("DirectAddr");
            }
        }
        private global::System.String _DirectAddr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String eFaxNo
        {
            get
            {
                return _eFaxNo;
            }
            set
            {
                this.ReportPropertyChanging("eFaxNo");
                _eFaxNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "eFaxNo");
                this.ReportPropertyChanged("eFaxNo");
            }
        }
        private global::System.String _eFaxNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> RegPatEdit
        {
            get
            {
                return _RegPatEdit;
            }
            set
            {
                this.ReportPropertyChanging("RegPatEdit");
                _RegPatEdit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RegPatEdit");
                this.ReportPropertyChanged("RegPatEdit");
            }
        }
        private Nullable<global::System.Boolean> _RegPatEdit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanExportData
        {
            get
            {
                return _CanExportData;
            }
            set
            {
                this.ReportPropertyChanging("CanExportData");
                _CanExportData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanExportData");
                this.ReportPropertyChanged("CanExportData");
            }
        }
        private Nullable<global::System.Boolean> _CanExportData;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] EncryptedPassword
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_EncryptedPassword);
            }
            set
            {
                this.ReportPropertyChanging("EncryptedPassword");
                _EncryptedPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EncryptedPassword");
                this.ReportPropertyChanged("EncryptedPassword");
            }
        }
        private global::System.Byte[] _EncryptedPassword;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PCP
        {
            get
            {
                return _PCP;
            }
            set
            {
                this.ReportPropertyChanging("PCP");
                _PCP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PCP");
                this.ReportPropertyChanged("PCP");
            }
        }
        private global::System.String _PCP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AdminPermitsSignEPCS
        {
            get
            {
                return _AdminPermitsSignEPCS;
            }
            set
            {
                this.ReportPropertyChanging("AdminPermitsSignEPCS");
                _AdminPermitsSignEPCS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AdminPermitsSignEPCS");
                this.ReportPropertyChanged("AdminPermitsSignEPCS");
            }
        }
        private Nullable<global::System.Boolean> _AdminPermitsSignEPCS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ApprovesAdminPermit
        {
            get
            {
                return _ApprovesAdminPermit;
            }
            set
            {
                this.ReportPropertyChanging("ApprovesAdminPermit");
                _ApprovesAdminPermit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ApprovesAdminPermit");
                this.ReportPropertyChanged("ApprovesAdminPermit");
            }
        }
        private Nullable<global::System.Boolean> _ApprovesAdminPermit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ubKeyId
        {
            get
            {
                return _ubKeyId;
            }
            set
            {
                this.ReportPropertyChanging("ubKeyId");
                _ubKeyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ubKeyId");
                this.ReportPropertyChanged("ubKeyId");
            }
        }
        private global::System.String _ubKeyId;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Options_talriraPsw", "talriraEhr_Options")]
        public talriraEhr_Options talriraEhr_Options
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Options>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Options_talriraPsw", "talriraEhr_Options").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Options>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Options_talriraPsw", "talriraEhr_Options").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<talriraEhr_Options> talriraEhr_OptionsReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Options>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Options_talriraPsw", "talriraEhr_Options");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<talriraEhr_Options>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Options_talriraPsw", "talriraEhr_Options", value);
                }
            }
        }
        

        #endregion

    }

    #endregion

    
}
