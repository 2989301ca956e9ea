namespace LORDADOR.selvinex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2B_ISDAData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string odoctypField;
        
        private string odocnumField;
        
        private string odocdtField;
        
        private string doctypField;
        
        private string docnumField;
        
        private string docdtField;
        
        private string oinvnumField;
        
        private string oinvdtField;
        
        private double cgstField;
        
        private double cessField;
        
        private double igstField;
        
        private double sgstField;
        
        private string itcelgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string odoctyp {
            get {
                return this.odoctypField;
            }
            set {
                this.odoctypField = value;
                this.RaisePropertyChanged("odoctyp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("odocnum", Order=1)]
        public string OriginalDocNumber {
            get {
                return this.odocnumField;
            }
            set {
                this.odocnumField = value;
                this.RaisePropertyChanged("OriginalDocNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("odocdt", Order=2)]
        public string OriginalDocDate {
            get {
                return this.odocdtField;
            }
            set {
                this.odocdtField = value;
                this.RaisePropertyChanged("OriginalDocDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string doctyp {
            get {
                return this.doctypField;
            }
            set {
                this.doctypField = value;
                this.RaisePropertyChanged("doctyp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("docnum", Order=4)]
        public string DocNumber {
            get {
                return this.docnumField;
            }
            set {
                this.docnumField = value;
                this.RaisePropertyChanged("DocNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("docdt", Order=5)]
        public string DocDate {
            get {
                return this.docdtField;
            }
            set {
                this.docdtField = value;
                this.RaisePropertyChanged("DocDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oinvnum", Order=6)]
        public string OriginalInvoiceNumber {
            get {
                return this.oinvnumField;
            }
            set {
                this.oinvnumField = value;
                this.RaisePropertyChanged("OriginalInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oinvdt", Order=7)]
        public string OriginalInvoiceDate {
            get {
                return this.oinvdtField;
            }
            set {
                this.oinvdtField = value;
                this.RaisePropertyChanged("OriginalInvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cgst", Order=8)]
        public double Cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("Cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cess", Order=9)]
        public double Cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("Cess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("igst", Order=10)]
        public double Igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("Igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sgst", Order=11)]
        public double Sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("Sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string itcelg {
            get {
                return this.itcelgField;
            }
            set {
                this.itcelgField = value;
                this.RaisePropertyChanged("itcelg");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2B_ISDA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR2B_ISDAData[] doclistField;
        
        private string trdnmField;
        
        private string supfildtField;
        
        private string supprdField;
        
        private string ctinField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public GSTR2B_ISDAData[] doclist {
            get {
                return this.doclistField;
            }
            set {
                this.doclistField = value;
                this.RaisePropertyChanged("doclist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trdnm", Order=1)]
        public string TradeName {
            get {
                return this.trdnmField;
            }
            set {
                this.trdnmField = value;
                this.RaisePropertyChanged("TradeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string supfildt {
            get {
                return this.supfildtField;
            }
            set {
                this.supfildtField = value;
                this.RaisePropertyChanged("supfildt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string supprd {
            get {
                return this.supprdField;
            }
            set {
                this.supprdField = value;
                this.RaisePropertyChanged("supprd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ctin", Order=4)]
        public string SupplierGstin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("SupplierGstin");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2B_ISDData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string doctypField;
        
        private string docnumField;
        
        private string docdtField;
        
        private string oinvnumField;
        
        private string oinvdtField;
        
        private double cgstField;
        
        private double cessField;
        
        private double igstField;
        
        private double sgstField;
        
        private string itcelgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string doctyp {
            get {
                return this.doctypField;
            }
            set {
                this.doctypField = value;
                this.RaisePropertyChanged("doctyp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("docnum", Order=1)]
        public string DocNumber {
            get {
                return this.docnumField;
            }
            set {
                this.docnumField = value;
                this.RaisePropertyChanged("DocNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("docdt", Order=2)]
        public string DocDate {
            get {
                return this.docdtField;
            }
            set {
                this.docdtField = value;
                this.RaisePropertyChanged("DocDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oinvnum", Order=3)]
        public string OriginalInvoiceNumber {
            get {
                return this.oinvnumField;
            }
            set {
                this.oinvnumField = value;
                this.RaisePropertyChanged("OriginalInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oinvdt", Order=4)]
        public string OriginalInvoiceDate {
            get {
                return this.oinvdtField;
            }
            set {
                this.oinvdtField = value;
                this.RaisePropertyChanged("OriginalInvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cgst", Order=5)]
        public double Cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("Cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cess", Order=6)]
        public double Cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("Cess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("igst", Order=7)]
        public double Igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("Igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sgst", Order=8)]
        public double Sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("Sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string itcelg {
            get {
                return this.itcelgField;
            }
            set {
                this.itcelgField = value;
                this.RaisePropertyChanged("itcelg");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("GSTR2B_ISD", Namespace="http://tempuri.org/")]
    public class GSTR2B_ISD : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR2B_ISDData[] doclistField;
        
        private string trdnmField;
        
        private string supfildtField;
        
        private string supprdField;
        
        private string ctinField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public GSTR2B_ISDData[] doclist {
            get {
                return this.doclistField;
            }
            set {
                this.doclistField = value;
                this.RaisePropertyChanged("doclist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trdnm", Order=1)]
        public string TradeName {
            get {
                return this.trdnmField;
            }
            set {
                this.trdnmField = value;
                this.RaisePropertyChanged("TradeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string supfildt {
            get {
                return this.supfildtField;
            }
            set {
                this.supfildtField = value;
                this.RaisePropertyChanged("supfildt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string supprd {
            get {
                return this.supprdField;
            }
            set {
                this.supprdField = value;
                this.RaisePropertyChanged("supprd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ctin", Order=4)]
        public string SupplierGstin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("SupplierGstin");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2B_CdnraItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double numField;
        
        private double txvalField;
        
        private double igstField;
        
        private double sgstField;
        
        private double cgstField;
        
        private double cessField;
        
        [System.Xml.Serialization.XmlElementAttribute("rt", Order=0)]
        public double TaxRate {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged("TaxRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num", Order=1)]
        public double ItemNumber {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("ItemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("igst", Order=3)]
        public double Igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("Igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sgst", Order=4)]
        public double Sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("Sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cgst", Order=5)]
        public double Cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("Cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cess", Order=6)]
        public double Cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("Cess");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("GSTR2B_CdnraNt", Namespace="http://tempuri.org/")]
    public class GSTR2B_CdnraNt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ontnumField;
        
        private string ontdtField;
        
        private string onttypField;
        
        private string ntnumField;
        
        private string typField;
        
        private string suptypField;
        
        private string dtField;
        
        private double valField;
        
        private string posField;
        
        private string revField;
        
        private string itcavlField;
        
        private double diffprcntField;
        
        private string rsnField;
        
        private GSTR2B_CdnraItem[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ontnum {
            get {
                return this.ontnumField;
            }
            set {
                this.ontnumField = value;
                this.RaisePropertyChanged("ontnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ontdt {
            get {
                return this.ontdtField;
            }
            set {
                this.ontdtField = value;
                this.RaisePropertyChanged("ontdt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string onttyp {
            get {
                return this.onttypField;
            }
            set {
                this.onttypField = value;
                this.RaisePropertyChanged("onttyp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntnum", Order=3)]
        public string NoteNumber {
            get {
                return this.ntnumField;
            }
            set {
                this.ntnumField = value;
                this.RaisePropertyChanged("NoteNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typ", Order=4)]
        public string NoteType {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("NoteType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string suptyp {
            get {
                return this.suptypField;
            }
            set {
                this.suptypField = value;
                this.RaisePropertyChanged("suptyp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dt", Order=6)]
        public string NoteDate {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("NoteDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("val", Order=7)]
        public double NoteValue {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("NoteValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pos", Order=8)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("PlaceOfSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rev", Order=9)]
        public string ReverseCharge {
            get {
                return this.revField;
            }
            set {
                this.revField = value;
                this.RaisePropertyChanged("ReverseCharge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string itcavl {
            get {
                return this.itcavlField;
            }
            set {
                this.itcavlField = value;
                this.RaisePropertyChanged("itcavl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("diffprcnt", Order=11)]
        public double DifferentialPercent {
            get {
                return this.diffprcntField;
            }
            set {
                this.diffprcntField = value;
                this.RaisePropertyChanged("DifferentialPercent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rsn", Order=12)]
        public string Reason {
            get {
                return this.rsnField;
            }
            set {
                this.rsnField = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public GSTR2B_CdnraItem[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("items");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("GSTR2B_Cdnra", Namespace="http://tempuri.org/")]
    public class GSTR2B_Cdnra : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string trdnmField;
        
        private string supfildtField;
        
        private string supprdField;
        
        private GSTR2B_CdnraNt[] ntField;
        
        private string ctinField;
        
        [System.Xml.Serialization.XmlElementAttribute("trdnm", Order=0)]
        public string TradeName {
            get {
                return this.trdnmField;
            }
            set {
                this.trdnmField = value;
                this.RaisePropertyChanged("TradeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string supfildt {
            get {
                return this.supfildtField;
            }
            set {
                this.supfildtField = value;
                this.RaisePropertyChanged("supfildt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string supprd {
            get {
                return this.supprdField;
            }
            set {
                this.supprdField = value;
                this.RaisePropertyChanged("supprd");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("nt", Order=3)]
        public GSTR2B_CdnraNt[] Notes {
            get {
                return this.ntField;
            }
            set {
                this.ntField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ctin", Order=4)]
        public string SupplierGstin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("SupplierGstin");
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
