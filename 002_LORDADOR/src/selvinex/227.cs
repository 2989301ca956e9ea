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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTNResultOfListOfGSTR8_Cdnra : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private Gstr8AmendedNoteSection[] dataField;
        
        private string messageField;
        
        private string statusField;
        
        private ErrorInfo errorField;
        
        private ErrorMsgInfo reserrorField;
        
        private string responseJSNField;
        
        private byte[] jsonData_ActualField;
        
        private TokenResponse fileTokenField;
        
        private string reqHeaderField;
        
        private string gstinField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Gstr8AmendedNoteSection[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
        public byte[] JsonData_Actual {
            get {
                return this.jsonData_ActualField;
            }
            set {
                this.jsonData_ActualField = value;
                this.RaisePropertyChanged("JsonData_Actual");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR8_Nt", Namespace="http://tempuri.org/")]
    public class Gstr8NoteItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string inumField;
        
        private string idtField;
        
        private string nt_numField;
        
        private string nt_dtField;
        
        private string nttyField;
        
        private string midField;
        
        private int valField;
        
        private int irtField;
        
        private int iamtField;
        
        private int crtField;
        
        private int camtField;
        
        private int srtField;
        
        private int samtField;
        
        private int csrtField;
        
        private int csamtField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inum", Order=0)]
        public string InvoiceNumber {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="idt", Order=1)]
        public string InvoiceDate {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("InvoiceDate");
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="nt_dt", Order=3)]
        public string NoteDate {
            get {
                return this.nt_dtField;
            }
            set {
                this.nt_dtField = value;
                this.RaisePropertyChanged("NoteDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ntty", Order=4)]
        public string NoteType {
            get {
                return this.nttyField;
            }
            set {
                this.nttyField = value;
                this.RaisePropertyChanged("NoteType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mid", Order=5)]
        public string ReferenceId {
            get {
                return this.midField;
            }
            set {
                this.midField = value;
                this.RaisePropertyChanged("ReferenceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=6)]
        public int Value {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="irt", Order=7)]
        public int IgstRate {
            get {
                return this.irtField;
            }
            set {
                this.irtField = value;
                this.RaisePropertyChanged("IgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iamt", Order=8)]
        public int IgstAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("IgstAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="crt", Order=9)]
        public int CgstRate {
            get {
                return this.crtField;
            }
            set {
                this.crtField = value;
                this.RaisePropertyChanged("CgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="camt", Order=10)]
        public int CgstAmount {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("CgstAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="srt", Order=11)]
        public int SgstRate {
            get {
                return this.srtField;
            }
            set {
                this.srtField = value;
                this.RaisePropertyChanged("SgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="samt", Order=12)]
        public int SgstAmount {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("SgstAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csrt", Order=13)]
        public int CessRate {
            get {
                return this.csrtField;
            }
            set {
                this.csrtField = value;
                this.RaisePropertyChanged("CessRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csamt", Order=14)]
        public int CessAmount {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("CessAmount");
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
