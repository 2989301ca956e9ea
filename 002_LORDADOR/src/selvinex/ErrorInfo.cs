namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class ErrorInfo : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string error_cdField;

        private string messageField;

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
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }

        // The callers read and write the code and the text under several names; they all stand for error_cd and message.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Code
        {
            get { return this.error_cd; }
            set { this.error_cd = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ErrorCode
        {
            get { return this.error_cd; }
            set { this.error_cd = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Message
        {
            get { return this.message; }
            set { this.message = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ErrorMessage
        {
            get { return this.message; }
            set { this.message = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ErrorDesc
        {
            get { return this.message; }
            set { this.message = value; }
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
