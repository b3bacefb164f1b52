namespace telsaTo.RXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Классификация прописываемого препарата
    /// ClassId	- Препараты классификации
    /// SubClassId - Субклассификация
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugCoverageStepDrugClass", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web.Medication")]
    [System.SerializableAttribute()]
    public class DrugCoverageStepDrugClass : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ClassIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SubClassIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubClassNameField;
        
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
        public System.Nullable<short> ClassId {
            get {
                return this.ClassIdField;
            }
            set {
                if ((this.ClassIdField.Equals(value) != true)) {
                    this.ClassIdField = value;
                    this.RaisePropertyChanged("ClassId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassNameField, value) != true)) {
                    this.ClassNameField = value;
                    this.RaisePropertyChanged("ClassName");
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
        public System.Nullable<short> SubClassId {
            get {
                return this.SubClassIdField;
            }
            set {
                if ((this.SubClassIdField.Equals(value) != true)) {
                    this.SubClassIdField = value;
                    this.RaisePropertyChanged("SubClassId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubClassName {
            get {
                return this.SubClassNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SubClassNameField, value) != true)) {
                    this.SubClassNameField = value;
                    this.RaisePropertyChanged("SubClassName");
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
