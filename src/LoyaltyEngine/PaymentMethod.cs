using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "PaymentMethod", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class PaymentMethod : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private CreditCartTypes CardTypeField;

		[System.Runtime.Serialization.OptionalField]
		private string LastFourField;

		[System.Runtime.Serialization.OptionalField]
		private PaymentType TypeField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}

		[System.Runtime.Serialization.DataMember]
		public CreditCartTypes CardType
		{
			get { return this.CardTypeField; }
			set
			{
				if (!this.CardTypeField.Equals(value))
				{
					this.CardTypeField = value;
					this.RaisePropertyChanged("CardType");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string LastFour
		{
			get { return this.LastFourField; }
			set
			{
				if (!object.ReferenceEquals(this.LastFourField, value))
				{
					this.LastFourField = value;
					this.RaisePropertyChanged("LastFour");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public PaymentType Type
		{
			get { return this.TypeField; }
			set
			{
				if (!this.TypeField.Equals(value))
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
