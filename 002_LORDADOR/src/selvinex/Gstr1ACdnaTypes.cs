namespace LORDADOR.selvinex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1AItmDetCdna : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int rtField;
        
        private double txvalField;
        
        private double iamtField;
        
        private int camtField;
        
        private int samtField;
        
        private double csamtField;
        
        public GSTR1AItmDetCdna() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int rt {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(243538));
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
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54155));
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
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54173));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54189));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54205));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(243742));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR1AItmCdna : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private GSTR1AItmDetCdna itm_detField;
        
        public GSTR1AItmCdna() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54353));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GSTR1AItmDetCdna itm_det {
            get {
                return this.itm_detField;
            }
            set {
                this.itm_detField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54099));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1ANtCdna : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flagField;
        
        private string chksumField;
        
        private string updbyField;
        
        private string ont_numField;
        
        private string ont_dtField;
        
        private string nttyField;
        
        private string nt_numField;
        
        private string nt_dtField;
        
        private string rsnField;
        
        private string p_gstField;
        
        private string inumField;
        
        private string idtField;
        
        private string cflagField;
        
        private string opdField;
        
        private int valField;
        
        private GSTR1AItmCdna[] itmsField;
        
        public GSTR1ANtCdna() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(296671));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54034));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string updby {
            get {
                return this.updbyField;
            }
            set {
                this.updbyField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(296689));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ont_num {
            get {
                return this.ont_numField;
            }
            set {
                this.ont_numField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(299416));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ont_dt {
            get {
                return this.ont_dtField;
            }
            set {
                this.ont_dtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(299431));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ntty {
            get {
                return this.nttyField;
            }
            set {
                this.nttyField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54331));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string nt_num {
            get {
                return this.nt_numField;
            }
            set {
                this.nt_numField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54671));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string nt_dt {
            get {
                return this.nt_dtField;
            }
            set {
                this.nt_dtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54684));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string rsn {
            get {
                return this.rsnField;
            }
            set {
                this.rsnField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54324));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string p_gst {
            get {
                return this.p_gstField;
            }
            set {
                this.p_gstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(247232));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string inum {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(53963));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string idt {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(53972));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string cflag {
            get {
                return this.cflagField;
            }
            set {
                this.cflagField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(299974));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string opd {
            get {
                return this.opdField;
            }
            set {
                this.opdField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(299985));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(53979));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public GSTR1AItmCdna[] itms {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(54060));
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
