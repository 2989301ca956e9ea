namespace LORDADOR.selvinex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR4_SUMMARYCgst", Namespace="http://tempuri.org/")]
    public class Gstr4CgstSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute("tx", Order=0)]
        public double Tax {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731054));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731066));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731075));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fee", Order=3)]
        public double LateFee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731059));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oth", Order=4)]
        public double Other {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(415354));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot", Order=5)]
        public double Total {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(874505));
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
    public class GSTR4_SUMMARYIgst : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute("tx", Order=0)]
        public double Tax {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731054));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731066));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731075));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fee", Order=3)]
        public double LateFee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731059));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oth", Order=4)]
        public double Other {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(415354));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot", Order=5)]
        public double Total {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(874505));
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
    public class GSTR4_SUMMARYTaxPayDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tran_descField;
        
        private int liab_idField;
        
        private int tran_cdField;
        
        private GSTR4_SUMMARYIgst igstField;
        
        private Gstr4CgstSummary cgstField;
        
        private SgstAmounts sgstField;
        
        private GSTR4_SUMMARYCess cessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tran_desc {
            get {
                return this.tran_descField;
            }
            set {
                this.tran_descField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1361842));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int liab_id {
            get {
                return this.liab_idField;
            }
            set {
                this.liab_idField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1361059));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int tran_cd {
            get {
                return this.tran_cdField;
            }
            set {
                this.tran_cdField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1361573));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("igst", Order=3)]
        public GSTR4_SUMMARYIgst IgstSummary {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(589437));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cgst", Order=4)]
        public Gstr4CgstSummary CgstSummary {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(589446));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sgst", Order=5)]
        public SgstAmounts SgstSummary {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(589455));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cess", Order=6)]
        public GSTR4_SUMMARYCess CessSummary {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(176339));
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
    public class GSTR4_SUMMARYtxpayComponents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR4_SUMMARYTaxPayDetails non_revField;
        
        private GSTR4_SUMMARYTaxPayDetails revField;
        
        [System.Xml.Serialization.XmlElementAttribute("non_rev", Order=0)]
        public GSTR4_SUMMARYTaxPayDetails NonReverseCharge {
            get {
                return this.non_revField;
            }
            set {
                this.non_revField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1361861));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rev", Order=1)]
        public GSTR4_SUMMARYTaxPayDetails ReverseCharge {
            get {
                return this.revField;
            }
            set {
                this.revField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(884728));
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR4_SUMMARYtxpay", Namespace="http://tempuri.org/")]
    public class Gstr4TxPay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR4_SUMMARYtxpayComponents txpayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GSTR4_SUMMARYtxpayComponents txpay {
            get {
                return this.txpayField;
            }
            set {
                this.txpayField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1358928));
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR4_SUMMARYTaxPyPd", Namespace="http://tempuri.org/")]
    public class Gstr4TaxPayAndPaid : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Gstr4TxPay[] tax_paylField;
        
        private GSTR4_SUMMARYPdByCash[] tax_paidField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Gstr4TxPay[] tax_payl {
            get {
                return this.tax_paylField;
            }
            set {
                this.tax_paylField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1361876));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR4_SUMMARYPdByCash[] tax_paid {
            get {
                return this.tax_paidField;
            }
            set {
                this.tax_paidField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1361191));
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
    public class GSTR4_SUMMARYCptySum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string chksumField;
        
        private int ttl_recField;
        
        private double ttl_valField;
        
        private double ttl_igstField;
        
        private double ttl_cgstField;
        
        private double ttl_sgstField;
        
        private double ttl_cessField;
        
        private double ttl_taxField;
        
        [System.Xml.Serialization.XmlElementAttribute("ctin", Order=0)]
        public string CounterpartyTin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163200));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(123277));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ttl_rec {
            get {
                return this.ttl_recField;
            }
            set {
                this.ttl_recField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356245));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double ttl_val {
            get {
                return this.ttl_valField;
            }
            set {
                this.ttl_valField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356326));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double ttl_igst {
            get {
                return this.ttl_igstField;
            }
            set {
                this.ttl_igstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356275));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ttl_cgst {
            get {
                return this.ttl_cgstField;
            }
            set {
                this.ttl_cgstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356309));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ttl_sgst {
            get {
                return this.ttl_sgstField;
            }
            set {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356292));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ttl_cess {
            get {
                return this.ttl_cessField;
            }
            set {
                this.ttl_cessField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356341));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ttl_tax {
            get {
                return this.ttl_taxField;
            }
            set {
                this.ttl_taxField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356260));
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
    public class GSTR4_SUMMARYSecSum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sec_nmField;
        
        private string chksumField;
        
        private int ttl_recField;
        
        private double ttl_valField;
        
        private double ttl_igstField;
        
        private double ttl_cgstField;
        
        private double ttl_sgstField;
        
        private double ttl_cessField;
        
        private double ttl_taxField;
        
        private GSTR4_SUMMARYCptySum[] cpty_sumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sec_nm {
            get {
                return this.sec_nmField;
            }
            set {
                this.sec_nmField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356232));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(123277));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ttl_rec {
            get {
                return this.ttl_recField;
            }
            set {
                this.ttl_recField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356245));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double ttl_val {
            get {
                return this.ttl_valField;
            }
            set {
                this.ttl_valField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356326));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double ttl_igst {
            get {
                return this.ttl_igstField;
            }
            set {
                this.ttl_igstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356275));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ttl_cgst {
            get {
                return this.ttl_cgstField;
            }
            set {
                this.ttl_cgstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356309));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ttl_sgst {
            get {
                return this.ttl_sgstField;
            }
            set {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356292));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ttl_cess {
            get {
                return this.ttl_cessField;
            }
            set {
                this.ttl_cessField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356341));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ttl_tax {
            get {
                return this.ttl_taxField;
            }
            set {
                this.ttl_taxField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356260));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public GSTR4_SUMMARYCptySum[] cpty_sum {
            get {
                return this.cpty_sumField;
            }
            set {
                this.cpty_sumField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1356358));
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
