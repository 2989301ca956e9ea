namespace LORDADOR
{
    public partial class cls_Assessee
    {
        private int _IsMasterGSTIN = 0;
        private string _BusinessVerticalCode = "";

        /// <summary>
        /// 0 while the picked GSTIN is not the assessee's master GSTIN (frm_ViewAssesseeDetails compares
        /// it with 0 and hands it to the business vertical page).
        /// </summary>
        public int IsMasterGSTIN
        {
            get { return _IsMasterGSTIN; }
            set { _IsMasterGSTIN = value; }
        }

        /// <summary>The code of the picked business unit, shown beside its name.</summary>
        public string BusinessVerticalCode
        {
            get { return _BusinessVerticalCode; }
            set { _BusinessVerticalCode = value; }
        }
    }
}
