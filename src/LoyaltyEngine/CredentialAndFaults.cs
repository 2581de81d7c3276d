/*
 * Defines the data contracts exchanged with a loyalty service: a Credential that identifies the
 * calling application, device and user, a BaseFault family whose subclasses add fault-specific
 * details, and the DuplicateCustomer and DuplicateProperty records that a DuplicateCustomerFault
 * carries. Each class keeps its values in private fields and exposes them through DataMember
 * properties. Every property setter except ExtensionData stores a value only when it differs from
 * the current one, then calls the class's RaisePropertyChanged to fire INotifyPropertyChanged. The
 * fault subclasses reuse BaseFault's event and protected RaisePropertyChanged. Duplicate reports
 * nest three levels deep: the fault holds a list of customers, and each customer holds a list of
 * the properties that matched.
 */
namespace vellaRen.LoyaltyEngine {
    /// <summary>
    /// Identification sent with requests, pairing an application Guid with device and user strings;
    /// every member is optional, so a caller fills in only the ones its sign-in path uses and the
    /// rest stay at their defaults (null strings, Guid.Empty).
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Credential", Namespace="http://schema.lorlavel.com/3.5")]
    [global::System.SerializableAttribute()]
    public class Credential : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Marked NonSerialized so that the [Serializable] formatter path skips it, while
        /// DataContractSerializer still fills it through the ExtensionData property with any
        /// elements that have no matching DataMember here.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// A Guid is a value type, so an unset ApplicationId is Guid.Empty rather than null, and
        /// that value is still written when the object is serialized.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ApplicationIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviceKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviceUsageIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DomainField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalUserField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        /// <summary>
        /// Required by IExtensibleDataObject: unknown members read from an incoming message are
        /// parked here and written back out when the same object is serialized again, so a
        /// read-modify-send round trip keeps fields this class does not declare. The setter
        /// deliberately raises no change notification.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Guid is compared with Equals, which is value equality, so assigning the same Guid again
        /// raises nothing; on a fresh instance assigning Guid.Empty also raises nothing, because
        /// the field already equals Guid.Empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                if ((this.ApplicationIdField.Equals(value) != true)) {
                    this.ApplicationIdField = value;
                    this.RaisePropertyChanged("ApplicationId");
                }
            }
        }
        
        /// <summary>
        /// String members are compared by reference, not by content. If DeviceKey holds "abc" and a
        /// new string with the same text but a different instance is assigned, ReferenceEquals is
        /// false, the field is replaced and PropertyChanged fires even though the text did not
        /// change. Assigning the very same instance, or null while already null, fires nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceKey {
            get {
                return this.DeviceKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceKeyField, value) != true)) {
                    this.DeviceKeyField = value;
                    this.RaisePropertyChanged("DeviceKey");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceUsageId {
            get {
                return this.DeviceUsageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceUsageIdField, value) != true)) {
                    this.DeviceUsageIdField = value;
                    this.RaisePropertyChanged("DeviceUsageId");
                }
            }
        }
        
        /// <summary>
        /// Same reference-compare rule as DeviceKey; listeners should not assume a PropertyChanged
        /// for this member means the text really differs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainField, value) != true)) {
                    this.DomainField = value;
                    this.RaisePropertyChanged("Domain");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalUser {
            get {
                return this.ExternalUserField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalUserField, value) != true)) {
                    this.ExternalUserField = value;
                    this.RaisePropertyChanged("ExternalUser");
                }
            }
        }
        
        /// <summary>
        /// Follows the same store-and-notify pattern as the other strings; the value is written to
        /// the wire as an ordinary string member with no transformation in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        /// <summary>
        /// Subscribers receive the sender and the property name passed to RaisePropertyChanged; the
        /// event is raised synchronously on whichever thread ran the setter.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by every notifying setter after the field is assigned, so a handler that reads
        /// the property back sees the new value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copies the delegate into a local first so that a handler unsubscribing on another
            // thread between the null check and the call cannot turn the invocation into a
            // NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Root of the fault family; all seven subclasses declared below are listed as KnownType, which
    /// lets DataContractSerializer rebuild the concrete subclass when a message declares only
    /// BaseFault. Dropping a KnownType entry would make that subclass fail to deserialize wherever
    /// a BaseFault is expected, and a new subclass needs its own entry here.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(vellaRen.LoyaltyEngine.DuplicateCustomerFault))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(vellaRen.LoyaltyEngine.BusinessFault))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(vellaRen.LoyaltyEngine.SecurityFault))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(vellaRen.LoyaltyEngine.RedirectFault))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(vellaRen.LoyaltyEngine.SystemFault))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(vellaRen.LoyaltyEngine.CustomerNotVerifiedFault))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(vellaRen.LoyaltyEngine.NotFoundFault))]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BaseFault", Namespace="http://schema.lorlavel.com/3.5")]
    public class BaseFault : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same role as in Credential: holds unrecognized members of a fault message; subclasses
        /// inherit it, so extra members of any fault type are kept here too.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Uses the service model's ExceptionDetail type, which carries server-side exception
        /// information such as type name, message and stack trace, and can chain inner details; it
        /// is null when the sender supplied none.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ServiceModel.ExceptionDetail ExceptionField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Reference-compared like the string members, so assigning a different ExceptionDetail
        /// object with identical contents still raises PropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.ServiceModel.ExceptionDetail Exception {
            get {
                return this.ExceptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionField, value) != true)) {
                    this.ExceptionField = value;
                    this.RaisePropertyChanged("Exception");
                }
            }
        }
        
        /// <summary>
        /// Human-readable text of the fault, separate from Exception; either can be null
        /// independently, so a reader should check both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected so that the subclasses' own setters (RedirectBaseUri, Duplicates, EntityType
        /// and the others) notify through this single event instead of declaring their own; a
        /// listener attached to a subclass instance therefore hears both base and subclass property
        /// changes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Represents a business rule violation that has resulted from some action that was attempted.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusinessFault", Namespace="http://schema.lorlavel.com/3.5")]
    public class BusinessFault : BaseFault {
    }
    
    /// <summary>
    /// Indicates an unauthorized attempt to access or change data.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SecurityFault", Namespace="http://schema.lorlavel.com/3.5")]
    public class SecurityFault : BaseFault {
    }
    
    /// <summary>
    /// Indicates a request is being redirected to another location.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RedirectFault", Namespace="http://schema.lorlavel.com/3.5")]
    public class RedirectFault : BaseFault {
        
        /// <summary>
        /// Only RedirectFault carries this member, and it stays null unless the sender sets it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RedirectBaseUriField;
        
        /// <summary>
        /// DataContractSerializer writes base-class members first and then this class's members in
        /// alphabetical order when no Order is given, so a RedirectFault goes out as Exception,
        /// Message, RedirectBaseUri; renaming a property changes both its element name and its
        /// position.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RedirectBaseUri {
            get {
                return this.RedirectBaseUriField;
            }
            set {
                if ((object.ReferenceEquals(this.RedirectBaseUriField, value) != true)) {
                    this.RedirectBaseUriField = value;
                    // Goes through the inherited RaisePropertyChanged, so subscribers to the base
                    // event see the name "RedirectBaseUri".
                    this.RaisePropertyChanged("RedirectBaseUri");
                }
            }
        }
    }
    
    /// <summary>
    /// Identifies one or more duplicate customers encountered during create or update operations.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DuplicateCustomerFault", Namespace="http://schema.lorlavel.com/3.5")]
    public class DuplicateCustomerFault : BaseFault {
        
        /// <summary>
        /// Each entry describes one matched customer record; the list itself may be null if the
        /// sender included none.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<vellaRen.LoyaltyEngine.DuplicateCustomer> DuplicatesField;

        /// <summary>
        /// A single string naming a field for the fault as a whole, held apart from the
        /// per-customer DuplicateProperties lists.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldField;

        /// <summary>
        /// A bool defaults to false, so a message that omits this member is indistinguishable from
        /// one that sends false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HardDuplicatesField;
        
        /// <summary>
        /// Only replacing the whole list raises PropertyChanged; List&lt;T&gt; sends no
        /// notification, so adding or removing entries in the existing list changes the contents
        /// silently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.DuplicateCustomer> Duplicates {
            get {
                return this.DuplicatesField;
            }
            set {
                if ((object.ReferenceEquals(this.DuplicatesField, value) != true)) {
                    this.DuplicatesField = value;
                    this.RaisePropertyChanged("Duplicates");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Field {
            get {
                return this.FieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldField, value) != true)) {
                    this.FieldField = value;
                    this.RaisePropertyChanged("Field");
                }
            }
        }
        
        /// <summary>
        /// Value-compared with Equals: assigning true when it is already true raises nothing, and
        /// assigning false on a fresh instance raises nothing because false is the default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HardDuplicates {
            get {
                return this.HardDuplicatesField;
            }
            set {
                if ((this.HardDuplicatesField.Equals(value) != true)) {
                    this.HardDuplicatesField = value;
                    this.RaisePropertyChanged("HardDuplicates");
                }
            }
        }
    }
    
    /// <summary>
    /// Identifies that a particular entity could not be found.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NotFoundFault", Namespace="http://schema.lorlavel.com/3.5")]
    public class NotFoundFault : BaseFault {
        
        /// <summary>
        /// A plain string naming the kind of entity that was looked up; this class attaches no
        /// fixed set of values to it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntityTypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityTypeField, value) != true)) {
                    this.EntityTypeField = value;
                    this.RaisePropertyChanged("EntityType");
                }
            }
        }
    }
    
    /// <summary>
    /// Indicates a specific entity, such as customer, has not been verified by the customer.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CustomerNotVerifiedFault", Namespace="http://schema.lorlavel.com/3.5")]
    public class CustomerNotVerifiedFault : BaseFault {
        
        /// <summary>
        /// Held as a string, not a Uri, so it is neither parsed nor checked here; a consumer that
        /// navigates to it must validate it itself.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VerificationUrlField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificationUrl {
            get {
                return this.VerificationUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.VerificationUrlField, value) != true)) {
                    this.VerificationUrlField = value;
                    this.RaisePropertyChanged("VerificationUrl");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents a general system exception that occurred while processing a request.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SystemFault", Namespace="http://schema.lorlavel.com/3.5")]
    public class SystemFault : BaseFault {
    }
    
    /// <summary>
    /// One customer record reported inside a DuplicateCustomerFault, with contact, address,
    /// external identifiers and the list of matching properties; it stands alone and does not share
    /// code with the fault classes, so it has its own event and RaisePropertyChanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DuplicateCustomer", Namespace="http://schema.lorlavel.com/3.5")]
    [global::System.SerializableAttribute()]
    public class DuplicateCustomer : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNumberField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;

        /// <summary>
        /// Nullable so that an unknown birth date can be null rather than DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BirthDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryField;

        /// <summary>
        /// Names the specific properties that made this record count as a duplicate, each flagged
        /// hard or not through DuplicateProperty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<vellaRen.LoyaltyEngine.DuplicateProperty> DuplicatePropertiesField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailAddressField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacebookIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxNumberField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;

        /// <summary>
        /// An int defaults to 0, so a record whose Id was never sent reads as Id 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoyaltyCardNumberField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileDeviceIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobilePhoneField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone2Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TwitterIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Reference-compared like every string here: reassigning equal text from a different
        /// instance still raises PropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNumberField, value) != true)) {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address1Field, value) != true)) {
                    this.Address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address2Field, value) != true)) {
                    this.Address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;.Equals treats two nulls as equal and otherwise compares values,
        /// so assigning null while already null raises nothing, assigning any DateTime to a null
        /// field raises "BirthDate", and assigning an equal DateTime again raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                if ((this.BirthDateField.Equals(value) != true)) {
                    this.BirthDateField = value;
                    this.RaisePropertyChanged("BirthDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryField, value) != true)) {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        /// <summary>
        /// As with Duplicates on the fault, only swapping in a new list notifies; editing the list
        /// in place does not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.DuplicateProperty> DuplicateProperties {
            get {
                return this.DuplicatePropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.DuplicatePropertiesField, value) != true)) {
                    this.DuplicatePropertiesField = value;
                    this.RaisePropertyChanged("DuplicateProperties");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true)) {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalIdField, value) != true)) {
                    this.ExternalIdField = value;
                    this.RaisePropertyChanged("ExternalId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FacebookId {
            get {
                return this.FacebookIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FacebookIdField, value) != true)) {
                    this.FacebookIdField = value;
                    this.RaisePropertyChanged("FacebookId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FaxNumber {
            get {
                return this.FaxNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxNumberField, value) != true)) {
                    this.FaxNumberField = value;
                    this.RaisePropertyChanged("FaxNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        /// <summary>
        /// Value-compared: on a new instance, assigning 0 raises nothing, while assigning 42 sets
        /// the field and raises "Id" once; assigning 42 again raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoyaltyCardNumber {
            get {
                return this.LoyaltyCardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LoyaltyCardNumberField, value) != true)) {
                    this.LoyaltyCardNumberField = value;
                    this.RaisePropertyChanged("LoyaltyCardNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileDeviceId {
            get {
                return this.MobileDeviceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileDeviceIdField, value) != true)) {
                    this.MobileDeviceIdField = value;
                    this.RaisePropertyChanged("MobileDeviceId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MobilePhone {
            get {
                return this.MobilePhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.MobilePhoneField, value) != true)) {
                    this.MobilePhoneField = value;
                    this.RaisePropertyChanged("MobilePhone");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone1 {
            get {
                return this.Phone1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Phone1Field, value) != true)) {
                    this.Phone1Field = value;
                    this.RaisePropertyChanged("Phone1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone2 {
            get {
                return this.Phone2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Phone2Field, value) != true)) {
                    this.Phone2Field = value;
                    this.RaisePropertyChanged("Phone2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TwitterId {
            get {
                return this.TwitterIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TwitterIdField, value) != true)) {
                    this.TwitterIdField = value;
                    this.RaisePropertyChanged("TwitterId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipCodeField, value) != true)) {
                    this.ZipCodeField = value;
                    this.RaisePropertyChanged("ZipCode");
                }
            }
        }
        
        /// <summary>
        /// Separate from BaseFault's event because this class derives from object; listeners on a
        /// DuplicateCustomerFault are not told when a nested DuplicateCustomer changes and must
        /// subscribe to each entry themselves.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same copy-then-invoke pattern as the other classes, which keeps a concurrent unsubscribe
        /// from causing a NullReferenceException between the check and the call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Reflects a particular property on an entity that was just created or updated that results in a duplicate entity being found.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DuplicateProperty", Namespace="http://schema.lorlavel.com/3.5")]
    public class DuplicateProperty : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds unrecognized members of each DuplicateProperty entry so they survive
        /// re-serialization of the enclosing fault.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Defaults to false, so an omitted member reads the same as an explicit false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HardDuplicateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PropertyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Per-property flag, alongside the fault-wide HardDuplicates; each entry carries its own
        /// value and this class does not derive one from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HardDuplicate {
            get {
                return this.HardDuplicateField;
            }
            set {
                if ((this.HardDuplicateField.Equals(value) != true)) {
                    this.HardDuplicateField = value;
                    this.RaisePropertyChanged("HardDuplicate");
                }
            }
        }
        
        /// <summary>
        /// A plain string naming the matching property; this class does not check it against the
        /// DuplicateCustomer member names.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Property {
            get {
                return this.PropertyField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyField, value) != true)) {
                    this.PropertyField = value;
                    this.RaisePropertyChanged("Property");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Invoked only by this class's two notifying setters, HardDuplicate and Property;
        /// ExtensionData changes never reach it.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
