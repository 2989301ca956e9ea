/*
 * Defines XML-serializable data classes that nest into one result tree. GSTNResultOfGSTR4Total
 * holds a GSTR4Total in Data, whose b2b array holds GSTR4_B2B entries; each of those has an inv
 * array of GSTR4_B2BInv, each invoice has an itms array of GSTR4_B2BItm, and each item points to
 * one GSTR4_B2BItmDet through itm_det. GSTR10Summ_Cess stands apart with six doubles. Every class
 * keeps each value in a private field behind a public property whose setter writes the field and
 * then calls RaisePropertyChanged with the property's name. Subscribers attach through a
 * PropertyChanged event whose accessors update a shared delegate field with a lock-free
 * compare-and-swap loop, and XmlSerializer reads and writes the public properties in the sequence
 * fixed by each Order value.
 */
namespace LORDADOR.selvinex {
    
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public class GSTR4_B2BItmDet : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Leaf of the invoice tree, reached from GSTR4_B2BItm.itm_det. All six values are doubles,
        /// so an element missing from the XML on read leaves its property at 0. Present values keep
        /// binary floating-point precision, so adding 0.1 and 0.2 taken from these fields gives
        /// 0.30000000000000004, not 0.3.
        /// </summary>
        private double rtField;

        private double txvalField;

        private double iamtField;

        private double camtField;

        private double samtField;

        private double csamtField;

        /// <summary>
        /// Holds the combined invocation list of every PropertyChanged subscriber, and null means
        /// there are none. Only the event accessors write it, always through
        /// Interlocked.CompareExchange, and RaisePropertyChanged reads it once into a local.
        /// </summary>
        private global::System.ComponentModel.PropertyChangedEventHandler __PropertyChangedDelegate;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double rt {
            // Returns the stored field with no side effect; reading a property never raises
            // PropertyChanged.
            get {
                return this.rtField;
            }
            // The setter assigns first and notifies second, so a handler that reads rt back sees
            // the new value. It notifies on every assignment, even when the value is unchanged.
            // XmlSerializer's reads also go through this setter, but a freshly created object has
            // no subscribers yet, so nothing is raised then.
            set {
                this.rtField = value;
                // The string must match the property name exactly, because listeners such as data
                // bindings compare it by name. Renaming the property without changing this literal
                // leaves them waiting for a name that is never raised.
                this.RaisePropertyChanged("rt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double txval {
            // Order=1 places the txval element right after rt in the XML. Once any member of a
            // class sets Order, XmlSerializer requires every serialized member to set one, so a
            // property added here without its own Order makes serializing the type throw
            // InvalidOperationException.
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double iamt {
            get {
                return this.iamtField;
            }
            // iamt, camt, samt and csamt follow the same store-then-notify pattern, and their
            // element sequence in the XML is iamt, camt, samt, csamt, as given by Order 2 through
            // 5.
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double csamt {
            get {
                return this.csamtField;
            }
            // No range check is applied, so negative, NaN or infinite values are stored and raised
            // exactly as given.
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        /// <summary>
        /// Custom accessors publish a new delegate only if the field still holds the snapshot it
        /// was built from. Because of that check, subscribing and unsubscribing from several
        /// threads at once cannot drop a handler.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                // Worked case: threads T1 and T2 both add a handler while the field is null, and
                // both snapshot null. T1 swaps in A, and CompareExchange returns null, which
                // equals previous, so T1 exits. T2's swap finds A instead of null and gets A back.
                // It then loops with previous = A, builds A+B and succeeds.
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    // Delegate.Combine returns a new delegate and leaves previous untouched, so
                    // other threads still holding the old list see a consistent one. Combining
                    // with a null value returns previous unchanged.
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(previous, value);
                    // CompareExchange writes newPropertyChanged only if the field still equals
                    // previous. It always returns the value it found, which becomes the next
                    // snapshot when the loop repeats.
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
            // Unsubscribing mirrors subscribing but uses Delegate.Remove, which drops the last
            // matching entry from the invocation list. If a handler was added twice, one remove
            // leaves one copy still subscribed.
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    // Removing a handler that is not subscribed returns the same list, so the swap
                    // stores an identical reference and the loop ends on its first pass. Removing
                    // the only handler yields null, which returns the field to its no-subscriber
                    // state.
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
        }
        /// <summary>
        /// Copying the field into a local before the null test protects the call: if another thread
        /// removes the last handler between the test and the call, the local still holds the old
        /// list, so no NullReferenceException occurs. Handlers run synchronously on the setter's
        /// thread. An exception from one handler propagates out of the property setter and stops
        /// later handlers, but the field has already been assigned.
        /// </summary>
        protected void RaisePropertyChanged(global::System.String propertyName) {
            var propertyChanged = __PropertyChangedDelegate;
            if (!global::System.Object.ReferenceEquals(propertyChanged, null))
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR4_B2BItm : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Subscriber list for this item alone. The position of private fields has no effect on the
        /// XML, which follows the properties' Order values.
        /// </summary>
        private global::System.ComponentModel.PropertyChangedEventHandler __PropertyChangedDelegate;

        /// <summary>
        /// Plain int that defaults to 0. XmlSerializer writes it on every serialization, because a
        /// value type has no null form to omit.
        /// </summary>
        private int numField;
        
        /// <summary>
        /// Starts null. A null reference is left out of the XML, so a reader gets itm_det back as
        /// null rather than as an empty GSTR4_B2BItmDet.
        /// </summary>
        private GSTR4_B2BItmDet itm_detField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int num {
            get {
                return this.numField;
            }
            // Assigning num notifies with the name num. Nothing ties the value to the item's
            // position in the parent itms array, so callers decide whether numbers are unique or
            // sequential.
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GSTR4_B2BItmDet itm_det {
            get {
                return this.itm_detField;
            }
            // The setter swaps the reference only and does not subscribe to the new child's
            // PropertyChanged. Edits made inside the GSTR4_B2BItmDet therefore raise events on
            // that object and never on this item.
            set {
                this.itm_detField = value;
                this.RaisePropertyChanged("itm_det");
            }
        }
        /// <summary>
        /// Subscribers here hear only about num and itm_det. To follow changes to the detail
        /// values, a listener has to attach to the GSTR4_B2BItmDet as well.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                // The first read needs no ordering guarantee. A stale snapshot only makes the
                // first CompareExchange fail, and the loop then retries with the current value.
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
            // Uses the same retry loop, so a concurrent add and remove both take effect in some
            // order instead of one overwriting the other.
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
        }
        /// <summary>
        /// Every setter in this class calls this after its field is written. It is protected, so a
        /// derived class can raise notifications for names of its own.
        /// </summary>
        protected void RaisePropertyChanged(global::System.String propertyName) {
            var propertyChanged = __PropertyChangedDelegate;
            if (!global::System.Object.ReferenceEquals(propertyChanged, null))
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR4_B2BInv : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Subscriber list for one invoice. Changes inside its items are not relayed here.
        /// </summary>
        private global::System.ComponentModel.PropertyChangedEventHandler __PropertyChangedDelegate;

        /// <summary>
        /// Every string field starts null and is written by XmlSerializer only when non-null. An
        /// empty string is written as an empty element, and it reads back as an empty string, not
        /// as null.
        /// </summary>
        private string flagField;
        
        private string opdField;
        
        private string chksumField;
        
        private string updbyField;
        
        private string inumField;
        
        /// <summary>
        /// Kept as text, so no parsing or format check happens on assignment. Whatever string is
        /// set is written back verbatim.
        /// </summary>
        private string idtField;
        
        /// <summary>
        /// The only numeric field of the invoice. Nothing here compares it with the item amounts
        /// under itms, so the two can disagree.
        /// </summary>
        private double valField;
        
        private string posField;
        
        private string rchrgField;
        
        private string inv_typField;
        
        private string cflagField;
        
        /// <summary>
        /// XmlArray writes a wrapper element named itms with one child per entry. Each child is
        /// named after the entry type, GSTR4_B2BItm, because no XmlArrayItem name is given. A null
        /// array is omitted, while an empty array writes an empty itms element and reads back as a
        /// zero-length array.
        /// </summary>
        private GSTR4_B2BItm[] itmsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flag {
            // flag is Order 0, so it is the first child element of every serialized invoice.
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string opd {
            get {
                return this.opdField;
            }
            set {
                this.opdField = value;
                this.RaisePropertyChanged("opd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string updby {
            get {
                return this.updbyField;
            }
            set {
                this.updbyField = value;
                this.RaisePropertyChanged("updby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string inum {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string idt {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double val {
            // A double property, so an invoice whose XML lacks val reads back with 0.
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string rchrg {
            get {
                return this.rchrgField;
            }
            set {
                this.rchrgField = value;
                this.RaisePropertyChanged("rchrg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string inv_typ {
            // Like the other strings in this class, inv_typ is stored without any check against a
            // fixed set of values.
            get {
                return this.inv_typField;
            }
            set {
                this.inv_typField = value;
                this.RaisePropertyChanged("inv_typ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string cflag {
            get {
                return this.cflagField;
            }
            set {
                this.cflagField = value;
                this.RaisePropertyChanged("cflag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public GSTR4_B2BItm[] itms {
            get {
                return this.itmsField;
            }
            // The setter stores the caller's array reference without copying it. Later writes into
            // that array's slots change this invoice without any PropertyChanged, and only
            // assigning a new array raises itms.
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        /// <summary>
        /// Custom accessors keep concurrent subscription safe for this invoice object. Handlers
        /// attached here do not see changes made to the objects held in itms.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
        }
        /// <summary>
        /// Raises for the eleven scalar properties and for itms as a whole. It never raises for
        /// edits to individual array elements.
        /// </summary>
        protected void RaisePropertyChanged(global::System.String propertyName) {
            var propertyChanged = __PropertyChangedDelegate;
            if (!global::System.Object.ReferenceEquals(propertyChanged, null))
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GSTR4_B2B : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Subscriber list for one b2b entry.
        /// </summary>
        private global::System.ComponentModel.PropertyChangedEventHandler __PropertyChangedDelegate;

        /// <summary>
        /// ctin and cfs are plain strings, written as Order 0 and 1 ahead of the inv array.
        /// </summary>
        private string ctinField;
        
        private string cfsField;
        
        /// <summary>
        /// Array of invoices, serialized through XmlArray as an inv wrapper element with
        /// GSTR4_B2BInv children. It starts null, and a null array produces no inv element at all.
        /// </summary>
        private GSTR4_B2BInv[] invField;
        
        /// <summary>
        /// error_msg and error_cd sit beside the data in the same object, at Order 3 and 4 after
        /// inv. Nothing here links them to inv, so one entry can carry both invoices and error
        /// text.
        /// </summary>
        private string error_msgField;
        
        private string error_cdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ctin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cfs {
            get {
                return this.cfsField;
            }
            set {
                this.cfsField = value;
                this.RaisePropertyChanged("cfs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public GSTR4_B2BInv[] inv {
            get {
                return this.invField;
            }
            // Stores the array reference as given, so later edits to that array's slots bypass
            // notification.
            set {
                this.invField = value;
                this.RaisePropertyChanged("inv");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }
        /// <summary>
        /// Subscribing here tracks the five properties of this entry only. Invoice-level changes
        /// are raised on each GSTR4_B2BInv.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
        }
        /// <summary>
        /// Reads the shared field once so that every handler in the snapshot runs, even if another
        /// thread unsubscribes during the call.
        /// </summary>
        protected void RaisePropertyChanged(global::System.String propertyName) {
            var propertyChanged = __PropertyChangedDelegate;
            if (!global::System.Object.ReferenceEquals(propertyChanged, null))
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public partial class GSTR4Total : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Subscriber list for the whole return body. It reports reassignment of sections, not
        /// edits inside them.
        /// </summary>
        private global::System.ComponentModel.PropertyChangedEventHandler __PropertyChangedDelegate;

        /// <summary>
        /// Eighteen sections follow, at Order 0 through 17. Sixteen are arrays written through
        /// XmlArray wrappers, while txos and SETOFF are single objects written through XmlElement.
        /// </summary>
        private GSTR4_B2B[] b2bField;
        
        private GSTR4_B2BUR[] b2burField;
        
        private GSTR4_IMPS[] imp_sField;
        
        private GSTR4_CDNR[] cdnrField;
        
        private Gstr4CreditNoteUnregisteredReturn[] cdnurField;
        
        /// <summary>
        /// A single object, so it is serialized as one txos element containing that object's own
        /// members. txosa at Order 17 is an array of GSTR4_Txosa instead.
        /// </summary>
        private Gstr4TaxableOutwardReturn txosField;
        
        private Gstr4AdvanceTaxReturn[] atField;
        
        private Gstr4TaxPaymentReturn[] txpdField;
        
        private GSTR4_TDSTd[] tdsField;
        
        /// <summary>
        /// The field name starts with a lowercase letter, but the XML element and the notification
        /// name are both SETOFF, taken from the property.
        /// </summary>
        private GSTR4_SETOFFLIABILITY sETOFFField;
        
        private GSTR4_Txpda[] txpdaField;
        
        private GSTR4_Ata[] ataField;
        
        private GSTR4_B2ba[] b2baField;
        
        private GSTR4_B2bura[] b2buraField;
        
        private GSTR4_Cdnra[] cdnraField;
        
        private GSTR4_Cdnura[] cdnuraField;
        
        private GSTR4_ImpSa[] imp_saField;
        
        private GSTR4_Txosa[] txosaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public GSTR4_B2B[] b2b {
            // With Order=0, b2b is always the first child written inside a serialized GSTR4Total,
            // ahead of b2bur and every later section.
            get {
                return this.b2bField;
            }
            set {
                this.b2bField = value;
                this.RaisePropertyChanged("b2b");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR4_B2BUR[] b2bur {
            get {
                return this.b2burField;
            }
            set {
                this.b2burField = value;
                this.RaisePropertyChanged("b2bur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public GSTR4_IMPS[] imp_s {
            get {
                return this.imp_sField;
            }
            set {
                this.imp_sField = value;
                this.RaisePropertyChanged("imp_s");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public GSTR4_CDNR[] cdnr {
            get {
                return this.cdnrField;
            }
            set {
                this.cdnrField = value;
                this.RaisePropertyChanged("cdnr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public Gstr4CreditNoteUnregisteredReturn[] cdnur {
            get {
                return this.cdnurField;
            }
            set {
                this.cdnurField = value;
                this.RaisePropertyChanged("cdnur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Gstr4TaxableOutwardReturn txos {
            get {
                return this.txosField;
            }
            // Replacing txos notifies once with the name txos. Changes inside the
            // Gstr4TaxableOutwardReturn it points to are not seen here.
            set {
                this.txosField = value;
                this.RaisePropertyChanged("txos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Gstr4AdvanceTaxReturn[] at {
            get {
                return this.atField;
            }
            set {
                this.atField = value;
                this.RaisePropertyChanged("at");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public Gstr4TaxPaymentReturn[] txpd {
            get {
                return this.txpdField;
            }
            set {
                this.txpdField = value;
                this.RaisePropertyChanged("txpd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public GSTR4_TDSTd[] tds {
            get {
                return this.tdsField;
            }
            set {
                this.tdsField = value;
                this.RaisePropertyChanged("tds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GSTR4_SETOFFLIABILITY SETOFF {
            get {
                return this.sETOFFField;
            }
            // The notification string is SETOFF, matching the property rather than the sETOFFField
            // field, so listeners bind to SETOFF.
            set {
                this.sETOFFField = value;
                this.RaisePropertyChanged("SETOFF");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public GSTR4_Txpda[] txpda {
            get {
                return this.txpdaField;
            }
            set {
                this.txpdaField = value;
                this.RaisePropertyChanged("txpda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public GSTR4_Ata[] ata {
            get {
                return this.ataField;
            }
            set {
                this.ataField = value;
                this.RaisePropertyChanged("ata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public GSTR4_B2ba[] b2ba {
            get {
                return this.b2baField;
            }
            set {
                this.b2baField = value;
                this.RaisePropertyChanged("b2ba");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public GSTR4_B2bura[] b2bura {
            get {
                return this.b2buraField;
            }
            set {
                this.b2buraField = value;
                this.RaisePropertyChanged("b2bura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public GSTR4_Cdnra[] cdnra {
            get {
                return this.cdnraField;
            }
            set {
                this.cdnraField = value;
                this.RaisePropertyChanged("cdnra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public GSTR4_Cdnura[] cdnura {
            get {
                return this.cdnuraField;
            }
            set {
                this.cdnuraField = value;
                this.RaisePropertyChanged("cdnura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public GSTR4_ImpSa[] imp_sa {
            get {
                return this.imp_saField;
            }
            set {
                this.imp_saField = value;
                this.RaisePropertyChanged("imp_sa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public GSTR4_Txosa[] txosa {
            get {
                return this.txosaField;
            }
            set {
                this.txosaField = value;
                this.RaisePropertyChanged("txosa");
            }
        }
        /// <summary>
        /// Same lock-free subscription as the nested classes. It keeps its own list, separate from
        /// theirs.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
        }
        /// <summary>
        /// Raised only by this class's own setters, once per assignment of any of the eighteen
        /// section properties.
        /// </summary>
        protected void RaisePropertyChanged(global::System.String propertyName) {
            var propertyChanged = __PropertyChangedDelegate;
            if (!global::System.Object.ReferenceEquals(propertyChanged, null))
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTNResultOfGSTR4Total : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Subscriber list for the outer result object that wraps GSTR4Total.
        /// </summary>
        private global::System.ComponentModel.PropertyChangedEventHandler __PropertyChangedDelegate;

        /// <summary>
        /// retperiod is the first element written, at Order 0, and is kept as free text.
        /// </summary>
        private string retperiodField;
        
        /// <summary>
        /// An int, so an unset result reads as 0. After a round trip, that cannot be told apart
        /// from an explicit 0.
        /// </summary>
        private int httpStatusCodeField;
        
        /// <summary>
        /// Root of the return tree. Data.b2b[i].inv[j].itms[k].itm_det reaches a single detail
        /// record, and any step along that path may be null, so readers have to test each level.
        /// </summary>
        private GSTR4Total dataField;
        
        private string messageField;
        
        private string statusField;
        
        /// <summary>
        /// Error and reserror hold ErrorInfo and ErrorMsgInfo objects, serialized as nested
        /// elements at Order 5 and 6. Either one is omitted when null.
        /// </summary>
        private ErrorInfo errorField;
        
        private ErrorMsgInfo reserrorField;
        
        /// <summary>
        /// Stored as a string with no parsing, so whatever text is assigned is written back
        /// unchanged.
        /// </summary>
        private string responseJSNField;
        
        /// <summary>
        /// DataType base64Binary makes XmlSerializer write these bytes as base64 text, so every
        /// three bytes become four characters; a 30-byte array becomes 40 characters. A null array
        /// is omitted.
        /// </summary>
        private byte[] jsonData_ActualField;
        
        /// <summary>
        /// FileToken holds a TokenResponse object at Order 9. It starts null and is left out of the
        /// XML until assigned.
        /// </summary>
        private TokenResponse fileTokenField;
        
        private string reqHeaderField;
        
        /// <summary>
        /// gstin is the last element, at Order 11. It is a string and is stored separately from any
        /// value inside Data.
        /// </summary>
        private string gstinField;

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GSTR4Total Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
        public byte[] JsonData_Actual {
            get {
                return this.jsonData_ActualField;
            }
            // Keeps the caller's array without copying. Changing bytes in that array afterwards
            // alters what is serialized, and no notification is raised.
            set {
                this.jsonData_ActualField = value;
                this.RaisePropertyChanged("JsonData_Actual");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        /// <summary>
        /// A subscriber here sees the twelve outer properties. Reassigning Data raises Data, but
        /// edits inside the GSTR4Total do not.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
        }
        /// <summary>
        /// Uses the same snapshot-then-invoke pattern as the other classes. A handler that throws
        /// stops the remaining handlers and surfaces from the setter that caused the change.
        /// </summary>
        protected void RaisePropertyChanged(global::System.String propertyName) {
            var propertyChanged = __PropertyChangedDelegate;
            if (!global::System.Object.ReferenceEquals(propertyChanged, null))
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    

    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GSTR10Summ_Cess : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Subscriber list for this standalone six-value object.
        /// </summary>
        private global::System.ComponentModel.PropertyChangedEventHandler __PropertyChangedDelegate;

        /// <summary>
        /// Like the other five values, tx is a double that starts at 0.
        /// </summary>
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        /// <summary>
        /// tot is stored like the others and is never computed from tx, intr, pen, fee and oth. If
        /// tx is set to 100 and intr to 5 while tot is never assigned, tot still reads 0.
        /// </summary>
        private double totField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double tx {
            get {
                return this.txField;
            }
            // Setting tx raises only tx. No notification for tot follows, because nothing here
            // recalculates it.
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            }
            // Assigning tot stores the given value as is. It is not checked against the sum of the
            // other five fields.
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
            }
        }
        /// <summary>
        /// Concurrent add and remove calls go through the compare-and-swap loop, so every
        /// subscription made here is kept.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = __PropertyChangedDelegate;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = propertyChanged;
                    var newPropertyChanged = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(previous, value);
                    propertyChanged =
                    global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref __PropertyChangedDelegate, newPropertyChanged, previous);
                } while (!global::System.Object.ReferenceEquals(propertyChanged, previous));
            }
        }
        /// <summary>
        /// Invoked after each of the six setters has written its field, so handlers always observe
        /// the updated double.
        /// </summary>
        protected void RaisePropertyChanged(global::System.String propertyName) {
            var propertyChanged = __PropertyChangedDelegate;
            if (!global::System.Object.ReferenceEquals(propertyChanged, null))
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
}
