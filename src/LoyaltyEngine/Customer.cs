using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "Customer", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class Customer : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private string AccountNumberField;

		[System.Runtime.Serialization.OptionalField]
		private string EmailAddressField;

		[System.Runtime.Serialization.OptionalField]
		private string ExternalIdField;

		[System.Runtime.Serialization.OptionalField]
		private string FirstNameField;

		[System.Runtime.Serialization.OptionalField]
		private int IdField;

		[System.Runtime.Serialization.OptionalField]
		private string LastNameField;

		[System.Runtime.Serialization.OptionalField]
		private string LoyaltyCardNumberField;

		[System.Runtime.Serialization.OptionalField]
		private System.Collections.Generic.List<PaymentMethod> PaymentMethodsField;

		[System.Runtime.Serialization.OptionalField]
		private string Phone1Field;

		[System.Runtime.Serialization.OptionalField]
		private System.Collections.Generic.List<ShippingAddress> ShippingAddressesField;

		[System.Runtime.Serialization.OptionalField]
		private string TypeField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}

		[System.Runtime.Serialization.DataMember]
		public string AccountNumber
		{
			get { return this.AccountNumberField; }
			set
			{
				if (!object.ReferenceEquals(this.AccountNumberField, value))
				{
					this.AccountNumberField = value;
					this.RaisePropertyChanged("AccountNumber");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string EmailAddress
		{
			get { return this.EmailAddressField; }
			set
			{
				if (!object.ReferenceEquals(this.EmailAddressField, value))
				{
					this.EmailAddressField = value;
					this.RaisePropertyChanged("EmailAddress");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string ExternalId
		{
			get { return this.ExternalIdField; }
			set
			{
				if (!object.ReferenceEquals(this.ExternalIdField, value))
				{
					this.ExternalIdField = value;
					this.RaisePropertyChanged("ExternalId");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string FirstName
		{
			get { return this.FirstNameField; }
			set
			{
				if (!object.ReferenceEquals(this.FirstNameField, value))
				{
					this.FirstNameField = value;
					this.RaisePropertyChanged("FirstName");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int Id
		{
			get { return this.IdField; }
			set
			{
				if (!this.IdField.Equals(value))
				{
					this.IdField = value;
					this.RaisePropertyChanged("Id");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string LastName
		{
			get { return this.LastNameField; }
			set
			{
				if (!object.ReferenceEquals(this.LastNameField, value))
				{
					this.LastNameField = value;
					this.RaisePropertyChanged("LastName");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string LoyaltyCardNumber
		{
			get { return this.LoyaltyCardNumberField; }
			set
			{
				if (!object.ReferenceEquals(this.LoyaltyCardNumberField, value))
				{
					this.LoyaltyCardNumberField = value;
					this.RaisePropertyChanged("LoyaltyCardNumber");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<PaymentMethod> PaymentMethods
		{
			get { return this.PaymentMethodsField; }
			set
			{
				if (!object.ReferenceEquals(this.PaymentMethodsField, value))
				{
					this.PaymentMethodsField = value;
					this.RaisePropertyChanged("PaymentMethods");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string Phone1
		{
			get { return this.Phone1Field; }
			set
			{
				if (!object.ReferenceEquals(this.Phone1Field, value))
				{
					this.Phone1Field = value;
					this.RaisePropertyChanged("Phone1");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ShippingAddress> ShippingAddresses
		{
			get { return this.ShippingAddressesField; }
			set
			{
				if (!object.ReferenceEquals(this.ShippingAddressesField, value))
				{
					this.ShippingAddressesField = value;
					this.RaisePropertyChanged("ShippingAddresses");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string Type
		{
			get { return this.TypeField; }
			set
			{
				if (!object.ReferenceEquals(this.TypeField, value))
				{
					this.TypeField = value;
					this.RaisePropertyChanged("Type");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
