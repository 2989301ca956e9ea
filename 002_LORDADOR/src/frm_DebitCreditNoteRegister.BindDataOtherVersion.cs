/*
 * Reads the rows of the worksheet returned by get_Current_WorkSheet(zql) into
 * cls_CreditDebitNoteRegister objects, keeping only rows whose type is "Credit Note". A range of
 * the sheet is first set to Color.Empty. Then each row is scanned until ten blank rows in a row
 * are seen or the sheet ends. Each kept row has its dates, amounts, percentages and registration
 * text normalised, and its GST code chosen. Corrected values in column 3 are written back to the
 * grid. The finished list goes into zpm, and its count sets where the next call's colour range
 * starts when zpw is true.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using GSTUtility;
using Newtonsoft.Json;
using TBUtility;
using static WebGST.frm_Login;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        #region METHODS
        /// <summary>
        /// Each call starts from a newly fetched zpl and assigns it to zpm at the end, so a second
        /// call works from the notes of the first. The getters on objCreditNotesRegister are read
        /// right after the matching setters on objclsCreditDebitNoteregisters for the same zpn.
        /// </summary>
        private void bind_data()
        {

            // zpl is reassigned before any row is read, and notes are added onto whatever
            // fetch_ARC_Debit_Grid_Data returns.
            zpl = objclsBLLCommonFunctions.fetch_ARC_Debit_Grid_Data();

            Worksheet sheet = reoGridFunctions.get_Current_WorkSheet(zql);
            // When zpw is false, the range passed to setRange is built from the sheet's row count
            // alone. Otherwise it starts just past the notes of the previous call.
            if (zpw == false)
            {
                int RowIndnow_cek = reoGridFunctions.get_RowCount_ReoGridView(sheet);
                funcReoGrid.setRange(ref sheet, "A" + " " + (RowIndnow_cek), Color.Empty);
            }
            else
            {
                // The start row is the count of zpm plus 5. For example, 3 notes from the last
                // call give a start of 8 against the sheet's current row count.
                int RowIndnow_cek = System.Linq.Enumerable.Count<cls_CreditDebitNoteRegister>(zpm) + 5;
                funcReoGrid.setRange(ref sheet, "A" + " " + (RowIndnow_cek) + "A" + " " + (reoGridFunctions.get_RowCount_ReoGridView(sheet)), Color.Empty);
            }

            // type is reset to "Credit Note" for every processed row before zpv may override it.
            var type = "";
            // json_array_lenght counts blank rows met one after another, not array items.
            int json_array_lenght = 0;
            int i = 0;
            // The row count is read again on each pass, so the bound follows the sheet as it
            // stands.
            while (i < reoGridFunctions.get_RowCount_ReoGridView(sheet))
            {
                // The check comes before the row is read. For example, with data in rows 0 to 3
                // and blanks from row 4, rows 4 to 13 raise the counter to 10, and the loop stops
                // at i = 14 without reading that row.
                if (json_array_lenght == 10)
                {
                    break;
                }
                // A row counts as blank only when column 5, trimmed and converted to a number, is
                // at most zero and column 2 is also an empty string. A row with a zero in column 5
                // but text in column 2 is still processed.
                if (conversions.toDouble(objclsBLLCommonFunctions.DoUtrim(reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 5, (i + 0))))) <= 0)
                {
                    if (reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 2, (i + 0))) == "")
                    {
                        json_array_lenght += 1;
                        i++;
                        continue;
                    }
                }
                // Any non-blank row resets the run of blanks, even if its type later turns out not
                // to be "Credit Note".
                json_array_lenght = 0;
                type = "Credit Note";
                // Only when zpv is 1 does column 81 decide the type. Otherwise every non-blank row
                // is treated as a credit note.
                if (zpv == 1)
                    type = reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 81, (i + 0)));

                // The match is exact, so a column 81 value with other casing or extra spaces skips
                // the row.
                if (type == "Credit Note")
                {
                    // A new object is made per row, so each note added to zpl is separate from the
                    // others.
                    zpn = clsASCCreditDebitNoteregister.new_cls_CreditDebitNoteRegister();
                    objclsCreditDebitNoteregisters.set_bs_UiEmployCode(zpn, objclsBLLCommonFunctions.textConvert(reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 0, (i + 0)))));

                    objclsCreditDebitNoteregisters.set_NoteDate(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 1, (i + 0))));
                    objclsCreditDebitNoteregisters.setDebitCreditNo(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 2, (i + 0))));
                    objclsCreditDebitNoteregisters.setDebitCreditValue(zpn, objclsBLLCommonFunctions.textConvert(reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 3, (i + 0)))));

                    // Column 3 is reconciled against a value derived from get_GstNumber. A
                    // non-empty value is replaced only when its textConvert form differs from that
                    // of textConvertion(GstNumber), and only then is the cell rewritten.
                    if (objCreditNotesRegister.get_DebitCreditValue(zpn) != "")
                    {
                        if (objCreditNotesRegister.get_GstNumber(zpn) != "")
                        {
                            if (objclsBLLCommonFunctions.textConvert(objCreditNotesRegister.get_DebitCreditValue(zpn)) != objclsBLLCommonFunctions.textConvert(objclsCommon.textConvertion(objCreditNotesRegister.get_GstNumber(zpn))))
                            {
                                objclsCreditDebitNoteregisters.setDebitCreditValue(zpn,
                                objclsCommon.textConvertion(objCreditNotesRegister.get_GstNumber(zpn)));
                                reoGridFunctions.set_FormulaCalc(reoGridFunctions.get_CellData(sheet, 3, (i + 0)), objCreditNotesRegister.get_DebitCreditValue(zpn));
                            }
                        }
                    }
                    else
                    {
                        // An empty column 3 is always filled, from the GST number if there is one
                        // and from get_DefaultValue otherwise. The filled value is then written
                        // back to the cell.
                        if (objCreditNotesRegister.get_GstNumber(zpn) != "")
                        {
                            objclsCreditDebitNoteregisters.setDebitCreditValue(zpn, objclsCommon.textConvertion(objCreditNotesRegister.get_GstNumber(zpn)));
                        }
                        else
                        {
                            objclsCreditDebitNoteregisters.setDebitCreditValue(zpn, objclsCommon.convert_DefaultText(objclsBLLCommonFunctions.get_DefaultValue()));
                        }
                        reoGridFunctions.set_FormulaCalc(reoGridFunctions.get_CellData(sheet, 3, (i + 0)), objCreditNotesRegister.get_DebitCreditValue(zpn));
                    }
                    objclsCreditDebitNoteregisters.set_NoteVoucherType(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 4, (i + 0))));
                    objclsCreditDebitNoteregisters.set_PartyInvoice(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 5, (i + 0))));
                    objclsCreditDebitNoteregisters.set_Partyinvoicedate(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 6, (i + 0))));

                    DateTime nDate = default(DateTime);

                    // Party invoice date from column 6 is rewritten in the convert_DatetimeToText
                    // format when it parses. When it does not parse, it is cleared to an empty
                    // string.
                    if (objclsBLLCommonFunctions.convert_GivenDate_ToDatetime(objCreditNotesRegister.get_Partyinvoicedate(zpn), ref nDate))
                    {
                        objclsCreditDebitNoteregisters.set_Partyinvoicedate(zpn, objclsDateFormats.convert_DatetimeToText(ref nDate));
                    }
                    else
                    {
                        objclsCreditDebitNoteregisters.set_Partyinvoicedate(zpn, "");
                    }

                    objclsCreditDebitNoteregisters.set_Invoicevalue(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 8, (i + 0))));
                    objclsCreditDebitNoteregisters.set_CreationDate(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 9, (i + 0))));
                    DateTime mDate = default(DateTime);

                    // Creation date from column 9 follows the same rule as the party invoice date:
                    // reformatted when it parses, emptied when it does not.
                    if (objclsBLLCommonFunctions.convert_GivenDate_ToDatetime(objCreditNotesRegister.get_CreationDate(zpn), ref mDate))
                    {
                        objclsCreditDebitNoteregisters.set_CreationDate(zpn, objclsDateFormats.convert_DatetimeToText(ref mDate));
                    }
                    else
                    {
                        objclsCreditDebitNoteregisters.set_CreationDate(zpn, "");
                    }
                    // Numeric columns go through nullConvert_toDouble and then amountFormat, so
                    // every one of these fields is stored as formatted text rather than as a raw
                    // double.
                    objclsCreditDebitNoteregisters.set_CursorPlace(zpn, objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(reoGridFunctions.get_CellData(sheet, 11, (i + 0)).Data)));
                    // Columns 12, 16, 19 and 26 may hold a percent sign. When the cell's text
                    // converts to a non-zero number, "%" is stripped from the raw data before
                    // conversion. Otherwise the raw data is converted as is.
                    if (conversions.toDouble(reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 12, (i + 0)))) != 0)
                    {
                        objclsCreditDebitNoteregisters.set_RateTax(zpn,
                            objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(objclsBLLCommonFunctions.replaceText(reoGridFunctions.get_CellData(sheet, 12, (i + 0)).Data, "%", ""))));
                    }
                    else
                    {
                        objclsCreditDebitNoteregisters.set_RateTax(zpn, objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(reoGridFunctions.get_CellData(sheet, 12, (i + 0)).Data)));
                    }
                    objclsCreditDebitNoteregisters.set_IGSTSales(zpn, objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(reoGridFunctions.get_CellData(sheet, 14, (i + 0)).Data)));
                    if (conversions.toDouble(reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 16, (i + 0)))) != 0)
                    {
                        objclsCreditDebitNoteregisters.set_SGSTSales(zpn,
                            objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(objclsBLLCommonFunctions.replaceText(reoGridFunctions.get_CellData(sheet, 16, (i + 0)).Data, "%", ""))));
                    }
                    else
                    {
                        objclsCreditDebitNoteregisters.set_SGSTSales(zpn, objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(reoGridFunctions.get_CellData(sheet, 16, (i + 0)).Data)));
                    }
                    objclsCreditDebitNoteregisters.set_UTGSTSales(zpn, objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(reoGridFunctions.get_CellData(sheet, 17, (i + 0)).Data)));
                    if (conversions.toDouble(reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 19, (i + 0)))) != 0)
                    {
                        objclsCreditDebitNoteregisters.set_CESSSales(zpn,
                            objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(objclsBLLCommonFunctions.replaceText(reoGridFunctions.get_CellData(sheet, 19, (i + 0)).Data, "%", ""))));
                    }
                    else
                    {
                        objclsCreditDebitNoteregisters.set_CESSSales(zpn, objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(reoGridFunctions.get_CellData(sheet, 19, (i + 0)).Data)));
                    }
                    objclsCreditDebitNoteregisters.set_StateCode(zpn, objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(reoGridFunctions.get_CellData(sheet, 25, (i + 0)).Data)));
                    if (conversions.toDouble(reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 26, (i + 0)))) != 0)
                    {
                        objclsCreditDebitNoteregisters.set_Exemptionflag(zpn,
                            objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(objclsBLLCommonFunctions.replaceText(reoGridFunctions.get_CellData(sheet, 26, (i + 0)).Data, "%", ""))));
                    }
                    else
                        objclsCreditDebitNoteregisters.set_Exemptionflag(zpn,
                            objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(reoGridFunctions.get_CellData(sheet, 26, (i + 0)).Data)));

                    objclsCreditDebitNoteregisters.set_DNGSTType(zpn, objclsBLLCommonFunctions.amountFormat(objclsBLLCommonFunctions.nullConvert_toDouble(reoGridFunctions.get_CellData(sheet, 28, (i + 0)).Data)));

                    objclsCreditDebitNoteregisters.set_Dngstnumber(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 29, (i + 0))));

                    // Registration text from column 29 is compared after DoUtrim and textConvert.
                    // "REGISTER UNDER GST" and "REGULAR" both become "REGULAR", and "UNREGISTERD"
                    // and "UNREGISTERED" both become "UNREGISTERED". Any other value is kept
                    // exactly as read.
                    if (objclsBLLCommonFunctions.textConvert(objclsBLLCommonFunctions.DoUtrim(objCreditNotesRegister.get_Dngstnumber(zpn))) == "REGISTER UNDER GST" || objclsBLLCommonFunctions.textConvert(objclsBLLCommonFunctions.DoUtrim(objCreditNotesRegister.get_Dngstnumber(zpn))) == "REGULAR")
                    {
                        objclsCreditDebitNoteregisters.set_Dngstnumber(zpn, "REGULAR");
                    }
                    else if (objclsBLLCommonFunctions.textConvert(objclsBLLCommonFunctions.DoUtrim(objCreditNotesRegister.get_Dngstnumber(zpn))) == "UNREGISTERD" || objclsBLLCommonFunctions.textConvert(objclsBLLCommonFunctions.DoUtrim(objCreditNotesRegister.get_Dngstnumber(zpn))) == "UNREGISTERED")
                    {
                        objclsCreditDebitNoteregisters.set_Dngstnumber(zpn, "UNREGISTERED");
                    }

                    objclsCreditDebitNoteregisters.set_DebitNoteType(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 31, (i + 0))));
                    objclsCreditDebitNoteregisters.set_InvBilltype(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 32, (i + 0))));
                    objclsCreditDebitNoteregisters.set_AddlChargereason(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 33, (i + 0))));
                    // Column 35 is read before column 34 here. The two fields are independent, so
                    // the order has no effect.
                    objclsCreditDebitNoteregisters.set_Itemindex(zpn, (reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 35, (i + 0)))));
                    // Only a column 34 value whose textConvert form equals "Y" gives 1. Anything
                    // else, including an empty cell, gives 0.
                    objclsCreditDebitNoteregisters.set_RcmAmount(zpn, objclsBLLCommonFunctions.textConvert(reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 34, (i + 0)))) == "Y" ? 1 : 0);
                    objclsCreditDebitNoteregisters.set_MappedInvValue(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 38, (i + 0))));
                    objclsCreditDebitNoteregisters.set_ModifiedDt(zpn, reoGridFunctions.get_CellValue_String(reoGridFunctions.get_CellData(sheet, 40, (i + 0))));

                    DateTime oDate = default(DateTime);

                    // Unlike the two earlier dates, a modified date from column 40 that fails to
                    // parse keeps its raw cell text instead of being cleared.
                    if (objclsBLLCommonFunctions.convert_GivenDate_ToDatetime(objCreditNotesRegister.get_ModifiedDt(zpn), ref oDate))
                    {
                        objclsCreditDebitNoteregisters.set_ModifiedDt(zpn, objclsDateFormats.convert_DatetimeToText(ref oDate));
                    }

                    // The GST code comes from the row's GST number unless that number is empty or
                    // equals numConvert of the note value followed by
                    // GlobalVariable.GSTINNOTAVLBL. In that case the bill GST number is tried
                    // next.
                    if (objCreditNotesRegister.get_GstNumber(zpn) != "" && objCreditNotesRegister.get_GstNumber(zpn) != objclsBLLCommonFunctions.numConvert(objCreditNotesRegister.get_DebitCreditValue(zpn)) + GlobalVariable.GSTINNOTAVLBL)
                    {
                        objclsCreditDebitNoteregisters.set_GSTCode1(zpn, objclsBLLCommonFunctions.fetch_GSTCode(objCreditNotesRegister.get_GstNumber(zpn), objCreditNotesRegister.get_GSTCode(zpn), zpj));
                    }
                    else if (objCreditNotesRegister.get_BillGstNumber(zpn) != "")
                    {
                        objclsCreditDebitNoteregisters.set_GSTCode1(zpn, objclsBLLCommonFunctions.fetch_GSTCode(objCreditNotesRegister.get_BillGstNumber(zpn), objCreditNotesRegister.get_GSTCode(zpn), zpj));
                    }
                    else
                    {
                        // With neither usable number, the four-argument fetch_GSTCode is called
                        // with the GST code first, the GST number second and the converted note
                        // value third.
                        objclsCreditDebitNoteregisters.set_GSTCode1(zpn, objclsBLLCommonFunctions.fetch_GSTCode(objCreditNotesRegister.get_GSTCode(zpn), objCreditNotesRegister.get_GstNumber(zpn),
                            objclsBLLCommonFunctions.numConvert(objCreditNotesRegister.get_DebitCreditValue(zpn)), zpj));
                    }

                    // The loop index is stored so that each note keeps the grid row it came from.
                    objclsCreditDebitNoteregisters.set_RowIndex(zpn, i);

                    // Column 3's cell Tag is cast directly, so it must be null or a
                    // cls_CreditDebitNoteRegister. A null tag leaves the last-modified fields as
                    // set above.
                    cls_CreditDebitNoteRegister savedNote = (cls_CreditDebitNoteRegister)reoGridFunctions.get_CellData(sheet, 3, (i + 0)).Tag;
                    if (savedNote != null)
                    {
                        objclsCreditDebitNoteregisters.set_LastModifiedDt(zpn, objCreditNotesRegister.get_LastModifiedDt(savedNote));
                        objclsCreditDebitNoteregisters.set_LastModifiedby(zpn, objCreditNotesRegister.get_LastModifiedby(savedNote));
                    }

                    // Only credit-note rows reach this point. Rows of other types advance i
                    // without adding anything.
                    zpl.Add(zpn);
                }
                i++;
            }
            // zpm now holds this call's notes, and its count sets the colour range start of the
            // next call when zpw is true.
            zpm = zpl;
        }
        #endregion
    }
}
