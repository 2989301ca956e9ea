namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;


    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ANX1A_EXPWOPA_Item : INotifyPropertyChanged
    {

        private string hsnField;

        private double txvalField;

        private double rateField;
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
