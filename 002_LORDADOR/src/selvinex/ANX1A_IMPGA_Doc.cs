namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class ANX1A_IMPGA_Doc : INotifyPropertyChanged
    {

        private string doctypField;

        private string odoctypField;

        private string chksumField;

        private ANX1A_IMPGA_Boe boeField;

        private ANX1A_IMPGA_Oboe oboeField;

        private ANX1A_IMPGA_Item[] itemsField;

        [XmlElementAttribute(Order = 0)]
        public string doctyp
        {
            get
            {
                return this.doctypField;
            }
            set
            {
                this.doctypField = value;
                this.RaisePropertyChanged("doctyp");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string odoctyp
        {
            get
            {
                return this.odoctypField;
            }
            set
            {
                this.odoctypField = value;
                this.RaisePropertyChanged("odoctyp");
            }
        }

        [XmlElementAttribute(Order = 2)]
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

        [XmlElementAttribute(Order = 3)]
        public ANX1A_IMPGA_Boe boe
        {
            get
            {
                return this.boeField;
            }
            set
            {
                this.boeField = value;
                this.RaisePropertyChanged("boe");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public ANX1A_IMPGA_Oboe oboe
        {
            get
            {
                return this.oboeField;
            }
            set
            {
                this.oboeField = value;
                this.RaisePropertyChanged("oboe");
            }
        }

        [XmlArrayAttribute(Order = 5)]
        public ANX1A_IMPGA_Item[] items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("items");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
