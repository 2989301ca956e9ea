/*
 * Exports the form's loaded debit and credit note records to Excel files, one file per note
 * category and, for some categories, per state type. Each section filters the shared dataLst by
 * TypeOfNote (and sometimes State or TypeOfCompositeCreditNotes), puts one entry per matching
 * record into the shared ExcelRowCollection, passes a copy of it to that category's exporter
 * object, writes the file through Utility.CallDownloadExcel and then clears the collection. Later
 * sections rely on the ExcelHeader field being set by an earlier InvoicDateHeaderString call. Two
 * local flags collect which kinds of file were written, and up to two confirmation messages are
 * shown at the end.
 */
using GSTBLL;
using GSTUtility;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using OpenQA.Selenium;

namespace LORDADOR
{
    /// <summary>
    /// Class For Debit - Credit Note Register
    /// </summary>
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Runs every category section in a fixed order and writes a file only for categories with
        /// at least one matching record. It returns nothing; its effects are the written files, the
        /// entries appended to the creditName field, the values left in ExcelHeader, and the
        /// closing message boxes. When dataLst holds no matching record, no file is written and no
        /// message appears, although ExcelHeader is still reassigned by the header sections further
        /// down.
        /// </summary>
        void DownloadExcel()
        {
            // Set by a section that wrote a file. It decides whether the debit success message is
            // shown at the end.
            bool isDebit = false;
            // Set only by the credit sections that also record their file name in creditName. It
            // decides whether the credit success message is shown.
            bool isCredit = false;
            // Holds the built file name for the later debit sections that compose their own names
            // instead of using a fixed download-name constant. Each of those sections overwrites
            // it before use.
            string debitName = GSTCONSTS.EMPTY;

            #region B2B SGST List

            // Every section starts with this pattern: a LINQ filter over dataLst, here on note
            // type and a single-state value. The identity Select does not change the result, and
            // ToList gives a new list that later sections overwrite through the same local.
            var list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_B2B_SINGLE && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                // A category with no matching records is skipped entirely. No file is written, the
                // flags stay as they are, and ExcelRowCollection is left untouched.
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    // A flag set here stays true for the rest of the method, because no section
                    // resets it before the closing messages.
                    isDebit = true;
                    foreach (var x in list)
                    {
                        // One entry is added per matching record, so the exported row count equals
                        // the number of records that passed the filter. The value added comes from
                        // the record's GetHashCode combined with G_ONE, and how the exporter reads
                        // it is defined outside this method.
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    // ToList hands SetData a new list rather than the shared collection itself.
                    // Without it, the Clear that follows the download would also empty the list
                    // the exporter was given. The second argument is this category's header
                    // constant.
                    b2bDebitSGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_B2B_DN_SGST);
                    // Writes the category's file under EXCEL_FILE_PATH with its fixed download
                    // name. Every section passes isTaxable and isFooter as true.
                    GSTUtility.Utility.CallDownloadExcel(b2bDebitSGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_B2B_SINGLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    // Clearing here keeps each category's file limited to its own records. For
                    // example, with two single-state B2B debit records and one multiple-state
                    // record, the first file gets two rows and the next gets one, not three.
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region B2B CGST List

            // Same note-type family as the section above, but split by the multiple-state value.
            // Records that carry neither state value fall into neither of these two files.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_B2B_MULTIPLE && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    b2bDebitCGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_B2B_DN_CGST);
                    GSTUtility.Utility.CallDownloadExcel(b2bDebitCGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_B2B_MULTIPLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region B2CL DEBIT NOTE

            // This category has no State condition, so single-state and multiple-state records all
            // go into one file.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_B2CL).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    b2clDebitObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_B2CL_DN);
                    GSTUtility.Utility.CallDownloadExcel(b2clDebitObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_B2CL_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region B2CL Credit NOTE

            // The credit B2CL category is also selected without a State condition. Its file name
            // comes from the credit download-name constant, and the flag it sets is isDebit.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_B2CL).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    b2clCreditObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_B2CL_CN);
                    GSTUtility.Utility.CallDownloadExcel(b2clCreditObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_B2CL_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region EXPORT WITHOUT PAYMENT CREDIT/DEBIT SGST

            // Starts the debit export sections, which come in state pairs. Without-payment records
            // in the single state are selected here, and the next section takes the multiple-state
            // ones.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_EXPORT_WITHOUT_PAYMENT_SINGLE && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    // Each section uses its own exporter field and header constant, so a change to
                    // one category's columns stays within that category.
                    exportWithOutPaymentDebitSGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_EXPORT_DN_WOUT_PAYMENT_SGST);
                    GSTUtility.Utility.CallDownloadExcel(exportWithOutPaymentDebitSGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_EXPORT_WITHOUT_PAYMENT_SINGLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region EXPORT WITHOUT PAYMENT CREDIT/DEBIT CGST

            // Multiple-state counterpart of the section above. Together the two cover only records
            // whose State equals one of the two GST state constants.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_EXPORT_WITHOUT_PAYMENT_MULTIPLE && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    exportWithOutPaymentDebitCGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_EXPORT_DN_WOUT_PAYMENT_CGST);
                    GSTUtility.Utility.CallDownloadExcel(exportWithOutPaymentDebitCGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_EXPORT_WITHOUT_PAYMENT_MULTIPLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }
            #endregion

            #region EXPORT WITH PAYMENT CREDIT/DEBIT SGST

            // Debit export with payment, single-state records. It uses the same filter shape as
            // the without-payment pair, keyed on a different note-type constant.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_EXPORT_WITH_PAYMENT_SINGLE && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    exportWithPaymentDebitSGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_DEBIT_EXPORT_WITH_PAYMENT_SGST);
                    GSTUtility.Utility.CallDownloadExcel(exportWithPaymentDebitSGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_EXPORT_WITH_PAYMENT_SINGLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region EXPORT WITH PAYMENT CREDIT/DEBIT CGST

            // Multiple-state with-payment debit records. This file is written after the
            // single-state one, using its own exporter and download name.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_EXPORT_WITH_PAYMENT_MULTIPLE && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    exportWithPaymentDebitCGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_DEBIT_EXPORT_WITH_PAYMENT_CGST);
                    GSTUtility.Utility.CallDownloadExcel(exportWithPaymentDebitCGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_EXPORT_WITH_PAYMENT_MULTIPLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }
            #endregion


            #region Expwop SGST CREDIT/DEBIT 
            // Credit counterpart of the export-without-payment pair, single state. It still sets
            // isDebit, as the earlier sections do.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_EXPORT_WITHOUT_PAYMENT_SINGLE && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    // The header constant names the credit-note sheet for this category, and the
                    // exporter object is separate from the debit version.
                    exportWithOutPaymentCreditSGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_EXPORT_CN_WOUT_PAYMENT_SGST);
                    GSTUtility.Utility.CallDownloadExcel(exportWithOutPaymentCreditSGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_EXPORT_WITHOUT_PAYMENT_SINGLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Expwop CGST CREDIT/DEBIT 
            // Multiple-state credit export without payment. Its exporter field is the one spelled
            // exportWithOutPayementCreditCGSTObj.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_EXPORT_WITHOUT_PAYMENT_MULTIPLE && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    exportWithOutPayementCreditCGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_EXPORT_CN_WOUT_PAYMENT_CGST);
                    GSTUtility.Utility.CallDownloadExcel(exportWithOutPayementCreditCGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_EXPORT_WITHOUT_PAYMENT_MULTIPLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }
            #endregion

            #region Expwp SGST CREDIT/DEBIT 
            // Credit export with payment, single state. It writes its file under the with-payment
            // credit download name.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_EXPORT_WITH_PAYMENT_SINGLE && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    exportWithPaymentCreditSGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_EXPORT_CN_WPAY_SGST);
                    GSTUtility.Utility.CallDownloadExcel(exportWithPaymentCreditSGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_EXPORT_WITH_PAYMENT_SINGLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Expwp CGST CREDIT/DEBIT 
            // Credit export with payment, multiple state. It passes
            // exportWithOutPaymentCreditCGSTObj together with the with-payment header and
            // download-name constants.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_EXPORT_WITH_PAYMENT_MULTIPLE && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    exportWithOutPaymentCreditCGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_EXPORT_CN_WPAY_CGST);
                    GSTUtility.Utility.CallDownloadExcel(exportWithOutPaymentCreditCGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_EXPORT_WITH_PAYMENT_MULTIPLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }
            #endregion

            #region DEEMED EXPORT IGST CREDIT DEBIT-Download

            // The deemed-export debit category is selected by note type alone, with no State
            // split, so one file covers all of its records.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_DEEMED_EXPORT).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    deemedExportDebitIGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_DEEMED_EXPORT_DN);
                    GSTUtility.Utility.CallDownloadExcel(deemedExportDebitIGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_DEEMED_EXPORT_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region DEEMED EXPORT IGST CREDIT DEBIT-Download

            // Deemed-export credit records, again without a State condition. It is written after
            // the debit file of the same family.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_DEEMED_EXPORT).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    deemedExportCreditIGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_DEEMED_EXPORT_CN);
                    GSTUtility.Utility.CallDownloadExcel(deemedExportCreditIGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_DEEMED_EXPORT_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region SEZ WITH IGST DEBIT SEZWIP

            // The SEZ categories that follow match on note type only. Each debit or credit variant
            // writes at most one file.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SEZ_WITH_PAYMENT).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    sezWithIgstDebitSEZWIPObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SEZ_WITH_PAYMENT_IGST_DN);
                    GSTUtility.Utility.CallDownloadExcel(sezWithIgstDebitSEZWIPObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_SEZ_WITH_PAYMENT_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region SEZ WITH IGST CREDIT SEZWIP

            // SEZ with-payment credit notes. The file comes from this category's own exporter,
            // header constant and download name.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SEZ_WITH_PAYMENT).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    sezWithIgstCreditSEZWIPObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SEZ_WITH_PAYMENT_IGST_CN);
                    GSTUtility.Utility.CallDownloadExcel(sezWithIgstCreditSEZWIPObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_SEZ_WITH_PAYMENT_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region SEZ WITH IGST DEBIT SEZWOP

            // SEZ without-payment debit notes, with no state split.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SEZ_WITHOUT_PAYMENT).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    sezWithoutIgstDebitSezwopObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SEZ_WITHOUT_PAYMENT_IGST_DN);
                    GSTUtility.Utility.CallDownloadExcel(sezWithoutIgstDebitSezwopObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_SEZ_WITHOUT_PAYMENT_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }
            #endregion

            #region SEZ WITH IGST CREDIT SEZWOP

            // SEZ without-payment credit notes. It shares its exporter field,
            // sezWithoutIgstCreditSezwopObj, with the "without IGST" credit section further down.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SEZ_WITHOUT_PAYMENT).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    sezWithoutIgstCreditSezwopObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SEZ_WITHOUT_PAYMENT_IGST_CN);
                    GSTUtility.Utility.CallDownloadExcel(sezWithoutIgstCreditSezwopObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_SEZ_WITHOUT_PAYMENT_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion


            #region SEZ WITHOUT IGST DEBIT SEZWIP

            // Starts the "without IGST" SEZ variants, selected by their own note-type constants.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SEZ_WITH_PAYMENT_WITHOUT_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    // This exporter field is used again by the next section with a different
                    // header constant and download name. Each section gives it fresh rows through
                    // SetData before downloading.
                    sezWithoutIgstDebitSEZWIPObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SEZ_WITH_PAYMENT_WITHOUT_IGST_DN);
                    GSTUtility.Utility.CallDownloadExcel(sezWithoutIgstDebitSEZWIPObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_SEZ_WITH_PAYMENT_WITHOUT_IGST_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion


            #region SEZ WITHOUT IGST DEBIT SEZWOP

            // Debit without payment, "without IGST" variant. It passes the same exporter object as
            // the section above, paired with this category's own header and file name.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SEZ_WITHOUT_PAYMENT_WITHOUT_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    // The rows passed here come only from this section's filter, because the
                    // previous section cleared ExcelRowCollection after its download.
                    sezWithoutIgstDebitSEZWIPObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SEZ_WITHOUT_PAYMENT_WITHOUT_IGST_DN);
                    GSTUtility.Utility.CallDownloadExcel(sezWithoutIgstDebitSEZWIPObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_SEZ_WITHOUT_PAYMENT_WITHOUT_IGST_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion


            #region SEZ WITHOUT IGST CREDIT SEZWOP

            // Credit without payment, "without IGST" variant. It reuses the exporter field of the
            // earlier SEZ without-payment credit section, with its own header and download name.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SEZ_WITHOUT_PAYMENT_WITHOUT_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    sezWithoutIgstCreditSezwopObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SEZ_WITHOUT_PAYMENT_WITHOUT_IGST_CN);
                    GSTUtility.Utility.CallDownloadExcel(sezWithoutIgstCreditSezwopObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_SEZ_WITHOUT_PAYMENT_WITHOUT_IGST_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region SEZ WITHOUT IGST CREDIT SEZWIP

            // Credit with payment, "without IGST" variant. It has its own exporter field and
            // writes its own named file.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SEZ_WITH_PAYMENT_WITHOUT_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    sezWithoutIgstCreditSEZWIPObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SEZ_WITH_PAYMENT_WITHOUT_IGST_CN);
                    GSTUtility.Utility.CallDownloadExcel(sezWithoutIgstCreditSEZWIPObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_SEZ_WITH_PAYMENT_WITHOUT_IGST_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Advance Credit SGST

            // Advance-received credit notes are split by state. Single-state records come here,
            // and the next section takes the multiple-state records.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_ADVANCE_RECEIVED && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    // This category's header constant and download name use the "other than intra
                    // state" labels, as the field name does.
                    advanceCreditOtherThanIntraStateSGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_ADVANCE_CREDIT_OTHER_THAN_INTRA_SGST);
                    GSTUtility.Utility.CallDownloadExcel(advanceCreditOtherThanIntraStateSGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_ADVANCE_CREDIT_OTHER_THAN_INTRA_STATE_SINGLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }
            #endregion

            #region Advance Credit CGST

            // Multiple-state advance-received credits. Records with any other State value are not
            // exported by either section.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_ADVANCE_RECEIVED && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    advanceCreditOtherThanIntraStateCGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_ADVANCE_CREDIT_OTHER_THAN_INTRA_CGST);
                    GSTUtility.Utility.CallDownloadExcel(advanceCreditOtherThanIntraStateCGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_ADVANCE_CREDIT_OTHER_THAN_INTRA_STATE_MULTIPLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Refund of Advance SGST

            // Refund-of-advance credits, single state. It uses the same two-way state split as the
            // advance sections.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_REFUND_OF_ADVANCE && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    advanceRefundSGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_OF_REFUND_OF_ADVANCE_SGST);
                    GSTUtility.Utility.CallDownloadExcel(advanceRefundSGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_REFUND_ADVANCE_SINGLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Refund of Advance CGST

            // Refund-of-advance credits, multiple state. It writes a separate file from the
            // single-state section.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_REFUND_OF_ADVANCE && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    advanceRefundCGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_OF_REFUND_OF_ADVANCE_CGST);
                    GSTUtility.Utility.CallDownloadExcel(advanceRefundCGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_REFUND_ADVANCE_MULTIPLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }
            #endregion

            #region Supply to SEZ without IGST Debit SGST

            // The SEZ mark-up debit note type is split by state into two files. This section takes
            // the single-state records.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SEZ_MARK_UP_YES && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    supplyToSezWithoutIGSTDebitSGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SUPPLY_TO_SEZ_WITHOUT_IGST_SGST_DN);
                    GSTUtility.Utility.CallDownloadExcel(supplyToSezWithoutIGSTDebitSGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_SEZ_WITHOUT_IGST_SINGLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Supply to SEZ without IGST Debit CGST

            // Multiple-state records of the same mark-up debit type, written with the CGST header
            // constant.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SEZ_MARK_UP_YES && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    supplyToSezWithoutIGSTDebitCGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SUPPLY_TO_SEZ_WITHOUT_IGST_CGST_DN);
                    GSTUtility.Utility.CallDownloadExcel(supplyToSezWithoutIGSTDebitCGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_SEZ_WITHOUT_IGST_MULTIPLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Supply to SEZ without IGST Credit SGST

            // Credit counterpart of the mark-up pair, single state.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SEZ_MARK_UP_YES && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    supplyToSezWithoutIGSTCreditSGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SUPPLY_TO_SEZ_WITHOUT_IGST_SGST_CN);
                    GSTUtility.Utility.CallDownloadExcel(supplyToSezWithoutIGSTCreditSGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_SEZ_WITHOUT_IGST_SINGLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Supply to SEZ without IGST Credit CGST

            // Credit mark-up records in the multiple state. After this section the mark-up family
            // has produced up to four files.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SEZ_MARK_UP_YES && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    supplyToSezWithoutIGSTCreditCGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SUPPLY_TO_SEZ_WITHOUT_IGST_CGST_CN);
                    GSTUtility.Utility.CallDownloadExcel(supplyToSezWithoutIGSTCreditCGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_SEZ_WITHOUT_IGST_MULTIPLE_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Supplies to un registered persons (B2C) Debit SGST

            // B2C debit notes, single state. The exporter fields for this family carry "Committee"
            // in their names.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_B2C && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    suppliesToUnregisteredCommitteeDebitSGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SUPPLIES_TO_UNREGISTERED_B2C_SGST_DN);
                    GSTUtility.Utility.CallDownloadExcel(suppliesToUnregisteredCommitteeDebitSGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_SUPPLIES_TO_UNREGISTERED_B2C_SGST_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Supplies to un registered persons (B2C) Debit CGST

            // B2C debit notes in the multiple state, written with the CGST B2C header constant.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_B2C && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    suppliesToUnregisteredCommitteeDebitCGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SUPPLIES_TO_UNREGISTERED_B2C_CGST_DN);
                    GSTUtility.Utility.CallDownloadExcel(suppliesToUnregisteredCommitteeDebitCGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_DEBIT_SUPPLIES_TO_UNREGISTERED_B2C_CGST_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }
            #endregion

            #region Supplies to un registered persons (B2C) Credit SGST

            // B2C credit notes, single state.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_B2C && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    suppliesToUnregisteredCommitteeCreditSGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SUPPLIES_TO_UNREGISTERED_B2C_SGST_CN);
                    GSTUtility.Utility.CallDownloadExcel(suppliesToUnregisteredCommitteeCreditSGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_SUPPLIES_TO_UNREGISTERED_B2C_SGST_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Supplies to un registered persons (B2C) Credit CGST

            // B2C credit notes, multiple state.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_B2C && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    suppliesToUnregisteredCommitteeCreditCGSTObj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SUPPLIES_TO_UNREGISTERED_B2C_CGST_CN);
                    GSTUtility.Utility.CallDownloadExcel(suppliesToUnregisteredCommitteeCreditCGSTObj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_CREDIT_SUPPLIES_TO_UNREGISTERED_B2C_CGST_EXCEL_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region TCS DEBIT/CREDIT NOTE(SINGLE)

            // This section filters on TypeOfCompositeCreditNotes instead of TypeOfNote. A record
            // that matches here can also have been exported by an earlier section that matched its
            // note type.
            list = dataLst.Where(a => a.TypeOfCompositeCreditNotes == GSTCONSTS.COMPOSITIVE_UIN_ROW_TCS_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    compositiveCreditTCSobj.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_COMPOSITIVE_UIN_ROW_TCS);
                    GSTUtility.Utility.CallDownloadExcel(compositiveCreditTCSobj, GSTCONSTS.EXCEL_FILE_PATH, GSTCONSTS.DOWNLOAD_EXCEL_COMPOSITIVE_UIN_ROW_TCS_SINGLE_NAME, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Debit/Credit Note for supplies made to un registered persons (B2C)

            // ExcelHeader is a form field, and it is built before the filter, so it is set even
            // when no records match. The following credit section, with which it is paired, does
            // not rebuild it and uses this value.
            ExcelHeader = InvoicDateHeaderString(GSTCONSTS.EXCEL_MULTIPLE_DEBIT_CN_FOR_UNREGISTER_PERSONS_B2C);

            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.MULTIPLE_DEBIT_CN_FOR_UNREGISTER_PERSONS_B2C).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // The file name is composed as the note-type constant, then an underscore,
                    // then the debit-note sheet name. Prefixing the empty constant does not change
                    // the result.
                    debitName = GSTCONSTS.EMPTY + GSTCONSTS.MULTIPLE_DEBIT_CN_FOR_UNREGISTER_PERSONS_B2C + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_DR_NOTE_NAME;
                    // From here on, most exporters get the ExcelHeader field built by
                    // InvoicDateHeaderString rather than a fixed header constant.
                    downloadMuloptleDebitNoteURPObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);

                    GSTUtility.Utility.CallDownloadExcel(downloadMuloptleDebitNoteURPObj, GSTCONSTS.EXCEL_FILE_PATH, debitName, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #region Muloptle-Credit-note Url
            // Declared here and reset to empty before each later credit section, so a section that
            // matches nothing leaves it empty rather than holding an earlier name.
            string CreditName = GSTCONSTS.EMPTY;
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.MULTIPLE_CREDIT_CN_FOR_UNREGISTER_PERSONS_B2C).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    // The first section to set isCredit. Only the credit sections that also add
                    // their name to creditName set this flag.
                    isCredit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // The name joins the credit note-type constant and the credit-note sheet name,
                    // mirroring the debit name built in the paired section above.
                    CreditName = GSTCONSTS.EMPTY + GSTCONSTS.MULTIPLE_CREDIT_CN_FOR_UNREGISTER_PERSONS_B2C + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_CR_NOTE_NAME;
                    // Each credit file written by these sections has its name appended to the
                    // creditName collection field. Nothing here removes entries, so a second run
                    // of this method appends the names again.
                    creditName.Add(CreditName);
                    // Uses the ExcelHeader built for the paired debit section, so the debit and
                    // credit files of this category get the same header.
                    downloadMuloptleCreditNoteURPObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);

                    GSTUtility.Utility.CallDownloadExcel(downloadMuloptleCreditNoteURPObj, GSTCONSTS.EXCEL_FILE_PATH, CreditName, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();

                }
            }

            #endregion

            #region D/C note for export w/o Payment of IGST

            // Rebuilds ExcelHeader for the export-without-payment pair. The credit section after
            // it reads this value, so the two sections must stay in this order.
            ExcelHeader = InvoicDateHeaderString(GSTCONSTS.EXCEL_DEBIT_CREDIT_NOTE_FOR_EXPORT_WITHOUT_PAYMNT_OF_IGST);
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_CREDIT_NOTE_FOR_EXPORT_WITHOUT_PAYMNT_OF_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // debitName is overwritten here. The name from the B2C section above is not
                    // kept once its file has been written.
                    debitName = GSTCONSTS.EMPTY + GSTCONSTS.DEBIT_CREDIT_NOTE_FOR_EXPORT_WITHOUT_PAYMNT_OF_IGST + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_DR_NOTE_NAME;

                    downloadExpertWithoutIGSTPaymentDebitNoteObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadExpertWithoutIGSTPaymentDebitNoteObj, GSTCONSTS.EXCEL_FILE_PATH, debitName, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Expwop Credit Url

            // Clears the previous credit file name before this category is evaluated.
            CreditName = GSTCONSTS.EMPTY;
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_DEBIT_NOTE_FOR_EXPORT_WITHOUT_PAYMNT_OF_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    // Sets the credit flag and records the name, as the other credit sections of
                    // this group do.
                    isCredit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    CreditName = GSTCONSTS.EMPTY + GSTCONSTS.CREDIT_DEBIT_NOTE_FOR_EXPORT_WITHOUT_PAYMNT_OF_IGST + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_CR_NOTE_NAME;
                    creditName.Add(CreditName);
                    // This credit exporter receives the header built for the without-payment debit
                    // section.
                    downloadExpertWithoutIGSTPaymentCreditNoteObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadExpertWithoutIGSTPaymentCreditNoteObj, GSTCONSTS.EXCEL_FILE_PATH, CreditName, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();

                }
            }

            #endregion

            #region Expwp Debit Url

            // Rebuilds ExcelHeader for the export-with-payment pair. The credit section below
            // relies on it.
            ExcelHeader = InvoicDateHeaderString(GSTCONSTS.EXCEL_DEBIT_EXPORT_WITH_PAYMENT_OF_IGST);

            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_DEBIT_NOTE_FOR_EXPORT_WITH_PAYMNT_OF_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    // Name built from the with-payment debit note-type constant and the debit
                    // sheet name.
                    debitName = GSTCONSTS.EMPTY + GSTCONSTS.DEBIT_DEBIT_NOTE_FOR_EXPORT_WITH_PAYMNT_OF_IGST + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_DR_NOTE_NAME;

                    downloadEWP_DebitNoteObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadEWP_DebitNoteObj, GSTCONSTS.EXCEL_FILE_PATH, debitName, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Expwp Credit Url
            // Reset before the with-payment credit category.
            CreditName = GSTCONSTS.EMPTY;
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_DEBIT_NOTE_FOR_EXPORT_WITH_PAYMNT_OF_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isCredit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    CreditName = GSTCONSTS.EMPTY + GSTCONSTS.CREDIT_DEBIT_NOTE_FOR_EXPORT_WITH_PAYMNT_OF_IGST + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_CR_NOTE_NAME;
                    // This credit file name is added to creditName only when the category had
                    // records, because the Add is inside the count check.
                    creditName.Add(CreditName);
                    downloadEWP_CreditNoteObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadEWP_CreditNoteObj, GSTCONSTS.EXCEL_FILE_PATH, CreditName, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region SEZ Debit/Credit Debit with IGST Payment

            // ExcelHeader is built from the same constant that the filter below compares
            // TypeOfNote against.
            ExcelHeader = InvoicDateHeaderString(GSTCONSTS.DEBIT_SEZ_WITH_PAYMENT_OF_IGST);

            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SEZ_WITH_PAYMENT_OF_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }
                    // The SEZ with-IGST debit file name follows the same type, underscore,
                    // sheet-name pattern.
                    debitName = GSTCONSTS.EMPTY + GSTCONSTS.DEBIT_SEZ_WITH_PAYMENT_OF_IGST + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_DR_NOTE_NAME;

                    downloadDSEZWP_debitObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadDSEZWP_debitObj, GSTCONSTS.EXCEL_FILE_PATH, debitName, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region SEZ Debit/Credit Credit with IGST Payment

            // Reset before the SEZ with-IGST credit category.
            CreditName = GSTCONSTS.EMPTY;
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SEZ_WITH_PAYMENT_OF_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isCredit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    CreditName = GSTCONSTS.EMPTY + GSTCONSTS.CREDIT_SEZ_WITH_PAYMENT_OF_IGST + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_CR_NOTE_NAME;
                    creditName.Add(CreditName);
                    // This credit exporter is given the header built for the SEZ with-IGST debit
                    // section.
                    downloadDCSEZWP_CreditObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);

                    GSTUtility.Utility.CallDownloadExcel(downloadDCSEZWP_CreditObj, GSTCONSTS.EXCEL_FILE_PATH, CreditName, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();

                }
            }

            #endregion

            #region SEZ Debit/Credit Debit without IGST Payment

            // Header for the SEZ without-IGST pair, built from the debit note-type constant.
            ExcelHeader = InvoicDateHeaderString(GSTCONSTS.DEBIT_SEZ_WITHOUT_PAYMENT_OF_IGST);
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SEZ_WITHOUT_PAYMENT_OF_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // debitName takes this category's name and replaces the one from the SEZ
                    // with-IGST debit section.
                    debitName = GSTCONSTS.EMPTY + GSTCONSTS.DEBIT_SEZ_WITHOUT_PAYMENT_OF_IGST + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_DR_NOTE_NAME;

                    downloadDSEZWOP_debitObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadDSEZWOP_debitObj, GSTCONSTS.EXCEL_FILE_PATH, debitName, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region SEZ Debit/Credit Credit without IGST Payment

            // Reset before the SEZ without-IGST credit category.
            CreditName = GSTCONSTS.EMPTY;
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SEZ_WITHOUT_PAYMENT_OF_IGST).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isCredit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    CreditName = GSTCONSTS.EMPTY + GSTCONSTS.CREDIT_SEZ_WITHOUT_PAYMENT_OF_IGST + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_CR_NOTE_NAME;
                    creditName.Add(CreditName);
                    // Relies on the header built at the start of the SEZ without-IGST debit
                    // section.
                    downloadDCSEZWOP_CreditObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadDCSEZWOP_CreditObj, GSTCONSTS.EXCEL_FILE_PATH, CreditName, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();

                }
            }
            #endregion

            #region SEZ Debit/Credit Debit with IGST Payment Without Taxable input     


            // Header for the "without taxable input" with-IGST pair. It is rebuilt here because
            // the previous pair left a different value in ExcelHeader.
            ExcelHeader = InvoicDateHeaderString(GSTCONSTS.DEBIT_SEZ_WITH_PAYMENT_OF_IGST_WITHOUT);
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SEZ_WITH_PAYMENT_OF_IGST_WITHOUT).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // Name for the "without taxable input" with-IGST debit file.
                    debitName = GSTCONSTS.EMPTY + GSTCONSTS.DEBIT_SEZ_WITH_PAYMENT_OF_IGST_WITHOUT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_DR_NOTE_NAME;

                    downloadDSEZWP_WITHOUTobj.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadDSEZWP_WITHOUTobj, GSTCONSTS.EXCEL_FILE_PATH, debitName, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region SEZ Debit/Credit Credit with IGST Payment without Taxable input            

            // Reset before the "without taxable input" with-IGST credit category.
            CreditName = GSTCONSTS.EMPTY;
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SEZ_WITH_PAYMENT_OF_IGST_WITHOUT).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isCredit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    CreditName = GSTCONSTS.EMPTY + GSTCONSTS.CREDIT_SEZ_WITH_PAYMENT_OF_IGST_WITHOUT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_CR_NOTE_NAME;
                    // Records this credit file name in creditName alongside the others.
                    creditName.Add(CreditName);
                    downloadDCSEZWP_WITHOUTObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);

                    GSTUtility.Utility.CallDownloadExcel(downloadDCSEZWP_WITHOUTObj, GSTCONSTS.EXCEL_FILE_PATH, CreditName, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();

                }
            }

            #endregion

            #region SEZ Debit/Credit Debit without IGST Payment without Taxable input

            // Header for the last "without taxable input" pair, the without-IGST variant.
            ExcelHeader = InvoicDateHeaderString(GSTCONSTS.DEBIT_SEZ_WITHOUT_PAYMENT_OF_IGST_WITHOUT);

            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SEZ_WITHOUT_PAYMENT_OF_IGST_WITHOUT).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // Name for the without-IGST, "without taxable input" debit file.
                    debitName = GSTCONSTS.EMPTY + GSTCONSTS.DEBIT_SEZ_WITHOUT_PAYMENT_OF_IGST_WITHOUT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_DR_NOTE_NAME;

                    downloadDSEZWOP_WITHOUTobj.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadDSEZWOP_WITHOUTobj, GSTCONSTS.EXCEL_FILE_PATH, debitName, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region SEZ Debit/Credit Credit without IGST Payment without Taxable input

            // Reset before the final "without taxable input" credit category.
            CreditName = GSTCONSTS.EMPTY;
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SEZ_WITHOUT_PAYMENT_OF_IGST_WITHOUT).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isCredit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    CreditName = GSTCONSTS.EMPTY + GSTCONSTS.CREDIT_SEZ_WITHOUT_PAYMENT_OF_IGST_WITHOUT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_CR_NOTE_NAME;
                    creditName.Add(CreditName);
                    // Uses the header built for the debit section just above.
                    downloadDCSEZWOP_WITHOUTObj.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadDCSEZWOP_WITHOUTObj, GSTCONSTS.EXCEL_FILE_PATH, CreditName, isTaxable: true, isFooter: true);
                    ExcelRowCollection.Clear();

                }
            }
            #endregion

            #region Supplies to SEZ (with payment of integrated tax)(With taxable SGST)

            // Header for the supplies-to-SEZ with-payment debit sections, built before the
            // single-state filter.
            ExcelHeader = InvoicDateHeaderString(GSTCONSTS.DEBIT_SUPPLIES_TO_SEZ_WITH_PAYMENT);

            // This note type is split by state, single-state records here.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SUPPLIES_TO_SEZ_WITH_PAYMENT && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // The sheet-name constant here is the register SGST debit name. The
                    // multiple-state section below uses the CGST debit constant instead.
                    debitName = GSTCONSTS.EMPTY + GSTCONSTS.DEBIT_SUPPLIES_TO_SEZ_WITH_PAYMENT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_SGST_DR_NOTE_NAME;

                    downloadWithPaymentSGSTDRNote.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadWithPaymentSGSTDRNote, GSTCONSTS.EXCEL_FILE_PATH, debitName, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Supplies to SEZ (with payment of integrated tax) (With taxable CGST)

            // Builds the header again from the same constant as the section above, so ExcelHeader
            // keeps the same kind of value.
            ExcelHeader = InvoicDateHeaderString(GSTCONSTS.DEBIT_SUPPLIES_TO_SEZ_WITH_PAYMENT);

            // Multiple-state records of the same supplies-to-SEZ with-payment debit type.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SUPPLIES_TO_SEZ_WITH_PAYMENT && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // The CGST debit sheet-name constant makes this file name differ from the
                    // single-state file name.
                    debitName = GSTCONSTS.EMPTY + GSTCONSTS.DEBIT_SUPPLIES_TO_SEZ_WITH_PAYMENT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_CGST_DR_NOTE_NAME;

                    downloadWithPaymentCGSTDRNote.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadWithPaymentCGSTDRNote, GSTCONSTS.EXCEL_FILE_PATH, debitName, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Supplies to SEZ (with payment of integrated tax)(With taxable SGST-CN)            

            // Credit records of the with-payment supplies-to-SEZ type, single state. This section
            // sets isDebit and does not add its name to creditName.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SUPPLIES_TO_SEZ_WITH_PAYMENT && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // The file name goes into CreditName without first resetting it, and the value
                    // is then used only as this section's download name.
                    CreditName = GSTCONSTS.EMPTY + GSTCONSTS.CREDIT_SUPPLIES_TO_SEZ_WITH_PAYMENT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_SGST_CR_NOTE_NAME;

                    // Passes a fixed header constant instead of ExcelHeader, so this file's header
                    // does not depend on the preceding header calls.
                    downloadWithPaymentSGSTCRNote.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SUPPLIES_TO_SEZ_WITH_PAYMENT);
                    GSTUtility.Utility.CallDownloadExcel(downloadWithPaymentSGSTCRNote, GSTCONSTS.EXCEL_FILE_PATH, CreditName, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Supplies to SEZ (with payment of integrated tax)(With taxable CGST-CN)       

            // Multiple-state counterpart of the credit section above.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SUPPLIES_TO_SEZ_WITH_PAYMENT && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    CreditName = GSTCONSTS.EMPTY + GSTCONSTS.CREDIT_SUPPLIES_TO_SEZ_WITH_PAYMENT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_CGST_CR_NOTE_NAME;

                    // Uses the same fixed header constant as the single-state credit section.
                    downloadWithPaymentCGSTCRNote.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SUPPLIES_TO_SEZ_WITH_PAYMENT);
                    GSTUtility.Utility.CallDownloadExcel(downloadWithPaymentCGSTCRNote, GSTCONSTS.EXCEL_FILE_PATH, CreditName, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }
             
            #endregion

            #region Supplies to SEZ without payment of integrated tax

            // These two locals carry the file names for the supplies-to-SEZ without-payment
            // sections, SGST and CGST respectively, for both the debit and credit cases.
            string withPaymentSGST = GSTCONSTS.EMPTY;
            string withPaymentCGST = GSTCONSTS.EMPTY;
            // One header is built for this whole group. The two debit sections and the
            // multiple-state credit section use it, and the single-state credit section passes a
            // fixed constant instead.
            ExcelHeader = InvoicDateHeaderString(GSTCONSTS.DEBIT_SUPPLIES_TO_SEZ_WITHOUT_PAYMENT);


            #region Supplies to SEZ without payment of integrated tax(With taxable SGST)
            // Single-state debit records of the without-payment supplies-to-SEZ type.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SUPPLIES_TO_SEZ_WITHOUT_PAYMENT && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // The name joins the debit note-type constant with the register SGST debit
                    // sheet name.
                    withPaymentSGST = GSTCONSTS.EMPTY + GSTCONSTS.DEBIT_SUPPLIES_TO_SEZ_WITHOUT_PAYMENT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_SGST_DR_NOTE_NAME;

                    downloadWithoutPaymentSGSTDRNote.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadWithoutPaymentSGSTDRNote, GSTCONSTS.EXCEL_FILE_PATH, withPaymentSGST, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }


            #endregion

            #region  Supplies to SEZ without payment of integrated tax (With Taxable CGST)
            // Multiple-state debit records of the same type.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.DEBIT_SUPPLIES_TO_SEZ_WITHOUT_PAYMENT && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isDebit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // Uses the CGST debit sheet-name constant for the multiple-state file.
                    withPaymentCGST = GSTCONSTS.EMPTY + GSTCONSTS.DEBIT_SUPPLIES_TO_SEZ_WITHOUT_PAYMENT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_CGST_DR_NOTE_NAME;

                    downloadWithoutPaymentCGSTDRNote.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadWithoutPaymentCGSTDRNote, GSTCONSTS.EXCEL_FILE_PATH, withPaymentCGST, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #region Supplies to SEZ without payment of integrated tax(With taxable SGST-CN)
            // Single-state credit records. This section sets isCredit, unlike the with-payment
            // credit sections above.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SUPPLIES_TO_SEZ_WITHOUT_PAYMENT && a.State == GSTCONSTS.GST_STATE_SINGLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isCredit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    // withPaymentSGST is overwritten with the credit name. The debit name assigned
                    // earlier is no longer needed, because that file was already written.
                    withPaymentSGST = GSTCONSTS.EMPTY + GSTCONSTS.CREDIT_SUPPLIES_TO_SEZ_WITHOUT_PAYMENT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_REGISTER_SHEET_SGST_CR_NOTE_NAME;
                    // Records this credit file name in creditName.
                    creditName.Add(withPaymentSGST);

                    // Passes the fixed without-payment header constant rather than the ExcelHeader
                    // built for this group.
                    downloadWithoutPaymentSGSTCRNote.SetData(ExcelRowCollection.ToList(), GSTCONSTS.EXCEL_SUPPLIES_TO_SEZ_WITHOUT_PAYMENT);
                    GSTUtility.Utility.CallDownloadExcel(downloadWithoutPaymentSGSTCRNote, GSTCONSTS.EXCEL_FILE_PATH, withPaymentSGST, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }


            #endregion

            #region Supplies to SEZ without payment of integrated tax (With Taxable CGST-CN)
            // Multiple-state credit records, the last category processed before the messages.
            list = dataLst.Where(a => a.TypeOfNote == GSTCONSTS.CREDIT_SUPPLIES_TO_SEZ_WITHOUT_PAYMENT && a.State == GSTCONSTS.GST_STATE_MULTIPLE).Select(a => a).ToList();
            if (list != null)
            {
                if (list.Count > GSTCONSTS.G_ZERO)
                {
                    isCredit = true;
                    foreach (var x in list)
                    {
                        ExcelRowCollection.Add(x.GetHashCode() + GSTCONSTS.G_ONE);
                    }

                    withPaymentCGST = GSTCONSTS.EMPTY + GSTCONSTS.CREDIT_SUPPLIES_TO_SEZ_WITHOUT_PAYMENT + GSTCONSTS.UNDERSCORE + GSTCONSTS.DOWN_EXCEL_CGST_CR_NOTE_NAME;
                    // The last append to creditName. After this line the field holds the names of
                    // every credit file written by the sections that record them.
                    creditName.Add(withPaymentCGST);

                    // Uses the group's ExcelHeader, unlike the single-state credit section above.
                    downloadWithoutPaymentCGSTCRNote.SetData(ExcelRowCollection.ToList(), ExcelHeader);
                    GSTUtility.Utility.CallDownloadExcel(downloadWithoutPaymentCGSTCRNote, GSTCONSTS.EXCEL_FILE_PATH, withPaymentCGST, isTaxable: true, isFooter: true);

                    ExcelRowCollection.Clear();
                }
            }

            #endregion

            #endregion

            #endregion


            // The debit message appears when any section that sets isDebit wrote a file, including
            // several credit categories. Resetting the local flag has no effect once the method
            // returns.
            if (isDebit)
            {
                isDebit = false;
                MessageBox.Show(GSTMESSAGES.DOWNLOAD_DEBIT_REGISTER_SUCCESS, GSTCONSTS.BTN_DEBIT_CREDIT_DOWNLOAD, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Shown after the debit message when both flags are set, so the user can see two
            // dialogs in a row. Each dialog blocks until it is dismissed.
            if (isCredit)
            {
                isCredit = false;
                MessageBox.Show(GSTMESSAGES.DOWNLOAD_CREDIT_REGISTER_SUCCESS, GSTCONSTS.BTN_DEBIT_CREDIT_DOWNLOAD, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
    }
}
