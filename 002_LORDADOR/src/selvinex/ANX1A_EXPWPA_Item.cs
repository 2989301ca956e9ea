namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class ANX1A_EXPWPA_Item : INotifyPropertyChanged
    {

        private string hsnField;

        private double txvalField;

        private double rateField;

        private double igstField;

        private double cessField;
        [XmlElementAttribute(Order = 0)]
        public string hsn
        {
            get
            {
                return this.hsnField;
            }
            set
            {
                this.hsnField = value;
                this.RaisePropertyChanged("hsn");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public double txval
        {
            get
            {
                return this.txvalField;
            }
            set
            {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public double rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
                this.RaisePropertyChanged("rate");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public double igst
        {
            get
            {
                return this.igstField;
            }
            set
            {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public double cess
        {
            get
            {
                return this.cessField;
            }
            set
            {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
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
