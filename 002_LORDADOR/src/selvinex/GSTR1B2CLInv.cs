namespace LORDADOR.selvinex {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class B2clItemDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;

        private double txvalField;

        private double iamtField;

        private double csamtField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public B2clItemDetail() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double rt {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged("rt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do {
                    originalHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(originalHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while (((object)(currentHandler) 
                            != ((object)(originalHandler))));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do {
                    originalHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(originalHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while (((object)(currentHandler) 
                            != ((object)(originalHandler))));
            }
        }
        
        /// <remarks/>
        protected void RaisePropertyChanged ( string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
            if ((((System.Object)(handler) 
                        != ((System.Object)(null))))) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1B2CLitem : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private B2clItemDetail itm_detField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public B2clItemDetail itm_det {
            get {
                return this.itm_detField;
            }
            set {
                this.itm_detField = value;
                this.RaisePropertyChanged("itm_det");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                global::System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do {
                    originalHandler = currentHandler;
                    global::System.ComponentModel.PropertyChangedEventHandler updatedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(originalHandler, value);
                    currentHandler = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler 
                            != ((object)(originalHandler))));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                global::System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do {
                    originalHandler = currentHandler;
                    global::System.ComponentModel.PropertyChangedEventHandler updatedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(originalHandler, value);
                    currentHandler = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler 
                            != ((object)(originalHandler))));
            }
        }
        
        /// <remarks/>
        protected void RaisePropertyChanged ( string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
            if (((handler 
                        != ((System.Object)(null))))) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1B2CLInv : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string flagField;
        
        private string inumField;
        
        private string idtField;
        
        private double valField;
        
        private string etinField;
        
        private GSTR1B2CLitem[] itmsField;
        
        private string chksumField;
        
        private string inv_typField;
        
        private double diff_percentField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public GSTR1B2CLInv() {
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string etin {
            get {
                return this.etinField;
            }
            set {
                this.etinField = value;
                this.RaisePropertyChanged("etin");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public GSTR1B2CLitem[] itms {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string inv_typ {
            get {
                return this.inv_typField;
            }
            set {
                this.inv_typField = value;
                this.RaisePropertyChanged("inv_typ");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double diff_percent {
            get {
                return this.diff_percentField;
            }
            set {
                this.diff_percentField = value;
                this.RaisePropertyChanged("diff_percent");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                global::System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do {
                    originalHandler = currentHandler;
                    global::System.ComponentModel.PropertyChangedEventHandler updatedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(originalHandler, value);
                    currentHandler = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler 
                            != ((object)(originalHandler))));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                global::System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do {
                    originalHandler = currentHandler;
                    global::System.ComponentModel.PropertyChangedEventHandler updatedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(originalHandler, value);
                    currentHandler = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler 
                            != ((object)(originalHandler))));
            }
        }
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
            if (((handler 
                        != ((System.Object)(null))))) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1B2CLInvoicedata : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string posField;
        
        private GSTR1B2CLInv[] invField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR1B2CLInv[] inv {
            get {
                return this.invField;
            }
            set {
                this.invField = value;
                this.RaisePropertyChanged("inv");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                global::System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do {
                    originalHandler = currentHandler;
                    global::System.ComponentModel.PropertyChangedEventHandler updatedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(originalHandler, value);
                    currentHandler = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler 
                            != ((object)(originalHandler))));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                global::System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do {
                    originalHandler = currentHandler;
                    global::System.ComponentModel.PropertyChangedEventHandler updatedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(originalHandler, value);
                    currentHandler = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler 
                            != ((object)(originalHandler))));
            }
        }
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
            if (((handler 
                        != ((System.Object)(null))))) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
