namespace LORDADOR.selvinex
{
    public partial class GSTR8_CptySum
    {
        private string ctin_nameField;

        /// <summary>The counterparty's name, shown beside its GSTIN in the summary list.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ctin_name {
            get {
                return this.ctin_nameField;
            }
            set {
                this.ctin_nameField = value;
                this.RaisePropertyChanged("ctin_name");
            }
        }
    }
}
