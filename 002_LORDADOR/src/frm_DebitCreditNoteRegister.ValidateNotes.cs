/*
 * Collects the item row numbers of child rows in dabu (rows whose ParentRowNo is non-zero) and
 * reports them as validation messages in errorList, setting IsSpecialMode when it does. A first
 * pass reaches the children through their top-level parent rows, matched by RowNo and docType. A
 * second pass runs only when GetVisible_ValidationType returns gc_int_two, and it takes every
 * child row directly. Each pass starts from the list GetDevExpressValidationColumns returns and
 * adds an offset to each item row number. It then emits the messages and requests the error-detail
 * column.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        partial void ValidateNotes()
        {
            List<int> ienums = GSTClsCommonFunctionBLL.GetDevExpressValidationColumns();
            // Produces the distinct (RowNo, docType) pairs of top-level rows, so a pair appears
            // once here even when several rows share it.
            var noteKeys = (from u in dabu
                            where u.ParentRowNo == 0
                            group u by new { u.RowNo, u.docType }
                              into g
                            select g.Key).ToList();

            if (noteKeys != null)
            {
                if (noteKeys.Count > 0)
                {
                    foreach (var rows in noteKeys)
                    {
                        // Every parent row carrying the pair is visited, so if two rows share a
                        // RowNo and docType, their children's numbers are added twice.
                        foreach (var rw in dabu.Where(z => z.RowNo == rows.RowNo && z.docType == rows.docType))
                        {
                            foreach (var rw2 in dabu.Where(z => z.ParentRowNo == rw.RowNo && z.docType == rw.docType))
                            {
                                // For example, a RowNo_CreateItem of 3 is stored as 3 plus
                                // gc_int_PlusFigureItemRowNoIntoValues.
                                int RowNo = GSTClsCommonFunctionBLL.getIntValue(rw2.RowNo_CreateItem);
                                ienums.Add(RowNo + Constants.gc_int_PlusFigureItemRowNoIntoValues);
                            }

                        }
                    }

                    if (ienums != null)
                    {
                        // The count includes whatever GetDevExpressValidationColumns already
                        // returned, so this block can run even when no child rows were found.
                        if (ienums.Count > 0)
                        {
                            IsSpecialMode = true;
                            foreach (int err in ienums)
                                errorList.CellList.Add(Constants.gc_str_ValidationErrMsg + GSTClsCommonFunctionBLL.getStringValue(err));

                            GSTClsCommonFunctionBLL.createColumnWithErrorDetail(errorList, Constants.gc_str_PlusFigureItemRowNo,
                                Constants.gc_str_ValidationErrorDetails, false, false);
                        }
                    }
                }
            }

            ienums = null;

            if(GSTClsCommonFunctionBLL.GetVisible_ValidationType() == Constants.gc_int_two)
            {
                List<int> itemEnums = GSTClsCommonFunctionBLL.GetDevExpressValidationColumns();
                // Unlike the first pass, children are taken whether or not a matching parent row
                // exists, so when both passes run, a child can be reported twice.
                List<cls_CreditDebitNoteRegister> case2rows = (from u in dabu
                                  where u.ParentRowNo != 0 select u).ToList();
                if (case2rows != null)
                {
                    if (case2rows.Count > Constants.gc_int_Zero)
                    {
                        foreach(var row2 in case2rows)
                        {
                            int RowNo = GSTClsCommonFunctionBLL.getIntValue(row2.RowNo_CreateItem);
                            itemEnums.Add(RowNo + Constants.gc_int_PlusFigureItemRowNoIntoValues);
                        }

                        if (itemEnums != null)
                        {
                            if (itemEnums.Count > 0)
                            {
                                // Messages go onto the same errorList the first pass filled, since
                                // nothing clears it between the passes.
                                IsSpecialMode = true;
                                foreach (int err in itemEnums)
                                    errorList.CellList.Add(Constants.gc_str_ValidationErrMsg + GSTClsCommonFunctionBLL.getStringValue(err));

                                GSTClsCommonFunctionBLL.createColumnWithErrorDetail(errorList, Constants.gc_str_PlusFigureItemRowNo,
                                    Constants.gc_str_ValidationErrorDetails, false, false);
                            }
                        }
                        itemEnums = null;
                    }
                }
            }
        }
    }
}
