namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ITC03_GetSummary_Attachment : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string doc_idField;

        private string hashField;

        private ITC03_GetSummary_CaDetails ca_detailsField;

        public ITC03_GetSummary_Attachment()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string doc_id
        {
            get
            {
                return this.doc_idField;
            }
            set
            {
                this.doc_idField = value;
                this.RaisePropertyChanged("doc_id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string hash
        {
            get
            {
                return this.hashField;
            }
            set
            {
                this.hashField = value;
                this.RaisePropertyChanged("hash");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ITC03_GetSummary_CaDetails ca_details
        {
            get
            {
                return this.ca_detailsField;
            }
            set
            {
                this.ca_detailsField = value;
                this.RaisePropertyChanged("ca_details");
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
