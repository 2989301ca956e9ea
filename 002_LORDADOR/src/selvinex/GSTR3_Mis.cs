namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR3_Mis : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR3_ItcClm itc_clmField;
        
        private GSTR3_TaxLiab tax_liabField;
        
        private GSTR3_RclmIdn rclm_idnField;
        
        private GSTR3_RclmCn rclm_cnField;
        
        private GSTR3_NegTaxLiab neg_tax_liabField;
        
        private GSTR3_AdvTx adv_txField;
        
        private GSTR3_ItcRvl itc_rvlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GSTR3_ItcClm itc_clm {
            get {
                return this.itc_clmField;
            }
            set {
                this.itc_clmField = value;
                this.RaisePropertyChanged("itc_clm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GSTR3_TaxLiab tax_liab {
            get {
                return this.tax_liabField;
            }
            set {
                this.tax_liabField = value;
                this.RaisePropertyChanged("tax_liab");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GSTR3_RclmIdn rclm_idn {
            get {
                return this.rclm_idnField;
            }
            set {
                this.rclm_idnField = value;
                this.RaisePropertyChanged("rclm_idn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GSTR3_RclmCn rclm_cn {
            get {
                return this.rclm_cnField;
            }
            set {
                this.rclm_cnField = value;
                this.RaisePropertyChanged("rclm_cn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GSTR3_NegTaxLiab neg_tax_liab {
            get {
                return this.neg_tax_liabField;
            }
            set {
                this.neg_tax_liabField = value;
                this.RaisePropertyChanged("neg_tax_liab");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GSTR3_AdvTx adv_tx {
            get {
                return this.adv_txField;
            }
            set {
                this.adv_txField = value;
                this.RaisePropertyChanged("adv_tx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GSTR3_ItcRvl itc_rvl {
            get {
                return this.itc_rvlField;
            }
            set {
                this.itc_rvlField = value;
                this.RaisePropertyChanged("itc_rvl");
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
