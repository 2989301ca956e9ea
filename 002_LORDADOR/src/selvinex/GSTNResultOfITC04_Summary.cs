namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTNResultOfITC04_Summary : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string retperiodField;

        private int httpStatusCodeField;

        private ITC04_Summary dataField;

        private string messageField;

        private string statusField;

        private ErrorInfo errorField;

        private ErrorMsgInfo reserrorField;

        private string responseJSNField;

        private byte[] jsonData_ActualField;

        private TokenResponse fileTokenField;

        private string reqHeaderField;

        private string gstinField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string retperiod
        {
            get
            {
                return this.retperiodField;
            }
            set
            {
                this.retperiodField = value;
                this.RaisePropertyChanged("retperiod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int HttpStatusCode
        {
            get
            {
                return this.httpStatusCodeField;
            }
            set
            {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged("HttpStatusCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ITC04_Summary Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ErrorInfo Error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public ErrorMsgInfo reserror
        {
            get
            {
                return this.reserrorField;
            }
            set
            {
                this.reserrorField = value;
                this.RaisePropertyChanged("reserror");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string ResponseJSN
        {
            get
            {
                return this.responseJSNField;
            }
            set
            {
                this.responseJSNField = value;
                this.RaisePropertyChanged("ResponseJSN");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Order = 8)]
        public byte[] JsonData_Actual
        {
            get
            {
                return this.jsonData_ActualField;
            }
            set
            {
                this.jsonData_ActualField = value;
                this.RaisePropertyChanged("JsonData_Actual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public TokenResponse FileToken
        {
            get
            {
                return this.fileTokenField;
            }
            set
            {
                this.fileTokenField = value;
                this.RaisePropertyChanged("FileToken");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string ReqHeader
        {
            get
            {
                return this.reqHeaderField;
            }
            set
            {
                this.reqHeaderField = value;
                this.RaisePropertyChanged("ReqHeader");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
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
