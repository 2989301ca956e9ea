/*
 * Holds one note of the CDNRA form: a CdnraItem array plus amounts and string fields, mapped by
 * XmlSerializer to elements in Order 0 to 11. Compared with CdnrNote it adds ont_num and ont_dt,
 * lacks irn, irngendate and srctyp, and puts ont_num between val and txval, so the two note types
 * are not interchangeable in XML. Strings pass through unparsed, and every setter raises
 * PropertyChanged with the element name.
 */
namespace LORDADOR.selvinex
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable(), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="GSTR4A_CDNRA_Nt", Namespace="http://tempuri.org/"), GeneratedCode("System.Xml", "4.8.3761.0")]
    public class CdnraNote : INotifyPropertyChanged
    {
        private CdnraItem[] itmsField;
        private double valField;
        private string ont_numField;
        private double txvalField;
        private string nt_numField;
        private string inumField;
        private string nt_dtField;
        private string p_gstField;
        private string ont_dtField;
        private string idtField;
        private string nttyField;
        private string chksumField;
        
        /// <summary>
        /// The itms wrapper gets one child per item, named GSTR4A_CDNRA_Itm after the item type's
        /// XmlType. A null array omits the wrapper, an empty one writes it empty, and editing array
        /// elements in place raises no event.
        /// </summary>
        [XmlArray(ElementName="itms", Order=0)]
        public CdnraItem[] Items
        {
            get
            {
                return this.itmsField;
            }
            set
            {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        
        /// <summary>
        /// Value and txval are kept separately from the items; nothing here computes them from
        /// Items.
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
        
        /// <summary>
        /// Without ElementName the element is named ont_num after the property. Its Order of 2
        /// places it before txval, so reordering properties in code does not change the XML
        /// sequence, but changing these numbers does.
        /// </summary>
        [XmlElement(Order=2)]
        public string ont_num
        {
            get
            {
                return this.ont_numField;
            }
            set
            {
                this.ont_numField = value;
                this.RaisePropertyChanged("ont_num");
            }
        }
        
        [XmlElement(Order=3)]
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
        
        [XmlElement(Order=4)]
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
        
        [XmlElement(ElementName="inum", Order=5)]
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
        
        [XmlElement(ElementName="nt_dt", Order=6)]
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
        
        [XmlElement(ElementName="p_gst", Order=7)]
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
        
        /// <summary>
        /// Held as text like the other dates, so no format is enforced here and comparisons are
        /// string comparisons.
        /// </summary>
        [XmlElement(ElementName="ont_dt", Order=8)]
        public string OriginalNoteDate
        {
            get
            {
                return this.ont_dtField;
            }
            set
            {
                this.ont_dtField = value;
                this.RaisePropertyChanged("ont_dt");
            }
        }
        
        [XmlElement(ElementName="idt", Order=9)]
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
        
        [XmlElement(ElementName="ntty", Order=10)]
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
        /// Written back exactly as stored; changing other fields does not update it.
        /// </summary>
        [XmlElement(Order=11)]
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

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Uses a local copy of the handler so a subscriber removed on another thread between the
        /// check and the call cannot cause a null invocation.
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
