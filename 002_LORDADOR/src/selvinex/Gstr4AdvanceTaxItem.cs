namespace LORDADOR.selvinex {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR4_ATItm", Namespace="http://tempuri.org/")]
	public class Gstr4AdvanceTaxItem : object, System.ComponentModel.INotifyPropertyChanged {
		
		private int numField;

		private double rtField;
		
		private double adamtField;
		
		private double iamtField;
		
		private double csamtField;
		
		private double camtField;
		
		private double samtField;
		
		[System.Xml.Serialization.XmlElementAttribute("num", Order=0)]
		public int ItemNumber {
			get {
				return this.numField;
			}
			set {
				this.numField = value;
				this.RaisePropertyChanged("num");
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
		public double adamt {
			get {
				return this.adamtField;
			}
			set {
				this.adamtField = value;
				this.RaisePropertyChanged("adamt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("iamt", Order=3)]
		public double IntegratedTax {
			get {
				return this.iamtField;
			}
			set {
				this.iamtField = value;
				this.RaisePropertyChanged("iamt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("csamt", Order=4)]
		public double CessAmount {
			get {
				return this.csamtField;
			}
			set {
				this.csamtField = value;
				this.RaisePropertyChanged("csamt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("camt", Order=5)]
		public double CentralTax {
			get {
				return this.camtField;
			}
			set {
				this.camtField = value;
				this.RaisePropertyChanged("camt");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("samt", Order=6)]
		public double StateTax {
			get {
				return this.samtField;
			}
			set {
				this.samtField = value;
				this.RaisePropertyChanged("samt");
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
