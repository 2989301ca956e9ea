namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR9_GET_DETAILS : object, System.ComponentModel.INotifyPropertyChanged
    {

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        // The tables of the annual return's details that Frm_GSTR9File.SetGSTR9Details lists.
        public GSTR9_RECORDS_Table5 table5 { get; set; }
        public GSTR9_RECORDS_Table6 table6 { get; set; }
        public GSTR9_RECORDS_Table7 table7 { get; set; }
        public GSTR9_RECORDS_Table8 table8 { get; set; }
        public GSTR9_RECORDS_Table9 table9 { get; set; }
        public GSTR9_RECORDS_Table10 table10 { get; set; }
        public GSTR9_RECORDS_Table14 table14 { get; set; }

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
