/*
 * Groups the notes for one counterparty: two strings and a CdnraNote array, which XmlSerializer
 * writes in the sequence cfs, ctin, nt. Each note keeps its own items, so a record nests three
 * levels deep: record, note, item, detail. Each setter raises PropertyChanged with the element
 * name.
 */
namespace LORDADOR.selvinex
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable(), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="GSTR4A_CDNRA_Cdnra", Namespace="http://tempuri.org/"), GeneratedCode("System.Xml", "4.8.3761.0")]
    public class CdnraRecord : INotifyPropertyChanged
    {
        private string cfsField;
        private string ctinField;
        private CdnraNote[] ntField;
        
        /// <summary>
        /// Kept as the raw string read from XML; no set of allowed values is checked here.
        /// </summary>
        [XmlElement(ElementName="cfs", Order=0)]
        public string FilingStatus
        {
            get
            {
                return this.cfsField;
            }
            set
            {
                this.cfsField = value;
                this.RaisePropertyChanged("cfs");
            }
        }
        
        [XmlElement(ElementName="ctin", Order=1)]
        public string CounterpartyGstin
        {
            get
            {
                return this.ctinField;
            }
            set
            {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }
        
        /// <summary>
        /// Writes a wrapper nt with one GSTR4A_CDNRA_Nt child per note. A null array omits nt
        /// entirely, and input without nt leaves this null rather than empty.
        /// </summary>
        [XmlArray(ElementName="nt", Order=2)]
        public CdnraNote[] Notes
        {
            get
            {
                return this.ntField;
            }
            set
            {
                this.ntField = value;
                this.RaisePropertyChanged("nt");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Listeners see "cfs", "ctin" or "nt", the element names, not the property names.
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
