using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using LORDADOR;

// The grid-to-register load of frm_GST2DebitCreditNotePurchase.RegisterCellReaders that waits:
// LoadRegistersFromGrid (InstanceHolder2546, SharedInstanceHolder0102, Sentinel0942, Singleton4222, DataProvider and
// more helpers). The cell readers it uses are in .RegisterCellReaders.
namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {

        /// <summary>
        /// Rebuilds registerRows from scratch on every call, so records from an earlier load never
        /// carry over. State codes that are resolved or defaulted here are written back to their
        /// cells, so the grid ends up showing what was stored.
        /// </summary>
        partial void LoadRegistersFromGrid()
        {
            // The three date locals live outside the loop and are reused through ref on every row.
            // Only the success branch of each parse reads them.
            DateTime invoiceDate = default(DateTime);
            DateTime referenceDate = default(DateTime);
            DateTime noteDate = default(DateTime);
            int blankRows = ConstantLookup.ConstantLookup2(1187524);
            registerRows = InstanceHolder23.Create();
            Worksheet worksheet = InstanceHolder14416.GetWorksheet(reoGridControl);
            string transactionType = "";
            int rowIndex = ConstantLookup.ConstantLookup2(1187528);
            // The row count is read again on each pass. The loop ends at the last sheet row or at
            // the blank-run break below, whichever comes first.
            while (rowIndex < Singleton2945.GetRowCount(worksheet))
            {
                // A row counts as blank only when both columns compare equal to empty. One filled
                // column is enough to handle the row and reset the blank run. The && skips the
                // second read when the first column has text.
                bool isBlankRow = SharedHolder1042.IsSecondarySource(ReadRegisterText(worksheet, StringTable.LookupString(96867), rowIndex + ConstantLookup.ConstantLookup2(1187532)), "")
                    && SharedHolder1042.IsSecondarySource(ReadRegisterText(worksheet, StringTable.LookupString(122602), rowIndex + ConstantLookup.ConstantLookup2(1187536)), "");
                if (isBlankRow)
                {
                    blankRows += ConstantLookup.ConstantLookup2(1187540);
                }
                else
                {
                    // Any non-blank row resets the counter, so only consecutive blank rows move
                    // toward the stop at 261. A row skipped for its transaction type still resets
                    // it.
                    blankRows = ConstantLookup.ConstantLookup2(1187544);
                    // The type defaults to the accepted value. It is read from the sheet only when
                    // sheetRowIndex matches the lookup, and only then can a row be skipped.
                    transactionType = StringTable.LookupString(101794);
                    if (sheetRowIndex == ConstantLookup.ConstantLookup2(1187548))
                    {
                        transactionType = InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(worksheet), Holder323.Concat(StringTable.LookupString(166713), rowIndex + ConstantLookup.ConstantLookup2(1187552)))));
                    }
                    if (SharedHolder1042.IsSecondarySource(transactionType, StringTable.LookupString(101794)))
                    {
                        currentRegisterRow = InstanceHolder068.Create();
                        InvoiceNumberSetter.Set(currentRegisterRow, InstanceHolder19710.Clean(ReadRegisterText(worksheet, StringTable.LookupString(166716), rowIndex + ConstantLookup.ConstantLookup2(1187556))));
                        InstanceHolder0569.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(96867), rowIndex + ConstantLookup.ConstantLookup2(1187560)));
                        SingletonHolder3477.Set(currentRegisterRow, InstanceHolder19710.Clean(ReadRegisterText(worksheet, StringTable.LookupString(163497), rowIndex + ConstantLookup.ConstantLookup2(1187564))));
                        // After normalising, two specific codes are remapped to replacements. The
                        // same mapping is repeated for the other code at 211, so the two must be
                        // kept in step.
                        SingletonHolder3477.Set(currentRegisterRow, TextNormalizer.NormalizeCode(HashFactory.Get(currentRegisterRow)));
                        if (SharedHolder1042.IsSecondarySource(HashFactory.Get(currentRegisterRow), StringTable.LookupString(769868)))
                        {
                            SingletonHolder3477.Set(currentRegisterRow, StringTable.LookupString(769889));
                        }
                        else if (SharedHolder1042.IsSecondarySource(HashFactory.Get(currentRegisterRow), StringTable.LookupString(769908)))
                        {
                            SingletonHolder3477.Set(currentRegisterRow, StringTable.LookupString(769929));
                        }

                        // Both codes are present. The resolved tag code replaces the sheet code
                        // only when it differs and is not empty. Either way the cell is rewritten
                        // with the final code.
                        if (InstanceHolder27612.IsPrimarySource(HashFactory.Get(currentRegisterRow), "") && InstanceHolder27612.IsPrimarySource(Tag382.Get(currentRegisterRow), ""))
                        {
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(HashFactory.Get(currentRegisterRow)), InstanceHolder19710.Clean(TextNormalizer.ResolveCode(Tag382.Get(currentRegisterRow))))
                                && InstanceHolder27612.IsPrimarySource(TextNormalizer.ResolveCode(Tag382.Get(currentRegisterRow)), ""))
                            {
                                SingletonHolder3477.Set(currentRegisterRow, TextNormalizer.ResolveCode(Tag382.Get(currentRegisterRow)));
                                Singleton1256.SetData(ReadRegisterCell(worksheet, StringTable.LookupString(163497), rowIndex + ConstantLookup.ConstantLookup2(1187568)), HashFactory.Get(currentRegisterRow));
                            }
                            else
                            {
                                Singleton1256.SetData(ReadRegisterCell(worksheet, StringTable.LookupString(163497), rowIndex + ConstantLookup.ConstantLookup2(1187572)), HashFactory.Get(currentRegisterRow));
                            }
                        }
                        else if (SharedHolder1042.IsSecondarySource(HashFactory.Get(currentRegisterRow), ""))
                        {
                            if (InstanceHolder27612.IsPrimarySource(Tag382.Get(currentRegisterRow), ""))
                            {
                                SingletonHolder3477.Set(currentRegisterRow, TextNormalizer.ResolveCode(Tag382.Get(currentRegisterRow)));
                            }
                            else
                            {
                                SingletonHolder3477.Set(currentRegisterRow, TextNormalizer.DefaultCode(SingletonHolder18511.GetCurrent()));
                            }
                            Singleton1256.SetData(ReadRegisterCell(worksheet, StringTable.LookupString(163497), rowIndex + ConstantLookup.ConstantLookup2(1187576)), HashFactory.Get(currentRegisterRow));
                        }
                        else
                        {
                            Singleton1256.SetData(ReadRegisterCell(worksheet, StringTable.LookupString(163497), rowIndex + ConstantLookup.ConstantLookup2(1187580)), HashFactory.Get(currentRegisterRow));
                        }

                        // A present tag takes priority over the column text test. The same column
                        // is read again at 234 for a different field.
                        if (InstanceHolder27612.IsPrimarySource(Tag382.Get(currentRegisterRow), ""))
                        {
                            InstanceHolder2546.Set(currentRegisterRow, ConstantLookup.ConstantLookup2(1187584));
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(ReadRegisterText(worksheet, StringTable.LookupString(483085), rowIndex + ConstantLookup.ConstantLookup2(1187588))), StringTable.LookupString(293796)))
                        {
                            InstanceHolder2546.Set(currentRegisterRow, ConstantLookup.ConstantLookup2(1187592));
                        }
                        else
                        {
                            InstanceHolder2546.Set(currentRegisterRow, ConstantLookup.ConstantLookup2(1187596));
                        }

                        SharedInstanceHolder142.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(122602), rowIndex + ConstantLookup.ConstantLookup2(1187600)));
                        InstanceHolder158.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(204855), rowIndex + ConstantLookup.ConstantLookup2(1187604)));
                        if (SingletonHolder35313.TryParseDate(SingletonHolder1449.Get(currentRegisterRow), ref invoiceDate))
                        {
                            // An unparseable invoice or reference date is stored as empty, never
                            // as the raw text.
                            InstanceHolder158.Set(currentRegisterRow, SingletonHolder26412.FormatDate(ref invoiceDate));
                        }
                        else
                        {
                            InstanceHolder158.Set(currentRegisterRow, "");
                        }

                        Token4014.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(293787), rowIndex + ConstantLookup.ConstantLookup2(1187608)));
                        GstRateSetter.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(112839), rowIndex + ConstantLookup.ConstantLookup2(1187612)));
                        if (SingletonHolder35313.TryParseDate(SingletonHolder3889.Get(currentRegisterRow), ref referenceDate))
                        {
                            GstRateSetter.Set(currentRegisterRow, SingletonHolder26412.FormatDate(ref referenceDate));
                        }
                        else
                        {
                            GstRateSetter.Set(currentRegisterRow, "");
                        }

                        InstanceHolder140.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(293790), rowIndex + ConstantLookup.ConstantLookup2(1187616)))));

                        // When the cell text measures non-zero, a fixed substring is removed from
                        // the data before conversion. Otherwise the raw data is converted as is.
                        // The same pattern repeats at 159, 170 and 181.
                        if (Token0272.Measure(ReadRegisterText(worksheet, StringTable.LookupString(293793), rowIndex + ConstantLookup.ConstantLookup2(1187620))) != 0)
                        {
                            InstanceHolder302.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(YieldFilter.Replace(ReadRegisterData(worksheet, StringTable.LookupString(293793), rowIndex + ConstantLookup.ConstantLookup2(1187624)), StringTable.LookupString(83402), ""))));
                        }
                        else
                        {
                            InstanceHolder302.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(293793), rowIndex + ConstantLookup.ConstantLookup2(1187628)))));
                        }

                        SelfInstanceHolder267.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(72920), rowIndex + ConstantLookup.ConstantLookup2(1187632)))));

                        if (Token0272.Measure(ReadRegisterText(worksheet, StringTable.LookupString(83972), rowIndex + ConstantLookup.ConstantLookup2(1187636))) != 0)
                        {
                            InstanceHolder284.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(YieldFilter.Replace(ReadRegisterData(worksheet, StringTable.LookupString(83972), rowIndex + ConstantLookup.ConstantLookup2(1187640)), StringTable.LookupString(83402), ""))));
                        }
                        else
                        {
                            InstanceHolder284.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(83972), rowIndex + ConstantLookup.ConstantLookup2(1187644)))));
                        }

                        InstanceHolder0086.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(74216), rowIndex + ConstantLookup.ConstantLookup2(1187648)))));

                        if (Token0272.Measure(ReadRegisterText(worksheet, StringTable.LookupString(112836), rowIndex + ConstantLookup.ConstantLookup2(1187652))) != 0)
                        {
                            InstanceHolder266.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(YieldFilter.Replace(ReadRegisterData(worksheet, StringTable.LookupString(112836), rowIndex + ConstantLookup.ConstantLookup2(1187656)), StringTable.LookupString(83402), ""))));
                        }
                        else
                        {
                            InstanceHolder266.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(112836), rowIndex + ConstantLookup.ConstantLookup2(1187660)))));
                        }

                        SingletonHolder1243.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(73142), rowIndex + ConstantLookup.ConstantLookup2(1187664)))));

                        if (Token0272.Measure(ReadRegisterText(worksheet, StringTable.LookupString(482736), rowIndex + ConstantLookup.ConstantLookup2(1187668))) != 0)
                        {
                            SharedInstanceHolder0102.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(YieldFilter.Replace(ReadRegisterData(worksheet, StringTable.LookupString(482736), rowIndex + ConstantLookup.ConstantLookup2(1187672)), StringTable.LookupString(83402), ""))));
                        }
                        else
                        {
                            SharedInstanceHolder0102.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(482736), rowIndex + ConstantLookup.ConstantLookup2(1187676)))));
                        }

                        Sentinel0942.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(287570), rowIndex + ConstantLookup.ConstantLookup2(1187680)))));
                        Holder339.Set(currentRegisterRow, Singleton3425.Convert(ReadRegisterData(worksheet, StringTable.LookupString(204875), rowIndex + ConstantLookup.ConstantLookup2(1187684))));
                        InstanceHolder392.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(482739), rowIndex + ConstantLookup.ConstantLookup2(1187688)));
                        Singleton0073.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(485338), rowIndex + ConstantLookup.ConstantLookup2(1187692)))));
                        InstanceHolder320.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(517939), rowIndex + ConstantLookup.ConstantLookup2(1187696)))));
                        Singleton4222.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(482920), rowIndex + ConstantLookup.ConstantLookup2(1187700)))));
                        DataProvider.Set(currentRegisterRow, SharedHolder0782.ToAmount(SharedHolder175.ToNumber(ReadRegisterData(worksheet, StringTable.LookupString(62610), rowIndex + ConstantLookup.ConstantLookup2(1187704)))));
                        // Document type starts as the sheet text. It is replaced below only when
                        // one of the two known spellings of either kind matches, so any other text
                        // is kept unchanged.
                        InstanceHolder428.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(163182), rowIndex + ConstantLookup.ConstantLookup2(1187708)));

                        // Two accepted spellings for each kind collapse to one stored value.
                        string documentType = InstanceHolder19710.Clean(SingletonHolder2224.Convert(InstanceHolder3188.Get(currentRegisterRow)));
                        if (SharedHolder1042.IsSecondarySource(documentType, StringTable.LookupString(427522)) || SharedHolder1042.IsSecondarySource(documentType, StringTable.LookupString(163505)))
                        {
                            InstanceHolder428.Set(currentRegisterRow, StringTable.LookupString(163505));
                        }
                        else if (SharedHolder1042.IsSecondarySource(documentType, StringTable.LookupString(427511)) || SharedHolder1042.IsSecondarySource(documentType, StringTable.LookupString(163500)))
                        {
                            InstanceHolder428.Set(currentRegisterRow, StringTable.LookupString(163500));
                        }

                        SharedHolder137.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(166719), rowIndex + ConstantLookup.ConstantLookup2(1187712)));
                        SharedHolder137.Set(currentRegisterRow, TextNormalizer.NormalizeCode(BranchCodeGetter.Get(currentRegisterRow)));
                        if (SharedHolder1042.IsSecondarySource(BranchCodeGetter.Get(currentRegisterRow), StringTable.LookupString(769868)))
                        {
                            SharedHolder137.Set(currentRegisterRow, StringTable.LookupString(769889));
                        }
                        else if (SharedHolder1042.IsSecondarySource(BranchCodeGetter.Get(currentRegisterRow), StringTable.LookupString(769908)))
                        {
                            SharedHolder137.Set(currentRegisterRow, StringTable.LookupString(769929));
                        }
                        // An empty second code falls back straight to the current default. Unlike
                        // the first code, no tag-based resolution is tried.
                        if (SharedHolder1042.IsSecondarySource(BranchCodeGetter.Get(currentRegisterRow), ""))
                        {
                            SharedHolder137.Set(currentRegisterRow, TextNormalizer.DefaultCode(SingletonHolder18511.GetCurrent()));
                        }
                        // The final code is always written back, including remapped and defaulted
                        // values.
                        Singleton1256.SetData(ReadRegisterCell(worksheet, StringTable.LookupString(166719), rowIndex + ConstantLookup.ConstantLookup2(1187716)), BranchCodeGetter.Get(currentRegisterRow));

                        InstanceHolder37711.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(482923), rowIndex + ConstantLookup.ConstantLookup2(1187720)));
                        SingletonHolder0108.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(483090), rowIndex + ConstantLookup.ConstantLookup2(1187724)));
                        InstanceHolder28610.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(483095), rowIndex + ConstantLookup.ConstantLookup2(1187728)));
                        // Unlike the invoice and reference dates, an unparseable note date keeps
                        // whatever was read from the sheet.
                        if (SingletonHolder35313.TryParseDate(SingletonHolder3398.Get(currentRegisterRow), ref noteDate))
                        {
                            InstanceHolder28610.Set(currentRegisterRow, SingletonHolder26412.FormatDate(ref noteDate));
                        }

                        Marker2313.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(517934), rowIndex + ConstantLookup.ConstantLookup2(1187732)));
                        VendorAddressSetter.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(483085), rowIndex + ConstantLookup.ConstantLookup2(1187736)));
                        // This uses the first code after its resolution above, so it must stay
                        // after those steps. A linked row overwrites it at 242.
                        InstanceHolder14711.Set(currentRegisterRow, TextNormalizer.PeriodLoader(ItemCodeGetter.Get(currentRegisterRow), Tag382.Get(currentRegisterRow), TextNormalizer.ExtractCode(HashFactory.Get(currentRegisterRow)), registerDataSet));
                        SharedInstanceHolder2062.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(483100), rowIndex + ConstantLookup.ConstantLookup2(1187740)));
                        Singleton1605.Set(currentRegisterRow, ReadRegisterText(worksheet, StringTable.LookupString(483123), rowIndex + ConstantLookup.ConstantLookup2(1187744)));

                        // The linked record comes from the tag on the invoice-number cell. A null
                        // tag skips the copy. A tag of any other type makes the direct cast throw
                        // InvalidCastException.
                        cls_CrDbPurchaseRegister linkedRow = (cls_CrDbPurchaseRegister)InstanceHolder1186.GetTag(ReadRegisterCell(worksheet, StringTable.LookupString(166716), rowIndex + ConstantLookup.ConstantLookup2(1187748)));
                        if (linkedRow != null)
                        {
                            InstanceHolder14711.Set(currentRegisterRow, InstanceHolder086.Get(linkedRow));
                            SingletonHolder1146.Set(currentRegisterRow, InstanceHolder1746.Get(linkedRow));
                            SelfHolder247.Set(currentRegisterRow, InstanceHost071.Get(linkedRow));
                            Sentinel2903.Set(currentRegisterRow, SingletonHolder32713.Get(linkedRow));
                            PebbleJettyHolder.Set(currentRegisterRow, SharedHolder2472.Get(linkedRow));
                            SingletonHolder15512.Set(currentRegisterRow, InstanceHolder28512.Get(linkedRow));
                            InstanceHolder39713.Set(currentRegisterRow, Singleton1056.Get(linkedRow));
                            SupplierGstinSetter.Set(currentRegisterRow, SingletonHolder0579.Get(linkedRow));
                        }
                        // This reads the value copied from the linked row at 243, so it must stay
                        // after that block. A zero means the title is used instead.
                        if (InstanceHolder1746.Get(currentRegisterRow) == 0L)
                        {
                            InstanceHolder39713.Set(currentRegisterRow, reportTitle);
                        }

                        // Stores the loop index, not the offset sheet row, so a record can be
                        // traced back to its grid position.
                        InstanceHolder050.Set(currentRegisterRow, rowIndex);
                        InstanceHolder032.Add(registerRows, currentRegisterRow);
                    }
                }

                // The stop is checked after the row is handled and before the index advances, so
                // reaching the threshold ends the load at once.
                if (blankRows >= ConstantLookup.ConstantLookup2(1187752))
                    break;
                rowIndex += ConstantLookup.ConstantLookup2(1187756);
            }
            // Any earlier filtering is dropped, and the filtered view starts again from the full
            // reloaded set.
            filteredRows = registerRows;
        }
    }
}
