using System.Collections;
using System.Data;

namespace LORDADOR
{
    /// <summary>
    /// The HSN codes of exported goods, read once from the database (moved out of
    /// GlobalVariable.cs, which builds without them).
    /// </summary>
    public partial class GlobalVariable
    {
        /// <summary>
        /// Stays null until the first read of ExpHSNcodeDT, and stays null again if that read loads
        /// nothing.
        /// </summary>
        private static Hashtable global_expHSNcodeDT = null;
        /// <summary>
        /// Filled lazily from the database on first read and cached for the rest of the process. If
        /// the load yields no rows, the cache stays null, this getter returns null, and the next
        /// read queries the database again.
        /// </summary>
        public static Hashtable ExpHSNcodeDT
        {
            get
            {
                if (global_expHSNcodeDT == null)
                {
                    string strhsnCode = "";
                    DordaviaException.DordaviaException dordaviaException = new DordaviaException.DordaviaException();
                    DataSet hsnSacListDs = HSN_SAC_DAL.HSNSacList_Retiving(DBConnection.DBConnection.SfBConnectionString(), ref dordaviaException);
                    // Rows are read only when Err_HandlerMethod holds exactly this method name and
                    // a DataSet was returned. Any other value leaves the cache unfilled.
                    if (dordaviaException.Err_HandlerMethod == "HSN_SAC_DAL.HSNSacList_Retiving" && hsnSacListDs != null)
                    {
                        if (hsnSacListDs.Tables["tblCodeList"] != null)
                        {
                            if (hsnSacListDs.Tables["tblCodeList"].Rows.Count > 0)
                            {
                                global_expHSNcodeDT = new Hashtable();
                                foreach (DataRow row in hsnSacListDs.Tables["tblCodeList"].Rows)
                                {
                                    strhsnCode = row["HSN_Code"].ToString();
                                    // HSN codes are keyed by their string form, and a repeated
                                    // code is added once. The value 0 is only a placeholder, so
                                    // callers should rely on ContainsKey alone.
                                    if (!global_expHSNcodeDT.ContainsKey(strhsnCode))
                                    {
                                        global_expHSNcodeDT.Add(strhsnCode,0);
                                    }
                                }
                            }
                        }
                    }
                    hsnSacListDs = null;
                }
                return global_expHSNcodeDT;
            }
        }
    }
}
