/*
 * Builds restore text for the backup/restore form from two in-memory DataSets: restoreDataSet
 * supplies per-name field definitions, and masterDataSet is the fallback and holds the extra
 * per-name details. Each builder takes a name string, filters a table with Select, reads the first
 * matching row and joins fragments looked up from StringTable by numeric id. BuildRowsText
 * produces a wrapped block per data row, calling BuildFieldList and BuildCellText for each. The
 * Hashtable fields are filled by the two initializers, and InitializeAliasMap must run before
 * BuildFieldList, since BuildFieldList reads columnTable without a null check.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Singletons;
using GSTBLL;

namespace LORDADOR
{
    public partial class frm_backupRestoreMaster : Form
    {
        #region Priavte Methods
        /// <summary>
        /// Starts from a fixed prefix around the name, then finds up to three values, each from the
        /// first matching row, and appends a numbered clause for each value that parses as
        /// positive. Nothing is looked up, and only the prefix and terminator are returned, when
        /// restoreDataSet or its table is missing.
        /// </summary>
        private string BuildStatement(string msTrCrForRestoreQ, int msSeqNoR, int msSeqNoC)
        {
            string lscrV = "";
            string lsdrV = "";
            string lscsrV = "";
            // The prefix is built even if no lookup succeeds, so the result is never empty.
            string lsqry = string.Concat(StringTable.LookupString(332946), msTrCrForRestoreQ, StringTable.LookupString(332975));

            if (restoreDataSet != null)
            {
                if (restoreDataSet.Tables[StringTable.LookupString(333002)] != null)
                {
                    // The first lookup result goes into lscrV and is later paired with msSeqNoR;
                    // only the first matching row counts if several match.
                    DataRow[] ldrTrDtl = restoreDataSet.Tables[StringTable.LookupString(333002)].Select(string.Concat(StringTable.LookupString(333017), msTrCrForRestoreQ, StringTable.LookupString(333042)));

                    if (ldrTrDtl.Length != 0)
                    {
                        lscrV = Convert.ToString(ldrTrDtl[0][StringTable.LookupString(333226)]);
                    }
                    else if (masterDataSet != null)
                    {
                        if (masterDataSet.Tables[StringTable.LookupString(333249)] != null)
                        {
                            // The masterDataSet fallback is tried only when restoreDataSet had no
                            // match, and it reads a different column from a different table.
                            DataRow[] ldrTrDtlD = masterDataSet.Tables[StringTable.LookupString(333249)].Select(string.Concat(StringTable.LookupString(333270), msTrCrForRestoreQ, StringTable.LookupString(83399)));
                            if (ldrTrDtlD.Length != 0)
                            {
                                lscrV = Convert.ToString(ldrTrDtlD[0][StringTable.LookupString(333379)]);
                            }
                        }
                    }

                    // Same two-source lookup as above but with another filter suffix; the result
                    // goes into lsdrV and is paired with msSeqNoC.
                    ldrTrDtl = restoreDataSet.Tables[StringTable.LookupString(333002)].Select(string.Concat(StringTable.LookupString(333017), msTrCrForRestoreQ, StringTable.LookupString(333396)));
                    if (ldrTrDtl.Length != 0)
                    {
                        lsdrV = Convert.ToString(ldrTrDtl[0][StringTable.LookupString(333226)]);
                    }
                    else if (masterDataSet != null)
                    {
                        if (masterDataSet.Tables[StringTable.LookupString(333249)] != null)
                        {
                            DataRow[] ldrTrDtlD = masterDataSet.Tables[StringTable.LookupString(333249)].Select(string.Concat(StringTable.LookupString(333602), msTrCrForRestoreQ, StringTable.LookupString(83399)));
                            if (ldrTrDtlD.Length != 0)
                            {
                                lsdrV = Convert.ToString(ldrTrDtlD[0][StringTable.LookupString(333379)]);
                            }
                        }
                    }

                    // The third clause applies only in remote mode, and it uses a fixed looked-up
                    // string instead of a column value. A match only sets the flag; the row's
                    // contents are not read.
                    if (remoteRadio.Checked)
                    {
                        ldrTrDtl = restoreDataSet.Tables[StringTable.LookupString(333002)].Select(string.Concat(StringTable.LookupString(333017), msTrCrForRestoreQ, StringTable.LookupString(333715)));
                        if (ldrTrDtl.Length != 0)
                        {
                            lscsrV = StringTable.LookupString(74352);
                        }
                    }
                }
            }

            // Conversion.Val reads the leading number of the string and gives 0 for an empty or
            // non-numeric string, so a lookup that found nothing adds no clause. For example, "7"
            // gives 7, so the clause is appended with msSeqNoR; "" gives 0 and is skipped.
            if (Conversion.Val(lscrV) > 0)
            {
                lsqry = lsqry + StringTable.LookupString(159229) + lscrV + StringTable.LookupString(333871) + msSeqNoR;
            }
            if (Conversion.Val(lsdrV) > 0)
            {
                lsqry = lsqry + StringTable.LookupString(159229) + lsdrV + StringTable.LookupString(333871) + msSeqNoC;
            }
            if (Conversion.Val(lscsrV) > 0)
            {
                // The third clause is numbered with the form's selectedIndex rather than a
                // parameter.
                lsqry = lsqry + StringTable.LookupString(159229) + lscsrV + StringTable.LookupString(333871) + selectedIndex;
            }

            // The closing fragment is appended in every case, including when no clause was added.
            lsqry = string.Concat(lsqry, StringTable.LookupString(150508));

            return lsqry;
        }

        /// <summary>
        /// Maps looked-up column values (keys) to fixed looked-up strings or master values, for the
        /// given name. The map is empty when restoreDataSet or its table is missing. Hashtable.Add
        /// throws ArgumentException if two of the three lookups return the same key.
        /// </summary>
        private Hashtable BuildValueMap(string msTrCrForRestoreQ1)
        {
            Hashtable lshtTrCrFlds = new Hashtable();

            if (restoreDataSet != null)
            {
                if (restoreDataSet.Tables[StringTable.LookupString(333002)] != null)
                {
                    DataRow[] ldrTrDtl = restoreDataSet.Tables[StringTable.LookupString(333002)].Select(string.Concat(StringTable.LookupString(333017), msTrCrForRestoreQ1, StringTable.LookupString(333042)));
                    if (ldrTrDtl.Length != 0)
                    {
                        // A DBNull cell becomes an empty string through Convert.ToString, so the
                        // key is never null.
                        lshtTrCrFlds.Add(Convert.ToString(ldrTrDtl[0][StringTable.LookupString(333226)]), StringTable.LookupString(296981));
                    }
                    else if (masterDataSet != null)
                    {
                        if (masterDataSet.Tables[StringTable.LookupString(333249)] != null)
                        {
                            // Unlike in BuildStatement, this fallback filter does not include the
                            // name, so it takes the first row of a fixed selection.
                            DataRow[] ldrTrDtlD = masterDataSet.Tables[StringTable.LookupString(333249)].Select(StringTable.LookupString(333876));
                            if (ldrTrDtlD.Length != 0)
                            {
                                lshtTrCrFlds.Add(Convert.ToString(ldrTrDtlD[0][StringTable.LookupString(333379)]), StringTable.LookupString(296981));
                            }
                        }
                    }

                    // This filter suffix differs from the one BuildStatement uses for its second
                    // value, so the two methods can pick different rows.
                    ldrTrDtl = restoreDataSet.Tables[StringTable.LookupString(333002)].Select(string.Concat(StringTable.LookupString(333017), msTrCrForRestoreQ1, StringTable.LookupString(333947)));
                    if (ldrTrDtl.Length != 0)
                    {
                        lshtTrCrFlds.Add(Convert.ToString(ldrTrDtl[0][StringTable.LookupString(333226)]), StringTable.LookupString(311389));
                    }
                    else if (masterDataSet != null)
                    {
                        if (masterDataSet.Tables[StringTable.LookupString(333249)] != null)
                        {
                            DataRow[] ldrTrDtlD = masterDataSet.Tables[StringTable.LookupString(333249)].Select(StringTable.LookupString(334223));
                            if (ldrTrDtlD.Length != 0)
                            {
                                lshtTrCrFlds.Add(Convert.ToString(ldrTrDtlD[0][StringTable.LookupString(333379)]), StringTable.LookupString(311389));
                            }
                        }
                    }

                    if (masterDataSet != null)
                    {
                        if (masterDataSet.Tables[StringTable.LookupString(333249)] != null)
                        {
                            // This third entry is added whenever masterDataSet has a row for the
                            // name, whether or not the first two lookups matched. Its value is the
                            // raw cell object, not a string.
                            DataRow[] ldrTrD = masterDataSet.Tables[StringTable.LookupString(333249)].Select(string.Concat(StringTable.LookupString(334298), msTrCrForRestoreQ1, StringTable.LookupString(83399)));

                            if (ldrTrD.Length != 0)
                            {
                                lshtTrCrFlds.Add(Convert.ToString(ldrTrD[0][StringTable.LookupString(333379)]), ldrTrD[0][StringTable.LookupString(334329)]);
                            }
                        }
                    }
                }
            }
            return lshtTrCrFlds;
        }

        /// <summary>
        /// Returns one of two looked-up integer constants: the second when masterDataSet has a row
        /// for the name, the first otherwise (also when the DataSet or its table is absent).
        /// </summary>
        private int HasMatchingRecord(string msTrCrForRestoreQ1)
        {
            int lnInvFld = ConstantLookup.ConstantLookup2(162100);
            if (masterDataSet != null)
            {
                if (masterDataSet.Tables[StringTable.LookupString(333249)] != null)
                {
                    DataRow[] ldrTrD = masterDataSet.Tables[StringTable.LookupString(333249)].Select(string.Concat(StringTable.LookupString(334360), msTrCrForRestoreQ1, StringTable.LookupString(83399)));
                    if (ldrTrD.Length != 0)
                    {
                        lnInvFld = ConstantLookup.ConstantLookup2(162104);
                    }
                }
            }
            return lnInvFld;
        }

        /// <summary>
        /// Returns the input name unchanged unless masterDataSet has a matching row, in which case
        /// it returns that row's column value, converted to a string. It uses the same filter as
        /// HasMatchingRecord, so the two agree on whether a row exists.
        /// </summary>
        private string ResolveLookupName(string msTrCrForRestoreQ1)
        {
            string hsnfld1 = msTrCrForRestoreQ1;
            if (masterDataSet != null)
            {
                if (masterDataSet.Tables[StringTable.LookupString(333249)] != null)
                {
                    DataRow[] ldrTrD = masterDataSet.Tables[StringTable.LookupString(333249)].Select(string.Concat(StringTable.LookupString(334360), msTrCrForRestoreQ1, StringTable.LookupString(83399)));
                    if (ldrTrD.Length != 0)
                    {
                        hsnfld1 = Convert.ToString(ldrTrD[0][StringTable.LookupString(334399)]);
                    }
                }
            }

            return hsnfld1;
        }

        /// <summary>
        /// Returns an empty string for a table with no rows. Otherwise it wraps all rows in an
        /// outer open/close pair named by msTrCrForRestoreQ1. Each row gets its own pair, whose
        /// name joins msTrCrForRestoreQ1 with the row's key column, and between them the field list
        /// and the row's cell text. The rows must contain that key column or the indexer throws.
        /// </summary>
        private string BuildRowsText(string msTrCrForRestoreQ, string msTrCrForRestoreQ1, DataTable ldt)
        {
            StringBuilder smQ = new StringBuilder();

            if (ldt.Rows.Count > 0)
            {
                smQ.Append(string.Concat(StringTable.LookupString(83411), msTrCrForRestoreQ1, StringTable.LookupString(83414)));

                for (int i = 0; i < ldt.Rows.Count; i++)
                {
                    // AppendLine puts each row's opening marker on its own line; the outer opening
                    // marker above uses Append and has no line break.
                    smQ.AppendLine(string.Concat(StringTable.LookupString(83411), msTrCrForRestoreQ1, Convert.ToString(ldt.Rows[i][StringTable.LookupString(208856)]), StringTable.LookupString(83414)));
                    // The field list is rebuilt for every row from msTrCrForRestoreQ, so identical
                    // definitions repeat once per row.
                    smQ.Append(BuildFieldList(msTrCrForRestoreQ));
                    smQ.Append(StringTable.LookupString(311369));
                    smQ.Append(BuildCellText(msTrCrForRestoreQ, ldt.Rows[i]));
                    smQ.Append(string.Concat(StringTable.LookupString(311384), msTrCrForRestoreQ1, Convert.ToString(ldt.Rows[i][StringTable.LookupString(208856)]), StringTable.LookupString(83414)));
                }

                // Closes the outer block with the same name used to open it, keeping the open and
                // close markers paired.
                smQ.Append(string.Concat(StringTable.LookupString(311384), msTrCrForRestoreQ1, StringTable.LookupString(83414)));
            }

            return smQ.ToString();
        }

        /// <summary>
        /// All three button handlers run the same ApplyFilterText, so they behave the same.
        /// </summary>
        private void OnBackupClick2(object sender, EventArgs e)
        {
            ApplyFilterText();
        }

        private void OnRestoreClick(object sender, EventArgs e)
        {
            ApplyFilterText();
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            ApplyFilterText();
        }

        /// <summary>
        /// Replaces all four tables on each call. Every key and value is a StringTable string.
        /// Hashtable.Add throws if two ids give the same string. Several label keys share one
        /// target, for example the first two both map to id 296981.
        /// </summary>
        private void InitializeHashMaps()
        {
            labelTable = new Hashtable();
            rowTable = new Hashtable();
            filterTable = new Hashtable();
            optionTable = new Hashtable();

            int[,] lnLabelIds =
            {
                { 334426, 296981 }, { 334447, 296981 }, { 334466, 311389 }, { 334485, 311389 },
                { 334520, 311389 }, { 334551, 308908 }, { 334592, 309000 }, { 334683, 309391 },
                { 334784, 308908 }, { 334811, 308804 }, { 334828, 308908 }, { 334843, 308804 },
                { 334942, 308804 }, { 335021, 306574 }, { 335118, 207640 }, { 335151, 309190 },
                { 335172, 309190 }, { 335219, 207640 }, { 335324, 116284 }, { 335373, 306792 },
                { 335482, 116284 }, { 335563, 207640 }, { 335658, 116284 }, { 335735, 306792 },
                { 335824, 306910 }, { 335939, 310069 }, { 336032, 310069 }, { 336107, 125210 },
                { 336202, 125210 }, { 336271, 307040 }, { 336368, 125597 }, { 336441, 125597 },
                { 336514, 307140 }, { 336589, 124466 }, { 336658, 124466 }, { 336733, 307226 },
                { 336810, 124466 }, { 336889, 308908 }, { 336950, 308082 }, { 337021, 124466 },
                { 337112, 125597 }, { 337195, 116284 }, { 337260, 308137 }, { 337335, 125597 }
            };
            for (int i = 0; i < lnLabelIds.GetLength(0); i++)
            {
                labelTable.Add(StringTable.LookupString(lnLabelIds[i, 0]), StringTable.LookupString(lnLabelIds[i, 1]));
            }

            // rowTable and optionTable map each string to itself, so they serve as membership
            // sets.
            int[] lnRowIds = { 337430, 337475, 337530 };
            foreach (int lnId in lnRowIds)
            {
                rowTable.Add(StringTable.LookupString(lnId), StringTable.LookupString(lnId));
            }

            // The first two filter entries point at strings also used as rowTable keys (337430 and
            // 337530), which links those filters to rows.
            int[,] lnFilterIds =
            {
                { 337581, 337430 }, { 337652, 337530 }, { 337723, 337804 },
                { 337859, 337926 }, { 337973, 338044 }, { 338089, 338156 }
            };
            for (int i = 0; i < lnFilterIds.GetLength(0); i++)
            {
                filterTable.Add(StringTable.LookupString(lnFilterIds[i, 0]), StringTable.LookupString(lnFilterIds[i, 1]));
            }

            int[] lnOptionIds = { 338197, 338214, 338247, 338274 };
            foreach (int lnId in lnOptionIds)
            {
                optionTable.Add(StringTable.LookupString(lnId), StringTable.LookupString(lnId));
            }
        }

        /// <summary>
        /// Maps names to alias names used by BuildFieldList. Some keys (306792, 307040, 307140,
        /// 307226) are also label targets in InitializeHashMaps, and their aliases match other
        /// label targets.
        /// </summary>
        private void InitializeAliasMap()
        {
            columnTable = new Hashtable();

            int[,] lnAliasIds =
            {
                { 306523, 123699 }, { 306476, 115975 }, { 306684, 124546 }, { 306737, 309262 },
                { 306792, 116284 }, { 306849, 124860 }, { 307040, 125210 }, { 307089, 125257 },
                { 307140, 125597 }, { 307187, 125642 }, { 307226, 124466 }, { 307269, 124507 }
            };
            for (int i = 0; i < lnAliasIds.GetLength(0); i++)
            {
                columnTable.Add(StringTable.LookupString(lnAliasIds[i, 0]), StringTable.LookupString(lnAliasIds[i, 1]));
            }
        }

        /// <summary>
        /// Returns an empty string when restoreDataSet or its table is missing. Otherwise it
        /// returns an opening fragment with the resolved name, the matching rows' field column
        /// joined by a separator, and a closing fragment. With no matching rows it returns only the
        /// opening and closing fragments.
        /// </summary>
        private string BuildFieldList(string msFormName)
        {
            StringBuilder smFields = new StringBuilder();

            // Swaps in the alias when one exists; both the opening fragment and the row filter
            // then use the alias, not the name passed in.
            if (columnTable.ContainsKey(msFormName))
            {
                msFormName = (string)columnTable[msFormName];
            }

            if (restoreDataSet != null)
            {
                if (restoreDataSet.Tables[StringTable.LookupString(333002)] != null)
                {
                    // lbFirst tracks the first field actually written, not the first row, so a
                    // skipped row never leaves a leading separator. For example, values A,
                    // excluded, B give "A", separator, "B".
                    bool lbFirst = true;
                    smFields.Append(string.Concat(StringTable.LookupString(338303), msFormName, StringTable.LookupString(83417)));
                    DataRow[] ldrFields = restoreDataSet.Tables[StringTable.LookupString(333002)].Select(string.Concat(StringTable.LookupString(338328), msFormName, StringTable.LookupString(83399)));
                    for (int i = 0; i < ldrFields.Length; i++)
                    {
                        DataRow ldrField = ldrFields[i];
                        // Rows whose trimmed field value equals this looked-up string are left out
                        // of the list.
                        if (!(Convert.ToString(ldrField[StringTable.LookupString(333226)]).Trim() == StringTable.LookupString(69729)))
                        {
                            if (lbFirst)
                            {
                                lbFirst = false;
                            }
                            else
                            {
                                smFields.Append(StringTable.LookupString(103359));
                            }
                            smFields.Append(ldrField[StringTable.LookupString(333226)]);
                        }
                    }
                    // The closing fragment is appended even when every row was excluded.
                    smFields.Append(StringTable.LookupString(83420));
                }
            }

            return smFields.ToString();
        }
        #endregion
    }
}
