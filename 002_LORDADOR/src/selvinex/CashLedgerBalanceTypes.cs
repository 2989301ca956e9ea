namespace LORDADOR.selvinex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CashLedger_Igst : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute("tx", Order=0)]
        public double TaxAmount {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intr", Order=1)]
        public double InterestAmount {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pen", Order=2)]
        public double PenaltyAmount {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fee", Order=3)]
        public double FeeAmount {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oth", Order=4)]
        public double OtherAmount {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot", Order=5)]
        public double TotalAmount {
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
    public partial class CashLedger_Tr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private string dpt_dtField;
        
        private string rpt_dtField;
        
        private string dpt_timeField;
        
        private string descField;
        
        private CashLedger_Igst igstField;
        
        private CashLedger_Cgst cgstField;
        
        private CashLedger_Sgst sgstField;
        
        private CashLedger_Cess cessField;
        
        private CashLedger_Igstbal3 igstbalField;
        
        private CashLedger_Cgstbal3 cgstbalField;
        
        private CashLedger_Sgstbal3 sgstbalField;
        
        private CashLedger_Cessbal3 cessbalField;
        
        private string tr_typField;
        
        private double tot_tr_amtField;
        
        private double tot_rng_balField;
        
        private string ret_periodField;
        
        private string refNoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("dpt_dt", Order=2)]
        public string DepositDate {
            get {
                return this.dpt_dtField;
            }
            set {
                this.dpt_dtField = value;
                this.RaisePropertyChanged("dpt_dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rpt_dt", Order=3)]
        public string ReportDate {
            get {
                return this.rpt_dtField;
            }
            set {
                this.rpt_dtField = value;
                this.RaisePropertyChanged("rpt_dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dpt_time {
            get {
                return this.dpt_timeField;
            }
            set {
                this.dpt_timeField = value;
                this.RaisePropertyChanged("dpt_time");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("desc", Order=5)]
        public string Description {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("igst", Order=6)]
        public CashLedger_Igst Igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cgst", Order=7)]
        public CashLedger_Cgst Cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sgst", Order=8)]
        public CashLedger_Sgst Sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cess", Order=9)]
        public CashLedger_Cess Cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CashLedger_Igstbal3 igstbal {
            get {
                return this.igstbalField;
            }
            set {
                this.igstbalField = value;
                this.RaisePropertyChanged("igstbal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CashLedger_Cgstbal3 cgstbal {
            get {
                return this.cgstbalField;
            }
            set {
                this.cgstbalField = value;
                this.RaisePropertyChanged("cgstbal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CashLedger_Sgstbal3 sgstbal {
            get {
                return this.sgstbalField;
            }
            set {
                this.sgstbalField = value;
                this.RaisePropertyChanged("sgstbal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CashLedger_Cessbal3 cessbal {
            get {
                return this.cessbalField;
            }
            set {
                this.cessbalField = value;
                this.RaisePropertyChanged("cessbal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tr_typ", Order=14)]
        public string TransactionType {
            get {
                return this.tr_typField;
            }
            set {
                this.tr_typField = value;
                this.RaisePropertyChanged("tr_typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot_tr_amt", Order=15)]
        public double TotalTransactionAmount {
            get {
                return this.tot_tr_amtField;
            }
            set {
                this.tot_tr_amtField = value;
                this.RaisePropertyChanged("tot_tr_amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot_rng_bal", Order=16)]
        public double TotalRangeBalance {
            get {
                return this.tot_rng_balField;
            }
            set {
                this.tot_rng_balField = value;
                this.RaisePropertyChanged("tot_rng_bal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ret_period {
            get {
                return this.ret_periodField;
            }
            set {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string refNo {
            get {
                return this.refNoField;
            }
            set {
                this.refNoField = value;
                this.RaisePropertyChanged("refNo");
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
    public partial class CashLedger_Cessbal2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute("tx", Order=0)]
        public double TaxAmount {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intr", Order=1)]
        public double InterestAmount {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pen", Order=2)]
        public double PenaltyAmount {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fee", Order=3)]
        public double FeeAmount {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oth", Order=4)]
        public double OtherAmount {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot", Order=5)]
        public double TotalAmount {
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
    public partial class CashLedger_Sgstbal2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute("tx", Order=0)]
        public double TaxAmount {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intr", Order=1)]
        public double InterestAmount {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pen", Order=2)]
        public double PenaltyAmount {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fee", Order=3)]
        public double FeeAmount {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oth", Order=4)]
        public double OtherAmount {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot", Order=5)]
        public double TotalAmount {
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
    public partial class CashLedger_Cgstbal2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute("tx", Order=0)]
        public double TaxAmount {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intr", Order=1)]
        public double InterestAmount {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pen", Order=2)]
        public double PenaltyAmount {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fee", Order=3)]
        public double FeeAmount {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oth", Order=4)]
        public double OtherAmount {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot", Order=5)]
        public double TotalAmount {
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
    public partial class CashLedger_Igstbal2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute("tx", Order=0)]
        public double TaxAmount {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intr", Order=1)]
        public double InterestAmount {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pen", Order=2)]
        public double PenaltyAmount {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fee", Order=3)]
        public double FeeAmount {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oth", Order=4)]
        public double OtherAmount {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot", Order=5)]
        public double TotalAmount {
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
    public class CashLedger_ClBal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private string descField;
        
        private CashLedger_Igstbal2 igstbalField;
        
        private CashLedger_Cgstbal2 cgstbalField;
        
        private CashLedger_Sgstbal2 sgstbalField;
        
        private CashLedger_Cessbal2 cessbalField;
        
        private double tot_rng_balField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("desc", Order=2)]
        public string Description {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CashLedger_Igstbal2 igstbal {
            get {
                return this.igstbalField;
            }
            set {
                this.igstbalField = value;
                this.RaisePropertyChanged("igstbal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CashLedger_Cgstbal2 cgstbal {
            get {
                return this.cgstbalField;
            }
            set {
                this.cgstbalField = value;
                this.RaisePropertyChanged("cgstbal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CashLedger_Sgstbal2 sgstbal {
            get {
                return this.sgstbalField;
            }
            set {
                this.sgstbalField = value;
                this.RaisePropertyChanged("sgstbal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CashLedger_Cessbal2 cessbal {
            get {
                return this.cessbalField;
            }
            set {
                this.cessbalField = value;
                this.RaisePropertyChanged("cessbal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot_rng_bal", Order=7)]
        public double TotalRangeBalance {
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
}
