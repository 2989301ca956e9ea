using System;

#pragma warning disable 1591

namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR6_Inv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flagField;
        
        private string chksumField;
        
        private string inumField;
        
        private string idtField;
        
        private double valField;
        
        private string updbyField;
        
        private GSTR6_Itm[] itmsField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="flag", Order=0)]
        public string Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inum", Order=2)]
        public string InvoiceNumber {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="idt", Order=3)]
        public string InvoiceDate {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=4)]
        public double Value {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="updby", Order=5)]
        public string UpdatedBy {
            get {
                return this.updbyField;
            }
            set {
                this.updbyField = value;
                this.RaisePropertyChanged("UpdatedBy");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(ElementName="itms", Order=6)]
        public GSTR6_Itm[] Items {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("Items");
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
