using System.Data;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        // The registration's master lists (districts, tehsils, cities and villages, state and centre
        // jurisdictions, natures of business). No file of the program fills them and no table holds
        // them: they stay null, and the pages that read them (frm_BusinessVertical, Frm_KMP) then
        // show only their blank "choose" item and an empty name.
        public static DataTable _dtDistrict;
        public static DataTable _dtTehsil;
        public static DataTable _dtCityVillage;
        public static DataTable _dtStateJurisdiction;
        public static DataTable _dtCentreJurisdiction;
        public static DataTable _dtNatureOfBusiness;

        /// <summary>The districts, as the partner page (Frm_KMP) reads them: the same list as _dtDistrict.</summary>
        public static DataTable DistrictTable
        {
            get { return _dtDistrict; }
            set { _dtDistrict = value; }
        }

        /// <summary>A new assessee master BLL for each caller (the assessees are the CompanyMaster records).</summary>
        public static GSTBLL.GST_CompanyList_BLL bllFactoryAssessee_Master()
        {
            return new GSTBLL.GST_CompanyList_BLL();
        }
    }
}
