namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR1ExportData : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string exp_typField;

        private System.Collections.Generic.List<GSTR1ExpInv> invField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string exp_typ
        {
            get
            {
                return this.exp_typField;
            }
            set
            {
                this.exp_typField = value;
                this.RaisePropertyChanged("exp_typ");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public System.Collections.Generic.List<GSTR1ExpInv> inv
        {
            get
            {
                return this.invField;
            }
            set
            {
                this.invField = value;
                this.RaisePropertyChanged("inv");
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
