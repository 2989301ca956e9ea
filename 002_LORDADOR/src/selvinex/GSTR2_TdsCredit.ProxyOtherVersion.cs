namespace LORDADOR.selvinex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2_TdsCredit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private GSTR2_TdsCreditTdsInvoice[] tds_invoicesField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR2_TdsCreditTdsInvoice[] tds_invoices {
            get {
                return this.tds_invoicesField;
            }
            set {
                this.tds_invoicesField = value;
                this.RaisePropertyChanged(Strings.Get(299380));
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
