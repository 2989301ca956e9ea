/*
 * For each row picked from a table of objDs, reads four "_D" amounts and four balances, moves
 * parts of the _D amounts into four credited totals through a fixed cascade of steps, writes the
 * leftover _D amounts back to the row, and writes a serial, two copied row values, the credited
 * totals and their combined total into one row of a sheet taken from gridControl. The sheet row is
 * chosen by sr_no, which is the only value carried from one data row to the next. The steps must
 * run in order: CGST against its own balance, the CGST shortfall against SGST_D and IGST_D, each
 * other head against its own balance, then leftover CGST_D against what is left of the SGST and
 * IGST balances.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
public partial class Frm_CashPayable : System.Windows.Forms.Form
{

        /// <summary>
        /// Returns nothing; all results go into the DataRows of objDs and the cells of sheet1, with
        /// amounts formatted through the form's numberFormat field.
        /// </summary>
        private void AllocatePayments()
        {
            // All of these are set again for every data row. The _Crs values hold what is credited
            // for each head, _Balance_SGST_Crs and _Balance_IGST_Crs hold what is left of those
            // balances for the final CGST_D steps, and _Remaining_T holds the CGST shortfall still
            // to be covered from SGST_D and IGST_D.
            decimal _Balance_CGST_D, _Balance_SGST_D, _Balance_IGST_D, _Balance_CESS_D, _Balance_CGST, _Balance_SGST, _Balance_IGST, _Balance_CESS, _Balance_CGST_D_Crs,
           _Balance_SGST_D_Crs, _Balance_IGST_D_Crs, _Balance_CESS_D_Crs, _Balance_SGST_Crs, _Balance_IGST_Crs, _Remaining_T;
            // sr_no is passed by ref to gsqh each time a cell address is built, so every cell for
            // one data row is addressed from the same counter value, and it is moved on only at
            // the end of the loop.
            int sr_no = Singletons.ConstantLookup.ConstantLookup2(331928);
            // The sheet is fetched once before the loop; every cell written below belongs to it.
            var sheet1 = Singletons.SelfHolder149.ifbz(Singletons.Sentinel1743.hidz(gridControl), Singletons.ConstantLookup.ConstantLookup2(331932));
            // The rows are fetched once through hkfx from a table of objDs and two looked-up
            // strings; if none are returned the loop body never runs and nothing is written to the
            // sheet.
            DataRow[] rows = Singletons.SingletonHolder00611.hkfx(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(101803)), Singletons.StringTable.LookupString(484933), Singletons.StringTable.LookupString(484954));
            // Both the start index and the step are looked-up constants, so which rows are visited
            // depends on their values.
            for (int rowIndex = Singletons.ConstantLookup.ConstantLookup2(331936); rowIndex < rows.Length; rowIndex += Singletons.ConstantLookup.ConstantLookup2(331956))
            {
                DataRow dr = rows[rowIndex];
                // Each cell address is built by hcjl from a looked-up column string and the
                // current sr_no, so the columns differ per value but the sheet row stays the same.
                var serialCell = Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(166713), Singletons.SingletonHolder0998.gsqh(ref sr_no)));
                bool _Pair_Used;
                // The displayed serial is sr_no offset by a constant, so it moves forward in step
                // with the sheet row.
                int serialNumber = sr_no - Singletons.ConstantLookup.ConstantLookup2(331940);
                Singletons.Singleton1256.hcxt(serialCell, Singletons.SingletonHolder0998.gsqh(ref serialNumber));
                // Two values from the data row are passed through jilx and written as they are
                // into the next cells of the same sheet row.
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(166716), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(358513))));
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(96867), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(237159))));
                // The four _D amounts come from the row via gebo; these are the amounts consumed
                // below and written back to the row at the end.
                _Balance_CGST_D = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481196)));
                _Balance_SGST_D = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481223)));
                _Balance_IGST_D = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481250)));
                _Balance_CESS_D = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481277)));
                // Each head's balance is gsrv of two row fields, both read through gebo.
                _Balance_CGST = Singletons.SingletonHolder1199.gsrv(Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481372))), Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481464))));
                _Balance_SGST = Singletons.SingletonHolder1199.gsrv(Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481395))), Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481481))));
                _Balance_IGST = Singletons.SingletonHolder1199.gsrv(Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481418))), Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481498))));
                _Balance_CESS = Singletons.SingletonHolder1199.gsrv(Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481441))), Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(481515))));

                // The credited totals are reset for every row, so no credit from one row carries
                // into the next.
                _Balance_CGST_D_Crs = _Balance_CESS_D_Crs = _Balance_IGST_D_Crs = _Balance_SGST_D_Crs = 0;
                // These start as copies of the balances and are lowered only by the own-head steps
                // below, so the CGST_D steps see only what those steps left.
                _Balance_SGST_Crs = _Balance_SGST;
                _Balance_IGST_Crs = _Balance_IGST;
                _Remaining_T = _Balance_CGST;

                // First step: CGST_D against its own balance. If guzw holds, all of CGST_D is
                // credited and CGST_D becomes zero; otherwise the balance amount is credited and
                // CGST_D is reduced through ToDecimal.
                if (Singletons.DecimalLess.guzw(_Balance_CGST_D, _Balance_CGST))
                {
                    _Balance_CGST_D_Crs = _Balance_CGST_D;
                    _Balance_CGST_D = default;
                }
                else
                {
                    _Balance_CGST_D_Crs = _Balance_CGST;
                    _Balance_CGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_CGST_D, _Balance_CGST);
                }
                // The shortfall is taken from the balance and the part just credited; the
                // cross-head block below runs only while gwlq holds for it against zero.
                _Remaining_T = Singletons.SharedHolder0012.ToDecimal(_Balance_CGST, _Balance_CGST_D_Crs);
                // The flag comes from a constant; the branch that takes SGST_D and IGST_D together
                // sets it from another constant, and the IGST step below is skipped when it is
                // true.
                _Pair_Used = Singletons.ConstantLookup.ConstantLookup2(331944) != 0;
                // Assigned only in the one branch that needs it, where it equals the expression
                // tested in that branch's condition.
                decimal _Adjust_Amount;
                // In every branch of this block except the combined one, the same amount is passed
                // to gsrv for _Balance_CGST_D_Crs and to ToDecimal for the source it comes from
                // (_Remaining_T and SGST_D or IGST_D), or the source is set to zero when all of it
                // is taken.
                if (Singletons.InstanceHolder10113.gwlq(_Remaining_T, decimal.Zero))
                {
                    if (Singletons.InstanceHolder10113.gwlq(_Balance_SGST_D, decimal.Zero))
                    {
                        // Combined case: when gjle holds for gsrv of SGST_D and IGST_D against the
                        // shortfall, both are credited in full and both are zeroed, because SGST_D
                        // copies IGST_D after IGST_D is set to default.
                        if (Singletons.InstanceHolder710.gjle(Singletons.SingletonHolder1199.gsrv(_Balance_SGST_D, _Balance_IGST_D), _Remaining_T))
                        {
                            _Balance_CGST_D_Crs = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, _Balance_SGST_D), _Balance_IGST_D);
                            _Balance_IGST_D = default;
                            _Balance_SGST_D = _Balance_IGST_D;
                            _Pair_Used = Singletons.ConstantLookup.ConstantLookup2(331948) != 0;
                        }
                        else if (Singletons.DecimalGreater.gobu(_Remaining_T, _Balance_SGST_D))
                        {
                            // The quantity ToDecimal(_Balance_SGST_D, _Balance_SGST) recurs
                            // throughout this branch as the part of SGST_D it can move; here the
                            // shortfall minus that quantity is compared against IGST_D.
                            if (Singletons.InstanceHolder10113.gwlq(Singletons.SharedHolder0012.ToDecimal(_Remaining_T, Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST)), _Balance_IGST_D))
                            {
                                // Both tests use the same expression as _Adjust_Amount; if it
                                // passes gwlq against SGST_D or gjle against zero, SGST_D is taken
                                // whole, otherwise only that computed amount is moved.
                                if (Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST), Singletons.SharedHolder0012.ToDecimal(Singletons.SharedHolder0012.ToDecimal(_Remaining_T, Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST)), _Balance_IGST_D)), _Balance_SGST_D)
                                    || Singletons.InstanceHolder710.gjle(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST), Singletons.SharedHolder0012.ToDecimal(Singletons.SharedHolder0012.ToDecimal(_Remaining_T, Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST)), _Balance_IGST_D)), decimal.Zero))
                                {
                                    _Balance_CGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, _Balance_SGST_D);
                                    _Remaining_T = Singletons.SharedHolder0012.ToDecimal(_Remaining_T, _Balance_SGST_D);
                                    _Balance_SGST_D = default;
                                }
                                else
                                {
                                    _Adjust_Amount = Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST), Singletons.SharedHolder0012.ToDecimal(Singletons.SharedHolder0012.ToDecimal(_Remaining_T, Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST)), _Balance_IGST_D));
                                    _Balance_CGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, _Adjust_Amount);
                                    _Remaining_T = Singletons.SharedHolder0012.ToDecimal(_Remaining_T, _Adjust_Amount);
                                    _Balance_SGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Adjust_Amount);
                                }
                            }
                            else
                            {
                                // IGST_D is not enough for the rest, so just the recurring SGST
                                // quantity is moved and IGST_D is left for the IGST step below.
                                _Balance_CGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST));
                                _Remaining_T = Singletons.SharedHolder0012.ToDecimal(_Remaining_T, Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST));
                                _Balance_SGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST);
                            }
                        }
                        else if (Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder1199.gsrv(_Remaining_T, _Balance_SGST), _Balance_SGST_D))
                        {
                            // When gwlq holds for the IGST balance against IGST_D, SGST_D is used
                            // up to the smaller of itself and the shortfall.
                            if (Singletons.InstanceHolder10113.gwlq(_Balance_IGST, _Balance_IGST_D))
                            {
                                if (Singletons.InstanceHolder10113.gwlq(_Remaining_T, _Balance_SGST_D))
                                {
                                    _Balance_CGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, _Balance_SGST_D);
                                    _Remaining_T = Singletons.SharedHolder0012.ToDecimal(_Remaining_T, _Balance_SGST_D);
                                    _Balance_SGST_D = default;
                                }
                                else
                                {
                                    _Balance_SGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Remaining_T);
                                    _Balance_CGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, _Remaining_T);
                                    _Remaining_T = default;
                                }
                            }
                            else if (Singletons.InstanceHolder710.gjle(_Balance_SGST, _Balance_SGST_D))
                            {
                                if (Singletons.InstanceHolder10113.gwlq(_Remaining_T, Singletons.SharedHolder0012.ToDecimal(_Balance_SGST, _Balance_SGST_D)))
                                {
                                    _Balance_CGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST));
                                    _Remaining_T = Singletons.SharedHolder0012.ToDecimal(_Remaining_T, Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST));
                                    _Balance_SGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST);
                                }
                                else
                                {
                                    _Balance_CGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, _Remaining_T);
                                    _Balance_SGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Remaining_T);
                                    _Remaining_T = default;
                                }
                            }
                        }
                        else
                        {
                            // Remaining case: SGST_D covers the whole shortfall, so the shortfall
                            // is credited, taken from SGST_D and set to zero.
                            _Balance_CGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, _Remaining_T);
                            _Balance_SGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Remaining_T);
                            _Remaining_T = default;
                        }
                    }
                    // Runs after the SGST block whether or not that block ran, and only while a
                    // shortfall is left and the combined case did not already use IGST_D.
                    if (Singletons.InstanceHolder10113.gwlq(_Remaining_T, decimal.Zero) && !_Pair_Used)
                    {
                        if (Singletons.InstanceHolder10113.gwlq(_Balance_IGST_D, decimal.Zero))
                        {
                            // If gobu holds, IGST_D is credited in full and zeroed; otherwise the
                            // shortfall alone is taken from IGST_D and the shortfall becomes zero.
                            if (Singletons.DecimalGreater.gobu(_Remaining_T, _Balance_IGST_D))
                            {
                                _Balance_CGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, _Balance_IGST_D);
                                _Remaining_T = Singletons.SharedHolder0012.ToDecimal(_Remaining_T, _Balance_IGST_D);
                                _Balance_IGST_D = default;
                            }
                            else
                            {
                                _Balance_CGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, _Remaining_T);
                                _Balance_IGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_IGST_D, _Remaining_T);
                                _Remaining_T = default;
                            }
                        }
                    }
                }

                // Own-head step for SGST: runs only when both SGST_D and the SGST balance pass
                // gwlq against zero, and credits into _Balance_SGST_D_Crs.
                if (Singletons.InstanceHolder10113.gwlq(_Balance_SGST_D, decimal.Zero))
                {
                    if (Singletons.InstanceHolder10113.gwlq(_Balance_SGST, decimal.Zero))
                    {
                        // If gwlq holds, the whole balance is credited, its tracker becomes zero
                        // and SGST_D is reduced; otherwise all of SGST_D is credited and taken off
                        // the tracker.
                        if (Singletons.InstanceHolder10113.gwlq(_Balance_SGST_D, _Balance_SGST))
                        {
                            _Balance_SGST_D_Crs = _Balance_SGST;
                            _Balance_SGST_Crs = default;
                            _Balance_SGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_D, _Balance_SGST);
                        }
                        else
                        {
                            _Balance_SGST_D_Crs = _Balance_SGST_D;
                            _Balance_SGST_Crs = Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_Crs, _Balance_SGST_D);
                            _Balance_SGST_D = default;
                        }
                    }
                }
                // The same own-head step for IGST, feeding _Balance_IGST_D_Crs and lowering
                // _Balance_IGST_Crs for the CGST_D step further down.
                if (Singletons.InstanceHolder10113.gwlq(_Balance_IGST_D, decimal.Zero))
                {
                    if (Singletons.InstanceHolder10113.gwlq(_Balance_IGST, decimal.Zero))
                    {
                        if (Singletons.InstanceHolder10113.gwlq(_Balance_IGST_D, _Balance_IGST))
                        {
                            _Balance_IGST_D_Crs = _Balance_IGST;
                            _Balance_IGST_Crs = default;
                            _Balance_IGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_IGST_D, _Balance_IGST);
                        }
                        else
                        {
                            _Balance_IGST_D_Crs = _Balance_IGST_D;
                            _Balance_IGST_Crs = Singletons.SharedHolder0012.ToDecimal(_Balance_IGST_Crs, _Balance_IGST_D);
                            _Balance_IGST_D = default;
                        }
                    }
                }
                // This is the same own-head step for CESS.
                if (Singletons.InstanceHolder10113.gwlq(_Balance_CESS_D, decimal.Zero))
                {
                    // Unlike SGST and IGST, no tracker is updated here, since no later step uses
                    // what is left of the CESS balance.
                    if (Singletons.InstanceHolder10113.gwlq(_Balance_CESS, decimal.Zero))
                    {
                        if (Singletons.InstanceHolder10113.gwlq(_Balance_CESS_D, _Balance_CESS))
                        {
                            _Balance_CESS_D_Crs = _Balance_CESS;
                            _Balance_CESS_D = Singletons.SharedHolder0012.ToDecimal(_Balance_CESS_D, _Balance_CESS);
                        }
                        else
                        {
                            _Balance_CESS_D_Crs = _Balance_CESS_D;
                            _Balance_CESS_D = default;
                        }
                    }
                }
                // Leftover CGST_D is set against what is left of the SGST balance first; the
                // credit is recorded under SGST, the head whose balance takes it.
                if (Singletons.InstanceHolder10113.gwlq(_Balance_CGST_D, decimal.Zero))
                {
                    if (Singletons.InstanceHolder10113.gwlq(_Balance_SGST_Crs, decimal.Zero))
                    {
                        // If the SGST remainder passes gwlq against CGST_D, all of CGST_D is
                        // credited and zeroed; otherwise the remainder is used up and CGST_D keeps
                        // the difference.
                        if (Singletons.InstanceHolder10113.gwlq(_Balance_SGST_Crs, _Balance_CGST_D))
                        {
                            _Balance_SGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_SGST_D_Crs, _Balance_CGST_D);
                            _Balance_SGST_Crs = Singletons.SharedHolder0012.ToDecimal(_Balance_SGST_Crs, _Balance_CGST_D);
                            _Balance_CGST_D = default;
                        }
                        else
                        {
                            _Balance_SGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_SGST_D_Crs, _Balance_SGST_Crs);
                            _Balance_CGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_CGST_D, _Balance_SGST_Crs);
                            _Balance_SGST_Crs = default;
                        }
                    }
                }
                // Runs after the SGST step, so it sees only the CGST_D that step left and credits
                // it under IGST by the same rule.
                if (Singletons.InstanceHolder10113.gwlq(_Balance_CGST_D, decimal.Zero))
                {
                    if (Singletons.InstanceHolder10113.gwlq(_Balance_IGST_Crs, decimal.Zero))
                    {
                        if (Singletons.InstanceHolder10113.gwlq(_Balance_IGST_Crs, _Balance_CGST_D))
                        {
                            _Balance_IGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_IGST_D_Crs, _Balance_CGST_D);
                            _Balance_IGST_Crs = Singletons.SharedHolder0012.ToDecimal(_Balance_IGST_Crs, _Balance_CGST_D);
                            _Balance_CGST_D = default;
                        }
                        else
                        {
                            _Balance_IGST_D_Crs = Singletons.SingletonHolder1199.gsrv(_Balance_IGST_D_Crs, _Balance_IGST_Crs);
                            _Balance_CGST_D = Singletons.SharedHolder0012.ToDecimal(_Balance_CGST_D, _Balance_IGST_Crs);
                            _Balance_IGST_Crs = default;
                        }
                    }
                }

                //' Putting the values back in the dataset
                Singletons.SingletonHolder28010.gtfa(dr, Singletons.StringTable.LookupString(481532), _Balance_CGST_D);
                // The row keeps only the _D amounts not consumed by the steps above.
                Singletons.SingletonHolder28010.gtfa(dr, Singletons.StringTable.LookupString(481549), _Balance_SGST_D);
                Singletons.SingletonHolder28010.gtfa(dr, Singletons.StringTable.LookupString(481566), _Balance_IGST_D);
                Singletons.SingletonHolder28010.gtfa(dr, Singletons.StringTable.LookupString(481583), _Balance_CESS_D);
                // The four credited totals are formatted with numberFormat through haic and
                // written into four cells of the current sheet row.
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(163497), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.AmountFormatter.haic(ref _Balance_CGST_D_Crs, numberFormat));
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(166719), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.AmountFormatter.haic(ref _Balance_SGST_D_Crs, numberFormat));
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(122602), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.AmountFormatter.haic(ref _Balance_IGST_D_Crs, numberFormat));
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(204855), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.AmountFormatter.haic(ref _Balance_CESS_D_Crs, numberFormat));
                var paidTotalCell = Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(293787), Singletons.SingletonHolder0998.gsqh(ref sr_no)));
                // The total cell gets gsrv applied across all four credited totals, formatted the
                // same way.
                decimal paidTotal = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(_Balance_CGST_D_Crs, _Balance_SGST_D_Crs), _Balance_IGST_D_Crs), _Balance_CESS_D_Crs);
                Singletons.Singleton1256.hcxt(paidTotalCell, Singletons.AmountFormatter.haic(ref paidTotal, numberFormat));
                // Moves the counter on by a constant so the next data row is written to the next
                // sheet row and gets the next serial.
                sr_no += Singletons.ConstantLookup.ConstantLookup2(331952);
            }
        }
    }
}
