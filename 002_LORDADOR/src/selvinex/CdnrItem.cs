/*
 * Pairs a numbered line with a CdnrItemDetail holding its amounts, and XmlSerializer maps the pair
 * to an element num followed by a nested itm_det element. Each setter stores the value and then
 * raises PropertyChanged, so a listener attached to the instance learns of every assignment, even
 * one that repeats the current value.
 */
namespace LORDADOR.selvinex
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable(), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="GSTR4A_CDNR_Itm", Namespace="http://tempuri.org/"), GeneratedCode("System.Xml", "4.8.3761.0")]
    public class CdnrItem : INotifyPropertyChanged
    {
        private double numField;
        private CdnrItemDetail itm_detField;
        
        /// <summary>
        /// A double element is always written, so an unset number goes out as 0, and reading input
        /// that has no num leaves 0.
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
        /// When this is null, XmlSerializer writes no itm_det element, and input without one leaves
        /// it null.
        /// </summary>
        [XmlElement(ElementName="itm_det", Order=1)]
        public CdnrItemDetail ItemDetail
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
