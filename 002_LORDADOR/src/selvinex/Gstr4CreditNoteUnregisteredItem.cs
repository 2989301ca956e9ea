namespace LORDADOR.selvinex {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR4_CDNURItm", Namespace="http://tempuri.org/")]
	public class Gstr4CreditNoteUnregisteredItem : object, System.ComponentModel.INotifyPropertyChanged {
		
		private int numField;
		
		private Gstr4CreditNoteUnregisteredItemDetail itm_detField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("itm_det", Order=1)]
		public Gstr4CreditNoteUnregisteredItemDetail ItemDetail {
			get {
				return this.itm_detField;
			}
			set {
				this.itm_detField = value;
				this.RaisePropertyChanged("itm_det");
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
