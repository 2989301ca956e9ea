// The two cell-edit handlers of FrmGSTR4ComparisonNew.HandleCellSelectionChanged (the manual pairing of a book line with a return line), moved
// unchanged so that the source-row pick that stays there builds. They read through another library set:
// principaldif, BasicMethod, the combo cell's GetComboboxItems/GetSelected_Enum and MarkDifferentRows, and the
// namespaces LORDADOR.GSTLogHandler, GSTSetting, GSTAPIWorker, GSTDownload and GSTWorker. Both are partial methods that
// the layout (.InitializeControls) joins to the grids; an edit does nothing while this part waits.
using System;
using System.Drawing;
using System.Resources;
using System.Net.Mail;
using System.Net.Mime;
using System.Windows.Forms;
using WebControlCS;
using HtmlAgilityPack;
using GSTBLL;
using GSTEntity;
using System.Net.Http;
using GSTUtility;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LORDADOR.GSTLogHandler;
using System.Security.Cryptography;
using System.Net.Http.Headers;
using GSTFormResizer;
using unvell.ReoGrid.DataFormat;
using LORDADOR.GSTCommon;
using LORDADOR.GSTSetting;
using DordaviaException;
using LORDADOR.GSTAPIWorker;
using LORDADOR.GSTDownload;
using LORDADOR.GSTWorker;

namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : Form
    {
        /// <summary>
        /// Pairs row e with the source row at activeRowIndex. Row e must have ins in csax and none
        /// in csay. The source's details are copied into row e of csay, both grids are coloured,
        /// and the source row is removed. Nothing happens unless every nested check passes. csax
        /// and csay are read with the same row number throughout, so they must hold the same rows
        /// in the same order.
        /// </summary>
        partial void HandleGridCellEdited(object sender, DataGridViewCellEventArgs e)
        {
            // This is set on every edit, including edits where no pairing follows.
            csad = true;
            if (e.RowIndex != -1)
            {
                if (activeRowIndex > 0)
                {
                    if (Convert.ToString(csax.Rows[e.RowIndex].Cells["ins"].Value).Trim().Length > 0)
                    {
                        if (Convert.ToString(csay.Rows[e.RowIndex].Cells["ins"].Value).Trim().Length == 0)
                        {
                            // string.Compare here is case-sensitive and uses the current culture.
                            // invcsv values that differ only in case do not pair.
                            if (string.Compare(Convert.ToString(csax.Rows[e.RowIndex].Cells["invcsv"].Value).Trim(), Convert.ToString(csax.Rows[activeRowIndex].Cells["invcsv"].Value).Trim()) == 0)
                            {
                                // A row with an empty value or the "Invoice Not Acced" marker
                                // never takes part in a pairing.
                                if (Convert.ToString(csay.Rows[activeRowIndex].Cells["matpro"].Value).Trim() != "")
                                {
                                    if (Convert.ToString(csay.Rows[activeRowIndex].Cells["matpro"].Value).Trim() != "Invoice Not Acced")
                                    {
                                        if (Convert.ToString(csax.Rows[e.RowIndex].Cells["totalinvvalue"].Value).Trim() != "")
                                        {
                                            if (Convert.ToString(csax.Rows[e.RowIndex].Cells["totalinvvalue"].Value).Trim() != "Invoice Not Acced")
                                            {
                                                // Only the columns listed here are copied. samt and
                                                // cses stay as they were in row e, and the total
                                                // below uses those values.
                                                csay.Rows[e.RowIndex].Cells["trdName"].Value = csay.Rows[activeRowIndex].Cells["trdName"].Value;
                                                csay.Rows[e.RowIndex].Cells["invty"].Value = csay.Rows[activeRowIndex].Cells["invty"].Value;
                                                csay.Rows[e.RowIndex].Cells["supty"].Value = csay.Rows[activeRowIndex].Cells["supty"].Value;
                                                csay.Rows[e.RowIndex].Cells["svtng"].Value = csay.Rows[activeRowIndex].Cells["svtng"].Value;
                                                csay.Rows[e.RowIndex].Cells["rchrg"].Value = csay.Rows[activeRowIndex].Cells["rchrg"].Value;
                                                csay.Rows[e.RowIndex].Cells["ecm"].Value = csay.Rows[activeRowIndex].Cells["ecm"].Value;
                                                csay.Rows[e.RowIndex].Cells["expty"].Value = csay.Rows[activeRowIndex].Cells["expty"].Value;
                                                csay.Rows[e.RowIndex].Cells["port"].Value = csay.Rows[activeRowIndex].Cells["port"].Value;
                                                csay.Rows[e.RowIndex].Cells["totalinvvalue"].Value = csay.Rows[activeRowIndex].Cells["totalinvvalue"].Value;
                                                csay.Rows[e.RowIndex].Cells["taxval"].Value = csay.Rows[activeRowIndex].Cells["taxval"].Value;
                                                csay.Rows[e.RowIndex].Cells["iamt"].Value = csay.Rows[activeRowIndex].Cells["iamt"].Value;
                                                csay.Rows[e.RowIndex].Cells["camt"].Value = csay.Rows[activeRowIndex].Cells["camt"].Value;
                                                principaldif(csay.Rows[e.RowIndex].Cells["matpro"].Value, csay.Rows[activeRowIndex].Cells["matpro"].Value);
                                                DataGridViewComboBoxCell c = (DataGridViewComboBoxCell)csax.Rows[lastRowIndex].Cells["gstं"];
                                                BasicMethod.ComboboxControl.ComboBoxRefresh(c.GetComboboxItems());
                                                var fh = c.GetSelected_Enum<GSTR2InvoiceType>(string.Empty);
                                                // This branch colours both rows blue and sets myct
                                                // to 0 without checking any amounts.
                                                if (Convert.ToString(csax.Rows[e.RowIndex].Cells["invty"].Value) == "CRN" || Convert.ToString(csax.Rows[activeRowIndex].Cells["invty"].Value) == "DBN")
                                                {
                                                    var sf = c.GetSelected_Enum<GSTR2InvoiceType>(GSTR2InvoiceType.B2B);
                                                    csay.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightBlue;
                                                    csax.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightBlue;
                                                    csax.Rows[e.RowIndex].Cells["myct"].Value = 0;
                                                    csax.Rows[e.RowIndex].Cells["mymt"].Value = "B2B";
                                                    csax.Rows[e.RowIndex].Cells["gstं"].Value = GSTR2InvoiceType.B2B.ToString();
                                                }
                                                else
                                                {
                                                    var sd = c.GetSelected_Enum<GSTR2InvoiceType>(GSTR2InvoiceType.B2BA);
                                                    // Only the total of the five amounts is compared,
                                                    // not each tax head. For example, 1000 + 90 + 90 + 0
                                                    // + 0 on one side and 1000 + 180 + 0 + 0 + 0 on the
                                                    // other both give 1180, so the pair counts as
                                                    // agreeing. Convert.ToDecimal returns 0 for a null
                                                    // cell but throws on an empty or non-numeric string.
                                                    if (Convert.ToDecimal(csay.Rows[e.RowIndex].Cells["taxval"].Value) + Convert.ToDecimal(csay.Rows[e.RowIndex].Cells["iamt"].Value) + Convert.ToDecimal(csay.Rows[e.RowIndex].Cells["camt"].Value) + Convert.ToDecimal(csay.Rows[e.RowIndex].Cells["samt"].Value) + Convert.ToDecimal(csay.Rows[e.RowIndex].Cells["cses"].Value)
                                                        == Convert.ToDecimal(csax.Rows[e.RowIndex].Cells["taxval"].Value) + Convert.ToDecimal(csax.Rows[e.RowIndex].Cells["iamt"].Value) + Convert.ToDecimal(csax.Rows[e.RowIndex].Cells["camt"].Value) + Convert.ToDecimal(csax.Rows[e.RowIndex].Cells["samt"].Value) + Convert.ToDecimal(csax.Rows[e.RowIndex].Cells["cses"].Value))
                                                    {
                                                        // Green with myct 1 is the only outcome that marks a
                                                        // pair as agreeing. Blue and yellow both leave myct
                                                        // at 0.
                                                        csay.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                        csax.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                        csax.Rows[e.RowIndex].Cells["myct"].Value = 1;
                                                        csax.Rows[e.RowIndex].Cells["mymt"].Value = "B2B";
                                                        csax.Rows[e.RowIndex].Cells["gstं"].Value = GSTR2InvoiceType.B2BA.ToString();
                                                    }
                                                    else
                                                    {
                                                        csay.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightYellow;
                                                        csax.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightYellow;
                                                        csax.Rows[e.RowIndex].Cells["myct"].Value = 0;
                                                        csax.Rows[e.RowIndex].Cells["mymt"].Value = "B2B";
                                                        csax.Rows[e.RowIndex].Cells["gstं"].Value = GSTR2InvoiceType.B2BA.ToString();
                                                    }
                                                }
                                                // The copy and the colouring above both read from
                                                // the source row, so it is removed only after them.
                                                // Both grids drop the same index to keep their rows
                                                // aligned. If the source sat above row e, row e
                                                // moves up one position once this runs.
                                                csay.Rows.RemoveAt(activeRowIndex);
                                                csax.Rows.RemoveAt(activeRowIndex);
                                                // Zero means no source row is held. The
                                                // activeRowIndex > 0 guard then blocks further
                                                // pairing until a new source is set, so row 0 can
                                                // never serve as a source.
                                                activeRowIndex = 0;
                                                MarkDifferentRows();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Works like HandleGridCellEdited, but the details are copied within csax. Row e needs an
        /// amount in csay and none in csax. The source is the row recorded by
        /// HandleCellSelectionChanged.
        /// </summary>
        partial void HandleComparisonCellEdited(object sender, DataGridViewCellEventArgs e)
        {
            // This is set on every edit, including edits where no pairing follows.
            csac = true;
            if (lastRowIndex > 0)
            {
                if (e.RowIndex != -1)
                {
                    if (Convert.ToString(csay.Rows[e.RowIndex].Cells["totalinvvalue"].Value).Trim().Length > 0)
                    {
                        if (Convert.ToString(csax.Rows[e.RowIndex].Cells["totalinvvalue"].Value).Trim().Length == 0)
                        {
                            if (string.Compare(Convert.ToString(csax.Rows[e.RowIndex].Cells["invcsv"].Value).Trim(), Convert.ToString(csax.Rows[lastRowIndex].Cells["invcsv"].Value).Trim()) == 0)
                            {
                                // A row with an empty value or the "Invoice Not Acced" marker
                                // never takes part in a pairing.
                                if (Convert.ToString(csay.Rows[e.RowIndex].Cells["matpro"].Value).Trim() != "")
                                {
                                    if (Convert.ToString(csay.Rows[e.RowIndex].Cells["matpro"].Value).Trim() != "Invoice Not Acced")
                                    {
                                        if (Convert.ToString(csax.Rows[lastRowIndex].Cells["totalinvvalue"].Value).Trim() != "")
                                        {
                                            if (Convert.ToString(csax.Rows[lastRowIndex].Cells["totalinvvalue"].Value).Trim() != "Invoice Not Acced")
                                            {
                                                csax.Rows[e.RowIndex].Cells["trdName"].Value = csax.Rows[lastRowIndex].Cells["trdName"].Value;
                                                csax.Rows[e.RowIndex].Cells["invty"].Value = csax.Rows[lastRowIndex].Cells["invty"].Value;
                                                csax.Rows[e.RowIndex].Cells["supty"].Value = csax.Rows[lastRowIndex].Cells["supty"].Value;
                                                csax.Rows[e.RowIndex].Cells["svtng"].Value = csax.Rows[lastRowIndex].Cells["svtng"].Value;
                                                csax.Rows[e.RowIndex].Cells["rchrg"].Value = csax.Rows[lastRowIndex].Cells["rchrg"].Value;
                                                csax.Rows[e.RowIndex].Cells["ecm"].Value = csax.Rows[lastRowIndex].Cells["ecm"].Value;
                                                csax.Rows[e.RowIndex].Cells["expty"].Value = csax.Rows[lastRowIndex].Cells["expty"].Value;
                                                csax.Rows[e.RowIndex].Cells["port"].Value = csax.Rows[lastRowIndex].Cells["port"].Value;
                                                csax.Rows[e.RowIndex].Cells["totalinvvalue"].Value = csax.Rows[lastRowIndex].Cells["totalinvvalue"].Value;
                                                csax.Rows[e.RowIndex].Cells["taxval"].Value = csax.Rows[lastRowIndex].Cells["taxval"].Value;
                                                csax.Rows[e.RowIndex].Cells["iamt"].Value = csax.Rows[lastRowIndex].Cells["iamt"].Value;
                                                csax.Rows[e.RowIndex].Cells["camt"].Value = csax.Rows[lastRowIndex].Cells["camt"].Value;
                                                principaldif(csax.Rows[e.RowIndex].Cells["matpro"].Value, csax.Rows[lastRowIndex].Cells["matpro"].Value);
                                                DataGridViewComboBoxCell c = (DataGridViewComboBoxCell)csax.Rows[e.RowIndex].Cells["gstं"];
                                                BasicMethod.ComboboxControl.ComboBoxRefresh(c.GetComboboxItems());
                                                var fh = c.GetSelected_Enum<GSTR2InvoiceType>(string.Empty);
                                                if (Convert.ToString(csax.Rows[e.RowIndex].Cells["invty"].Value) == "CRN" || Convert.ToString(csax.Rows[lastRowIndex].Cells["invty"].Value) == "DBN")
                                                {
                                                    var sf = c.GetSelected_Enum<GSTR2InvoiceType>(GSTR2InvoiceType.B2B);
                                                    csay.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightBlue;
                                                    csax.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightBlue;
                                                    csax.Rows[e.RowIndex].Cells["myct"].Value = 0;
                                                    csax.Rows[e.RowIndex].Cells["mymt"].Value = "B2B";
                                                    csax.Rows[e.RowIndex].Cells["gstं"].Value = GSTR2InvoiceType.B2B.ToString();
                                                }
                                                else
                                                {
                                                    var sd = c.GetSelected_Enum<GSTR2InvoiceType>(GSTR2InvoiceType.B2BA);
                                                    // Only the total of the five amounts is compared, so
                                                    // a different split between tax heads still counts
                                                    // as agreeing. A null cell converts to 0, but an
                                                    // empty string throws.
                                                    if (Convert.ToDecimal(csay.Rows[e.RowIndex].Cells["taxval"].Value) + Convert.ToDecimal(csay.Rows[e.RowIndex].Cells["iamt"].Value) + Convert.ToDecimal(csay.Rows[e.RowIndex].Cells["camt"].Value) + Convert.ToDecimal(csay.Rows[e.RowIndex].Cells["samt"].Value) + Convert.ToDecimal(csay.Rows[e.RowIndex].Cells["cses"].Value)
                                                        == Convert.ToDecimal(csax.Rows[e.RowIndex].Cells["taxval"].Value) + Convert.ToDecimal(csax.Rows[e.RowIndex].Cells["iamt"].Value) + Convert.ToDecimal(csax.Rows[e.RowIndex].Cells["camt"].Value) + Convert.ToDecimal(csax.Rows[e.RowIndex].Cells["samt"].Value) + Convert.ToDecimal(csax.Rows[e.RowIndex].Cells["cses"].Value))
                                                    {
                                                        // Green with myct 1 is the only outcome that marks a
                                                        // pair as agreeing. Blue and yellow both leave myct
                                                        // at 0.
                                                        csay.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                        csax.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                        csax.Rows[e.RowIndex].Cells["myct"].Value = 1;
                                                        csax.Rows[e.RowIndex].Cells["mymt"].Value = "B2B";
                                                        csax.Rows[e.RowIndex].Cells["gstं"].Value = GSTR2InvoiceType.B2BA.ToString();
                                                    }
                                                    else
                                                    {
                                                        csay.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightYellow;
                                                        csax.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightYellow;
                                                        csax.Rows[e.RowIndex].Cells["myct"].Value = 0;
                                                        csax.Rows[e.RowIndex].Cells["mymt"].Value = "B2B";
                                                        csax.Rows[e.RowIndex].Cells["gstं"].Value = GSTR2InvoiceType.B2BA.ToString();
                                                    }
                                                }
                                                // The source is removed only after its values are
                                                // copied, and both grids drop the same index to stay
                                                // aligned. Row e moves up one if the source sat
                                                // above it.
                                                csay.Rows.RemoveAt(lastRowIndex);
                                                csax.Rows.RemoveAt(lastRowIndex);
                                                // Zero clears the source, and lastRowIndex > 0 then
                                                // blocks further pairing until a new row is
                                                // selected.
                                                lastRowIndex = 0;
                                                MarkDifferentRows();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
