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
    public class ANX1A_IMPGA : INotifyPropertyChanged
    {
        private string posField;
        private ANX1A_IMPGA_Doc[] docsField;

        [XmlElementAttribute(Order = 0)]
        public string pos
        {
            get
            {
                return this.posField;
            }
            set
            {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }

        [XmlArrayAttribute(Order = 1)]
        public ANX1A_IMPGA_Doc[] docs
        {
            get
            {
                return this.docsField;
            }
            set
            {
                this.docsField = value;
                this.RaisePropertyChanged("docs");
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
