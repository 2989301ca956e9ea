namespace LORDADOR.selvinex {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CashLedger_Cessbal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;

        public CashLedger_Cessbal() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double tx {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731054));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731066));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731075));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731059));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(415354));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(874505));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.Holder3212.Combine(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.QueueFactory2.Remove(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedEvent;
            if ((handler != null)) {
                Singletons.Marker0662.Invoke(handler, this, Singletons.Marker2742.Create(propertyName));
            }
        }
    }
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CashLedger_Sgstbal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        public CashLedger_Sgstbal() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double tx {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731054));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731066));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731075));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731059));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(415354));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(874505));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.Holder3212.Combine(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.QueueFactory2.Remove(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedEvent;
            if ((handler != null)) {
                Singletons.Marker0662.Invoke(handler, this, Singletons.Marker2742.Create(propertyName));
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CashLedger_Cgstbal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        public CashLedger_Cgstbal() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double tx {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731054));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731066));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731075));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731059));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(415354));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(874505));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.Holder3212.Combine(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.QueueFactory2.Remove(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedEvent;
            if ((handler != null)) {
                Singletons.Marker0662.Invoke(handler, this, Singletons.Marker2742.Create(propertyName));
            }
        }
    }
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CashLedger_Igstbal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;

        public CashLedger_Igstbal() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double tx {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731054));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731066));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731075));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731059));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(415354));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(874505));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.Holder3212.Combine(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.QueueFactory2.Remove(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedEvent;
            if ((handler != null)) {
                Singletons.Marker0662.Invoke(handler, this, Singletons.Marker2742.Create(propertyName));
            }
        }
    }
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CashLedger_OpBal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private string descField;
        
        private CashLedger_Igstbal igstbalField;
        
        private CashLedger_Cgstbal cgstbalField;
        
        private CashLedger_Sgstbal sgstbalField;
        
        private CashLedger_Cessbal cessbalField;
        
        private double tot_rng_balField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        public CashLedger_OpBal() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1355858));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(72114));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(72720));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CashLedger_Igstbal igstbal {
            get {
                return this.igstbalField;
            }
            set {
                this.igstbalField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1364260));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CashLedger_Cgstbal cgstbal {
            get {
                return this.cgstbalField;
            }
            set {
                this.cgstbalField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1364290));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CashLedger_Sgstbal sgstbal {
            get {
                return this.sgstbalField;
            }
            set {
                this.sgstbalField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1364275));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CashLedger_Cessbal cessbal {
            get {
                return this.cessbalField;
            }
            set {
                this.cessbalField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1364305));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double tot_rng_bal {
            get {
                return this.tot_rng_balField;
            }
            set {
                this.tot_rng_balField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(731031));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.Holder3212.Combine(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.QueueFactory2.Remove(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedEvent;
            if ((handler != null)) {
                Singletons.Marker0662.Invoke(handler, this, Singletons.Marker2742.Create(propertyName));
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CashLedger : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string fr_dtField;
        
        private string to_dtField;
        
        private CashLedger_OpBal op_balField;
        
        private CashLedger_ClBal cl_balField;
        
        private CashLedger_Tr[] trField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        public CashLedger() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(56601));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fr_dt {
            get {
                return this.fr_dtField;
            }
            set {
                this.fr_dtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1364724));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string to_dt {
            get {
                return this.to_dtField;
            }
            set {
                this.to_dtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1364735));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CashLedger_OpBal op_bal {
            get {
                return this.op_balField;
            }
            set {
                this.op_balField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1364746));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CashLedger_ClBal cl_bal {
            get {
                return this.cl_balField;
            }
            set {
                this.cl_balField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1364386));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public CashLedger_Tr[] tr {
            get {
                return this.trField;
            }
            set {
                this.trField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(68727));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.Holder3212.Combine(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while ((current != (object)previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.QueueFactory2.Remove(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while ((current != (object)previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedEvent;
            if ((handler != null)) {
                Singletons.Marker0662.Invoke(handler, this, Singletons.Marker2742.Create(propertyName));
            }
        }
    }
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public partial class GSTNResultOfCashLedger : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private CashLedger dataField;
        
        private string messageField;
        
        private string statusField;
        
        private ErrorInfo errorField;
        
        private ErrorMsgInfo reserrorField;
        
        private string responseJSNField;
        
        private byte[] jsonData_ActualField;
        
        private TokenResponse fileTokenField;
        
        private string reqHeaderField;
        
        private string gstinField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        public GSTNResultOfCashLedger() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string retperiod {
            get {
                return this.retperiodField;
            }
            set {
                this.retperiodField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1355636));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int HttpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(72082));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CashLedger Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(166009));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(71606));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(71584));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ErrorInfo Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(68522));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ErrorMsgInfo reserror {
            get {
                return this.reserrorField;
            }
            set {
                this.reserrorField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(71621));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ResponseJSN {
            get {
                return this.responseJSNField;
            }
            set {
                this.responseJSNField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1355655));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
        public byte[] JsonData_Actual {
            get {
                return this.jsonData_ActualField;
            }
            set {
                this.jsonData_ActualField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1355678));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TokenResponse FileToken {
            get {
                return this.fileTokenField;
            }
            set {
                this.fileTokenField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1355709));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ReqHeader {
            get {
                return this.reqHeaderField;
            }
            set {
                this.reqHeaderField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1355728));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(56601));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.Holder3212.Combine(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while ((current != (object)previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.QueueFactory2.Remove(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while ((current != (object)previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedEvent;
            if ((handler != null)) {
                Singletons.Marker0662.Invoke(handler, this, Singletons.Marker2742.Create(propertyName));
            }
        }
    }
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2X_Get_Rejected4 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double tot_amtField;
        
        private double tot_iamtField;
        
        private double tot_camtField;
        
        private double tot_samtField;
        
        private double tot_countField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        public GSTR2X_Get_Rejected4() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double tot_amt {
            get {
                return this.tot_amtField;
            }
            set {
                this.tot_amtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1211178));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double tot_iamt {
            get {
                return this.tot_iamtField;
            }
            set {
                this.tot_iamtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1211193));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double tot_camt {
            get {
                return this.tot_camtField;
            }
            set {
                this.tot_camtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1211210));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double tot_samt {
            get {
                return this.tot_samtField;
            }
            set {
                this.tot_samtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1211227));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double tot_count {
            get {
                return this.tot_countField;
            }
            set {
                this.tot_countField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1211244));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.Holder3212.Combine(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)(Singletons.QueueFactory2.Remove(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, updated, previous);
                }
                    while (((object)current != (object)previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedEvent;
            if ((handler != null)) {
                Singletons.Marker0662.Invoke(handler, this, Singletons.Marker2742.Create(propertyName));
            }
        }
    }
}
