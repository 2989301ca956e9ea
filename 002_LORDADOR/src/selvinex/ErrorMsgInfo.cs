namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ErrorMsgInfo : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string error_cdField;

        private string error_msgField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string error_cd
        {
            get
            {
                return this.error_cdField;
            }
            set
            {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string error_msg
        {
            get
            {
                return this.error_msgField;
            }
            set
            {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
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
