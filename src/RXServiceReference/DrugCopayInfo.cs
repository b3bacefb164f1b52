namespace telsaTo.RXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugCopayInfo", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web.Medication")]
    [System.SerializableAttribute()]
    public class DrugCopayInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> CopayTierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DaysSupplyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstCopayTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlatAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaxOutOfPocketAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MinAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MinOutOfPocketAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PercentageRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PharmacySortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyTypeAbbrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecificIndicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TierField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> CopayTier {
            get {
                return this.CopayTierField;
            }
            set {
                if ((this.CopayTierField.Equals(value) != true)) {
                    this.CopayTierField = value;
                    this.RaisePropertyChanged("CopayTier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DaysSupply {
            get {
                return this.DaysSupplyField;
            }
            set {
                if ((object.ReferenceEquals(this.DaysSupplyField, value) != true)) {
                    this.DaysSupplyField = value;
                    this.RaisePropertyChanged("DaysSupply");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstCopayTerm {
            get {
                return this.FirstCopayTermField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstCopayTermField, value) != true)) {
                    this.FirstCopayTermField = value;
                    this.RaisePropertyChanged("FirstCopayTerm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlatAmount {
            get {
                return this.FlatAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.FlatAmountField, value) != true)) {
                    this.FlatAmountField = value;
                    this.RaisePropertyChanged("FlatAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaxAmount {
            get {
                return this.MaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.MaxAmountField, value) != true)) {
                    this.MaxAmountField = value;
                    this.RaisePropertyChanged("MaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaxOutOfPocketAmount {
            get {
                return this.MaxOutOfPocketAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.MaxOutOfPocketAmountField, value) != true)) {
                    this.MaxOutOfPocketAmountField = value;
                    this.RaisePropertyChanged("MaxOutOfPocketAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinAmount {
            get {
                return this.MinAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.MinAmountField, value) != true)) {
                    this.MinAmountField = value;
                    this.RaisePropertyChanged("MinAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinOutOfPocketAmount {
            get {
                return this.MinOutOfPocketAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.MinOutOfPocketAmountField, value) != true)) {
                    this.MinOutOfPocketAmountField = value;
                    this.RaisePropertyChanged("MinOutOfPocketAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PercentageRate {
            get {
                return this.PercentageRateField;
            }
            set {
                if ((object.ReferenceEquals(this.PercentageRateField, value) != true)) {
                    this.PercentageRateField = value;
                    this.RaisePropertyChanged("PercentageRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PharmacySortOrder {
            get {
                return this.PharmacySortOrderField;
            }
            set {
                if ((this.PharmacySortOrderField.Equals(value) != true)) {
                    this.PharmacySortOrderField = value;
                    this.RaisePropertyChanged("PharmacySortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyType {
            get {
                return this.PharmacyTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyTypeField, value) != true)) {
                    this.PharmacyTypeField = value;
                    this.RaisePropertyChanged("PharmacyType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyTypeAbbr {
            get {
                return this.PharmacyTypeAbbrField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyTypeAbbrField, value) != true)) {
                    this.PharmacyTypeAbbrField = value;
                    this.RaisePropertyChanged("PharmacyTypeAbbr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecificIndication {
            get {
                return this.SpecificIndicationField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecificIndicationField, value) != true)) {
                    this.SpecificIndicationField = value;
                    this.RaisePropertyChanged("SpecificIndication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tier {
            get {
                return this.TierField;
            }
            set {
                if ((object.ReferenceEquals(this.TierField, value) != true)) {
                    this.TierField = value;
                    this.RaisePropertyChanged("Tier");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
