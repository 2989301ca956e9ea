namespace LORDADOR.selvinex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using Strings = Singletons.StringTable;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTNResultOfListOfGSTR2_TcsData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int httpStatusCodeField;
        
        private GSTR2_TcsData[] dataField;
        
        private string messageField;
        
        private string statusField;
        
        private ErrorInfo errorField;
        
        private ErrorMsgInfo reserrorField;
        
        private string responseJSNField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int HttpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged(Strings.Get(29972));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR2_TcsData[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged(Strings.Get(295994));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged(Strings.Get(29930));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged(Strings.Get(29899));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ErrorInfo Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(Strings.Get(295156));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ErrorMsgInfo reserror {
            get {
                return this.reserrorField;
            }
            set {
                this.reserrorField = value;
                this.RaisePropertyChanged(Strings.Get(30001));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ResponseJSN {
            get {
                return this.responseJSNField;
            }
            set {
                this.responseJSNField = value;
                this.RaisePropertyChanged(Strings.Get(296003));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTNResultOfListOfGSTR2_TdsCredit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int httpStatusCodeField;
        
        private GSTR2_TdsCredit[] dataField;
        
        private string messageField;
        
        private string statusField;
        
        private ErrorInfo errorField;
        
        private ErrorMsgInfo reserrorField;
        
        private string responseJSNField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int HttpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged(Strings.Get(29972));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR2_TdsCredit[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged(Strings.Get(295994));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged(Strings.Get(29930));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged(Strings.Get(29899));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ErrorInfo Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(Strings.Get(295156));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ErrorMsgInfo reserror {
            get {
                return this.reserrorField;
            }
            set {
                this.reserrorField = value;
                this.RaisePropertyChanged(Strings.Get(30001));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ResponseJSN {
            get {
                return this.responseJSNField;
            }
            set {
                this.responseJSNField = value;
                this.RaisePropertyChanged(Strings.Get(296003));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2_CdnaItc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string elgField;
        
        private double tx_iField;
        
        private double tx_sField;
        
        private double tx_cField;
        
        private int tx_csField;
        
        private int tc_cField;
        
        private double tc_iField;
        
        private double tc_sField;
        
        private int tc_csField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string elg {
            get {
                return this.elgField;
            }
            set {
                this.elgField = value;
                this.RaisePropertyChanged(Strings.Get(54532));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double tx_i {
            get {
                return this.tx_iField;
            }
            set {
                this.tx_iField = value;
                this.RaisePropertyChanged(Strings.Get(54546));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double tx_s {
            get {
                return this.tx_sField;
            }
            set {
                this.tx_sField = value;
                this.RaisePropertyChanged(Strings.Get(54564));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double tx_c {
            get {
                return this.tx_cField;
            }
            set {
                this.tx_cField = value;
                this.RaisePropertyChanged(Strings.Get(54555));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int tx_cs {
            get {
                return this.tx_csField;
            }
            set {
                this.tx_csField = value;
                this.RaisePropertyChanged(Strings.Get(296660));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int tc_c {
            get {
                return this.tc_cField;
            }
            set {
                this.tc_cField = value;
                this.RaisePropertyChanged(Strings.Get(54582));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double tc_i {
            get {
                return this.tc_iField;
            }
            set {
                this.tc_iField = value;
                this.RaisePropertyChanged(Strings.Get(54573));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double tc_s {
            get {
                return this.tc_sField;
            }
            set {
                this.tc_sField = value;
                this.RaisePropertyChanged(Strings.Get(54591));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int tc_cs {
            get {
                return this.tc_csField;
            }
            set {
                this.tc_csField = value;
                this.RaisePropertyChanged(Strings.Get(299405));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR2_CdnaNt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flagField;
        
        private string chksumField;
        
        private string nttyField;
        
        private string nt_numField;
        
        private string nt_dtField;
        
        private string ont_numField;
        
        private string ont_dtField;
        
        private string rsnField;
        
        private string inumField;
        
        private string idtField;
        
        private double valField;
        
        private double irtField;
        
        private double iamtField;
        
        private double crtField;
        
        private double camtField;
        
        private double srtField;
        
        private double samtField;
        
        private int csrtField;
        
        private double csamtField;
        
        private string updbyField;
        
        private string rchrgField;
        
        private GSTR2_CdnaItc itcField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged(Strings.Get(296671));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged(Strings.Get(54034));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ntty {
            get {
                return this.nttyField;
            }
            set {
                this.nttyField = value;
                this.RaisePropertyChanged(Strings.Get(54331));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nt_num {
            get {
                return this.nt_numField;
            }
            set {
                this.nt_numField = value;
                this.RaisePropertyChanged(Strings.Get(54671));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nt_dt {
            get {
                return this.nt_dtField;
            }
            set {
                this.nt_dtField = value;
                this.RaisePropertyChanged(Strings.Get(54684));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ont_num {
            get {
                return this.ont_numField;
            }
            set {
                this.ont_numField = value;
                this.RaisePropertyChanged(Strings.Get(299416));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ont_dt {
            get {
                return this.ont_dtField;
            }
            set {
                this.ont_dtField = value;
                this.RaisePropertyChanged(Strings.Get(299431));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string rsn {
            get {
                return this.rsnField;
            }
            set {
                this.rsnField = value;
                this.RaisePropertyChanged(Strings.Get(54324));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string inum {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged(Strings.Get(53963));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string idt {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged(Strings.Get(53972));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged(Strings.Get(53979));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double irt {
            get {
                return this.irtField;
            }
            set {
                this.irtField = value;
                this.RaisePropertyChanged(Strings.Get(54166));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged(Strings.Get(54173));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double crt {
            get {
                return this.crtField;
            }
            set {
                this.crtField = value;
                this.RaisePropertyChanged(Strings.Get(54182));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged(Strings.Get(54189));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double srt {
            get {
                return this.srtField;
            }
            set {
                this.srtField = value;
                this.RaisePropertyChanged(Strings.Get(54198));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged(Strings.Get(54205));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int csrt {
            get {
                return this.csrtField;
            }
            set {
                this.csrtField = value;
                this.RaisePropertyChanged(Strings.Get(296680));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged(Strings.Get(243742));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string updby {
            get {
                return this.updbyField;
            }
            set {
                this.updbyField = value;
                this.RaisePropertyChanged(Strings.Get(296689));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string rchrg {
            get {
                return this.rchrgField;
            }
            set {
                this.rchrgField = value;
                this.RaisePropertyChanged(Strings.Get(53993));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public GSTR2_CdnaItc itc {
            get {
                return this.itcField;
            }
            set {
                this.itcField = value;
                this.RaisePropertyChanged(Strings.Get(54539));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2_Cdna : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string cfsField;
        
        private GSTR2_CdnaNt[] ntField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ctin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged(Strings.Get(54025));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cfs {
            get {
                return this.cfsField;
            }
            set {
                this.cfsField = value;
                this.RaisePropertyChanged(Strings.Get(296700));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public GSTR2_CdnaNt[] nt {
            get {
                return this.ntField;
            }
            set {
                this.ntField = value;
                this.RaisePropertyChanged(Strings.Get(296707));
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
