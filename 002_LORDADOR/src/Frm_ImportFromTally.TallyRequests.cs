/*
 * Builds request text by joining looked-up string fragments with caller-supplied dates, filter
 * text and the current session key, and turns an XML reply into a list of text pairs. The three
 * Build methods share no state; each one returns a new string. ParseLedgers reads the reply text
 * directly and keeps only nodes that match both a fixed value and the session key.
 */
#region --Directives--
using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using System.Collections.Generic;
using System.Linq;
using Singletons;
using TBUtility.Tally;
using StatusBar = Singletons.StatusBar;
#endregion

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
        #region -- Tally Requests --

        /// <summary>
        /// Calling Trim on a null argument throws. Each optional fragment is added only when its
        /// trimmed argument is longer than its looked-up threshold. The optional parts always
        /// appear in the same order: from-date, to-date, filter, then the closing fragment.
        /// </summary>
        private string BuildCompanyFilterRequest(string fromDate = "", string toDate = "", string filterValue = "", string company = "##SVCURRENTCOMPANY")
        {
            string request = StringTable.LookupString(620018);
            request = request + StringTable.LookupString(620039);
            request = request + StringTable.LookupString(705546);
            if (fromDate.Trim().Length > ConstantLookup.ConstantLookup2(621840))
            {
                request = request + StringTable.LookupString(620580) + fromDate + StringTable.LookupString(620635);
            }
            if (toDate.Trim().Length > ConstantLookup.ConstantLookup2(621844))
            {
                request = request + StringTable.LookupString(620662) + toDate + StringTable.LookupString(620713);
            }
            if (filterValue.Trim().Length > ConstantLookup.ConstantLookup2(621848))
            {
                request = request + StringTable.LookupString(620736) + filterValue + StringTable.LookupString(620769);
            }
            request = request + StringTable.LookupString(620804);
            return request;
        }

        /// <summary>
        /// Uses the same two opening fragments and the same closing fragment as
        /// BuildCompanyFilterRequest. The date is placed between its own pair of fragments without
        /// trimming or any length check.
        /// </summary>
        private string BuildSingleDateRequest(string date, string company = "##SVCURRENTCOMPANY")
        {
            return StringTable.LookupString(620018) + StringTable.LookupString(620039) + StringTable.LookupString(705784)
                + StringTable.LookupString(705958) + date + StringTable.LookupString(706019)
                + StringTable.LookupString(620804);
        }

        /// <summary>
        /// Returns one fixed looked-up string and builds nothing.
        /// </summary>
        private string GetEmptyRequest()
        {
            return StringTable.LookupString(706052);
        }

        /// <summary>
        /// Both the array size and each slot index come from lookups, so the final order of the
        /// text depends on those index values, not on the order of the assignments. An index
        /// outside the array throws, and string.Concat treats any unassigned slot as empty.
        /// </summary>
        private string BuildVoucherRangeRequest(string fromDate, string toDate)
        {
            string[] parts = new string[ConstantLookup.ConstantLookup2(621852)];
            parts[ConstantLookup.ConstantLookup2(621856)] = StringTable.LookupString(706564);
            parts[ConstantLookup.ConstantLookup2(621860)] = Convert.ToString(Sentinel4173.CurrentSessionKey());
            parts[ConstantLookup.ConstantLookup2(621864)] = StringTable.LookupString(705240);
            parts[ConstantLookup.ConstantLookup2(621868)] = fromDate;
            parts[ConstantLookup.ConstantLookup2(621872)] = StringTable.LookupString(705333);
            parts[ConstantLookup.ConstantLookup2(621876)] = toDate;
            parts[ConstantLookup.ConstantLookup2(621880)] = StringTable.LookupString(705416);
            return string.Concat(parts);
        }
        #endregion

        #region -- Form Events --

        private List<TextPair> ParseLedgers(string XmlPath)
        {
            List<TextPair> ListData = new List<TextPair>();
            // The argument is XML text, not a file path, because LoadXml parses it directly. Two
            // text replacements are applied before parsing.
            XmlPath = XmlPath.Replace(StringTable.LookupString(709003), StringTable.LookupString(709026))
                .Replace(StringTable.LookupString(709061), StringTable.LookupString(709094));
            try
            {
                XmlDocument document = new XmlDocument();
                document.LoadXml(XmlPath);
                XmlNodeList nodeList = document.SelectNodes(StringTable.LookupString(709141));
                int i5 = ConstantLookup.ConstantLookup2(622064);
                // The start index and the step both come from lookups.
                while (i5 < nodeList.Count)
                {
                    // A missing attribute makes the indexer return null, so reading InnerText
                    // throws. The catch below then ends the loop, and only the pairs added so far
                    // are kept.
                    if (SharedHolder1042.IsSecondarySource(Sentinel409.Normalize(nodeList.Item(i5).Attributes[StringTable.LookupString(709168)].InnerText.Trim()), StringTable.LookupString(709201)))
                    {
                        // A node is kept only if it also passes the check against the current
                        // session key.
                        if (SharedHolder1042.IsSecondarySource(nodeList.Item(i5).Attributes[StringTable.LookupString(689677)].InnerText, Sentinel4173.CurrentSessionKey()))
                        {
                            TextPair selectedValue = new TextPair();
                            selectedValue.RightText = nodeList.Item(i5).Attributes[StringTable.LookupString(709206)].InnerText;
                            selectedValue.LeftText = nodeList.Item(i5).Attributes[StringTable.LookupString(689677)].InnerText;
                            ListData.Add(selectedValue);
                        }
                    }
                    i5 += ConstantLookup.ConstantLookup2(622068);
                }
            }
            catch (Exception)
            {
            }
            // Returns an empty or partial list when parsing fails, and never returns null.
            return ListData;
        }
        #endregion
    }
}
