namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR3B_GET_InterSup : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR3B_GET_UnregDetail[] unreg_detailsField;

        private GSTR3B_GET_CompDetail[] comp_detailsField;

        private GSTR3B_GET_UinDetail[] uin_detailsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public GSTR3B_GET_UnregDetail[] unreg_details
        {
            get
            {
                return this.unreg_detailsField;
            }
            set
            {
                this.unreg_detailsField = value;
                this.RaisePropertyChanged("unreg_details");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public GSTR3B_GET_CompDetail[] comp_details
        {
            get
            {
                return this.comp_detailsField;
            }
            set
            {
                this.comp_detailsField = value;
                this.RaisePropertyChanged("comp_details");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        public GSTR3B_GET_UinDetail[] uin_details
        {
            get
            {
                return this.uin_detailsField;
            }
            set
            {
                this.uin_detailsField = value;
                this.RaisePropertyChanged("uin_details");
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
