using System;
using System.Data;
using System.Globalization;
using WebControl;

namespace LORDADOR
{
    /// <summary>The registration's master combos and the date text that frm_BusinessVertical calls on Utility.</summary>
    public static partial class Utility
    {
        public static void FillDistrictCombo(ref WebCombo combo)
        {
            FillMasterCombo(combo, GlobalVariable._dtDistrict, Constants.Master_District_Col_DistrictName, null, null);
        }

        public static void FillNatureOfBusinessCombo(ref WebCombo combo)
        {
            FillMasterCombo(combo, GlobalVariable._dtNatureOfBusiness, Constants.NatureOfBusiness_Col_Name, null, null);
        }

        /// <summary>The state jurisdictions of the state with that code.</summary>
        public static void FillStateJurisdictionCombo(ref WebCombo combo, string stateCode)
        {
            FillMasterCombo(combo, GlobalVariable._dtStateJurisdiction, Constants.StateJurisdiction_Col_Name, "StateCode", stateCode);
        }

        /// <summary>The centre jurisdictions of the state with that code.</summary>
        public static void FillCentreJurisdictionCombo(ref WebCombo combo, string stateCode)
        {
            FillMasterCombo(combo, GlobalVariable._dtCentreJurisdiction, Constants.CentreJurisdiction_Col_Name, "StateCode", stateCode);
        }

        /// <summary>The tehsils of the district with that id.</summary>
        public static void FillTehsilCombo(ref WebCombo combo, string districtId)
        {
            FillMasterCombo(combo, GlobalVariable._dtTehsil, Constants.Master_Tehsil_Col_TehsilName, "DistrictId", districtId);
        }

        /// <summary>The cities and villages of the tehsil with that id.</summary>
        public static void FillCityVillageCombo(ref WebCombo combo, string tehsilId)
        {
            FillMasterCombo(combo, GlobalVariable._dtCityVillage, Constants.Master_City_Col_CityName, "TehsilId", tehsilId);
        }

        /// <summary>
        /// The combo gets a blank first item (index 0: none chosen), then the name of each row of the
        /// master table (those whose parent column holds the key, when a key is given), with the row's
        /// id (its first column) beside it in ItemData and ItemData1.
        /// </summary>
        internal static void FillMasterCombo(WebCombo combo, DataTable table, string nameColumn, string parentColumn, string key)
        {
            combo.Items.Clear();
            combo.ItemData.Clear();
            combo.ItemData1.Clear();
            AddComboItem(combo, string.Empty, "0");
            if (table == null || !table.Columns.Contains(nameColumn)) return;
            bool filtered = parentColumn != null && table.Columns.Contains(parentColumn);
            foreach (DataRow row in table.Rows)
            {
                if (filtered && !string.Equals(Convert.ToString(row[parentColumn], CultureInfo.InvariantCulture).Trim(), (key ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase)) continue;
                AddComboItem(combo, Convert.ToString(row[nameColumn], CultureInfo.InvariantCulture), Convert.ToString(row[0], CultureInfo.InvariantCulture));
            }
        }

        private static void AddComboItem(WebCombo combo, string text, string id)
        {
            combo.Items.Add(text);
            combo.ItemData.Add(id);
            combo.ItemData1.Add(id);
        }

        /// <summary>A date kept as the number yyyyMMdd, as yyyy-MM-dd (read back by Convert.ToDateTime in any culture); empty when it holds no date.</summary>
        public static string GetDateString(long value)
        {
            DateTime date;
            return value > 0 && DateTime.TryParseExact(value.ToString(CultureInfo.InvariantCulture), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                ? date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                : string.Empty;
        }
    }
}
