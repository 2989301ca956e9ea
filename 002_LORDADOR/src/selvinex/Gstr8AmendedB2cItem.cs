namespace LORDADOR.selvinex {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR8_B2ca", Namespace="http://tempuri.org/")]
    public class Gstr8AmendedB2cItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private int numField;
        
        private string octinField;
        
        private string oimonField;
        
        private string otxprdField;
        
        private string oposField;
        
        private string ctinField;
        
        private string imonField;
        
        private string posField;
        
        private string midField;
        
        private string tyField;
        
        private string hsn_scField;
        
        private int txvalField;
        
        private int irtField;
        
        private int iamtField;
        
        private int crtField;
        
        private int camtField;
        
        private int srtField;
        
        private int samtField;
        
        private int csrtField;
        
        private int csamtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="num", Order=2)]
        public int Number {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string octin {
            get {
                return this.octinField;
            }
            set {
                this.octinField = value;
                this.RaisePropertyChanged("octin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string oimon {
            get {
                return this.oimonField;
            }
            set {
                this.oimonField = value;
                this.RaisePropertyChanged("oimon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string otxprd {
            get {
                return this.otxprdField;
            }
            set {
                this.otxprdField = value;
                this.RaisePropertyChanged("otxprd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="opos", Order=6)]
        public string OriginalPlaceOfSupply {
            get {
                return this.oposField;
            }
            set {
                this.oposField = value;
                this.RaisePropertyChanged("opos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ctin", Order=7)]
        public string CounterpartyGstin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="imon", Order=8)]
        public string InvoiceMonth {
            get {
                return this.imonField;
            }
            set {
                this.imonField = value;
                this.RaisePropertyChanged("imon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pos", Order=9)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mid", Order=10)]
        public string ReferenceId {
            get {
                return this.midField;
            }
            set {
                this.midField = value;
                this.RaisePropertyChanged("mid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ty", Order=11)]
        public string Type {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
                this.RaisePropertyChanged("ty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hsn_sc", Order=12)]
        public string HsnCode {
            get {
                return this.hsn_scField;
            }
            set {
                this.hsn_scField = value;
                this.RaisePropertyChanged("hsn_sc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="irt", Order=14)]
        public int IgstRate {
            get {
                return this.irtField;
            }
            set {
                this.irtField = value;
                this.RaisePropertyChanged("irt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iamt", Order=15)]
        public int IgstAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="crt", Order=16)]
        public int CgstRate {
            get {
                return this.crtField;
            }
            set {
                this.crtField = value;
                this.RaisePropertyChanged("crt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="camt", Order=17)]
        public int CgstAmount {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="srt", Order=18)]
        public int SgstRate {
            get {
                return this.srtField;
            }
            set {
                this.srtField = value;
                this.RaisePropertyChanged("srt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="samt", Order=19)]
        public int SgstAmount {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csrt", Order=20)]
        public int CessRate {
            get {
                return this.csrtField;
            }
            set {
                this.csrtField = value;
                this.RaisePropertyChanged("csrt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csamt", Order=21)]
        public int CessAmount {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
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
