/*
 * Carries the amounts of one line as doubles that XmlSerializer reads and writes as child elements
 * in a fixed sequence. CdnraItemDetail holds the same six values but starts with rt and puts csamt
 * last, so equal values still give different element order in the two types' XML. Each setter
 * stores its value and raises PropertyChanged with the element name, not the property name.
 */
namespace LORDADOR.selvinex
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable(), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="GSTR4A_CDNR_ItmDet", Namespace="http://tempuri.org/"), GeneratedCode("System.Xml", "4.8.3761.0")]
    public class CdnrItemDetail : INotifyPropertyChanged
    {
        private double csamtField;
        private double rtField;
        private double txvalField;
        private double iamtField;
        private double camtField;
        private double samtField;
        
        /// <summary>
        /// Order fixes the write sequence csamt, rt, txval, iamt, camt, samt. Once any member
        /// carries Order, XmlSerializer requires it on every serialized member, so a property added
        /// here needs its own Order, such as 6.
        /// </summary>
        [XmlElement(ElementName="csamt", Order=0)]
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
        
        [XmlElement(ElementName="rt", Order=1)]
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
        /// With no ElementName, the element takes the property name and is written and read as
        /// txval.
        /// </summary>
        [XmlElement(Order=2)]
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
        
        [XmlElement(ElementName="iamt", Order=3)]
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
        
        [XmlElement(ElementName="camt", Order=4)]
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
        
        [XmlElement(ElementName="samt", Order=5)]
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

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The handler is copied to a local before the null test, so a subscriber removed on
        /// another thread in between cannot turn the call into a null dereference. Listeners
        /// receive XML element names such as "csamt", not property names such as CessAmount, and
        /// must match on those.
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
