namespace LORDADOR.selvinex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1GSTR1ItmDet : System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double txvalField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("iamt", Order=2)]
        public double IntegratedTaxAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("camt", Order=3)]
        public double CentralTaxAmount {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("samt", Order=4)]
        public double StateTaxAmount {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1Total : System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string fpField;
        
        private double gtField;
        
        private double cur_gtField;
        
        private string versionField;
        
        private string hashField;
        
        private string modeField;
        
        private GSTR1B2BInvoiceData[] b2bField;
        
        private GSTR1B2BAInvoiceData[] b2baField;
        
        private GSTR1B2CLInvoicedata[] b2clField;
        
        private B2clSection[] b2claField;
        
        private GSTR1B2CSInvoiceData[] b2csField;
        
        private B2csSummary[] b2csaField;
        
        private GSTR1_Cdnr[] cdnrField;
        
        private GSTR1_CDNRA[] cdnraField;
        
        private GSTR1NilsuppliesData nilField;
        
        private GSTR1ExportData[] expField;
        
        private GSTR1_Expa[] expaField;
        
        private GSTR1AdvanceTaxInvoiceData[] atField;
        
        private GSTR1_Ata[] ataField;
        
        private GSTR1AdvanceAdjustedDetail[] txpdField;
        
        private Gstr1TxpdaRecord[] txpdaField;
        
        private GSTR1Hsnsum hsnField;
        
        private GSTR1Hsnsum[] hsnsumField;
        
        private Gstr1CdnurRecord[] cdnurField;
        
        private GSTR1_Cdnura[] cdnuraField;
        
        private GSTR1_DocIssue doc_issueField;
        
        private GSTR1_DocIssue docField;
        
        private GSTR1_Ata[] atadjField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fp", Order=1)]
        public string FilingPeriod {
            get {
                return this.fpField;
            }
            set {
                this.fpField = value;
                this.RaisePropertyChanged("fp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gt", Order=2)]
        public double GrossTurnover {
            get {
                return this.gtField;
            }
            set {
                this.gtField = value;
                this.RaisePropertyChanged("gt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double cur_gt {
            get {
                return this.cur_gtField;
            }
            set {
                this.cur_gtField = value;
                this.RaisePropertyChanged("cur_gt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hash", Order=5)]
        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
                this.RaisePropertyChanged("hash");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mode", Order=6)]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.RaisePropertyChanged("mode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public GSTR1B2BInvoiceData[] b2b {
            get {
                return this.b2bField;
            }
            set {
                this.b2bField = value;
                this.RaisePropertyChanged("b2b");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public GSTR1B2BAInvoiceData[] b2ba {
            get {
                return this.b2baField;
            }
            set {
                this.b2baField = value;
                this.RaisePropertyChanged("b2ba");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public GSTR1B2CLInvoicedata[] b2cl {
            get {
                return this.b2clField;
            }
            set {
                this.b2clField = value;
                this.RaisePropertyChanged("b2cl");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public B2clSection[] b2cla {
            get {
                return this.b2claField;
            }
            set {
                this.b2claField = value;
                this.RaisePropertyChanged("b2cla");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public GSTR1B2CSInvoiceData[] b2cs {
            get {
                return this.b2csField;
            }
            set {
                this.b2csField = value;
                this.RaisePropertyChanged("b2cs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public B2csSummary[] b2csa {
            get {
                return this.b2csaField;
            }
            set {
                this.b2csaField = value;
                this.RaisePropertyChanged("b2csa");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public GSTR1_Cdnr[] cdnr {
            get {
                return this.cdnrField;
            }
            set {
                this.cdnrField = value;
                this.RaisePropertyChanged("cdnr");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public GSTR1_CDNRA[] cdnra {
            get {
                return this.cdnraField;
            }
            set {
                this.cdnraField = value;
                this.RaisePropertyChanged("cdnra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public GSTR1NilsuppliesData nil {
            get {
                return this.nilField;
            }
            set {
                this.nilField = value;
                this.RaisePropertyChanged("nil");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public GSTR1ExportData[] exp {
            get {
                return this.expField;
            }
            set {
                this.expField = value;
                this.RaisePropertyChanged("exp");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public GSTR1_Expa[] expa {
            get {
                return this.expaField;
            }
            set {
                this.expaField = value;
                this.RaisePropertyChanged("expa");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public GSTR1AdvanceTaxInvoiceData[] at {
            get {
                return this.atField;
            }
            set {
                this.atField = value;
                this.RaisePropertyChanged("at");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public GSTR1_Ata[] ata {
            get {
                return this.ataField;
            }
            set {
                this.ataField = value;
                this.RaisePropertyChanged("ata");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public GSTR1AdvanceAdjustedDetail[] txpd {
            get {
                return this.txpdField;
            }
            set {
                this.txpdField = value;
                this.RaisePropertyChanged("txpd");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public Gstr1TxpdaRecord[] txpda {
            get {
                return this.txpdaField;
            }
            set {
                this.txpdaField = value;
                this.RaisePropertyChanged("txpda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hsn", Order=22)]
        public GSTR1Hsnsum HsnSummary {
            get {
                return this.hsnField;
            }
            set {
                this.hsnField = value;
                this.RaisePropertyChanged("hsn");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public GSTR1Hsnsum[] hsnsum {
            get {
                return this.hsnsumField;
            }
            set {
                this.hsnsumField = value;
                this.RaisePropertyChanged("hsnsum");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public Gstr1CdnurRecord[] cdnur {
            get {
                return this.cdnurField;
            }
            set {
                this.cdnurField = value;
                this.RaisePropertyChanged("cdnur");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public GSTR1_Cdnura[] cdnura {
            get {
                return this.cdnuraField;
            }
            set {
                this.cdnuraField = value;
                this.RaisePropertyChanged("cdnura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public GSTR1_DocIssue doc_issue {
            get {
                return this.doc_issueField;
            }
            set {
                this.doc_issueField = value;
                this.RaisePropertyChanged("doc_issue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doc", Order=27)]
        public GSTR1_DocIssue Document {
            get {
                return this.docField;
            }
            set {
                this.docField = value;
                this.RaisePropertyChanged("doc");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public GSTR1_Ata[] atadj {
            get {
                return this.atadjField;
            }
            set {
                this.atadjField = value;
                this.RaisePropertyChanged("atadj");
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
