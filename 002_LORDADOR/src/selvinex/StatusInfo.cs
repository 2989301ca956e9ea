namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class StatusInfo : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string status_cdField;

        private ErrorMsgInfo error_detailField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string status_cd
        {
            get
            {
                return this.status_cdField;
            }
            set
            {
                this.status_cdField = value;
                this.RaisePropertyChanged("status_cd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ErrorMsgInfo error_detail
        {
            get
            {
                return this.error_detailField;
            }
            set
            {
                this.error_detailField = value;
                this.RaisePropertyChanged("error_detail");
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
