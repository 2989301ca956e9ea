/*
 * Turns one GSTR-3B total result into a yearly ITC report row and appends it to the form's `cate`
 * collection. `PopulateYearlyItc` builds a new `gst_ITCYearly3bReport` in the shared `catd` field
 * and stamps it with the GSTR-3B GST id and the current state id. It then fills two groups of
 * decimal fields by filtering the `itc_elg` lists on their `ty` code and summing one amount column
 * per code. The two groups are the availability entries (`GET_Itc_avl`) and the reversal entries
 * (`GET_Itc_rev`). Each call with a non-null result adds exactly one row, and a null result adds
 * nothing.
 */
using DevExpress.XtraPrinting;
using GSTDAL;
using GSTDALC;
using System;
using System.Data;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using unvell.ReoGrid;
using System.Runtime.Remoting;
using HtmlAgilityPack;
using LORDADOR;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_3bComparison2BAcctDevEx : Form
    {
        /// <summary>
        /// Builds one report row from the ITC eligibility section of a GSTR-3B result. The row is
        /// held in the form field `catd`, which is replaced on every non-null call. The row is
        /// appended to `cate` at the end, so calling this twice with non-null results adds two
        /// separate rows rather than merging them.
        /// </summary>
        private void PopulateYearlyItc(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL GSTR3BRelaseReport)
        {
            // A null result skips everything, so `catd` keeps whatever row it held before and
            // `cate` is left unchanged.
            if (GSTR3BRelaseReport != null)
            {
                // A fresh instance is created each time so that the row already added to `cate` by
                // an earlier call is not overwritten through the shared field.
                catd = new gst_ITCYearly3bReport();
                // The GST number comes from the GSTR-3B entry of `GSTARType`, not from the result
                // being read, so every row built here carries that same lookup value.
                catd.gstNumber = GSTR1BasicCommonFunction.GetGSTIdFromGSTRName(GSTARType.GSTR3b.ToString());
                // `StateID` is passed through `Convert.ToInt32`, so it must hold something
                // convertible to an integer or this line throws before any amounts are filled.
                var stateId = DALBeginHereLibrary.StateID;
                catd.stateID = Convert.ToInt32(stateId);

                // The availability block and the reversal block below each test `itc_elg` on their
                // own. If `GET_Itc_avl` is null, the reversal fields are still filled, and the
                // reverse also holds.
                if (
                    GSTR3BRelaseReport
                        .GSTR3B_GET_BASIC
                        .itc_elg != null)
                {
                                // When the availability list is null, none of the `itc_avl_*`
                                // fields are assigned here and they keep the values the new
                                // `gst_ITCYearly3bReport` was created with.
                                if (GSTR3BRelaseReport
                                        .GSTR3B_GET_BASIC
                                        .itc_elg
                                        .GET_Itc_avl !=
                                    null)
                                {
                                    // Every availability field follows one pattern: keep the rows
                                    // whose `ty` equals one constant, then sum a single amount
                                    // column. The column is `iamt`, `camt`, `samt` or `csamt`,
                                    // depending on which of the four fields in the group is being
                                    // set. The other columns of a matched row are ignored. For
                                    // example, two `ISRC` rows with `iamt` 100 and 50, plus a
                                    // `CSRC` row with `camt` 30, give `itc_avl_ISRC` = 150 and
                                    // `itc_avl_CSRC` = 30. A code with no matching rows sums to 0.
                                    catd.itc_avl_ISRC = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.ISRC).Sum(ss => ss.iamt));
                                    // This field uses the `camt` column for the `CSRC` code. A row
                                    // tagged `ISRC` never contributes here even if its `camt` is
                                    // non-zero, because each code is paired with exactly one
                                    // column.
                                    catd.itc_avl_CSRC = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.CSRC).Sum(ss => ss.camt));
                                    catd.itc_avl_SGSTRC = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.SGSTRC)
                                            .Sum(ss => ss.samt));
                                    catd.itc_avl_CESSRC = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.CESSRC)
                                            .Sum(ss => ss.csamt));

                                    // Second group of four: the `IMPS` and `IMPG` codes take
                                    // `iamt`, while `CSIMP` takes `camt` and `CESSIMP` takes
                                    // `csamt`. So `IMPS` and `IMPG` sum the same column but from
                                    // rows with different `ty` values.
                                    catd.itc_avl_IMPS = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.IMPS).Sum(ss => ss.iamt));
                                    catd.itc_avl_CSIMP = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.CSIMP).Sum(ss => ss.camt));
                                    catd.itc_avl_IMPG = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.IMPG).Sum(ss => ss.iamt));
                                    catd.itc_avl_CESSIMP = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.CESSIMP)
                                            .Sum(ss => ss.csamt));

                                    // The `ISD`, `CSD`, `SGSTD` and `CESSD` codes follow the same
                                    // four-column split, with `iamt`, `camt`, `samt` and `csamt`
                                    // respectively.
                                    catd.itc_avl_ISD = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.ISD).Sum(ss => ss.iamt));
                                    catd.itc_avl_CSD = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.CSD).Sum(ss => ss.camt));
                                    catd.itc_avl_SGSTD = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.SGSTD).Sum(ss => ss.samt));
                                    catd.itc_avl_CESSD = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.CESSD)
                                            .Sum(ss => ss.csamt));

                                    // The `OTHR` group maps its codes in the same way. The `OTHR`,
                                    // `CSOTH`, `SGSTOTH` and `CESSOTH` constants are reused below
                                    // for the reversal list, where they are summed from
                                    // `GET_Itc_rev` instead.
                                    catd.itc_avl_OTHR = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.OTHR).Sum(ss => ss.iamt));
                                    catd.itc_avl_CSOTH = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.CSOTH).Sum(ss => ss.camt));
                                    catd.itc_avl_SGSTOTH = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.SGSTOTH)
                                            .Sum(ss => ss.samt));
                                    catd.itc_avl_CESSOTH = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.CESSOTH)
                                            .Sum(ss => ss.csamt));

                                    // Last availability group: `OTHRP`, `CSOTHP`, `SGSTOTHP` and
                                    // `CESSOTHP`, summed from `iamt`, `camt`, `samt` and `csamt`.
                                    catd.itc_avl_OTHRP = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.OTHRP).Sum(ss => ss.iamt));
                                    catd.itc_avl_CSOTHP = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.CSOTHP)
                                            .Sum(ss => ss.camt));
                                    catd.itc_avl_SGSTOTHP = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.SGSTOTHP)
                                            .Sum(ss => ss.samt));
                                    catd.itc_avl_CESSOTHP = Convert.ToDecimal(
                                        GSTR3BRelaseReport
                                            .GSTR3B_GET_BASIC
                                            .itc_elg
                                            .GET_Itc_avl.Where(ss => ss.ty == GSTR3BGETConstant.CESSOTHP)
                                            .Sum(ss => ss.csamt));
                                }
                }

                // Same guard as the availability block, repeated so that reversal figures are read
                // even when the availability list is absent.
                if (GSTR3BRelaseReport
                        .GSTR3B_GET_BASIC
                        .itc_elg != null)
                {
                            // When `GET_Itc_rev` is null, all eight `itc_rev_*` fields are left at
                            // the values the new row was created with.
                            if ((GSTR3BRelaseReport
                                     .GSTR3B_GET_BASIC
                                     .itc_elg
                                     .GET_Itc_rev) != null)
                            {
                                // Reversal sums use the same filter-then-sum pattern over
                                // `GET_Itc_rev`. For example, `RUL` rows with `iamt` 40 and 60
                                // give `itc_rev_RUL` = 100. Rows whose `ty` matches none of the
                                // eight codes used here are not counted in any field.
                                catd.itc_rev_RUL = Convert.ToDecimal(
                                    GSTR3BRelaseReport
                                        .GSTR3B_GET_BASIC
                                        .itc_elg
                                        .GET_Itc_rev.Where(ss => ss.ty == GSTR3BGETConstant.RUL).Sum(ss => ss.iamt));
                                catd.itc_rev_CSRUL = Convert.ToDecimal(
                                    GSTR3BRelaseReport
                                        .GSTR3B_GET_BASIC
                                        .itc_elg
                                        .GET_Itc_rev.Where(ss => ss.ty == GSTR3BGETConstant.CSRUL).Sum(ss => ss.camt));
                                catd.itc_rev_SGSTRUL = Convert.ToDecimal(
                                    GSTR3BRelaseReport
                                        .GSTR3B_GET_BASIC
                                        .itc_elg
                                        .GET_Itc_rev.Where(ss => ss.ty == GSTR3BGETConstant.SGSTRUL)
                                        .Sum(ss => ss.samt));
                                catd.itc_rev_CESSRUL = Convert.ToDecimal(
                                    GSTR3BRelaseReport
                                        .GSTR3B_GET_BASIC
                                        .itc_elg
                                        .GET_Itc_rev.Where(ss => ss.ty == GSTR3BGETConstant.CESSRUL)
                                        .Sum(ss => ss.csamt));

                                // These four fields use the same codes as `itc_avl_OTHR` through
                                // `itc_avl_CESSOTH`. The values can still differ, because these
                                // are read from the reversal list rather than the availability
                                // list.
                                catd.itc_rev_OTHR = Convert.ToDecimal(
                                    GSTR3BRelaseReport
                                        .GSTR3B_GET_BASIC
                                        .itc_elg
                                        .GET_Itc_rev.Where(ss => ss.ty == GSTR3BGETConstant.OTHR).Sum(ss => ss.iamt));
                                catd.itc_rev_CSOTH = Convert.ToDecimal(
                                    GSTR3BRelaseReport
                                        .GSTR3B_GET_BASIC
                                        .itc_elg
                                        .GET_Itc_rev.Where(ss => ss.ty == GSTR3BGETConstant.CSOTH).Sum(ss => ss.camt));
                                catd.itc_rev_SGSTOTH = Convert.ToDecimal(
                                    GSTR3BRelaseReport
                                        .GSTR3B_GET_BASIC
                                        .itc_elg
                                        .GET_Itc_rev.Where(ss => ss.ty == GSTR3BGETConstant.SGSTOTH)
                                        .Sum(ss => ss.samt));
                                catd.itc_rev_CESSOTH = Convert.ToDecimal(
                                    GSTR3BRelaseReport
                                        .GSTR3B_GET_BASIC
                                        .itc_elg
                                        .GET_Itc_rev.Where(ss => ss.ty == GSTR3BGETConstant.CESSOTH)
                                        .Sum(ss => ss.csamt));
                            }
                }

                // The row is appended whether or not either list was present. A result with a null
                // `itc_elg` still yields a row carrying only the GST number, the state id and the
                // constructor defaults.
                cate.Add(catd);
            }
        }
    }
}
