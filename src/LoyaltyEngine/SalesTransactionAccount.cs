using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContract(Name = "SalesTransactionAccount", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	public class SalesTransactionAccount : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private decimal AmountField;

		[System.Runtime.Serialization.OptionalField]
		private string CodeField;

		[System.Runtime.Serialization.OptionalField]
		private string ExternalIdField;

		[System.Runtime.Serialization.OptionalField]
		private string NameField;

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
		public string Code
		{
			get { return this.CodeField; }
			set
			{
				if (!object.ReferenceEquals(this.CodeField, value))
				{
					this.CodeField = value;
					this.RaisePropertyChanged("Code");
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
		public string Name
		{
			get { return this.NameField; }
			set
			{
				if (!object.ReferenceEquals(this.NameField, value))
				{
					this.NameField = value;
					this.RaisePropertyChanged("Name");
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
