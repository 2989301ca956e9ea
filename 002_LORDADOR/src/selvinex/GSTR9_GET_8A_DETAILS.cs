namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR9_GET_8A_DETAILS : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR9_8ADETAILS_B2b[] b2bField;

        private GSTR9_8ADETAILS_B2ba[] b2baField;

        private GSTR9_8ADETAILS_Cdn[] cdnField;

        private GSTR9_8ADETAILS_Cdna[] cdnaField;

        // The table 8A lists of the statement, as the annual return reads them (Frm_AnnualReturn.Gstr2aB2baComparison, Frm_AnnualReturn.Section8aRowsAndReconcile and Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows): the suppliers'
        // B2B invoices, their amendments, their notes and the notes' amendments.
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public GSTR9_8ADETAILS_B2b[] b2b
        {
            get { return this.b2bField; }
            set
            {
                this.b2bField = value;
                this.RaisePropertyChanged("b2b");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public GSTR9_8ADETAILS_B2ba[] b2ba
        {
            get { return this.b2baField; }
            set
            {
                this.b2baField = value;
                this.RaisePropertyChanged("b2ba");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        public GSTR9_8ADETAILS_Cdn[] cdn
        {
            get { return this.cdnField; }
            set
            {
                this.cdnField = value;
                this.RaisePropertyChanged("cdn");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 3)]
        public GSTR9_8ADETAILS_Cdna[] cdna
        {
            get { return this.cdnaField; }
            set
            {
                this.cdnaField = value;
                this.RaisePropertyChanged("cdna");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
