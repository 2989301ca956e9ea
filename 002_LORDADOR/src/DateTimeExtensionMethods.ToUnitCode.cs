using System;
using System.Data;

namespace LORDADOR
{
    /// <summary>
    /// The unit lookups that the invalid-data summary's correction screens make while they turn the stored rows back
    /// into register records (Frm_InvalidDataSummary.PurchaseNotes, .PurchaseRegister).
    /// </summary>
    public static partial class DateTimeExtensionMethods
    {
        /// <summary>
        /// The code of the unit with this id in GST_UnitCode (the units that a note's UnitCode and the forms' _UnitCode
        /// name, GST_Unit_BLL's table), or "" when no unit has it.
        /// </summary>
        public static string ToUnitCode(short unitId)
        {
            DataTable units = GSTDALC.EntityStore.Select("GST_UnitCode", GSTDALC.EntityStore.Named("id", (long)unitId)).Tables[0];
            return units.Rows.Count == 0 ? "" : Convert.ToString(units.Rows[0]["unitcode"]);
        }
    }
}
