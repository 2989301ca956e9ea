namespace LORDADOR.selvinex {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR4_CDNUR", Namespace="http://tempuri.org/")]
	public class Gstr4CreditNoteUnregisteredReturn : object, System.ComponentModel.INotifyPropertyChanged {
		
		private string chksumField;
		
		private string nttyField;
		
		private string nt_numField;
		
		private string nt_dtField;
		
		private string rsnField;
		
		private string p_gstField;
		
		private string inumField;
		
		private string idtField;
		
		private double valField;

		private Gstr4CreditNoteUnregisteredItem[] itmsField;
		
		private string error_msgField;
		
		private string error_cdField;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string chksum {
			get {
				return this.chksumField;
			}
			set {
				this.chksumField = value;
				this.RaisePropertyChanged("chksum");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ntty", Order=1)]
		public string NoteType {
			get {
				return this.nttyField;
			}
			set {
				this.nttyField = value;
				this.RaisePropertyChanged("ntty");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string nt_num {
			get {
				return this.nt_numField;
			}
			set {
				this.nt_numField = value;
				this.RaisePropertyChanged("nt_num");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nt_dt", Order=3)]
		public string NoteDate {
			get {
				return this.nt_dtField;
			}
			set {
				this.nt_dtField = value;
				this.RaisePropertyChanged("nt_dt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("rsn", Order=4)]
		public string Reason {
			get {
				return this.rsnField;
			}
			set {
				this.rsnField = value;
				this.RaisePropertyChanged("rsn");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("p_gst", Order=5)]
		public string PlaceOfSupplyGstin {
			get {
				return this.p_gstField;
			}
			set {
				this.p_gstField = value;
				this.RaisePropertyChanged("p_gst");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("inum", Order=6)]
		public string InvoiceNumber {
			get {
				return this.inumField;
			}
			set {
				this.inumField = value;
				this.RaisePropertyChanged("inum");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("idt", Order=7)]
		public string InvoiceDate {
			get {
				return this.idtField;
			}
			set {
				this.idtField = value;
				this.RaisePropertyChanged("idt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("val", Order=8)]
		public double Value {
			get {
				return this.valField;
			}
			set {
				this.valField = value;
				this.RaisePropertyChanged("val");
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("itms", Order=9)]
		public Gstr4CreditNoteUnregisteredItem[] Items {
			get {
				return this.itmsField;
			}
			set {
				this.itmsField = value;
				this.RaisePropertyChanged("itms");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public string error_msg {
			get {
				return this.error_msgField;
			}
			set {
				this.error_msgField = value;
				this.RaisePropertyChanged("error_msg");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
