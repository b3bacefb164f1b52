using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace telsaTo
{
    #region Entities

    public partial class talriraEhr_Options : EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> pcpPatientReminder350
        {
            get
            {
                return _pcpPatientReminder350;
            }
            set
            {
                OnpcpPatientReminder350Changing(value);
                ReportPropertyChanging("pcpPatientReminder350");
                _pcpPatientReminder350 = StructuralObject.SetValidValue(value, "pcpPatientReminder350");
                ReportPropertyChanged("pcpPatientReminder350");
                OnpcpPatientReminder350Changed();
            }
        }
        partial void OnpcpPatientReminder350Changing(Nullable<global::System.Boolean> value);
        partial void OnpcpPatientReminder350Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> pcpOrders355
        {
            get
            {
                return _pcpOrders355;
            }
            set
            {
                OnpcpOrders355Changing(value);
                ReportPropertyChanging("pcpOrders355");
                _pcpOrders355 = StructuralObject.SetValidValue(value, "pcpOrders355");
                ReportPropertyChanged("pcpOrders355");
                OnpcpOrders355Changed();
            }
        }
        partial void OnpcpOrders355Changing(Nullable<global::System.Boolean> value);
        partial void OnpcpOrders355Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> pcpDecisionAids380
        {
            get
            {
                return _pcpDecisionAids380;
            }
            set
            {
                OnpcpDecisionAids380Changing(value);
                ReportPropertyChanging("pcpDecisionAids380");
                _pcpDecisionAids380 = StructuralObject.SetValidValue(value, "pcpDecisionAids380");
                ReportPropertyChanged("pcpDecisionAids380");
                OnpcpDecisionAids380Changed();
            }
        }
        partial void OnpcpDecisionAids380Changing(Nullable<global::System.Boolean> value);
        partial void OnpcpDecisionAids380Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> pcpRxThisVisit390
        {
            get
            {
                return _pcpRxThisVisit390;
            }
            set
            {
                OnpcpRxThisVisit390Changing(value);
                ReportPropertyChanging("pcpRxThisVisit390");
                _pcpRxThisVisit390 = StructuralObject.SetValidValue(value, "pcpRxThisVisit390");
                ReportPropertyChanged("pcpRxThisVisit390");
                OnpcpRxThisVisit390Changed();
            }
        }
        partial void OnpcpRxThisVisit390Changing(Nullable<global::System.Boolean> value);
        partial void OnpcpRxThisVisit390Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> pcpMentalStatus255
        {
            get
            {
                return _pcpMentalStatus255;
            }
            set
            {
                OnpcpMentalStatus255Changing(value);
                ReportPropertyChanging("pcpMentalStatus255");
                _pcpMentalStatus255 = StructuralObject.SetValidValue(value, "pcpMentalStatus255");
                ReportPropertyChanged("pcpMentalStatus255");
                OnpcpMentalStatus255Changed();
            }
        }
        partial void OnpcpMentalStatus255Changing(Nullable<global::System.Boolean> value);
        partial void OnpcpMentalStatus255Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> pcpGeneralInstructions400
        {
            get
            {
                return _pcpGeneralInstructions400;
            }
            set
            {
                OnpcpGeneralInstructions400Changing(value);
                ReportPropertyChanging("pcpGeneralInstructions400");
                _pcpGeneralInstructions400 = StructuralObject.SetValidValue(value, "pcpGeneralInstructions400");
                ReportPropertyChanged("pcpGeneralInstructions400");
                OnpcpGeneralInstructions400Changed();
            }
        }
        partial void OnpcpGeneralInstructions400Changing(Nullable<global::System.Boolean> value);
        partial void OnpcpGeneralInstructions400Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> pcpWoundCare410
        {
            get
            {
                return _pcpWoundCare410;
            }
            set
            {
                OnpcpWoundCare410Changing(value);
                ReportPropertyChanging("pcpWoundCare410");
                _pcpWoundCare410 = StructuralObject.SetValidValue(value, "pcpWoundCare410");
                ReportPropertyChanged("pcpWoundCare410");
                OnpcpWoundCare410Changed();
            }
        }
        partial void OnpcpWoundCare410Changing(Nullable<global::System.Boolean> value);
        partial void OnpcpWoundCare410Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> pcpVaccination430
        {
            get
            {
                return _pcpVaccination430;
            }
            set
            {
                OnpcpVaccination430Changing(value);
                ReportPropertyChanging("pcpVaccination430");
                _pcpVaccination430 = StructuralObject.SetValidValue(value, "pcpVaccination430");
                ReportPropertyChanged("pcpVaccination430");
                OnpcpVaccination430Changed();
            }
        }
        partial void OnpcpVaccination430Changing(Nullable<global::System.Boolean> value);
        partial void OnpcpVaccination430Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ImpMedDev
        {
            get
            {
                return _ImpMedDev;
            }
            set
            {
                OnImpMedDevChanging(value);
                ReportPropertyChanging("ImpMedDev");
                _ImpMedDev = StructuralObject.SetValidValue(value, "ImpMedDev");
                ReportPropertyChanged("ImpMedDev");
                OnImpMedDevChanged();
            }
        }
        partial void OnImpMedDevChanging(Nullable<global::System.Boolean> value);
        partial void OnImpMedDevChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HistHealthConcerns
        {
            get
            {
                return _HistHealthConcerns;
            }
            set
            {
                OnHistHealthConcernsChanging(value);
                ReportPropertyChanging("HistHealthConcerns");
                _HistHealthConcerns = StructuralObject.SetValidValue(value, "HistHealthConcerns");
                ReportPropertyChanged("HistHealthConcerns");
                OnHistHealthConcernsChanged();
            }
        }
        partial void OnHistHealthConcernsChanging(Nullable<global::System.Boolean> value);
        partial void OnHistHealthConcernsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HistFunctionalStatus
        {
            get
            {
                return _HistFunctionalStatus;
            }
            set
            {
                OnHistFunctionalStatusChanging(value);
                ReportPropertyChanging("HistFunctionalStatus");
                _HistFunctionalStatus = StructuralObject.SetValidValue(value, "HistFunctionalStatus");
                ReportPropertyChanged("HistFunctionalStatus");
                OnHistFunctionalStatusChanged();
            }
        }
        partial void OnHistFunctionalStatusChanging(Nullable<global::System.Boolean> value);
        partial void OnHistFunctionalStatusChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> CopyIcds
        {
            get
            {
                return _CopyIcds;
            }
            set
            {
                OnCopyIcdsChanging(value);
                ReportPropertyChanging("CopyIcds");
                _CopyIcds = StructuralObject.SetValidValue(value, "CopyIcds");
                ReportPropertyChanged("CopyIcds");
                OnCopyIcdsChanged();
            }
        }
        partial void OnCopyIcdsChanging(Nullable<global::System.Boolean> value);
        partial void OnCopyIcdsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TreatmentPlan
        {
            get
            {
                return _TreatmentPlan;
            }
            set
            {
                OnTreatmentPlanChanging(value);
                ReportPropertyChanging("TreatmentPlan");
                _TreatmentPlan = StructuralObject.SetValidValue(value, "TreatmentPlan");
                ReportPropertyChanged("TreatmentPlan");
                OnTreatmentPlanChanged();
            }
        }
        partial void OnTreatmentPlanChanging(Nullable<global::System.Boolean> value);
        partial void OnTreatmentPlanChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Options_talriraPsw", "talriraPsw")]
        public talriraPsw talriraPsw
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPsw>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Options_talriraPsw", "talriraPsw").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPsw>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Options_talriraPsw", "talriraPsw").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<talriraPsw> talriraPswReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPsw>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Options_talriraPsw", "talriraPsw");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<talriraPsw>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Options_talriraPsw", "talriraPsw", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
