using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "VisitRequest", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class VisitRequest : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private int CustomerIdField;

		[System.Runtime.Serialization.OptionalField]
		private int VisitTypeIdField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}

		[System.Runtime.Serialization.DataMember]
		public int CustomerId
		{
			get { return this.CustomerIdField; }
			set
			{
				if (!this.CustomerIdField.Equals(value))
				{
					this.CustomerIdField = value;
					this.RaisePropertyChanged("CustomerId");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int VisitTypeId
		{
			get { return this.VisitTypeIdField; }
			set
			{
				if (!this.VisitTypeIdField.Equals(value))
				{
					this.VisitTypeIdField = value;
					this.RaisePropertyChanged("VisitTypeId");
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
