namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR3B_GET_ItcElg : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR3B_GET_ItcAvl[] itc_avlField;

        private GSTR3B_GET_ItcRev[] itc_revField;

        private GSTR3B_GET_ItcNet itc_netField;

        private GSTR3B_GET_ItcInelg[] itc_inelgField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public GSTR3B_GET_ItcAvl[] itc_avl
        {
            get
            {
                return this.itc_avlField;
            }
            set
            {
                this.itc_avlField = value;
                this.RaisePropertyChanged("itc_avl");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public GSTR3B_GET_ItcRev[] itc_rev
        {
            get
            {
                return this.itc_revField;
            }
            set
            {
                this.itc_revField = value;
                this.RaisePropertyChanged("itc_rev");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public GSTR3B_GET_ItcNet itc_net
        {
            get
            {
                return this.itc_netField;
            }
            set
            {
                this.itc_netField = value;
                this.RaisePropertyChanged("itc_net");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 3)]
        public GSTR3B_GET_ItcInelg[] itc_inelg
        {
            get
            {
                return this.itc_inelgField;
            }
            set
            {
                this.itc_inelgField = value;
                this.RaisePropertyChanged("itc_inelg");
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
