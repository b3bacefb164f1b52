#pragma warning disable 1591

namespace telsaTo
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    public partial class talriraEhr_Options : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraEhr_Options object.
        /// </summary>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static talriraEhr_Options CreatexrxEhr_Options(global::System.String userId)
        {
            talriraEhr_Options talriraEhr_Options = new talriraEhr_Options();
            talriraEhr_Options.UserId = userId;
            return talriraEhr_Options;
        }

        #endregion

        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PostToLedger
        {
            get
            {
                return _PostToLedger;
            }
            set
            {
                OnPostToLedgerChanging(value);
                ReportPropertyChanging("PostToLedger");
                _PostToLedger = StructuralObject.SetValidValue(value, "PostToLedger");
                ReportPropertyChanged("PostToLedger");
                OnPostToLedgerChanged();
            }
        }
        private Nullable<global::System.Boolean> _PostToLedger;
        partial void OnPostToLedgerChanging(Nullable<global::System.Boolean> value);
        partial void OnPostToLedgerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Vitals
        {
            get
            {
                return _Vitals;
            }
            set
            {
                OnVitalsChanging(value);
                ReportPropertyChanging("Vitals");
                _Vitals = StructuralObject.SetValidValue(value, "Vitals");
                ReportPropertyChanged("Vitals");
                OnVitalsChanged();
            }
        }
        private Nullable<global::System.Boolean> _Vitals;
        partial void OnVitalsChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsGrowthCharts
        {
            get
            {
                return _VitalsGrowthCharts;
            }
            set
            {
                OnVitalsGrowthChartsChanging(value);
                ReportPropertyChanging("VitalsGrowthCharts");
                _VitalsGrowthCharts = StructuralObject.SetValidValue(value, "VitalsGrowthCharts");
                ReportPropertyChanged("VitalsGrowthCharts");
                OnVitalsGrowthChartsChanged();
            }
        }
        private Nullable<global::System.Boolean> _VitalsGrowthCharts;
        partial void OnVitalsGrowthChartsChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsGrowthChartsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ChiefComplaints
        {
            get
            {
                return _ChiefComplaints;
            }
            set
            {
                OnChiefComplaintsChanging(value);
                ReportPropertyChanging("ChiefComplaints");
                _ChiefComplaints = StructuralObject.SetValidValue(value, "ChiefComplaints");
                ReportPropertyChanged("ChiefComplaints");
                OnChiefComplaintsChanged();
            }
        }
        private Nullable<global::System.Boolean> _ChiefComplaints;
        partial void OnChiefComplaintsChanging(Nullable<global::System.Boolean> value);
        partial void OnChiefComplaintsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> FUVisit
        {
            get
            {
                return _FUVisit;
            }
            set
            {
                OnFUVisitChanging(value);
                ReportPropertyChanging("FUVisit");
                _FUVisit = StructuralObject.SetValidValue(value, "FUVisit");
                ReportPropertyChanged("FUVisit");
                OnFUVisitChanged();
            }
        }
        private Nullable<global::System.Boolean> _FUVisit;
        partial void OnFUVisitChanging(Nullable<global::System.Boolean> value);
        partial void OnFUVisitChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIGeneral
        {
            get
            {
                return _HPIGeneral;
            }
            set
            {
                OnHPIGeneralChanging(value);
                ReportPropertyChanging("HPIGeneral");
                _HPIGeneral = StructuralObject.SetValidValue(value, "HPIGeneral");
                ReportPropertyChanged("HPIGeneral");
                OnHPIGeneralChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIGeneral;
        partial void OnHPIGeneralChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIGeneralChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIPediatrics
        {
            get
            {
                return _HPIPediatrics;
            }
            set
            {
                OnHPIPediatricsChanging(value);
                ReportPropertyChanging("HPIPediatrics");
                _HPIPediatrics = StructuralObject.SetValidValue(value, "HPIPediatrics");
                ReportPropertyChanged("HPIPediatrics");
                OnHPIPediatricsChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIPediatrics;
        partial void OnHPIPediatricsChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIPediatricsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIDermatology
        {
            get
            {
                return _HPIDermatology;
            }
            set
            {
                OnHPIDermatologyChanging(value);
                ReportPropertyChanging("HPIDermatology");
                _HPIDermatology = StructuralObject.SetValidValue(value, "HPIDermatology");
                ReportPropertyChanged("HPIDermatology");
                OnHPIDermatologyChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIDermatology;
        partial void OnHPIDermatologyChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIDermatologyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPICardiology
        {
            get
            {
                return _HPICardiology;
            }
            set
            {
                OnHPICardiologyChanging(value);
                ReportPropertyChanging("HPICardiology");
                _HPICardiology = StructuralObject.SetValidValue(value, "HPICardiology");
                ReportPropertyChanged("HPICardiology");
                OnHPICardiologyChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPICardiology;
        partial void OnHPICardiologyChanging(Nullable<global::System.Boolean> value);
        partial void OnHPICardiologyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPICholesterol
        {
            get
            {
                return _HPICholesterol;
            }
            set
            {
                OnHPICholesterolChanging(value);
                ReportPropertyChanging("HPICholesterol");
                _HPICholesterol = StructuralObject.SetValidValue(value, "HPICholesterol");
                ReportPropertyChanged("HPICholesterol");
                OnHPICholesterolChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPICholesterol;
        partial void OnHPICholesterolChanging(Nullable<global::System.Boolean> value);
        partial void OnHPICholesterolChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIEndocrinology
        {
            get
            {
                return _HPIEndocrinology;
            }
            set
            {
                OnHPIEndocrinologyChanging(value);
                ReportPropertyChanging("HPIEndocrinology");
                _HPIEndocrinology = StructuralObject.SetValidValue(value, "HPIEndocrinology");
                ReportPropertyChanged("HPIEndocrinology");
                OnHPIEndocrinologyChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIEndocrinology;
        partial void OnHPIEndocrinologyChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIEndocrinologyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIENT
        {
            get
            {
                return _HPIENT;
            }
            set
            {
                OnHPIENTChanging(value);
                ReportPropertyChanging("HPIENT");
                _HPIENT = StructuralObject.SetValidValue(value, "HPIENT");
                ReportPropertyChanged("HPIENT");
                OnHPIENTChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIENT;
        partial void OnHPIENTChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIENTChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIGastroenterology
        {
            get
            {
                return _HPIGastroenterology;
            }
            set
            {
                OnHPIGastroenterologyChanging(value);
                ReportPropertyChanging("HPIGastroenterology");
                _HPIGastroenterology = StructuralObject.SetValidValue(value, "HPIGastroenterology");
                ReportPropertyChanged("HPIGastroenterology");
                OnHPIGastroenterologyChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIGastroenterology;
        partial void OnHPIGastroenterologyChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIGastroenterologyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIGYN
        {
            get
            {
                return _HPIGYN;
            }
            set
            {
                OnHPIGYNChanging(value);
                ReportPropertyChanging("HPIGYN");
                _HPIGYN = StructuralObject.SetValidValue(value, "HPIGYN");
                ReportPropertyChanged("HPIGYN");
                OnHPIGYNChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIGYN;
        partial void OnHPIGYNChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIGYNChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIHypertension
        {
            get
            {
                return _HPIHypertension;
            }
            set
            {
                OnHPIHypertensionChanging(value);
                ReportPropertyChanging("HPIHypertension");
                _HPIHypertension = StructuralObject.SetValidValue(value, "HPIHypertension");
                ReportPropertyChanged("HPIHypertension");
                OnHPIHypertensionChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIHypertension;
        partial void OnHPIHypertensionChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIHypertensionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIMusculskeletal
        {
            get
            {
                return _HPIMusculskeletal;
            }
            set
            {
                OnHPIMusculskeletalChanging(value);
                ReportPropertyChanging("HPIMusculskeletal");
                _HPIMusculskeletal = StructuralObject.SetValidValue(value, "HPIMusculskeletal");
                ReportPropertyChanged("HPIMusculskeletal");
                OnHPIMusculskeletalChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIMusculskeletal;
        partial void OnHPIMusculskeletalChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIMusculskeletalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPINeurology
        {
            get
            {
                return _HPINeurology;
            }
            set
            {
                OnHPINeurologyChanging(value);
                ReportPropertyChanging("HPINeurology");
                _HPINeurology = StructuralObject.SetValidValue(value, "HPINeurology");
                ReportPropertyChanged("HPINeurology");
                OnHPINeurologyChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPINeurology;
        partial void OnHPINeurologyChanging(Nullable<global::System.Boolean> value);
        partial void OnHPINeurologyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIOphthalmology
        {
            get
            {
                return _HPIOphthalmology;
            }
            set
            {
                OnHPIOphthalmologyChanging(value);
                ReportPropertyChanging("HPIOphthalmology");
                _HPIOphthalmology = StructuralObject.SetValidValue(value, "HPIOphthalmology");
                ReportPropertyChanged("HPIOphthalmology");
                OnHPIOphthalmologyChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIOphthalmology;
        partial void OnHPIOphthalmologyChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIOphthalmologyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIRespiratory
        {
            get
            {
                return _HPIRespiratory;
            }
            set
            {
                OnHPIRespiratoryChanging(value);
                ReportPropertyChanging("HPIRespiratory");
                _HPIRespiratory = StructuralObject.SetValidValue(value, "HPIRespiratory");
                ReportPropertyChanged("HPIRespiratory");
                OnHPIRespiratoryChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIRespiratory;
        partial void OnHPIRespiratoryChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIRespiratoryChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIUrological
        {
            get
            {
                return _HPIUrological;
            }
            set
            {
                OnHPIUrologicalChanging(value);
                ReportPropertyChanging("HPIUrological");
                _HPIUrological = StructuralObject.SetValidValue(value, "HPIUrological");
                ReportPropertyChanged("HPIUrological");
                OnHPIUrologicalChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIUrological;
        partial void OnHPIUrologicalChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIUrologicalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HPIPsychology
        {
            get
            {
                return _HPIPsychology;
            }
            set
            {
                OnHPIPsychologyChanging(value);
                ReportPropertyChanging("HPIPsychology");
                _HPIPsychology = StructuralObject.SetValidValue(value, "HPIPsychology");
                ReportPropertyChanged("HPIPsychology");
                OnHPIPsychologyChanged();
            }
        }
        private Nullable<global::System.Boolean> _HPIPsychology;
        partial void OnHPIPsychologyChanging(Nullable<global::System.Boolean> value);
        partial void OnHPIPsychologyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HistMedications
        {
            get
            {
                return _HistMedications;
            }
            set
            {
                OnHistMedicationsChanging(value);
                ReportPropertyChanging("HistMedications");
                _HistMedications = StructuralObject.SetValidValue(value, "HistMedications");
                ReportPropertyChanged("HistMedications");
                OnHistMedicationsChanged();
            }
        }
        private Nullable<global::System.Boolean> _HistMedications;
        partial void OnHistMedicationsChanging(Nullable<global::System.Boolean> value);
        partial void OnHistMedicationsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HistAllergies
        {
            get
            {
                return _HistAllergies;
            }
            set
            {
                OnHistAllergiesChanging(value);
                ReportPropertyChanging("HistAllergies");
                _HistAllergies = StructuralObject.SetValidValue(value, "HistAllergies");
                ReportPropertyChanged("HistAllergies");
                OnHistAllergiesChanged();
            }
        }
        private Nullable<global::System.Boolean> _HistAllergies;
        partial void OnHistAllergiesChanging(Nullable<global::System.Boolean> value);
        partial void OnHistAllergiesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HistFamily
        {
            get
            {
                return _HistFamily;
            }
            set
            {
                OnHistFamilyChanging(value);
                ReportPropertyChanging("HistFamily");
                _HistFamily = StructuralObject.SetValidValue(value, "HistFamily");
                ReportPropertyChanged("HistFamily");
                OnHistFamilyChanged();
            }
        }
        private Nullable<global::System.Boolean> _HistFamily;
        partial void OnHistFamilyChanging(Nullable<global::System.Boolean> value);
        partial void OnHistFamilyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HistSocial
        {
            get
            {
                return _HistSocial;
            }
            set
            {
                OnHistSocialChanging(value);
                ReportPropertyChanging("HistSocial");
                _HistSocial = StructuralObject.SetValidValue(value, "HistSocial");
                ReportPropertyChanged("HistSocial");
                OnHistSocialChanged();
            }
        }
        private Nullable<global::System.Boolean> _HistSocial;
        partial void OnHistSocialChanging(Nullable<global::System.Boolean> value);
        partial void OnHistSocialChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HistPastMedical
        {
            get
            {
                return _HistPastMedical;
            }
            set
            {
                OnHistPastMedicalChanging(value);
                ReportPropertyChanging("HistPastMedical");
                _HistPastMedical = StructuralObject.SetValidValue(value, "HistPastMedical");
                ReportPropertyChanged("HistPastMedical");
                OnHistPastMedicalChanged();
            }
        }
        private Nullable<global::System.Boolean> _HistPastMedical;
        partial void OnHistPastMedicalChanging(Nullable<global::System.Boolean> value);
        partial void OnHistPastMedicalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HealthMaintenance
        {
            get
            {
                return _HealthMaintenance;
            }
            set
            {
                OnHealthMaintenanceChanging(value);
                ReportPropertyChanging("HealthMaintenance");
                _HealthMaintenance = StructuralObject.SetValidValue(value, "HealthMaintenance");
                ReportPropertyChanged("HealthMaintenance");
                OnHealthMaintenanceChanged();
            }
        }
        private Nullable<global::System.Boolean> _HealthMaintenance;
        partial void OnHealthMaintenanceChanging(Nullable<global::System.Boolean> value);
        partial void OnHealthMaintenanceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ReviewOfSystems
        {
            get
            {
                return _ReviewOfSystems;
            }
            set
            {
                OnReviewOfSystemsChanging(value);
                ReportPropertyChanging("ReviewOfSystems");
                _ReviewOfSystems = StructuralObject.SetValidValue(value, "ReviewOfSystems");
                ReportPropertyChanged("ReviewOfSystems");
                OnReviewOfSystemsChanged();
            }
        }
        private Nullable<global::System.Boolean> _ReviewOfSystems;
        partial void OnReviewOfSystemsChanging(Nullable<global::System.Boolean> value);
        partial void OnReviewOfSystemsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ReviewOfSystems1
        {
            get
            {
                return _ReviewOfSystems1;
            }
            set
            {
                OnReviewOfSystems1Changing(value);
                ReportPropertyChanging("ReviewOfSystems1");
                _ReviewOfSystems1 = StructuralObject.SetValidValue(value, "ReviewOfSystems1");
                ReportPropertyChanged("ReviewOfSystems1");
                OnReviewOfSystems1Changed();
            }
        }
        private Nullable<global::System.Boolean> _ReviewOfSystems1;
        partial void OnReviewOfSystems1Changing(Nullable<global::System.Boolean> value);
        partial void OnReviewOfSystems1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExamBrief
        {
            get
            {
                return _ExamBrief;
            }
            set
            {
                OnExamBriefChanging(value);
                ReportPropertyChanging("ExamBrief");
                _ExamBrief = StructuralObject.SetValidValue(value, "ExamBrief");
                ReportPropertyChanged("ExamBrief");
                OnExamBriefChanged();
            }
        }
        private Nullable<global::System.Boolean> _ExamBrief;
        partial void OnExamBriefChanging(Nullable<global::System.Boolean> value);
        partial void OnExamBriefChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExamDermatology
        {
            get
            {
                return _ExamDermatology;
            }
            set
            {
                OnExamDermatologyChanging(value);
                ReportPropertyChanging("ExamDermatology");
                _ExamDermatology = StructuralObject.SetValidValue(value, "ExamDermatology");
                ReportPropertyChanged("ExamDermatology");
                OnExamDermatologyChanged();
            }
        }
        private Nullable<global::System.Boolean> _ExamDermatology;
        partial void OnExamDermatologyChanging(Nullable<global::System.Boolean> value);
        partial void OnExamDermatologyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> MohsChart
        {
            get
            {
                return _MohsChart;
            }
            set
            {
                OnMohsChartChanging(value);
                ReportPropertyChanging("MohsChart");
                _MohsChart = StructuralObject.SetValidValue(value, "MohsChart");
                ReportPropertyChanged("MohsChart");
                OnMohsChartChanged();
            }
        }
        private Nullable<global::System.Boolean> _MohsChart;
        partial void OnMohsChartChanging(Nullable<global::System.Boolean> value);
        partial void OnMohsChartChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExamENT
        {
            get
            {
                return _ExamENT;
            }
            set
            {
                OnExamENTChanging(value);
                ReportPropertyChanging("ExamENT");
                _ExamENT = StructuralObject.SetValidValue(value, "ExamENT");
                ReportPropertyChanged("ExamENT");
                OnExamENTChanged();
            }
        }
        private Nullable<global::System.Boolean> _ExamENT;
        partial void OnExamENTChanging(Nullable<global::System.Boolean> value);
        partial void OnExamENTChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExamMusculskeletal
        {
            get
            {
                return _ExamMusculskeletal;
            }
            set
            {
                OnExamMusculskeletalChanging(value);
                ReportPropertyChanging("ExamMusculskeletal");
                _ExamMusculskeletal = StructuralObject.SetValidValue(value, "ExamMusculskeletal");
                ReportPropertyChanged("ExamMusculskeletal");
                OnExamMusculskeletalChanged();
            }
        }
        private Nullable<global::System.Boolean> _ExamMusculskeletal;
        partial void OnExamMusculskeletalChanging(Nullable<global::System.Boolean> value);
        partial void OnExamMusculskeletalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExamPediatrics
        {
            get
            {
                return _ExamPediatrics;
            }
            set
            {
                OnExamPediatricsChanging(value);
                ReportPropertyChanging("ExamPediatrics");
                _ExamPediatrics = StructuralObject.SetValidValue(value, "ExamPediatrics");
                ReportPropertyChanged("ExamPediatrics");
                OnExamPediatricsChanged();
            }
        }
        private Nullable<global::System.Boolean> _ExamPediatrics;
        partial void OnExamPediatricsChanging(Nullable<global::System.Boolean> value);
        partial void OnExamPediatricsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Assessment
        {
            get
            {
                return _Assessment;
            }
            set
            {
                OnAssessmentChanging(value);
                ReportPropertyChanging("Assessment");
                _Assessment = StructuralObject.SetValidValue(value, "Assessment");
                ReportPropertyChanged("Assessment");
                OnAssessmentChanged();
            }
        }
        private Nullable<global::System.Boolean> _Assessment;
        partial void OnAssessmentChanging(Nullable<global::System.Boolean> value);
        partial void OnAssessmentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Prescriptions
        {
            get
            {
                return _Prescriptions;
            }
            set
            {
                OnPrescriptionsChanging(value);
                ReportPropertyChanging("Prescriptions");
                _Prescriptions = StructuralObject.SetValidValue(value, "Prescriptions");
                ReportPropertyChanged("Prescriptions");
                OnPrescriptionsChanged();
            }
        }
        private Nullable<global::System.Boolean> _Prescriptions;
        partial void OnPrescriptionsChanging(Nullable<global::System.Boolean> value);
        partial void OnPrescriptionsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PlanFreeForm
        {
            get
            {
                return _PlanFreeForm;
            }
            set
            {
                OnPlanFreeFormChanging(value);
                ReportPropertyChanging("PlanFreeForm");
                _PlanFreeForm = StructuralObject.SetValidValue(value, "PlanFreeForm");
                ReportPropertyChanged("PlanFreeForm");
                OnPlanFreeFormChanged();
            }
        }
        private Nullable<global::System.Boolean> _PlanFreeForm;
        partial void OnPlanFreeFormChanging(Nullable<global::System.Boolean> value);
        partial void OnPlanFreeFormChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PlanAdults
        {
            get
            {
                return _PlanAdults;
            }
            set
            {
                OnPlanAdultsChanging(value);
                ReportPropertyChanging("PlanAdults");
                _PlanAdults = StructuralObject.SetValidValue(value, "PlanAdults");
                ReportPropertyChanged("PlanAdults");
                OnPlanAdultsChanged();
            }
        }
        private Nullable<global::System.Boolean> _PlanAdults;
        partial void OnPlanAdultsChanging(Nullable<global::System.Boolean> value);
        partial void OnPlanAdultsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PlanPediatrics
        {
            get
            {
                return _PlanPediatrics;
            }
            set
            {
                OnPlanPediatricsChanging(value);
                ReportPropertyChanging("PlanPediatrics");
                _PlanPediatrics = StructuralObject.SetValidValue(value, "PlanPediatrics");
                ReportPropertyChanged("PlanPediatrics");
                OnPlanPediatricsChanged();
            }
        }
        private Nullable<global::System.Boolean> _PlanPediatrics;
        partial void OnPlanPediatricsChanging(Nullable<global::System.Boolean> value);
        partial void OnPlanPediatricsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> FUInstructions
        {
            get
            {
                return _FUInstructions;
            }
            set
            {
                OnFUInstructionsChanging(value);
                ReportPropertyChanging("FUInstructions");
                _FUInstructions = StructuralObject.SetValidValue(value, "FUInstructions");
                ReportPropertyChanged("FUInstructions");
                OnFUInstructionsChanged();
            }
        }
        private Nullable<global::System.Boolean> _FUInstructions;
        partial void OnFUInstructionsChanging(Nullable<global::System.Boolean> value);
        partial void OnFUInstructionsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OfficeProcedures
        {
            get
            {
                return _OfficeProcedures;
            }
            set
            {
                OnOfficeProceduresChanging(value);
                ReportPropertyChanging("OfficeProcedures");
                _OfficeProcedures = StructuralObject.SetValidValue(value, "OfficeProcedures");
                ReportPropertyChanged("OfficeProcedures");
                OnOfficeProceduresChanged();
            }
        }
        private Nullable<global::System.Boolean> _OfficeProcedures;
        partial void OnOfficeProceduresChanging(Nullable<global::System.Boolean> value);
        partial void OnOfficeProceduresChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SuperbillCardio
        {
            get
            {
                return _SuperbillCardio;
            }
            set
            {
                OnSuperbillCardioChanging(value);
                ReportPropertyChanging("SuperbillCardio");
                _SuperbillCardio = StructuralObject.SetValidValue(value, "SuperbillCardio");
                ReportPropertyChanged("SuperbillCardio");
                OnSuperbillCardioChanged();
            }
        }
        private Nullable<global::System.Boolean> _SuperbillCardio;
        partial void OnSuperbillCardioChanging(Nullable<global::System.Boolean> value);
        partial void OnSuperbillCardioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SuperbillDerm
        {
            get
            {
                return _SuperbillDerm;
            }
            set
            {
                OnSuperbillDermChanging(value);
                ReportPropertyChanging("SuperbillDerm");
                _SuperbillDerm = StructuralObject.SetValidValue(value, "SuperbillDerm");
                ReportPropertyChanged("SuperbillDerm");
                OnSuperbillDermChanged();
            }
        }
        private Nullable<global::System.Boolean> _SuperbillDerm;
        partial void OnSuperbillDermChanging(Nullable<global::System.Boolean> value);
        partial void OnSuperbillDermChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SuperbillENT
        {
            get
            {
                return _SuperbillENT;
            }
            set
            {
                OnSuperbillENTChanging(value);
                ReportPropertyChanging("SuperbillENT");
                _SuperbillENT = StructuralObject.SetValidValue(value, "SuperbillENT");
                ReportPropertyChanged("SuperbillENT");
                OnSuperbillENTChanged();
            }
        }
        private Nullable<global::System.Boolean> _SuperbillENT;
        partial void OnSuperbillENTChanging(Nullable<global::System.Boolean> value);
        partial void OnSuperbillENTChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SuperbillGeneral
        {
            get
            {
                return _SuperbillGeneral;
            }
            set
            {
                OnSuperbillGeneralChanging(value);
                ReportPropertyChanging("SuperbillGeneral");
                _SuperbillGeneral = StructuralObject.SetValidValue(value, "SuperbillGeneral");
                ReportPropertyChanged("SuperbillGeneral");
                OnSuperbillGeneralChanged();
            }
        }
        private Nullable<global::System.Boolean> _SuperbillGeneral;
        partial void OnSuperbillGeneralChanging(Nullable<global::System.Boolean> value);
        partial void OnSuperbillGeneralChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SuperbillOrtho
        {
            get
            {
                return _SuperbillOrtho;
            }
            set
            {
                OnSuperbillOrthoChanging(value);
                ReportPropertyChanging("SuperbillOrtho");
                _SuperbillOrtho = StructuralObject.SetValidValue(value, "SuperbillOrtho");
                ReportPropertyChanged("SuperbillOrtho");
                OnSuperbillOrthoChanged();
            }
        }
        private Nullable<global::System.Boolean> _SuperbillOrtho;
        partial void OnSuperbillOrthoChanging(Nullable<global::System.Boolean> value);
        partial void OnSuperbillOrthoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Vaccinations
        {
            get
            {
                return _Vaccinations;
            }
            set
            {
                OnVaccinationsChanging(value);
                ReportPropertyChanging("Vaccinations");
                _Vaccinations = StructuralObject.SetValidValue(value, "Vaccinations");
                ReportPropertyChanged("Vaccinations");
                OnVaccinationsChanged();
            }
        }
        private Nullable<global::System.Boolean> _Vaccinations;
        partial void OnVaccinationsChanging(Nullable<global::System.Boolean> value);
        partial void OnVaccinationsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> LarygovideoEval
        {
            get
            {
                return _LarygovideoEval;
            }
            set
            {
                OnLarygovideoEvalChanging(value);
                ReportPropertyChanging("LarygovideoEval");
                _LarygovideoEval = StructuralObject.SetValidValue(value, "LarygovideoEval");
                ReportPropertyChanged("LarygovideoEval");
                OnLarygovideoEvalChanged();
            }
        }
        private Nullable<global::System.Boolean> _LarygovideoEval;
        partial void OnLarygovideoEvalChanging(Nullable<global::System.Boolean> value);
        partial void OnLarygovideoEvalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> BiNasalEndoscopy
        {
            get
            {
                return _BiNasalEndoscopy;
            }
            set
            {
                OnBiNasalEndoscopyChanging(value);
                ReportPropertyChanging("BiNasalEndoscopy");
                _BiNasalEndoscopy = StructuralObject.SetValidValue(value, "BiNasalEndoscopy");
                ReportPropertyChanged("BiNasalEndoscopy");
                OnBiNasalEndoscopyChanged();
            }
        }
        private Nullable<global::System.Boolean> _BiNasalEndoscopy;
        partial void OnBiNasalEndoscopyChanging(Nullable<global::System.Boolean> value);
        partial void OnBiNasalEndoscopyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> BiNasalEndwDeb
        {
            get
            {
                return _BiNasalEndwDeb;
            }
            set
            {
                OnBiNasalEndwDebChanging(value);
                ReportPropertyChanging("BiNasalEndwDeb");
                _BiNasalEndwDeb = StructuralObject.SetValidValue(value, "BiNasalEndwDeb");
                ReportPropertyChanged("BiNasalEndwDeb");
                OnBiNasalEndwDebChanged();
            }
        }
        private Nullable<global::System.Boolean> _BiNasalEndwDeb;
        partial void OnBiNasalEndwDebChanging(Nullable<global::System.Boolean> value);
        partial void OnBiNasalEndwDebChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> FlexibleNasoph
        {
            get
            {
                return _FlexibleNasoph;
            }
            set
            {
                OnFlexibleNasophChanging(value);
                ReportPropertyChanging("FlexibleNasoph");
                _FlexibleNasoph = StructuralObject.SetValidValue(value, "FlexibleNasoph");
                ReportPropertyChanged("FlexibleNasoph");
                OnFlexibleNasophChanged();
            }
        }
        private Nullable<global::System.Boolean> _FlexibleNasoph;
        partial void OnFlexibleNasophChanging(Nullable<global::System.Boolean> value);
        partial void OnFlexibleNasophChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PrintReferralLetter
        {
            get
            {
                return _PrintReferralLetter;
            }
            set
            {
                OnPrintReferralLetterChanging(value);
                ReportPropertyChanging("PrintReferralLetter");
                _PrintReferralLetter = StructuralObject.SetValidValue(value, "PrintReferralLetter");
                ReportPropertyChanged("PrintReferralLetter");
                OnPrintReferralLetterChanged();
            }
        }
        private Nullable<global::System.Boolean> _PrintReferralLetter;
        partial void OnPrintReferralLetterChanging(Nullable<global::System.Boolean> value);
        partial void OnPrintReferralLetterChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AllergyInj
        {
            get
            {
                return _AllergyInj;
            }
            set
            {
                OnAllergyInjChanging(value);
                ReportPropertyChanging("AllergyInj");
                _AllergyInj = StructuralObject.SetValidValue(value, "AllergyInj");
                ReportPropertyChanged("AllergyInj");
                OnAllergyInjChanged();
            }
        }
        private Nullable<global::System.Boolean> _AllergyInj;
        partial void OnAllergyInjChanging(Nullable<global::System.Boolean> value);
        partial void OnAllergyInjChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsLast
        {
            get
            {
                return _VitalsLast;
            }
            set
            {
                OnVitalsLastChanging(value);
                ReportPropertyChanging("VitalsLast");
                _VitalsLast = StructuralObject.SetValidValue(value, "VitalsLast");
                ReportPropertyChanged("VitalsLast");
                OnVitalsLastChanged();
            }
        }
        private Nullable<global::System.Boolean> _VitalsLast;
        partial void OnVitalsLastChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsLastChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsTemp
        {
            get
            {
                return _VitalsTemp;
            }
            set
            {
                OnVitalsTempChanging(value);
                ReportPropertyChanging("VitalsTemp");
                _VitalsTemp = StructuralObject.SetValidValue(value, "VitalsTemp");
                ReportPropertyChanged("VitalsTemp");
                OnVitalsTempChanged();
            }
        }
        private Nullable<global::System.Boolean> _VitalsTemp;
        partial void OnVitalsTempChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsTempChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsPulse
        {
            get
            {
                return _VitalsPulse;
            }
            set
            {
                OnVitalsPulseChanging(value);
                ReportPropertyChanging("VitalsPulse");
                _VitalsPulse = StructuralObject.SetValidValue(value, "VitalsPulse");
                ReportPropertyChanged("VitalsPulse");
                OnVitalsPulseChanged();
            }
        }
        private Nullable<global::System.Boolean> _VitalsPulse;
        partial void OnVitalsPulseChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsPulseChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsRespiration
        {
            get
            {
                return _VitalsRespiration;
            }
            set
            {
                OnVitalsRespirationChanging(value);
                ReportPropertyChanging("VitalsRespiration");
                _VitalsRespiration = StructuralObject.SetValidValue(value, "VitalsRespiration");
                ReportPropertyChanged("VitalsRespiration");
                OnVitalsRespirationChanged();
            }
        }
        private Nullable<global::System.Boolean> _VitalsRespiration;
        partial void OnVitalsRespirationChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsRespirationChanged();

        #endregion

    }
}

#pragma warning restore 1591
