namespace LORDADOR.selvinex {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR4_TXOS_Itm", Namespace="http://tempuri.org/")]
	public class Gstr4TaxableOutwardItem : object, System.ComponentModel.INotifyPropertyChanged {
		
		private double samtField;

		private double rtField;
		
		private double trnovrField;
		
		private double camtField;
		
		[System.Xml.Serialization.XmlElementAttribute("samt", Order=0)]
		public double StateTax {
			get {
				return this.samtField;
			}
			set {
				this.samtField = value;
				this.RaisePropertyChanged("samt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("rt", Order=1)]
		public double Rate {
			get {
				return this.rtField;
			}
			set {
				this.rtField = value;
				this.RaisePropertyChanged("rt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public double trnovr {
			get {
				return this.trnovrField;
			}
			set {
				this.trnovrField = value;
				this.RaisePropertyChanged("trnovr");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("camt", Order=3)]
		public double CentralTax {
			get {
				return this.camtField;
			}
			set {
				this.camtField = value;
				this.RaisePropertyChanged("camt");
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
