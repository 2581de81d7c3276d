using System;

namespace vellaRen.LoyaltyEngine
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(Name = "Device", Namespace = "http://schema.lorlavel.com/3.5")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class Device : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private string CodeField;

		[System.Runtime.Serialization.OptionalField]
		private int IdField;

		[System.Runtime.Serialization.OptionalField]
		private string NameField;

		[System.Runtime.Serialization.OptionalField]
		private int ProfileIdField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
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

		[System.Runtime.Serialization.DataMember]
		public int ProfileId
		{
			get { return this.ProfileIdField; }
			set
			{
				if (!this.ProfileIdField.Equals(value))
				{
					this.ProfileIdField = value;
					this.RaisePropertyChanged("ProfileId");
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
