/*
 * Same shape as CdnrItem, a numbered line wrapping its amounts, but typed to CdnraItemDetail and
 * named GSTR4A_CDNRA_Itm in XML, so the nested itm_det follows CdnraItemDetail's element order.
 * Each setter raises PropertyChanged with the XML element name.
 */
namespace LORDADOR.selvinex
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable(), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="GSTR4A_CDNRA_Itm", Namespace="http://tempuri.org/"), GeneratedCode("System.Xml", "4.8.3761.0")]
    public class CdnraItem : INotifyPropertyChanged
    {
        private double numField;
        private CdnraItemDetail itm_detField;
        
        /// <summary>
        /// Always written because it is a value type: an unset number appears as 0.
        /// </summary>
        [XmlElement(ElementName="num", Order=0)]
        public double ItemNumber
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
        
        /// <summary>
        /// A null detail writes no itm_det element.
        /// </summary>
        [XmlElement(ElementName="itm_det", Order=1)]
        public CdnraItemDetail ItemDetail
        {
            get
            {
                return this.itm_detField;
            }
            set
            {
                this.itm_detField = value;
                this.RaisePropertyChanged("itm_det");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The local copy of the handler guards against another thread removing the last subscriber
        /// after the null check.
        /// </summary>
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
