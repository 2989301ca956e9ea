namespace LORDADOR.selvinex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2ACdna", Namespace="http://tempuri.org/")]
    public class Gstr2aCdnReturn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string cfsField;
        
        private Gstr2aCdnNote2[] ntField;
        
        private string cfs3bField;
        
        private string dtcancelField;
        
        private string fldtr1Field;
        
        private string flprdr1Field;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        public Gstr2aCdnReturn() {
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
        public Gstr2aCdnNote2[] nt {
            get {
                return this.ntField;
            }
            set {
                this.ntField = value;
                this.RaisePropertyChanged("nt");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2ACdna_Nt", Namespace="http://tempuri.org/")]
    public class Gstr2aCdnNote2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chksumField;
        
        private string nttyField;
        
        private string nt_numField;
        
        private string nt_dtField;
        
        private string ont_numField;
        
        private string ont_dtField;
        
        private string p_gstField;
        
        private string inumField;
        
        private string idtField;
        
        private double valField;
        
        private double diff_percentField;
        
        private Gstr2aCdnItem2[] itmsField;
        
        private string posField;
        
        private string rchrgField;
        
        private string inv_typField;
        
        private string d_flagField;
        
        private string aspdField;
        
        private string atypField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        public Gstr2aCdnNote2() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ntty {
            get {
                return this.nttyField;
            }
            set {
                this.nttyField = value;
                this.RaisePropertyChanged("ntty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nt_num {
            get {
                return this.nt_numField;
            }
            set {
                this.nt_numField = value;
                this.RaisePropertyChanged("nt_num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nt_dt {
            get {
                return this.nt_dtField;
            }
            set {
                this.nt_dtField = value;
                this.RaisePropertyChanged("nt_dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ont_num {
            get {
                return this.ont_numField;
            }
            set {
                this.ont_numField = value;
                this.RaisePropertyChanged("ont_num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ont_dt {
            get {
                return this.ont_dtField;
            }
            set {
                this.ont_dtField = value;
                this.RaisePropertyChanged("ont_dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string p_gst {
            get {
                return this.p_gstField;
            }
            set {
                this.p_gstField = value;
                this.RaisePropertyChanged("p_gst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string inum {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string idt {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double diff_percent {
            get {
                return this.diff_percentField;
            }
            set {
                this.diff_percentField = value;
                this.RaisePropertyChanged("diff_percent");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public Gstr2aCdnItem2[] itms {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string rchrg {
            get {
                return this.rchrgField;
            }
            set {
                this.rchrgField = value;
                this.RaisePropertyChanged("rchrg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string inv_typ {
            get {
                return this.inv_typField;
            }
            set {
                this.inv_typField = value;
                this.RaisePropertyChanged("inv_typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string d_flag {
            get {
                return this.d_flagField;
            }
            set {
                this.d_flagField = value;
                this.RaisePropertyChanged("d_flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string aspd {
            get {
                return this.aspdField;
            }
            set {
                this.aspdField = value;
                this.RaisePropertyChanged("aspd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2ACdna_Itm", Namespace="http://tempuri.org/")]
    public class Gstr2aCdnItem2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long numField;
        
        private Gstr2aCdnaItemDetail itm_detField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        public Gstr2aCdnItem2() {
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
        public Gstr2aCdnaItemDetail itm_det {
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
}
