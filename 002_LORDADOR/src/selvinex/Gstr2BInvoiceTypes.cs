#pragma warning disable 1591

namespace LORDADOR.selvinex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2BA_Item : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double sgstField;
        
        private double rtField;
        
        private double numField;
        
        private double txvalField;
        
        private double cgstField;
        
        private double cessField;

        private double igstField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sgst", Order=0)]
        public double StateGstAmount {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rt", Order=1)]
        public double TaxRate {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged("rt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="num", Order=2)]
        public double ItemNumber {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cgst", Order=4)]
        public double CentralGstAmount {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cess", Order=5)]
        public double CessAmount {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="igst", Order=6)]
        public double IntegratedGstAmount {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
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
    public class GSTR2B_B2BAInv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string oinumField;
        
        private string oidtField;
        
        private string inumField;
        
        private string typField;
        
        private string dtField;
        
        private double valField;
        
        private string posField;
        
        private string revField;
        
        private string itcavlField;
        
        private string rsnField;
        
        private double diffprcntField;
        
        private GSTR2BA_Item[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string oinum {
            get {
                return this.oinumField;
            }
            set {
                this.oinumField = value;
                this.RaisePropertyChanged("oinum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="oidt", Order=1)]
        public string OriginalInvoiceDate {
            get {
                return this.oidtField;
            }
            set {
                this.oidtField = value;
                this.RaisePropertyChanged("oidt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inum", Order=2)]
        public string InvoiceNumber {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typ", Order=3)]
        public string InvoiceType {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dt", Order=4)]
        public string InvoiceDate {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=5)]
        public double InvoiceValue {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pos", Order=6)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rev", Order=7)]
        public string ReverseCharge {
            get {
                return this.revField;
            }
            set {
                this.revField = value;
                this.RaisePropertyChanged("rev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string itcavl {
            get {
                return this.itcavlField;
            }
            set {
                this.itcavlField = value;
                this.RaisePropertyChanged("itcavl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rsn", Order=9)]
        public string ReasonCode {
            get {
                return this.rsnField;
            }
            set {
                this.rsnField = value;
                this.RaisePropertyChanged("rsn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="diffprcnt", Order=10)]
        public double DifferentialPercent {
            get {
                return this.diffprcntField;
            }
            set {
                this.diffprcntField = value;
                this.RaisePropertyChanged("diffprcnt");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public GSTR2BA_Item[] items {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2B_B2ba", Namespace="http://tempuri.org/")]
    public class GSTR2B_B2ba : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR2B_B2BAInv[] invField;
        
        private string trdnmField;
        
        private string supfildtField;
        
        private string supprdField;
        
        private string ctinField;
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="inv", Order=0)]
        public GSTR2B_B2BAInv[] Invoices {
            get {
                return this.invField;
            }
            set {
                this.invField = value;
                this.RaisePropertyChanged("inv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="trdnm", Order=1)]
        public string TradeName {
            get {
                return this.trdnmField;
            }
            set {
                this.trdnmField = value;
                this.RaisePropertyChanged("trdnm");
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ctin", Order=4)]
        public string SupplierGstin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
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
    public class GSTR2B_CdnrItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double numField;
        
        private double txvalField;
        
        private double igstField;
        
        private double sgstField;
        
        private double cgstField;
        
        private double cessField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rt", Order=0)]
        public double TaxRate {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged("rt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="num", Order=1)]
        public double ItemNumber {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="igst", Order=3)]
        public double IntegratedGstAmount {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sgst", Order=4)]
        public double StateGstAmount {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cgst", Order=5)]
        public double CentralGstAmount {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cess", Order=6)]
        public double CessAmount {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2B_CdnrNt", Namespace="http://tempuri.org/")]
    public class GSTR2B_CdnrNt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dtField;
        
        private double valField;
        
        private double diffprcntField;
        
        private string itcavlField;
        
        private string ntnumField;
        
        private string typField;
        
        private string rsnField;
        
        private GSTR2B_CdnrItem[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dt", Order=0)]
        public string NoteDate {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=1)]
        public double NoteValue {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="diffprcnt", Order=2)]
        public double DifferentialPercent {
            get {
                return this.diffprcntField;
            }
            set {
                this.diffprcntField = value;
                this.RaisePropertyChanged("diffprcnt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string itcavl {
            get {
                return this.itcavlField;
            }
            set {
                this.itcavlField = value;
                this.RaisePropertyChanged("itcavl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ntnum", Order=4)]
        public string NoteNumber {
            get {
                return this.ntnumField;
            }
            set {
                this.ntnumField = value;
                this.RaisePropertyChanged("ntnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typ", Order=5)]
        public string NoteType {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rsn", Order=6)]
        public string ReasonCode {
            get {
                return this.rsnField;
            }
            set {
                this.rsnField = value;
                this.RaisePropertyChanged("rsn");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public GSTR2B_CdnrItem[] items {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2B_Cdnr2", Namespace="http://tempuri.org/")]
    public class GSTR2B_Cdnr2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string trdnmField;
        
        private string supfildtField;
        
        private string supprdField;
        
        private GSTR2B_CdnrNt[] ntField;
        
        private string ctinField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="trdnm", Order=0)]
        public string TradeName {
            get {
                return this.trdnmField;
            }
            set {
                this.trdnmField = value;
                this.RaisePropertyChanged("trdnm");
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
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="nt", Order=3)]
        public GSTR2B_CdnrNt[] Notes {
            get {
                return this.ntField;
            }
            set {
                this.ntField = value;
                this.RaisePropertyChanged("nt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ctin", Order=4)]
        public string SupplierGstin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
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
    public class GSTR2B_Item : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double sgstField;
        
        private double rtField;
        
        private double numField;
        
        private double txvalField;
        
        private double cgstField;
        
        private double cessField;
        
        private double igstField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sgst", Order=0)]
        public double StateGstAmount {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rt", Order=1)]
        public double TaxRate {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged("rt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="num", Order=2)]
        public double ItemNumber {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cgst", Order=4)]
        public double CentralGstAmount {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cess", Order=5)]
        public double CessAmount {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="igst", Order=6)]
        public double IntegratedGstAmount {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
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
    public class GSTR2B_Inv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dtField;
        
        private double valField;
        
        private string revField;
        
        private string itcavlField;
        
        private double diffprcntField;
        
        private string posField;
        
        private string typField;
        
        private string inumField;
        
        private string rsnField;
        
        private GSTR2B_Item[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dt", Order=0)]
        public string InvoiceDate {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=1)]
        public double InvoiceValue {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rev", Order=2)]
        public string ReverseCharge {
            get {
                return this.revField;
            }
            set {
                this.revField = value;
                this.RaisePropertyChanged("rev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string itcavl {
            get {
                return this.itcavlField;
            }
            set {
                this.itcavlField = value;
                this.RaisePropertyChanged("itcavl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="diffprcnt", Order=4)]
        public double DifferentialPercent {
            get {
                return this.diffprcntField;
            }
            set {
                this.diffprcntField = value;
                this.RaisePropertyChanged("diffprcnt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pos", Order=5)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typ", Order=6)]
        public string InvoiceType {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inum", Order=7)]
        public string InvoiceNumber {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rsn", Order=8)]
        public string ReasonCode {
            get {
                return this.rsnField;
            }
            set {
                this.rsnField = value;
                this.RaisePropertyChanged("rsn");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public GSTR2B_Item[] items {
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
}

#pragma warning restore 1591
