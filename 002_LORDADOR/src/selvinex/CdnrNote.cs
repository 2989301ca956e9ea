/*
 * Holds one note: its line items as a CdnrItem array, two double amounts and a set of string
 * fields, all mapped by XmlSerializer to child elements in the Order sequence 0 to 12. Strings are
 * kept exactly as read, so dates and identifiers are not parsed or checked here and keep whatever
 * format the XML had. The amounts are stored independently of the items, and every setter raises
 * PropertyChanged with the XML element name.
 */
namespace LORDADOR.selvinex
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable(), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="GSTR4A_CDNR_Nt", Namespace="http://tempuri.org/"), GeneratedCode("System.Xml", "4.8.3761.0")]
    public class CdnrNote : INotifyPropertyChanged
    {
        private CdnrItem[] itmsField;
        private double valField;
        private double txvalField;
        private string nt_numField;
        private string inumField;
        private string nt_dtField;
        private string p_gstField;
        private string idtField;
        private string nttyField;
        private string chksumField;
        private string irnField;
        private string irngendateField;
        private string srctypField;
        
        /// <summary>
        /// XmlArray writes a wrapper element itms with one child per item. With no XmlArrayItem,
        /// each child is named after the item type's XmlType, GSTR4A_CDNR_Itm. A null array writes
        /// no wrapper, and an empty array writes an empty itms.
        /// </summary>
        [XmlArray(ElementName="itms", Order=0)]
        public CdnrItem[] Items
        {
            get
            {
                return this.itmsField;
            }
            set
            {
                // Only the reference is stored, so changing elements inside the array later raises
                // no PropertyChanged; only assigning a new array does.
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        
        /// <summary>
        /// Value and txval are plain doubles that nothing here derives from Items, so code that
        /// edits the items must keep these amounts in step itself. Being doubles, sums of them can
        /// show binary rounding, for example 0.1 + 0.2 is not exactly 0.3.
        /// </summary>
        [XmlElement(ElementName="val", Order=1)]
        public double Value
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
        
        /// <summary>
        /// Without ElementName the element is named after the property, nt_num; chksum, irngendate
        /// and srctyp below follow the same rule.
        /// </summary>
        [XmlElement(Order=3)]
        public string nt_num
        {
            get
            {
                return this.nt_numField;
            }
            set
            {
                this.nt_numField = value;
                this.RaisePropertyChanged("nt_num");
            }
        }
        
        [XmlElement(ElementName="inum", Order=4)]
        public string InvoiceNumber
        {
            get
            {
                return this.inumField;
            }
            set
            {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        /// <summary>
        /// Held as text, so comparing two dates here compares strings, not calendar values.
        /// </summary>
        [XmlElement(ElementName="nt_dt", Order=5)]
        public string NoteDate
        {
            get
            {
                return this.nt_dtField;
            }
            set
            {
                this.nt_dtField = value;
                this.RaisePropertyChanged("nt_dt");
            }
        }
        
        [XmlElement(ElementName="p_gst", Order=6)]
        public string PartnerGstin
        {
            get
            {
                return this.p_gstField;
            }
            set
            {
                this.p_gstField = value;
                this.RaisePropertyChanged("p_gst");
            }
        }
        
        [XmlElement(ElementName="idt", Order=7)]
        public string InvoiceDate
        {
            get
            {
                return this.idtField;
            }
            set
            {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        [XmlElement(ElementName="ntty", Order=8)]
        public string NoteType
        {
            get
            {
                return this.nttyField;
            }
            set
            {
                this.nttyField = value;
                this.RaisePropertyChanged("ntty");
            }
        }
        
        /// <summary>
        /// Stored and written back unchanged; nothing here recomputes it when other fields change.
        /// </summary>
        [XmlElement(Order=9)]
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
        
        [XmlElement(ElementName="irn", Order=10)]
        public string InvoiceReferenceNumber
        {
            get
            {
                return this.irnField;
            }
            set
            {
                this.irnField = value;
                this.RaisePropertyChanged("irn");
            }
        }
        
        [XmlElement(Order=11)]
        public string irngendate
        {
            get
            {
                return this.irngendateField;
            }
            set
            {
                this.irngendateField = value;
                this.RaisePropertyChanged("irngendate");
            }
        }
        
        [XmlElement(Order=12)]
        public string srctyp
        {
            get
            {
                return this.srctypField;
            }
            set
            {
                this.srctypField = value;
                this.RaisePropertyChanged("srctyp");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged through a local copy of the handler, so a concurrent unsubscribe
        /// between the check and the call does no harm. A null or empty handler list simply skips
        /// the event.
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
