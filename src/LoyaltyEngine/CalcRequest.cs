using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "CalcRequest", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CalcRequest : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private bool CalculateShippingField;

		[System.Runtime.Serialization.OptionalField]
		private bool CalculateTaxField;

		[System.Runtime.Serialization.OptionalField]
		private System.Collections.Generic.List<string> CouponCodesField;

		[System.Runtime.Serialization.OptionalField]
		private System.Collections.Generic.List<int> ExcludedDiscountIdsField;

		[System.Runtime.Serialization.OptionalField]
		private SalesTransaction TransactionField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}

		[System.Runtime.Serialization.DataMember]
		public bool CalculateShipping
		{
			get { return this.CalculateShippingField; }
			set
			{
				if (!this.CalculateShippingField.Equals(value))
				{
					this.CalculateShippingField = value;
					this.RaisePropertyChanged("CalculateShipping");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool CalculateTax
		{
			get { return this.CalculateTaxField; }
			set
			{
				if (!this.CalculateTaxField.Equals(value))
				{
					this.CalculateTaxField = value;
					this.RaisePropertyChanged("CalculateTax");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> CouponCodes
		{
			get { return this.CouponCodesField; }
			set
			{
				if (!object.ReferenceEquals(this.CouponCodesField, value))
				{
					this.CouponCodesField = value;
					this.RaisePropertyChanged("CouponCodes");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<int> ExcludedDiscountIds
		{
			get { return this.ExcludedDiscountIdsField; }
			set
			{
				if (!object.ReferenceEquals(this.ExcludedDiscountIdsField, value))
				{
					this.ExcludedDiscountIdsField = value;
					this.RaisePropertyChanged("ExcludedDiscountIds");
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
