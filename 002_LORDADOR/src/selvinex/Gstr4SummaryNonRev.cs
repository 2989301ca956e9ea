namespace LORDADOR.selvinex {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Gstr4SummaryNonRev : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Gstr4SummaryNonRevSgst sgstField;
        
        private int tran_cdField;
        
        private Gstr4SummaryNonRevCgst cgstField;
        
        private GSTR4_SUMMARYCess2_NonRev cessField;
        
        private GSTR4_SUMMARYIgst2_NonRev igstField;

        [System.Xml.Serialization.XmlElementAttribute("sgst", Order=0)]
        public Gstr4SummaryNonRevSgst SgstDetail {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int tran_cd {
            get {
                return this.tran_cdField;
            }
            set {
                this.tran_cdField = value;
                this.RaisePropertyChanged("tran_cd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cgst", Order=2)]
        public Gstr4SummaryNonRevCgst CgstDetail {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cess", Order=3)]
        public GSTR4_SUMMARYCess2_NonRev CessDetail {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("igst", Order=4)]
        public GSTR4_SUMMARYIgst2_NonRev IgstDetail {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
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
