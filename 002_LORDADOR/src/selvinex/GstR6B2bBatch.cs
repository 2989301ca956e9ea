using System;

#pragma warning disable 1591

namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GSTR6_B2b", Namespace = "http://tempuri.org/")]
    public partial class GstR6B2bBatch : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private string ctinField;
        
        private string cfsField;
        
        private GSTR6_Inv[] invField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ctin", Order = 2)]
        public string SupplierGstin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("SupplierGstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "cfs", Order = 3)]
        public string CustomFileStatus {
            get {
                return this.cfsField;
            }
            set {
                this.cfsField = value;
                this.RaisePropertyChanged("CustomFileStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "inv", Order = 4)]
        public GSTR6_Inv[] Invoices {
            get {
                return this.invField;
            }
            set {
                this.invField = value;
                this.RaisePropertyChanged("Invoices");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
