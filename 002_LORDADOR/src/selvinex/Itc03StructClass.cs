namespace LORDADOR.selvinex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITC03_GetSummary_PdByItc : object, System.ComponentModel.INotifyPropertyChanged {

        private string debit_idField;

        private double liab_idField;

        private double igst_igst_amtField;

        private double igst_cgst_amtField;

        private double igst_sgst_amtField;

        private double sgst_sgst_amtField;

        private double sgst_igst_amtField;

        private double cgst_cgst_amtField;

        private double cgst_igst_amtField;

        private double cess_cess_amtField;

        private double trancdField;

        private string trandateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string debit_id {
            get {
                return this.debit_idField;
            }
            set {
                this.debit_idField = value;
                this.RaisePropertyChanged("debit_id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double liab_id {
            get {
                return this.liab_idField;
            }
            set {
                this.liab_idField = value;
                this.RaisePropertyChanged("liab_id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double igst_igst_amt {
            get {
                return this.igst_igst_amtField;
            }
            set {
                this.igst_igst_amtField = value;
                this.RaisePropertyChanged("igst_igst_amt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double igst_cgst_amt {
            get {
                return this.igst_cgst_amtField;
            }
            set {
                this.igst_cgst_amtField = value;
                this.RaisePropertyChanged("igst_cgst_amt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double igst_sgst_amt {
            get {
                return this.igst_sgst_amtField;
            }
            set {
                this.igst_sgst_amtField = value;
                this.RaisePropertyChanged("igst_sgst_amt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="sgst_sgst_amt", Order=5)]
        public double SgstFromSgstAmount {
            get {
                return this.sgst_sgst_amtField;
            }
            set {
                this.sgst_sgst_amtField = value;
                this.RaisePropertyChanged("sgst_sgst_amt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double sgst_igst_amt {
            get {
                return this.sgst_igst_amtField;
            }
            set {
                this.sgst_igst_amtField = value;
                this.RaisePropertyChanged("sgst_igst_amt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="cgst_cgst_amt", Order=7)]
        public double CgstFromCgstAmount {
            get {
                return this.cgst_cgst_amtField;
            }
            set {
                this.cgst_cgst_amtField = value;
                this.RaisePropertyChanged("cgst_cgst_amt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double cgst_igst_amt {
            get {
                return this.cgst_igst_amtField;
            }
            set {
                this.cgst_igst_amtField = value;
                this.RaisePropertyChanged("cgst_igst_amt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double cess_cess_amt {
            get {
                return this.cess_cess_amtField;
            }
            set {
                this.cess_cess_amtField = value;
                this.RaisePropertyChanged("cess_cess_amt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double trancd {
            get {
                return this.trancdField;
            }
            set {
                this.trancdField = value;
                this.RaisePropertyChanged("trancd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITC03_GetSummary_Cess : object, System.ComponentModel.INotifyPropertyChanged {

        private double txField;

        private double intrField;

        private double penField;

        private double feeField;

        private double othField;

        private double totField;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITC03_GetSummary_Cess2 : object, System.ComponentModel.INotifyPropertyChanged {

        private double txField;

        private double intrField;

        private double penField;

        private double feeField;

        private double othField;

        private double totField;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITC03_GetSummary_Sgst2 : object, System.ComponentModel.INotifyPropertyChanged {

        private double txField;

        private double intrField;

        private double penField;

        private double feeField;

        private double othField;

        private double totField;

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
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tot", Order = 5)]
        public double Total
        {
            get
            {
                return this.totField;
            }
            set
            {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITC03_GetSummary_Cgst2 : object, System.ComponentModel.INotifyPropertyChanged {

        private double txField;

        private double intrField;

        private double penField;

        private double feeField;

        private double othField;

        private double totField;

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
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tot", Order = 5)]
        public double Total
        {
            get
            {
                return this.totField;
            }
            set
            {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITC03_GetSummary_Igst2 : object, System.ComponentModel.INotifyPropertyChanged {

        private double txField;

        private double intrField;

        private double penField;

        private double feeField;

        private double othField;

        private double totField;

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
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tot", Order = 5)]
        public double Total
        {
            get
            {
                return this.totField;
            }
            set
            {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITC03_GetSummary_PdByCash : object, System.ComponentModel.INotifyPropertyChanged {

        private ITC03_GetSummary_Igst2 igstField;

        private ITC03_GetSummary_Cgst2 cgstField;

        private ITC03_GetSummary_Sgst2 sgstField;

        private ITC03_GetSummary_Cess2 cessField;

        private string debit_idField;

        private double trancdField;

        private double liab_idField;

        private string trandateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ITC03_GetSummary_Igst2 igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ITC03_GetSummary_Cgst2 cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ITC03_GetSummary_Sgst2 sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ITC03_GetSummary_Cess2 cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double trancd {
            get {
                return this.trancdField;
            }
            set {
                this.trancdField = value;
                this.RaisePropertyChanged("trancd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double liab_id {
            get {
                return this.liab_idField;
            }
            set {
                this.liab_idField = value;
                this.RaisePropertyChanged("liab_id");
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITC03_GetSummary_TaxPaid : object, System.ComponentModel.INotifyPropertyChanged {

        private ITC03_GetSummary_PdByCash[] pd_by_cashField;

        private ITC03_GetSummary_PdByItc[] pd_by_itcField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ITC03_GetSummary_PdByCash[] pd_by_cash {
            get {
                return this.pd_by_cashField;
            }
            set {
                this.pd_by_cashField = value;
                this.RaisePropertyChanged("pd_by_cash");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(ElementName="pd_by_itc", Order=1)]
        public ITC03_GetSummary_PdByItc[] PaymentByItc {
            get {
                return this.pd_by_itcField;
            }
            set {
                this.pd_by_itcField = value;
                this.RaisePropertyChanged("pd_by_itc");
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
