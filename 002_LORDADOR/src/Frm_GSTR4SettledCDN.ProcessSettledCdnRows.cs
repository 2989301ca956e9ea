/*
 * Goes through the selected grid rows by position and, for each row that passes a column check,
 * writes record changes through one business-object instance shared by every row. A type code read
 * from the row picks a branch. Each branch filters the form's in-memory master, register, dump and
 * detail lists with predicates on a FilterState holding the current row index. It then clones or
 * fills the matching record into the shared object and calls its update, save and delete helpers.
 * A running write count decides whether the batch is validated, a result shown, both row
 * collections cleared and the data reloaded.
 */
namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using GSTEntity;
    using Singletons;

    public partial class Frm_GSTR4SettledCDN : Form
    {
        /// <summary>
        /// The method reads the form fields selectedRows, sourceRows, monthId, financialYear,
        /// companyId and premiseId and five in-memory lists, and writes debitCreditNoteRegisterBll
        /// and lastException. The business object is created once here and reused for every row. A
        /// branch that does not put a fresh clone into it works on whatever an earlier row left
        /// behind.
        /// </summary>
        partial void ProcessSettledCdnRows()
        {
            int Valid_Records;
            // Valid_Records counts writes across all rows. It starts from a looked-up constant,
            // each branch adds another constant after its writes return, and only the comparison
            // after the loop reads it.
            Valid_Records = ConstantLookup.ConstantLookup2(1389736);
            // One instance serves the whole loop: every Add, Update, Save, DeleteDump and
            // SaveDetail call below receives it, and its Data properties are overwritten row by
            // row rather than recreated.
            debitCreditNoteRegisterBll = InstanceHolder01713.Create();
            // The predicates passed to Where and Any below are methods of this object, so they
            // reach the form through Owner and the current position through RowIndex.
            // Where(...).ToList() and Any evaluate at once, so each filter runs against RowIndex
            // as it stands at that moment, before it is advanced at the end of the pass.
            FilterState filterState = new FilterState();
            filterState.Owner = this;
            filterState.RowIndex = ConstantLookup.ConstantLookup2(1389740);
            // The row count is read again on every pass, so the bound follows the collection's
            // current size. Rows are addressed only by position through RowIndex and are never
            // enumerated directly.
            while (filterState.RowIndex < InstanceHolder02114.Count(SharedHolder408.GetRows(selectedRows)))
            {
                // These locals are declared inside the loop and each branch assigns its own before
                // use. No value carries from one row to the next except through the business
                // object, filterState and the counter.
                int recordType;
                List<GST_DbCrPurchaseMaster> Lst_cdnrRec;
                GST_DbCrPurchaseMaster objCdnrRec;
                List<GST_4DbCrPurchaseRegister> Lst_cdnrDetail;
                List<GST_4DbCrPurchaseRegister_Dump> Lst_cdnrDetailD;
                GST_4DbCrPurchaseRegister objCdnrDetail, objCdnrDetailD;
                List<GST_4DbCrPurchaseRegister> Lst_cdnruDetail;
                List<GST_4DbCrPurchaseRegister_Dump> Lst_cdnruDetailD;
                GST_4DbCrPurchaseRegister objCdnruDetail;
                List<GST_4DbCrPurchaseRegister> Lst_cdnraDetail;
                GST_4DbCrPurchaseRegister_Dump objCdnraDetailD;
                List<GST_4DbCrPurchaseDetails_Dump> Lst_ItmDetailD;
                List<GST_4DbCrPurchaseDetails> Lst_ItmDetail;
                List<GST_4DbCrPurchaseDetails_Dump>.Enumerator loopTo1;
                GST_4DbCrPurchaseDetails_Dump objItmDetailD;
                List<GST_4DbCrPurchaseDetails>.Enumerator loopTo2;
                GST_4DbCrPurchaseDetails objItmDetail;
                GST_4DbCrPurchaseDetails_Dump objItmDetailD2;
                List<GST_4DbCrPurchaseRegister> Lst_cdnredetail;
                List<GST_4DbCrPurchaseDetails> Lst_atetailD;
                GST_4DbCrPurchaseDetails objAtetailD;
                List<GST_4DbCrPurchaseRegister> Lst_cdnred2Detail, Lst_cdnred3Detail, Lst_cdnred4Detail;

                // The whole body is skipped for a row whose column, read as text and converted
                // with ToInt32, does not equal the looked-up constant; such a row only advances
                // RowIndex. The same chain reads every column below: fetch the row at RowIndex,
                // view it as a row, read a column picked by a constant, then convert to text.
                if (IntConverter.ToInt32(SingletonHolder27611.ToText(Singleton3246.GetColumn(InstanceHolder054.AsRow(Sentinel2392.GetAt(SharedHolder408.GetRows(selectedRows), filterState.RowIndex)), ConstantLookup.ConstantLookup2(1389744)))) == ConstantLookup.ConstantLookup2(1389748))
                {
                    // A second column gates the master block on its own. When its value is not
                    // greater than the constant, the master part is skipped, but the type code
                    // below is still read and dispatched.
                    if (IntConverter.ToInt32(SingletonHolder27611.ToText(Singleton3246.GetColumn(InstanceHolder054.AsRow(Sentinel2392.GetAt(SharedHolder408.GetRows(selectedRows), filterState.RowIndex)), ConstantLookup.ConstantLookup2(1389752)))) > ConstantLookup.ConstantLookup2(1389756))
                    {
                        // Only the first matching master is used later; any further matches are
                        // ignored.
                        Lst_cdnrRec = dbCrPurchaseMasters.Where(filterState.MatchesRecord).ToList();
                        if (Lst_cdnrRec != null)
                        {
                            // With no matching master, nothing is cloned, added, saved or counted
                            // for this part of the row.
                            if (InstanceHolder2679.Count(Lst_cdnrRec) > ConstantLookup.ConstantLookup2(1389760))
                            {
                                objCdnrRec = Lst_cdnrRec.First();
                                // The business object's master is set to what Clone returns for
                                // the first match. The setters below act on that object, while the
                                // original month, year and period are still read from objCdnrRec.
                                debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster = (GST_DbCrPurchaseMaster)Marker2213.Clone(objCdnrRec);
                                // First case: the mode equals a constant and the master's month or
                                // financial year differs from the form's monthId or financialYear.
                                // Text comes from the string table, and period and year are taken
                                // straight from the master, with no shifting and without zeroing
                                // the register amount.
                                if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1389764) && (Sentinel1113.GetMonthId(objCdnrRec) != monthId || SharedHolder0682.GetFinancialYear(objCdnrRec) != financialYear))
                                {
                                    Singleton3566.SetPeriodText(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, StringTable.LookupString(65571));
                                    SingletonHolder0284.SetPeriod(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, QuartzAnchorHolder.GetPeriod(objCdnrRec));
                                    InstanceHolder1466.SetYear(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, Singleton3906.GetYear(objCdnrRec));
                                }
                                else
                                {
                                    // When the master's month and financial year both match the
                                    // form's, control goes to the last else, which blanks the text
                                    // and writes constants.
                                    if (Sentinel1113.GetMonthId(objCdnrRec) != monthId || SharedHolder0682.GetFinancialYear(objCdnrRec) != financialYear)
                                    {
                                        // With period type 0, the period is shifted. A period
                                        // above the lower constant and up to the upper one has the
                                        // offset constant subtracted. A period equal to the third
                                        // constant becomes a fixed value. Any other period keeps
                                        // the value from the clone. The year is not set in this
                                        // branch.
                                        if (SingletonHolder2459.GetPeriodType() == 0)
                                        {
                                            Singleton3566.SetPeriodText(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, StringTable.LookupString(65571));
                                            // The range is exclusive at the bottom and inclusive
                                            // at the top. The subtraction is done in int and then
                                            // narrowed to short for SetPeriod.
                                            if (QuartzAnchorHolder.GetPeriod(objCdnrRec) > ConstantLookup.ConstantLookup2(1389768) && QuartzAnchorHolder.GetPeriod(objCdnrRec) <= ConstantLookup.ConstantLookup2(1389772))
                                            {
                                                SingletonHolder0284.SetPeriod(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, (short)(QuartzAnchorHolder.GetPeriod(objCdnrRec) - ConstantLookup.ConstantLookup2(1389776)));
                                            }
                                            else if (QuartzAnchorHolder.GetPeriod(objCdnrRec) == ConstantLookup.ConstantLookup2(1389780))
                                            {
                                                SingletonHolder0284.SetPeriod(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1389784));
                                            }
                                        }
                                        else
                                        {
                                            // For any other period type, a fixed period and the
                                            // looked-up text apply only when the master's
                                            // financial year equals a constant and its month id
                                            // falls in an inclusive range. Otherwise the text is
                                            // blanked and the master's own period is kept. Both
                                            // sub-cases then copy the master's year.
                                            if (SharedHolder0682.GetFinancialYear(objCdnrRec) == ConstantLookup.ConstantLookup2(1389788) && Sentinel1113.GetMonthId(objCdnrRec) >= ConstantLookup.ConstantLookup2(1389792) && Sentinel1113.GetMonthId(objCdnrRec) <= ConstantLookup.ConstantLookup2(1389796))
                                            {
                                                Singleton3566.SetPeriodText(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, StringTable.LookupString(65571));
                                                SingletonHolder0284.SetPeriod(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1389800));
                                            }
                                            else
                                            {
                                                Singleton3566.SetPeriodText(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, "");
                                                SingletonHolder0284.SetPeriod(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, QuartzAnchorHolder.GetPeriod(objCdnrRec));
                                            }
                                            InstanceHolder1466.SetYear(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, Singleton3906.GetYear(objCdnrRec));
                                        }
                                    }
                                    else
                                    {
                                        // The master is in the form's own month and year, so the
                                        // text is emptied and period and year are set to looked-up
                                        // constants rather than read from the master.
                                        Singleton3566.SetPeriodText(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, "");
                                        SingletonHolder0284.SetPeriod(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1389804));
                                        InstanceHolder1466.SetYear(debitCreditNoteRegisterBll.Data_GST_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1389808));
                                    }
                                    // This zeroes the amount on the register object, not on the
                                    // master. That object is whatever the business object
                                    // currently holds, which may come from an earlier row.
                                    SingletonHolder032.SetAmount(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, decimal.Zero);
                                }
                                // Add is called before Save on the same business object, and the
                                // counter grows only after both return. An exception from either
                                // is not caught here, so it ends the loop with the count
                                // unchanged.
                                SingletonHolder2442.Add(debitCreditNoteRegisterBll);
                                SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                                Valid_Records = Valid_Records + ConstantLookup.ConstantLookup2(1389812);
                            }
                        }
                    }
                    // The type code is read after the master block, from the same selected row.
                    // The branches compare it with their own looked-up constants and the first
                    // match wins. A code matching none leaves the row with at most the master
                    // write.
                    recordType = IntConverter.ToInt32(SingletonHolder27611.ToText(Singleton3246.GetColumn(InstanceHolder054.AsRow(Sentinel2392.GetAt(SharedHolder408.GetRows(selectedRows), filterState.RowIndex)), ConstantLookup.ConstantLookup2(1389816))));
                    if (recordType == ConstantLookup.ConstantLookup2(1389820))
                    {
                        // Register rows matching MatchesRecord must exist. The dump lookup then
                        // chooses between an update fed from the dump row and one fed from the
                        // register row alone.
                        Lst_cdnrDetail = gstr4DbCrRegisters.Where(filterState.MatchesRecord).ToList();
                        if (Lst_cdnrDetail != null)
                        {
                            if (SingletonHolder22514.Count(Lst_cdnrDetail) > ConstantLookup.ConstantLookup2(1389824))
                            {
                                // When a dump row matches, several of its fields override the
                                // cloned register row, and the dump row itself is flagged and
                                // deleted afterwards.
                                Lst_cdnrDetailD = gstr4DbCrRegisterDumps.Where(filterState.MatchesRecord).ToList();
                                if (Lst_cdnrDetailD != null && InstanceHolder30714.Count(Lst_cdnrDetailD) > ConstantLookup.ConstantLookup2(1389828))
                                {
                                    objCdnrDetail = Lst_cdnrDetail.First();
                                    // The first register match is cloned into the business object,
                                    // two fields are overwritten from the first dump match, and
                                    // Holder3043 writes a fixed constant. First() is called on the
                                    // dump list several times, and it returns the same element
                                    // each time because the list is not changed in between.
                                    debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister = (GST_4DbCrPurchaseRegister)Marker2213.Clone(objCdnrDetail);
                                    SingletonHolder033.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder27117.Read(Lst_cdnrDetailD.First()));
                                    SingletonHolder402.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, Token40.Read(Lst_cdnrDetailD.First()));
                                    Holder3043.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389832));
                                    // A dump row from another month or financial year has those
                                    // values copied onto the register. One from the form's current
                                    // period gets constants instead. Both fields are written in
                                    // either case.
                                    if (SingletonHolder11416.Read(Lst_cdnrDetailD.First()) != monthId || SingletonHolder2456.Read(Lst_cdnrDetailD.First()) != financialYear)
                                    {
                                        SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder11416.Read(Lst_cdnrDetailD.First()));
                                        InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder2456.Read(Lst_cdnrDetailD.First()));
                                    }
                                    else
                                    {
                                        SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389836));
                                        InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389840));
                                    }
                                    // The amount is zeroed after the other fields. Update and Save
                                    // for the register are called before the dump is touched, so
                                    // they have already run if the dump deletion throws.
                                    SingletonHolder324.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder11217.Read(Lst_cdnrDetailD.First()));
                                    SingletonHolder032.SetAmount(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, decimal.Zero);
                                    InstanceHolder38211.Update(debitCreditNoteRegisterBll);
                                    SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                                    // The dump slot is set to the result of Clone on the first
                                    // dump match and marked through DeleteRow, then DeleteDump and
                                    // a second Save follow. The counter rises once for the pair.
                                    debitCreditNoteRegisterBll.Data_GST_4DbCrPurchaseRegister_Dump = (GST_4DbCrPurchaseRegister_Dump)Marker2213.Clone(Lst_cdnrDetailD.First());
                                    debitCreditNoteRegisterBll.Data_GST_4DbCrPurchaseRegister_Dump.DeleteRow = ConstantLookup.ConstantLookup2(1389844);
                                    SingletonHolder2672.DeleteDump(debitCreditNoteRegisterBll);
                                    SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                                    Valid_Records = Valid_Records + ConstantLookup.ConstantLookup2(1389848);
                                }
                                else
                                {
                                    // No dump row matched, so objCdnrDetailD holds a register row,
                                    // as declared. That row supplies its own month, financial year
                                    // and the SingletonHolder324 field, and no dump is deleted.
                                    objCdnrDetailD = Lst_cdnrDetail.First();
                                    debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister = (GST_4DbCrPurchaseRegister)Marker2213.Clone(objCdnrDetailD);
                                    Holder3043.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389852));
                                    // The period rule is the same as in the dump case: a row from
                                    // another month or financial year keeps those values, and one
                                    // from the current period gets the constants.
                                    if (RegisterMonthReader.Read(objCdnrDetailD) != monthId || InstanceHolder29815.Read(objCdnrDetailD) != financialYear)
                                    {
                                        SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, RegisterMonthReader.Read(objCdnrDetailD));
                                        InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, InstanceHolder29815.Read(objCdnrDetailD));
                                    }
                                    else
                                    {
                                        SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389856));
                                        InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389860));
                                    }
                                    SingletonHolder324.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder350.Read(objCdnrDetailD));
                                    SingletonHolder032.SetAmount(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, decimal.Zero);
                                    InstanceHolder38211.Update(debitCreditNoteRegisterBll);
                                    SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                                    Valid_Records = Valid_Records + ConstantLookup.ConstantLookup2(1389864);
                                }
                            }
                        }
                    }
                    else if (recordType == ConstantLookup.ConstantLookup2(1389868) || recordType == ConstantLookup.ConstantLookup2(1389872))
                    {
                        // This branch serves either of two codes and follows the registered
                        // pattern, but filters with MatchesUnregistered. There is no fallback:
                        // without a matching dump row nothing is written and the counter stays
                        // unchanged.
                        Lst_cdnruDetail = gstr4DbCrRegisters.Where(filterState.MatchesUnregistered).ToList();
                        if (Lst_cdnruDetail != null)
                        {
                            if (SingletonHolder22514.Count(Lst_cdnruDetail) > ConstantLookup.ConstantLookup2(1389876))
                            {
                                Lst_cdnruDetailD = gstr4DbCrRegisterDumps.Where(filterState.MatchesUnregistered).ToList();
                                if (Lst_cdnruDetailD != null)
                                {
                                    if (InstanceHolder30714.Count(Lst_cdnruDetailD) > ConstantLookup.ConstantLookup2(1389880))
                                    {
                                        objCdnruDetail = Lst_cdnruDetail.First();
                                        debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister = (GST_4DbCrPurchaseRegister)Marker2213.Clone(objCdnruDetail);
                                        SingletonHolder033.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder27117.Read(Lst_cdnruDetailD.First()));
                                        SingletonHolder402.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, Token40.Read(Lst_cdnruDetailD.First()));
                                        // Two more fields are copied from the dump row here than
                                        // in the registered branch. Everything else mirrors it,
                                        // including the register Save before the dump DeleteDump
                                        // and Save.
                                        SingletonHolder376.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, InstanceHolder29114.Read(Lst_cdnruDetailD.First()));
                                        SelfInstanceHolder244.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, InstanceHolder08312.Read(Lst_cdnruDetailD.First()));
                                        Holder3043.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389884));
                                        if (SingletonHolder11416.Read(Lst_cdnruDetailD.First()) != monthId || SingletonHolder2456.Read(Lst_cdnruDetailD.First()) != financialYear)
                                        {
                                            SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder11416.Read(Lst_cdnruDetailD.First()));
                                            InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder2456.Read(Lst_cdnruDetailD.First()));
                                        }
                                        else
                                        {
                                            SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389888));
                                            InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389892));
                                        }
                                        SingletonHolder324.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder11217.Read(Lst_cdnruDetailD.First()));
                                        SingletonHolder032.SetAmount(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, decimal.Zero);
                                        InstanceHolder38211.Update(debitCreditNoteRegisterBll);
                                        SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                                        debitCreditNoteRegisterBll.Data_GST_4DbCrPurchaseRegister_Dump = (GST_4DbCrPurchaseRegister_Dump)Marker2213.Clone(Lst_cdnruDetailD.First());
                                        debitCreditNoteRegisterBll.Data_GST_4DbCrPurchaseRegister_Dump.DeleteRow = ConstantLookup.ConstantLookup2(1389896);
                                        SingletonHolder2672.DeleteDump(debitCreditNoteRegisterBll);
                                        SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                                        Valid_Records = Valid_Records + ConstantLookup.ConstantLookup2(1389900);
                                    }
                                }
                            }
                        }
                    }
                    else if (recordType == ConstantLookup.ConstantLookup2(1389904) || recordType == ConstantLookup.ConstantLookup2(1389908) || recordType == ConstantLookup.ConstantLookup2(1389912))
                    {
                        // This branch serves three codes. Register rows are only counted; their
                        // contents are never read, since every field written below comes from the
                        // dump row, the grid or the form.
                        Lst_cdnraDetail = gstr4DbCrRegisters.Where(filterState.MatchesAmendment).ToList();
                        if (Lst_cdnraDetail != null)
                        {
                            if (SingletonHolder22514.Count(Lst_cdnraDetail) > ConstantLookup.ConstantLookup2(1389916) && gstr4DbCrRegisterDumps.Any(filterState.MatchesAmendment))
                            {
                                // The check above ensures a register dump row matches
                                // MatchesAmendment. An amendment row therefore needs a matching
                                // dump row as well as the register rows counted above.
                                objCdnraDetailD = gstr4DbCrRegisterDumps.Where(filterState.MatchesAmendment).ToList().First();
                                // The register object is not replaced by a clone here. Each field
                                // is assigned onto the object the business object already holds,
                                // so any field not set below keeps its current value. This value
                                // is read from sourceRows at the RowIndex used for selectedRows,
                                // so the two collections must line up by position. It is parsed
                                // with ToNumber rather than ToInt32.
                                Sentinel093.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SharedInstanceHolder330.ToNumber(SingletonHolder27611.ToText(Singleton3246.GetColumn(InstanceHolder054.AsRow(Sentinel2392.GetAt(SharedHolder408.GetRows(sourceRows), filterState.RowIndex)), ConstantLookup.ConstantLookup2(1389920)))));
                                // companyId and premiseId come from the form, not from the dump
                                // row.
                                SingletonHolder2412.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, companyId);
                                SingletonHolder2152.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, premiseId);
                                SingletonHolder006.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, InstanceHolder09912.Read(objCdnraDetailD));
                                SingletonHolder401.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder32016.Read(objCdnraDetailD));
                                // The same period rule as in the other branches is applied to the
                                // dump row's month and financial year.
                                if (SingletonHolder11416.Read(objCdnraDetailD) != monthId || SingletonHolder2456.Read(objCdnraDetailD) != financialYear)
                                {
                                    SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder11416.Read(objCdnraDetailD));
                                    InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder2456.Read(objCdnraDetailD));
                                }
                                else
                                {
                                    SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389924));
                                    InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389928));
                                }
                                SingletonHolder324.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder11217.Read(objCdnraDetailD));
                                SingletonHolder033.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder27117.Read(objCdnraDetailD));
                                SingletonHolder402.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, Token40.Read(objCdnraDetailD));
                                SingletonHolder376.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, InstanceHolder29114.Read(objCdnraDetailD));
                                SelfInstanceHolder244.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, InstanceHolder08312.Read(objCdnraDetailD));
                                SingletonHolder1013.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, DumpReader1.Read(objCdnraDetailD));
                                InstanceHolder2584.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, DumpReader2.Read(objCdnraDetailD));
                                SingletonHolder137.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, Marker255.Read(objCdnraDetailD));
                                SingletonHolder085.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder33815.Read(objCdnraDetailD));
                                SingletonHolder111.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder13016.Read(objCdnraDetailD));
                                SharedHolder403.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder2616.Read(objCdnraDetailD));
                                InstanceHolder2624.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, Token56.Read(objCdnraDetailD));
                                SingletonHolder1892.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, Token257.Read(objCdnraDetailD));
                                SingletonHolder1632.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, Marker047.Read(objCdnraDetailD));
                                SingletonHolder059.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder2743.Read(objCdnraDetailD));
                                SingletonHolder007.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder06315.Read(objCdnraDetailD));
                                InstanceHolder2632.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonSlot339.Read(objCdnraDetailD));
                                SingletonHolder089.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder35814.Read(objCdnraDetailD));
                                FormatManager.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder15015.Read(objCdnraDetailD));
                                Holder3822.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, RouterContext.Read(objCdnraDetailD));
                                SingletonHolder23314.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, Holder1742.Read(objCdnraDetailD));
                                RegisterWriter1.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder2511.Read(objCdnraDetailD));
                                InstanceHolder30615.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, DumpReader3.Read(objCdnraDetailD));
                                Marker0542.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, Marker2622.Read(objCdnraDetailD));
                                Marker055.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, Marker263.Read(objCdnraDetailD));
                                Token0573.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, Token265.Read(objCdnraDetailD));
                                // The amount is copied from the dump row instead of being zeroed,
                                // and Holder3043 gets its constant after all other register
                                // fields.
                                SingletonHolder032.SetAmount(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SingletonHolder32215.Read(objCdnraDetailD));
                                Holder3043.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1389932));
                                // Item-detail dumps are filtered with MatchesRecord, not
                                // MatchesAmendment. Only when at least one exists are details
                                // written, old details flagged, and the register updated and
                                // saved.
                                Lst_ItmDetailD = gstr4DbCrDetailsDumps.Where(filterState.MatchesRecord).ToList();
                                if (Lst_ItmDetailD != null)
                                {
                                    if (SingletonHolder2583.Count(Lst_ItmDetailD) > ConstantLookup.ConstantLookup2(1389936))
                                    {
                                        // List<T>.Enumerator is a struct, so it is passed by ref
                                        // to MoveNext and Current. A by-value copy would advance
                                        // only the copy, and the loop would not progress. The
                                        // finally block disposes it even if SaveDetail throws.
                                        loopTo1 = SingletonHolder35014.GetEnumerator(Lst_ItmDetailD);
                                        try
                                        {
                                            while (Holder3742.MoveNext(ref loopTo1))
                                            {
                                                objItmDetailD = SingletonHolder14215.Current(ref loopTo1);
                                                // Each item is written onto the single details
                                                // object of the business object, with company,
                                                // premise, financial year and month taken from the
                                                // form. SaveDetail is then called once per item.
                                                // Fields not assigned here keep whatever an earlier
                                                // item left.
                                                SingletonHolder298.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, companyId);
                                                SingletonHolder272.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, premiseId);
                                                SingletonHolder246.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, financialYear);
                                                // monthId is narrowed to short for this field. In
                                                // the default unchecked context, a value outside the
                                                // short range wraps rather than throws.
                                                SingletonHolder220.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, (short)monthId);
                                                SingletonHolder272.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, premiseId);
                                                SingletonHolder194.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, SingletonHolder27917.Read(objItmDetailD));
                                                SingletonHolder168.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, SingletonHolder07115.Read(objItmDetailD));
                                                SharedInstanceHolder118.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, InstanceHolder29914.Read(objItmDetailD));
                                                SingletonHolder3702.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, InstanceHolder09112.Read(objItmDetailD));
                                                SingletonHolder3442.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, SingletonHolder31216.Read(objItmDetailD));
                                                SingletonHolder2922.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, SingletonHolder10417.Read(objItmDetailD));
                                                SingletonHolder2662.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, DetailDumpReader1.Read(objItmDetailD));
                                                SingletonHolder2142.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, DetailDumpReader2.Read(objItmDetailD));
                                                SingletonHolder1882.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, SingletonHolder33015.Read(objItmDetailD));
                                                SingletonHolder136.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, SingletonHolder12216.Read(objItmDetailD));
                                                SingletonHolder3962.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, SingletonHolder2536.Read(objItmDetailD));
                                                SingletonHolder3182.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, Token48.Read(objItmDetailD));
                                                SingletonHolder2402.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, SingletonHolder2663.Read(objItmDetailD));
                                                SingletonHolder1622.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, SingletonSlot331.Read(objItmDetailD));
                                                SingletonHolder110.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, InstanceHolder2552.Read(objItmDetailD));
                                                SingletonHolder084.SaveDetail(debitCreditNoteRegisterBll);
                                            }
                                        }
                                        finally
                                        {
                                            loopTo1.Dispose();
                                        }
                                        // After the new details are saved, rows in
                                        // gstr4DbCrPurchaseDetails that match the same predicate
                                        // are each given one field, marked through DeleteRow and
                                        // passed to SaveDetail. The counter rises once for the
                                        // batch, not once per row.
                                        Lst_ItmDetail = gstr4DbCrPurchaseDetails.Where(filterState.MatchesRecord).ToList();
                                        if (Lst_ItmDetail != null)
                                        {
                                            if (SingletonHolder2652.Count(Lst_ItmDetail) > ConstantLookup.ConstantLookup2(1389940))
                                            {
                                                loopTo2 = SingletonHolder33414.GetEnumerator(Lst_ItmDetail);
                                                try
                                                {
                                                    while (NodePolicy2.MoveNext(ref loopTo2))
                                                    {
                                                        objItmDetail = SingletonHolder12615.Current(ref loopTo2);
                                                        // Only this one field is set from each row before
                                                        // flagging. The other fields on the details object
                                                        // stay as the last item of the loop above left them.
                                                        SingletonHolder1662.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, SingletonHolder140.Read(objItmDetail));
                                                        debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails.DeleteRow = ConstantLookup.ConstantLookup2(1389944);
                                                        SingletonHolder084.SaveDetail(debitCreditNoteRegisterBll);
                                                    }
                                                }
                                                finally
                                                {
                                                    loopTo2.Dispose();
                                                }
                                                Valid_Records = Valid_Records + ConstantLookup.ConstantLookup2(1389948);
                                            }
                                        }
                                        // Update and Save for the register run after both detail
                                        // loops and add one more to the counter.
                                        InstanceHolder38211.Update(debitCreditNoteRegisterBll);
                                        SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                                        Valid_Records = Valid_Records + ConstantLookup.ConstantLookup2(1389952);
                                    }
                                }
                                // This loop runs whether or not any item dumps matched; with an
                                // empty list it does nothing. It marks each item dump and calls
                                // DeleteDetailDump with no Save inside the loop. The next Save
                                // call is the one after DeleteDump below.
                                loopTo1 = SingletonHolder35014.GetEnumerator(Lst_ItmDetailD);
                                try
                                {
                                    while (Holder3742.MoveNext(ref loopTo1))
                                    {
                                        objItmDetailD2 = SingletonHolder14215.Current(ref loopTo1);
                                        JournalContext.Assign(debitCreditNoteRegisterBll.Data_GST_4DbCrPurchaseDetails_Dump, RouterFilter.Read(objItmDetailD2));
                                        debitCreditNoteRegisterBll.Data_GST_4DbCrPurchaseDetails_Dump.DeleteRow = ConstantLookup.ConstantLookup2(1389956);
                                        SingletonHolder2932.DeleteDetailDump(debitCreditNoteRegisterBll);
                                    }
                                }
                                finally
                                {
                                    loopTo1.Dispose();
                                }
                                // The Holder1662 field of the register dump is read from
                                // selectedRows, not sourceRows, and parsed with ToNumber. The dump
                                // is then marked, deleted and saved. This runs even when no item
                                // dumps matched, and it adds nothing to the counter.
                                Holder1662.Assign(debitCreditNoteRegisterBll.Data_GST_4DbCrPurchaseRegister_Dump, SharedInstanceHolder330.ToNumber(SingletonHolder27611.ToText(Singleton3246.GetColumn(InstanceHolder054.AsRow(Sentinel2392.GetAt(SharedHolder408.GetRows(selectedRows), filterState.RowIndex)), ConstantLookup.ConstantLookup2(1389960)))));
                                debitCreditNoteRegisterBll.Data_GST_4DbCrPurchaseRegister_Dump.DeleteRow = ConstantLookup.ConstantLookup2(1389964);
                                SingletonHolder2672.DeleteDump(debitCreditNoteRegisterBll);
                                SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                            }
                        }
                    }
                    else if (recordType == ConstantLookup.ConstantLookup2(1389968) || recordType == ConstantLookup.ConstantLookup2(1389972))
                    {
                        // This branch serves two codes. Register matches are only counted. The
                        // register object the business object already holds, with no clone put in
                        // first, gets a value from sourceRows and a DeleteRow mark.
                        Lst_cdnredetail = gstr4DbCrRegisters.Where(filterState.MatchesRemoval).ToList();
                        if (Lst_cdnredetail != null)
                        {
                            if (SingletonHolder22514.Count(Lst_cdnredetail) > ConstantLookup.ConstantLookup2(1389976))
                            {
                                Sentinel093.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, SharedInstanceHolder330.ToNumber(SingletonHolder27611.ToText(Singleton3246.GetColumn(InstanceHolder054.AsRow(Sentinel2392.GetAt(SharedHolder408.GetRows(sourceRows), filterState.RowIndex)), ConstantLookup.ConstantLookup2(1389980)))));
                                debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1389984);
                                // Detail rows are chosen with MatchesUnregistered rather than
                                // MatchesRecord. Each one gets one field and a DeleteRow mark and
                                // is passed to SaveDetail.
                                Lst_atetailD = gstr4DbCrPurchaseDetails.Where(filterState.MatchesUnregistered).ToList();
                                if (Lst_atetailD != null)
                                {
                                    if (SingletonHolder2652.Count(Lst_atetailD) > ConstantLookup.ConstantLookup2(1389988))
                                    {
                                        loopTo2 = SingletonHolder33414.GetEnumerator(Lst_atetailD);
                                        try
                                        {
                                            while (NodePolicy2.MoveNext(ref loopTo2))
                                            {
                                                objAtetailD = SingletonHolder12615.Current(ref loopTo2);
                                                SingletonHolder1662.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails, SingletonHolder140.Read(objAtetailD));
                                                debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseDetails.DeleteRow = ConstantLookup.ConstantLookup2(1389992);
                                                SingletonHolder084.SaveDetail(debitCreditNoteRegisterBll);
                                            }
                                        }
                                        finally
                                        {
                                            loopTo2.Dispose();
                                        }
                                        // Update and Save run only when matching detail rows
                                        // exist. With none, the value and mark set above stay on
                                        // the shared register object, and nothing is written for
                                        // this row.
                                        InstanceHolder38211.Update(debitCreditNoteRegisterBll);
                                        SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                                        Valid_Records = Valid_Records + ConstantLookup.ConstantLookup2(1389996);
                                    }
                                }
                            }
                        }
                    }
                    else if (recordType == ConstantLookup.ConstantLookup2(1390000) || recordType == ConstantLookup.ConstantLookup2(1390004) || recordType == ConstantLookup.ConstantLookup2(1390008))
                    {
                        // This branch serves three codes. The first register match is cloned in,
                        // two fields get constants, the period rule is applied to the clone's own
                        // month and financial year, the amount is zeroed, and Update and Save
                        // follow. No dump or detail rows are involved.
                        Lst_cdnred2Detail = gstr4DbCrRegisters.Where(filterState.MatchesReset).ToList();
                        if (Lst_cdnred2Detail != null)
                        {
                            if (SingletonHolder22514.Count(Lst_cdnred2Detail) > ConstantLookup.ConstantLookup2(1390012))
                            {
                                debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister = (GST_4DbCrPurchaseRegister)Marker2213.Clone(Lst_cdnred2Detail.First());
                                Holder3043.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390016));
                                InstanceHolder2596.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390020));
                                // The comparison reads back from the clone just placed in the
                                // business object. When the values differ from the form's, the
                                // month and year read from the clone are written through the
                                // setters; when they match, constants are written instead.
                                if (RegisterMonthReader.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister) != monthId || InstanceHolder29815.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister) != financialYear)
                                {
                                    SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, RegisterMonthReader.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister));
                                    InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, InstanceHolder29815.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister));
                                }
                                else
                                {
                                    SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390024));
                                    InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390028));
                                }
                                SingletonHolder032.SetAmount(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, decimal.Zero);
                                InstanceHolder38211.Update(debitCreditNoteRegisterBll);
                                SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                                Valid_Records = Valid_Records + ConstantLookup.ConstantLookup2(1390032);
                            }
                        }
                    }
                    else if (recordType == ConstantLookup.ConstantLookup2(1390036))
                    {
                        // The steps are the same as in the branch above, but rows are chosen by
                        // MatchesSingleReset, its own constants apply, and only one code is
                        // handled.
                        Lst_cdnred3Detail = gstr4DbCrRegisters.Where(filterState.MatchesSingleReset).ToList();
                        if (Lst_cdnred3Detail != null)
                        {
                            if (SingletonHolder22514.Count(Lst_cdnred3Detail) > ConstantLookup.ConstantLookup2(1390040))
                            {
                                debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister = (GST_4DbCrPurchaseRegister)Marker2213.Clone(Lst_cdnred3Detail.First());
                                Holder3043.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390044));
                                InstanceHolder2596.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390048));
                                if (RegisterMonthReader.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister) != monthId || InstanceHolder29815.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister) != financialYear)
                                {
                                    SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, RegisterMonthReader.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister));
                                    InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, InstanceHolder29815.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister));
                                }
                                else
                                {
                                    SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390052));
                                    InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390056));
                                }
                                SingletonHolder032.SetAmount(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, decimal.Zero);
                                InstanceHolder38211.Update(debitCreditNoteRegisterBll);
                                SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                                Valid_Records = Valid_Records + ConstantLookup.ConstantLookup2(1390060);
                            }
                        }
                    }
                    else if (recordType == ConstantLookup.ConstantLookup2(1390064))
                    {
                        // The steps repeat once more, with MatchesFinalReset for a single code and
                        // its own constants.
                        Lst_cdnred4Detail = gstr4DbCrRegisters.Where(filterState.MatchesFinalReset).ToList();
                        if (Lst_cdnred4Detail != null)
                        {
                            if (SingletonHolder22514.Count(Lst_cdnred4Detail) > ConstantLookup.ConstantLookup2(1390068))
                            {
                                debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister = (GST_4DbCrPurchaseRegister)Marker2213.Clone(Lst_cdnred4Detail.First());
                                Holder3043.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390072));
                                InstanceHolder2596.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390076));
                                if (RegisterMonthReader.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister) != monthId || InstanceHolder29815.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister) != financialYear)
                                {
                                    SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, RegisterMonthReader.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister));
                                    InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, InstanceHolder29815.Read(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister));
                                }
                                else
                                {
                                    SingletonHolder9.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390080));
                                    InstanceHolder4038.Assign(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1390084));
                                }
                                SingletonHolder032.SetAmount(debitCreditNoteRegisterBll.DataGST_4DbCrPurchaseRegister, decimal.Zero);
                                InstanceHolder38211.Update(debitCreditNoteRegisterBll);
                                SingletonHolder3448.Save(debitCreditNoteRegisterBll);
                                Valid_Records = Valid_Records + ConstantLookup.ConstantLookup2(1390088);
                            }
                        }
                    }
                }
                // RowIndex advances by a constant on every pass, whether or not the row passed the
                // first check, and the next iteration's predicates pick up the new value.
                filterState.RowIndex = filterState.RowIndex + ConstantLookup.ConstantLookup2(1390092);
            }
            // Nothing after the loop runs unless the counter exceeds its constant. In that case
            // the business object is released at the end; otherwise the field keeps the last
            // instance.
            if (Valid_Records > ConstantLookup.ConstantLookup2(1390096))
            {
                // Validate receives the business object and lastException by ref, and its bool
                // result chooses between the success and failure paths. The failure message is
                // read from lastException after it returns.
                if (SingletonHolder375.Validate(debitCreditNoteRegisterBll, ref lastException))
                {
                    // On success, the dialog result is set before the message box. Both row
                    // collections are cleared only here, after the loop has finished indexing
                    // them, and LoadReconciliationData runs after both are emptied.
                    SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1390100));
                    DialogResult determineResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1162475), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1390104), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1390108));
                    InstanceHolder26516.Clear(SharedHolder408.GetRows(sourceRows));
                    InstanceHolder26516.Clear(SharedHolder408.GetRows(selectedRows));
                    LoadReconciliationData(InstanceHolder3647.GetValue());
                }
                else
                {
                    // On failure, neither row collection is cleared and nothing is reloaded, so
                    // the selected and source rows stay as they were.
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1390112), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1390116));
                }
                // This runs after either outcome of Validate, but only inside the counter check,
                // so the next call always starts by creating a fresh instance.
                debitCreditNoteRegisterBll = null;
            }
        }
    }
}
