namespace LORDADOR.selvinex {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTNResultOfListOfGSTR2_ImpSa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int httpStatusCodeField;
        
        private GSTR2_ImpSa[] dataField;
        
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
                RaisePropertyChanged("HttpStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR2_ImpSa[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                RaisePropertyChanged("Data");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                RaisePropertyChanged("Message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ErrorInfo Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ErrorMsgInfo reserror {
            get {
                return this.reserrorField;
            }
            set {
                this.reserrorField = value;
                RaisePropertyChanged("reserror");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ResponseJSN {
            get {
                return this.responseJSNField;
            }
            set {
                this.responseJSNField = value;
                RaisePropertyChanged("ResponseJSN");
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
