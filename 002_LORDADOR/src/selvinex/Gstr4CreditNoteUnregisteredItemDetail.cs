namespace LORDADOR.selvinex {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR4_CDNURItmDet", Namespace="http://tempuri.org/")]
	public class Gstr4CreditNoteUnregisteredItemDetail : object, System.ComponentModel.INotifyPropertyChanged {
		
		private double rtField;
		
		private double txvalField;
		
		private double camtField;
		
		private double samtField;
		
		private double iamtField;
		
		private double csamtField;
		
		[System.Xml.Serialization.XmlElementAttribute("rt", Order=0)]
		public double Rate {
			get {
				return this.rtField;
			}
			set {
				this.rtField = value;
				this.RaisePropertyChanged("rt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public double txval {
			get {
				return this.txvalField;
			}
			set {
				this.txvalField = value;
				this.RaisePropertyChanged("txval");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("camt", Order=2)]
		public double CentralTax {
			get {
				return this.camtField;
			}
			set {
				this.camtField = value;
				this.RaisePropertyChanged("camt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("samt", Order=3)]
		public double StateTax {
			get {
				return this.samtField;
			}
			set {
				this.samtField = value;
				this.RaisePropertyChanged("samt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("iamt", Order=4)]
		public double IntegratedTax {
			get {
				return this.iamtField;
			}
			set {
				this.iamtField = value;
				this.RaisePropertyChanged("iamt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("csamt", Order=5)]
		public double CessAmount {
			get {
				return this.csamtField;
			}
			set {
				this.csamtField = value;
				this.RaisePropertyChanged("csamt");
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
