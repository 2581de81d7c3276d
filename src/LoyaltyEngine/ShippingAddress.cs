using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "ShippingAddress", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class ShippingAddress : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private string Address1Field;

		[System.Runtime.Serialization.OptionalField]
		private string CityField;

		[System.Runtime.Serialization.OptionalField]
		private string StateField;

		[System.Runtime.Serialization.OptionalField]
		private string ZipCodeField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}

		[System.Runtime.Serialization.DataMember]
		public string Address1
		{
			get { return this.Address1Field; }
			set
			{
				if (!object.ReferenceEquals(this.Address1Field, value))
				{
					this.Address1Field = value;
					this.RaisePropertyChanged("Address1");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string City
		{
			get { return this.CityField; }
			set
			{
				if (!object.ReferenceEquals(this.CityField, value))
				{
					this.CityField = value;
					this.RaisePropertyChanged("City");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string State
		{
			get { return this.StateField; }
			set
			{
				if (!object.ReferenceEquals(this.StateField, value))
				{
					this.StateField = value;
					this.RaisePropertyChanged("State");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string ZipCode
		{
			get { return this.ZipCodeField; }
			set
			{
				if (!object.ReferenceEquals(this.ZipCodeField, value))
				{
					this.ZipCodeField = value;
					this.RaisePropertyChanged("ZipCode");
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
