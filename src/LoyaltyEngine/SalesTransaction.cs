using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "SalesTransaction", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class SalesTransaction : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private System.Collections.Generic.List<SalesTransactionAccount> AccountsField;

		[System.Runtime.Serialization.OptionalField]
		private string ChannelField;

		[System.Runtime.Serialization.OptionalField]
		private System.DateTime CreatedField;

		[System.Runtime.Serialization.OptionalField]
		private TransactionCustomer CustomerField;

		[System.Runtime.Serialization.OptionalField]
		private string DeviceCodeField;

		[System.Runtime.Serialization.OptionalField]
		private string ExternalIdField;

		[System.Runtime.Serialization.OptionalField]
		private bool ExternallyAppliedOrderDiscountField;

		[System.Runtime.Serialization.OptionalField]
		private int IdField;

		[System.Runtime.Serialization.OptionalField]
		private System.Collections.Generic.List<SalesTransactionLine> LinesField;

		[System.Runtime.Serialization.OptionalField]
		private decimal OrderDiscountField;

		[System.Runtime.Serialization.OptionalField]
		private string OrderDiscountReasonCodeField;

		[System.Runtime.Serialization.OptionalField]
		private int OrderIdField;

		[System.Runtime.Serialization.OptionalField]
		private System.Collections.Generic.List<SalesTransactionPayment> PaymentsField;

		[System.Runtime.Serialization.OptionalField]
		private string ReturnedExternalIdField;

		[System.Runtime.Serialization.OptionalField]
		private string ReturnedTokenField;

		[System.Runtime.Serialization.OptionalField]
		private System.Collections.Generic.List<SalesTransactionShipment> ShipmentsField;

		[System.Runtime.Serialization.OptionalField]
		private string StoreCodeField;

		[System.Runtime.Serialization.OptionalField]
		private string StoreExternalIdField;

		[System.Runtime.Serialization.OptionalField]
		private string TokenField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}

		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<SalesTransactionAccount> Accounts
		{
			get { return this.AccountsField; }
			set
			{
				if (!object.ReferenceEquals(this.AccountsField, value))
				{
					this.AccountsField = value;
					this.RaisePropertyChanged("Accounts");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string Channel
		{
			get { return this.ChannelField; }
			set
			{
				if (!object.ReferenceEquals(this.ChannelField, value))
				{
					this.ChannelField = value;
					this.RaisePropertyChanged("Channel");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public System.DateTime Created
		{
			get { return this.CreatedField; }
			set
			{
				if (!this.CreatedField.Equals(value))
				{
					this.CreatedField = value;
					this.RaisePropertyChanged("Created");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public TransactionCustomer Customer
		{
			get { return this.CustomerField; }
			set
			{
				if (!object.ReferenceEquals(this.CustomerField, value))
				{
					this.CustomerField = value;
					this.RaisePropertyChanged("Customer");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string DeviceCode
		{
			get { return this.DeviceCodeField; }
			set
			{
				if (!object.ReferenceEquals(this.DeviceCodeField, value))
				{
					this.DeviceCodeField = value;
					this.RaisePropertyChanged("DeviceCode");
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
		public bool ExternallyAppliedOrderDiscount
		{
			get { return this.ExternallyAppliedOrderDiscountField; }
			set
			{
				if (!this.ExternallyAppliedOrderDiscountField.Equals(value))
				{
					this.ExternallyAppliedOrderDiscountField = value;
					this.RaisePropertyChanged("ExternallyAppliedOrderDiscount");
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
		public System.Collections.Generic.List<SalesTransactionLine> Lines
		{
			get { return this.LinesField; }
			set
			{
				if (!object.ReferenceEquals(this.LinesField, value))
				{
					this.LinesField = value;
					this.RaisePropertyChanged("Lines");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public decimal OrderDiscount
		{
			get { return this.OrderDiscountField; }
			set
			{
				if (!this.OrderDiscountField.Equals(value))
				{
					this.OrderDiscountField = value;
					this.RaisePropertyChanged("OrderDiscount");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string OrderDiscountReasonCode
		{
			get { return this.OrderDiscountReasonCodeField; }
			set
			{
				if (!object.ReferenceEquals(this.OrderDiscountReasonCodeField, value))
				{
					this.OrderDiscountReasonCodeField = value;
					this.RaisePropertyChanged("OrderDiscountReasonCode");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int OrderId
		{
			get { return this.OrderIdField; }
			set
			{
				if (!this.OrderIdField.Equals(value))
				{
					this.OrderIdField = value;
					this.RaisePropertyChanged("OrderId");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<SalesTransactionPayment> Payments
		{
			get { return this.PaymentsField; }
			set
			{
				if (!object.ReferenceEquals(this.PaymentsField, value))
				{
					this.PaymentsField = value;
					this.RaisePropertyChanged("Payments");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string ReturnedExternalId
		{
			get { return this.ReturnedExternalIdField; }
			set
			{
				if (!object.ReferenceEquals(this.ReturnedExternalIdField, value))
				{
					this.ReturnedExternalIdField = value;
					this.RaisePropertyChanged("ReturnedExternalId");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string ReturnedToken
		{
			get { return this.ReturnedTokenField; }
			set
			{
				if (!object.ReferenceEquals(this.ReturnedTokenField, value))
				{
					this.ReturnedTokenField = value;
					this.RaisePropertyChanged("ReturnedToken");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<SalesTransactionShipment> Shipments
		{
			get { return this.ShipmentsField; }
			set
			{
				if (!object.ReferenceEquals(this.ShipmentsField, value))
				{
					this.ShipmentsField = value;
					this.RaisePropertyChanged("Shipments");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string StoreCode
		{
			get { return this.StoreCodeField; }
			set
			{
				if (!object.ReferenceEquals(this.StoreCodeField, value))
				{
					this.StoreCodeField = value;
					this.RaisePropertyChanged("StoreCode");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string StoreExternalId
		{
			get { return this.StoreExternalIdField; }
			set
			{
				if (!object.ReferenceEquals(this.StoreExternalIdField, value))
				{
					this.StoreExternalIdField = value;
					this.RaisePropertyChanged("StoreExternalId");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string Token
		{
			get { return this.TokenField; }
			set
			{
				if (!object.ReferenceEquals(this.TokenField, value))
				{
					this.TokenField = value;
					this.RaisePropertyChanged("Token");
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
