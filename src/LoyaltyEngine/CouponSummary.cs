using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "CouponSummary", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CouponSummary : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private decimal AmountField;

		[System.Runtime.Serialization.OptionalField]
		private string CodeField;

		[System.Runtime.Serialization.OptionalField]
		private string DescriptionField;

		[System.Runtime.Serialization.OptionalField]
		private int IdField;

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
		public string Description
		{
			get { return this.DescriptionField; }
			set
			{
				if (!object.ReferenceEquals(this.DescriptionField, value))
				{
					this.DescriptionField = value;
					this.RaisePropertyChanged("Description");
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
