using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.ServiceModel;
using telsaTo;
using System.ComponentModel;
using telsaTo.RXServiceReference;

namespace telsaTo.RXServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WpfRxServiceClient : System.ServiceModel.ClientBase<telsaTo.RXServiceReference.WpfRxService>, WpfRxService
    {
        private BeginOperationDelegate onBeginGetRXQtyQualifierLookupValuesDelegate;

        private EndOperationDelegate onEndGetRXQtyQualifierLookupValuesDelegate;

        private System.Threading.SendOrPostCallback onGetRXQtyQualifierLookupValuesCompletedDelegate;

        private BeginOperationDelegate onBeginSendPrescriptionDelegate;

        private EndOperationDelegate onEndSendPrescriptionDelegate;

        private System.Threading.SendOrPostCallback onSendPrescriptionCompletedDelegate;

        private BeginOperationDelegate onBeginGeneratePrescriptionPrintDelegate;

        private EndOperationDelegate onEndGeneratePrescriptionPrintDelegate;

        private System.Threading.SendOrPostCallback onGeneratePrescriptionPrintCompletedDelegate;

        private BeginOperationDelegate onBeginGeneratePatientActiveMedicationsPrintDelegate;

        private EndOperationDelegate onEndGeneratePatientActiveMedicationsPrintDelegate;

        private System.Threading.SendOrPostCallback onGeneratePatientActiveMedicationsPrintCompletedDelegate;

        private BeginOperationDelegate onBeginCancelPrescriptionDelegate;

        private EndOperationDelegate onEndCancelPrescriptionDelegate;

        private System.Threading.SendOrPostCallback onCancelPrescriptionCompletedDelegate;

        private BeginOperationDelegate onBeginRegisterPrescriberDelegate;

        private EndOperationDelegate onEndRegisterPrescriberDelegate;

        private System.Threading.SendOrPostCallback onRegisterPrescriberCompletedDelegate;

        private BeginOperationDelegate onBeginSearchPharmaciesByZipcodeDelegate;

        private EndOperationDelegate onEndSearchPharmaciesByZipcodeDelegate;

        private System.Threading.SendOrPostCallback onSearchPharmaciesByZipcodeCompletedDelegate;

        private BeginOperationDelegate onBeginApprovePharmacyRequestDelegate;

        private EndOperationDelegate onEndApprovePharmacyRequestDelegate;

        private System.Threading.SendOrPostCallback onApprovePharmacyRequestCompletedDelegate;

        private BeginOperationDelegate onBeginDenyPharmacyRequestDelegate;

        private EndOperationDelegate onEndDenyPharmacyRequestDelegate;

        private System.Threading.SendOrPostCallback onDenyPharmacyRequestCompletedDelegate;

        private BeginOperationDelegate onBeginDrugToAllergyInteractDelegate;

        private EndOperationDelegate onEndDrugToAllergyInteractDelegate;

        private System.Threading.SendOrPostCallback onDrugToAllergyInteractCompletedDelegate;

        private BeginOperationDelegate onBeginDrugToDrugInteractDelegate;

        private EndOperationDelegate onEndDrugToDrugInteractDelegate;

        private System.Threading.SendOrPostCallback onDrugToDrugInteractCompletedDelegate;

        private BeginOperationDelegate onBeginGetDrugPatientEducationTextDelegate;

        private EndOperationDelegate onEndGetDrugPatientEducationTextDelegate;

        private System.Threading.SendOrPostCallback onGetDrugPatientEducationTextCompletedDelegate;

        private BeginOperationDelegate onBeginSearchMedicationNamesForPediatricDelegate;

        private EndOperationDelegate onEndSearchMedicationNamesForPediatricDelegate;

        private System.Threading.SendOrPostCallback onSearchMedicationNamesForPediatricCompletedDelegate;

        private BeginOperationDelegate onBeginSearchMedicationNamesDelegate;

        private EndOperationDelegate onEndSearchMedicationNamesDelegate;

        private System.Threading.SendOrPostCallback onSearchMedicationNamesCompletedDelegate;

        private BeginOperationDelegate onBeginSearchMedicationNDCDelegate;

        private EndOperationDelegate onEndSearchMedicationNDCDelegate;

        private System.Threading.SendOrPostCallback onSearchMedicationNDCCompletedDelegate;

        private BeginOperationDelegate onBeginSearchMedicationNamesSimpleDelegate;

        private EndOperationDelegate onEndSearchMedicationNamesSimpleDelegate;

        private System.Threading.SendOrPostCallback onSearchMedicationNamesSimpleCompletedDelegate;

        private BeginOperationDelegate onBeginGetMedicationDelegate;

        private EndOperationDelegate onEndGetMedicationDelegate;

        private System.Threading.SendOrPostCallback onGetMedicationCompletedDelegate;

        private BeginOperationDelegate onBeginGetRxNormFromNDCDelegate;

        private EndOperationDelegate onEndGetRxNormFromNDCDelegate;

        private System.Threading.SendOrPostCallback onGetRxNormFromNDCCompletedDelegate;

        private BeginOperationDelegate onBeginVerifyDrugDEAClassificationDelegate;

        private EndOperationDelegate onEndVerifyDrugDEAClassificationDelegate;

        private System.Threading.SendOrPostCallback onVerifyDrugDEAClassificationCompletedDelegate;

        private BeginOperationDelegate onBeginGetDefaultMedicationDirectionsDelegate;

        private EndOperationDelegate onEndGetDefaultMedicationDirectionsDelegate;

        private System.Threading.SendOrPostCallback onGetDefaultMedicationDirectionsCompletedDelegate;

        private BeginOperationDelegate onBeginGetEligibilityInfoDelegate;

        private EndOperationDelegate onEndGetEligibilityInfoDelegate;

        private System.Threading.SendOrPostCallback onGetEligibilityInfoCompletedDelegate;

        private BeginOperationDelegate onBeginGetRxEligibilityRequestDelegate;

        private EndOperationDelegate onEndGetRxEligibilityRequestDelegate;

        private System.Threading.SendOrPostCallback onGetRxEligibilityRequestCompletedDelegate;

        private BeginOperationDelegate onBeginGetAlternativeDrugsDelegate;

        private EndOperationDelegate onEndGetAlternativeDrugsDelegate;

        private System.Threading.SendOrPostCallback onGetAlternativeDrugsCompletedDelegate;

        private BeginOperationDelegate onBeginGetTherapeuticClassDrugsDelegate;

        private EndOperationDelegate onEndGetTherapeuticClassDrugsDelegate;

        private System.Threading.SendOrPostCallback onGetTherapeuticClassDrugsCompletedDelegate;

        private BeginOperationDelegate onBeginSendRxHistoryRequestDelegate;

        private EndOperationDelegate onEndSendRxHistoryRequestDelegate;

        private System.Threading.SendOrPostCallback onSendRxHistoryRequestCompletedDelegate;

        private BeginOperationDelegate onBeginGetPharmacyByNCPDPIDDelegate;

        private EndOperationDelegate onEndGetPharmacyByNCPDPIDDelegate;

        private System.Threading.SendOrPostCallback onGetPharmacyByNCPDPIDCompletedDelegate;

        private BeginOperationDelegate onBeginGetPharmacyExtensionByNCPDPIDDelegate;

        private EndOperationDelegate onEndGetPharmacyExtensionByNCPDPIDDelegate;

        private System.Threading.SendOrPostCallback onGetPharmacyExtensionByNCPDPIDCompletedDelegate;

        private BeginOperationDelegate onBeginGetPharmacyExtensionByAddressDelegate;

        private EndOperationDelegate onEndGetPharmacyExtensionByAddressDelegate;

        private System.Threading.SendOrPostCallback onGetPharmacyExtensionByAddressCompletedDelegate;

        private BeginOperationDelegate onBeginGetCompanyRecNoDelegate;

        private EndOperationDelegate onEndGetCompanyRecNoDelegate;

        private System.Threading.SendOrPostCallback onGetCompanyRecNoCompletedDelegate;

        private BeginOperationDelegate onBeginCreateEhrSSEligbilityDelegate;

        private EndOperationDelegate onEndCreateEhrSSEligbilityDelegate;

        private System.Threading.SendOrPostCallback onCreateEhrSSEligbilityCompletedDelegate;

        private BeginOperationDelegate onBeginCreateMedicationDelegate;

        private EndOperationDelegate onEndCreateMedicationDelegate;

        private System.Threading.SendOrPostCallback onCreateMedicationCompletedDelegate;

        private BeginOperationDelegate onBeginCreatePharmacyRequestContainerDelegate;

        private EndOperationDelegate onEndCreatePharmacyRequestContainerDelegate;

        private System.Threading.SendOrPostCallback onCreatePharmacyRequestContainerCompletedDelegate;

        public WpfRxServiceClient()
        {
        }

        public WpfRxServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public WpfRxServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public WpfRxServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public WpfRxServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public event System.EventHandler<GetRXQtyQualifierLookupValuesCompletedEventArgs> GetRXQtyQualifierLookupValuesCompleted;

        public event System.EventHandler<SendPrescriptionCompletedEventArgs> SendPrescriptionCompleted;

        public event System.EventHandler<GeneratePrescriptionPrintCompletedEventArgs> GeneratePrescriptionPrintCompleted;

        public event System.EventHandler<GeneratePatientActiveMedicationsPrintCompletedEventArgs> GeneratePatientActiveMedicationsPrintCompleted;

        public event System.EventHandler<CancelPrescriptionCompletedEventArgs> CancelPrescriptionCompleted;

        public event System.EventHandler<RegisterPrescriberCompletedEventArgs> RegisterPrescriberCompleted;

        public event System.EventHandler<SearchPharmaciesByZipcodeCompletedEventArgs> SearchPharmaciesByZipcodeCompleted;

        public event System.EventHandler<ApprovePharmacyRequestCompletedEventArgs> ApprovePharmacyRequestCompleted;

        public event System.EventHandler<DenyPharmacyRequestCompletedEventArgs> DenyPharmacyRequestCompleted;

        public event System.EventHandler<DrugToAllergyInteractCompletedEventArgs> DrugToAllergyInteractCompleted;

        public event System.EventHandler<DrugToDrugInteractCompletedEventArgs> DrugToDrugInteractCompleted;

        public event System.EventHandler<GetDrugPatientEducationTextCompletedEventArgs> GetDrugPatientEducationTextCompleted;

        public event System.EventHandler<SearchMedicationNamesForPediatricCompletedEventArgs> SearchMedicationNamesForPediatricCompleted;

        public event System.EventHandler<SearchMedicationNamesCompletedEventArgs> SearchMedicationNamesCompleted;

        public event System.EventHandler<SearchMedicationNDCCompletedEventArgs> SearchMedicationNDCCompleted;

        public event System.EventHandler<SearchMedicationNamesSimpleCompletedEventArgs> SearchMedicationNamesSimpleCompleted;

        public event System.EventHandler<GetMedicationCompletedEventArgs> GetMedicationCompleted;

        public event System.EventHandler<GetRxNormFromNDCCompletedEventArgs> GetRxNormFromNDCCompleted;

        public event System.EventHandler<VerifyDrugDEAClassificationCompletedEventArgs> VerifyDrugDEAClassificationCompleted;

        public event System.EventHandler<GetDefaultMedicationDirectionsCompletedEventArgs> GetDefaultMedicationDirectionsCompleted;

        public event System.EventHandler<GetEligibilityInfoCompletedEventArgs> GetEligibilityInfoCompleted;

        public event System.EventHandler<GetRxEligibilityRequestCompletedEventArgs> GetRxEligibilityRequestCompleted;

        public event System.EventHandler<GetAlternativeDrugsCompletedEventArgs> GetAlternativeDrugsCompleted;

        public event System.EventHandler<GetTherapeuticClassDrugsCompletedEventArgs> GetTherapeuticClassDrugsCompleted;

        public event System.EventHandler<SendRxHistoryRequestCompletedEventArgs> SendRxHistoryRequestCompleted;

        public event System.EventHandler<GetPharmacyByNCPDPIDCompletedEventArgs> GetPharmacyByNCPDPIDCompleted;

        public event System.EventHandler<GetPharmacyExtensionByNCPDPIDCompletedEventArgs> GetPharmacyExtensionByNCPDPIDCompleted;

        public event System.EventHandler<GetPharmacyExtensionByAddressCompletedEventArgs> GetPharmacyExtensionByAddressCompleted;

        public event System.EventHandler<GetCompanyRecNoCompletedEventArgs> GetCompanyRecNoCompleted;

        public event System.EventHandler<CreateEhrSSEligbilityCompletedEventArgs> CreateEhrSSEligbilityCompleted;

        public event System.EventHandler<CreateMedicationCompletedEventArgs> CreateMedicationCompleted;

        public event System.EventHandler<CreatePharmacyRequestContainerCompletedEventArgs> CreatePharmacyRequestContainerCompleted;

        public ObservableCollection<talriraLookupItem> GetRXQtyQualifierLookupValues()
        {
            return base.Channel.GetRXQtyQualifierLookupValues();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRXQtyQualifierLookupValues(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRXQtyQualifierLookupValues(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<talriraLookupItem> EndGetRXQtyQualifierLookupValues(System.IAsyncResult result)
        {
            return base.Channel.EndGetRXQtyQualifierLookupValues(result);
        }
        
        private System.IAsyncResult OnBeginGetRXQtyQualifierLookupValues(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetRXQtyQualifierLookupValues(callback, asyncState);
        }

        private object[] OnEndGetRXQtyQualifierLookupValues(System.IAsyncResult result)
        {
            ObservableCollection<talriraLookupItem> retVal = this.EndGetRXQtyQualifierLookupValues(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRXQtyQualifierLookupValuesCompleted(object state)
        {
            if ((this.GetRXQtyQualifierLookupValuesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRXQtyQualifierLookupValuesCompleted(this, new GetRXQtyQualifierLookupValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRXQtyQualifierLookupValuesAsync()
        {
            this.GetRXQtyQualifierLookupValuesAsync(null);
        }

        public void GetRXQtyQualifierLookupValuesAsync(object userState)
        {
            if ((this.onBeginGetRXQtyQualifierLookupValuesDelegate == null))
            {
                this.onBeginGetRXQtyQualifierLookupValuesDelegate = new BeginOperationDelegate(this.OnBeginGetRXQtyQualifierLookupValues);
            }
            if ((this.onEndGetRXQtyQualifierLookupValuesDelegate == null))
            {
                this.onEndGetRXQtyQualifierLookupValuesDelegate = new EndOperationDelegate(this.OnEndGetRXQtyQualifierLookupValues);
            }
            if ((this.onGetRXQtyQualifierLookupValuesCompletedDelegate == null))
            {
                this.onGetRXQtyQualifierLookupValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRXQtyQualifierLookupValuesCompleted);
            }
            base.InvokeAsync(this.onBeginGetRXQtyQualifierLookupValuesDelegate, null, this.onEndGetRXQtyQualifierLookupValuesDelegate, this.onGetRXQtyQualifierLookupValuesCompletedDelegate, userState);
        }

        public string SendPrescription(ObservableCollection<System.Guid> medRecNoList, string dctId, string dctSPI, string pharmacyId, talriraEhr_SS_Eligibility coorBenefit, string userId)
        {
            return base.Channel.SendPrescription(medRecNoList, dctId, dctSPI, pharmacyId, coorBenefit, userId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendPrescription(ObservableCollection<System.Guid> medRecNoList, string dctId, string dctSPI, string pharmacyId, talriraEhr_SS_Eligibility coorBenefit, string userId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSendPrescription(medRecNoList, dctId, dctSPI, pharmacyId, coorBenefit, userId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendPrescription(System.IAsyncResult result)
        {
            return base.Channel.EndSendPrescription(result);
        }
        
        private System.IAsyncResult OnBeginSendPrescription(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ObservableCollection<System.Guid> medRecNoList = ((ObservableCollection<System.Guid>)(inValues[0]));
            string dctId = ((string)(inValues[1]));
            string dctSPI = ((string)(inValues[2]));
            string pharmacyId = ((string)(inValues[3]));
            talriraEhr_SS_Eligibility coorBenefit = ((talriraEhr_SS_Eligibility)(inValues[4]));
            string userId = ((string)(inValues[5]));
            return this.BeginSendPrescription(medRecNoList, dctId, dctSPI, pharmacyId, coorBenefit, userId, callback, asyncState);
        }

        private object[] OnEndSendPrescription(System.IAsyncResult result)
        {
            string retVal = this.EndSendPrescription(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendPrescriptionCompleted(object state)
        {
            if ((this.SendPrescriptionCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendPrescriptionCompleted(this, new SendPrescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SendPrescriptionAsync(ObservableCollection<System.Guid> medRecNoList, string dctId, string dctSPI, string pharmacyId, talriraEhr_SS_Eligibility coorBenefit, string userId)
        {
            this.SendPrescriptionAsync(medRecNoList, dctId, dctSPI, pharmacyId, coorBenefit, userId, null);
        }
        
        public void SendPrescriptionAsync(ObservableCollection<System.Guid> medRecNoList, string dctId, string dctSPI, string pharmacyId, talriraEhr_SS_Eligibility coorBenefit, string userId, object userState)
        {
            if ((this.onBeginSendPrescriptionDelegate == null))
            {
                this.onBeginSendPrescriptionDelegate = new BeginOperationDelegate(this.OnBeginSendPrescription);
            }
            if ((this.onEndSendPrescriptionDelegate == null))
            {
                this.onEndSendPrescriptionDelegate = new EndOperationDelegate(this.OnEndSendPrescription);
            }
            if ((this.onSendPrescriptionCompletedDelegate == null))
            {
                this.onSendPrescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendPrescriptionCompleted);
            }
            base.InvokeAsync(this.onBeginSendPrescriptionDelegate, new object[] {
                        medRecNoList,
                        dctId,
                        dctSPI,
                        pharmacyId,
                        coorBenefit,
                        userId}, this.onEndSendPrescriptionDelegate, this.onSendPrescriptionCompletedDelegate, userState);
        }

        public string GeneratePrescriptionPrint(string dctId, string patId, ObservableCollection<System.Guid> medRecNos, string companyId)
        {
            return base.Channel.GeneratePrescriptionPrint(dctId, patId, medRecNos, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeneratePrescriptionPrint(string dctId, string patId, ObservableCollection<System.Guid> medRecNos, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGeneratePrescriptionPrint(dctId, patId, medRecNos, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGeneratePrescriptionPrint(System.IAsyncResult result)
        {
            return base.Channel.EndGeneratePrescriptionPrint(result);
        }
        
        private System.IAsyncResult OnBeginGeneratePrescriptionPrint(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string dctId = ((string)(inValues[0]));
            string patId = ((string)(inValues[1]));
            ObservableCollection<System.Guid> medRecNos = ((ObservableCollection<System.Guid>)(inValues[2]));
            string companyId = ((string)(inValues[3]));
            return this.BeginGeneratePrescriptionPrint(dctId, patId, medRecNos, companyId, callback, asyncState);
        }

        private object[] OnEndGeneratePrescriptionPrint(System.IAsyncResult result)
        {
            string retVal = this.EndGeneratePrescriptionPrint(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGeneratePrescriptionPrintCompleted(object state)
        {
            if ((this.GeneratePrescriptionPrintCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GeneratePrescriptionPrintCompleted(this, new GeneratePrescriptionPrintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GeneratePrescriptionPrintAsync(string dctId, string patId, ObservableCollection<System.Guid> medRecNos, string companyId)
        {
            this.GeneratePrescriptionPrintAsync(dctId, patId, medRecNos, companyId, null);
        }
        
        public void GeneratePrescriptionPrintAsync(string dctId, string patId, ObservableCollection<System.Guid> medRecNos, string companyId, object userState)
        {
            if ((this.onBeginGeneratePrescriptionPrintDelegate == null))
            {
                this.onBeginGeneratePrescriptionPrintDelegate = new BeginOperationDelegate(this.OnBeginGeneratePrescriptionPrint);
            }
            if ((this.onEndGeneratePrescriptionPrintDelegate == null))
            {
                this.onEndGeneratePrescriptionPrintDelegate = new EndOperationDelegate(this.OnEndGeneratePrescriptionPrint);
            }
            if ((this.onGeneratePrescriptionPrintCompletedDelegate == null))
            {
                this.onGeneratePrescriptionPrintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeneratePrescriptionPrintCompleted);
            }
            base.InvokeAsync(this.onBeginGeneratePrescriptionPrintDelegate, new object[] {
                        dctId,
                        patId,
                        medRecNos,
                        companyId}, this.onEndGeneratePrescriptionPrintDelegate, this.onGeneratePrescriptionPrintCompletedDelegate, userState);
        }

        public string GeneratePatientActiveMedicationsPrint(string patId, string companyId)
        {
            return base.Channel.GeneratePatientActiveMedicationsPrint(patId, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeneratePatientActiveMedicationsPrint(string patId, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGeneratePatientActiveMedicationsPrint(patId, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGeneratePatientActiveMedicationsPrint(System.IAsyncResult result)
        {
            return base.Channel.EndGeneratePatientActiveMedicationsPrint(result);
        }
        
        private System.IAsyncResult OnBeginGeneratePatientActiveMedicationsPrint(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string patId = ((string)(inValues[0]));
            string companyId = ((string)(inValues[1]));
            return this.BeginGeneratePatientActiveMedicationsPrint(patId, companyId, callback, asyncState);
        }

        private object[] OnEndGeneratePatientActiveMedicationsPrint(System.IAsyncResult result)
        {
            string retVal = this.EndGeneratePatientActiveMedicationsPrint(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGeneratePatientActiveMedicationsPrintCompleted(object state)
        {
            if ((this.GeneratePatientActiveMedicationsPrintCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GeneratePatientActiveMedicationsPrintCompleted(this, new GeneratePatientActiveMedicationsPrintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GeneratePatientActiveMedicationsPrintAsync(string patId, string companyId)
        {
            this.GeneratePatientActiveMedicationsPrintAsync(patId, companyId, null);
        }
        
        public void GeneratePatientActiveMedicationsPrintAsync(string patId, string companyId, object userState)
        {
            if ((this.onBeginGeneratePatientActiveMedicationsPrintDelegate == null))
            {
                this.onBeginGeneratePatientActiveMedicationsPrintDelegate = new BeginOperationDelegate(this.OnBeginGeneratePatientActiveMedicationsPrint);
            }
            if ((this.onEndGeneratePatientActiveMedicationsPrintDelegate == null))
            {
                this.onEndGeneratePatientActiveMedicationsPrintDelegate = new EndOperationDelegate(this.OnEndGeneratePatientActiveMedicationsPrint);
            }
            if ((this.onGeneratePatientActiveMedicationsPrintCompletedDelegate == null))
            {
                this.onGeneratePatientActiveMedicationsPrintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeneratePatientActiveMedicationsPrintCompleted);
            }
            base.InvokeAsync(this.onBeginGeneratePatientActiveMedicationsPrintDelegate, new object[] {
                        patId,
                        companyId}, this.onEndGeneratePatientActiveMedicationsPrintDelegate, this.onGeneratePatientActiveMedicationsPrintCompletedDelegate, userState);
        }

        public string CancelPrescription(System.Guid medRecNo, string dctId, string dctSPI, string pharmacyId, string userId)
        {
            return base.Channel.CancelPrescription(medRecNo, dctId, dctSPI, pharmacyId, userId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelPrescription(System.Guid medRecNo, string dctId, string dctSPI, string pharmacyId, string userId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCancelPrescription(medRecNo, dctId, dctSPI, pharmacyId, userId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCancelPrescription(System.IAsyncResult result)
        {
            return base.Channel.EndCancelPrescription(result);
        }
        
        private System.IAsyncResult OnBeginCancelPrescription(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid medRecNo = ((System.Guid)(inValues[0]));
            string dctId = ((string)(inValues[1]));
            string dctSPI = ((string)(inValues[2]));
            string pharmacyId = ((string)(inValues[3]));
            string userId = ((string)(inValues[4]));
            return this.BeginCancelPrescription(medRecNo, dctId, dctSPI, pharmacyId, userId, callback, asyncState);
        }

        private object[] OnEndCancelPrescription(System.IAsyncResult result)
        {
            string retVal = this.EndCancelPrescription(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCancelPrescriptionCompleted(object state)
        {
            if ((this.CancelPrescriptionCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CancelPrescriptionCompleted(this, new CancelPrescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CancelPrescriptionAsync(System.Guid medRecNo, string dctId, string dctSPI, string pharmacyId, string userId)
        {
            this.CancelPrescriptionAsync(medRecNo, dctId, dctSPI, pharmacyId, userId, null);
        }
        
        public void CancelPrescriptionAsync(System.Guid medRecNo, string dctId, string dctSPI, string pharmacyId, string userId, object userState)
        {
            if ((this.onBeginCancelPrescriptionDelegate == null))
            {
                this.onBeginCancelPrescriptionDelegate = new BeginOperationDelegate(this.OnBeginCancelPrescription);
            }
            if ((this.onEndCancelPrescriptionDelegate == null))
            {
                this.onEndCancelPrescriptionDelegate = new EndOperationDelegate(this.OnEndCancelPrescription);
            }
            if ((this.onCancelPrescriptionCompletedDelegate == null))
            {
                this.onCancelPrescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelPrescriptionCompleted);
            }
            base.InvokeAsync(this.onBeginCancelPrescriptionDelegate, new object[] {
                        medRecNo,
                        dctId,
                        dctSPI,
                        pharmacyId,
                        userId}, this.onEndCancelPrescriptionDelegate, this.onCancelPrescriptionCompletedDelegate, userState);
        }

        public string RegisterPrescriber(string dctId, bool setPrescriberInactive, talriraDct dct, string companyId)
        {
            return base.Channel.RegisterPrescriber(dctId, setPrescriberInactive, dct, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegisterPrescriber(string dctId, bool setPrescriberInactive, talriraDct dct, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRegisterPrescriber(dctId, setPrescriberInactive, dct, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndRegisterPrescriber(System.IAsyncResult result)
        {
            return base.Channel.EndRegisterPrescriber(result);
        }
        
        private System.IAsyncResult OnBeginRegisterPrescriber(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string dctId = ((string)(inValues[0]));
            bool setPrescriberInactive = ((bool)(inValues[1]));
            talriraDct dct = ((talriraDct)(inValues[2]));
            string companyId = ((string)(inValues[3]));
            return this.BeginRegisterPrescriber(dctId, setPrescriberInactive, dct, companyId, callback, asyncState);
        }

        private object[] OnEndRegisterPrescriber(System.IAsyncResult result)
        {
            string retVal = this.EndRegisterPrescriber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterPrescriberCompleted(object state)
        {
            if ((this.RegisterPrescriberCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RegisterPrescriberCompleted(this, new RegisterPrescriberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RegisterPrescriberAsync(string dctId, bool setPrescriberInactive, talriraDct dct, string companyId)
        {
            this.RegisterPrescriberAsync(dctId, setPrescriberInactive, dct, companyId, null);
        }
        
        public void RegisterPrescriberAsync(string dctId, bool setPrescriberInactive, talriraDct dct, string companyId, object userState)
        {
            if ((this.onBeginRegisterPrescriberDelegate == null))
            {
                this.onBeginRegisterPrescriberDelegate = new BeginOperationDelegate(this.OnBeginRegisterPrescriber);
            }
            if ((this.onEndRegisterPrescriberDelegate == null))
            {
                this.onEndRegisterPrescriberDelegate = new EndOperationDelegate(this.OnEndRegisterPrescriber);
            }
            if ((this.onRegisterPrescriberCompletedDelegate == null))
            {
                this.onRegisterPrescriberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterPrescriberCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterPrescriberDelegate, new object[] {
                        dctId,
                        setPrescriberInactive,
                        dct,
                        companyId}, this.onEndRegisterPrescriberDelegate, this.onRegisterPrescriberCompletedDelegate, userState);
        }

        public ObservableCollection<talriraPharmacy> SearchPharmaciesByZipcode(string pharmacyZipcode, string pharmacyName)
        {
            return base.Channel.SearchPharmaciesByZipcode(pharmacyZipcode, pharmacyName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchPharmaciesByZipcode(string pharmacyZipcode, string pharmacyName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchPharmaciesByZipcode(pharmacyZipcode, pharmacyName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<talriraPharmacy> EndSearchPharmaciesByZipcode(System.IAsyncResult result)
        {
            return base.Channel.EndSearchPharmaciesByZipcode(result);
        }
        
        private System.IAsyncResult OnBeginSearchPharmaciesByZipcode(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string pharmacyZipcode = ((string)(inValues[0]));
            string pharmacyName = ((string)(inValues[1]));
            return this.BeginSearchPharmaciesByZipcode(pharmacyZipcode, pharmacyName, callback, asyncState);
        }

        private object[] OnEndSearchPharmaciesByZipcode(System.IAsyncResult result)
        {
            ObservableCollection<talriraPharmacy> retVal = this.EndSearchPharmaciesByZipcode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchPharmaciesByZipcodeCompleted(object state)
        {
            if ((this.SearchPharmaciesByZipcodeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchPharmaciesByZipcodeCompleted(this, new SearchPharmaciesByZipcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SearchPharmaciesByZipcodeAsync(string pharmacyZipcode, string pharmacyName)
        {
            this.SearchPharmaciesByZipcodeAsync(pharmacyZipcode, pharmacyName, null);
        }
        
        public void SearchPharmaciesByZipcodeAsync(string pharmacyZipcode, string pharmacyName, object userState)
        {
            if ((this.onBeginSearchPharmaciesByZipcodeDelegate == null))
            {
                this.onBeginSearchPharmaciesByZipcodeDelegate = new BeginOperationDelegate(this.OnBeginSearchPharmaciesByZipcode);
            }
            if ((this.onEndSearchPharmaciesByZipcodeDelegate == null))
            {
                this.onEndSearchPharmaciesByZipcodeDelegate = new EndOperationDelegate(this.OnEndSearchPharmaciesByZipcode);
            }
            if ((this.onSearchPharmaciesByZipcodeCompletedDelegate == null))
            {
                this.onSearchPharmaciesByZipcodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchPharmaciesByZipcodeCompleted);
            }
            base.InvokeAsync(this.onBeginSearchPharmaciesByZipcodeDelegate, new object[] {
                        pharmacyZipcode,
                        pharmacyName}, this.onEndSearchPharmaciesByZipcodeDelegate, this.onSearchPharmaciesByZipcodeCompletedDelegate, userState);
        }

        public string ApprovePharmacyRequest(PharmacyRequestMinimum toBeApprovedMedication, string dctId, string note, bool doNotSendToPharmacy, string userId, string companyId)
        {
            return base.Channel.ApprovePharmacyRequest(toBeApprovedMedication, dctId, note, doNotSendToPharmacy, userId, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginApprovePharmacyRequest(PharmacyRequestMinimum toBeApprovedMedication, string dctId, string note, bool doNotSendToPharmacy, string userId, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginApprovePharmacyRequest(toBeApprovedMedication, dctId, note, doNotSendToPharmacy, userId, companyId, callback, asyncState);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndApprovePharmacyRequest(System.IAsyncResult result)
        {
            return base.Channel.EndApprovePharmacyRequest(result);
        }
        
        private System.IAsyncResult OnBeginApprovePharmacyRequest(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PharmacyRequestMinimum toBeApprovedMedication = ((PharmacyRequestMinimum)(inValues[0]));
            string dctId = ((string)(inValues[1]));
            string note = ((string)(inValues[2]));
            bool doNotSendToPharmacy = ((bool)(inValues[3]));
            string userId = ((string)(inValues[4]));
            string companyId = ((string)(inValues[5]));
            return this.BeginApprovePharmacyRequest(toBeApprovedMedication, dctId, note, doNotSendToPharmacy, userId, companyId, callback, asyncState);
        }

        private object[] OnEndApprovePharmacyRequest(System.IAsyncResult result)
        {
            string retVal = this.EndApprovePharmacyRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnApprovePharmacyRequestCompleted(object state)
        {
            if ((this.ApprovePharmacyRequestCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ApprovePharmacyRequestCompleted(this, new ApprovePharmacyRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ApprovePharmacyRequestAsync(PharmacyRequestMinimum toBeApprovedMedication, string dctId, string note, bool doNotSendToPharmacy, string userId, string companyId)
        {
            this.ApprovePharmacyRequestAsync(toBeApprovedMedication, dctId, note, doNotSendToPharmacy, userId, companyId, null);
        }
        
        public void ApprovePharmacyRequestAsync(PharmacyRequestMinimum toBeApprovedMedication, string dctId, string note, bool doNotSendToPharmacy, string userId, string companyId, object userState)
        {
            if ((this.onBeginApprovePharmacyRequestDelegate == null))
            {
                this.onBeginApprovePharmacyRequestDelegate = new BeginOperationDelegate(this.OnBeginApprovePharmacyRequest);
            }
            if ((this.onEndApprovePharmacyRequestDelegate == null))
            {
                this.onEndApprovePharmacyRequestDelegate = new EndOperationDelegate(this.OnEndApprovePharmacyRequest);
            }
            if ((this.onApprovePharmacyRequestCompletedDelegate == null))
            {
                this.onApprovePharmacyRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApprovePharmacyRequestCompleted);
            }
            base.InvokeAsync(this.onBeginApprovePharmacyRequestDelegate, new object[] {
                        toBeApprovedMedication,
                        dctId,
                        note,
                        doNotSendToPharmacy,
                        userId,
                        companyId}, this.onEndApprovePharmacyRequestDelegate, this.onApprovePharmacyRequestCompletedDelegate, userState);
        }

        public string DenyPharmacyRequest(System.Guid requestRecNo, string dctId, Nullable<DeniedReasonCode> reason, string note, bool isNewPrescriptionToFollow, string userId, string companyId)
        {
            return base.Channel.DenyPharmacyRequest(requestRecNo, dctId, reason, note, isNewPrescriptionToFollow, userId, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDenyPharmacyRequest(System.Guid requestRecNo, string dctId, Nullable<DeniedReasonCode> reason, string note, bool isNewPrescriptionToFollow, string userId, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDenyPharmacyRequest(requestRecNo, dctId, reason, note, isNewPrescriptionToFollow, userId, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDenyPharmacyRequest(System.IAsyncResult result)
        {
            return base.Channel.EndDenyPharmacyRequest(result);
        }
        
        private System.IAsyncResult OnBeginDenyPharmacyRequest(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid requestRecNo = ((System.Guid)(inValues[0]));
            string dctId = ((string)(inValues[1]));
            Nullable<DeniedReasonCode> reason = ((Nullable<DeniedReasonCode>)(inValues[2]));
            string note = ((string)(inValues[3]));
            bool isNewPrescriptionToFollow = ((bool)(inValues[4]));
            string userId = ((string)(inValues[5]));
            string companyId = ((string)(inValues[6]));
            return this.BeginDenyPharmacyRequest(requestRecNo, dctId, reason, note, isNewPrescriptionToFollow, userId, companyId, callback, asyncState);
        }

        private object[] OnEndDenyPharmacyRequest(System.IAsyncResult result)
        {
            string retVal = this.EndDenyPharmacyRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDenyPharmacyRequestCompleted(object state)
        {
            if ((this.DenyPharmacyRequestCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DenyPharmacyRequestCompleted(this, new DenyPharmacyRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DenyPharmacyRequestAsync(System.Guid requestRecNo, string dctId, Nullable<DeniedReasonCode> reason, string note, bool isNewPrescriptionToFollow, string userId, string companyId)
        {
            this.DenyPharmacyRequestAsync(requestRecNo, dctId, reason, note, isNewPrescriptionToFollow, userId, companyId, null);
        }
        
        public void DenyPharmacyRequestAsync(System.Guid requestRecNo, string dctId, Nullable<DeniedReasonCode> reason, string note, bool isNewPrescriptionToFollow, string userId, string companyId, object userState)
        {
            if ((this.onBeginDenyPharmacyRequestDelegate == null))
            {
                this.onBeginDenyPharmacyRequestDelegate = new BeginOperationDelegate(this.OnBeginDenyPharmacyRequest);
            }
            if ((this.onEndDenyPharmacyRequestDelegate == null))
            {
                this.onEndDenyPharmacyRequestDelegate = new EndOperationDelegate(this.OnEndDenyPharmacyRequest);
            }
            if ((this.onDenyPharmacyRequestCompletedDelegate == null))
            {
                this.onDenyPharmacyRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDenyPharmacyRequestCompleted);
            }
            base.InvokeAsync(this.onBeginDenyPharmacyRequestDelegate, new object[] {
                        requestRecNo,
                        dctId,
                        reason,
                        note,
                        isNewPrescriptionToFollow,
                        userId,
                        companyId}, this.onEndDenyPharmacyRequestDelegate, this.onDenyPharmacyRequestCompletedDelegate, userState);
        }

        public ObservableCollection<AllergyAlertGroup> DrugToAllergyInteract(string patId, decimal medId, string companyId)
        {
            return base.Channel.DrugToAllergyInteract(patId, medId, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDrugToAllergyInteract(string patId, decimal medId, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDrugToAllergyInteract(patId, medId, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<AllergyAlertGroup> EndDrugToAllergyInteract(System.IAsyncResult result)
        {
            return base.Channel.EndDrugToAllergyInteract(result);
        }
        
        private System.IAsyncResult OnBeginDrugToAllergyInteract(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string patId = ((string)(inValues[0]));
            decimal medId = ((decimal)(inValues[1]));
            string companyId = ((string)(inValues[2]));
            return this.BeginDrugToAllergyInteract(patId, medId, companyId, callback, asyncState);
        }

        private object[] OnEndDrugToAllergyInteract(System.IAsyncResult result)
        {
            ObservableCollection<AllergyAlertGroup> retVal = this.EndDrugToAllergyInteract(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDrugToAllergyInteractCompleted(object state)
        {
            if ((this.DrugToAllergyInteractCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DrugToAllergyInteractCompleted(this, new DrugToAllergyInteractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DrugToAllergyInteractAsync(string patId, decimal medId, string companyId)
        {
            this.DrugToAllergyInteractAsync(patId, medId, companyId, null);
        }
        
        public void DrugToAllergyInteractAsync(string patId, decimal medId, string companyId, object userState)
        {
            if ((this.onBeginDrugToAllergyInteractDelegate == null))
            {
                this.onBeginDrugToAllergyInteractDelegate = new BeginOperationDelegate(this.OnBeginDrugToAllergyInteract);
            }
            if ((this.onEndDrugToAllergyInteractDelegate == null))
            {
                this.onEndDrugToAllergyInteractDelegate = new EndOperationDelegate(this.OnEndDrugToAllergyInteract);
            }
            if ((this.onDrugToAllergyInteractCompletedDelegate == null))
            {
                this.onDrugToAllergyInteractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDrugToAllergyInteractCompleted);
            }
            base.InvokeAsync(this.onBeginDrugToAllergyInteractDelegate, new object[] {
                        patId,
                        medId,
                        companyId}, this.onEndDrugToAllergyInteractDelegate, this.onDrugToAllergyInteractCompletedDelegate, userState);
        }

        public ObservableCollection<DrugToDrugMonoGraphText> DrugToDrugInteract(string patId, decimal medId, string companyId)
        {
            return base.Channel.DrugToDrugInteract(patId, medId, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDrugToDrugInteract(string patId, decimal medId, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDrugToDrugInteract(patId, medId, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<DrugToDrugMonoGraphText> EndDrugToDrugInteract(System.IAsyncResult result)
        {
            return base.Channel.EndDrugToDrugInteract(result);
        }
        
        private System.IAsyncResult OnBeginDrugToDrugInteract(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string patId = ((string)(inValues[0]));
            decimal medId = ((decimal)(inValues[1]));
            string companyId = ((string)(inValues[2]));
            return this.BeginDrugToDrugInteract(patId, medId, companyId, callback, asyncState);
        }

        private object[] OnEndDrugToDrugInteract(System.IAsyncResult result)
        {
            ObservableCollection<DrugToDrugMonoGraphText> retVal = this.EndDrugToDrugInteract(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDrugToDrugInteractCompleted(object state)
        {
            if ((this.DrugToDrugInteractCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DrugToDrugInteractCompleted(this, new DrugToDrugInteractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DrugToDrugInteractAsync(string patId, decimal medId, string companyId)
        {
            this.DrugToDrugInteractAsync(patId, medId, companyId, null);
        }
        
        public void DrugToDrugInteractAsync(string patId, decimal medId, string companyId, object userState)
        {
            if ((this.onBeginDrugToDrugInteractDelegate == null))
            {
                this.onBeginDrugToDrugInteractDelegate = new BeginOperationDelegate(this.OnBeginDrugToDrugInteract);
            }
            if ((this.onEndDrugToDrugInteractDelegate == null))
            {
                this.onEndDrugToDrugInteractDelegate = new EndOperationDelegate(this.OnEndDrugToDrugInteract);
            }
            if ((this.onDrugToDrugInteractCompletedDelegate == null))
            {
                this.onDrugToDrugInteractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDrugToDrugInteractCompleted);
            }
            base.InvokeAsync(this.onBeginDrugToDrugInteractDelegate, new object[] {
                        patId,
                        medId,
                        companyId}, this.onEndDrugToDrugInteractDelegate, this.onDrugToDrugInteractCompletedDelegate, userState);
        }

        public ObservableCollection<DrugInfoMonoGraphText> GetDrugPatientEducationText(ObservableCollection<decimal> medIds, string companyId)
        {
            return base.Channel.GetDrugPatientEducationText(medIds, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDrugPatientEducationText(ObservableCollection<decimal> medIds, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDrugPatientEducationText(medIds, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<DrugInfoMonoGraphText> EndGetDrugPatientEducationText(System.IAsyncResult result)
        {
            return base.Channel.EndGetDrugPatientEducationText(result);
        }
        
        private System.IAsyncResult OnBeginGetDrugPatientEducationText(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ObservableCollection<decimal> medIds = ((ObservableCollection<decimal>)(inValues[0]));
            string companyId = ((string)(inValues[1]));
            return this.BeginGetDrugPatientEducationText(medIds, companyId, callback, asyncState);
        }

        private object[] OnEndGetDrugPatientEducationText(System.IAsyncResult result)
        {
            ObservableCollection<DrugInfoMonoGraphText> retVal = this.EndGetDrugPatientEducationText(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDrugPatientEducationTextCompleted(object state)
        {
            if ((this.GetDrugPatientEducationTextCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDrugPatientEducationTextCompleted(this, new GetDrugPatientEducationTextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDrugPatientEducationTextAsync(ObservableCollection<decimal> medIds, string companyId)
        {
            this.GetDrugPatientEducationTextAsync(medIds, companyId, null);
        }
        
        public void GetDrugPatientEducationTextAsync(ObservableCollection<decimal> medIds, string companyId, object userState)
        {
            if ((this.onBeginGetDrugPatientEducationTextDelegate == null))
            {
                this.onBeginGetDrugPatientEducationTextDelegate = new BeginOperationDelegate(this.OnBeginGetDrugPatientEducationText);
            }
            if ((this.onEndGetDrugPatientEducationTextDelegate == null))
            {
                this.onEndGetDrugPatientEducationTextDelegate = new EndOperationDelegate(this.OnEndGetDrugPatientEducationText);
            }
            if ((this.onGetDrugPatientEducationTextCompletedDelegate == null))
            {
                this.onGetDrugPatientEducationTextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDrugPatientEducationTextCompleted);
            }
            base.InvokeAsync(this.onBeginGetDrugPatientEducationTextDelegate, new object[] {
                        medIds,
                        companyId}, this.onEndGetDrugPatientEducationTextDelegate, this.onGetDrugPatientEducationTextCompletedDelegate, userState);
        }

        public ObservableCollection<DrugContainerPediatric> SearchMedicationNamesForPediatric(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, int patAge)
        {
            return base.Channel.SearchMedicationNamesForPediatric(partialDrugName, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId, patAge);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchMedicationNamesForPediatric(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, int patAge, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchMedicationNamesForPediatric(partialDrugName, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId, patAge, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<DrugContainerPediatric> EndSearchMedicationNamesForPediatric(System.IAsyncResult result)
        {
            return base.Channel.EndSearchMedicationNamesForPediatric(result);
        }
        
        private System.IAsyncResult OnBeginSearchMedicationNamesForPediatric(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string partialDrugName = ((string)(inValues[0]));
            bool includedGeneric = ((bool)(inValues[1]));
            bool includedBrand = ((bool)(inValues[2]));
            bool includeFormulary = ((bool)(inValues[3]));
            string patId = ((string)(inValues[4]));
            string dctId = ((string)(inValues[5]));
            string userId = ((string)(inValues[6]));
            string companyId = ((string)(inValues[7]));
            int patAge = ((int)(inValues[8]));
            return this.BeginSearchMedicationNamesForPediatric(partialDrugName, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId, patAge, callback, asyncState);
        }

        private object[] OnEndSearchMedicationNamesForPediatric(System.IAsyncResult result)
        {
            ObservableCollection<DrugContainerPediatric> retVal = this.EndSearchMedicationNamesForPediatric(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchMedicationNamesForPediatricCompleted(object state)
        {
            if ((this.SearchMedicationNamesForPediatricCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchMedicationNamesForPediatricCompleted(this, new SearchMedicationNamesForPediatricCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SearchMedicationNamesForPediatricAsync(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, int patAge)
        {
            this.SearchMedicationNamesForPediatricAsync(partialDrugName, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId, patAge, null);
        }
        
        public void SearchMedicationNamesForPediatricAsync(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, int patAge, object userState)
        {
            if ((this.onBeginSearchMedicationNamesForPediatricDelegate == null))
            {
                this.onBeginSearchMedicationNamesForPediatricDelegate = new BeginOperationDelegate(this.OnBeginSearchMedicationNamesForPediatric);
            }
            if ((this.onEndSearchMedicationNamesForPediatricDelegate == null))
            {
                this.onEndSearchMedicationNamesForPediatricDelegate = new EndOperationDelegate(this.OnEndSearchMedicationNamesForPediatric);
            }
            if ((this.onSearchMedicationNamesForPediatricCompletedDelegate == null))
            {
                this.onSearchMedicationNamesForPediatricCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchMedicationNamesForPediatricCompleted);
            }
            base.InvokeAsync(this.onBeginSearchMedicationNamesForPediatricDelegate, new object[] {
                        partialDrugName,
                        includedGeneric,
                        includedBrand,
                        includeFormulary,
                        patId,
                        dctId,
                        userId,
                        companyId,
                        patAge}, this.onEndSearchMedicationNamesForPediatricDelegate, this.onSearchMedicationNamesForPediatricCompletedDelegate, userState);
        }

        public ObservableCollection<DrugContainer> SearchMedicationNames(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId)
        {
            return base.Channel.SearchMedicationNames(partialDrugName, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchMedicationNames(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchMedicationNames(partialDrugName, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<DrugContainer> EndSearchMedicationNames(System.IAsyncResult result)
        {
            return base.Channel.EndSearchMedicationNames(result);
        }
        
        private System.IAsyncResult OnBeginSearchMedicationNames(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string partialDrugName = ((string)(inValues[0]));
            bool includedGeneric = ((bool)(inValues[1]));
            bool includedBrand = ((bool)(inValues[2]));
            bool includeFormulary = ((bool)(inValues[3]));
            string patId = ((string)(inValues[4]));
            string dctId = ((string)(inValues[5]));
            string userId = ((string)(inValues[6]));
            string companyId = ((string)(inValues[7]));
            return this.BeginSearchMedicationNames(partialDrugName, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId, callback, asyncState);
        }

        private object[] OnEndSearchMedicationNames(System.IAsyncResult result)
        {
            ObservableCollection<DrugContainer> retVal = this.EndSearchMedicationNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchMedicationNamesCompleted(object state)
        {
            if ((this.SearchMedicationNamesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchMedicationNamesCompleted(this, new SearchMedicationNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SearchMedicationNamesAsync(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId)
        {
            this.SearchMedicationNamesAsync(partialDrugName, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId, null);
        }
        
        public void SearchMedicationNamesAsync(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, object userState)
        {
            if ((this.onBeginSearchMedicationNamesDelegate == null))
            {
                this.onBeginSearchMedicationNamesDelegate = new BeginOperationDelegate(this.OnBeginSearchMedicationNames);
            }
            if ((this.onEndSearchMedicationNamesDelegate == null))
            {
                this.onEndSearchMedicationNamesDelegate = new EndOperationDelegate(this.OnEndSearchMedicationNames);
            }
            if ((this.onSearchMedicationNamesCompletedDelegate == null))
            {
                this.onSearchMedicationNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchMedicationNamesCompleted);
            }
            base.InvokeAsync(this.onBeginSearchMedicationNamesDelegate, new object[] {
                        partialDrugName,
                        includedGeneric,
                        includedBrand,
                        includeFormulary,
                        patId,
                        dctId,
                        userId,
                        companyId}, this.onEndSearchMedicationNamesDelegate, this.onSearchMedicationNamesCompletedDelegate, userState);
        }

        public ObservableCollection<DrugContainer> SearchMedicationNDC(string partialDrugNDC, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId)
        {
            return base.Channel.SearchMedicationNDC(partialDrugNDC, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchMedicationNDC(string partialDrugNDC, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchMedicationNDC(partialDrugNDC, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<DrugContainer> EndSearchMedicationNDC(System.IAsyncResult result)
        {
            return base.Channel.EndSearchMedicationNDC(result);
        }
        
        private System.IAsyncResult OnBeginSearchMedicationNDC(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string partialDrugNDC = ((string)(inValues[0]));
            bool includedGeneric = ((bool)(inValues[1]));
            bool includedBrand = ((bool)(inValues[2]));
            bool includeFormulary = ((bool)(inValues[3]));
            string patId = ((string)(inValues[4]));
            string dctId = ((string)(inValues[5]));
            string userId = ((string)(inValues[6]));
            string companyId = ((string)(inValues[7]));
            return this.BeginSearchMedicationNDC(partialDrugNDC, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId, callback, asyncState);
        }

        private object[] OnEndSearchMedicationNDC(System.IAsyncResult result)
        {
            ObservableCollection<DrugContainer> retVal = this.EndSearchMedicationNDC(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchMedicationNDCCompleted(object state)
        {
            if ((this.SearchMedicationNDCCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchMedicationNDCCompleted(this, new SearchMedicationNDCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SearchMedicationNDCAsync(string partialDrugNDC, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId)
        {
            this.SearchMedicationNDCAsync(partialDrugNDC, includedGeneric, includedBrand, includeFormulary, patId, dctId, userId, companyId, null);
        }
        
        public void SearchMedicationNDCAsync(string partialDrugNDC, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, object userState)
        {
            if ((this.onBeginSearchMedicationNDCDelegate == null))
            {
                this.onBeginSearchMedicationNDCDelegate = new BeginOperationDelegate(this.OnBeginSearchMedicationNDC);
            }
            if ((this.onEndSearchMedicationNDCDelegate == null))
            {
                this.onEndSearchMedicationNDCDelegate = new EndOperationDelegate(this.OnEndSearchMedicationNDC);
            }
            if ((this.onSearchMedicationNDCCompletedDelegate == null))
            {
                this.onSearchMedicationNDCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchMedicationNDCCompleted);
            }
            base.InvokeAsync(this.onBeginSearchMedicationNDCDelegate, new object[] {
                        partialDrugNDC,
                        includedGeneric,
                        includedBrand,
                        includeFormulary,
                        patId,
                        dctId,
                        userId,
                        companyId}, this.onEndSearchMedicationNDCDelegate, this.onSearchMedicationNDCCompletedDelegate, userState);
        }

        public ObservableCollection<DrugContainer> SearchMedicationNamesSimple(string partialDrugName)
        {
            return base.Channel.SearchMedicationNamesSimple(partialDrugName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchMedicationNamesSimple(string partialDrugName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchMedicationNamesSimple(partialDrugName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<DrugContainer> EndSearchMedicationNamesSimple(System.IAsyncResult result)
        {
            return base.Channel.EndSearchMedicationNamesSimple(result);
        }
        
        private System.IAsyncResult OnBeginSearchMedicationNamesSimple(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string partialDrugName = ((string)(inValues[0]));
            return this.BeginSearchMedicationNamesSimple(partialDrugName, callback, asyncState);
        }

        private object[] OnEndSearchMedicationNamesSimple(System.IAsyncResult result)
        {
            ObservableCollection<DrugContainer> retVal = this.EndSearchMedicationNamesSimple(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchMedicationNamesSimpleCompleted(object state)
        {
            if ((this.SearchMedicationNamesSimpleCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchMedicationNamesSimpleCompleted(this, new SearchMedicationNamesSimpleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SearchMedicationNamesSimpleAsync(string partialDrugName)
        {
            this.SearchMedicationNamesSimpleAsync(partialDrugName, null);
        }
        
        public void SearchMedicationNamesSimpleAsync(string partialDrugName, object userState)
        {
            if ((this.onBeginSearchMedicationNamesSimpleDelegate == null))
            {
                this.onBeginSearchMedicationNamesSimpleDelegate = new BeginOperationDelegate(this.OnBeginSearchMedicationNamesSimple);
            }
            if ((this.onEndSearchMedicationNamesSimpleDelegate == null))
            {
                this.onEndSearchMedicationNamesSimpleDelegate = new EndOperationDelegate(this.OnEndSearchMedicationNamesSimple);
            }
            if ((this.onSearchMedicationNamesSimpleCompletedDelegate == null))
            {
                this.onSearchMedicationNamesSimpleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchMedicationNamesSimpleCompleted);
            }
            base.InvokeAsync(this.onBeginSearchMedicationNamesSimpleDelegate, new object[] {
                        partialDrugName}, this.onEndSearchMedicationNamesSimpleDelegate, this.onSearchMedicationNamesSimpleCompletedDelegate, userState);
        }

        public MED_LookupContainer GetMedication(decimal firstDataBankMedId)
        {
            return base.Channel.GetMedication(firstDataBankMedId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMedication(decimal firstDataBankMedId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMedication(firstDataBankMedId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MED_LookupContainer EndGetMedication(System.IAsyncResult result)
        {
            return base.Channel.EndGetMedication(result);
        }
        
        private System.IAsyncResult OnBeginGetMedication(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            decimal firstDataBankMedId = ((decimal)(inValues[0]));
            return this.BeginGetMedication(firstDataBankMedId, callback, asyncState);
        }

        private object[] OnEndGetMedication(System.IAsyncResult result)
        {
            MED_LookupContainer retVal = this.EndGetMedication(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMedicationCompleted(object state)
        {
            if ((this.GetMedicationCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMedicationCompleted(this, new GetMedicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMedicationAsync(decimal firstDataBankMedId)
        {
            this.GetMedicationAsync(firstDataBankMedId, null);
        }
        
        public void GetMedicationAsync(decimal firstDataBankMedId, object userState)
        {
            if ((this.onBeginGetMedicationDelegate == null))
            {
                this.onBeginGetMedicationDelegate = new BeginOperationDelegate(this.OnBeginGetMedication);
            }
            if ((this.onEndGetMedicationDelegate == null))
            {
                this.onEndGetMedicationDelegate = new EndOperationDelegate(this.OnEndGetMedication);
            }
            if ((this.onGetMedicationCompletedDelegate == null))
            {
                this.onGetMedicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMedicationCompleted);
            }
            base.InvokeAsync(this.onBeginGetMedicationDelegate, new object[] {
                        firstDataBankMedId}, this.onEndGetMedicationDelegate, this.onGetMedicationCompletedDelegate, userState);
        }

        public string GetRxNormFromNDC(string ndcCode)
        {
            return base.Channel.GetRxNormFromNDC(ndcCode);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRxNormFromNDC(string ndcCode, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRxNormFromNDC(ndcCode, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetRxNormFromNDC(System.IAsyncResult result)
        {
            return base.Channel.EndGetRxNormFromNDC(result);
        }
        
        private System.IAsyncResult OnBeginGetRxNormFromNDC(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ndcCode = ((string)(inValues[0]));
            return this.BeginGetRxNormFromNDC(ndcCode, callback, asyncState);
        }

        private object[] OnEndGetRxNormFromNDC(System.IAsyncResult result)
        {
            string retVal = this.EndGetRxNormFromNDC(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRxNormFromNDCCompleted(object state)
        {
            if ((this.GetRxNormFromNDCCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRxNormFromNDCCompleted(this, new GetRxNormFromNDCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetRxNormFromNDCAsync(string ndcCode)
        {
            this.GetRxNormFromNDCAsync(ndcCode, null);
        }
        
        public void GetRxNormFromNDCAsync(string ndcCode, object userState)
        {
            if ((this.onBeginGetRxNormFromNDCDelegate == null))
            {
                this.onBeginGetRxNormFromNDCDelegate = new BeginOperationDelegate(this.OnBeginGetRxNormFromNDC);
            }
            if ((this.onEndGetRxNormFromNDCDelegate == null))
            {
                this.onEndGetRxNormFromNDCDelegate = new EndOperationDelegate(this.OnEndGetRxNormFromNDC);
            }
            if ((this.onGetRxNormFromNDCCompletedDelegate == null))
            {
                this.onGetRxNormFromNDCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRxNormFromNDCCompleted);
            }
            base.InvokeAsync(this.onBeginGetRxNormFromNDCDelegate, new object[] {
                        ndcCode}, this.onEndGetRxNormFromNDCDelegate, this.onGetRxNormFromNDCCompletedDelegate, userState);
        }

        public DEAClassification VerifyDrugDEAClassification(string ndc11)
        {
            return base.Channel.VerifyDrugDEAClassification(ndc11);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVerifyDrugDEAClassification(string ndc11, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyDrugDEAClassification(ndc11, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DEAClassification EndVerifyDrugDEAClassification(System.IAsyncResult result)
        {
            return base.Channel.EndVerifyDrugDEAClassification(result);
        }
        
        private System.IAsyncResult OnBeginVerifyDrugDEAClassification(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ndc11 = ((string)(inValues[0]));
            return this.BeginVerifyDrugDEAClassification(ndc11, callback, asyncState);
        }

        private object[] OnEndVerifyDrugDEAClassification(System.IAsyncResult result)
        {
            DEAClassification retVal = this.EndVerifyDrugDEAClassification(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVerifyDrugDEAClassificationCompleted(object state)
        {
            if ((this.VerifyDrugDEAClassificationCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.VerifyDrugDEAClassificationCompleted(this, new VerifyDrugDEAClassificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void VerifyDrugDEAClassificationAsync(string ndc11)
        {
            this.VerifyDrugDEAClassificationAsync(ndc11, null);
        }
        
        public void VerifyDrugDEAClassificationAsync(string ndc11, object userState)
        {
            if ((this.onBeginVerifyDrugDEAClassificationDelegate == null))
            {
                this.onBeginVerifyDrugDEAClassificationDelegate = new BeginOperationDelegate(this.OnBeginVerifyDrugDEAClassification);
            }
            if ((this.onEndVerifyDrugDEAClassificationDelegate == null))
            {
                this.onEndVerifyDrugDEAClassificationDelegate = new EndOperationDelegate(this.OnEndVerifyDrugDEAClassification);
            }
            if ((this.onVerifyDrugDEAClassificationCompletedDelegate == null))
            {
                this.onVerifyDrugDEAClassificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyDrugDEAClassificationCompleted);
            }
            base.InvokeAsync(this.onBeginVerifyDrugDEAClassificationDelegate, new object[] {
                        ndc11}, this.onEndVerifyDrugDEAClassificationDelegate, this.onVerifyDrugDEAClassificationCompletedDelegate, userState);
        }

        public ObservableCollection<string> GetDefaultMedicationDirections(decimal firstDataBankMed_GCN_SEQNO)
        {
            return base.Channel.GetDefaultMedicationDirections(firstDataBankMed_GCN_SEQNO);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDefaultMedicationDirections(decimal firstDataBankMed_GCN_SEQNO, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultMedicationDirections(firstDataBankMed_GCN_SEQNO, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<string> EndGetDefaultMedicationDirections(System.IAsyncResult result)
        {
            return base.Channel.EndGetDefaultMedicationDirections(result);
        }
        
        private System.IAsyncResult OnBeginGetDefaultMedicationDirections(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            decimal firstDataBankMed_GCN_SEQNO = ((decimal)(inValues[0]));
            return this.BeginGetDefaultMedicationDirections(firstDataBankMed_GCN_SEQNO, callback, asyncState);
        }

        private object[] OnEndGetDefaultMedicationDirections(System.IAsyncResult result)
        {
            ObservableCollection<string> retVal = this.EndGetDefaultMedicationDirections(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDefaultMedicationDirectionsCompleted(object state)
        {
            if ((this.GetDefaultMedicationDirectionsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDefaultMedicationDirectionsCompleted(this, new GetDefaultMedicationDirectionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDefaultMedicationDirectionsAsync(decimal firstDataBankMed_GCN_SEQNO)
        {
            this.GetDefaultMedicationDirectionsAsync(firstDataBankMed_GCN_SEQNO, null);
        }
        
        public void GetDefaultMedicationDirectionsAsync(decimal firstDataBankMed_GCN_SEQNO, object userState)
        {
            if ((this.onBeginGetDefaultMedicationDirectionsDelegate == null))
            {
                this.onBeginGetDefaultMedicationDirectionsDelegate = new BeginOperationDelegate(this.OnBeginGetDefaultMedicationDirections);
            }
            if ((this.onEndGetDefaultMedicationDirectionsDelegate == null))
            {
                this.onEndGetDefaultMedicationDirectionsDelegate = new EndOperationDelegate(this.OnEndGetDefaultMedicationDirections);
            }
            if ((this.onGetDefaultMedicationDirectionsCompletedDelegate == null))
            {
                this.onGetDefaultMedicationDirectionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDefaultMedicationDirectionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDefaultMedicationDirectionsDelegate, new object[] {
                        firstDataBankMed_GCN_SEQNO}, this.onEndGetDefaultMedicationDirectionsDelegate, this.onGetDefaultMedicationDirectionsCompletedDelegate, userState);
        }

        public ObservableCollection<DrugProductDetail> GetEligibilityInfo(string patId, decimal fbMedId, string companyId)
        {
            return base.Channel.GetEligibilityInfo(patId, fbMedId, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEligibilityInfo(string patId, decimal fbMedId, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEligibilityInfo(patId, fbMedId, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<DrugProductDetail> EndGetEligibilityInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetEligibilityInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetEligibilityInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string patId = ((string)(inValues[0]));
            decimal fbMedId = ((decimal)(inValues[1]));
            string companyId = ((string)(inValues[2]));
            return this.BeginGetEligibilityInfo(patId, fbMedId, companyId, callback, asyncState);
        }

        private object[] OnEndGetEligibilityInfo(System.IAsyncResult result)
        {
            ObservableCollection<DrugProductDetail> retVal = this.EndGetEligibilityInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEligibilityInfoCompleted(object state)
        {
            if ((this.GetEligibilityInfoCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEligibilityInfoCompleted(this, new GetEligibilityInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetEligibilityInfoAsync(string patId, decimal fbMedId, string companyId)
        {
            this.GetEligibilityInfoAsync(patId, fbMedId, companyId, null);
        }
        
        public void GetEligibilityInfoAsync(string patId, decimal fbMedId, string companyId, object userState)
        {
            if ((this.onBeginGetEligibilityInfoDelegate == null))
            {
                this.onBeginGetEligibilityInfoDelegate = new BeginOperationDelegate(this.OnBeginGetEligibilityInfo);
            }
            if ((this.onEndGetEligibilityInfoDelegate == null))
            {
                this.onEndGetEligibilityInfoDelegate = new EndOperationDelegate(this.OnEndGetEligibilityInfo);
            }
            if ((this.onGetEligibilityInfoCompletedDelegate == null))
            {
                this.onGetEligibilityInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEligibilityInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetEligibilityInfoDelegate, new object[] {
                        patId,
                        fbMedId,
                        companyId}, this.onEndGetEligibilityInfoDelegate, this.onGetEligibilityInfoCompletedDelegate, userState);
        }

        public string GetRxEligibilityRequest(string patId, string dctId, string userId, string companyId)
        {
            return base.Channel.GetRxEligibilityRequest(patId, dctId, userId, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRxEligibilityRequest(string patId, string dctId, string userId, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRxEligibilityRequest(patId, dctId, userId, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetRxEligibilityRequest(System.IAsyncResult result)
        {
            return base.Channel.EndGetRxEligibilityRequest(result);
        }
        
        private System.IAsyncResult OnBeginGetRxEligibilityRequest(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string patId = ((string)(inValues[0]));
            string dctId = ((string)(inValues[1]));
            string userId = ((string)(inValues[2]));
            string companyId = ((string)(inValues[3]));
            return this.BeginGetRxEligibilityRequest(patId, dctId, userId, companyId, callback, asyncState);
        }

        private object[] OnEndGetRxEligibilityRequest(System.IAsyncResult result)
        {
            string retVal = this.EndGetRxEligibilityRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRxEligibilityRequestCompleted(object state)
        {
            if ((this.GetRxEligibilityRequestCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRxEligibilityRequestCompleted(this, new GetRxEligibilityRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetRxEligibilityRequestAsync(string patId, string dctId, string userId, string companyId)
        {
            this.GetRxEligibilityRequestAsync(patId, dctId, userId, companyId, null);
        }
        
        public void GetRxEligibilityRequestAsync(string patId, string dctId, string userId, string companyId, object userState)
        {
            if ((this.onBeginGetRxEligibilityRequestDelegate == null))
            {
                this.onBeginGetRxEligibilityRequestDelegate = new BeginOperationDelegate(this.OnBeginGetRxEligibilityRequest);
            }
            if ((this.onEndGetRxEligibilityRequestDelegate == null))
            {
                this.onEndGetRxEligibilityRequestDelegate = new EndOperationDelegate(this.OnEndGetRxEligibilityRequest);
            }
            if ((this.onGetRxEligibilityRequestCompletedDelegate == null))
            {
                this.onGetRxEligibilityRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRxEligibilityRequestCompleted);
            }
            base.InvokeAsync(this.onBeginGetRxEligibilityRequestDelegate, new object[] {
                        patId,
                        dctId,
                        userId,
                        companyId}, this.onEndGetRxEligibilityRequestDelegate, this.onGetRxEligibilityRequestCompletedDelegate, userState);
        }

        public ObservableCollection<DrugContainer> GetAlternativeDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId)
        {
            return base.Channel.GetAlternativeDrugs(patId, fbMedId, dctId, userId, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAlternativeDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAlternativeDrugs(patId, fbMedId, dctId, userId, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<DrugContainer> EndGetAlternativeDrugs(System.IAsyncResult result)
        {
            return base.Channel.EndGetAlternativeDrugs(result);
        }
        
        private System.IAsyncResult OnBeginGetAlternativeDrugs(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string patId = ((string)(inValues[0]));
            decimal fbMedId = ((decimal)(inValues[1]));
            string dctId = ((string)(inValues[2]));
            string userId = ((string)(inValues[3]));
            string companyId = ((string)(inValues[4]));
            return this.BeginGetAlternativeDrugs(patId, fbMedId, dctId, userId, companyId, callback, asyncState);
        }

        private object[] OnEndGetAlternativeDrugs(System.IAsyncResult result)
        {
            ObservableCollection<DrugContainer> retVal = this.EndGetAlternativeDrugs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAlternativeDrugsCompleted(object state)
        {
            if ((this.GetAlternativeDrugsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAlternativeDrugsCompleted(this, new GetAlternativeDrugsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAlternativeDrugsAsync(string patId, decimal fbMedId, string dctId, string userId, string companyId)
        {
            this.GetAlternativeDrugsAsync(patId, fbMedId, dctId, userId, companyId, null);
        }
        
        public void GetAlternativeDrugsAsync(string patId, decimal fbMedId, string dctId, string userId, string companyId, object userState)
        {
            if ((this.onBeginGetAlternativeDrugsDelegate == null))
            {
                this.onBeginGetAlternativeDrugsDelegate = new BeginOperationDelegate(this.OnBeginGetAlternativeDrugs);
            }
            if ((this.onEndGetAlternativeDrugsDelegate == null))
            {
                this.onEndGetAlternativeDrugsDelegate = new EndOperationDelegate(this.OnEndGetAlternativeDrugs);
            }
            if ((this.onGetAlternativeDrugsCompletedDelegate == null))
            {
                this.onGetAlternativeDrugsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAlternativeDrugsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAlternativeDrugsDelegate, new object[] {
                        patId,
                        fbMedId,
                        dctId,
                        userId,
                        companyId}, this.onEndGetAlternativeDrugsDelegate, this.onGetAlternativeDrugsCompletedDelegate, userState);
        }

        public ObservableCollection<DrugContainer> GetTherapeuticClassDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId)
        {
            return base.Channel.GetTherapeuticClassDrugs(patId, fbMedId, dctId, userId, companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTherapeuticClassDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTherapeuticClassDrugs(patId, fbMedId, dctId, userId, companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<DrugContainer> EndGetTherapeuticClassDrugs(System.IAsyncResult result)
        {
            return base.Channel.EndGetTherapeuticClassDrugs(result);
        }
        
        private System.IAsyncResult OnBeginGetTherapeuticClassDrugs(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string patId = ((string)(inValues[0]));
            decimal fbMedId = ((decimal)(inValues[1]));
            string dctId = ((string)(inValues[2]));
            string userId = ((string)(inValues[3]));
            string companyId = ((string)(inValues[4]));
            return this.BeginGetTherapeuticClassDrugs(patId, fbMedId, dctId, userId, companyId, callback, asyncState);
        }

        private object[] OnEndGetTherapeuticClassDrugs(System.IAsyncResult result)
        {
            ObservableCollection<DrugContainer> retVal = this.EndGetTherapeuticClassDrugs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTherapeuticClassDrugsCompleted(object state)
        {
            if ((this.GetTherapeuticClassDrugsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTherapeuticClassDrugsCompleted(this, new GetTherapeuticClassDrugsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetTherapeuticClassDrugsAsync(string patId, decimal fbMedId, string dctId, string userId, string companyId)
        {
            this.GetTherapeuticClassDrugsAsync(patId, fbMedId, dctId, userId, companyId, null);
        }
        
        public void GetTherapeuticClassDrugsAsync(string patId, decimal fbMedId, string dctId, string userId, string companyId, object userState)
        {
            if ((this.onBeginGetTherapeuticClassDrugsDelegate == null))
            {
                this.onBeginGetTherapeuticClassDrugsDelegate = new BeginOperationDelegate(this.OnBeginGetTherapeuticClassDrugs);
            }
            if ((this.onEndGetTherapeuticClassDrugsDelegate == null))
            {
                this.onEndGetTherapeuticClassDrugsDelegate = new EndOperationDelegate(this.OnEndGetTherapeuticClassDrugs);
            }
            if ((this.onGetTherapeuticClassDrugsCompletedDelegate == null))
            {
                this.onGetTherapeuticClassDrugsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTherapeuticClassDrugsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTherapeuticClassDrugsDelegate, new object[] {
                        patId,
                        fbMedId,
                        dctId,
                        userId,
                        companyId}, this.onEndGetTherapeuticClassDrugsDelegate, this.onGetTherapeuticClassDrugsCompletedDelegate, userState);
        }

        public string SendRxHistoryRequest(string patId, string dctId, string userId, string companyId, bool patConsent)
        {
            return base.Channel.SendRxHistoryRequest(patId, dctId, userId, companyId, patConsent);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendRxHistoryRequest(string patId, string dctId, string userId, string companyId, bool patConsent, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSendRxHistoryRequest(patId, dctId, userId, companyId, patConsent, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendRxHistoryRequest(System.IAsyncResult result)
        {
            return base.Channel.EndSendRxHistoryRequest(result);
        }

        private System.IAsyncResult OnBeginSendRxHistoryRequest(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string patId = ((string)(inValues[0]));
            string dctId = ((string)(inValues[1]));
            string userId = ((string)(inValues[2]));
            string companyId = ((string)(inValues[3]));
            bool patConsent = ((bool)(inValues[4]));
            return this.BeginSendRxHistoryRequest(patId, dctId, userId, companyId, patConsent, callback, asyncState);
        }

        private object[] OnEndSendRxHistoryRequest(System.IAsyncResult result)
        {
            string retVal = this.EndSendRxHistoryRequest(result);
            return new object[] {
                    retVal};
        }

        private void OnSendRxHistoryRequestCompleted(object state)
        {
            if ((this.SendRxHistoryRequestCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendRxHistoryRequestCompleted(this, new SendRxHistoryRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SendRxHistoryRequestAsync(string patId, string dctId, string userId, string companyId, bool patConsent)
        {
            this.SendRxHistoryRequestAsync(patId, dctId, userId, companyId, patConsent, null);
        }

        public void SendRxHistoryRequestAsync(string patId, string dctId, string userId, string companyId, bool patConsent, object userState)
        {
            if ((this.onBeginSendRxHistoryRequestDelegate == null))
            {
                this.onBeginSendRxHistoryRequestDelegate = new BeginOperationDelegate(this.OnBeginSendRxHistoryRequest);
            }
            if ((this.onEndSendRxHistoryRequestDelegate == null))
            {
                this.onEndSendRxHistoryRequestDelegate = new EndOperationDelegate(this.OnEndSendRxHistoryRequest);
            }
            if ((this.onSendRxHistoryRequestCompletedDelegate == null))
            {
                this.onSendRxHistoryRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendRxHistoryRequestCompleted);
            }
            base.InvokeAsync(this.onBeginSendRxHistoryRequestDelegate, new object[] {
                        patId,
                        dctId,
                        userId,
                        companyId,
                        patConsent}, this.onEndSendRxHistoryRequestDelegate, this.onSendRxHistoryRequestCompletedDelegate, userState);
        }

        public talriraPharmacy GetPharmacyByNCPDPID(string pharmacyNCPDPID)
        {
            return base.Channel.GetPharmacyByNCPDPID(pharmacyNCPDPID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPharmacyByNCPDPID(string pharmacyNCPDPID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPharmacyByNCPDPID(pharmacyNCPDPID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talriraPharmacy EndGetPharmacyByNCPDPID(System.IAsyncResult result)
        {
            return base.Channel.EndGetPharmacyByNCPDPID(result);
        }
        
        private System.IAsyncResult OnBeginGetPharmacyByNCPDPID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string pharmacyNCPDPID = ((string)(inValues[0]));
            return this.BeginGetPharmacyByNCPDPID(pharmacyNCPDPID, callback, asyncState);
        }

        private object[] OnEndGetPharmacyByNCPDPID(System.IAsyncResult result)
        {
            talriraPharmacy retVal = this.EndGetPharmacyByNCPDPID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPharmacyByNCPDPIDCompleted(object state)
        {
            if ((this.GetPharmacyByNCPDPIDCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPharmacyByNCPDPIDCompleted(this, new GetPharmacyByNCPDPIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetPharmacyByNCPDPIDAsync(string pharmacyNCPDPID)
        {
            this.GetPharmacyByNCPDPIDAsync(pharmacyNCPDPID, null);
        }
        
        public void GetPharmacyByNCPDPIDAsync(string pharmacyNCPDPID, object userState)
        {
            if ((this.onBeginGetPharmacyByNCPDPIDDelegate == null))
            {
                this.onBeginGetPharmacyByNCPDPIDDelegate = new BeginOperationDelegate(this.OnBeginGetPharmacyByNCPDPID);
            }
            if ((this.onEndGetPharmacyByNCPDPIDDelegate == null))
            {
                this.onEndGetPharmacyByNCPDPIDDelegate = new EndOperationDelegate(this.OnEndGetPharmacyByNCPDPID);
            }
            if ((this.onGetPharmacyByNCPDPIDCompletedDelegate == null))
            {
                this.onGetPharmacyByNCPDPIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPharmacyByNCPDPIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetPharmacyByNCPDPIDDelegate, new object[] {
                        pharmacyNCPDPID}, this.onEndGetPharmacyByNCPDPIDDelegate, this.onGetPharmacyByNCPDPIDCompletedDelegate, userState);
        }

        public PharmacyExtension GetPharmacyExtensionByNCPDPID(string pharmacyNCPDPID)
        {
            return base.Channel.GetPharmacyExtensionByNCPDPID(pharmacyNCPDPID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPharmacyExtensionByNCPDPID(string pharmacyNCPDPID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPharmacyExtensionByNCPDPID(pharmacyNCPDPID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PharmacyExtension EndGetPharmacyExtensionByNCPDPID(System.IAsyncResult result)
        {
            return base.Channel.EndGetPharmacyExtensionByNCPDPID(result);
        }
        
        private System.IAsyncResult OnBeginGetPharmacyExtensionByNCPDPID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string pharmacyNCPDPID = ((string)(inValues[0]));
            return this.BeginGetPharmacyExtensionByNCPDPID(pharmacyNCPDPID, callback, asyncState);
        }

        private object[] OnEndGetPharmacyExtensionByNCPDPID(System.IAsyncResult result)
        {
            PharmacyExtension retVal = this.EndGetPharmacyExtensionByNCPDPID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPharmacyExtensionByNCPDPIDCompleted(object state)
        {
            if ((this.GetPharmacyExtensionByNCPDPIDCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPharmacyExtensionByNCPDPIDCompleted(this, new GetPharmacyExtensionByNCPDPIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetPharmacyExtensionByNCPDPIDAsync(string pharmacyNCPDPID)
        {
            this.GetPharmacyExtensionByNCPDPIDAsync(pharmacyNCPDPID, null);
        }
        
        public void GetPharmacyExtensionByNCPDPIDAsync(string pharmacyNCPDPID, object userState)
        {
            if ((this.onBeginGetPharmacyExtensionByNCPDPIDDelegate == null))
            {
                this.onBeginGetPharmacyExtensionByNCPDPIDDelegate = new BeginOperationDelegate(this.OnBeginGetPharmacyExtensionByNCPDPID);
            }
            if ((this.onEndGetPharmacyExtensionByNCPDPIDDelegate == null))
            {
                this.onEndGetPharmacyExtensionByNCPDPIDDelegate = new EndOperationDelegate(this.OnEndGetPharmacyExtensionByNCPDPID);
            }
            if ((this.onGetPharmacyExtensionByNCPDPIDCompletedDelegate == null))
            {
                this.onGetPharmacyExtensionByNCPDPIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPharmacyExtensionByNCPDPIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetPharmacyExtensionByNCPDPIDDelegate, new object[] {
                        pharmacyNCPDPID}, this.onEndGetPharmacyExtensionByNCPDPIDDelegate, this.onGetPharmacyExtensionByNCPDPIDCompletedDelegate, userState);
        }

        public ObservableCollection<PharmacyExtension> GetPharmacyExtensionByAddress(string pharmacyCity, string pharmacyState, string pharmacyZipcode, string pharmacyName, string pharmacyType)
        {
            return base.Channel.GetPharmacyExtensionByAddress(pharmacyCity, pharmacyState, pharmacyZipcode, pharmacyName, pharmacyType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPharmacyExtensionByAddress(string pharmacyCity, string pharmacyState, string pharmacyZipcode, string pharmacyName, string pharmacyType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPharmacyExtensionByAddress(pharmacyCity, pharmacyState, pharmacyZipcode, pharmacyName, pharmacyType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObservableCollection<PharmacyExtension> EndGetPharmacyExtensionByAddress(System.IAsyncResult result)
        {
            return base.Channel.EndGetPharmacyExtensionByAddress(result);
        }
        
        private System.IAsyncResult OnBeginGetPharmacyExtensionByAddress(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string pharmacyCity = ((string)(inValues[0]));
            string pharmacyState = ((string)(inValues[1]));
            string pharmacyZipcode = ((string)(inValues[2]));
            string pharmacyName = ((string)(inValues[3]));
            string pharmacyType = ((string)(inValues[4]));
            return this.BeginGetPharmacyExtensionByAddress(pharmacyCity, pharmacyState, pharmacyZipcode, pharmacyName, pharmacyType, callback, asyncState);
        }

        private object[] OnEndGetPharmacyExtensionByAddress(System.IAsyncResult result)
        {
            ObservableCollection<PharmacyExtension> retVal = this.EndGetPharmacyExtensionByAddress(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPharmacyExtensionByAddressCompleted(object state)
        {
            if ((this.GetPharmacyExtensionByAddressCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPharmacyExtensionByAddressCompleted(this, new GetPharmacyExtensionByAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetPharmacyExtensionByAddressAsync(string pharmacyCity, string pharmacyState, string pharmacyZipcode, string pharmacyName, string pharmacyType)
        {
            this.GetPharmacyExtensionByAddressAsync(pharmacyCity, pharmacyState, pharmacyZipcode, pharmacyName, pharmacyType, null);
        }
        
        public void GetPharmacyExtensionByAddressAsync(string pharmacyCity, string pharmacyState, string pharmacyZipcode, string pharmacyName, string pharmacyType, object userState)
        {
            if ((this.onBeginGetPharmacyExtensionByAddressDelegate == null))
            {
                this.onBeginGetPharmacyExtensionByAddressDelegate = new BeginOperationDelegate(this.OnBeginGetPharmacyExtensionByAddress);
            }
            if ((this.onEndGetPharmacyExtensionByAddressDelegate == null))
            {
                this.onEndGetPharmacyExtensionByAddressDelegate = new EndOperationDelegate(this.OnEndGetPharmacyExtensionByAddress);
            }
            if ((this.onGetPharmacyExtensionByAddressCompletedDelegate == null))
            {
                this.onGetPharmacyExtensionByAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPharmacyExtensionByAddressCompleted);
            }
            base.InvokeAsync(this.onBeginGetPharmacyExtensionByAddressDelegate, new object[] {
                        pharmacyCity,
                        pharmacyState,
                        pharmacyZipcode,
                        pharmacyName,
                        pharmacyType}, this.onEndGetPharmacyExtensionByAddressDelegate, this.onGetPharmacyExtensionByAddressCompletedDelegate, userState);
        }

        public int GetCompanyRecNo(string companyId)
        {
            return base.Channel.GetCompanyRecNo(companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCompanyRecNo(string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCompanyRecNo(companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetCompanyRecNo(System.IAsyncResult result)
        {
            return base.Channel.EndGetCompanyRecNo(result);
        }
        
        private System.IAsyncResult OnBeginGetCompanyRecNo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string companyId = ((string)(inValues[0]));
            return this.BeginGetCompanyRecNo(companyId, callback, asyncState);
        }

        private object[] OnEndGetCompanyRecNo(System.IAsyncResult result)
        {
            int retVal = this.EndGetCompanyRecNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCompanyRecNoCompleted(object state)
        {
            if ((this.GetCompanyRecNoCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyRecNoCompleted(this, new GetCompanyRecNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCompanyRecNoAsync(string companyId)
        {
            this.GetCompanyRecNoAsync(companyId, null);
        }
        
        public void GetCompanyRecNoAsync(string companyId, object userState)
        {
            if ((this.onBeginGetCompanyRecNoDelegate == null))
            {
                this.onBeginGetCompanyRecNoDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyRecNo);
            }
            if ((this.onEndGetCompanyRecNoDelegate == null))
            {
                this.onEndGetCompanyRecNoDelegate = new EndOperationDelegate(this.OnEndGetCompanyRecNo);
            }
            if ((this.onGetCompanyRecNoCompletedDelegate == null))
            {
                this.onGetCompanyRecNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyRecNoCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyRecNoDelegate, new object[] {
                        companyId}, this.onEndGetCompanyRecNoDelegate, this.onGetCompanyRecNoCompletedDelegate, userState);
        }

        public talriraEhr_SS_Eligibility CreateEhrSSEligbility(string companyId)
        {
            return base.Channel.CreateEhrSSEligbility(companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateEhrSSEligbility(string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateEhrSSEligbility(companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talriraEhr_SS_Eligibility EndCreateEhrSSEligbility(System.IAsyncResult result)
        {
            return base.Channel.EndCreateEhrSSEligbility(result);
        }
        
        private System.IAsyncResult OnBeginCreateEhrSSEligbility(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string companyId = ((string)(inValues[0]));
            return this.BeginCreateEhrSSEligbility(companyId, callback, asyncState);
        }

        private object[] OnEndCreateEhrSSEligbility(System.IAsyncResult result)
        {
            talriraEhr_SS_Eligibility retVal = this.EndCreateEhrSSEligbility(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateEhrSSEligbilityCompleted(object state)
        {
            if ((this.CreateEhrSSEligbilityCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateEhrSSEligbilityCompleted(this, new CreateEhrSSEligbilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateEhrSSEligbilityAsync(string companyId)
        {
            this.CreateEhrSSEligbilityAsync(companyId, null);
        }
        
        public void CreateEhrSSEligbilityAsync(string companyId, object userState)
        {
            if ((this.onBeginCreateEhrSSEligbilityDelegate == null))
            {
                this.onBeginCreateEhrSSEligbilityDelegate = new BeginOperationDelegate(this.OnBeginCreateEhrSSEligbility);
            }
            if ((this.onEndCreateEhrSSEligbilityDelegate == null))
            {
                this.onEndCreateEhrSSEligbilityDelegate = new EndOperationDelegate(this.OnEndCreateEhrSSEligbility);
            }
            if ((this.onCreateEhrSSEligbilityCompletedDelegate == null))
            {
                this.onCreateEhrSSEligbilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateEhrSSEligbilityCompleted);
            }
            base.InvokeAsync(this.onBeginCreateEhrSSEligbilityDelegate, new object[] {
                        companyId}, this.onEndCreateEhrSSEligbilityDelegate, this.onCreateEhrSSEligbilityCompletedDelegate, userState);
        }

        public talriraEhr_Medication CreateMedication(string companyId)
        {
            return base.Channel.CreateMedication(companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateMedication(string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateMedication(companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talriraEhr_Medication EndCreateMedication(System.IAsyncResult result)
        {
            return base.Channel.EndCreateMedication(result);
        }
        
        private System.IAsyncResult OnBeginCreateMedication(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string companyId = ((string)(inValues[0]));
            return this.BeginCreateMedication(companyId, callback, asyncState);
        }

        private object[] OnEndCreateMedication(System.IAsyncResult result)
        {
            talriraEhr_Medication retVal = this.EndCreateMedication(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateMedicationCompleted(object state)
        {
            if ((this.CreateMedicationCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateMedicationCompleted(this, new CreateMedicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateMedicationAsync(string companyId)
        {
            this.CreateMedicationAsync(companyId, null);
        }
        
        public void CreateMedicationAsync(string companyId, object userState)
        {
            if ((this.onBeginCreateMedicationDelegate == null))
            {
                this.onBeginCreateMedicationDelegate = new BeginOperationDelegate(this.OnBeginCreateMedication);
            }
            if ((this.onEndCreateMedicationDelegate == null))
            {
                this.onEndCreateMedicationDelegate = new EndOperationDelegate(this.OnEndCreateMedication);
            }
            if ((this.onCreateMedicationCompletedDelegate == null))
            {
                this.onCreateMedicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateMedicationCompleted);
            }
            base.InvokeAsync(this.onBeginCreateMedicationDelegate, new object[] {
                        companyId}, this.onEndCreateMedicationDelegate, this.onCreateMedicationCompletedDelegate, userState);
        }

        public PharmacyRequestContainer CreatePharmacyRequestContainer(string companyId)
        {
            return base.Channel.CreatePharmacyRequestContainer(companyId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePharmacyRequestContainer(string companyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePharmacyRequestContainer(companyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PharmacyRequestContainer EndCreatePharmacyRequestContainer(System.IAsyncResult result)
        {
            return base.Channel.EndCreatePharmacyRequestContainer(result);
        }
        
        private System.IAsyncResult OnBeginCreatePharmacyRequestContainer(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string companyId = ((string)(inValues[0]));
            return this.BeginCreatePharmacyRequestContainer(companyId, callback, asyncState);
        }

        private object[] OnEndCreatePharmacyRequestContainer(System.IAsyncResult result)
        {
            PharmacyRequestContainer retVal = this.EndCreatePharmacyRequestContainer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreatePharmacyRequestContainerCompleted(object state)
        {
            if ((this.CreatePharmacyRequestContainerCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreatePharmacyRequestContainerCompleted(this, new CreatePharmacyRequestContainerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreatePharmacyRequestContainerAsync(string companyId)
        {
            this.CreatePharmacyRequestContainerAsync(companyId, null);
        }
        
        public void CreatePharmacyRequestContainerAsync(string companyId, object userState)
        {
            if ((this.onBeginCreatePharmacyRequestContainerDelegate == null))
            {
                this.onBeginCreatePharmacyRequestContainerDelegate = new BeginOperationDelegate(this.OnBeginCreatePharmacyRequestContainer);
            }
            if ((this.onEndCreatePharmacyRequestContainerDelegate == null))
            {
                this.onEndCreatePharmacyRequestContainerDelegate = new EndOperationDelegate(this.OnEndCreatePharmacyRequestContainer);
            }
            if ((this.onCreatePharmacyRequestContainerCompletedDelegate == null))
            {
                this.onCreatePharmacyRequestContainerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePharmacyRequestContainerCompleted);
            }
            base.InvokeAsync(this.onBeginCreatePharmacyRequestContainerDelegate, new object[] {
                        companyId}, this.onEndCreatePharmacyRequestContainerDelegate, this.onCreatePharmacyRequestContainerCompletedDelegate, userState);
        }
    }
}
