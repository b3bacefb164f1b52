namespace telsaTo.RXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Прописать к применению (шаг лечения)
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugCoverageStepDrug", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web.Medication")]
    [System.SerializableAttribute()]
    public class DrugCoverageStepDrug : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<DrugCoverageStepDrugClass> ClassificationDrugsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> NumberOfStepsToTryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> StepClassIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short StepNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short StepOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> StepSubClassIdField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<DrugCoverageStepDrugClass> ClassificationDrugs {
            get {
                return this.ClassificationDrugsField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassificationDrugsField, value) != true)) {
                    this.ClassificationDrugsField = value;
                    this.RaisePropertyChanged("ClassificationDrugs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelField, value) != true)) {
                    this.LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NDC {
            get {
                return this.NDCField;
            }
            set {
                if ((object.ReferenceEquals(this.NDCField, value) != true)) {
                    this.NDCField = value;
                    this.RaisePropertyChanged("NDC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> NumberOfStepsToTry {
            get {
                return this.NumberOfStepsToTryField;
            }
            set {
                if ((this.NumberOfStepsToTryField.Equals(value) != true)) {
                    this.NumberOfStepsToTryField = value;
                    this.RaisePropertyChanged("NumberOfStepsToTry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> StepClassId {
            get {
                return this.StepClassIdField;
            }
            set {
                if ((this.StepClassIdField.Equals(value) != true)) {
                    this.StepClassIdField = value;
                    this.RaisePropertyChanged("StepClassId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short StepNumber {
            get {
                return this.StepNumberField;
            }
            set {
                if ((this.StepNumberField.Equals(value) != true)) {
                    this.StepNumberField = value;
                    this.RaisePropertyChanged("StepNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short StepOrder {
            get {
                return this.StepOrderField;
            }
            set {
                if ((this.StepOrderField.Equals(value) != true)) {
                    this.StepOrderField = value;
                    this.RaisePropertyChanged("StepOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> StepSubClassId {
            get {
                return this.StepSubClassIdField;
            }
            set {
                if ((this.StepSubClassIdField.Equals(value) != true)) {
                    this.StepSubClassIdField = value;
                    this.RaisePropertyChanged("StepSubClassId");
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
