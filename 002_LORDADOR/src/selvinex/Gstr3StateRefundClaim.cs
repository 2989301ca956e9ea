namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GSTR3_Sgrfclm", Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Gstr3StateRefundClaim : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private int taxField;
        
        private int intrField;
        
        private int penField;
        
        private int feeField;
        
        private int othField;
        
        [System.Xml.Serialization.XmlElementAttribute("tax", Order = 0)]
        public int Tax
        {
            get
            {
                return this.taxField;
            }
            set
            {
                this.taxField = value;
                this.RaisePropertyChanged("tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intr", Order = 1)]
        public int Interest
        {
            get
            {
                return this.intrField;
            }
            set
            {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pen", Order = 2)]
        public int Penalty
        {
            get
            {
                return this.penField;
            }
            set
            {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fee", Order = 3)]
        public int Fee
        {
            get
            {
                return this.feeField;
            }
            set
            {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oth", Order = 4)]
        public int Other
        {
            get
            {
                return this.othField;
            }
            set
            {
                this.othField = value;
                this.RaisePropertyChanged("oth");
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
