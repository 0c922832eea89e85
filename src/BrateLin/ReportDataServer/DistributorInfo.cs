namespace BrateLin.ReportDataServer {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistributorInfo", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class DistributorInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisUserFullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialCodeField;
        
        private int UserStateField;
        
        private int SuperUserIDField;
        
        private int CreateDateField;
        
        private int StartDateField;
        
        private int EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisIPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisDocumentField;
        
        private double DefaultPriceRateField;
        
        private double DefaultPriceConstField;
        
        private double DefaultPriceFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisInfoMemoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DisUserName {
            get {
                return this.DisUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisUserNameField, value) != true)) {
                    this.DisUserNameField = value;
                    this.RaisePropertyChanged("DisUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DisUserFullName {
            get {
                return this.DisUserFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisUserFullNameField, value) != true)) {
                    this.DisUserFullNameField = value;
                    this.RaisePropertyChanged("DisUserFullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SerialCode {
            get {
                return this.SerialCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialCodeField, value) != true)) {
                    this.SerialCodeField = value;
                    this.RaisePropertyChanged("SerialCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int UserState {
            get {
                return this.UserStateField;
            }
            set {
                if ((this.UserStateField.Equals(value) != true)) {
                    this.UserStateField = value;
                    this.RaisePropertyChanged("UserState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int SuperUserID {
            get {
                return this.SuperUserIDField;
            }
            set {
                if ((this.SuperUserIDField.Equals(value) != true)) {
                    this.SuperUserIDField = value;
                    this.RaisePropertyChanged("SuperUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((this.CreateDateField.Equals(value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string DisIPhone {
            get {
                return this.DisIPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.DisIPhoneField, value) != true)) {
                    this.DisIPhoneField = value;
                    this.RaisePropertyChanged("DisIPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DisEmail {
            get {
                return this.DisEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.DisEmailField, value) != true)) {
                    this.DisEmailField = value;
                    this.RaisePropertyChanged("DisEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string DisDocument {
            get {
                return this.DisDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DisDocumentField, value) != true)) {
                    this.DisDocumentField = value;
                    this.RaisePropertyChanged("DisDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public double DefaultPriceRate {
            get {
                return this.DefaultPriceRateField;
            }
            set {
                if ((this.DefaultPriceRateField.Equals(value) != true)) {
                    this.DefaultPriceRateField = value;
                    this.RaisePropertyChanged("DefaultPriceRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public double DefaultPriceConst {
            get {
                return this.DefaultPriceConstField;
            }
            set {
                if ((this.DefaultPriceConstField.Equals(value) != true)) {
                    this.DefaultPriceConstField = value;
                    this.RaisePropertyChanged("DefaultPriceConst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public double DefaultPriceFactor {
            get {
                return this.DefaultPriceFactorField;
            }
            set {
                if ((this.DefaultPriceFactorField.Equals(value) != true)) {
                    this.DefaultPriceFactorField = value;
                    this.RaisePropertyChanged("DefaultPriceFactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string DisInfoMemo {
            get {
                return this.DisInfoMemoField;
            }
            set {
                if ((object.ReferenceEquals(this.DisInfoMemoField, value) != true)) {
                    this.DisInfoMemoField = value;
                    this.RaisePropertyChanged("DisInfoMemo");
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
