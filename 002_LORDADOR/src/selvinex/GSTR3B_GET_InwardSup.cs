namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR3B_GET_InwardSup : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR3B_GET_IsupDetail[] isup_detailsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public GSTR3B_GET_IsupDetail[] isup_details
        {
            get
            {
                return this.isup_detailsField;
            }
            set
            {
                this.isup_detailsField = value;
                this.RaisePropertyChanged("isup_details");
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
