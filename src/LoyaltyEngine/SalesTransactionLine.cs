using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "SalesTransactionLine", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class SalesTransactionLine : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private decimal PriceField;

		[System.Runtime.Serialization.OptionalField]
		private int QuantityField;

		[System.Runtime.Serialization.OptionalField]
		private string SkuField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}

		[System.Runtime.Serialization.DataMember]
		public decimal Price
		{
			get { return this.PriceField; }
			set
			{
				if (!this.PriceField.Equals(value))
				{
					this.PriceField = value;
					this.RaisePropertyChanged("Price");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int Quantity
		{
			get { return this.QuantityField; }
			set
			{
				if (!this.QuantityField.Equals(value))
				{
					this.QuantityField = value;
					this.RaisePropertyChanged("Quantity");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string Sku
		{
			get { return this.SkuField; }
			set
			{
				if (!object.ReferenceEquals(this.SkuField, value))
				{
					this.SkuField = value;
					this.RaisePropertyChanged("Sku");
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
