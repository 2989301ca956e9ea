namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GSTR3_Refclm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string ret_periodField;
        
        private Gstr3IntegratedRefundClaim igrfclmField;
        
        private Gstr3CentralRefundClaimGrf cgrfclmField;
        
        private Gstr3StateRefundClaim sgrfclmField;
        
        private Gstr3CentralRefundClaim csrfclmField;
        
        private int bankaccField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ret_period {
            get {
                return this.ret_periodField;
            }
            set {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("igrfclm", Order=2)]
        public Gstr3IntegratedRefundClaim IntegratedRefundClaim {
            get {
                return this.igrfclmField;
            }
            set {
                this.igrfclmField = value;
                this.RaisePropertyChanged("igrfclm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cgrfclm", Order=3)]
        public Gstr3CentralRefundClaimGrf CentralRefundClaim {
            get {
                return this.cgrfclmField;
            }
            set {
                this.cgrfclmField = value;
                this.RaisePropertyChanged("cgrfclm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sgrfclm", Order=4)]
        public Gstr3StateRefundClaim StateRefundClaim {
            get {
                return this.sgrfclmField;
            }
            set {
                this.sgrfclmField = value;
                this.RaisePropertyChanged("sgrfclm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("csrfclm", Order=5)]
        public Gstr3CentralRefundClaim CentralStateRefundClaim {
            get {
                return this.csrfclmField;
            }
            set {
                this.csrfclmField = value;
                this.RaisePropertyChanged("csrfclm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int bankacc {
            get {
                return this.bankaccField;
            }
            set {
                this.bankaccField = value;
                this.RaisePropertyChanged("bankacc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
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
