using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "CardRefundRequest", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CardRefundRequest : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private decimal AmountField;

		[System.Runtime.Serialization.OptionalField]
		private string CardNumberField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}

		[System.Runtime.Serialization.DataMember]
		public decimal Amount
		{
			get { return this.AmountField; }
			set
			{
				if (!this.AmountField.Equals(value))
				{
					this.AmountField = value;
					this.RaisePropertyChanged("Amount");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string CardNumber
		{
			get { return this.CardNumberField; }
			set
			{
				if (!object.ReferenceEquals(this.CardNumberField, value))
				{
					this.CardNumberField = value;
					this.RaisePropertyChanged("CardNumber");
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
