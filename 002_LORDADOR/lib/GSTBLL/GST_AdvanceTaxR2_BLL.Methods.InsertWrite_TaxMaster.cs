// The single advance-tax entry of Frm_SingleAdvanceTaxR2: its lines (deleted ones marked deleterow)
// are staged after InsertWrite_TaxMaster, then the header, and UpdateR2 stores them in one go
// (the same batch as AddDetails/AddMaster/funsaveAdvanceTaxR2).
namespace GSTBLL
{
    public partial class GST_AdvanceTaxR2_BLL
    {
        /// <summary>Starts the entry's lines: the detail line is a fresh one, so no line carries values of an earlier entry.</summary>
        public void InsertWrite_TaxMaster()
        {
            ResetDetails();
        }

        /// <summary>Stages the detail line as it is filled now.</summary>
        public void Insert_AdvanceTaxDetails()
        {
            AddDetails();
        }

        /// <summary>Stages the header; the lines staged before it belong to it.</summary>
        public void Insert_AdvanceTaxMaster()
        {
            AddMaster();
        }

        /// <summary>Stores the staged header and lines; true when that went through.</summary>
        public bool UpdateR2(ref global::WebtelException.WebtelException error)
        {
            return funsaveAdvanceTaxR2(ref error);
        }
    }
}
