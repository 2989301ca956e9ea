/*
 * Keeps ledger and opening-balance tables with running and opening balance figures, and nests a
 * serializable TaxLedgerType that pairs a tax type name with a decimal rate.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using DevExpress.XtraPrinting;
using System.Data.OleDb;
using System.Management;
using System.Timers;

namespace Singletons
{
    internal sealed class LedgerData
    {
        private DataTable LedgerTable;
        private DataTable OpeningTable;
        private double RunningBal = 0;
        private double OpenBal = 0;
        private string BalType = "";

        public LedgerData()
        {

        }

        #region GST Menu Section
        [Serializable]
        public sealed class TaxLedgerType
        {
            /// <summary>
            /// These defaults give a new instance an empty, non-null TaxType and a zero rate.
            /// </summary>
            public TaxLedgerType()
            {
                this.TaxType = "";
                this.RateOfTax = 0;
            }

            public string TaxType { get; set; }
            public decimal RateOfTax { get; set; }
            
        }
        #endregion
    }
}
