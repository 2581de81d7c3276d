using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "CardReleaseRequest", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CardReleaseRequest : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private string TransactionCodeField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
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
