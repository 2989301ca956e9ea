using System.Xml.Serialization;

#pragma warning disable 1591

namespace LORDADOR.selvinex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CdnInward : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string cfsField;
        
        private CdnInv[] ntField;
        
        private string error_msgField;
        
        private string error_cdField;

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
        public CdnInv[] nt {
            get {
                return this.ntField;
            }
            set {
                this.ntField = value;
                this.RaisePropertyChanged("nt");
            }
        }
        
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
    public partial class GSTR2_ImpSaItm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private string sacField;
        
        private double txvalField;
        
        private string elgField;
        
        private double irtField;
        
        private double iamtField;
        
        private double csrtField;
        
        private double csamtField;
        
        private double tx_iField;
        
        private double tc_iField;
        
        private double tx_csField;
        
        private double tc_csField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sac {
            get {
                return this.sacField;
            }
            set {
                this.sacField = value;
                this.RaisePropertyChanged("sac");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string elg {
            get {
                return this.elgField;
            }
            set {
                this.elgField = value;
                this.RaisePropertyChanged("elg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double irt {
            get {
                return this.irtField;
            }
            set {
                this.irtField = value;
                this.RaisePropertyChanged("irt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double csrt {
            get {
                return this.csrtField;
            }
            set {
                this.csrtField = value;
                this.RaisePropertyChanged("csrt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double tx_i {
            get {
                return this.tx_iField;
            }
            set {
                this.tx_iField = value;
                this.RaisePropertyChanged("tx_i");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double tc_i {
            get {
                return this.tc_iField;
            }
            set {
                this.tc_iField = value;
                this.RaisePropertyChanged("tc_i");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double tx_cs {
            get {
                return this.tx_csField;
            }
            set {
                this.tx_csField = value;
                this.RaisePropertyChanged("tx_cs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double tc_cs {
            get {
                return this.tc_csField;
            }
            set {
                this.tc_csField = value;
                this.RaisePropertyChanged("tc_cs");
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
    public partial class GSTR2_ImpSa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int inumField;
        
        private string idtField;
        
        private int oinumField;
        
        private string oidtField;
        
        private double ivalField;
        
        private string chksumField;
        
        private GSTR2_ImpSaItm[] itmsField;
        
        private string error_msgField;
        
        private string error_cdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int inum {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string idt {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int oinum {
            get {
                return this.oinumField;
            }
            set {
                this.oinumField = value;
                this.RaisePropertyChanged("oinum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string oidt {
            get {
                return this.oidtField;
            }
            set {
                this.oidtField = value;
                this.RaisePropertyChanged("oidt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double ival {
            get {
                return this.ivalField;
            }
            set {
                this.ivalField = value;
                this.RaisePropertyChanged("ival");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public GSTR2_ImpSaItm[] itms {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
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
    public partial class ImpSItm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double txvalField;
        
        private double iamtField;
        
        private double csamtField;
        
        private string elgField;
        
        private double tx_iField;
        
        private double tx_csField;
        
        private int numField;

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
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string elg {
            get {
                return this.elgField;
            }
            set {
                this.elgField = value;
                this.RaisePropertyChanged("elg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tx_i {
            get {
                return this.tx_iField;
            }
            set {
                this.tx_iField = value;
                this.RaisePropertyChanged("tx_i");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double tx_cs {
            get {
                return this.tx_csField;
            }
            set {
                this.tx_csField = value;
                this.RaisePropertyChanged("tx_cs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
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
    public partial class ImpS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flagField;
        
        private string inumField;
        
        private string idtField;
        
        private string posField;
        
        private double ivalField;
        
        private string chksumField;
        
        private ImpSItm[] itmsField;
        
        private string error_msgField;
        
        private string error_cdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string inum {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string idt {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double ival {
            get {
                return this.ivalField;
            }
            set {
                this.ivalField = value;
                this.RaisePropertyChanged("ival");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public ImpSItm[] itms {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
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
    public partial class GSTR2_ImpGaItm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private string hsn_scField;
        
        private double txvalField;
        
        private double irtField;
        
        private double iamtField;
        
        private double csrtField;
        
        private double csamtField;
        
        private string elgField;
        
        private double tx_iField;
        
        private double tc_iField;
        
        private double tx_csField;
        
        private double tc_csField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string hsn_sc {
            get {
                return this.hsn_scField;
            }
            set {
                this.hsn_scField = value;
                this.RaisePropertyChanged("hsn_sc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double irt {
            get {
                return this.irtField;
            }
            set {
                this.irtField = value;
                this.RaisePropertyChanged("irt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double csrt {
            get {
                return this.csrtField;
            }
            set {
                this.csrtField = value;
                this.RaisePropertyChanged("csrt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string elg {
            get {
                return this.elgField;
            }
            set {
                this.elgField = value;
                this.RaisePropertyChanged("elg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double tx_i {
            get {
                return this.tx_iField;
            }
            set {
                this.tx_iField = value;
                this.RaisePropertyChanged("tx_i");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double tc_i {
            get {
                return this.tc_iField;
            }
            set {
                this.tc_iField = value;
                this.RaisePropertyChanged("tc_i");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double tx_cs {
            get {
                return this.tx_csField;
            }
            set {
                this.tx_csField = value;
                this.RaisePropertyChanged("tx_cs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double tc_cs {
            get {
                return this.tc_csField;
            }
            set {
                this.tc_csField = value;
                this.RaisePropertyChanged("tc_cs");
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
    public partial class GSTR2_ImpGa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int boe_numField;
        
        private string boe_dtField;
        
        private double boe_valField;
        
        private string port_codeField;
        
        private string chksumField;
        
        private int oboe_numField;
        
        private string oboe_dtField;
        
        private GSTR2_ImpGaItm[] itmsField;
        
        private string error_msgField;
        
        private string error_cdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int boe_num {
            get {
                return this.boe_numField;
            }
            set {
                this.boe_numField = value;
                this.RaisePropertyChanged("boe_num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string boe_dt {
            get {
                return this.boe_dtField;
            }
            set {
                this.boe_dtField = value;
                this.RaisePropertyChanged("boe_dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double boe_val {
            get {
                return this.boe_valField;
            }
            set {
                this.boe_valField = value;
                this.RaisePropertyChanged("boe_val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string port_code {
            get {
                return this.port_codeField;
            }
            set {
                this.port_codeField = value;
                this.RaisePropertyChanged("port_code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int oboe_num {
            get {
                return this.oboe_numField;
            }
            set {
                this.oboe_numField = value;
                this.RaisePropertyChanged("oboe_num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string oboe_dt {
            get {
                return this.oboe_dtField;
            }
            set {
                this.oboe_dtField = value;
                this.RaisePropertyChanged("oboe_dt");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public GSTR2_ImpGaItm[] itms {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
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
