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
    public class ANX1A_EXPWOPA_Doc : INotifyPropertyChanged
    {

        private string numField;

        private string dtField;

        private double valField;

        [XmlElementAttribute(Order = 0)]
        public string num
        {
            get
            {
                return this.numField;
            }
            set
            {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        [XmlElementAttribute(Order = 1)]
        public string dt
        {
            get
            {
                return this.dtField;
            }
            set
            {
                this.dtField = value;
                this.RaisePropertyChanged("dt");
            }
        }
        [XmlElementAttribute(Order = 2)]
        public double val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
                this.RaisePropertyChanged("val");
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
