namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR3_ItcDetAmm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tyField;
        
        private int diff_valField;
        
        private double i_itcField;
        
        private double c_itcField;
        
        private double s_itcField;
        
        private int cs_itcField;
        
        private double itxField;
        
        private double ctxField;
        
        private double stxField;
        
        private int cstxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ty {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
                this.RaisePropertyChanged("ty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int diff_val {
            get {
                return this.diff_valField;
            }
            set {
                this.diff_valField = value;
                this.RaisePropertyChanged("diff_val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double i_itc {
            get {
                return this.i_itcField;
            }
            set {
                this.i_itcField = value;
                this.RaisePropertyChanged("i_itc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double c_itc {
            get {
                return this.c_itcField;
            }
            set {
                this.c_itcField = value;
                this.RaisePropertyChanged("c_itc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double s_itc {
            get {
                return this.s_itcField;
            }
            set {
                this.s_itcField = value;
                this.RaisePropertyChanged("s_itc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int cs_itc {
            get {
                return this.cs_itcField;
            }
            set {
                this.cs_itcField = value;
                this.RaisePropertyChanged("cs_itc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double itx {
            get {
                return this.itxField;
            }
            set {
                this.itxField = value;
                this.RaisePropertyChanged("itx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ctx {
            get {
                return this.ctxField;
            }
            set {
                this.ctxField = value;
                this.RaisePropertyChanged("ctx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double stx {
            get {
                return this.stxField;
            }
            set {
                this.stxField = value;
                this.RaisePropertyChanged("stx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int cstx {
            get {
                return this.cstxField;
            }
            set {
                this.cstxField = value;
                this.RaisePropertyChanged("cstx");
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
