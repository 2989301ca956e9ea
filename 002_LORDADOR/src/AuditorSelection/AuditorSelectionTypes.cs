using System;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The codes of the auditor selection: below codename_None nothing is chosen; the commissioner assigns.</summary>
    public enum enumCodenameId
    {
        codename_None = 0,
        codename_Commissioner = 1,
    }

    /// <summary>What GST_AuditorMaster_BLL.Operation is asked to do.</summary>
    public enum OperationOpt
    {
        Update_PremiseAuditorMapping_FullData = 1,
    }

    /// <summary>The messages of the auditor selection.</summary>
    public static class ErrorMsgCaption
    {
        public const string Please_Select_Auditor_Name_from_List = "Please select the auditor's name from the list.";
        public const string DataSaveSuccessfully = "Data saved successfully.";
    }

    /// <summary>The name of the table in which the data layer returns a query's rows.</summary>
    public static class GlobalDefine
    {
        public static string Get_Sql_Data_Table_Alias()
        {
            return "Table";
        }
    }

    /// <summary>The columns of a premise's auditor assignment as the auditor selection reads them.</summary>
    public static class DataField
    {
        public const string AUDITORNAME = "AUDITORNAME";
        public const string ASSIGNEDAUDITORID = "ASSIGNEDAUDITORID";
        public const string IS_AUDITOR_THIS_CASE = "IS_AUDITOR_THIS_CASE";
    }

    /// <summary>The longest texts the auditor fields take.</summary>
    public static class String_Length_Constants
    {
        public const int AUDITORNAME = 100;
    }

    /// <summary>Reading numbers and fields out of combo boxes, data sets and stored values.</summary>
    public static class DataContentExtensions
    {
        /// <summary>The chosen item's number (its position from 1 when the items keep none); -1 when none is chosen.</summary>
        public static int Convert_Content_To_Int_Data(this ComboBox combo)
        {
            if (combo.SelectedIndex < 0) return -1;
            int value;
            if (combo.SelectedValue != null && int.TryParse(Convert.ToString(combo.SelectedValue), out value)) return value;
            return combo.SelectedIndex + 1;
        }

        /// <summary>The number of rows in all the set's tables.</summary>
        public static int Get_Dataset_Row_Count(this DataSet data)
        {
            int rows = 0;
            foreach (DataTable table in data.Tables) rows += table.Rows.Count;
            return rows;
        }

        /// <summary>The number of rows of the named table; 0 when the set has no such table.</summary>
        public static int Get_Dataset_TableName_To_Int_Data(this DataSet data, string table)
        {
            return data.Tables.Contains(table) ? data.Tables[table].Rows.Count : 0;
        }

        /// <summary>The field of the named table's first row; null when there is none.</summary>
        public static object Get_Dataset_Field_Value(this DataSet data, string table, string field)
        {
            if (!data.Tables.Contains(table) || data.Tables[table].Rows.Count == 0 || !data.Tables[table].Columns.Contains(field)) return null;
            object value = data.Tables[table].Rows[0][field];
            return value is DBNull ? null : value;
        }

        /// <summary>A stored value as a number; 0 when it is empty or not a number.</summary>
        public static int Get_RowValue_To_Int(this object value)
        {
            return Content_To_Int_Data(value);
        }

        /// <summary>A value as a number; 0 when it is empty or not a number.</summary>
        public static int Content_To_Int_Data(this object value)
        {
            int number;
            return value != null && int.TryParse(Convert.ToString(value), out number) ? number : 0;
        }
    }
}
