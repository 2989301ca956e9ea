/*
 * Defines plain data classes that XmlSerializer reads from and writes to elements in the XML
 * namespace named by each XmlType attribute. None of them holds logic beyond storing values and
 * raising change notifications. GSTNResultOfSyatemCalcIntrest carries a SyatemCalcIntrest in Data.
 * That object holds Txpay, Pdcash, Pditc and Interest members and an Interestbreakup array. Each
 * Interestbreakup holds its own Txpay, a TxpayDeclared, and Challan and Rate arrays. The two
 * GSTR3B_GSTR1AutoLiab classes are not referenced by the others and share one three-field shape.
 * Every property setter stores its value first and then raises PropertyChanged with the property's
 * own name, so listeners refresh on each assignment.
 */
namespace LORDADOR.selvinex {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TxpayDeclared : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// TxpayDeclared uses the same four element names as Txpay, but its amounts are int rather
        /// than decimal, so only whole numbers can be read here. An element such as 12.50 makes
        /// XmlSerializer throw during deserialization rather than round. Copying a Txpay into a
        /// TxpayDeclared needs an explicit cast, and that cast truncates toward zero: 12.99 becomes
        /// 12.
        /// </summary>
        private int iamtField;
        
        private int samtField;
        
        private int camtField;
        
        private int csamtField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int iamt {
            get {
                // DebuggerStepThrough on the class makes the debugger step over these accessors
                // when stepping into calls, so stepping through a setter lands in the caller, not
                // inside the property.
                return this.iamtField;
            }
            set {
                // The field is assigned before the event fires, so a handler that reads iamt back
                // already sees the new value. No equality check is made, so setting 5 over an
                // existing 5 still raises PropertyChanged.
                this.iamtField = value;
                // The string must match the property name exactly, because listeners such as data
                // bindings compare it as text. Renaming the property without changing this string
                // leaves bound views showing the old value.
                this.RaisePropertyChanged("iamt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        /// <summary>
        /// Stays null until the first subscriber attaches. RaisePropertyChanged treats that case as
        /// nothing to do, so setters work on instances that no one observes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied into a local first. If another thread removes the last
            // handler between the null test and the call, the local still holds the earlier
            // invocation list, so the call cannot hit a null reference.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Interestbreakup : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Each Interestbreakup is one entry of SyatemCalcIntrest.interestbreakup. Its string
        /// members hold periods and dates exactly as the XML text gives them. Nothing here parses
        /// or checks their format, so any comparison or date arithmetic is left to the caller.
        /// </summary>
        private string ret_periodField;
        
        private string profileField;
        
        private string duedateField;
        
        /// <summary>
        /// Because aato is a decimal value type, it is always written, as 0 when never set. It also
        /// reads as 0 when the element is absent, so after a round trip a missing value and a real
        /// zero look the same.
        /// </summary>
        private decimal aatoField;
        
        /// <summary>
        /// Kept as text rather than bool, so whatever flag value arrives is stored unchanged. While
        /// it is null, XmlSerializer leaves the element out of the output.
        /// </summary>
        private string aato_final_flagField;
        
        private string aato_fyField;
        
        private string not_nameField;
        
        private string not_dtField;
        
        /// <summary>
        /// Reference members such as txpay and txpay_declared stay null when their element is
        /// missing from the input. Code walking into them must test for null first. When they are
        /// null, they are omitted on output.
        /// </summary>
        private Txpay txpayField;
        
        private TxpayDeclared txpay_declaredField;
        
        /// <summary>
        /// XmlArray wraps the items in a container element named challan. Each item element takes
        /// the Challan type name, because no XmlArrayItem attribute overrides it. A null array
        /// writes no container, while an empty array writes an empty container.
        /// </summary>
        private Challan[] challanField;
        
        /// <summary>
        /// Uses the same array mapping as challan, under a rates container. Order 11 places it last
        /// in the element sequence, after challan.
        /// </summary>
        private Rate[] ratesField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ret_period {
            // Order 0 puts ret_period first in the element sequence. Once any member of a class
            // carries an Order, XmlSerializer requires every serialized member of that class to
            // carry one. A property added here therefore needs the next free Order number, or the
            // serializer rejects the type.
            get {
                return this.ret_periodField;
            }
            set {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("profile");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string duedate {
            get {
                return this.duedateField;
            }
            set {
                this.duedateField = value;
                // Stored as a string, so an unparseable date is only discovered when a caller
                // tries to convert it, not when the XML is read.
                this.RaisePropertyChanged("duedate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal aato {
            get {
                return this.aatoField;
            }
            set {
                this.aatoField = value;
                this.RaisePropertyChanged("aato");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string aato_final_flag {
            get {
                return this.aato_final_flagField;
            }
            set {
                this.aato_final_flagField = value;
                this.RaisePropertyChanged("aato_final_flag");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string aato_fy {
            get {
                return this.aato_fyField;
            }
            set {
                this.aato_fyField = value;
                this.RaisePropertyChanged("aato_fy");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string not_name {
            get {
                return this.not_nameField;
            }
            set {
                this.not_nameField = value;
                this.RaisePropertyChanged("not_name");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string not_dt {
            get {
                return this.not_dtField;
            }
            set {
                this.not_dtField = value;
                this.RaisePropertyChanged("not_dt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Txpay txpay {
            get {
                return this.txpayField;
            }
            set {
                this.txpayField = value;
                this.RaisePropertyChanged("txpay");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TxpayDeclared txpay_declared {
            get {
                return this.txpay_declaredField;
            }
            set {
                this.txpay_declaredField = value;
                this.RaisePropertyChanged("txpay_declared");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public Challan[] challan {
            get {
                return this.challanField;
            }
            set {
                this.challanField = value;
                this.RaisePropertyChanged("challan");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public Rate[] rates {
            get {
                return this.ratesField;
            }
            set {
                this.ratesField = value;
                this.RaisePropertyChanged("rates");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This class has its own copy of the notification helper and its own event. A listener on
        /// an Interestbreakup is not told when its nested txpay changes one of its amounts; it
        /// hears only when the txpay reference itself is replaced.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Txpay : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Txpay holds the same four amount names as TxpayDeclared, but as decimal, so fractional
        /// amounts survive serialization exactly. The type is shared: it appears both in
        /// SyatemCalcIntrest.txpay and in each Interestbreakup.txpay.
        /// </summary>
        private decimal iamtField;
        
        private decimal samtField;
        
        private decimal camtField;
        
        private decimal csamtField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal iamt {
            get {
                return this.iamtField;
            }
            set {
                // Assigning here notifies only this Txpay's own listeners. The SyatemCalcIntrest
                // or Interestbreakup that holds it raises nothing.
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Runs handlers synchronously on the assigning thread, in subscription order, before the
        /// setter returns.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Pditc : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Pditc has the same four decimal members and the same element order as Txpay, but it is a
        /// separate type. A Txpay cannot be assigned to a Pditc member, so moving values between
        /// them means copying each of the four amounts.
        /// </summary>
        private decimal iamtField;
        
        private decimal samtField;
        
        private decimal camtField;
        
        private decimal csamtField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// If a handler throws, the exception propagates out of the setter, and the field has
        /// already changed by then. The caller sees the failure, but the new value stays in place.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SyatemCalcIntrest : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This is the payload carried in GSTNResultOfSyatemCalcIntrest.Data. Its five leading
        /// strings, gstin through computedt, are raw text like the dates in Interestbreakup.
        /// Nothing here checks that filed_period agrees with ret_period, or that computedt comes
        /// after filingdt.
        /// </summary>
        private string gstinField;
        
        private string ret_periodField;
        
        private string filed_periodField;
        
        private string filingdtField;
        
        private string computedtField;
        
        private Txpay txpayField;
        
        /// <summary>
        /// pdcash, pditc and interest are nested objects. Each is null until it is assigned or read
        /// from a matching element, and each raises its own change events independently of this
        /// class.
        /// </summary>
        private Pdcash pdcashField;
        
        private Pditc pditcField;
        
        private Interest interestField;
        
        /// <summary>
        /// Serialized as an interestbreakup container holding one Interestbreakup element per
        /// entry, in array order, and reading keeps that order. A null array after deserialization
        /// means the container was absent, which callers iterating it must handle before looping.
        /// </summary>
        private Interestbreakup[] interestbreakupField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string filed_period {
            get {
                return this.filed_periodField;
            }
            set {
                this.filed_periodField = value;
                this.RaisePropertyChanged("filed_period");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string filingdt {
            get {
                return this.filingdtField;
            }
            set {
                this.filingdtField = value;
                this.RaisePropertyChanged("filingdt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string computedt {
            get {
                return this.computedtField;
            }
            set {
                this.computedtField = value;
                this.RaisePropertyChanged("computedt");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Txpay txpay {
            get {
                return this.txpayField;
            }
            set {
                this.txpayField = value;
                this.RaisePropertyChanged("txpay");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Pdcash pdcash {
            get {
                return this.pdcashField;
            }
            set {
                this.pdcashField = value;
                this.RaisePropertyChanged("pdcash");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Pditc pditc {
            get {
                return this.pditcField;
            }
            set {
                this.pditcField = value;
                this.RaisePropertyChanged("pditc");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Interest interest {
            get {
                return this.interestField;
            }
            set {
                this.interestField = value;
                this.RaisePropertyChanged("interest");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Interestbreakup[] interestbreakup {
            get {
                return this.interestbreakupField;
            }
            set {
                this.interestbreakupField = value;
                this.RaisePropertyChanged("interestbreakup");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called only by the setters in this class, with this instance as sender. A handler shared
        /// across several objects uses the sender argument to tell them apart.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTNResultOfSyatemCalcIntrest : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Wraps one SyatemCalcIntrest result in Data, alongside status details (HttpStatusCode,
        /// Message, Status), two error holders, a request header string, a file token, and the
        /// ResponseJSN and JsonData_Actual members. Its class attributes appear in a different
        /// order from the other classes, which has no effect on behavior.
        /// </summary>
        private string retperiodField;
        
        /// <summary>
        /// A plain int, so any value is accepted. It reads as 0 when the element is missing, the
        /// same as an explicit 0.
        /// </summary>
        private int httpStatusCodeField;
        
        private SyatemCalcIntrest dataField;
        
        private string messageField;
        
        private string statusField;
        
        private ErrorInfo errorField;
        
        private ErrorMsgInfo reserrorField;
        
        private string responseJSNField;
        
        /// <summary>
        /// The base64Binary DataType on the property makes XmlSerializer write these bytes as
        /// base64 text and decode them back on read. A null array omits the element entirely.
        /// </summary>
        private byte[] jsonData_ActualField;
        
        private TokenResponse fileTokenField;
        
        private string reqHeaderField;
        
        /// <summary>
        /// This gstin is separate from Data.gstin. Setting one does not update the other, so the
        /// two can hold different values.
        /// </summary>
        private string gstinField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string retperiod {
            get {
                return this.retperiodField;
            }
            set {
                this.retperiodField = value;
                this.RaisePropertyChanged("retperiod");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int HttpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                // The notification uses the property's own casing, HttpStatusCode with a capital
                // H, while the backing field starts lower case. Listeners must match the property
                // name, not the field name.
                this.RaisePropertyChanged("HttpStatusCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SyatemCalcIntrest Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                // Replacing Data raises PropertyChanged for Data only. Later changes made inside
                // the held SyatemCalcIntrest raise events on that object, not on this wrapper.
                this.RaisePropertyChanged("Data");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ErrorInfo Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ErrorMsgInfo reserror {
            get {
                return this.reserrorField;
            }
            set {
                this.reserrorField = value;
                this.RaisePropertyChanged("reserror");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ResponseJSN {
            get {
                return this.responseJSNField;
            }
            set {
                this.responseJSNField = value;
                this.RaisePropertyChanged("ResponseJSN");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
        public byte[] JsonData_Actual {
            get {
                return this.jsonData_ActualField;
            }
            set {
                this.jsonData_ActualField = value;
                this.RaisePropertyChanged("JsonData_Actual");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TokenResponse FileToken {
            get {
                return this.fileTokenField;
            }
            set {
                this.fileTokenField = value;
                this.RaisePropertyChanged("FileToken");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ReqHeader {
            get {
                return this.reqHeaderField;
            }
            set {
                this.reqHeaderField = value;
                this.RaisePropertyChanged("ReqHeader");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// When no handler is attached, nothing is allocated, because PropertyChangedEventArgs is
        /// created only after the null test passes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR3B_GSTR1AutoLiab_Tbl9c5 : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds pos as text, and txval and iamt as double. Unlike the decimal amounts in Txpay,
        /// these follow binary floating-point rounding. A value such as 0.1 is stored
        /// approximately, and summing many rows can drift by small fractions.
        /// </summary>
        private string posField;
        
        private double txvalField;
        
        private double iamtField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so a subclass can raise notifications for its own added properties through
        /// this same event. Handlers still run synchronously inside the setter that triggered them.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR3B_GSTR1AutoLiab_Tbl9b5 : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Matches GSTR3B_GSTR1AutoLiab_Tbl9c5 member for member, yet it is a distinct type with
        /// its own XML type name. Rows of one cannot fill a slot typed for the other without
        /// copying each of the three values.
        /// </summary>
        private string posField;
        
        private double txvalField;
        
        private double iamtField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pos {
            get {
                return this.posField;
            }
            // Because pos is kept as text, a value such as "07" keeps its leading zero through a
            // round trip, which an int member would drop.
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same helper as in the other classes. Listeners hear about changes to pos, txval and iamt
        /// here only, each under its exact property name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
