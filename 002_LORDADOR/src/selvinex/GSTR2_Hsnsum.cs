namespace LORDADOR.selvinex
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GSTR2_Hsnsum : System.ComponentModel.INotifyPropertyChanged
    {
            private string chksumField;

            private GSTR2_HsnsumDet[] detField;

            private string error_msgField;

            private string error_cdField;

        public GSTR2_Hsnsum()
        {
        }
        
                [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string chksum
        {
            get
            {
                    return this.chksumField;
            }
            set
            {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
                [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public GSTR2_HsnsumDet[] det
        {
            get
            {
                    return this.detField;
            }
            set
            {
                this.detField = value;
                this.RaisePropertyChanged("det");
            }
        }
        
                [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
        
                [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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
