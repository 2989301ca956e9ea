namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;


    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class ANX1A_EXPWPA_Odoc : INotifyPropertyChanged
    {

        private string numField;

        private string dtField;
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
