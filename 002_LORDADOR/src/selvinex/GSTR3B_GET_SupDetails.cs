namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR3B_GET_SupDetails : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR3B_GET_OsupDet osup_detField;

        private GSTR3B_GET_OsupZero osup_zeroField;

        private GSTR3B_GET_OsupNilExmp osup_nil_exmpField;

        private GSTR3B_GET_IsupRev isup_revField;

        private GSTR3B_GET_OsupNongst osup_nongstField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public GSTR3B_GET_OsupDet osup_det
        {
            get
            {
                return this.osup_detField;
            }
            set
            {
                this.osup_detField = value;
                this.RaisePropertyChanged("osup_det");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public GSTR3B_GET_OsupZero osup_zero
        {
            get
            {
                return this.osup_zeroField;
            }
            set
            {
                this.osup_zeroField = value;
                this.RaisePropertyChanged("osup_zero");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public GSTR3B_GET_OsupNilExmp osup_nil_exmp
        {
            get
            {
                return this.osup_nil_exmpField;
            }
            set
            {
                this.osup_nil_exmpField = value;
                this.RaisePropertyChanged("osup_nil_exmp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public GSTR3B_GET_IsupRev isup_rev
        {
            get
            {
                return this.isup_revField;
            }
            set
            {
                this.isup_revField = value;
                this.RaisePropertyChanged("isup_rev");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public GSTR3B_GET_OsupNongst osup_nongst
        {
            get
            {
                return this.osup_nongstField;
            }
            set
            {
                this.osup_nongstField = value;
                this.RaisePropertyChanged("osup_nongst");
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
