/*
 * Holds the data shapes of a response that reports cash balances and ITC balances for a gstin,
 * read from and written to XML through XmlSerializer. GSTNResultOfGetCashITC_Balance is the outer
 * envelope: it carries status, message, error and token details plus Data. Data is a
 * GetCashITC_Balance, which links a gstin to a GetCashITC_CashBal and a GetCashITC_ItcBal.
 * GetCashITC_CashBal pairs each of its four totals with a breakdown object of five amounts. Every
 * class stores values in private fields and raises its own PropertyChanged on each set; no
 * notification passes from a child object up to its parent.
 */
namespace LORDADOR.selvinex {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetCashITC_ItcBal : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Both error strings stay null when their elements are absent from the XML being read.
        /// XmlSerializer also leaves out null strings when writing, so a null round-trips as a
        /// missing element.
        /// </summary>
        private string error_msgField;
        
        private string error_cdField;
        
        /// <summary>
        /// The four balance doubles start at 0. An absent element leaves the value at 0, so code
        /// reading these fields cannot tell a missing balance from a balance of zero. Values are
        /// parsed culture-invariantly, so "12.50" reads as 12.5 whatever the machine's locale.
        /// </summary>
        private double cgst_balField;
        
        private double sgst_balField;
        
        private double igst_balField;
        
        private double cess_balField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            // The setter stores the value and then raises the event unconditionally, even when the
            // new value equals the old one. Because the field is written first, a handler that
            // reads error_msg inside its callback already sees the new value.
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="cgst_bal", Order=2)]
        public double CgstBalance {
            get {
                return this.cgst_balField;
            }
            set {
                // Handlers receive the property name "CgstBalance" here. A listener
                // that filters on the property name will match this notification.
                this.cgst_balField = value;
                this.RaisePropertyChanged("CgstBalance");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="sgst_bal", Order=3)]
        public double SgstBalance {
            get {
                return this.sgst_balField;
            }
            set {
                // Handlers receive the property name "SgstBalance".
                this.sgst_balField = value;
                this.RaisePropertyChanged("SgstBalance");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double igst_bal {
            // This property has no ElementName, so the XML element name comes from the property
            // name itself. Renaming the property would change the element to the new name and
            // break reading of existing XML, unless an ElementName of "igst_bal" is added, as
            // CgstBalance does for "cgst_bal".
            get {
                return this.igst_balField;
            }
            set {
                this.igst_balField = value;
                this.RaisePropertyChanged("igst_bal");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double cess_bal {
            get {
                return this.cess_balField;
            }
            set {
                this.cess_balField = value;
                this.RaisePropertyChanged("cess_bal");
            }
        }
        
        /// <summary>
        /// Subscribers can attach only after the instance exists. During deserialization
        /// XmlSerializer creates the object and calls each setter before any caller can subscribe,
        /// so a freshly read object raises nothing that anyone observes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copying the delegate to a local before the null check means a handler removed on another
        /// thread between the check and the call cannot make the call fail on null. The method is
        /// protected, so a derived class can raise notifications for its own members.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the thread that called the setter. If a handler
                // throws, the exception leaves the setter after the field has already been
                // changed, so the new value stays in place.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetCashITC_Cess : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The five amounts default to 0, and an absent element leaves its amount at 0. This class
        /// has the same five fields and element names as GetCashITC_Sgst, GetCashITC_Cgst and
        /// GetCashITC_Igst, but they are separate types with no shared base, so moving values
        /// between them means copying each field.
        /// </summary>
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="tx", Order=0)]
        public double TaxableValue {
            // ElementName keeps the XML name "tx" while the C# name differs. For example, reading
            // <tx>12.5</tx> calls this setter with 12.5, and writing the object emits the same
            // element back.
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                // Handlers receive the property name "TaxableValue" here. The same applies to
                // "Interest", "Penalty", "Fee" and "OtherCharges" below.
                this.RaisePropertyChanged("TaxableValue");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="intr", Order=1)]
        public double Interest {
            // Like every amount here, Interest is a double. When nothing is assigned,
            // XmlSerializer still writes it as 0, because value types are always emitted.
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("Interest");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("Penalty");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("Fee");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="oth", Order=4)]
        public double OtherCharges {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("OtherCharges");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Works the same way as the other RaisePropertyChanged methods in this namespace: the
        /// local copy guards against a handler being removed between the null check and the call,
        /// and with no subscribers nothing happens.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetCashITC_Sgst : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same five-amount layout as GetCashITC_Cess, read under the "sgst" element of
        /// GetCashITC_CashBal through SgstDetail. Each field stays at 0 when its element is
        /// missing.
        /// </summary>
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="tx", Order=0)]
        public double TaxableValue {
            get {
                return this.txField;
            }
            set {
                // The value is stored before the notification, so a handler that reads
                // TaxableValue gets the updated amount.
                this.txField = value;
                this.RaisePropertyChanged("TaxableValue");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("Interest");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("Penalty");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("Fee");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="oth", Order=4)]
        public double OtherCharges {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("OtherCharges");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Only handlers attached to this particular breakdown instance are told. The owning
        /// GetCashITC_CashBal raises nothing when an amount in here changes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetCashITC_Cgst : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Layout shared with the other breakdown classes, reached through CgstDetail under the
        /// "cgst" element. Fields are zero until set.
        /// </summary>
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="tx", Order=0)]
        public double TaxableValue {
            get {
                return this.txField;
            }
            set {
                // Setting the same value twice raises two notifications, because there is no
                // equality check before RaisePropertyChanged.
                this.txField = value;
                this.RaisePropertyChanged("TaxableValue");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("Interest");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("Penalty");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("Fee");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="oth", Order=4)]
        public double OtherCharges {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("OtherCharges");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetCashITC_Igst : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Layout shared with the other breakdown classes, reached through IgstDetail under the
        /// "igst" element. An amount missing from the XML stays at 0.
        /// </summary>
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="tx", Order=0)]
        public double TaxableValue {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("TaxableValue");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("Interest");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("Penalty");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("Fee");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="oth", Order=4)]
        public double OtherCharges {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("OtherCharges");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// A null event means nobody has subscribed. The call is then skipped and the setter simply
        /// stores the value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetCashITC_CashBal : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The ten members are written as four total and breakdown pairs in the Order values 2
        /// through 9: igst_tot_bal, igst, cgst_tot_bal, cgst, sgst_tot_bal, sgst, cess_tot_bal,
        /// cess. The two error strings come first, at Order 0 and 1.
        /// </summary>
        private string error_msgField;
        
        private string error_cdField;
        
        /// <summary>
        /// Each total is read from its own element and is independent of its breakdown. Nothing
        /// here computes a total or checks that igst_tot_bal equals the sum of IgstDetail's five
        /// amounts.
        /// </summary>
        private double igst_tot_balField;
        
        /// <summary>
        /// The breakdown references stay null when their elements are absent, so code reading
        /// IgstDetail.Interest or the other detail amounts must check the reference for null first.
        /// </summary>
        private GetCashITC_Igst igstField;
        
        private double cgst_tot_balField;
        
        private GetCashITC_Cgst cgstField;
        
        private double sgst_tot_balField;
        
        private GetCashITC_Sgst sgstField;
        
        private double cess_tot_balField;
        
        private GetCashITC_Cess cessField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double igst_tot_bal {
            // Every serialized member of these classes carries an Order. XmlSerializer rejects a
            // type in which some members have Order and others do not, so any new property needs
            // an Order value too, and that value sets where its element is written.
            get {
                return this.igst_tot_balField;
            }
            set {
                this.igst_tot_balField = value;
                this.RaisePropertyChanged("igst_tot_bal");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="igst", Order=3)]
        public GetCashITC_Igst IgstDetail {
            get {
                return this.igstField;
            }
            set {
                // Replacing the breakdown object raises "IgstDetail" on this object. Setting a value
                // inside it, such as IgstDetail.Interest, raises only on the breakdown's own
                // event. A listener that needs both must subscribe to each object.
                this.igstField = value;
                this.RaisePropertyChanged("IgstDetail");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="cgst_tot_bal", Order=4)]
        public double CgstTotalBalance {
            get {
                return this.cgst_tot_balField;
            }
            set {
                // Handlers receive the property name "CgstTotalBalance". The same holds for
                // "SgstTotalBalance" below.
                this.cgst_tot_balField = value;
                this.RaisePropertyChanged("CgstTotalBalance");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="cgst", Order=5)]
        public GetCashITC_Cgst CgstDetail {
            get {
                return this.cgstField;
            }
            set {
                // Handlers receive the property names "CgstDetail", "SgstDetail" and "CessDetail"
                // for the detail properties.
                this.cgstField = value;
                this.RaisePropertyChanged("CgstDetail");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="sgst_tot_bal", Order=6)]
        public double SgstTotalBalance {
            get {
                return this.sgst_tot_balField;
            }
            set {
                this.sgst_tot_balField = value;
                this.RaisePropertyChanged("SgstTotalBalance");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="sgst", Order=7)]
        public GetCashITC_Sgst SgstDetail {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("SgstDetail");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double cess_tot_bal {
            // Like igst_tot_bal, this keeps its XML name as its C# name, so the element is
            // "cess_tot_bal" without any ElementName.
            get {
                return this.cess_tot_balField;
            }
            set {
                this.cess_tot_balField = value;
                this.RaisePropertyChanged("cess_tot_bal");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="cess", Order=9)]
        public GetCashITC_Cess CessDetail {
            get {
                return this.cessField;
            }
            // Assigning null is allowed. It raises "CessDetail", and when the object is written
            // the "cess" element is left out.
            set {
                this.cessField = value;
                this.RaisePropertyChanged("CessDetail");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Only this object's subscribers hear about a total or detail being replaced. Changes
            // inside a detail object reach only that object's own handlers.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetCashITC_Balance : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// A null gstin is not written at all. When the element is absent on read, the field stays
        /// null.
        /// </summary>
        private string gstinField;
        
        /// <summary>
        /// Both references are null until assigned or read from XML. Anyone reading
        /// cash_bal.igst_tot_bal or ItcBalance.CgstBalance must check the outer reference for null
        /// first.
        /// </summary>
        private GetCashITC_CashBal cash_balField;
        
        private GetCashITC_ItcBal itc_balField;
        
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
        public GetCashITC_CashBal cash_bal {
            get {
                return this.cash_balField;
            }
            set {
                // The stored object is the caller's instance itself, so later changes made through
                // that reference show up here without this object raising anything.
                this.cash_balField = value;
                this.RaisePropertyChanged("cash_bal");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="itc_bal", Order=2)]
        public GetCashITC_ItcBal ItcBalance {
            get {
                return this.itc_balField;
            }
            set {
                // Handlers receive the property name "ItcBalance".
                this.itc_balField = value;
                this.RaisePropertyChanged("ItcBalance");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Handlers receive this GetCashITC_Balance as the sender, which lets one handler
            // attached to many balances tell which instance changed.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTNResultOfGetCashITC_Balance : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The envelope's fields group into period and HTTP status, payload in Data, message and
        /// status strings, two error objects, raw response text and bytes, a token object, a header
        /// string and a gstin. All reference fields stay null until set.
        /// </summary>
        private string retperiodField;
        
        /// <summary>
        /// HttpStatusCode is an int that defaults to 0 when the element is missing, so a 0 here
        /// means no status was read rather than a real HTTP code.
        /// </summary>
        private int httpStatusCodeField;
        
        /// <summary>
        /// Data may be null, for example when the XML has no Data element. Callers must check it
        /// before reaching cash_bal or ItcBalance.
        /// </summary>
        private GetCashITC_Balance dataField;
        
        private string messageField;
        
        private string statusField;
        
        private ErrorInfo errorField;
        
        private ErrorMsgInfo reserrorField;
        
        private string responseJSNField;
        
        /// <summary>
        /// Because of DataType "base64Binary", the bytes travel as base64 text in one XML element.
        /// For example, the three bytes 0x01 0x02 0x03 are written as "AQID".
        /// </summary>
        private byte[] jsonData_ActualField;
        
        private TokenResponse fileTokenField;
        
        private string reqHeaderField;
        
        /// <summary>
        /// This gstin is a separate field from Data.gstin. Nothing here keeps the two equal, and
        /// either may be null on its own.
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
                this.RaisePropertyChanged("HttpStatusCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GetCashITC_Balance Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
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
            // The getter returns the stored array itself. Changing an element of that array alters
            // this object's content without raising PropertyChanged; only assigning a new array
            // through the setter notifies.
            get {
                return this.jsonData_ActualField;
            }
            set {
                // The caller's array reference is stored as is, so the caller and this object
                // share the same bytes after the assignment.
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
        
        /// <summary>
        /// As with the inner classes, handlers attached here hear about the envelope's own twelve
        /// properties only. A change inside Data, such as its gstin, raises only on Data's own
        /// event.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy taken before the null test keeps a handler removed concurrently from
            // causing a call on null. With no subscribers the method does nothing.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
