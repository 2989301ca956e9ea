using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace LORDADOR.selvinex {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR10Summ_TaxPay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR10Summ_Igst igstField;
        
        private GSTR10Summ_Cgst cgstField;
        
        private GSTR10Summ_Sgst sgstField;
        
        private GSTR10Summ_Cess cessField;
        
        private string trandateField;
        
        private double liab_idField;
        
        private double trancdField;
        
        [System.Xml.Serialization.XmlElementAttribute("igst", Order=0)]
        public GSTR10Summ_Igst IntegratedTax {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("IntegratedTax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cgst", Order=1)]
        public GSTR10Summ_Cgst CentralTax {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("CentralTax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sgst", Order=2)]
        public GSTR10Summ_Sgst StateTax {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("StateTax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cess", Order=3)]
        public GSTR10Summ_Cess Cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("Cess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string trandate {
            get {
                return this.trandateField;
            }
            set {
                this.trandateField = value;
                this.RaisePropertyChanged("trandate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double liab_id {
            get {
                return this.liab_idField;
            }
            set {
                this.liab_idField = value;
                this.RaisePropertyChanged("liab_id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double trancd {
            get {
                return this.trancdField;
            }
            set {
                this.trancdField = value;
                this.RaisePropertyChanged("trancd");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
