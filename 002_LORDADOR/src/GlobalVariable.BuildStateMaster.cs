using System.Data;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        // The registration's master lists (districts, tehsils, cities and villages, state and centre
        // jurisdictions, natures of business). No file of the program fills them and no table holds
        // them: they stay null (the natures an empty list, since the GSTN import selects in it
        // unchecked), and the pages that read them (frm_BusinessVertical, Frm_KMP) then show only
        // their blank "choose" item and an empty name.
        public static DataTable _dtDistrict;
        public static DataTable _dtTehsil;
        public static DataTable _dtCityVillage;
        public static DataTable _dtStateJurisdiction;
        public static DataTable _dtCentreJurisdiction;
        public static DataTable _dtNatureOfBusiness = new DataTable();

        /// <summary>The districts, as the partner page (Frm_KMP) reads them: the same list as _dtDistrict.</summary>
        public static DataTable DistrictTable
        {
            get { return _dtDistrict; }
            set { _dtDistrict = value; }
        }

        /// <summary>The natures of business, as the GSTN import (Frm_ImportGSTNData) reads them: the same list as _dtNatureOfBusiness.</summary>
        public static DataTable NatureOfBusinessMaster
        {
            get { return _dtNatureOfBusiness; }
            set { _dtNatureOfBusiness = value; }
        }

        /// <summary>The agents (by reference number) that the GSTN import matches a place's reference with: no file or table holds them, an empty list.</summary>
        public static DataTable AgentMaster = new DataTable();

        /// <summary>The states (StateCode, StateName), as the GSTN import looks up a premise's billing state.</summary>
        public static DataTable dtStateMaster = BuildStateMaster();

        private static DataTable BuildStateMaster()
        {
            DataTable states = new DataTable();
            states.Columns.Add("StateCode");
            states.Columns.Add("StateName");
            foreach (System.Collections.Generic.KeyValuePair<string, string> state in GSTUtility.States.ByCode) states.Rows.Add(state.Key, state.Value);
            return states;
        }

        /// <summary>A new assessee master BLL for each caller (the assessees are the CompanyMaster records).</summary>
        public static GSTBLL.GST_CompanyList_BLL bllFactoryAssessee_Master()
        {
            return new GSTBLL.GST_CompanyList_BLL();
        }
    }
}
