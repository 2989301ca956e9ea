using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails : Form
    {
        /// <summary>
        /// Builds the batch files for the section named by FormType from the ticked grid rows. It
        /// then files them in the mode set by ActionMode and reports the outcome. Every exception
        /// is caught at the end, logged and not rethrown, so callers never see a failure from this
        /// method.
        /// </summary>
        public void DeleteOrUpdateStatusInvoices()
        {
            try
            {
                // The counters and error flags are re-initialised on every run so totals from an
                // earlier run don't reach this run's report. This method never changes
                // failureCount or the two flags after this point. Any value they hold in the final
                // report comes from the filing calls.
                IsAnyUpdate = ConstantLookup.ConstantLookup2(539852) != 0;
                processedCount = ConstantLookup.ConstantLookup2(539856);
                failureCount = ConstantLookup.ConstantLookup2(539860);
                successCount = ConstantLookup.ConstantLookup2(539864);
                hasUploadErrors = ConstantLookup.ConstantLookup2(539868) != 0;
                hasPortalErrors = ConstantLookup.ConstantLookup2(539872) != 0;

                // DR_Best gets a value up front because the final report reads it for every
                // section. Only the HSN summary branch shows the prompt that replaces it.
                DialogResult DR_Best = (DialogResult)ConstantLookup.ConstantLookup2(539876);

                // An empty grid stops here with a message, before any folder is created or any
                // file is written.
                if (invoiceGrid.Rows.Count == 0)
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(600926), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(539880), (MessageBoxIcon)ConstantLookup.ConstantLookup2(539884));
                    return;
                }

                // The batch file name is tied to the current session key. Two runs in the same
                // session therefore produce the same part file names, and the delete-before-write
                // steps clear the older files.
                string fileName = string.Concat(StringTable.LookupString(642825), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(601012));
                PendingCaptchaCode = string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(63789), fileName);
                // The batch folder is created when missing so File.WriteAllText later on can't
                // fail for want of the folder. Both branches leave PendingCaptchaCode as the same
                // base path inside that folder.
                if (Directory.Exists(string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(601023))))
                {
                    PendingCaptchaCode = string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(601023), fileName);
                }
                else
                {
                    Directory.CreateDirectory(string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(601023)));
                    PendingCaptchaCode = string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(601023), fileName);
                }

                // fileIndex numbers the part files of one run. It moves on only after a part file
                // has been written, so the final flush uses the index that follows the last
                // mid-loop split.
                int fileIndex = ConstantLookup.ConstantLookup2(539888);
                // SelectedInvoiceNumbers and expInvoiceKeys are parallel lists. Entry i of
                // expInvoiceKeys holds the keys of the records written to file i of
                // SelectedInvoiceNumbers. Both are recreated on every run, so only this run's
                // files are filed.
                SelectedInvoiceNumbers = new List<string>();
                expInvoiceKeys = new List<string>();

                if (PendingCaptchaCode != "")
                {
                    // Business invoices. Unlike every other section here, a ticked row is also
                    // filtered on the status column before any record is looked up.
                    if (FormType == StringTable.LookupString(100572))
                    {
                        // invoiceKeys collects the keys of the records in the current batch. An
                        // empty string marks a batch with no record yet and decides whether a
                        // separator goes in before the next record.
                        string invoiceKeys = "";
                        // The report is loaded and its warnings shown before the builder is
                        // started. The header goes in before the section opener, and every new
                        // batch repeats header and opener in that order so all part files share
                        // one layout.
                        LoadReport();
                        ShowReportWarnings();
                        jsonBuilder = new StringBuilder();
                        AppendReportHeader();
                        jsonBuilder.Append(string.Concat(StringTable.LookupString(600703), Environment.NewLine));

                        // Each ticked row is matched against every counterparty group of the
                        // loaded return data. One row can therefore add several records when
                        // several invoices match its filter.
                        for (int rowIndex = ConstantLookup.ConstantLookup2(539892); rowIndex < invoiceGrid.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(539908))
                        {
                            string selected = Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnSelect.Name].Value);
                            string status = Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnStatus.Name].Value);
                            if (Sentinel409.Normalize(selected) == StringTable.LookupString(53813))
                            {
                                // Only rows whose status cell equals the looked-up value are
                                // processed in this section. Other ticked rows are neither counted
                                // nor written.
                                if (status == StringTable.LookupString(438542))
                                {
                                    B2BFilterState b2bFilter = new B2BFilterState();
                                    // The count goes up for every accepted row whether or not any
                                    // record is found for it. The final flush and the "nothing
                                    // processed" message depend on this count, not on the number
                                    // of records written.
                                    processedCount += ConstantLookup.ConstantLookup2(539896);
                                    b2bFilter.StartKey = Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceNumber.Name].Value);
                                    // The date filter stays an empty string when the grid cell is
                                    // blank. Otherwise the cell text is parsed with
                                    // Convert.ToDateTime, which uses the current culture. It
                                    // throws FormatException on text it can't read, and that ends
                                    // the whole run in the catch below.
                                    b2bFilter.InvoiceDate = "";
                                    if (Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value) != "")
                                    {
                                        DateTime invoiceDate = Convert.ToDateTime(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value));
                                        // The parsed date is formatted with the looked-up pattern
                                        // so it compares as text with the dates held in the return
                                        // data.
                                        b2bFilter.InvoiceDate = invoiceDate.ToString(StringTable.LookupString(356467));
                                    }
                                    // Rows without an invoice number, or a run with no loaded
                                    // return data, add no record but stay counted.
                                    if (b2bFilter.StartKey != "" && gstr1Data != null)
                                    {
                                        if (B2BLookup.Get(gstr1Data) != null)
                                        {
                                            foreach (GSTR1B2BInvoiceData b2bData in B2BLookup.Get(gstr1Data).ToList())
                                            {
                                                if (b2bData != null)
                                                {
                                                    // Each group supplies one counterparty key and one
                                                    // supply key. These are passed to BuildB2BInvoiceXml
                                                    // with every invoice taken from that group.
                                                    string counterpartyKey = Sentinel303.Get(b2bData);
                                                    string supplyKey = Singleton0555.Get(b2bData);
                                                    foreach (B2BInvoice invoice in b2bData.Invoices.Where(b2bFilter.Matches).ToList())
                                                    {
                                                        if (invoice != null)
                                                        {
                                                            string invoiceXml = "";
                                                            // The separator goes into both the key list and the
                                                            // builder before every record except the first of a
                                                            // batch. For example, records for invoice numbers A,
                                                            // B and C give the key list A<sep>B<sep>C.
                                                            if (invoiceKeys != "")
                                                            {
                                                                // The key added is the row's invoice number, once
                                                                // for each matching record. A row that matches two
                                                                // invoices puts its number in the key list twice.
                                                                invoiceKeys = string.Concat(invoiceKeys, StringTable.LookupString(103359), b2bFilter.StartKey);
                                                                jsonBuilder.Append(StringTable.LookupString(103359));
                                                                invoiceXml = BuildB2BInvoiceXml(invoice, counterpartyKey, supplyKey);
                                                            }
                                                            else
                                                            {
                                                                invoiceKeys = b2bFilter.StartKey;
                                                                invoiceXml = BuildB2BInvoiceXml(invoice, counterpartyKey, supplyKey);
                                                            }
                                                            // Records whose text, once trimmed, is no longer
                                                            // than the looked-up minimum are not appended to the
                                                            // builder.
                                                            if (invoiceXml.Trim().Length > ConstantLookup.ConstantLookup2(539900))
                                                            {
                                                                jsonBuilder.Append(invoiceXml);
                                                            }
                                                            // The size check runs after the record has been
                                                            // appended, so a batch can go past maxFileSize by up
                                                            // to one record before it is split off. The measure
                                                            // is whatever ComputeTaxAmount returns for the
                                                            // builder text, compared by
                                                            // InstanceHolder10113.Exceeds.
                                                            if (InstanceHolder10113.Exceeds(ComputeTaxAmount(jsonBuilder.ToString()), maxFileSize))
                                                            {
                                                                // The closing text and separator go in before the
                                                                // PeriodLoader check, so the text that is checked is
                                                                // the batch exactly as it will be written.
                                                                jsonBuilder.Append(StringTable.LookupString(598281));
                                                                AppendSeparator();
                                                                // A batch is written only when PeriodLoader accepts
                                                                // the builder. When it doesn't, nothing is reset and
                                                                // the next record is appended to the same builder,
                                                                // so the split is tried again after that record.
                                                                if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                                                                {
                                                                    // Part file path: the extension text is removed from
                                                                    // the base path, the separator and fileIndex are
                                                                    // added, and the extension is put back. For example,
                                                                    // base path D\Name<ext> with fileIndex 3 becomes
                                                                    // D\Name<sep>3<ext>. Replace removes every
                                                                    // occurrence of the extension text, not only a
                                                                    // trailing one.
                                                                    string partFile = PendingCaptchaCode;
                                                                    partFile = partFile.Replace(StringTable.LookupString(601012), "");
                                                                    partFile = string.Concat(partFile, StringTable.LookupString(152444), fileIndex);
                                                                    partFile = string.Concat(partFile, StringTable.LookupString(601012));
                                                                    // Clears a file left at this path by an earlier run
                                                                    // with the same session key.
                                                                    if (File.Exists(partFile))
                                                                    {
                                                                        File.Delete(partFile);
                                                                    }
                                                                    // The path and the batch keys are added together so
                                                                    // the two lists keep the same length and order. The
                                                                    // filing loop pairs them only by position.
                                                                    SelectedInvoiceNumbers.Add(partFile);
                                                                    expInvoiceKeys.Add(invoiceKeys);
                                                                    File.WriteAllText(partFile, jsonBuilder.ToString());
                                                                    // After a split the batch state starts over in a
                                                                    // fixed order: empty key list, new builder, header,
                                                                    // next index, then the section opener.
                                                                    invoiceKeys = "";
                                                                    jsonBuilder = new StringBuilder();
                                                                    AppendReportHeader();
                                                                    fileIndex += ConstantLookup.ConstantLookup2(539904);
                                                                    jsonBuilder.Append(string.Concat(StringTable.LookupString(600703), Environment.NewLine));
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

                        // Final flush of the last, partly filled batch. It runs only when enough
                        // ticked rows were counted, even if that batch holds no record. It is also
                        // the only place where filing starts, so nothing is filed while the
                        // mid-loop part files are being written.
                        if (jsonBuilder != null && processedCount > ConstantLookup.ConstantLookup2(539912))
                        {
                            jsonBuilder.Append(StringTable.LookupString(598281));
                            AppendSeparator();
                            // If PeriodLoader rejects the last batch, its full text is logged
                            // instead. None of the batches are then filed, including the part
                            // files already written mid-loop.
                            if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                            {
                                string lastFile = PendingCaptchaCode;
                                lastFile = lastFile.Replace(StringTable.LookupString(601012), "");
                                lastFile = string.Concat(lastFile, StringTable.LookupString(152444), fileIndex);
                                lastFile = string.Concat(lastFile, StringTable.LookupString(601012));
                                if (File.Exists(lastFile))
                                {
                                    File.Delete(lastFile);
                                }
                                SelectedInvoiceNumbers.Add(lastFile);
                                // If the last record caused a split, this final batch holds only
                                // header and opener and its keys are empty. It is still written,
                                // added to both lists and filed.
                                expInvoiceKeys.Add(invoiceKeys);
                                File.WriteAllText(lastFile, jsonBuilder.ToString());
                                if (SelectedInvoiceNumbers != null && expInvoiceKeys != null)
                                {
                                    if (SelectedInvoiceNumbers.Count > ConstantLookup.ConstantLookup2(539916))
                                    {
                                        if (expInvoiceKeys.Count == expInvoiceKeys.Count)
                                        {
                                            int keyIndex = ConstantLookup.ConstantLookup2(539920);
                                            // Files are filed in the order they were written.
                                            // keyIndex moves in step with the foreach so each file
                                            // is sent with the keys of its own records.
                                            foreach (string item in SelectedInvoiceNumbers)
                                            {
                                                // Each stored path is passed through
                                                // Token2614.ToText before it is filed.
                                                string filePath = Token2614.ToText(item);
                                                string keys = expInvoiceKeys[keyIndex];
                                                // ActionMode picks filing without or with a captcha.
                                                // The two checks are separate, and a mode that
                                                // matches neither value files nothing.
                                                if (ActionMode == ConstantLookup.ConstantLookup2(539924))
                                                {
                                                    FileWithoutCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(539928) != 0);
                                                }
                                                if (ActionMode == ConstantLookup.ConstantLookup2(539932))
                                                {
                                                    FileWithCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(539936) != 0);
                                                }
                                                keyIndex += ConstantLookup.ConstantLookup2(539940);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                TextNormalizer.Process(string.Concat(StringTable.LookupString(598307), SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(639626), jsonBuilder.ToString()), StringTable.LookupString(54827));
                            }
                            // The grid is refreshed only when this section's collection is loaded.
                            // The status bar is shown around the refresh and closed afterwards,
                            // and the header check box is set from the looked-up flag.
                            if (InvoiceRows != null)
                            {
                                StatusBar.Show();
                                StatusBar.SetTitle(StringTable.LookupString(70968));
                                StatusBar.SetMessage(StringTable.LookupString(597915));
                                AmberWillowHolder.SetChecked(HeaderCheckBox, ConstantLookup.ConstantLookup2(539944) != 0);
                                SingletonHolder0293.Refresh(this, InvoiceRows);
                                StatusBar.Close();
                            }
                        }
                    }
                    else if (FormType == StringTable.LookupString(100586))
                    {
                        // Large consumer invoices use the same batching as the business section
                        // but without the status filter. Records are grouped under a place key
                        // instead of counterparty and supply keys.
                        string b2clKeys = "";
                        LoadReport();
                        ShowReportWarnings();
                        jsonBuilder = new StringBuilder();
                        AppendReportHeader();
                        jsonBuilder.Append(string.Concat(StringTable.LookupString(641970), Environment.NewLine));

                        for (int rowIndex = ConstantLookup.ConstantLookup2(539948); rowIndex < invoiceGrid.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(539964))
                        {
                            if (Sentinel409.Normalize(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnSelect.Name].Value)) == StringTable.LookupString(53813))
                            {
                                B2CLFilterState b2clFilter = new B2CLFilterState();
                                processedCount += ConstantLookup.ConstantLookup2(539952);
                                b2clFilter.StartKey = Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceNumber.Name].Value);
                                b2clFilter.InvoiceDate = "";
                                if (Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value) != "")
                                {
                                    DateTime invoiceDate = Convert.ToDateTime(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value));
                                    b2clFilter.InvoiceDate = invoiceDate.ToString(StringTable.LookupString(356467));
                                }
                                if (b2clFilter.StartKey != "" && gstr1Data != null)
                                {
                                    if (B2CLLookup.Get(gstr1Data) != null)
                                    {
                                        foreach (GSTR1B2CLInvoicedata b2clData in B2CLLookup.Get(gstr1Data).ToList())
                                        {
                                            if (b2clData != null)
                                            {
                                                string placeKey = Singleton2596.Get(b2clData);
                                                // Groups with no invoice list are skipped rather
                                                // than enumerated.
                                                if (Tag151.Get(b2clData) != null)
                                                {
                                                    foreach (GSTR1B2CLInv invoice in Tag151.Get(b2clData).Where(b2clFilter.Matches).ToList())
                                                    {
                                                        if (invoice != null)
                                                        {
                                                            string invoiceXml = "";
                                                            if (b2clKeys != "")
                                                            {
                                                                b2clKeys = string.Concat(b2clKeys, StringTable.LookupString(103359), b2clFilter.StartKey);
                                                                jsonBuilder.Append(StringTable.LookupString(103359));
                                                                invoiceXml = BuildB2CLXml(invoice, placeKey);
                                                            }
                                                            else
                                                            {
                                                                b2clKeys = b2clFilter.StartKey;
                                                                invoiceXml = BuildB2CLXml(invoice, placeKey);
                                                            }
                                                            if (invoiceXml.Trim().Length > ConstantLookup.ConstantLookup2(539956))
                                                            {
                                                                jsonBuilder.Append(invoiceXml);
                                                            }
                                                            if (InstanceHolder10113.Exceeds(ComputeTaxAmount(jsonBuilder.ToString()), maxFileSize))
                                                            {
                                                                jsonBuilder.Append(StringTable.LookupString(598281));
                                                                AppendSeparator();
                                                                if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                                                                {
                                                                    string partFile = PendingCaptchaCode;
                                                                    partFile = partFile.Replace(StringTable.LookupString(601012), "");
                                                                    partFile = string.Concat(partFile, StringTable.LookupString(152444), fileIndex);
                                                                    partFile = string.Concat(partFile, StringTable.LookupString(601012));
                                                                    if (File.Exists(partFile))
                                                                    {
                                                                        File.Delete(partFile);
                                                                    }
                                                                    SelectedInvoiceNumbers.Add(partFile);
                                                                    expInvoiceKeys.Add(b2clKeys);
                                                                    File.WriteAllText(partFile, jsonBuilder.ToString());
                                                                    b2clKeys = "";
                                                                    jsonBuilder = new StringBuilder();
                                                                    AppendReportHeader();
                                                                    fileIndex += ConstantLookup.ConstantLookup2(539960);
                                                                    jsonBuilder.Append(string.Concat(StringTable.LookupString(641970), Environment.NewLine));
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

                        // Same final flush and filing as the business section, using the
                        // large-consumer keys and collection.
                        if (jsonBuilder != null && processedCount > ConstantLookup.ConstantLookup2(539968))
                        {
                            jsonBuilder.Append(StringTable.LookupString(598281));
                            AppendSeparator();
                            if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                            {
                                string lastFile = PendingCaptchaCode;
                                lastFile = lastFile.Replace(StringTable.LookupString(601012), "");
                                lastFile = string.Concat(lastFile, StringTable.LookupString(152444), fileIndex);
                                lastFile = string.Concat(lastFile, StringTable.LookupString(601012));
                                if (File.Exists(lastFile))
                                {
                                    File.Delete(lastFile);
                                }
                                SelectedInvoiceNumbers.Add(lastFile);
                                expInvoiceKeys.Add(b2clKeys);
                                File.WriteAllText(lastFile, jsonBuilder.ToString());
                                if (SelectedInvoiceNumbers != null && expInvoiceKeys != null)
                                {
                                    if (SelectedInvoiceNumbers.Count > ConstantLookup.ConstantLookup2(539972))
                                    {
                                        if (expInvoiceKeys.Count == expInvoiceKeys.Count)
                                        {
                                            int keyIndex = ConstantLookup.ConstantLookup2(539976);
                                            foreach (string item in SelectedInvoiceNumbers)
                                            {
                                                string filePath = Token2614.ToText(item);
                                                string keys = expInvoiceKeys[keyIndex];
                                                if (ActionMode == ConstantLookup.ConstantLookup2(539980))
                                                {
                                                    FileWithoutCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(539984) != 0);
                                                }
                                                if (ActionMode == ConstantLookup.ConstantLookup2(539988))
                                                {
                                                    FileWithCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(539992) != 0);
                                                }
                                                keyIndex += ConstantLookup.ConstantLookup2(539996);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                TextNormalizer.Process(string.Concat(StringTable.LookupString(598307), SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(639626), jsonBuilder.ToString()), StringTable.LookupString(54827));
                            }
                            if (b2clInvoices != null)
                            {
                                StatusBar.Show();
                                StatusBar.SetTitle(StringTable.LookupString(70968));
                                StatusBar.SetMessage(StringTable.LookupString(597915));
                                AmberWillowHolder.SetChecked(HeaderCheckBox, ConstantLookup.ConstantLookup2(540000) != 0);
                                Singleton3505.Refresh(this, b2clInvoices);
                                StatusBar.Close();
                            }
                        }
                    }
                    else if (FormType == StringTable.LookupString(159411))
                    {
                        // Exports use the same batching, but each ticked row adds at most one
                        // record; see the break below.
                        string exportKeys = "";
                        LoadReport();
                        ShowReportWarnings();
                        jsonBuilder = new StringBuilder();
                        AppendReportHeader();
                        jsonBuilder.Append(string.Concat(StringTable.LookupString(639735), Environment.NewLine));

                        for (int rowIndex = ConstantLookup.ConstantLookup2(540004); rowIndex < invoiceGrid.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(540020))
                        {
                            if (Sentinel409.Normalize(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnSelect.Name].Value)) == StringTable.LookupString(53813))
                            {
                                ExportFilterState exportFilter = new ExportFilterState();
                                processedCount += ConstantLookup.ConstantLookup2(540008);
                                exportFilter.StartKey = Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceNumber.Name].Value);
                                exportFilter.InvoiceDate = "";
                                if (Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value) != "")
                                {
                                    DateTime invoiceDate = Convert.ToDateTime(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value));
                                    exportFilter.InvoiceDate = invoiceDate.ToString(StringTable.LookupString(356467));
                                }
                                if (exportFilter.StartKey != "" && gstr1Data != null)
                                {
                                    if (InstanceHolder3128.Get(gstr1Data) != null)
                                    {
                                        bool exportRowDone = false;
                                        foreach (GSTR1ExportData exportData in InstanceHolder3128.Get(gstr1Data).ToList())
                                        {
                                            if (exportData != null)
                                            {
                                                // The export type of the group is passed to
                                                // BuildExportXml with each of its invoices.
                                                string exportType = InstanceHolder1736.Get(exportData);
                                                if (SingletonHolder0336.Get(exportData) != null)
                                                {
                                                    foreach (GSTR1ExpInv exportInvoice in SingletonHolder0336.Get(exportData).Where(exportFilter.Matches).ToList())
                                                    {
                                                        if (exportInvoice != null)
                                                        {
                                                            string invoiceXml = "";
                                                            if (exportKeys != "")
                                                            {
                                                                exportKeys = string.Concat(exportKeys, StringTable.LookupString(103359), exportFilter.StartKey);
                                                                jsonBuilder.Append(StringTable.LookupString(103359));
                                                                invoiceXml = BuildExportXml(exportInvoice, exportType);
                                                            }
                                                            else
                                                            {
                                                                exportKeys = exportFilter.StartKey;
                                                                invoiceXml = BuildExportXml(exportInvoice, exportType);
                                                            }
                                                            if (invoiceXml.Trim().Length > ConstantLookup.ConstantLookup2(540012))
                                                            {
                                                                jsonBuilder.Append(invoiceXml);
                                                            }
                                                            if (InstanceHolder10113.Exceeds(ComputeTaxAmount(jsonBuilder.ToString()), maxFileSize))
                                                            {
                                                                jsonBuilder.Append(StringTable.LookupString(598281));
                                                                AppendSeparator();
                                                                if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                                                                {
                                                                    string partFile = PendingCaptchaCode;
                                                                    partFile = partFile.Replace(StringTable.LookupString(601012), "");
                                                                    partFile = string.Concat(partFile, StringTable.LookupString(152444), fileIndex);
                                                                    partFile = string.Concat(partFile, StringTable.LookupString(601012));
                                                                    if (File.Exists(partFile))
                                                                    {
                                                                        File.Delete(partFile);
                                                                    }
                                                                    SelectedInvoiceNumbers.Add(partFile);
                                                                    expInvoiceKeys.Add(exportKeys);
                                                                    File.WriteAllText(partFile, jsonBuilder.ToString());
                                                                    exportKeys = "";
                                                                    jsonBuilder = new StringBuilder();
                                                                    AppendReportHeader();
                                                                    fileIndex += ConstantLookup.ConstantLookup2(540016);
                                                                    jsonBuilder.Append(string.Concat(StringTable.LookupString(639735), Environment.NewLine));
                                                                }
                                                            }
                                                            // Once the first matching export invoice of a row
                                                            // has been handled, the inner loop stops. The flag
                                                            // then stops the outer loop over export groups as
                                                            // well. A second invoice matching the same row, in
                                                            // this group or a later one, is never written.
                                                            exportRowDone = true;
                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                            if (exportRowDone)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Final flush for exports. Because of the per-row break, the key list here
                        // holds each ticked row's invoice number at most once.
                        if (jsonBuilder != null && processedCount > ConstantLookup.ConstantLookup2(540024))
                        {
                            jsonBuilder.Append(StringTable.LookupString(598281));
                            AppendSeparator();
                            if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                            {
                                string lastFile = PendingCaptchaCode;
                                lastFile = lastFile.Replace(StringTable.LookupString(601012), "");
                                lastFile = string.Concat(lastFile, StringTable.LookupString(152444), fileIndex);
                                lastFile = string.Concat(lastFile, StringTable.LookupString(601012));
                                if (File.Exists(lastFile))
                                {
                                    File.Delete(lastFile);
                                }
                                SelectedInvoiceNumbers.Add(lastFile);
                                expInvoiceKeys.Add(exportKeys);
                                File.WriteAllText(lastFile, jsonBuilder.ToString());
                                if (SelectedInvoiceNumbers != null && expInvoiceKeys != null)
                                {
                                    if (SelectedInvoiceNumbers.Count > ConstantLookup.ConstantLookup2(540028))
                                    {
                                        if (expInvoiceKeys.Count == expInvoiceKeys.Count)
                                        {
                                            int keyIndex = ConstantLookup.ConstantLookup2(540032);
                                            foreach (string item in SelectedInvoiceNumbers)
                                            {
                                                string filePath = Token2614.ToText(item);
                                                string keys = expInvoiceKeys[keyIndex];
                                                if (ActionMode == ConstantLookup.ConstantLookup2(540036))
                                                {
                                                    FileWithoutCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(540040) != 0);
                                                }
                                                if (ActionMode == ConstantLookup.ConstantLookup2(540044))
                                                {
                                                    FileWithCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(540048) != 0);
                                                }
                                                keyIndex += ConstantLookup.ConstantLookup2(540052);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                TextNormalizer.Process(string.Concat(StringTable.LookupString(598307), SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(639626), jsonBuilder.ToString()), StringTable.LookupString(54827));
                            }
                            if (expInvoices != null)
                            {
                                StatusBar.Show();
                                StatusBar.SetTitle(StringTable.LookupString(70968));
                                StatusBar.SetMessage(StringTable.LookupString(597915));
                                AmberWillowHolder.SetChecked(HeaderCheckBox, ConstantLookup.ConstantLookup2(540056) != 0);
                                InstanceHolder04214.Refresh(this, expInvoices);
                                StatusBar.Close();
                            }
                        }
                    }
                    else if (FormType == StringTable.LookupString(159391))
                    {
                        // Registered credit notes use the same batching. The grid's date column
                        // filters on the note date instead of an invoice date.
                        string cdnrKeys = "";
                        LoadReport();
                        ShowReportWarnings();
                        jsonBuilder = new StringBuilder();
                        AppendReportHeader();
                        jsonBuilder.Append(string.Concat(StringTable.LookupString(639754), Environment.NewLine));

                        for (int rowIndex = ConstantLookup.ConstantLookup2(540060); rowIndex < invoiceGrid.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(540076))
                        {
                            if (Sentinel409.Normalize(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnSelect.Name].Value)) == StringTable.LookupString(53813))
                            {
                                CdnrFilterState cdnrFilter = new CdnrFilterState();
                                processedCount += ConstantLookup.ConstantLookup2(540064);
                                cdnrFilter.StartKey = Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceNumber.Name].Value);
                                cdnrFilter.NoteDate = "";
                                if (Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value) != "")
                                {
                                    DateTime noteDate = Convert.ToDateTime(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value));
                                    cdnrFilter.NoteDate = noteDate.ToString(StringTable.LookupString(356467));
                                }
                                if (cdnrFilter.StartKey != "" && gstr1Data != null)
                                {
                                    if (Singleton3775.Get(gstr1Data) != null)
                                    {
                                        foreach (GSTR1_Cdnr cdnrData in Singleton3775.Get(gstr1Data).ToList())
                                        {
                                            if (cdnrData != null)
                                            {
                                                // Counterparty and supply keys come from the credit
                                                // note group and go with every note built from it.
                                                string counterpartyKey = SingletonHolder714.Get(cdnrData);
                                                string supplyKey = SharedInstanceHolder1432.Get(cdnrData);
                                                foreach (CreditNoteNote note in Marker3473.Get(cdnrData).Where(cdnrFilter.Matches).ToList())
                                                {
                                                    if (note != null)
                                                    {
                                                        string noteJson = "";
                                                        if (cdnrKeys != "")
                                                        {
                                                            cdnrKeys = string.Concat(cdnrKeys, StringTable.LookupString(103359), cdnrFilter.StartKey);
                                                            jsonBuilder.Append(StringTable.LookupString(103359));
                                                            noteJson = BuildCdnrJson(note, counterpartyKey, supplyKey);
                                                        }
                                                        else
                                                        {
                                                            cdnrKeys = cdnrFilter.StartKey;
                                                            noteJson = BuildCdnrJson(note, counterpartyKey, supplyKey);
                                                        }
                                                        if (noteJson.Trim().Length > ConstantLookup.ConstantLookup2(540068))
                                                        {
                                                            jsonBuilder.Append(noteJson);
                                                        }
                                                        if (InstanceHolder10113.Exceeds(ComputeTaxAmount(jsonBuilder.ToString()), maxFileSize))
                                                        {
                                                            jsonBuilder.Append(StringTable.LookupString(598281));
                                                            AppendSeparator();
                                                            if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                                                            {
                                                                string partFile = PendingCaptchaCode;
                                                                partFile = partFile.Replace(StringTable.LookupString(601012), "");
                                                                partFile = string.Concat(partFile, StringTable.LookupString(152444), fileIndex);
                                                                partFile = string.Concat(partFile, StringTable.LookupString(601012));
                                                                if (File.Exists(partFile))
                                                                {
                                                                    File.Delete(partFile);
                                                                }
                                                                SelectedInvoiceNumbers.Add(partFile);
                                                                expInvoiceKeys.Add(cdnrKeys);
                                                                File.WriteAllText(partFile, jsonBuilder.ToString());
                                                                cdnrKeys = "";
                                                                jsonBuilder = new StringBuilder();
                                                                AppendReportHeader();
                                                                fileIndex += ConstantLookup.ConstantLookup2(540072);
                                                                jsonBuilder.Append(string.Concat(StringTable.LookupString(639754), Environment.NewLine));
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

                        if (jsonBuilder != null && processedCount > ConstantLookup.ConstantLookup2(540080))
                        {
                            jsonBuilder.Append(StringTable.LookupString(598281));
                            AppendSeparator();
                            if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                            {
                                string lastFile = PendingCaptchaCode;
                                lastFile = lastFile.Replace(StringTable.LookupString(601012), "");
                                lastFile = string.Concat(lastFile, StringTable.LookupString(152444), fileIndex);
                                lastFile = string.Concat(lastFile, StringTable.LookupString(601012));
                                if (File.Exists(lastFile))
                                {
                                    File.Delete(lastFile);
                                }
                                SelectedInvoiceNumbers.Add(lastFile);
                                expInvoiceKeys.Add(cdnrKeys);
                                File.WriteAllText(lastFile, jsonBuilder.ToString());
                                if (SelectedInvoiceNumbers != null && expInvoiceKeys != null)
                                {
                                    if (SelectedInvoiceNumbers.Count > ConstantLookup.ConstantLookup2(540084))
                                    {
                                        if (expInvoiceKeys.Count == expInvoiceKeys.Count)
                                        {
                                            int keyIndex = ConstantLookup.ConstantLookup2(540088);
                                            foreach (string item in SelectedInvoiceNumbers)
                                            {
                                                string filePath = Token2614.ToText(item);
                                                string keys = expInvoiceKeys[keyIndex];
                                                if (ActionMode == ConstantLookup.ConstantLookup2(540092))
                                                {
                                                    FileWithoutCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(540096) != 0);
                                                }
                                                if (ActionMode == ConstantLookup.ConstantLookup2(540100))
                                                {
                                                    FileWithCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(540104) != 0);
                                                }
                                                keyIndex += ConstantLookup.ConstantLookup2(540108);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                TextNormalizer.Process(string.Concat(StringTable.LookupString(598307), SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(639626), jsonBuilder.ToString()), StringTable.LookupString(54827));
                            }
                            if (cdnrInvoices != null)
                            {
                                StatusBar.Show();
                                StatusBar.SetTitle(StringTable.LookupString(70968));
                                StatusBar.SetMessage(StringTable.LookupString(597915));
                                AmberWillowHolder.SetChecked(HeaderCheckBox, ConstantLookup.ConstantLookup2(540112) != 0);
                                HarborTundraHolder.Refresh(this, cdnrInvoices);
                                StatusBar.Close();
                            }
                        }
                    }
                    else if (FormType == StringTable.LookupString(159400))
                    {
                        // Unregistered credit notes are matched directly on the return data with
                        // no grouping level. No counterparty or supply key is passed to
                        // BuildCdnurJson.
                        string cdnurKeys = "";
                        LoadReport();
                        ShowReportWarnings();
                        jsonBuilder = new StringBuilder();
                        AppendReportHeader();
                        jsonBuilder.Append(string.Concat(StringTable.LookupString(639775), Environment.NewLine));

                        for (int rowIndex = ConstantLookup.ConstantLookup2(540116); rowIndex < invoiceGrid.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(540132))
                        {
                            if (Sentinel409.Normalize(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnSelect.Name].Value)) == StringTable.LookupString(53813))
                            {
                                CdnurFilterState cdnurFilter = new CdnurFilterState();
                                processedCount += ConstantLookup.ConstantLookup2(540120);
                                cdnurFilter.StartKey = Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceNumber.Name].Value);
                                cdnurFilter.NoteDate = "";
                                if (Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value) != "")
                                {
                                    DateTime noteDate = Convert.ToDateTime(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value));
                                    cdnurFilter.NoteDate = noteDate.ToString(StringTable.LookupString(356467));
                                }
                                if (cdnurFilter.StartKey != "" && gstr1Data != null)
                                {
                                    if (Sentinel002.Get(gstr1Data) != null)
                                    {
                                        foreach (Gstr1CdnurRecord record in Sentinel002.Get(gstr1Data).Where(cdnurFilter.Matches).ToList())
                                        {
                                            if (record != null)
                                            {
                                                string recordJson = "";
                                                if (cdnurKeys != "")
                                                {
                                                    cdnurKeys = string.Concat(cdnurKeys, StringTable.LookupString(103359), cdnurFilter.StartKey);
                                                    jsonBuilder.Append(StringTable.LookupString(103359));
                                                    recordJson = BuildCdnurJson(record);
                                                }
                                                else
                                                {
                                                    cdnurKeys = cdnurFilter.StartKey;
                                                    recordJson = BuildCdnurJson(record);
                                                }
                                                if (recordJson.Trim().Length > ConstantLookup.ConstantLookup2(540124))
                                                {
                                                    jsonBuilder.Append(recordJson);
                                                }
                                                if (InstanceHolder10113.Exceeds(ComputeTaxAmount(jsonBuilder.ToString()), maxFileSize))
                                                {
                                                    jsonBuilder.Append(StringTable.LookupString(598281));
                                                    AppendSeparator();
                                                    if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                                                    {
                                                        string partFile = PendingCaptchaCode;
                                                        partFile = partFile.Replace(StringTable.LookupString(601012), "");
                                                        partFile = string.Concat(partFile, StringTable.LookupString(152444), fileIndex);
                                                        partFile = string.Concat(partFile, StringTable.LookupString(601012));
                                                        if (File.Exists(partFile))
                                                        {
                                                            File.Delete(partFile);
                                                        }
                                                        SelectedInvoiceNumbers.Add(partFile);
                                                        expInvoiceKeys.Add(cdnurKeys);
                                                        File.WriteAllText(partFile, jsonBuilder.ToString());
                                                        cdnurKeys = "";
                                                        jsonBuilder = new StringBuilder();
                                                        AppendReportHeader();
                                                        fileIndex += ConstantLookup.ConstantLookup2(540128);
                                                        jsonBuilder.Append(string.Concat(StringTable.LookupString(639775), Environment.NewLine));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Same final flush and filing as the other sections, using the
                        // unregistered credit note keys and collection.
                        if (jsonBuilder != null && processedCount > ConstantLookup.ConstantLookup2(540136))
                        {
                            jsonBuilder.Append(StringTable.LookupString(598281));
                            AppendSeparator();
                            if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                            {
                                string lastFile = PendingCaptchaCode;
                                lastFile = lastFile.Replace(StringTable.LookupString(601012), "");
                                lastFile = string.Concat(lastFile, StringTable.LookupString(152444), fileIndex);
                                lastFile = string.Concat(lastFile, StringTable.LookupString(601012));
                                if (File.Exists(lastFile))
                                {
                                    File.Delete(lastFile);
                                }
                                SelectedInvoiceNumbers.Add(lastFile);
                                expInvoiceKeys.Add(cdnurKeys);
                                File.WriteAllText(lastFile, jsonBuilder.ToString());
                                if (SelectedInvoiceNumbers != null && expInvoiceKeys != null)
                                {
                                    if (SelectedInvoiceNumbers.Count > ConstantLookup.ConstantLookup2(540140))
                                    {
                                        if (expInvoiceKeys.Count == expInvoiceKeys.Count)
                                        {
                                            int keyIndex = ConstantLookup.ConstantLookup2(540144);
                                            foreach (string item in SelectedInvoiceNumbers)
                                            {
                                                string filePath = Token2614.ToText(item);
                                                string keys = expInvoiceKeys[keyIndex];
                                                if (ActionMode == ConstantLookup.ConstantLookup2(540148))
                                                {
                                                    FileWithoutCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(540152) != 0);
                                                }
                                                if (ActionMode == ConstantLookup.ConstantLookup2(540156))
                                                {
                                                    FileWithCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(540160) != 0);
                                                }
                                                keyIndex += ConstantLookup.ConstantLookup2(540164);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                TextNormalizer.Process(string.Concat(StringTable.LookupString(598307), SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(639626), jsonBuilder.ToString()), StringTable.LookupString(54827));
                            }
                            if (cdnurInvoices != null)
                            {
                                StatusBar.Show();
                                StatusBar.SetTitle(StringTable.LookupString(70968));
                                StatusBar.SetMessage(StringTable.LookupString(597915));
                                AmberWillowHolder.SetChecked(HeaderCheckBox, ConstantLookup.ConstantLookup2(540168) != 0);
                                Sentinel2422.Refresh(this, cdnurInvoices);
                                StatusBar.Close();
                            }
                        }
                    }
                    else if (FormType == StringTable.LookupString(159427))
                    {
                        // For this type the batching and filing code of this method doesn't run;
                        // the work is handed to BuildCreditNoteFile. Only the final report below
                        // still applies.
                        BuildCreditNoteFile();
                    }

                    // The HSN summary and small consumer checks stand outside the else-if chain
                    // above. They are tested even after one of those sections has run.
                    if (FormType == StringTable.LookupString(223831))
                    {
                        // The HSN summary is built only after the user confirms this prompt. The
                        // answer stays in DR_Best, where the final report reads it again.
                        DR_Best = SingletonHolder0436.ShowMessage(string.Concat(StringTable.LookupString(642852), Environment.NewLine, StringTable.LookupString(642951)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(540172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(540176));
                        if ((int)DR_Best == ConstantLookup.ConstantLookup2(540180))
                        {
                            LoadReport();
                            ShowReportWarnings();
                            string hsnKeys = "";
                            jsonBuilder = new StringBuilder();
                            AppendReportHeader();
                            // The HSN batch opens with three lines instead of one. It also gets
                            // one more closing text at the end to match.
                            jsonBuilder.Append(string.Concat(StringTable.LookupString(643046), Environment.NewLine));
                            jsonBuilder.Append(string.Concat(StringTable.LookupString(616532), Environment.NewLine));
                            jsonBuilder.Append(string.Concat(StringTable.LookupString(643065), Environment.NewLine));

                            for (int rowIndex = ConstantLookup.ConstantLookup2(540184); rowIndex < invoiceGrid.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(540196))
                            {
                                if (Sentinel409.Normalize(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnSelect.Name].Value)) == StringTable.LookupString(53813))
                                {
                                    // The HSN code is read from the grid column bound to
                                    // ColumnInvoiceDate. Ticked rows with that cell empty are
                                    // counted but add no record.
                                    HsnSummaryFilterState hsnFilter = new HsnSummaryFilterState();
                                    processedCount += ConstantLookup.ConstantLookup2(540188);
                                    hsnFilter.HsnCode = "";
                                    if (Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value) != "")
                                    {
                                        hsnFilter.HsnCode = Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value);
                                    }
                                    if (hsnFilter.HsnCode != "" && gstr1Data != null)
                                    {
                                        if (LanternRidgeHolder.Get(gstr1Data) != null)
                                        {
                                            // Every matching HSN detail of every ticked row goes
                                            // into one batch. There is no size check in this loop,
                                            // so the summary is written as a single file however
                                            // large it grows.
                                            foreach (GSTR1GSTR1HsnSumDet hsnDetail in Marker1723.Get(LanternRidgeHolder.Get(gstr1Data)).Where(hsnFilter.Matches).ToList())
                                            {
                                                if (hsnDetail != null)
                                                {
                                                    string hsnXml = "";
                                                    if (hsnKeys != "")
                                                    {
                                                        // The key list for this section holds HSN codes,
                                                        // once for each matching detail.
                                                        hsnKeys = string.Concat(hsnKeys, StringTable.LookupString(103359), hsnFilter.HsnCode);
                                                        jsonBuilder.Append(StringTable.LookupString(103359));
                                                        hsnXml = BuildHsnSummaryXml(hsnDetail);
                                                    }
                                                    else
                                                    {
                                                        hsnKeys = hsnFilter.HsnCode;
                                                        hsnXml = BuildHsnSummaryXml(hsnDetail);
                                                    }
                                                    if (hsnXml.Trim().Length > ConstantLookup.ConstantLookup2(540192))
                                                    {
                                                        jsonBuilder.Append(hsnXml);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            if (jsonBuilder != null && processedCount > ConstantLookup.ConstantLookup2(540200))
                            {
                                jsonBuilder.Append(StringTable.LookupString(598281));
                                // This extra closing text pairs with the two extra opening lines
                                // of the HSN batch.
                                jsonBuilder.Append(StringTable.LookupString(643086));
                                AppendSeparator();
                                if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                                {
                                    string lastFile = PendingCaptchaCode;
                                    lastFile = lastFile.Replace(StringTable.LookupString(601012), "");
                                    lastFile = string.Concat(lastFile, StringTable.LookupString(152444), fileIndex);
                                    lastFile = string.Concat(lastFile, StringTable.LookupString(601012));
                                    if (File.Exists(lastFile))
                                    {
                                        File.Delete(lastFile);
                                    }
                                    SelectedInvoiceNumbers.Add(lastFile);
                                    expInvoiceKeys.Add(hsnKeys);
                                    File.WriteAllText(lastFile, jsonBuilder.ToString());
                                    hsnKeys = "";
                                    if (SelectedInvoiceNumbers != null)
                                    {
                                        if (SelectedInvoiceNumbers.Count > ConstantLookup.ConstantLookup2(540204))
                                        {
                                            int keyIndex = ConstantLookup.ConstantLookup2(540208);
                                            foreach (string item in SelectedInvoiceNumbers)
                                            {
                                                string filePath = Token2614.ToText(item);
                                                string keys = expInvoiceKeys[keyIndex];
                                                if (ActionMode == ConstantLookup.ConstantLookup2(540212))
                                                {
                                                    FileWithoutCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(540216) != 0);
                                                }
                                                if (ActionMode == ConstantLookup.ConstantLookup2(540220))
                                                {
                                                    FileWithCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(540224) != 0);
                                                }
                                                keyIndex += ConstantLookup.ConstantLookup2(540228);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    TextNormalizer.Process(string.Concat(StringTable.LookupString(598307), SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(639626), jsonBuilder.ToString()), StringTable.LookupString(54827));
                                }
                                // Unlike the invoice sections, no collection is refreshed here;
                                // only the status bar and header check box are updated.
                                StatusBar.Show();
                                StatusBar.SetTitle(StringTable.LookupString(70968));
                                StatusBar.SetMessage(StringTable.LookupString(597915));
                                AmberWillowHolder.SetChecked(HeaderCheckBox, ConstantLookup.ConstantLookup2(540232) != 0);
                                StatusBar.Close();
                            }
                        }
                    }

                    if (FormType == StringTable.LookupString(223009))
                    {
                        // Small consumer summaries are matched on supply type, place of supply,
                        // rate and taxable amount rather than on an invoice number.
                        string b2csKeys = string.Empty;
                        LoadReport();
                        ShowReportWarnings();
                        jsonBuilder = new StringBuilder();
                        AppendReportHeader();
                        jsonBuilder.Append(string.Concat(StringTable.LookupString(643093), Environment.NewLine));

                        for (int rowIndex = ConstantLookup.ConstantLookup2(540236); rowIndex < invoiceGrid.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(540268))
                        {
                            if (Sentinel409.Normalize(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnSelect.Name].Value)) == StringTable.LookupString(53813))
                            {
                                B2CSFilterState b2csFilter = new B2CSFilterState();
                                processedCount += ConstantLookup.ConstantLookup2(540240);
                                // Supply type goes through TextNormalizer.Process before matching.
                                // Place of supply comes from the column bound to
                                // ColumnInvoiceDate, and the rate key from the column bound to
                                // ColumnInvoiceValue.
                                b2csFilter.SupplyType = TextNormalizer.Process(Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnSupplyType.Name].Value));
                                b2csFilter.PlaceOfSupply = string.Empty;
                                b2csFilter.RateKey = string.Empty;
                                // The taxable amount starts from a looked-up default and is
                                // replaced only when the cell has text. Convert.ToDecimal throws
                                // FormatException on text it can't parse, which ends the run in
                                // the catch below.
                                b2csFilter.TaxableAmount = ConstantLookup.DecimalValue(540244);
                                if (Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value) != "")
                                {
                                    b2csFilter.PlaceOfSupply = Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceDate.Name].Value);
                                }
                                if (Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceValue.Name].Value) != "")
                                {
                                    b2csFilter.RateKey = Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceValue.Name].Value);
                                }
                                if (Convert.ToString(invoiceGrid.Rows[rowIndex].Cells[ColumnTaxableValue.Name].Value) != "")
                                {
                                    b2csFilter.TaxableAmount = Convert.ToDecimal(invoiceGrid.Rows[rowIndex].Cells[ColumnTaxableValue.Name].Value);
                                }
                                // && binds tighter than ||. So a row is looked up when supply
                                // type, place and rate are all set, or when the taxable amount
                                // differs from the looked-up value on its own.
                                if (b2csFilter.SupplyType != string.Empty && (b2csFilter.PlaceOfSupply != string.Empty && b2csFilter.RateKey != string.Empty) || b2csFilter.TaxableAmount != ConstantLookup.DecimalValue(540252))
                                {
                                    if (gstr1Data != null)
                                    {
                                        if (SharedHolder318.Get(gstr1Data) != null)
                                        {
                                            foreach (GSTR1B2CSInvoiceData b2csInvoice in SharedHolder318.Get(gstr1Data).Where(b2csFilter.Matches).ToList())
                                            {
                                                if (b2csInvoice != null)
                                                {
                                                    string b2csXml = "";
                                                    if (b2csKeys != "")
                                                    {
                                                        // The keys for this section are supply types, so the
                                                        // same type can appear several times in one key
                                                        // list.
                                                        b2csKeys = string.Concat(b2csKeys, StringTable.LookupString(103359), b2csFilter.SupplyType);
                                                        jsonBuilder.Append(StringTable.LookupString(103359));
                                                        b2csXml = BuildB2CSXml(b2csInvoice);
                                                    }
                                                    else
                                                    {
                                                        b2csKeys = b2csFilter.SupplyType;
                                                        b2csXml = BuildB2CSXml(b2csInvoice);
                                                    }
                                                    if (b2csXml.Trim().Length > ConstantLookup.ConstantLookup2(540260))
                                                    {
                                                        jsonBuilder.Append(b2csXml);
                                                    }
                                                    if (InstanceHolder10113.Exceeds(ComputeTaxAmount(jsonBuilder.ToString()), maxFileSize))
                                                    {
                                                        jsonBuilder.Append(StringTable.LookupString(598281));
                                                        AppendSeparator();
                                                        if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                                                        {
                                                            string partFile = PendingCaptchaCode;
                                                            partFile = partFile.Replace(StringTable.LookupString(601012), "");
                                                            partFile = string.Concat(partFile, StringTable.LookupString(152444), fileIndex);
                                                            partFile = string.Concat(partFile, StringTable.LookupString(601012));
                                                            if (File.Exists(partFile))
                                                            {
                                                                File.Delete(partFile);
                                                            }
                                                            SelectedInvoiceNumbers.Add(partFile);
                                                            expInvoiceKeys.Add(b2csKeys);
                                                            File.WriteAllText(partFile, jsonBuilder.ToString());
                                                            b2csKeys = "";
                                                            jsonBuilder = new StringBuilder();
                                                            AppendReportHeader();
                                                            fileIndex += ConstantLookup.ConstantLookup2(540264);
                                                            jsonBuilder.Append(string.Concat(StringTable.LookupString(643093), Environment.NewLine));
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Same final flush and filing as the other batched sections. As with the
                        // HSN summary, no collection is refreshed afterwards.
                        if (jsonBuilder != null && processedCount > ConstantLookup.ConstantLookup2(540272))
                        {
                            jsonBuilder.Append(StringTable.LookupString(598281));
                            AppendSeparator();
                            if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                            {
                                string lastFile = PendingCaptchaCode;
                                lastFile = lastFile.Replace(StringTable.LookupString(601012), "");
                                lastFile = string.Concat(lastFile, StringTable.LookupString(152444), fileIndex);
                                lastFile = string.Concat(lastFile, StringTable.LookupString(601012));
                                if (File.Exists(lastFile))
                                {
                                    File.Delete(lastFile);
                                }
                                SelectedInvoiceNumbers.Add(lastFile);
                                expInvoiceKeys.Add(b2csKeys);
                                File.WriteAllText(lastFile, jsonBuilder.ToString());
                                if (SelectedInvoiceNumbers != null && expInvoiceKeys != null)
                                {
                                    if (SelectedInvoiceNumbers.Count > ConstantLookup.ConstantLookup2(540276))
                                    {
                                        if (expInvoiceKeys.Count == expInvoiceKeys.Count)
                                        {
                                            int keyIndex = ConstantLookup.ConstantLookup2(540280);
                                            foreach (string item in SelectedInvoiceNumbers)
                                            {
                                                string filePath = Token2614.ToText(item);
                                                string keys = expInvoiceKeys[keyIndex];
                                                if (ActionMode == ConstantLookup.ConstantLookup2(540284))
                                                {
                                                    FileWithoutCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(540288) != 0);
                                                }
                                                if (ActionMode == ConstantLookup.ConstantLookup2(540292))
                                                {
                                                    FileWithCaptcha(filePath, keys, ConstantLookup.ConstantLookup2(540296) != 0);
                                                }
                                                keyIndex += ConstantLookup.ConstantLookup2(540300);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                TextNormalizer.Process(string.Concat(StringTable.LookupString(598307), SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(639626), jsonBuilder.ToString()), StringTable.LookupString(54827));
                            }
                            StatusBar.Show();
                            StatusBar.SetTitle(StringTable.LookupString(70968));
                            StatusBar.SetMessage(StringTable.LookupString(597915));
                            AmberWillowHolder.SetChecked(HeaderCheckBox, ConstantLookup.ConstantLookup2(540304) != 0);
                            StatusBar.Close();
                        }
                    }
                    else if (FormType == StringTable.LookupString(159418))
                    {
                        // This branch doesn't start or fill jsonBuilder, so the PeriodLoader check
                        // runs on the builder as it stands. The amendment text is handed to filing
                        // where the other sections pass a file path, and it goes with an empty key
                        // list.
                        string amendmentText = BuildAmendmentText();
                        if (TextNormalizer.PeriodLoader(jsonBuilder, string.Concat(SingletonHolder05919.GetBaseFolder(), StringTable.LookupString(88620))))
                        {
                            if (ActionMode == ConstantLookup.ConstantLookup2(540308))
                            {
                                FileWithoutCaptcha(amendmentText, "", ConstantLookup.ConstantLookup2(540312) != 0);
                            }
                            if (ActionMode == ConstantLookup.ConstantLookup2(540316))
                            {
                                FileWithCaptcha(amendmentText, "", ConstantLookup.ConstantLookup2(540320) != 0);
                            }
                        }
                    }
                }

                // The report depends on the counts. With no processed rows, a section-specific
                // message is shown. Otherwise failures are reported according to the two error
                // flags.
                if (processedCount == 0)
                {
                    // Both credit note sections share one "nothing processed" message.
                    if (FormType == StringTable.LookupString(159400) || FormType == StringTable.LookupString(159391))
                    {
                        StatusBar.Close();
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(643114), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(540324), (MessageBoxIcon)ConstantLookup.ConstantLookup2(540328));
                    }
                    else if (FormType == StringTable.LookupString(100572) || (FormType == StringTable.LookupString(100586) || (FormType == StringTable.LookupString(159411) || (FormType == StringTable.LookupString(223009) || FormType == StringTable.LookupString(223831) && (int)DR_Best == ConstantLookup.ConstantLookup2(540332)))))
                    {
                        // The HSN summary reaches this message only when the prompt was answered
                        // with the looked-up result. && binds tighter than ||, so DR_Best is
                        // tested for that section alone.
                        StatusBar.Close();
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(643177), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(540336), (MessageBoxIcon)ConstantLookup.ConstantLookup2(540340));
                    }
                }
                else if (failureCount > ConstantLookup.ConstantLookup2(540344))
                {
                    // With failures, the message depends on which error flag is set. Upload errors
                    // alone report the count, portal errors alone show a fixed message, and
                    // neither flag reports the count with a different message. With both flags
                    // set, no message is shown.
                    if (hasUploadErrors && !hasPortalErrors)
                    {
                        // The status bar is closed before each message so it doesn't stay on
                        // screen behind the dialog.
                        StatusBar.Close();
                        SingletonHolder0436.ShowMessage(string.Concat(failureCount, StringTable.LookupString(643246)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(540348), (MessageBoxIcon)ConstantLookup.ConstantLookup2(540352));
                    }
                    if (!hasUploadErrors && hasPortalErrors)
                    {
                        StatusBar.Close();
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(635538), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(540356), (MessageBoxIcon)ConstantLookup.ConstantLookup2(540360));
                    }
                    if (!hasUploadErrors && !hasPortalErrors)
                    {
                        StatusBar.Close();
                        SingletonHolder0436.ShowMessage(string.Concat(failureCount, StringTable.LookupString(643325)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(540364), (MessageBoxIcon)ConstantLookup.ConstantLookup2(540368));
                    }
                }
            }
            catch (Exception ex)
            {
                // The status bar is closed first so a failure part-way through doesn't leave it
                // open. The exception details are then logged, the user is shown its message, and
                // the method returns normally.
                StatusBar.Close();
                TextNormalizer.Process(string.Concat(StringTable.LookupString(601052), InstanceHolder04010.GetDetails(ex).ToString()), StringTable.LookupString(54827));
                SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
