namespace LORDADOR.selvinex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITCLedger_ProvCrdBal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ret_periodField;
        
        private double cgstProCrBalField;
        
        private double igstProCrBalField;
        
        private double sgstProCrBalField;
        
        private double cessProCrBalField;
        
        private double totProCrBalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ret_period {
            get {
                return this.ret_periodField;
            }
            set {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double cgstProCrBal {
            get {
                return this.cgstProCrBalField;
            }
            set {
                this.cgstProCrBalField = value;
                this.RaisePropertyChanged("cgstProCrBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double igstProCrBal {
            get {
                return this.igstProCrBalField;
            }
            set {
                this.igstProCrBalField = value;
                this.RaisePropertyChanged("igstProCrBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double sgstProCrBal {
            get {
                return this.sgstProCrBalField;
            }
            set {
                this.sgstProCrBalField = value;
                this.RaisePropertyChanged("sgstProCrBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double cessProCrBal {
            get {
                return this.cessProCrBalField;
            }
            set {
                this.cessProCrBalField = value;
                this.RaisePropertyChanged("cessProCrBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double totProCrBal {
            get {
                return this.totProCrBalField;
            }
            set {
                this.totProCrBalField = value;
                this.RaisePropertyChanged("totProCrBal");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITCLedger_ProvCrdBalList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private ITCLedger_ProvCrdBal[] provCrdBalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ITCLedger_ProvCrdBal[] provCrdBal {
            get {
                return this.provCrdBalField;
            }
            set {
                this.provCrdBalField = value;
                this.RaisePropertyChanged("provCrdBal");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ITCLedger_ClBal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dtField;
        
        private string descField;
        
        private double igstTaxBalField;
        
        private double cgstTaxBalField;
        
        private double sgstTaxBalField;
        
        private double cessTaxBalField;
        
        private double tot_rng_balField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("dt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("desc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double igstTaxBal {
            get {
                return this.igstTaxBalField;
            }
            set {
                this.igstTaxBalField = value;
                this.RaisePropertyChanged("igstTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double cgstTaxBal {
            get {
                return this.cgstTaxBalField;
            }
            set {
                this.cgstTaxBalField = value;
                this.RaisePropertyChanged("cgstTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double sgstTaxBal {
            get {
                return this.sgstTaxBalField;
            }
            set {
                this.sgstTaxBalField = value;
                this.RaisePropertyChanged("sgstTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double cessTaxBal {
            get {
                return this.cessTaxBalField;
            }
            set {
                this.cessTaxBalField = value;
                this.RaisePropertyChanged("cessTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double tot_rng_bal {
            get {
                return this.tot_rng_balField;
            }
            set {
                this.tot_rng_balField = value;
                this.RaisePropertyChanged("tot_rng_bal");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITCLedger_Tr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dtField;
        
        private string descField;
        
        private string ref_noField;
        
        private string ret_periodField;
        
        private double sgstTaxAmtField;
        
        private double cgstTaxAmtField;
        
        private double igstTaxAmtField;
        
        private double cessTaxAmtField;
        
        private double igstTaxBalField;
        
        private double cgstTaxBalField;
        
        private double sgstTaxBalField;
        
        private double cessTaxBalField;
        
        private double tot_rng_balField;
        
        private double tot_tr_amtField;
        
        private string tr_typField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("dt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("desc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ref_no {
            get {
                return this.ref_noField;
            }
            set {
                this.ref_noField = value;
                this.RaisePropertyChanged("ref_no");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ret_period {
            get {
                return this.ret_periodField;
            }
            set {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double sgstTaxAmt {
            get {
                return this.sgstTaxAmtField;
            }
            set {
                this.sgstTaxAmtField = value;
                this.RaisePropertyChanged("sgstTaxAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double cgstTaxAmt {
            get {
                return this.cgstTaxAmtField;
            }
            set {
                this.cgstTaxAmtField = value;
                this.RaisePropertyChanged("cgstTaxAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double igstTaxAmt {
            get {
                return this.igstTaxAmtField;
            }
            set {
                this.igstTaxAmtField = value;
                this.RaisePropertyChanged("igstTaxAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double cessTaxAmt {
            get {
                return this.cessTaxAmtField;
            }
            set {
                this.cessTaxAmtField = value;
                this.RaisePropertyChanged("cessTaxAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double igstTaxBal {
            get {
                return this.igstTaxBalField;
            }
            set {
                this.igstTaxBalField = value;
                this.RaisePropertyChanged("igstTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double cgstTaxBal {
            get {
                return this.cgstTaxBalField;
            }
            set {
                this.cgstTaxBalField = value;
                this.RaisePropertyChanged("cgstTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double sgstTaxBal {
            get {
                return this.sgstTaxBalField;
            }
            set {
                this.sgstTaxBalField = value;
                this.RaisePropertyChanged("sgstTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double cessTaxBal {
            get {
                return this.cessTaxBalField;
            }
            set {
                this.cessTaxBalField = value;
                this.RaisePropertyChanged("cessTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double tot_rng_bal {
            get {
                return this.tot_rng_balField;
            }
            set {
                this.tot_rng_balField = value;
                this.RaisePropertyChanged("tot_rng_bal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double tot_tr_amt {
            get {
                return this.tot_tr_amtField;
            }
            set {
                this.tot_tr_amtField = value;
                this.RaisePropertyChanged("tot_tr_amt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string tr_typ {
            get {
                return this.tr_typField;
            }
            set {
                this.tr_typField = value;
                this.RaisePropertyChanged("tr_typ");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITCLedger_OpBal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dtField;
        
        private string descField;
        
        private double igstTaxBalField;
        
        private double cgstTaxBalField;
        
        private double sgstTaxBalField;
        
        private double cessTaxBalField;
        
        private double tot_rng_balField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("dt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("desc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double igstTaxBal {
            get {
                return this.igstTaxBalField;
            }
            set {
                this.igstTaxBalField = value;
                this.RaisePropertyChanged("igstTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double cgstTaxBal {
            get {
                return this.cgstTaxBalField;
            }
            set {
                this.cgstTaxBalField = value;
                this.RaisePropertyChanged("cgstTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double sgstTaxBal {
            get {
                return this.sgstTaxBalField;
            }
            set {
                this.sgstTaxBalField = value;
                this.RaisePropertyChanged("sgstTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double cessTaxBal {
            get {
                return this.cessTaxBalField;
            }
            set {
                this.cessTaxBalField = value;
                this.RaisePropertyChanged("cessTaxBal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double tot_rng_bal {
            get {
                return this.tot_rng_balField;
            }
            set {
                this.tot_rng_balField = value;
                this.RaisePropertyChanged("tot_rng_bal");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ITCLedger_ItcLdgDtls : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private string gstinField;
        
        private string fr_dtField;
        
        private string to_dtField;
        
        private ITCLedger_OpBal op_balField;
        
        private ITCLedger_Tr[] trField;
        
        private ITCLedger_ClBal cl_balField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string fr_dt {
            get {
                return this.fr_dtField;
            }
            set {
                this.fr_dtField = value;
                this.RaisePropertyChanged("fr_dt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string to_dt {
            get {
                return this.to_dtField;
            }
            set {
                this.to_dtField = value;
                this.RaisePropertyChanged("to_dt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ITCLedger_OpBal op_bal {
            get {
                return this.op_balField;
            }
            set {
                this.op_balField = value;
                this.RaisePropertyChanged("op_bal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public ITCLedger_Tr[] tr {
            get {
                return this.trField;
            }
            set {
                this.trField = value;
                this.RaisePropertyChanged("tr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ITCLedger_ClBal cl_bal {
            get {
                return this.cl_balField;
            }
            set {
                this.cl_balField = value;
                this.RaisePropertyChanged("cl_bal");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITCLedger : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ITCLedger_ItcLdgDtls itcLdgDtlsField;
        
        private ITCLedger_ProvCrdBalList provCrdBalListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ITCLedger_ItcLdgDtls itcLdgDtls {
            get {
                return this.itcLdgDtlsField;
            }
            set {
                this.itcLdgDtlsField = value;
                this.RaisePropertyChanged("itcLdgDtls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ITCLedger_ProvCrdBalList provCrdBalList {
            get {
                return this.provCrdBalListField;
            }
            set {
                this.provCrdBalListField = value;
                this.RaisePropertyChanged("provCrdBalList");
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
