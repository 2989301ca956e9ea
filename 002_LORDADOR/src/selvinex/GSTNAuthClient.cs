namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTNAuthClient : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string status_cdField;

        private string stateField;

        private string gSTNField;

        private string tokenField;

        private string tokenIdField;

        private string sEKField;

        private string secretField;

        private string publicKeyField;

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
        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string GSTN
        {
            get
            {
                return this.gSTNField;
            }
            set
            {
                this.gSTNField = value;
                this.RaisePropertyChanged("GSTN");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string TokenId
        {
            get
            {
                return this.tokenIdField;
            }
            set
            {
                this.tokenIdField = value;
                this.RaisePropertyChanged("TokenId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string SEK
        {
            get
            {
                return this.sEKField;
            }
            set
            {
                this.sEKField = value;
                this.RaisePropertyChanged("SEK");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Secret
        {
            get
            {
                return this.secretField;
            }
            set
            {
                this.secretField = value;
                this.RaisePropertyChanged("Secret");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string PublicKey
        {
            get
            {
                return this.publicKeyField;
            }
            set
            {
                this.publicKeyField = value;
                this.RaisePropertyChanged("PublicKey");
            }
        }

        // Sek and sEK are the names under which some callers read SEK.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Sek
        {
            get { return this.SEK; }
            set { this.SEK = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string sEK
        {
            get { return this.SEK; }
            set { this.SEK = value; }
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
