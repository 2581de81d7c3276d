using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContract(Name = "TransactionCustomer", Namespace = "http://schema.lorlavel.com/3.5")]
	public class TransactionCustomer : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private string AccountNumberField;

		[System.Runtime.Serialization.OptionalField]
		private string Address1Field;

		[System.Runtime.Serialization.OptionalField]
		private string Address2Field;

		[System.Runtime.Serialization.OptionalField]
		private string CityField;

		[System.Runtime.Serialization.OptionalField]
		private string CompanyNameField;

		[System.Runtime.Serialization.OptionalField]
		private string CountryField;

		[System.Runtime.Serialization.OptionalField]
		private string EmailAddressField;

		[System.Runtime.Serialization.OptionalField]
		private string ExternalIdField;

		[System.Runtime.Serialization.OptionalField]
		private string FacebookIdField;

		[System.Runtime.Serialization.OptionalField]
		private string FaxNumberField;

		[System.Runtime.Serialization.OptionalField]
		private string FirstNameField;

		[System.Runtime.Serialization.OptionalField]
		private Nullable<bool> GuestCustomerField;

		[System.Runtime.Serialization.OptionalField]
		private int IdField;

		[System.Runtime.Serialization.OptionalField]
		private Nullable<bool> IsTaxExemptField;

		[System.Runtime.Serialization.OptionalField]
		private string LastNameField;

		[System.Runtime.Serialization.OptionalField]
		private string LoyaltyCardNumberField;

		[System.Runtime.Serialization.OptionalField]
		private string MobileDeviceIdField;

		[System.Runtime.Serialization.OptionalField]
		private string MobilePhoneField;

		[System.Runtime.Serialization.OptionalField]
		private string Phone1Field;

		[System.Runtime.Serialization.OptionalField]
		private string Phone2Field;

		[System.Runtime.Serialization.OptionalField]
		private PriceLevel PriceLevelField;

		[System.Runtime.Serialization.OptionalField]
		private string StateField;

		[System.Runtime.Serialization.OptionalField]
		private string TwitterIdField;

		[System.Runtime.Serialization.OptionalField]
		private string TypeField;

		[System.Runtime.Serialization.OptionalField]
		private string ZipCodeField;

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
		public string Address1
		{
			get { return this.Address1Field; }
			set
			{
				if (!object.ReferenceEquals(this.Address1Field, value))
				{
					this.Address1Field = value;
					this.RaisePropertyChanged("Address1");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string Address2
		{
			get { return this.Address2Field; }
			set
			{
				if (!object.ReferenceEquals(this.Address2Field, value))
				{
					this.Address2Field = value;
					this.RaisePropertyChanged("Address2");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string City
		{
			get { return this.CityField; }
			set
			{
				if (!object.ReferenceEquals(this.CityField, value))
				{
					this.CityField = value;
					this.RaisePropertyChanged("City");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string CompanyName
		{
			get { return this.CompanyNameField; }
			set
			{
				if (!object.ReferenceEquals(this.CompanyNameField, value))
				{
					this.CompanyNameField = value;
					this.RaisePropertyChanged("CompanyName");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string Country
		{
			get { return this.CountryField; }
			set
			{
				if (!object.ReferenceEquals(this.CountryField, value))
				{
					this.CountryField = value;
					this.RaisePropertyChanged("Country");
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
		public string FacebookId
		{
			get { return this.FacebookIdField; }
			set
			{
				if (!object.ReferenceEquals(this.FacebookIdField, value))
				{
					this.FacebookIdField = value;
					this.RaisePropertyChanged("FacebookId");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string FaxNumber
		{
			get { return this.FaxNumberField; }
			set
			{
				if (!object.ReferenceEquals(this.FaxNumberField, value))
				{
					this.FaxNumberField = value;
					this.RaisePropertyChanged("FaxNumber");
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
		public Nullable<bool> GuestCustomer
		{
			get { return this.GuestCustomerField; }
			set
			{
				if (!this.GuestCustomerField.Equals(value))
				{
					this.GuestCustomerField = value;
					this.RaisePropertyChanged("GuestCustomer");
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
		public Nullable<bool> IsTaxExempt
		{
			get { return this.IsTaxExemptField; }
			set
			{
				if (!this.IsTaxExemptField.Equals(value))
				{
					this.IsTaxExemptField = value;
					this.RaisePropertyChanged("IsTaxExempt");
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
		public string MobileDeviceId
		{
			get { return this.MobileDeviceIdField; }
			set
			{
				if (!object.ReferenceEquals(this.MobileDeviceIdField, value))
				{
					this.MobileDeviceIdField = value;
					this.RaisePropertyChanged("MobileDeviceId");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string MobilePhone
		{
			get { return this.MobilePhoneField; }
			set
			{
				if (!object.ReferenceEquals(this.MobilePhoneField, value))
				{
					this.MobilePhoneField = value;
					this.RaisePropertyChanged("MobilePhone");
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
		public string Phone2
		{
			get { return this.Phone2Field; }
			set
			{
				if (!object.ReferenceEquals(this.Phone2Field, value))
				{
					this.Phone2Field = value;
					this.RaisePropertyChanged("Phone2");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public PriceLevel PriceLevel
		{
			get { return this.PriceLevelField; }
			set
			{
				if (!this.PriceLevelField.Equals(value))
				{
					this.PriceLevelField = value;
					this.RaisePropertyChanged("PriceLevel");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string State
		{
			get { return this.StateField; }
			set
			{
				if (!object.ReferenceEquals(this.StateField, value))
				{
					this.StateField = value;
					this.RaisePropertyChanged("State");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string TwitterId
		{
			get { return this.TwitterIdField; }
			set
			{
				if (!object.ReferenceEquals(this.TwitterIdField, value))
				{
					this.TwitterIdField = value;
					this.RaisePropertyChanged("TwitterId");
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

		[System.Runtime.Serialization.DataMember]
		public string ZipCode
		{
			get { return this.ZipCodeField; }
			set
			{
				if (!object.ReferenceEquals(this.ZipCodeField, value))
				{
					this.ZipCodeField = value;
					this.RaisePropertyChanged("ZipCode");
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
