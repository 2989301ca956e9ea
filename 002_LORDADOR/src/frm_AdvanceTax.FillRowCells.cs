using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    /// <summary>
    /// frm_AdvanceTax.FillRowCells of frm_AdvanceTax.RegisterActions.cs. It writes back the columns that the sheet
    /// import (.LoadRegistersFromSheet) reads: the goods/services column into GoodServiceType and the tax-type column into
    /// Supply_Type.
    /// </summary>
    public partial class frm_AdvanceTax : Form
    {
        /// <summary>
        /// Writes one entry into a grid row, storing the entry in the row's tag, and applies series
        /// banding when chul matches and chuo is false.
        /// </summary>
        partial void FillRowCells(cls_AdvanceTaxRegister register, int row)
        {
            string gstin = "";
            // GSTIN choice, in order: a value equal to the marker string is only formatted.
            // Otherwise, if normalising leaves it blank, it is derived from DOCUMENT_TYPE, or
            // taken from the default when that is empty. When normalising succeeds, the original
            // GST_NUMBER is kept rather than the normalised text.
            if (Convert.ToString(register.GST_NUMBER) != StringTable.LookupString(293803))
            {
                gstin = TextNormalizer.NormalizeGstin(Convert.ToString(register.GST_NUMBER));
                if (gstin.Trim().Length == 0)
                {
                    if (register.DOCUMENT_TYPE != "")
                    {
                        gstin = TextNormalizer.GstinFromPan(register.DOCUMENT_TYPE);
                    }
                    else
                    {
                        gstin = TextNormalizer.FormatText(SingletonHolder18511.GetDefaultValue());
                    }
                }
                else
                {
                    gstin = register.GST_NUMBER;
                }
            }
            else
            {
                gstin = TextNormalizer.FormatText(register.GST_NUMBER);
            }

            chuj.Cells["T" + row].Data = gstin;
            // The cell is written and then read back. This way the stored value is the cleaned
            // form of what the cell displays after its own formatting.
            chuj.Cells["T" + row].Data = TextNormalizer.CleanText(Convert.ToString(chuj.Cells["T" + row].DisplayText));
            chuj.Cells["R" + row].Data = Convert.ToString(register.DOCUMENT_TYPE);
            chuj.Cells["S" + row].Data = TextNormalizer.PeriodLoader(Convert.ToString(register.DOCUMENT_NUMBER));
            chuj.Cells["Q" + row].Data = Convert.ToString(register.SERIES_NUMBER);
            chuj.Cells[StringTable.LookupString(293787) + row].Data = Convert.ToString(register.DocumentDate);

            string entryTypeCell = string.Format(StringTable.LookupString(112839), row);
            // GoodServiceType is accepted as a short code or its long form, upper-cased before the
            // comparison. It must not be null here.
            if (register.GoodServiceType == "Q" || register.GoodServiceType.ToUpper() == StringTable.LookupString(204844))
            {
                chuj.Cells[entryTypeCell].Data = StringTable.LookupString(204844);
            }
            else if (register.GoodServiceType == StringTable.LookupString(204875) || register.GoodServiceType.ToUpper() == StringTable.LookupString(204858))
            {
                chuj.Cells[entryTypeCell].Data = StringTable.LookupString(204858);
            }
            else
            {
                chuj.Cells[entryTypeCell].Data = register.GoodServiceType;
            }

            chuj.Cells[StringTable.LookupString(293790) + row].Data = Convert.ToString(register.PlaceOfSupply);
            // Zero amounts are left blank, so a zero and a missing amount look the same in the
            // grid.
            chuj.Cells[StringTable.LookupString(293793) + row].Data = register.GrossAdvance != decimal.Zero ? register.GrossAdvance.ToString() : "";
            chuj.Cells[StringTable.LookupString(72920) + row].Data = register.TaxableAmount != decimal.Zero ? register.TaxableAmount.ToString() : "";
            chuj.Cells[StringTable.LookupString(83972) + row].Data = register.IgstAmount != decimal.Zero ? register.IgstAmount.ToString() : "";
            chuj.Cells[StringTable.LookupString(74216) + row].Data = register.CgstAmount != decimal.Zero ? register.CgstAmount.ToString() : "";
            chuj.Cells[StringTable.LookupString(112836) + row].Data = register.SgstAmount != decimal.Zero ? register.SgstAmount.ToString() : "";
            chuj.Cells[StringTable.LookupString(73142) + row].Data = register.CessAmount != decimal.Zero ? register.CessAmount.ToString() : "";
            chuj.Cells[StringTable.LookupString(482736) + row].Data = register.TotalTax != decimal.Zero ? register.TotalTax.ToString() : "";
            chuj.Cells[StringTable.LookupString(287570) + row].Data = register.AdjustedAmount != decimal.Zero ? register.AdjustedAmount.ToString() : "";
            chuj.Cells[StringTable.LookupString(204875) + row].Data = register.NetAmount != decimal.Zero ? register.NetAmount.ToString() : "";

            string monthCell = StringTable.LookupString(122602) + row;
            // Month must convert to an integer, or this line throws.
            if (Convert.ToInt32(register.Month) > ConstantLookup.ConstantLookup2(1022832))
            {
                chuj.Cells[monthCell].Data = TextNormalizer.FormatText(Convert.ToString(register.Month));
            }
            else
            {
                chuj.Cells[monthCell].Data = Convert.ToString(register.Month);
            }
            // As with column T, the stored month is the cleaned display text of the cell.
            chuj.Cells[monthCell].Data = TextNormalizer.CleanText(Convert.ToString(chuj.Cells[monthCell].DisplayText));

            chuj.Cells[StringTable.LookupString(96867) + row].Data = Convert.ToString(register.Remarks);
            chuj.Cells[StringTable.LookupString(482739) + row].Data = register.Status;
            chuj.Cells[StringTable.LookupString(517939) + row].Data = register.Supply_Type == ConstantLookup.ConstantLookup2(1022836) ? StringTable.LookupString(293796) : "";
            // SaveRegisters and SubmitRegisters find a row's voucher through this tag. Rows
            // without it are never saved or submitted.
            chuj.Cells[StringTable.LookupString(166713) + row].Tag = register;

            if (chul == ConstantLookup.ConstantLookup2(1022840) && !chuo)
            {
                // The colour flips each time SERIES_NUMBER changes from the last written row, so
                // one colour covers a run of the same series. chuw persists between calls, so
                // banding depends on the order entries are written in.
                if (chuw != register.SERIES_NUMBER)
                {
                    chuw = register.SERIES_NUMBER;
                    ToggleHighlightColor();
                }
                chuj.Ranges[string.Concat("R", row.ToString(), StringTable.LookupString(1044302), row.ToString())].Style.BackColor = chuv;
            }
        }
    }
}
