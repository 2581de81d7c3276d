using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "SalesSummary", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class SalesSummary : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private System.DateTime CreatedField;

		[System.Runtime.Serialization.OptionalField]
		private decimal TotalField;

		[System.Runtime.Serialization.OptionalField]
		private int TransactionIdField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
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
		public int TransactionId
		{
			get { return this.TransactionIdField; }
			set
			{
				if (!this.TransactionIdField.Equals(value))
				{
					this.TransactionIdField = value;
					this.RaisePropertyChanged("TransactionId");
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
