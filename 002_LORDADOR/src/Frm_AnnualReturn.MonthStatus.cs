// SetMonthStatusNewDirect of Frm_AnnualReturn (the other steps of part .CheckPendingData wait): it marks the month
// rows of the summary grid from the status tables that the GSTR-9 download fills (SaveGSTR9_Captcha calls it
// through SharedInstanceHolder335).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Marks summaryGrid cells month by month from the status hashtables. isNextYear 0 fills
        /// rows in PeriodList order. isNextYear 1 fills the next-year rows from ht_GSTR2A_next and
        /// ht_GSTR1_next only. Any other value changes nothing. Cells are only ever set here, never
        /// cleared.
        /// </summary>
        public void SetMonthStatusNewDirect(string _section, int isNextYear = 0)
        {
            
            string m_strMonth = "";
            string section = "";
            bool bln_IsMarch = false;
            if (isNextYear == 0)
            {
                for (int j = 0; j < Convert.ToInt32(PeriodList.Count); j++)
                {
                    // January to March (month numbers below 4) take a suffix one higher than April
                    // to December. With retryCount 2, the key for May ends in 2 and the key for
                    // February ends in 3.
                    if (Convert.ToInt32(PeriodList[j]) < 4)
                    {
                        m_strMonth = Convert.ToInt32(PeriodList[j]).ToString("MONTH") + (retryCount + 1);
                    }
                    else
                    {
                        m_strMonth = Convert.ToInt32(PeriodList[j]).ToString("MONTH") + retryCount;
                    }

                    m_strMonth = m_strMonth.Replace("_", _section);
                    if (ht_GSTR3B != null)
                    {

                        if (ht_GSTR3B.ContainsKey(m_strMonth))
                        {
                            section = Convert.ToString(ht_GSTR3B[m_strMonth]).Trim().ToUpper();
                            // An empty status counts as available, the same as the listed
                            // statuses. Any other status leaves the cell as it was.
                            if (string.IsNullOrEmpty(section) || section == "SAVED" || section == "FILED" || section == "ARN GENERATED" || section == "FILED ON" || section == "NIL FILED ON")
                            {
                                summaryGrid.Rows[j].Cells["Gstr3BOld"].Style.BackColor = Color.LightGreen;
                                summaryGrid.Rows[j].Cells["Gstr3BOld"].Value = "Summary Available";
                            }
                        }
                    }
                    if (ht_GSTR2A != null)
                    {
                        if (ht_GSTR2A.ContainsKey(m_strMonth))
                        {
                            section = Convert.ToString(ht_GSTR2A[m_strMonth]).Trim().ToUpper();
                            if (string.IsNullOrEmpty(section) || section == "SAVED" || section == "FILED" || section == "ARN GENERATED" || section == "FILED ON" || section == "NIL FILED ON")
                            {
                                summaryGrid.Rows[j].Cells["Gstr2OldRam"].Style.BackColor = Color.LightGreen;
                                summaryGrid.Rows[j].Cells["Gstr2OldRam"].Value = "Summary Available";
                            }
                            if (bln_IsMarch)
                            {
                                summaryGrid.Rows[j].Cells["Gstr2OldRam"].Value = "Filing Due";
                            }
                        }
                    }
                    if (ht_GSTR1 != null)
                    {
                        if (ht_GSTR1.ContainsKey(m_strMonth))
                        {
                            section = Convert.ToString(ht_GSTR1[m_strMonth]).Trim().ToUpper();
                            if (string.IsNullOrEmpty(section) || section == "SAVED" || section == "FILED" || section == "ARN GENERATED" || section == "FILED ON" || section == "NIL FILED ON")
                            {
                                // A cell that already reads "Saved" keeps its text and colour.
                                if (Convert.ToString(summaryGrid.Rows[j].Cells["Gstr1OldRam"].Value) != "Saved")
                                {
                                    summaryGrid.Rows[j].Cells["Gstr1OldRam"].Style.BackColor = Color.LightGreen;
                                    summaryGrid.Rows[j].Cells["Gstr1OldRam"].Value = "Summary Available";
                                }


                            }
                            // A SAVED status then replaces the cell text with the upper-cased
                            // status.
                            if (section == "Saved".ToUpper())
                            {
                                summaryGrid.Rows[j].Cells["Gstr1OldRam"].Value = section;
                            }
                            if (bln_IsMarch)
                            {
                                summaryGrid.Rows[j].Cells["Gstr1OldRam"].Value = "Filing Due";
                            }
                        }
                    }
                }
            }
            int months = 5;
            // Next-year rows start after the current-year block: at row 5, or at row 17 once
            // retryCount exceeds 3. With retryCount 2, the first next-year month (j = 0) is
            // written to row 5.
            if (retryCount > 3) months = 17;
            if (isNextYear == 1)
            {
                for (int j = 0; j < Convert.ToInt32(AlMonth.Count); j++)
                {
                    // For the next year the key suffixes shift up by one. Months after March take
                    // retryCount + 1 and January to March take retryCount + 2. With retryCount 1,
                    // April uses suffix 2 and January uses suffix 3.
                    if (Convert.ToInt32(AlMonth[j]) > 3)
                    {
                        m_strMonth = Convert.ToInt32(AlMonth[j]).ToString("MONTH") + (retryCount + 1);
                    }
                    else
                    {
                        m_strMonth = Convert.ToInt32(AlMonth[j]).ToString("MONTH") + (retryCount + 2);
                    }

                    m_strMonth = m_strMonth.Replace("_", _section);
                    if (ht_GSTR2A_next != null)
                    {
                        if (ht_GSTR2A_next.ContainsKey(m_strMonth))
                        {
                            section = Convert.ToString(ht_GSTR2A_next[m_strMonth]).Trim().ToUpper();
                            if (string.IsNullOrEmpty(section) || section == "SAVED" || section == "FILED" || section == "ARN GENERATED" || section == "FILED ON" || section == "NIL FILED ON")
                            {
                                summaryGrid.Rows[months + j].Cells["Gstr2OldRam"].Style.BackColor = Color.LightGreen;
                                summaryGrid.Rows[months + j].Cells["Gstr2OldRam"].Value = "Summary Available";
                            }
                            if (bln_IsMarch)
                            {
                                summaryGrid.Rows[months + j].Cells["Gstr2OldRam"].Value = "Filing Due";
                            }
                        }
                    }
                    if (ht_GSTR1_next != null)
                    {
                        if (ht_GSTR1_next.ContainsKey(m_strMonth))
                        {
                            section = Convert.ToString(ht_GSTR1_next[m_strMonth]).Trim().ToUpper();
                            if (string.IsNullOrEmpty(section) || section == "SAVED" || section == "FILED" || section == "ARN GENERATED" || section == "FILED ON" || section == "NIL FILED ON")
                            {
                                if (Convert.ToString(summaryGrid.Rows[months + j].Cells["Gstr1OldRam"].Value) != "Saved")
                                {
                                    summaryGrid.Rows[months + j].Cells["Gstr1OldRam"].Style.BackColor = Color.LightGreen;
                                    summaryGrid.Rows[months + j].Cells["Gstr1OldRam"].Value = "Summary Available";
                                }
                            }
                            if (section == "Saved".ToUpper())
                            {
                                summaryGrid.Rows[months + j].Cells["Gstr1OldRam"].Value = section;
                            }
                            if (bln_IsMarch)
                            {
                                summaryGrid.Rows[months + j].Cells["Gstr1OldRam"].Value = "Filing Due";
                            }
                        }
                    }
                }
            }
        }
    }
}
