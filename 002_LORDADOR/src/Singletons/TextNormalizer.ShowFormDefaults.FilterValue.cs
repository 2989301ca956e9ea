namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// A value as the expense-wise report puts it between the quotes of a DataTable.Select
        /// filter: each single quote doubled.
        /// </summary>
        public static string ShowFormDefaults(string filterValue)
        {
            return filterValue.Replace("'", "''");
        }
    }
}
