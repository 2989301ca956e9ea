// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_GST_GSTINStatus.
namespace GSTEntity
{
    public partial class GST_GST_GSTINStatus : EntityBaseNew
    {
        public string b2c { get; set; }
        public string BMSC_ADDITIONAL_ADDRESS { get; set; }
        public string BMSC_ADDRESS { get; set; }
        public string BMSC_CTB { get; set; }
        public int BMSC_FLAG { get; set; }
        public string BMSC_JURISDICTION { get; set; }
        public string BMSC_LEGAL_NAME { get; set; }
        public string BMSC_NATURE_OF_BUSINESS { get; set; }
        public string BMSC_REG_DATE { get; set; }
        public string BMSC_STATUS { get; set; }
        public string BMSC_TAXPAYER_TYPE { get; set; }
        public string BMSC_TRADE_NAME { get; set; }
        public string ctb { get; set; }
        public string ctjb { get; set; }
        public string cxdt { get; set; }
        public int DeleteRow { get; set; }
        public string dty { get; set; }
        public string GSTIN_UID { get; set; }
        public string nba { get; set; }
        public string pradr { get; set; }
        public string rgdt { get; set; }
        public string stj { get; set; }
        public string sts { get; set; }
        public string GSTIN { get; set; }
        /// <summary>Moves to the row with the given key, for the caller to flag it deleted.</summary>
        public void Delete(int key)
        {
            RowKey = key;
        }
        /// <summary>Starts a new row for the given GSTIN.</summary>
        public void AddDataGST_GST_GSTINStatusRow(string gstin)
        {
            RowKey = 0;
            GSTIN = gstin;
        }
    }
}
