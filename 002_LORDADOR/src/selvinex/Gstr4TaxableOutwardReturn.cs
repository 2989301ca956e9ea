namespace LORDADOR.selvinex {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR4_TXOS", Namespace="http://tempuri.org/")]
	public class Gstr4TaxableOutwardReturn : object, System.ComponentModel.INotifyPropertyChanged {
		
		private Gstr4TaxableOutwardItem[] itmsField;
		
		private string chksumField;
		
		private string error_msgField;
		
		private string error_cdField;
		
		[System.Xml.Serialization.XmlArrayAttribute("itms", Order=0 )]
		public Gstr4TaxableOutwardItem[] Items {
			get {
				return this.itmsField;
			}
			set {
				this.itmsField = value;
				this.RaisePropertyChanged("itms");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string chksum {
			get {
				return this.chksumField;
			}
			set {
				this.chksumField = value;
				this.RaisePropertyChanged("chksum");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string error_msg {
			get {
				return this.error_msgField;
			}
			set {
				this.error_msgField = value;
				this.RaisePropertyChanged("error_msg");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string error_cd {
			get {
				return this.error_cdField;
			}
			set {
				this.error_cdField = value;
				this.RaisePropertyChanged("error_cd");
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
