namespace LORDADOR.selvinex {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public partial class ANX1_Total : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string rtnprdField;
        
        private ErrorMsgInfo errorField;
        
        private string statusField;
        
        private B2bInvoices[] b2bField;
        
        private B2bAmendments[] b2baField;
        
        private B2cSection[] b2cField;
        
        private DeemedExportSection[] deField;
        
        private AmendedDeemedExportSection[] deaField;
        
        private ANX1_Ecom[] ecomField;
        
        private ANX1_Expwop[] expwopField;
        
        private ExportWithPayment[] expwpField;
        
        private ANX1_Impg[] impgField;
        
        private ImportGsezReturn[] impgsezField;
        
        private ANX1_Imps[] impsField;
        
        private MisReturn[] misField;
        
        private ReverseChargeSupplier[] revField;
        
        private SezWithoutPaymentSupplier[] sezwopField;
        
        private AmendedReturn[] sezwopaField;
        
        private SupplierReturn[] sezwpField;
        
        private SezReturn[] sezwpaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rtnprd", Order = 1)]
        public string ReturnPeriod {
            get {
                return this.rtnprdField;
            }
            set {
                this.rtnprdField = value;
                this.RaisePropertyChanged("rtnprd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ErrorMsgInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("b2b", Order = 4)]
        public B2bInvoices[] B2bInvoices {
            get {
                return this.b2bField;
            }
            set {
                this.b2bField = value;
                this.RaisePropertyChanged("b2b");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("b2ba", Order = 5)]
        public B2bAmendments[] B2bAmendedInvoices {
            get {
                return this.b2baField;
            }
            set {
                this.b2baField = value;
                this.RaisePropertyChanged("b2ba");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("b2c", Order = 6)]
        public B2cSection[] B2cInvoices {
            get {
                return this.b2cField;
            }
            set {
                this.b2cField = value;
                this.RaisePropertyChanged("b2c");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("de", Order = 7)]
        public DeemedExportSection[] DeemedExports {
            get {
                return this.deField;
            }
            set {
                this.deField = value;
                this.RaisePropertyChanged("de");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("dea", Order = 8)]
        public AmendedDeemedExportSection[] DeemedExportAmendments {
            get {
                return this.deaField;
            }
            set {
                this.deaField = value;
                this.RaisePropertyChanged("dea");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("ecom", Order = 9)]
        public ANX1_Ecom[] EcommerceSupplies {
            get {
                return this.ecomField;
            }
            set {
                this.ecomField = value;
                this.RaisePropertyChanged("ecom");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order = 10)]
        public ANX1_Expwop[] expwop {
            get {
                return this.expwopField;
            }
            set {
                this.expwopField = value;
                this.RaisePropertyChanged("expwop");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("expwp", Order = 11)]
        public ExportWithPayment[] ExportsWithPayment {
            get {
                return this.expwpField;
            }
            set {
                this.expwpField = value;
                this.RaisePropertyChanged("expwp");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("impg", Order = 12)]
        public ANX1_Impg[] ImportsOfGoods {
            get {
                return this.impgField;
            }
            set {
                this.impgField = value;
                this.RaisePropertyChanged("impg");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("impgsez", Order = 13)]
        public ImportGsezReturn[] ImportsOfGoodsFromSez {
            get {
                return this.impgsezField;
            }
            set {
                this.impgsezField = value;
                this.RaisePropertyChanged("impgsez");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("imps", Order = 14)]
        public ANX1_Imps[] ImportsOfServices {
            get {
                return this.impsField;
            }
            set {
                this.impsField = value;
                this.RaisePropertyChanged("imps");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("mis", Order = 15)]
        public MisReturn[] MiscellaneousSupplies {
            get {
                return this.misField;
            }
            set {
                this.misField = value;
                this.RaisePropertyChanged("mis");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("rev", Order = 16)]
        public ReverseChargeSupplier[] ReverseChargeSupplies {
            get {
                return this.revField;
            }
            set {
                this.revField = value;
                this.RaisePropertyChanged("rev");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("sezwop", Order = 17)]
        public SezWithoutPaymentSupplier[] SezWithoutPayment {
            get {
                return this.sezwopField;
            }
            set {
                this.sezwopField = value;
                this.RaisePropertyChanged("sezwop");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("sezwopa", Order = 18)]
        public AmendedReturn[] SezWithoutPaymentAmendments {
            get {
                return this.sezwopaField;
            }
            set {
                this.sezwopaField = value;
                this.RaisePropertyChanged("sezwopa");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("sezwp", Order = 19)]
        public SupplierReturn[] SezWithPayment {
            get {
                return this.sezwpField;
            }
            set {
                this.sezwpField = value;
                this.RaisePropertyChanged("sezwp");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("sezwpa", Order = 20)]
        public SezReturn[] SezWithPaymentAmendments {
            get {
                return this.sezwpaField;
            }
            set {
                this.sezwpaField = value;
                this.RaisePropertyChanged("sezwpa");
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
