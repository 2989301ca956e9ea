namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR1NilsuppliesData : object, System.ComponentModel.INotifyPropertyChanged
    {

        // The nil-rated, exempt and non-GST supplies, one entry a supply type (the return's inv).
        public GSTR1Nil_Invoices[] inv { get; set; }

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

    // One supply type's nil-rated, exempt and non-GST amounts, which the GSTR-1 report's nil row sums.
    public class GSTR1Nil_Invoices
    {
        public double nil_amt { get; set; }
        public double expt_amt { get; set; }
        public double ngsup_amt { get; set; }
    }
}
