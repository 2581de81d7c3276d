using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "CalcResponse", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CalcResponse : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private decimal ShippingTotalField;

		[System.Runtime.Serialization.OptionalField]
		private decimal SubTotalField;

		[System.Runtime.Serialization.OptionalField]
		private decimal TaxTotalField;

		[System.Runtime.Serialization.OptionalField]
		private decimal TotalField;

		[System.Runtime.Serialization.OptionalField]
		private SalesTransaction TransactionField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}

		[System.Runtime.Serialization.DataMember]
		public decimal ShippingTotal
		{
			get { return this.ShippingTotalField; }
			set
			{
				if (!this.ShippingTotalField.Equals(value))
				{
					this.ShippingTotalField = value;
					this.RaisePropertyChanged("ShippingTotal");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public decimal SubTotal
		{
			get { return this.SubTotalField; }
			set
			{
				if (!this.SubTotalField.Equals(value))
				{
					this.SubTotalField = value;
					this.RaisePropertyChanged("SubTotal");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public decimal TaxTotal
		{
			get { return this.TaxTotalField; }
			set
			{
				if (!this.TaxTotalField.Equals(value))
				{
					this.TaxTotalField = value;
					this.RaisePropertyChanged("TaxTotal");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public decimal Total
		{
			get { return this.TotalField; }
			set
			{
				if (!this.TotalField.Equals(value))
				{
					this.TotalField = value;
					this.RaisePropertyChanged("Total");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public SalesTransaction Transaction
		{
			get { return this.TransactionField; }
			set
			{
				if (!object.ReferenceEquals(this.TransactionField, value))
				{
					this.TransactionField = value;
					this.RaisePropertyChanged("Transaction");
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
