namespace LORDADOR.selvinex {
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GSTR4_SUMMARYDbtdtl", Namespace = "http://tempuri.org/")]
    public class DebitDetail : System.ComponentModel.INotifyPropertyChanged {
        
        private Gstr4SummaryDebitDetailSgst sgstField;
        
        private string trandateField;
        
        private double trancdField;
        
        private Gstr4SummaryDebitDetailCgst cgstField;
        
        private GSTR4_SUMMARYDbtdtl_Cess cessField;
        
        private string debit_idField;
        
        private GSTR4_SUMMARYDbtdtl_Igst igstField;
        
        private int liab_idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sgst", Order=0)]
        public Gstr4SummaryDebitDetailSgst Sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string trandate {
            get {
                return this.trandateField;
            }
            set {
                this.trandateField = value;
                this.RaisePropertyChanged("trandate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double trancd {
            get {
                return this.trancdField;
            }
            set {
                this.trancdField = value;
                this.RaisePropertyChanged("trancd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cgst", Order=3)]
        public Gstr4SummaryDebitDetailCgst Cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cess", Order=4)]
        public GSTR4_SUMMARYDbtdtl_Cess Cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string debit_id {
            get {
                return this.debit_idField;
            }
            set {
                this.debit_idField = value;
                this.RaisePropertyChanged("debit_id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="igst", Order=6)]
        public GSTR4_SUMMARYDbtdtl_Igst Igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int liab_id {
            get {
                return this.liab_idField;
            }
            set {
                this.liab_idField = value;
                this.RaisePropertyChanged("liab_id");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR4_SUMMARYCess2 : System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tx", Order=0)]
        public double Tax {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="oth", Order=4)]
        public double Other {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tot", Order=5)]
        public double Total {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GSTR4_SUMMARYSgst2", Namespace = "http://tempuri.org/")]
    public class SgstAmountsSecond : System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tx", Order=0)]
        public double Tax {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="oth", Order=4)]
        public double Other {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tot", Order=5)]
        public double Total {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GSTR4_SUMMARYCgst2", Namespace = "http://tempuri.org/")]
    public class CgstAmountsSecond : System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tx", Order=0)]
        public double Tax {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="oth", Order=4)]
        public double Other {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tot", Order=5)]
        public double Total {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR4_SUMMARYIgst2 : System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tx", Order=0)]
        public double Tax {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="oth", Order=4)]
        public double Other {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tot", Order=5)]
        public double Total {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR4_SUMMARYPdByCashDetails : System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR4_SUMMARYIgst2 igstField;
        
        private CgstAmountsSecond cgstField;
        
        private SgstAmountsSecond sgstField;
        
        private GSTR4_SUMMARYCess2 cessField;
        
        private string debit_idField;
        
        private int trancdField;
        
        private int liab_idField;
        
        private string trandateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="igst", Order=0)]
        public GSTR4_SUMMARYIgst2 Igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cgst", Order=1)]
        public CgstAmountsSecond Cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sgst", Order=2)]
        public SgstAmountsSecond Sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cess", Order=3)]
        public GSTR4_SUMMARYCess2 Cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string debit_id {
            get {
                return this.debit_idField;
            }
            set {
                this.debit_idField = value;
                this.RaisePropertyChanged("debit_id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int trancd {
            get {
                return this.trancdField;
            }
            set {
                this.trancdField = value;
                this.RaisePropertyChanged("trancd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int liab_id {
            get {
                return this.liab_idField;
            }
            set {
                this.liab_idField = value;
                this.RaisePropertyChanged("liab_id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string trandate {
            get {
                return this.trandateField;
            }
            set {
                this.trandateField = value;
                this.RaisePropertyChanged("trandate");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR4_SUMMARYPdByCash : System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR4_SUMMARYPdByCashDetails dbt_dtlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dbt_dtl", Order=0)]
        public GSTR4_SUMMARYPdByCashDetails DebitDetails {
            get {
                return this.dbt_dtlField;
            }
            set {
                this.dbt_dtlField = value;
                this.RaisePropertyChanged("dbt_dtl");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR4_SUMMARYCess : System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tx", Order=0)]
        public double Tax {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="oth", Order=4)]
        public double Other {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tot", Order=5)]
        public double Total {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GSTR4_SUMMARYSgst", Namespace = "http://tempuri.org/")]
    public class SgstAmounts : System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tx", Order=0)]
        public double Tax {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="oth", Order=4)]
        public double Other {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tot", Order=5)]
        public double Total {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
