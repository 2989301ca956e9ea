namespace Singletons
{
    public static partial class InstanceHolder144
    {
        /// <summary>System.Data.DataColumn.ColumnName (read): the callers that pass a column (frm_combineSaledebitcredireport, frmSaleDRCritemwise) read its name.</summary>
        public static string idel(System.Data.DataColumn dataColumn)
        {
            return dataColumn.ColumnName;
        }
    }
}
