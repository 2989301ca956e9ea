/*
 * Holds one TDS entry as two strings and five doubles, serialized by XmlSerializer as flat child
 * elements with no nested items. The amounts are stored independently, and nothing here checks
 * that the tax amounts relate to the deducted amount. Every setter stores the value and raises
 * PropertyChanged with the element name.
 */
namespace LORDADOR.selvinex
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable(), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="GSTR4A_TDS_Td", Namespace="http://tempuri.org/"), GeneratedCode("System.Xml", "4.8.3761.0")]
    public class TdsSummary : INotifyPropertyChanged
    {
        private string gstin_dedField;
        private string chksumField;
        private double amt_dedField;
        private double camtField;
        private double samtField;
        private double iamtField;
        private double csamtField;
        
        /// <summary>
        /// No ElementName, so the element is gstin_ded. It comes first in the sequence, ahead of
        /// chksum, which is second here rather than near the end as in the note types.
        /// </summary>
        [XmlElement(Order=0)]
        public string gstin_ded
        {
            get
            {
                return this.gstin_dedField;
            }
            set
            {
                this.gstin_dedField = value;
                this.RaisePropertyChanged("gstin_ded");
            }
        }
        
        /// <summary>
        /// Stored and written unchanged; it is not recomputed when the amounts change.
        /// </summary>
        [XmlElement(Order=1)]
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
        
        /// <summary>
        /// A double element is always written, so a missing amount reads as 0 and writes back as 0,
        /// and "not supplied" cannot be told from zero.
        /// </summary>
        [XmlElement(ElementName="amt_ded", Order=2)]
        public double AmountDeducted
        {
            get
            {
                return this.amt_dedField;
            }
            set
            {
                this.amt_dedField = value;
                this.RaisePropertyChanged("amt_ded");
            }
        }
        
        /// <summary>
        /// The order camt, samt, iamt here differs from the item detail types, which write iamt
        /// before camt and samt.
        /// </summary>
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
        
        [XmlElement(ElementName="iamt", Order=5)]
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
        
        /// <summary>
        /// Last element, Order 6; a new member must use a number of its own, because XmlSerializer
        /// rejects a mix of ordered and unordered members.
        /// </summary>
        [XmlElement(ElementName="csamt", Order=6)]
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
        /// The handler is copied first so that a concurrent unsubscribe cannot null it between the
        /// check and the call; the name passed is the XML element name.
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
