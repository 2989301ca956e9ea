namespace LORDADOR.selvinex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR1_B2csa_Itm", Namespace="http://tempuri.org/")]
    public partial class B2csItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double txvalField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
        private double csamtField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rt", Order=0)]
        public double Rate {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged("Rate");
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iamt", Order=2)]
        public double IntegratedTaxAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("IntegratedTaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="camt", Order=3)]
        public double CentralTaxAmount {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("CentralTaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="samt", Order=4)]
        public double StateTaxAmount {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("StateTaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csamt", Order=5)]
        public double CessAmount {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("CessAmount");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR1_B2csa", Namespace="http://tempuri.org/")]
    public partial class B2csSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flagField;
        
        private string chksumField;
        
        private string omonField;
        
        private string oposField;
        
        private string sply_tyField;
        
        private string typField;
        
        private string etinField;
        
        private string posField;
        
        private double diff_percentField;
        
        private B2csItem[] itmsField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flag", Order=0)]
        public string ReturnFlag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("ReturnFlag");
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="omon", Order=2)]
        public string ReturnMonth {
            get {
                return this.omonField;
            }
            set {
                this.omonField = value;
                this.RaisePropertyChanged("ReturnMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="opos", Order=3)]
        public string OriginalPlaceOfSupply {
            get {
                return this.oposField;
            }
            set {
                this.oposField = value;
                this.RaisePropertyChanged("OriginalPlaceOfSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string sply_ty {
            get {
                return this.sply_tyField;
            }
            set {
                this.sply_tyField = value;
                this.RaisePropertyChanged("sply_ty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typ", Order=5)]
        public string InvoiceType {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="etin", Order=6)]
        public string RecipientGstin {
            get {
                return this.etinField;
            }
            set {
                this.etinField = value;
                this.RaisePropertyChanged("RecipientGstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pos", Order=7)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("PlaceOfSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double diff_percent {
            get {
                return this.diff_percentField;
            }
            set {
                this.diff_percentField = value;
                this.RaisePropertyChanged("diff_percent");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="itms", Order=9)]
        public B2csItem[] Items {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("Items");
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
    public partial class GSTR1B2CSInvoiceData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flagField;
        
        private string sply_tyField;
        
        private double txvalField;
        
        private string typField;
        
        private string etinField;
        
        private string posField;
        
        private double rtField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
        private double csamtField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        private string chksumField;
        
        private double diff_percentField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flag", Order=0)]
        public string ReturnFlag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("ReturnFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sply_ty {
            get {
                return this.sply_tyField;
            }
            set {
                this.sply_tyField = value;
                this.RaisePropertyChanged("sply_ty");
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typ", Order=3)]
        public string InvoiceType {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="etin", Order=4)]
        public string RecipientGstin {
            get {
                return this.etinField;
            }
            set {
                this.etinField = value;
                this.RaisePropertyChanged("RecipientGstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pos", Order=5)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("PlaceOfSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rt", Order=6)]
        public double Rate {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged("Rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iamt", Order=7)]
        public double IntegratedTaxAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("IntegratedTaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="camt", Order=8)]
        public double CentralTaxAmount {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("CentralTaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="samt", Order=9)]
        public double StateTaxAmount {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("StateTaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csamt", Order=10)]
        public double CessAmount {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("CessAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double diff_percent {
            get {
                return this.diff_percentField;
            }
            set {
                this.diff_percentField = value;
                this.RaisePropertyChanged("diff_percent");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR1_ItmDet", Namespace="http://tempuri.org/")]
    public partial class ItemDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txvalField;
        
        private double irtField;
        
        private double iamtField;
        
        private string tyField;
        
        private string hsn_scField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="irt", Order=1)]
        public double IntegratedRate {
            get {
                return this.irtField;
            }
            set {
                this.irtField = value;
                this.RaisePropertyChanged("IntegratedRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iamt", Order=2)]
        public double IntegratedTaxAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("IntegratedTaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ty", Order=3)]
        public string ItemType {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
                this.RaisePropertyChanged("ItemType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hsn_sc", Order=4)]
        public string HsnSacCode {
            get {
                return this.hsn_scField;
            }
            set {
                this.hsn_scField = value;
                this.RaisePropertyChanged("HsnSacCode");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR1_Itm", Namespace="http://tempuri.org/")]
    public partial class InvoiceItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private ItemDetail itm_detField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="num", Order=0)]
        public int ItemNumber {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("ItemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="itm_det", Order=1)]
        public ItemDetail ItemDetails {
            get {
                return this.itm_detField;
            }
            set {
                this.itm_detField = value;
                this.RaisePropertyChanged("ItemDetails");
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
    public partial class GSTR1_Inv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chksumField;
        
        private string onumField;
        
        private string odtField;
        
        private string cnameField;
        
        private string inumField;
        
        private string idtField;
        
        private double valField;
        
        private string posField;
        
        private string prsField;
        
        private string od_numField;
        
        private string od_dtField;
        
        private string etinField;
        
        private InvoiceItem[] itmsField;
        
        private string inv_typField;
        
        private double diff_percentField;
        
        private string oinumField;
        
        private string oidtField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="onum", Order=1)]
        public string NoteNumber {
            get {
                return this.onumField;
            }
            set {
                this.onumField = value;
                this.RaisePropertyChanged("NoteNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="odt", Order=2)]
        public string NoteDate {
            get {
                return this.odtField;
            }
            set {
                this.odtField = value;
                this.RaisePropertyChanged("NoteDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cname {
            get {
                return this.cnameField;
            }
            set {
                this.cnameField = value;
                this.RaisePropertyChanged("cname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inum", Order=4)]
        public string InvoiceNumber {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="idt", Order=5)]
        public string InvoiceDate {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=6)]
        public double InvoiceValue {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("InvoiceValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pos", Order=7)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("PlaceOfSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="prs", Order=8)]
        public string ReverseCharge {
            get {
                return this.prsField;
            }
            set {
                this.prsField = value;
                this.RaisePropertyChanged("ReverseCharge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string od_num {
            get {
                return this.od_numField;
            }
            set {
                this.od_numField = value;
                this.RaisePropertyChanged("od_num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="od_dt", Order=10)]
        public string OriginalDocumentDate {
            get {
                return this.od_dtField;
            }
            set {
                this.od_dtField = value;
                this.RaisePropertyChanged("OriginalDocumentDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="etin", Order=11)]
        public string RecipientGstin {
            get {
                return this.etinField;
            }
            set {
                this.etinField = value;
                this.RaisePropertyChanged("RecipientGstin");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="itms", Order=12)]
        public InvoiceItem[] Items {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string inv_typ {
            get {
                return this.inv_typField;
            }
            set {
                this.inv_typField = value;
                this.RaisePropertyChanged("inv_typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double diff_percent {
            get {
                return this.diff_percentField;
            }
            set {
                this.diff_percentField = value;
                this.RaisePropertyChanged("diff_percent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string oinum {
            get {
                return this.oinumField;
            }
            set {
                this.oinumField = value;
                this.RaisePropertyChanged("oinum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="oidt", Order=16)]
        public string OriginalInvoiceDate {
            get {
                return this.oidtField;
            }
            set {
                this.oidtField = value;
                this.RaisePropertyChanged("OriginalInvoiceDate");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR1_B2cla", Namespace="http://tempuri.org/")]
    public partial class B2clSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string state_cdField;
        
        private GSTR1_Inv[] invField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string state_cd {
            get {
                return this.state_cdField;
            }
            set {
                this.state_cdField = value;
                this.RaisePropertyChanged("state_cd");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="inv", Order=1)]
        public GSTR1_Inv[] Invoices {
            get {
                return this.invField;
            }
            set {
                this.invField = value;
                this.RaisePropertyChanged("Invoices");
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
