using System;

#pragma warning disable 1591

namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GSTR5_CdnurItmDet", Namespace = "http://tempuri.org/")]
    public class GstR5CdnurItemDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double txvalField;
        
        private double iamtField;
        
        private double csamtField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rt", Order=0)]
        public double TaxRate {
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iamt", Order=2)]
        public double IntegratedTaxAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csamt", Order=3)]
        public double CessAmount {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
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
