using System;

using System.Collections;
using System.Data.Common;
using System.Data;

using System.Windows.Forms;
using System.Text;
using System.Xml;

using Singletons;

namespace LORDADOR
{
    public partial class frm_backupRestoreMaster : System.Windows.Forms.Form
    {
        #region Purpose : Restore Data from XML file
        private bool ExportTableData(string purp, string compName = "", string fldrPath = "", string dbname = "")
        {
            string S(int id) => StringTable.LookupString(id);
            int K(int id) => ConstantLookup.ConstantLookup2(id);
            bool PurposeIn(params int[] ids)
            {
                foreach (int id in ids)
                {
                    if (purp == S(id))
                        return true;
                }
                return false;
            }
            string ReplaceRelatedIds(string text, DataSet related, params int[] k)
            {
                if (related != null && related.Tables[K(k[0])].Rows.Count > K(k[1]))
                {
                    int r = K(k[2]);
                    while (r < related.Tables[K(k[3])].Rows.Count)
                    {
                        if (text.Contains(Convert.ToString(related.Tables[K(k[4])].Rows[r][S(348968)])))
                        {
                            text = text.Replace(Convert.ToString(related.Tables[K(k[5])].Rows[r][S(348968)]) + S(103359),
                                Convert.ToString(related.Tables[K(k[6])].Rows[r][S(208856)]) + S(103359));
                        }
                        r += K(k[7]);
                    }
                }
                return text;
            }

            // purpose, parent purpose
            int[,] parentMap =
            {
                { 196622, 207640 }, { 308858, 306362 }, { 308908, 306362 }, { 308952, 115975 },
                { 309000, 115975 }, { 309052, 306476 }, { 309315, 124546 }, { 116284, 207640 },
                { 124860, 116284 }, { 306792, 116284 }, { 306849, 306792 }, { 309391, 124546 },
                { 309471, 306684 }, { 124507, 124466 }, { 307226, 124466 }, { 307269, 307226 },
                { 310159, 310069 }, { 125210, 310069 }, { 125257, 125210 }, { 307040, 125210 },
                { 307089, 307040 }, { 125642, 125597 }, { 307140, 125597 }, { 307187, 307140 },
                { 307957, 307912 }, { 298251, 307795 }, { 307871, 307795 }, { 308082, 124466 },
                { 115932, 115975 }, { 308137, 125597 }, { 308196, 116284 }
            };

            // purpose, marker, first offset, next offset, optional check start and length
            int[][] searchRules =
            {
                new[] { 196622, 207640, 162692, 162688 },
                new[] { 308858, 308804, 162700, 162696 },
                new[] { 123699, 308908, 162708, 162704 },
                new[] { 308908, 308804, 162716, 162712 },
                new[] { 308952, 308908, 162724, 162720 },
                new[] { 309000, 308908, 162732, 162728, 162736, 162740 },
                new[] { 309052, 309000, 162748, 162744 },
                new[] { 309315, 309190, 162756, 162752 },
                new[] { 116284, 207640, 162764, 162760 },
                new[] { 124860, 116284, 162772, 162768 },
                new[] { 306792, 116284, 162780, 162776, 162784, 162788 },
                new[] { 306849, 306792, 162796, 162792 },
                new[] { 309391, 309190, 162812, 162808, 162816, 162820 },
                new[] { 309471, 309391, 162828, 162824 },
                new[] { 124507, 124466, 162836, 162832 },
                new[] { 307226, 124466, 162844, 162840, 162848, 162852 },
                new[] { 307269, 307226, 162860, 162856 },
                new[] { 310159, 310069, 162868, 162864 },
                new[] { 125210, 310069, 162876, 162872 },
                new[] { 125257, 125210, 162884, 162880 },
                new[] { 307040, 125210, 162892, 162888, 162896, 162900 },
                new[] { 307089, 307040, 162908, 162904 },
                new[] { 125642, 125597, 162916, 162912 },
                new[] { 307140, 125597, 162924, 162920, 162928, 162932 },
                new[] { 307187, 307140, 162940, 162936 },
                new[] { 298251, 123126, 162948, 162944 },
                new[] { 307871, 123126, 162956, 162952 },
                new[] { 308082, 124466, 162964, 162960 },
                new[] { 115932, 308908, 162972, 162968 },
                new[] { 308137, 125597, 162980, 162976 },
                new[] { 308196, 116284, 162988, 162984 }
            };

            //Display Processing Message
            statusLabel.Text = S(348820) + purp + S(348847);
            Application.DoEvents();
            TBLog.WriteLog(S(348860) + purp + S(63417), S(54827));
            DataSet dtst = new DataSet();
            System.Collections.Hashtable htRefID = new System.Collections.Hashtable();

            if (PurposeIn(196622, 308858, 308952, 308908, 309000, 309052, 309315, 116284, 124860, 306792, 306849, 309391, 309471,
                    124507, 307226, 307269, 310159, 125210, 125257, 307040, 307089, 125642, 307140, 307187)
                || fldrPath.Trim() != ""
                || PurposeIn(307957, 298251, 307871, 308082, 115932, 308137, 308196))
            {
                string parent = "";
                for (int row = 0; row < parentMap.GetLength(0); row++)
                {
                    if (purp == S(parentMap[row, 0]))
                    {
                        parent = S(parentMap[row, 1]);
                        break;
                    }
                }

                TBLog.WriteLog(S(348889) + parent, S(54827));
                if (fldrPath == "")
                {
                    dtst = BuildRestoreDataSet(parent, Convert.ToInt32(lastBackupSize), Convert.ToInt32(lastRestoreSize), S(348916), "", "");
                }
                else
                {
                    DataRow[] dr = masterDataSet.Tables[S(333249)].Select(S(348939) + purp + S(83399));
                    if (dr != null && dr.Length > 0)
                    {
                        string query = BuildStatement(dr[K(162624)][S(334329)].ToString(), Convert.ToInt32(lastBackupSize), Convert.ToInt32(lastRestoreSize));
                        backupRestoreLogic = new();
                        dtst = backupRestoreLogic.GetRestoreData(fldrPath, query);
                    }
                }

                try
                {
                    if (dtst != null && dtst.Tables.Count > K(162628) && dtst.Tables[K(162632)].Rows.Count > K(162636))
                    {
                        foreach (DataRow row in dtst.Tables[K(162640)].Rows)
                        {
                            if (Convert.ToString(row[S(348968)]) != "" && !htRefID.Contains(row[S(348968)].ToString()))
                            {
                                htRefID.Add(row[S(348968)].ToString(), row[S(208856)].ToString());
                            }
                        }
                    }
                }
                catch { }
            }

            bool result = K(162644) != 0;
            XmlNodeList tableNodes = settingsXml.SelectNodes(DatabaseName + S(224643) + purp);
            if (tableNodes.Count > K(162648))
            {
                foreach (XmlNode tableNode in tableNodes)
                {
                    StringBuilder batch = new StringBuilder();
                    bool appending = K(162652) != 0;
                    string prefix = "";
                    int fieldCount = K(162656);

                    foreach (XmlNode rowNode in tableNode)
                    {
                        foreach (XmlNode fieldNode in rowNode)
                        {
                            fieldCount += K(162660);
                            if (!appending
                                && (PurposeIn(207640, 308804, 308908, 309000, 309190, 116284, 306792, 309315, 309391, 309471, 124466, 307226,
                                        310069, 125210, 125257, 307040, 307089, 125597, 307187, 115932, 307140)
                                    || compName != ""
                                    || PurposeIn(340446, 307912)
                                    || fldrPath != ""
                                    || purp == S(307871)))
                            {
                                prefix = fieldNode.InnerText.Substring(K(162664), fieldNode.InnerText.IndexOf(S(348979)) + K(162668)) + S(348998);
                            }

                            string nodeName = fieldNode.Name;
                            string statement = fieldNode.InnerText;
                            statement = statement.Replace(S(56739), "");
                            ReplaceTokens(ref statement);

                            if (!PurposeIn(207640, 308804, 309190, 124466, 310069, 125597, 307912) && compName.Trim() == "")
                            {
                                if (PurposeIn(196622, 308858, 123699, 308908, 308952, 309000, 309052, 309315, 116284, 124860, 306792, 306849,
                                        309391, 309471, 124507, 307226, 307269, 310159, 125210, 125257, 307040, 307089, 125642, 307140, 307187)
                                    || fldrPath != ""
                                    || PurposeIn(307795, 298251, 307871, 308082, 115932, 308137, 308196))
                                {
                                    string values = statement.Substring(statement.IndexOf(S(83420)) + K(162676));
                                    Hashtable positions = new Hashtable();
                                    Hashtable oldIds = new Hashtable();
                                    int index = K(162680);
                                    int pos = K(162684);

                                    while (true)
                                    {
                                        int[] rule = null;
                                        for (int r = 0; r < searchRules.Length; r++)
                                        {
                                            if (purp == S(searchRules[r][0]))
                                            {
                                                rule = searchRules[r];
                                                break;
                                            }
                                        }

                                        if (rule != null)
                                        {
                                            pos = values.IndexOf(S(rule[1]), pos + (pos == 0 ? K(rule[2]) : K(rule[3])));
                                            if (rule.Length > 4 && values.Substring(pos + K(rule[4]), K(rule[5])) == S(166713))
                                                continue;
                                        }

                                        if (fldrPath != "")
                                        {
                                            pos = values.IndexOf(dbname, pos + (pos == 0 ? K(162996) : K(162992)));
                                        }
                                        if (pos <= K(163000))
                                            break;

                                        positions.Add(index, pos);
                                        index += K(163004);
                                    }

                                    index = K(163008);
                                    string oldId = "";
                                    while (true)
                                    {
                                        try
                                        {
                                            if (positions.Count == index)
                                                break;

                                            int start = Convert.ToInt32(positions[index].ToString());
                                            int end = values.IndexOf(S(103359), start);
                                            oldId = values.Substring(start + K(163016), end < K(163020) ? values.Length - start - K(163024) : end - start);
                                            oldId = oldId.Replace(S(83420), "");
                                            oldIds.Add(index, oldId);
                                            index += K(163028);
                                        }
                                        catch (Exception) { break; }
                                    }

                                    index = K(163032);
                                    while (oldIds.Count != index)
                                    {
                                        string key = oldIds[index].ToString();
                                        if (Convert.ToString(htRefID[key]) != "")
                                            statement = statement.Replace(key + S(103359), htRefID[key].ToString() + S(103359));
                                        else
                                            statement = statement.Replace(key + S(103359), S(349011));
                                        index += K(163036);
                                    }

                                    if (purp == S(115932) || nodeName == S(308196))
                                    {
                                        if (purp == S(115932))
                                        {
                                            statement = ReplaceRelatedIds(statement,
                                                BuildRestoreDataSet(S(124466), Convert.ToInt32(lastBackupSize), Convert.ToInt32(lastRestoreSize), S(348916), "", ""),
                                                163040, 163044, 163048, 163068, 163052, 163056, 163060, 163064);
                                            statement = ReplaceRelatedIds(statement,
                                                BuildRestoreDataSet(S(308082), Convert.ToInt32(lastBackupSize), Convert.ToInt32(lastRestoreSize), S(348916), "", ""),
                                                163072, 163076, 163080, 163100, 163084, 163088, 163092, 163096);
                                        }
                                        else if (purp == S(308196))
                                        {
                                            statement = ReplaceRelatedIds(statement,
                                                BuildRestoreDataSet(S(125597), Convert.ToInt32(lastBackupSize), Convert.ToInt32(lastRestoreSize), S(348916), "", ""),
                                                163104, 163108, 163112, 163132, 163116, 163120, 163124, 163128);
                                            statement = ReplaceRelatedIds(statement,
                                                BuildRestoreDataSet(S(308137), Convert.ToInt32(lastBackupSize), Convert.ToInt32(lastRestoreSize), S(348916), "", ""),
                                                163136, 163140, 163144, 163164, 163148, 163152, 163156, 163160);
                                        }
                                    }
                                }

                                backupRestoreLogic = new();
                                webtelError = new();
                                long queryResult = backupRestoreLogic.ExecuteQuery(statement, ref webtelError);
                                if (queryResult > K(163168) && !string.Equals(nodeName, S(83423)))
                                {
                                    headerTable.Add(nodeName, queryResult);
                                }
                            }
                            else if (!appending)
                            {
                                prefix = prefix.Replace(S(56739), "");
                                batch.Append(statement);
                            }
                            else
                            {
                                try
                                {
                                    prefix = prefix.Replace(S(56739), "");
                                    batch.Append(S(202199) + statement.Replace(prefix, ""));
                                }
                                catch { }
                            }

                            if (fieldCount == K(163172))
                            {
                                backupRestoreLogic = new();
                                webtelError = new();
                                backupRestoreLogic.ExecuteQuery(batch.ToString(), ref webtelError);
                                appending = K(163176) != 0;
                                fieldCount = K(163180);
                                batch = new StringBuilder();
                            }
                            else
                            {
                                appending = K(163184) != 0;
                            }
                        }

                        if (PurposeIn(207640, 308804, 309190, 124466, 310069, 125597) || compName != "" || purp == S(307912))
                        {
                            if (fieldCount > K(163188) && fieldCount < K(163192))
                            {
                                backupRestoreLogic = new();
                                webtelError = new();
                                backupRestoreLogic.ExecuteQuery(batch.ToString(), ref webtelError);
                                batch = new StringBuilder();
                                appending = K(163196) != 0;
                            }
                        }
                    }
                }
            }

            TBLog.WriteLog(S(349016) + purp + S(63417), S(54827));
            statusLabel.Text = S(348820) + purp + S(349041);
            Application.DoEvents();

            return result;
        }
        #endregion
    }
}
