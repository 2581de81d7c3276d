using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "CustomerMembershipSummary", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CustomerMembershipSummary : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private int CustomerIdField;

		[System.Runtime.Serialization.OptionalField]
		private int MembershipCountField;

		[System.Runtime.Serialization.OptionalField]
		private ClubMemberStatus StatusField;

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
		public int MembershipCount
		{
			get { return this.MembershipCountField; }
			set
			{
				if (!this.MembershipCountField.Equals(value))
				{
					this.MembershipCountField = value;
					this.RaisePropertyChanged("MembershipCount");
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public ClubMemberStatus Status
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
