using GSTBLL;
using GSTUtility;
using System;
using System.Data;
using System.Windows.Forms;
using WebtelException;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.CodeDom.Compiler;
using System.Runtime.Remoting.Contexts;
using System.Security.Cryptography;
using System.Management;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        partial void LoadEligibility()
        {
            cazr = WebControlCSGST.GlobalvarGstUserdetail.GetInstance();
            // The result may be null; exceptionLog is passed by reference so the call can report
            // into it.
            cbam = GSTAPIUtility.EligibleItc.GetEligibleItcforAllFunc(cazr, cazy, cazz, currentRowIndex, cazx, ReturnType.GSTR3B.ToString(), ref exceptionLog);
            cazr = null;

            // A null result, a missing reference table or zero rows all skip the grid update
            // without any message.
            if (cbam != null)
            {
                if (cbam.Tables[GSTUtility.GSTConstants.TableNames.REF_DATA_TABLE] != null)
                {

                    if (cbam.Tables[GSTUtility.GSTConstants.TableNames.REF_DATA_TABLE].Rows.Count > 0)

                    {
                        // Clearing happens only once rows are known to exist, so an empty or
                        // failed fetch leaves whatever the grid already showed.
                        itcGrid.Rows.Clear();

                        foreach (DataRow row in cbam.Tables[GSTUtility.GSTConstants.TableNames.REF_DATA_TABLE].Rows)
                        {
                            // Amounts stay as trimmed text, not numbers; a DBNull cell becomes an
                            // empty string.
                            string strB2B_AMOUNT = row[GSTUtility.GSTConstants.TableColumnNames.B2B_AMOUNT_COLUMN].ToString().Trim();
                            string strIGST_AMT = Convert.ToString(row[GSTUtility.GSTConstants.TableColumnNames.IGST_AMT_COLUMN]).Trim();

                            // Cell values are passed by position, so their order must match the
                            // grid's column order.
                            itcGrid.Rows.Add(Convert.ToString(row[GSTUtility.GSTConstants.TableColumnNames.GSTR_FILE_NO_COLUMN]),
                                                strB2B_AMOUNT,
                                                Convert.ToString(row[GSTUtility.GSTConstants.TableColumnNames.REF_ID_COLUMN]),
                                                Convert.ToString(row[GSTUtility.GSTConstants.TableColumnNames.REF_DATE_COLUMN]),
                                                Convert.ToString(row[GSTUtility.GSTConstants.TableColumnNames.REF_DATE_COLUMN]),
                                                strIGST_AMT,
                                                Convert.ToString(row[GSTUtility.GSTConstants.TableColumnNames.CESS_AMT_COLUMN]),
                                                Convert.ToString(row[GSTUtility.GSTConstants.TableColumnNames.IGST_AMT_COLUMN]));
                        }
                    }
                }
            }

        }
    }
}
