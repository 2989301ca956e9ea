/*
 * Converts a value to text with single quotes doubled, for use inside a quoted SQL literal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using GSTEntity;
using DevExpress.XtraEditors;
namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {

        private static string EscapeSqlText(object value)
        {
            // For example, it's becomes it''s, and a null value becomes an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

    }
}
