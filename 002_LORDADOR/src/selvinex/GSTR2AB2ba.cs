namespace LORDADOR.selvinex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2AB2ba", Namespace="http://tempuri.org/")]
    public partial class Gstr2aB2bReturn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string cfsField;
        
        private GSTR2AB2ba_Inv[] invField;
        
        private string cfs3bField;
        
        private string dtcancelField;
        
        private string fldtr1Field;
        
        private string flprdr1Field;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        public Gstr2aB2bReturn() {
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public GSTR2AB2ba_Inv[] inv {
            get {
                return this.invField;
            }
            set {
                this.invField = value;
                this.RaisePropertyChanged("inv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cfs3b {
            get {
                return this.cfs3bField;
            }
            set {
                this.cfs3bField = value;
                this.RaisePropertyChanged("cfs3b");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dtcancel {
            get {
                return this.dtcancelField;
            }
            set {
                this.dtcancelField = value;
                this.RaisePropertyChanged("dtcancel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string fldtr1 {
            get {
                return this.fldtr1Field;
            }
            set {
                this.fldtr1Field = value;
                this.RaisePropertyChanged("fldtr1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string flprdr1 {
            get {
                return this.flprdr1Field;
            }
            set {
                this.flprdr1Field = value;
                this.RaisePropertyChanged("flprdr1");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do  {
                    PropertyChanged2 = PropertyChanged;
                    PropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChanged1, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value))), PropertyChanged2);
                }
                while ((object.ReferenceEquals(PropertyChanged, PropertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do  {
                    PropertyChanged2 = PropertyChanged;
                    PropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChanged1, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value))), PropertyChanged2);
                }
                while ((object.ReferenceEquals(PropertyChanged, PropertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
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
    public partial class GSTR2AB2ba_Inv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Gstr2aB2bItem[] itmsField;
        
        private double valField;
        
        private string oinumField;
        
        private string flagField;
        
        private string updbyField;
        
        private string cflagField;
        
        private string inumField;
        
        private string inv_typField;
        
        private string posField;
        
        private string idtField;
        
        private string rchrgField;
        
        private string oidtField;
        
        private string chksumField;
        
        private double diff_percentField;
        
        private string aspdField;
        
        private string atypField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        public GSTR2AB2ba_Inv() {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Gstr2aB2bItem[] itms {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string oinum {
            get {
                return this.oinumField;
            }
            set {
                this.oinumField = value;
                this.RaisePropertyChanged("oinum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string updby {
            get {
                return this.updbyField;
            }
            set {
                this.updbyField = value;
                this.RaisePropertyChanged("updby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string cflag {
            get {
                return this.cflagField;
            }
            set {
                this.cflagField = value;
                this.RaisePropertyChanged("cflag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string inum {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string inv_typ {
            get {
                return this.inv_typField;
            }
            set {
                this.inv_typField = value;
                this.RaisePropertyChanged("inv_typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string idt {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string rchrg {
            get {
                return this.rchrgField;
            }
            set {
                this.rchrgField = value;
                this.RaisePropertyChanged("rchrg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string oidt {
            get {
                return this.oidtField;
            }
            set {
                this.oidtField = value;
                this.RaisePropertyChanged("oidt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double diff_percent {
            get {
                return this.diff_percentField;
            }
            set {
                this.diff_percentField = value;
                this.RaisePropertyChanged("diff_percent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string aspd {
            get {
                return this.aspdField;
            }
            set {
                this.aspdField = value;
                this.RaisePropertyChanged("aspd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string atyp {
            get {
                return this.atypField;
            }
            set {
                this.atypField = value;
                this.RaisePropertyChanged("atyp");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do  {
                    PropertyChanged2 = PropertyChanged;
                    PropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChanged1, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value))), PropertyChanged2);
                }
                while ((object.ReferenceEquals(PropertyChanged, PropertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do  {
                    PropertyChanged2 = PropertyChanged;
                    PropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChanged1, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value))), PropertyChanged2);
                }
                while ((object.ReferenceEquals(PropertyChanged, PropertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2AB2ba_Itm", Namespace="http://tempuri.org/")]
    public class Gstr2aB2bItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long numField;
        
        private Gstr2aB2bItemDetail itm_detField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        public Gstr2aB2bItem() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Gstr2aB2bItemDetail itm_det {
            get {
                return this.itm_detField;
            }
            set {
                this.itm_detField = value;
                this.RaisePropertyChanged("itm_det");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do  {
                    PropertyChanged2 = PropertyChanged;
                    PropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChanged1, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value))), PropertyChanged2);
                }
                while ((object.ReferenceEquals(PropertyChanged, PropertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do  {
                    PropertyChanged2 = PropertyChanged;
                    PropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChanged1, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value))), PropertyChanged2);
                }
                while ((object.ReferenceEquals(PropertyChanged, PropertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2AB2ba_ItmDet", Namespace="http://tempuri.org/")]
    public class Gstr2aB2bItemDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double txvalField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
        private double csamtField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        public Gstr2aB2bItemDetail() {
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do  {
                    PropertyChanged2 = PropertyChanged;
                    PropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChanged1, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value))), PropertyChanged2);
                }
                while ((object.ReferenceEquals(PropertyChanged, PropertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do  {
                    PropertyChanged2 = PropertyChanged;
                    PropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChanged1, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value))), PropertyChanged2);
                }
                while ((object.ReferenceEquals(PropertyChanged, PropertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
