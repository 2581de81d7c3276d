namespace vellaRen.LoyaltyEngine {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardCaptureRequest", Namespace="http://schema.lorlavel.com/3.5")]
    public class CardCaptureRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionTokenField;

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
        public bool AllowDuplicate {
            get {
                return this.AllowDuplicateField;
            }
            set {
                if ((this.AllowDuplicateField.Equals(value) != true)) {
                    this.AllowDuplicateField = value;
                    this.RaisePropertyChanged("AllowDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionCode {
            get {
                return this.TransactionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionCodeField, value) != true)) {
                    this.TransactionCodeField = value;
                    this.RaisePropertyChanged("TransactionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionExternalId {
            get {
                return this.TransactionExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionExternalIdField, value) != true)) {
                    this.TransactionExternalIdField = value;
                    this.RaisePropertyChanged("TransactionExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionToken {
            get {
                return this.TransactionTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionTokenField, value) != true)) {
                    this.TransactionTokenField = value;
                    this.RaisePropertyChanged("TransactionToken");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientUsage", Namespace="http://schema.lorlavel.com/3.5")]
    public class ClientUsage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIdField;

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
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                if ((this.ClientIdField.Equals(value) != true)) {
                    this.ClientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsageId {
            get {
                return this.UsageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UsageIdField, value) != true)) {
                    this.UsageIdField = value;
                    this.RaisePropertyChanged("UsageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CardRequestStatus", Namespace="http://schema.lorlavel.com/3.5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CardRequestStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Declined = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bypass = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CashierPermissions", Namespace="http://schema.lorlavel.com/3.5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    public enum CashierPermissions {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableCashier = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableManager = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ClubMemberStatus", Namespace="http://schema.lorlavel.com/3.5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ClubMemberStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inactive = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoyaltyOnly = 5,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditCardStatus", Namespace="http://schema.lorlavel.com/3.5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CreditCardStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validated = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditCartTypes", Namespace="http://schema.lorlavel.com/3.5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CreditCartTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Visa = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Discover = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MasterCard = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AmericanExpress = 8,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DigitalReceiptOptions", Namespace="http://schema.lorlavel.com/3.5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DigitalReceiptOptions {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NeverSend = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PromptCashier = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendAutomatically = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DiscountType", Namespace="http://schema.lorlavel.com/3.5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DiscountType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Order = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipping = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Product = 2,
    }
}
