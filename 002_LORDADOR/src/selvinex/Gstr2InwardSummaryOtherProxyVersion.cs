namespace LORDADOR.selvinex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2CptySum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string checksumField;
        
        private double ttl_valField;
        
        private double ttl_txpd_igstField;
        
        private double ttl_txpd_sgstField;
        
        private double ttl_txpd_cgstField;
        
        private double ttl_txpd_cessField;
        
        private double ttl_itcavld_igstField;
        
        private double ttl_itcavld_sgstField;
        
        private double ttl_itcavld_cgstField;
        
        private double ttl_itcavld_cessField;
        
        public GSTR2CptySum() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ctin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged(A.t.lsa(54025));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.RaisePropertyChanged(A.t.lsa(296089));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double ttl_val {
            get {
                return this.ttl_valField;
            }
            set {
                this.ttl_valField = value;
                this.RaisePropertyChanged(A.t.lsa(296111));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double ttl_txpd_igst {
            get {
                return this.ttl_txpd_igstField;
            }
            set {
                this.ttl_txpd_igstField = value;
                this.RaisePropertyChanged(A.t.lsa(299694));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double ttl_txpd_sgst {
            get {
                return this.ttl_txpd_sgstField;
            }
            set {
                this.ttl_txpd_sgstField = value;
                this.RaisePropertyChanged(A.t.lsa(299721));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ttl_txpd_cgst {
            get {
                return this.ttl_txpd_cgstField;
            }
            set {
                this.ttl_txpd_cgstField = value;
                this.RaisePropertyChanged(A.t.lsa(299748));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ttl_txpd_cess {
            get {
                return this.ttl_txpd_cessField;
            }
            set {
                this.ttl_txpd_cessField = value;
                this.RaisePropertyChanged(A.t.lsa(299775));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ttl_itcavld_igst {
            get {
                return this.ttl_itcavld_igstField;
            }
            set {
                this.ttl_itcavld_igstField = value;
                this.RaisePropertyChanged(A.t.lsa(299802));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ttl_itcavld_sgst {
            get {
                return this.ttl_itcavld_sgstField;
            }
            set {
                this.ttl_itcavld_sgstField = value;
                this.RaisePropertyChanged(A.t.lsa(299835));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double ttl_itcavld_cgst {
            get {
                return this.ttl_itcavld_cgstField;
            }
            set {
                this.ttl_itcavld_cgstField = value;
                this.RaisePropertyChanged(A.t.lsa(299868));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double ttl_itcavld_cess {
            get {
                return this.ttl_itcavld_cessField;
            }
            set {
                this.ttl_itcavld_cessField = value;
                this.RaisePropertyChanged(A.t.lsa(299901));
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2SecSum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string section_nameField;
        
        private string checksumField;
        
        private double ttl_valField;
        
        private double ttl_txpd_igstField;
        
        private double ttl_txpd_sgstField;
        
        private double ttl_txpd_cgstField;
        
        private double ttl_txpd_cessField;
        
        private double ttl_itcavld_igstField;
        
        private double ttl_itcavld_sgstField;
        
        private double ttl_itcavld_cgstField;
        
        private double ttl_itcavld_cessField;
        
        private GSTR2CptySum[] cpty_sumField;
        
        public GSTR2SecSum() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string section_name {
            get {
                return this.section_nameField;
            }
            set {
                this.section_nameField = value;
                this.RaisePropertyChanged(A.t.lsa(299934));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.RaisePropertyChanged(A.t.lsa(296089));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double ttl_val {
            get {
                return this.ttl_valField;
            }
            set {
                this.ttl_valField = value;
                this.RaisePropertyChanged(A.t.lsa(296111));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double ttl_txpd_igst {
            get {
                return this.ttl_txpd_igstField;
            }
            set {
                this.ttl_txpd_igstField = value;
                this.RaisePropertyChanged(A.t.lsa(299694));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double ttl_txpd_sgst {
            get {
                return this.ttl_txpd_sgstField;
            }
            set {
                this.ttl_txpd_sgstField = value;
                this.RaisePropertyChanged(A.t.lsa(299721));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ttl_txpd_cgst {
            get {
                return this.ttl_txpd_cgstField;
            }
            set {
                this.ttl_txpd_cgstField = value;
                this.RaisePropertyChanged(A.t.lsa(299748));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ttl_txpd_cess {
            get {
                return this.ttl_txpd_cessField;
            }
            set {
                this.ttl_txpd_cessField = value;
                this.RaisePropertyChanged(A.t.lsa(299775));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ttl_itcavld_igst {
            get {
                return this.ttl_itcavld_igstField;
            }
            set {
                this.ttl_itcavld_igstField = value;
                this.RaisePropertyChanged(A.t.lsa(299802));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ttl_itcavld_sgst {
            get {
                return this.ttl_itcavld_sgstField;
            }
            set {
                this.ttl_itcavld_sgstField = value;
                this.RaisePropertyChanged(A.t.lsa(299835));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double ttl_itcavld_cgst {
            get {
                return this.ttl_itcavld_cgstField;
            }
            set {
                this.ttl_itcavld_cgstField = value;
                this.RaisePropertyChanged(A.t.lsa(299868));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double ttl_itcavld_cess {
            get {
                return this.ttl_itcavld_cessField;
            }
            set {
                this.ttl_itcavld_cessField = value;
                this.RaisePropertyChanged(A.t.lsa(299901));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public GSTR2CptySum[] cpty_sum {
            get {
                return this.cpty_sumField;
            }
            set {
                this.cpty_sumField = value;
                this.RaisePropertyChanged(A.t.lsa(296194));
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SummaryInward : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string ret_periodField;
        
        private string checksumField;
        
        private GSTR2SecSum[] sec_sumField;
        
        public SummaryInward() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged(A.t.lsa(26450));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ret_period {
            get {
                return this.ret_periodField;
            }
            set {
                this.ret_periodField = value;
                this.RaisePropertyChanged(A.t.lsa(296988));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.RaisePropertyChanged(A.t.lsa(296089));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public GSTR2SecSum[] sec_sum {
            get {
                return this.sec_sumField;
            }
            set {
                this.sec_sumField = value;
                this.RaisePropertyChanged(A.t.lsa(299959));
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTNResultOfSummaryInward : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int httpStatusCodeField;
        
        private SummaryInward dataField;
        
        private string messageField;
        
        private string statusField;
        
        private ErrorInfo errorField;
        
        private ErrorMsgInfo reserrorField;
        
        private string responseJSNField;
        
        public GSTNResultOfSummaryInward() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int HttpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged(A.t.lsa(29972));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryInward Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged(A.t.lsa(295994));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged(A.t.lsa(29930));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged(A.t.lsa(29899));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ErrorInfo Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(A.t.lsa(295156));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ErrorMsgInfo reserror {
            get {
                return this.reserrorField;
            }
            set {
                this.reserrorField = value;
                this.RaisePropertyChanged(A.t.lsa(30001));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ResponseJSN {
            get {
                return this.responseJSNField;
            }
            set {
                this.responseJSNField = value;
                this.RaisePropertyChanged(A.t.lsa(296003));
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
