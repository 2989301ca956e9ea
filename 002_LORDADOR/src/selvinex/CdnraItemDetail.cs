/*
 * Holds the six double amounts of one line, which XmlSerializer maps to child elements in the
 * sequence rt, txval, iamt, camt, samt, csamt. The values match CdnrItemDetail, but the element
 * order differs, with csamt last here instead of first. Each setter stores the value and then
 * raises PropertyChanged with the element name.
 */
namespace LORDADOR.selvinex
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable(), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="GSTR4A_CDNRA_ItmDet", Namespace="http://tempuri.org/"), GeneratedCode("System.Xml", "4.8.3761.0")]
    public class CdnraItemDetail : INotifyPropertyChanged
    {
        private double rtField;
        private double txvalField;
        private double iamtField;
        private double camtField;
        private double samtField;
        private double csamtField;
        
        /// <summary>
        /// Every serialized member here has an Order, as XmlSerializer requires once one does. A
        /// new property must take the next free number, 6, to keep the sequence valid.
        /// </summary>
        [XmlElement(ElementName="rt", Order=0)]
        public double TaxableRate
        {
            get
            {
                return this.rtField;
            }
            set
            {
                this.rtField = value;
                this.RaisePropertyChanged("rt");
            }
        }
        
        /// <summary>
        /// No ElementName, so the property name txval is also the element name.
        /// </summary>
        [XmlElement(Order=1)]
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
        
        [XmlElement(ElementName="iamt", Order=2)]
        public double IntegratedTax
        {
            get
            {
                return this.iamtField;
            }
            set
            {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [XmlElement(ElementName="camt", Order=3)]
        public double CentralTax
        {
            get
            {
                return this.camtField;
            }
            set
            {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [XmlElement(ElementName="samt", Order=4)]
        public double StateTax
        {
            get
            {
                return this.samtField;
            }
            set
            {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        /// <summary>
        /// Last in the sequence here, unlike in CdnrItemDetail, where csamt comes first.
        /// </summary>
        [XmlElement(ElementName="csamt", Order=5)]
        public double CessAmount
        {
            get
            {
                return this.csamtField;
            }
            set
            {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Listeners get the element name, such as "rt", rather than TaxableRate. Copying the
        /// delegate first keeps a concurrent unsubscribe from causing a null call.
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
