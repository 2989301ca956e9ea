namespace LORDADOR.selvinex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR9C_9To9c : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string fpField;
        
        private GSTR9C_9To9c_Table5 table5Field;
        
        private GSTR9C_9To9c_Table7 table7Field;
        
        private GSTR9C_9To9c_Table9 table9Field;
        
        private GSTR9C_9To9c_Table12 table12Field;
        
        private GSTR9C_9To9c_Table14 table14Field;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fp {
            get {
                return this.fpField;
            }
            set {
                this.fpField = value;
                this.RaisePropertyChanged("fp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GSTR9C_9To9c_Table5 table5 {
            get {
                return this.table5Field;
            }
            set {
                this.table5Field = value;
                this.RaisePropertyChanged("table5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GSTR9C_9To9c_Table7 table7 {
            get {
                return this.table7Field;
            }
            set {
                this.table7Field = value;
                this.RaisePropertyChanged("table7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GSTR9C_9To9c_Table9 table9 {
            get {
                return this.table9Field;
            }
            set {
                this.table9Field = value;
                this.RaisePropertyChanged("table9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GSTR9C_9To9c_Table12 table12 {
            get {
                return this.table12Field;
            }
            set {
                this.table12Field = value;
                this.RaisePropertyChanged("table12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GSTR9C_9To9c_Table14 table14 {
            get {
                return this.table14Field;
            }
            set {
                this.table14Field = value;
                this.RaisePropertyChanged("table14");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class GSTR9C_9To9c_Table5 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double annul_turn_declField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double annul_turn_decl {
            get {
                return this.annul_turn_declField;
            }
            set {
                this.annul_turn_declField = value;
                this.RaisePropertyChanged("annul_turn_decl");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class GSTR9C_9To9c_Table7 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double tax_turn_annulField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double tax_turn_annul {
            get {
                return this.tax_turn_annulField;
            }
            set {
                this.tax_turn_annulField = value;
                this.RaisePropertyChanged("tax_turn_annul");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class GSTR9C_9To9c_Table9 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR9C_9To9c_TotAmtPaid tot_amt_paidField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GSTR9C_9To9c_TotAmtPaid tot_amt_paid {
            get {
                return this.tot_amt_paidField;
            }
            set {
                this.tot_amt_paidField = value;
                this.RaisePropertyChanged("tot_amt_paid");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class GSTR9C_9To9c_TotAmtPaid : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double cgstField;
        
        private double sgstField;
        
        private double igstField;
        
        private double cessField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class GSTR9C_9To9c_Table12 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR9C_9To9c_ItcClaimedfrom9 itc_claimedfrom9Field;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GSTR9C_9To9c_ItcClaimedfrom9 itc_claimedfrom9 {
            get {
                return this.itc_claimedfrom9Field;
            }
            set {
                this.itc_claimedfrom9Field = value;
                this.RaisePropertyChanged("itc_claimedfrom9");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class GSTR9C_9To9c_ItcClaimedfrom9 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double cgstField;
        
        private double sgstField;
        
        private double igstField;
        
        private double cessField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class GSTR9C_9To9c1 : object, System.ComponentModel.INotifyPropertyChanged {
        private GSTR9C_9To9c gstr9_to_gstr9cField;
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GSTR9C_9To9c gstr9_to_gstr9c {
            get {
                return this.gstr9_to_gstr9cField;
            }
            set {
                this.gstr9_to_gstr9cField = value;
                this.RaisePropertyChanged("gstr9_to_gstr9c");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((PropertyChangedEvent1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((PropertyChangedEvent1 != handler2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class GSTNResultOfGSTR9C_9To9c1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private GSTR9C_9To9c1 dataField;
        
        private string messageField;
        
        private string statusField;
        
        private ErrorInfo errorField;
        
        private ErrorMsgInfo reserrorField;
        
        private string responseJSNField;
        
        private byte[] jsonData_ActualField;
        
        private TokenResponse fileTokenField;
        
        private string reqHeaderField;
        
        private string gstinField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string retperiod {
            get {
                return this.retperiodField;
            }
            set {
                this.retperiodField = value;
                this.RaisePropertyChanged("retperiod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int HttpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged("HttpStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GSTR9C_9To9c1 Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ErrorInfo Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ErrorMsgInfo reserror {
            get {
                return this.reserrorField;
            }
            set {
                this.reserrorField = value;
                this.RaisePropertyChanged("reserror");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ResponseJSN {
            get {
                return this.responseJSNField;
            }
            set {
                this.responseJSNField = value;
                this.RaisePropertyChanged("ResponseJSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
        public byte[] JsonData_Actual {
            get {
                return this.jsonData_ActualField;
            }
            set {
                this.jsonData_ActualField = value;
                this.RaisePropertyChanged("JsonData_Actual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TokenResponse FileToken {
            get {
                return this.fileTokenField;
            }
            set {
                this.fileTokenField = value;
                this.RaisePropertyChanged("FileToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ReqHeader {
            get {
                return this.reqHeaderField;
            }
            set {
                this.reqHeaderField = value;
                this.RaisePropertyChanged("ReqHeader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class GSTR9C_GetSumm_Otherdoc2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string doc_namField;
        
        private string doc_idField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string doc_nam {
            get {
                return this.doc_namField;
            }
            set {
                this.doc_namField = value;
                this.RaisePropertyChanged("doc_nam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string doc_id {
            get {
                return this.doc_idField;
            }
            set {
                this.doc_idField = value;
                this.RaisePropertyChanged("doc_id");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChangedEvent1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    PropertyChangedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } 
                    while ((PropertyChangedEvent1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
