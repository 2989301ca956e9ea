/*
 * Adjusts clipboard pastes into a ReoGrid worksheet before a range operation runs, using the dayy
 * flag to choose between two paths. When dayy is set, the sheet only gains rows so the clipboard
 * lines fit. Otherwise, multi-line clipboard text that holds a looked-up marker string is
 * rewritten, trimmed and put back on the clipboard, and then the worksheet's Paste is called.
 */
#region Using
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;


using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControlCSGST;
using DordaviaException;
using GSTDALC;

using Singletons;

using unvell.ReoGrid;
using unvell.ReoGrid.Events;
#endregion

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// On every path, including the exception path, e.IsCancelled ends up false, so this
        /// handler never blocks the operation.
        /// </summary>
        private void OnBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {
            if (dayy)
            {
                string strClipboardString = Clipboard.GetText();
                int iCurrentRowIndex = dbbo.Worksheet.RowCount;
                // A trailing line break leaves an empty last element, which still counts toward
                // the line total.
                string[] sLines = strClipboardString.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                if (sLines.Length + e.Range.StartPos.Row > iCurrentRowIndex)
                {
                    Worksheet ws = dbbo.Worksheet;
                    // Example: 10 rows on the sheet, 15 clipboard lines and a paste starting at
                    // row 2 give i = 5, so 5 + 2 + 1 = 8 rows are appended.
                    int i = sLines.Length - iCurrentRowIndex;
                    ws.AppendRows(i + e.Range.StartPos.Row + 1);
                }
                dayy = false;
                e.IsCancelled = false;
                return;
            }
            // The flag is cleared before the rewriting path runs, so this path runs again on the
            // next call unless dayy is set in between.
            dayy = false;
            try
            {
                string strClipboardString = Clipboard.GetText();
                // Text with no line break, or without the marker string, is left for the normal
                // operation unchanged.
                if (!strClipboardString.Contains(Environment.NewLine))
                {
                    e.IsCancelled = false;
                    return;
                }
                if (!strClipboardString.Contains(StringTable.LookupString(382814)))
                {
                    e.IsCancelled = false;
                    return;
                }
                // Line breaks are held as a placeholder while the marker is replaced, and then
                // restored on the next line.
                strClipboardString = strClipboardString.Replace(Environment.NewLine, StringTable.LookupString(382817)).Replace(StringTable.LookupString(382814), StringTable.LookupString(63417));
                strClipboardString = strClipboardString.Replace(StringTable.LookupString(382817), Environment.NewLine);
                char[] chars = { (char)13, (char)10 };
                // This removes trailing carriage returns and line feeds.
                strClipboardString = strClipboardString.TrimEnd(chars);

                // When one line remains, it is written once per selected row, each followed by a
                // line break, so it covers the selection.
                if (!strClipboardString.Contains(Environment.NewLine))
                {
                    StringBuilder sb = new StringBuilder();
                    for (int i = 0; i < dbbo.Worksheet.SelectionRange.Rows; i++)
                    {
                        sb.AppendLine(strClipboardString);
                    }
                    strClipboardString = sb.ToString();
                }
                // The rewritten text replaces the clipboard contents before the worksheet's Paste
                // is called.
                Clipboard.SetText(strClipboardString);
                dbbo.Worksheet.Paste();
            }
            catch (Exception ex)
            {
                Global.WriteError(ex);
                Global.ShowMessageWindow(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            dayy = false;
            e.IsCancelled = false;
        }

    }
}
