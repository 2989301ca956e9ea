/*
 * Imports GSTR-2B data for each month ticked in the dgvPeriods grid and stores its details for the
 * current company and year. ImportSelectedPeriods turns each ticked row into a
 * GenericretStatusData and skips months past a cutoff derived from today and
 * GlobalVariable.GSTR2B_DownloadDate. It loads the party master once, then starts one task per
 * month: SaveDetailsAsync when mode is 0, ProcessResponseAsync otherwise. Neither worker awaits
 * anything, so each month runs to completion when it is called, in grid order. After all tasks
 * finish, FinishImport runs, but only if no task failed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Newtonsoft.Json;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually : Form
    {
        private async void ImportSelectedPeriods(int mode, Generatechalan gchalan)
        {
            int period = 0;
            string cutoffPeriod = "";
            // If today's day has reached the download threshold, the latest importable month is
            // the previous one; otherwise it is two months back. For example, with a threshold of
            // 10 and a run on day 5 of June, the date moves back to April, so the cutoff is the
            // year followed by 04.
            DateTime date = DateTime.Now;
            if (date.Day >= GlobalVariable.GSTR2B_DownloadDate)
            {
                date = date.AddMonths(-1);
            }
            else
            {
                date = date.AddMonths(-2);
            }
            // Year.ToString("00") still prints all four digits, so the cutoff has the form YYYYMM,
            // the same form as period below.
            cutoffPeriod = date.Year.ToString("00") + date.Month.ToString("00");

            partyMasterData = null;
            bool partiesLoaded = false;
            string processedMonths = "";

            List<Task<int>> tasks = new List<Task<int>>();

            for (int i = 0; i < dgvPeriods.RowCount; i++)
            {
                // Column 0 holds the tick state; only rows whose value converts to 1 (a checked
                // box or 1) are imported.
                if (Convert.ToInt32(dgvPeriods.Rows[i].Cells[0].Value) != 1) continue;

                GenericretStatusData statusData = new GenericretStatusData();
                statusData.Month = Convert.ToInt32(dgvPeriods.Rows[i].Cells[1].Value.ToString());
                statusData.FinancialYear = financialYear;
                // Months 1 to 3 fall in the calendar year after the financial year's start. For
                // example, month 2 with financialYear F gets Year F+1, RetPeriod "02" followed by
                // F+1, and period (F+1)*100+2.
                if (statusData.Month > 0 && statusData.Month < 4)
                    statusData.Year = financialYear + 1;
                else
                    statusData.Year = financialYear;

                statusData.RetPeriod = statusData.Month.ToString("00") + statusData.Year.ToString("0000");
                period = Convert.ToInt32(statusData.Year.ToString("0000") + statusData.Month.ToString("00"));

                // Because both values are YYYYMM integers, a plain numeric comparison orders them
                // by month.
                if (period <= 0 || period > Convert.ToInt32(cutoffPeriod))
                    continue;

                // The party master is read only when at least one month qualifies, and only once.
                // Every task then shares the same partyMasterData.
                if (!partiesLoaded)
                {
                    using (PartyMaster_BLL partyBll = new PartyMaster_BLL())
                    {
                        partyMasterData = partyBll.GetPartyMasterList(companyId, yearId, ref partyRecordCount);
                    }
                    partiesLoaded = true;
                }

                // Builds a comma list of the imported month numbers, such as "4,5,6", which is
                // passed to FinishImport.
                if (processedMonths.Trim().Length > 0)
                    processedMonths = processedMonths + "," + statusData.Month;
                else
                    processedMonths = statusData.Month.ToString();

                if (mode == 0)
                {
                    tasks.Add(SaveDetailsAsync(statusData));
                }
                else
                {
                    tasks.Add(ProcessResponseAsync(statusData, gchalan));
                }
            }

            int[] result;
            try
            {
                // If any task faults, the exception message is shown and FinishImport is skipped.
                // SaveDetailsAsync catches its own errors, so such faults come from
                // ProcessResponseAsync or from getting the auth token.
                result = await Task.WhenAll(tasks);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            FinishImport(partiesLoaded, processedMonths);
        }

        /// <summary>
        /// Returns 0 normally, or 2 when the month's JSON has no B2B data or any step inside the
        /// try throws.
        /// </summary>
        private async Task<int> SaveDetailsAsync(GenericretStatusData statusData)
        {
            var ret = 0;
            string json = "";
            // The token is fetched outside the try, so a failure here faults the task instead of
            // producing 2.
            string authToken = ApiService.GetAuthToken(Browserlogin.GSTKey);
            int count = 0;
            bool savedFromFile = false;
            bool fetchFromGstn = false;
            int fileStatus = 0;

            try
            {
                // LoadStatusData refills the shared dsGstr2bStatus for this month; the checks
                // below read it immediately afterwards.
                LoadStatusData(statusData.Month);

                // When no status data set comes back, json stays empty, nothing is saved and the
                // result is 0.
                if (dsGstr2bStatus != null)
                {
                    if (dsGstr2bStatus.Tables[0].Rows.Count > 0)
                    {
                        fileStatus = Convert.ToInt32(dsGstr2bStatus.Tables[0].Rows[0]["Status"]);
                    }
                    else
                    {
                        fileStatus = 0;
                    }

                    // Status 1 first tries gstr2fileSave. If that fails, the month is demoted to
                    // status 2, which forces a fresh fetch below.
                    if (fileStatus == 1)
                    {
                        if (!gstr2fileSave(companyId, yearId, statusData.RetPeriod, statusData.Month))
                        {
                            fileStatus = 2;
                        }
                        else
                        {
                            savedFromFile = true;
                        }
                    }

                    // Status 0 tries the JSON already stored and fetches only if that is blank.
                    // Status 2 always fetches. Any other status leaves json empty, so nothing is
                    // saved.
                    if (fileStatus == 2 || fileStatus == 0)
                    {
                        if (fileStatus == 0)
                        {
                            json = GetStoredGstr2BJson(companyId, yearId, statusData.RetPeriod, statusData.Month);
                            if (json.Trim() == "")
                            {
                                fetchFromGstn = true;
                            }
                        }
                        else
                        {
                            fetchFromGstn = true;
                        }

                        if (fetchFromGstn)
                        {
                            webtelgstnapi.GSTNResultOfGSTR2B_GetAllDetails apiResult = ApiService.GetGstr2bDataFromDB(
                                GlobalVariable.APIUserData, Browserlogin.GSTKey, statusData.Month,
                                statusData.Year, "", statusData.RefId, authToken, out count, true);

                            // Only a non-empty result with status "Success" is persisted;
                            // FunGstn_Response_Save also returns through json the data that the
                            // details save below uses.
                            if (count > 0)
                            {
                                if (apiResult.status == "Success")
                                {
                                    bool flag = new SaveGSTR2BFromGSTN().FunGstn_Response_Save(apiResult, out json, companyId, yearId, statusData.Month, statusData.RetPeriod);
                                }
                            }
                        }
                    }
                }

                // A month already handled by gstr2fileSave is not saved a second time.
                if (json.Trim().Length > 0 && !savedFromFile)
                {
                    // JSON that deserializes without B2B data marks the month with 2 instead of
                    // saving it.
                    GSTR2B_GetAllDetails desrial = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(json);
                    if (desrial != null && desrial.getB2Bdata != null)
                    {
                        bool saveresult = new DetailsSaver
                            {
                                PartyData = partyMasterData
                            }
                            .SaveDetails(desrial, companyId, yearId, statusData.RetPeriod, statusData.Month, false);
                    }
                    else
                    {
                        ret = 2;
                    }
                }
            }
            catch (Exception)
            {
                ret = 2;
            }

            return ret;
        }

        /// <summary>
        /// Follows the same status decisions as SaveDetailsAsync, but fetches through
        /// SaveGSTR2BFromGSTN.GetGstr2bDetails using gchalan. It has no try, so any exception
        /// faults the task and reaches the catch in ImportSelectedPeriods. It always returns 0 when
        /// it completes.
        /// </summary>
        private async Task<int> ProcessResponseAsync(GenericretStatusData statusData, Generatechalan gchalan)
        {
            var ret = 0;
            string json = "";
            string authToken = ApiService.GetAuthToken(Browserlogin.GSTKey);
            int count = 0;
            string message = "";
            bool savedFromFile = false;
            bool fetchFromGstn = false;
            int fileStatus = 0;

            LoadStatusData(statusData.Month);

            if (dsGstr2bStatus != null)
            {
                if (dsGstr2bStatus.Tables[0].Rows.Count > 0)
                {
                    fileStatus = Convert.ToInt32(dsGstr2bStatus.Tables[0].Rows[0]["Status"]);
                }
                else
                {
                    fileStatus = 0;
                }

                if (fileStatus == 1)
                {
                    if (!gstr2fileSave(companyId, yearId, statusData.RetPeriod, statusData.Month))
                    {
                        fileStatus = 2;
                    }
                    else
                    {
                        savedFromFile = true;
                    }
                }

                if (fileStatus == 2 || fileStatus == 0)
                {
                    if (fileStatus == 0)
                    {
                        json = GetStoredGstr2BJson(companyId, yearId, statusData.RetPeriod, statusData.Month);
                        if (json.Trim() == "")
                        {
                            fetchFromGstn = true;
                        }
                    }
                    else
                    {
                        fetchFromGstn = true;
                    }

                    if (fetchFromGstn)
                    {
                        SaveGSTR2BFromGSTN saver = new SaveGSTR2BFromGSTN();
                        GSTR2B_GetAllDetails details = saver.GetGstr2bDetails(gchalan, statusData.RefId, out count, out message);
                        // The response is stored, and json filled, only when the fetch reports at
                        // least one record.
                        if (count > 0)
                        {
                            bool flag = saver.FunGstn_Response_Save(details, out json, companyId, yearId, statusData.Month, statusData.RetPeriod);
                        }
                    }
                }
            }

            if (json.Trim().Length > 0 && !savedFromFile)
            {
                // The details are saved whether or not the deserialized data has B2B entries.
                GSTR2B_GetAllDetails desrial = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(json);
                bool saveresult = new DetailsSaver
                    {
                        PartyData = partyMasterData
                    }
                    .SaveDetails(desrial, companyId, yearId, statusData.RetPeriod, statusData.Month, false);
            }

            return ret;
        }

        /// <summary>
        /// Holds small selector methods that each return one value from a data row, a purchase
        /// register item, a party summary or a grid column.
        /// </summary>
        [Serializable]
        internal sealed class RowMappers
        {
            /// <summary>
            /// Field&lt;long&gt; throws if the column is missing or holds DBNull, so the row must
            /// carry a non-null "Voucher Master Id".
            /// </summary>
            internal long ReadPurchaseId(DataRow item)
            {
                return item.Field<long>("Voucher Master Id");
            }

            internal long ReadPartyId(DataRow item)
            {
                return item.Field<long>("PartyMasterID");
            }

            internal decimal ReadTaxableValue(GST_2itemwisepurchaseregister i)
            {
                return i.Taxable;
            }

            internal decimal ReadIgstValue(GST_2itemwisepurchaseregister i)
            {
                return i.IGST;
            }

            internal decimal ReadCgstValue(GST_2itemwisepurchaseregister i)
            {
                return i.CGST;
            }

            internal decimal ReadSgstValue(GST_2itemwisepurchaseregister i)
            {
                return i.SGST;
            }

            internal decimal ReadCessValue(GST_2itemwisepurchaseregister i)
            {
                return i.CESS;
            }

            internal Tuple<string, string, string> MakePartyKey(PartywisePurchageSummary updSumm)
            {
                // Trims all three parts, so summaries that differ only by surrounding spaces
                // produce equal keys. A null Gstin, StateName or PartyName throws here.
                return new Tuple<string, string, string>(updSumm.Gstin.Trim(), updSumm.StateName.Trim(), updSumm.PartyName.Trim());
            }

            internal PartywisePurchageSummary FirstInKeyGroup(
                IGrouping<Tuple<string, string, string>, PartywisePurchageSummary> grp)
            {
                // A group produced by GroupBy always has at least one element, so First does not
                // throw here.
                return grp.First();
            }

            internal string GetPartyGstin(PartywisePurchageSummary x)
            {
                return x.Gstin;
            }

            internal PartywisePurchageSummary FirstInKeyGroup(
                IGrouping<string, PartywisePurchageSummary> grp)
            {
                return grp.First();
            }

            internal string GetStateName(PartywisePurchageSummary x)
            {
                return x.StateName;
            }

            internal long GetAmount(PartywisePurchageSummary m)
            {
                return m.Amount;
            }

            internal string GetReference(PartywisePurchageSummary x)
            {
                return x.ReferenceNo;
            }

            internal string TrimNoiseChars(string s)
            {
                // Removes '|' only from the ends: "|AB|C|" becomes "AB|C", and inner pipes are
                // kept.
                return s.Trim(new[] { '|' });
            }

            internal string TrimNoiseCharsAlt(string s)
            {
                return s.Trim(new[] { '|' });
            }

            internal int GetColumnIndex(DataGridViewColumn col)
            {
                // DisplayIndex is the column's on-screen position, which can differ from its Index
                // once columns are reordered.
                return col.DisplayIndex;
            }

            internal int GetColumnOrder(DataGridViewColumn col)
            {
                return col.DisplayIndex;
            }
        }
    }
}
