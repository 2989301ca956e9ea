namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR1SummaryOutward : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string gstinField;

        private string fpField;

        private GSTR1SecSum[] sec_sumField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string gstin
        {
            get
            {
                return this.gstinField;
            }
            set
            {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string fp
        {
            get
            {
                return this.fpField;
            }
            set
            {
                this.fpField = value;
                this.RaisePropertyChanged("fp");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        public GSTR1SecSum[] sec_sum
        {
            get
            {
                return this.sec_sumField;
            }
            set
            {
                this.sec_sumField = value;
                this.RaisePropertyChanged("sec_sum");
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
