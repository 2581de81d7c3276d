using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "SubscriberGroupMembership", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class SubscriberGroupMembership : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private int CustomerIdField;

		[System.Runtime.Serialization.OptionalField]
		private int IdField;

		[System.Runtime.Serialization.OptionalField]
		private int SubscriberGroupIdField;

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

		[System.Runtime.Serialization.DataMember]
		public int SubscriberGroupId
		{
			get { return this.SubscriberGroupIdField; }
			set
			{
				if (!this.SubscriberGroupIdField.Equals(value))
				{
					this.SubscriberGroupIdField = value;
					this.RaisePropertyChanged("SubscriberGroupId");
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
