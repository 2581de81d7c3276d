using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "CardResponse", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CardResponse : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private decimal BalanceField;

		[System.Runtime.Serialization.OptionalField]
		private CardRequestStatus StatusField;

		[System.Runtime.Serialization.OptionalField]
		private string TransactionCodeField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}

		[System.Runtime.Serialization.DataMember]
		public decimal Balance
		{
			get { return this.BalanceField; }
			set
			{
				if (!this.BalanceField.Equals(value))
				{
					this.BalanceField = value;
					this.RaisePropertyChanged("Balance");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public CardRequestStatus Status
		{
			get { return this.StatusField; }
			set
			{
				if (!this.StatusField.Equals(value))
				{
					this.StatusField = value;
					this.RaisePropertyChanged("Status");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string TransactionCode
		{
			get { return this.TransactionCodeField; }
			set
			{
				if (!object.ReferenceEquals(this.TransactionCodeField, value))
				{
					this.TransactionCodeField = value;
					this.RaisePropertyChanged("TransactionCode");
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
