namespace Singletons
{
    /// <summary>
    /// The assessee categories that the assessee page (frm_AssesseeMaster) lists and names: a table
    /// of the category's id (first column) and name (second column). No file of the program fills it
    /// and no table holds the categories, so it stays null until one is set; the page then lists only
    /// its blank item and shows no category name.
    /// </summary>
    public static class Sentinel1442
    {
        public static System.Data.DataTable CategoryTable;

        public static System.Data.DataTable GetCategoryTable()
        {
            return CategoryTable;
        }
    }
}
