/*
 * Builds the B2B portion of an ANX-1 return from the loaded data set, writes the whole report as
 * JSON and packs it into zip files. GenerateANX1 copies its arguments into instance fields, loads
 * premise data, and creates a fresh report and file list. It then calls one builder per section
 * flagged in _objsection; AddB2bRecords is the builder that fills report.B2B. After serialisation
 * the JSON file is zipped, which fills fileList. ExportFilesToFolder then reads fileList and
 * copies each zip into an Upload folder under a numbered name. AddB2bRecords joins Gstan1 document
 * rows to TAX_Amount rows by ROW_ID and emits one supplier entry per distinct party GSTIN, holding
 * its invoices and their line items.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Data;
using System.Linq;
using System.IO.Compression;
namespace LORDADOR
{
    public partial class cls_ANX1Json
    {
        /// <summary>
        /// Fills the report for every section flagged in _objsection, writes it as JSON to
        /// FileName, zips it and then either shows a message (Calltype 0) or copies the zips into
        /// the upload folder (any other Calltype). The value returned is HasValue, which is set to
        /// true once the JSON file has been written and zipped.
        /// </summary>
        public bool GenerateANX1(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, string GSTIN, ANX1Sec _objsection, string FileName, int Calltype, ref  List<string> _FileList)
        {
            // Stays false when premise data cannot be fetched, so in that case no file is written
            // or zipped and the caller sees false.
            bool HasValue = false;
            // The arguments are kept in instance fields so that later steps can read them without
            // parameters; for example, ExportFilesToFolder uses gstin. They must be assigned
            // before FetchPremiseData and the section builders run.
            assesseeId = _AssesseeId;
            premiseId = _PremiseId;
            financialYear = _Fyear;
            monthId = _MonthId;
            // extraCode is used as the JSON output path and as the source handed to the zip step.
            extraCode = FileName;
            // The trimmed value is what goes into upload file names. report.gstin below receives
            // the untrimmed argument.
            gstin = GSTIN.Trim();
            section = _objsection;
            // Every later step depends on this succeeding. On false the method returns early with
            // HasValue still false.
            if (FetchPremiseData())
            {
                // A new list on each call means zip names from an earlier call on the same
                // instance are not copied again.
                fileList = new List<string>();
                report = new ANX1_Total();
                report.gstin = GSTIN;
                report.ReturnPeriod = utility.GetFilingPeriod();
                // Only constitution ids 2 and 3 set gt. Any other id leaves gt null, and because
                // null members are ignored at serialisation, the field is then left out of the
                // JSON.
                switch (utility.ConstitutionId())
                {
                    case 2:
                        report.gt = "4";
                        break;
                    case 3:
                        report.gt = "2";
                        break;
                }
                report.fil_dt = gstinLookup;

                //****  For  B2B supply**********************************************

                if (_objsection.B2B == true)
                {
                    // Fills report.B2B from the tax-invoice rows; see AddB2bRecords below.
                    AddB2bRecords();
                }

                //****  For  B2C supply************************************************
                if (_objsection.B2C == true)
                {
                    BuildB2cInvoices();
                }

                //**** For SEZ Supply WPAY

                if (_objsection.SEZ == true)
                {
                    // The SEZ section runs two builders, in this order.
                    ExportPartywiseInvoices();
                    BuildSalesInvoices();
                }

                //**** For Deemed Exports
                if (_objsection.DE == true)
                {
                    WriteCreditNoteDocuments();
                }

                // The EXP section likewise runs two builders, in this order.
                if (_objsection.EXP == true)
                {
                    BuildExportInvoices();
                    WriteInvoiceDocuments();
                }

                //**** For RCM supply**********************************************

                if (_objsection.RCM == true)
                {
                    BuildCreditNotes();
                }

                //**** For IMPORTS**********************************************

                if (_objsection.IMPS == true)
                {
                    BuildImports();
                }

                //**** For IMPG**********************************************

                if (_objsection.IMPG == true)
                {
                    WriteImportDocuments();
                }

                //**** For IMPGSEZ Supplies**********************************************

                if (_objsection.IMPGSEZ == true)
                {
                    WriteSezDocuments();
                }
            }
            else
            {
                return HasValue;
            }

            // With NullValueHandling.Ignore, sections whose builders never ran stay null and are
            // omitted from the JSON rather than written as null.
            JsonSerializerSettings settings = new JsonSerializerSettings();
            settings.NullValueHandling = NullValueHandling.Ignore;
            string json = JsonConvert.SerializeObject(report, settings);
            // Any earlier file at the output path is removed before the new JSON is written.
            if (InvoiceUpload.hasFile(extraCode))
            {
                File.Delete(extraCode);
            }

            File.WriteAllText(extraCode, json);
            if (1 == 1)
            {
                // ZipFile receives fileList, the same list later read by ExportFilesToFolder. The
                // caller receives that list too, through the ref parameter _FileList.
                new FileUtility().ZipFile(extraCode, fileList);
                _FileList = fileList;
                HasValue = true;
                // Calltype 0 reports success in a message box and copies nothing. Any other value
                // copies the zips into the Upload folder without a message.
                if (Calltype == 0)
                {
                    DialogResult result = MessageBox.Show("JSON File created successfully." + "\nCheck " + utility.GetUploadFolder(), "Message", MessageBoxButtons.OK);
                }
                else
                {
                    ExportFilesToFolder();

                }
            }
            return HasValue;
        }
        /// <summary>
        /// Copies each zip named in fileList into an Upload subfolder of the upload folder,
        /// numbering copies from 1 in list order. With two zips they land in that subfolder as
        /// Upload followed by the GSTIN, then _1.zip and _2.zip. Any exception is caught and
        /// ignored, so GenerateANX1 still returns true.
        /// </summary>
        private void ExportFilesToFolder()
        {
            try
            {
                // The folder name is built by plain concatenation, so GetUploadFolder must return
                // a path ending in a separator for Upload to sit inside it.
                if ((Directory.Exists(string.Concat(utility.GetUploadFolder(), "Upload")) != true))
                {

                    DirectoryInfo di = Directory.CreateDirectory(string.Concat(utility.GetUploadFolder(), "Upload"));
                    File.SetAttributes(string.Concat(utility.GetUploadFolder(), "Upload"), FileAttributes.Directory);

                }
                // With an empty list nothing is copied, but the folder is still created.
                if (fileList.Count > 0)
                {
                    int memory = 1;
                    foreach (string _file in fileList)
                    {
                        // Each zip's bytes are read through ReadFilesB2B and written under the new
                        // numbered name. memory supplies the number and is incremented after each
                        // file.
                        InvoiceUpload.WriteFiles(string.Concat(new object[]
                            {
                               utility.GetUploadFolder(),
                               "Upload\\Upload",
                               gstin,
                               "_",
                               memory,
                               ".zip"
                            }), InvoiceUpload.ReadFilesB2B(_file));
                        memory += 1;
                    }
                }
            }
            catch
            {
            }
        }

        //****  For  B2B supply**********************************************
        private void AddB2bRecords()
        {
            //                                             //
            //             For Based on Invoice            //
            //                                             //

            IEnumerable<DataRow> rowb2b = (from _Gstan1 in dataSet.Tables["Gstan1"].AsEnumerable() where _Gstan1.Field<string>("TAX_CODE").Trim() == "TAX" && _Gstan1.Field<string>("DOCUMENT_TYPE").Trim() == "TAX INVOICE" && _Gstan1.Field<string>("PARTY_GSTIN_NO").Length == 15 && _Gstan1.Field<string>("DOCUMENT_TYPE").Trim() != "BILL OF SUPPLY" select _Gstan1).AsEnumerable<DataRow>();
            // rowb2b, built just above, keeps only rows whose trimmed TAX_CODE is TAX, whose
            // trimmed DOCUMENT_TYPE is TAX INVOICE, and whose PARTY_GSTIN_NO is exactly 15
            // characters long, measured untrimmed. The query is deferred and is enumerated again
            // by each join below.
            DataRow[] dr_Tax = dataSet.Tables["TAX_Amount"].Select();
            // An inner join on ROW_ID gives one entry per pair of document row and tax row. A
            // document with CGST and SGST rows yields two entries, each carrying only its own tax
            // in the matching column, with the other columns 0. Documents without any tax row are
            // dropped. Any tax type other than IGST, CGST or SGST is treated as cess. Its amount
            // passes through Convert.ToInt32, which rounds to a whole number, so 12.5 becomes 12
            // and 13.5 becomes 14.
            var grpb2b = rowb2b.Join(dr_Tax, _Gstan1 => _Gstan1.Field<long>("ROW_ID"), _TAX_Amount => _TAX_Amount.Field<long>("ROW_ID"), (_Gstan1, _TAX_Amount) => new PartywiseSaleSummary
            {
                row_id = _Gstan1.Field<long>("ROW_ID"),
                Invoice_No = _Gstan1.Field<string>("DOCUMENT_NO"),
                Invoice_Date = _Gstan1.Field<string>("INVOICE_DATE"),
                inv_typ = _Gstan1.Field<string>("DOCUMENT_TYPE"),
                Billto_GSTIN = _Gstan1.Field<string>("PARTY_GSTIN_NO"),
                conttype = _Gstan1.Field<string>("CONTIGENCY_TYPE"),
                Invoice_Amount = Convert.ToDecimal(_Gstan1.Field<dynamic>("DOCUMENT_AMOUNT")),
                Taxable_Amount = Convert.ToDecimal(_Gstan1.Field<dynamic>("TAXABLE_AMOUNT")),
                Section = _Gstan1.Field<string>("TAX_SECTION_CODE"),
                Rate = Convert.ToInt32(_TAX_Amount.Field<dynamic>("TAX_RATE")),
                Tax_Amount = Convert.ToDouble(_TAX_Amount.Field<dynamic>("TAX_AMOUNT")),
                Tax_Type = _TAX_Amount.Field<string>("TAX_TYPE"),
                IGST_Amount = _TAX_Amount.Field<string>("TAX_TYPE") == "IGST" ? Convert.ToDecimal(_TAX_Amount["TAX_AMOUNT"]) : 0,
                CGST_Amount = _TAX_Amount.Field<string>("TAX_TYPE") == "CGST" ? Convert.ToDecimal(_TAX_Amount["TAX_AMOUNT"]) : 0,
                SGST_Amount = _TAX_Amount.Field<string>("TAX_TYPE") == "SGST" ? Convert.ToDecimal(_TAX_Amount["TAX_AMOUNT"]) : 0,
                cess_Rt = _TAX_Amount.Field<string>("TAX_TYPE") != "IGST" && _TAX_Amount.Field<string>("TAX_TYPE") != "CGST" && _TAX_Amount.Field<string>("TAX_TYPE") != "SGST" ? Convert.ToDecimal(_TAX_Amount.Field<dynamic>("TAX_RATE")) : 0,
                cess_amt = _TAX_Amount.Field<string>("TAX_TYPE") != "IGST" && _TAX_Amount.Field<string>("TAX_TYPE") != "CGST" && _TAX_Amount.Field<string>("TAX_TYPE") != "SGST" ? Convert.ToInt32(_TAX_Amount.Field<dynamic>("TAX_AMOUNT")) : 0
            }).ToList<PartywiseSaleSummary>();

            //                                                  //
            //     For Based on line Item Non Taxabe Amount     //
            //                                                  //

            var grpb2b_Non_Taxable = (from _Gstan1 in rowb2b
                                      join _TAX_Amount in dataSet.Tables["TAX_Amount"].Select().AsEnumerable<DataRow>() on _Gstan1.Field<long>("ROW_ID") equals _TAX_Amount.Field<long>("ROW_ID")
                                      where (string)_Gstan1["TAX_SECTION_CODE"] != "CESS_ON_VALUE" && (string)_Gstan1["TAX_SECTION_CODE"] != "CESS_ON_QUANTITY"
                                      select new PartywiseSaleSummary
                                      {
                                          // This second join uses the same rows but drops those
                                          // whose TAX_SECTION_CODE is CESS_ON_VALUE or
                                          // CESS_ON_QUANTITY. It also copies the section into sec
                                          // and the taxable amount into Nil_Amount. Tax_Amount,
                                          // Tax_Type and cess_Rt are not set here. A document can
                                          // appear both in this list and in grpb2b.
                                          row_id = _Gstan1.Field<long>("ROW_ID"),
                                          Invoice_No = _Gstan1.Field<string>("DOCUMENT_NO"),
                                          Invoice_Date = _Gstan1.Field<string>("INVOICE_DATE"),
                                          inv_typ = _Gstan1.Field<string>("DOCUMENT_TYPE"),
                                          Billto_GSTIN = _Gstan1.Field<string>("PARTY_GSTIN_NO"),
                                          conttype = _Gstan1.Field<string>("CONTIGENCY_TYPE"),
                                          Invoice_Amount = Convert.ToDecimal(_Gstan1.Field<dynamic>("DOCUMENT_AMOUNT")),
                                          Taxable_Amount = Convert.ToDecimal(_Gstan1.Field<dynamic>("TAXABLE_AMOUNT")),
                                          Section = _Gstan1.Field<string>("TAX_SECTION_CODE"),
                                          sec = _Gstan1.Field<string>("TAX_SECTION_CODE"),
                                          Rate = Convert.ToInt32(_TAX_Amount.Field<dynamic>("TAX_RATE")),
                                          IGST_Amount = _TAX_Amount.Field<string>("TAX_TYPE") == "IGST" ? Convert.ToDecimal(_TAX_Amount["TAX_AMOUNT"]) : 0,
                                          CGST_Amount = _TAX_Amount.Field<string>("TAX_TYPE") == "CGST" ? Convert.ToDecimal(_TAX_Amount["TAX_AMOUNT"]) : 0,
                                          SGST_Amount = _TAX_Amount.Field<string>("TAX_TYPE") == "SGST" ? Convert.ToDecimal(_TAX_Amount["TAX_AMOUNT"]) : 0,
                                          cess_amt = _TAX_Amount.Field<string>("TAX_TYPE") != "IGST" && _TAX_Amount.Field<string>("TAX_TYPE") != "CGST" && _TAX_Amount.Field<string>("TAX_TYPE") != "SGST" ? Convert.ToInt32(_TAX_Amount.Field<dynamic>("TAX_AMOUNT")) : 0,
                                          Nil_Amount = Convert.ToDouble(_Gstan1.Field<dynamic>("TAXABLE_AMOUNT"))
                                      }).ToList<PartywiseSaleSummary>();

            // Grouping on the document fields collapses the per-tax-row entries into one header
            // per document. g.First keeps the first tax row's values, so an invoice with CGST and
            // SGST rows gives one entry here. Its other tax amounts are still picked up later,
            // through lst_Items, from grpb2b.
            var grpb2b_Doc = (from cessdata in grpb2b
                              group cessdata by new
                              {
                                  row_id = cessdata.row_id,
                                  Invoice_No = cessdata.Invoice_No,
                                  Invoice_Date = cessdata.Invoice_Date,
                                  inv_typ = cessdata.inv_typ,
                                  Billto_GSTIN = cessdata.Billto_GSTIN,
                                  Invoice_Amount = cessdata.Invoice_Amount,
                                  Taxable_Amount = cessdata.Taxable_Amount,
                                  conttype = cessdata.conttype,
                                  Section = cessdata.Section
                              }
                      into g
                              select g.First<PartywiseSaleSummary>()).ToList();

            // Same collapse for the non-taxable list, with sec added to the key. Documents whose
            // sections differ therefore stay separate.
            var grpb2b_Non_Taxable_Doc = (from cessdata in grpb2b_Non_Taxable
                                          group cessdata by new
                                          {
                                              row_id = cessdata.row_id,
                                              Invoice_No = cessdata.Invoice_No,
                                              Invoice_Date = cessdata.Invoice_Date,
                                              inv_typ = cessdata.inv_typ,
                                              Billto_GSTIN = cessdata.Billto_GSTIN,
                                              Invoice_Amount = cessdata.Invoice_Amount,
                                              Taxable_Amount = cessdata.Taxable_Amount,
                                              conttype = cessdata.conttype,
                                              Section = cessdata.Section,
                                              sec = cessdata.sec
                                          }
                      into g
                                          select g.First<PartywiseSaleSummary>()).ToList();

            // One representative entry per party GSTIN from each list; it is only used to drive
            // the per-party loop.
            var group_party = grpb2b_Doc.GroupBy(u => u.Billto_GSTIN).Select(grp => grp.First()).ToList();
            var group_party_Non_Taxable = grpb2b_Non_Taxable_Doc.GroupBy(u => u.Billto_GSTIN).Select(grp => grp.First()).ToList();
            // The merge followed by a second GroupBy lists a party once even when it appears in
            // both lists. GroupBy keeps first-seen order, so parties from the taxable list come
            // first.
            group_party.AddRange(group_party_Non_Taxable);
            var group_cn_dn = group_party.GroupBy(u => u.Billto_GSTIN).Select(grp => grp.First()).ToList();
            // ToList never returns null. When no party is found, report.B2B is left unset and is
            // therefore omitted from the JSON.
            if (group_cn_dn != null)
            {
                if (group_cn_dn.Count() > 0)
                {
                    report.B2B = new List<B2bSupplier>();
                    foreach (PartywiseSaleSummary Invtyp in group_cn_dn)
                    {
                        B2bSupplier getb2b = new B2bSupplier();
                        getb2b.ctin = Invtyp.Billto_GSTIN;
                        getb2b.inv = new List<ANX1_B2b_Doc>();
                        // First pass for this party: documents from the taxable list. The
                        // non-taxable documents follow in the loop further down.
                        foreach (PartywiseSaleSummary group_b2b in (from s in grpb2b_Doc
                                                                    where s.Billto_GSTIN == Invtyp.Billto_GSTIN
                                                                    select s))
                        {
                            ANX1_B2b_Doc _doc = new ANX1_B2b_Doc();
                            // A non-zero Diff_Percent is stored as a fraction, so 65 becomes 0.65.
                            if (group_b2b.Diff_Percent != 0)
                            {
                                _doc.diffprcnt = Convert.ToDouble(group_b2b.Diff_Percent) / 100;
                            }
                            // Keeps the first ten characters of the date string. A shorter string
                            // makes Substring throw.
                            _doc.idt = group_b2b.Invoice_Date.Substring(0, 10);
                            _doc.val = group_b2b.Invoice_Amount;
                            // Every document gets the same place-of-supply code.
                            _doc.pos = "27";
                            // An empty conttype becomes N. A null conttype passes this test, so
                            // rchrg is set to null and dropped from the JSON.
                            if ((string)group_b2b.conttype != "")
                            {
                                _doc.rchrg = group_b2b.conttype;
                            }
                            else
                            {
                                _doc.rchrg = "N";
                            }
                            _doc.doc = new ANX1_Doc();
                            _doc.doc.num = group_b2b.Invoice_No;
                            _doc.doc.txval = Convert.ToDouble(group_b2b.Taxable_Amount);
                            _doc.doc.inv_typ = utility.DbTypeToGstType(group_b2b.inv_typ);

                            // The items are every grpb2b entry matching invoice number, type,
                            // party and conttype, so there is one item per tax row. row_id is not
                            // part of the match, so two document rows sharing these values
                            // contribute items to each other's documents.
                            List<PartywiseSaleSummary> lst_Items = (from s in grpb2b
                                                                    where s.Invoice_No == group_b2b.Invoice_No
                                                                          && s.inv_typ == group_b2b.inv_typ
                                                                          && s.Billto_GSTIN == group_b2b.Billto_GSTIN
                                                                          && s.conttype == group_b2b.conttype
                                                                    select s).ToList<PartywiseSaleSummary>();
                            // Items are added in grpb2b order, which follows the order of the
                            // join.
                            _doc.items = new List<ANX1_B2b_Item>();
                            foreach (PartywiseSaleSummary type_b2b in lst_Items)
                            {
                                ANX1_B2b_Item _item = new ANX1_B2b_Item();
                                if ((string)type_b2b.HSN != "")
                                {
                                    _item.hsn = Convert.ToString(type_b2b.HSN);
                                }
                                // The rate comes from the tax row; it was truncated to an int by
                                // the Convert.ToInt32 in the join.
                                _item.rt = Convert.ToDouble(type_b2b.Rate);
                                _item.txval = Convert.ToDouble(type_b2b.Taxable_Amount);

                                // A zero IGST amount takes the CGST/SGST branch. Because each item
                                // comes from a single tax row, CGST 9 and SGST 9 give two items:
                                // the first has camt 9 and samt 0, the second has camt 0 and samt
                                // 9.
                                if (Convert.ToDouble(type_b2b.IGST_Amount) == 0)
                                {
                                    _item.camt = Convert.ToDouble(type_b2b.CGST_Amount);
                                    _item.samt = Convert.ToDouble(type_b2b.SGST_Amount);
                                }
                                else
                                {
                                    _item.iamt = Convert.ToDouble(type_b2b.IGST_Amount);
                                }

                                // Cess is written only when positive; otherwise csamt stays unset.
                                if (Convert.ToDouble(type_b2b.cess_amt) > 0)
                                {
                                    _item.csamt = Convert.ToDouble(type_b2b.cess_amt);
                                }

                                _doc.items.Add(_item);
                            }
                            getb2b.inv.Add(_doc);
                        }

                        // Second pass for the same party: documents from the non-taxable list,
                        // appended to the same inv list after the taxable ones.
                        foreach (PartywiseSaleSummary group_b2b in (from s in grpb2b_Non_Taxable_Doc
                                                                    where s.Billto_GSTIN == Invtyp.Billto_GSTIN
                                                                    select s))
                        {
                            ANX1_B2b_Doc _doc = new ANX1_B2b_Doc();
                            // Unlike the taxable pass, Diff_Rate is used as it stands, without
                            // dividing by 100.
                            if (group_b2b.Diff_Rate != 0)
                            {
                                _doc.diffprcnt = Convert.ToDouble(group_b2b.Diff_Rate);
                            }
                            _doc.idt = group_b2b.Invoice_Date.Substring(0, 10);
                            _doc.val = group_b2b.Invoice_Amount;
                            _doc.pos = "27";
                            if ((string)group_b2b.conttype != "")
                            {
                                _doc.rchrg = group_b2b.conttype;
                            }
                            else
                            {
                                _doc.rchrg = "N";
                            }
                            _doc.doc = new ANX1_Doc();
                            _doc.doc.num = group_b2b.Invoice_No;
                            _doc.doc.txval = Convert.ToDouble(group_b2b.Taxable_Amount);
                            _doc.doc.inv_typ = utility.DbTypeToGstType(group_b2b.inv_typ);

                            // Adds sec to the match, so items come only from entries in the same
                            // tax section as this document header.
                            List<PartywiseSaleSummary> lst_Items = (from s in grpb2b_Non_Taxable
                                                                    where s.Invoice_No == group_b2b.Invoice_No
                                                                          && s.inv_typ == group_b2b.inv_typ
                                                                          && s.Billto_GSTIN == group_b2b.Billto_GSTIN
                                                                          && s.conttype == group_b2b.conttype
                                                                          && s.sec == group_b2b.sec
                                                                    select s).ToList<PartywiseSaleSummary>();
                            // Item fields are filled by the same rules as in the taxable pass
                            // above.
                            _doc.items = new List<ANX1_B2b_Item>();
                            foreach (PartywiseSaleSummary type_b2b in lst_Items)
                            {
                                ANX1_B2b_Item _item = new ANX1_B2b_Item();
                                if ((string)type_b2b.HSN != "")
                                {
                                    _item.hsn = Convert.ToString(type_b2b.HSN);
                                }
                                _item.rt = Convert.ToDouble(type_b2b.Rate);
                                _item.txval = Convert.ToDouble(type_b2b.Taxable_Amount);

                                if (Convert.ToDouble(type_b2b.IGST_Amount) == 0)
                                {
                                    _item.camt = Convert.ToDouble(type_b2b.CGST_Amount);
                                    _item.samt = Convert.ToDouble(type_b2b.SGST_Amount);
                                }
                                else
                                {
                                    _item.iamt = Convert.ToDouble(type_b2b.IGST_Amount);
                                }

                                if (Convert.ToDouble(type_b2b.cess_amt) > 0)
                                {
                                    _item.csamt = Convert.ToDouble(type_b2b.cess_amt);
                                }

                                _doc.items.Add(_item);
                            }
                            getb2b.inv.Add(_doc);
                        }
                        // Added only after both passes, so each supplier entry holds its taxable
                        // documents first, then its non-taxable ones.
                        report.B2B.Add(getb2b);
                    }

                }
            }
        }
    }
}
