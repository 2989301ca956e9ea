/*
 * Part of a Windows Forms form that checks purchase-register data and drives searching, scrolling
 * and sum formulas on its grids. ProcessPurchaseRegister loads two data sets through a service
 * held briefly in purchaseRegisterService. For each step in a range from rowTotal to columnTotal,
 * it queries one table twice and keeps a tuple for that step. It then writes the tuples to rows of
 * the grid in brky, styles those rows and returns a flag. The radio and key handlers share the
 * fields sheetRowIndex, sheetColumnIndex and selectedCells with the rest of the form.
 */
using System;
using System.Collections.Generic;
using WebControlCS.WebDataGridView;
using System.Data;
using GSTBLL;
using GSTUtility;
using WebtelException;
using FormCont;
using unvell.ReoGrid;
using System.Linq;
using Newtonsoft.Json;
using GSTAPIUtility;
using System.Windows.Forms;
using System.IO.Compression;
using Ionic.Zip;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using unvell.ReoGrid.DataFormat;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        private Boolean ProcessPurchaseRegister(bool dont_checking_6)
        {
            // The flag starts from a looked-up constant. The branches below can overwrite it, and
            // its last value is what the method returns.
            Boolean blanck = ConstantLookup.ConstantLookup2(469164) != 0;

            purchaseRegisterService = InstanceHolder05214.haqm();
            DataSet ds_gstr4_annual_data = InstanceHolder09513.grwl(purchaseRegisterService);
            
            // brfo is passed by ref, so this call can change that field as well as returning the
            // data set.
            DataSet ds_json_data = Token2174.gqlr(purchaseRegisterService, itemCountA, itemCountB, currentPage, ref brfo);
            purchaseRegisterService = null;
            List<Tuple<int, string, string>> invalid_r4_doc_inward = DuneLagoonHolder.hftp();
            // The loop runs only when rowTotal lies between two looked-up bounds. Otherwise the
            // list keeps whatever it was created with, and the grid step below depends only on
            // that.
            if (rowTotal > ConstantLookup.ConstantLookup2(469168))
            {
                if (rowTotal <= ConstantLookup.ConstantLookup2(469172))
                {
                    // The bounds are inclusive. If columnTotal is below rowTotal, no pass runs.
                    for (int day = rowTotal; day <= columnTotal; day += ConstantLookup.ConstantLookup2(469264))
                    {
                        // The table is looked up again on every pass from ds_json_data, using the
                        // same table name each time.
                        DataTable table = TableLookup.grxb(Singleton2974.itkp(ds_json_data), StringTable.LookupString(114533));
                        // The filter array alternates strings and values, with the current step
                        // value in one slot. ghus turns it into the filter that selects rows.
                        object[] dataFilter = new object[ConstantLookup.ConstantLookup2(469176)];
                        dataFilter[ConstantLookup.ConstantLookup2(469180)] = StringTable.LookupString(537355);
                        dataFilter[ConstantLookup.ConstantLookup2(469184)] = day;
                        dataFilter[ConstantLookup.ConstantLookup2(469188)] = StringTable.LookupString(159122);
                        dataFilter[ConstantLookup.ConstantLookup2(469192)] = ConstantLookup.ConstantLookup2(469196);
                        dataFilter[ConstantLookup.ConstantLookup2(469200)] = StringTable.LookupString(431161);
                        dataFilter[ConstantLookup.ConstantLookup2(469204)] = ConstantLookup.ConstantLookup2(469208);
                        DataRow[] r_data = SharedHolder2852.hhfp(table, InstanceHolder30510.ghus(dataFilter));

                        // This mirrors the first query with the same table and step value; only
                        // the constants in a few slots differ. So r_data and r_order are two
                        // selections for the same step.
                        DataTable table2 = TableLookup.grxb(Singleton2974.itkp(ds_json_data), StringTable.LookupString(114533));
                        object[] orderFilter = new object[ConstantLookup.ConstantLookup2(469212)];
                        orderFilter[ConstantLookup.ConstantLookup2(469216)] = StringTable.LookupString(537355);
                        orderFilter[ConstantLookup.ConstantLookup2(469220)] = day;
                        orderFilter[ConstantLookup.ConstantLookup2(469224)] = StringTable.LookupString(159122);
                        orderFilter[ConstantLookup.ConstantLookup2(469228)] = ConstantLookup.ConstantLookup2(469232);
                        orderFilter[ConstantLookup.ConstantLookup2(469236)] = StringTable.LookupString(431161);
                        orderFilter[ConstantLookup.ConstantLookup2(469240)] = ConstantLookup.ConstantLookup2(469244);
                        DataRow[] r_order = SharedHolder2852.hhfp(table2, InstanceHolder30510.ghus(orderFilter));

                        // The four branches cover every empty or non-empty pairing, so each pass
                        // adds exactly one tuple. An empty side is filled with the same
                        // placeholder string 453960. For example, rows found only in r_data give
                        // (step, prefixed value from an r_data row, placeholder).
                        if (r_data.Length == 0 && r_order.Length == 0)
                        {
                            Singleton1336.hcyl(invalid_r4_doc_inward, SingletonHolder18312.heix(day, StringTable.LookupString(453960), StringTable.LookupString(453960)));
                        }
                        else if (r_data.Length != 0 && r_order.Length == 0)
                        {
                            // A column value is read from one row of the selection and converted
                            // to an int. It is then formatted and joined to a prefix string.
                            Singleton1336.hcyl(invalid_r4_doc_inward, SingletonHolder18312.heix(day,
                                SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(r_data[ConstantLookup.ConstantLookup2(469248)], StringTable.LookupString(425305))))),
                                StringTable.LookupString(453960)));
                        }
                        else if (r_data.Length == 0 && r_order.Length != 0)
                        {
                            Singleton1336.hcyl(invalid_r4_doc_inward, SingletonHolder18312.heix(day,
                                StringTable.LookupString(453960),
                                SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(r_order[ConstantLookup.ConstantLookup2(469252)], StringTable.LookupString(425305)))))));
                        }
                        else if (r_data.Length != 0 && r_order.Length != 0)
                        {
                            Singleton1336.hcyl(invalid_r4_doc_inward, SingletonHolder18312.heix(day,
                                SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(r_data[ConstantLookup.ConstantLookup2(469256)], StringTable.LookupString(425305))))),
                                SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(r_order[ConstantLookup.ConstantLookup2(469260)], StringTable.LookupString(425305)))))));
                        }
                    }
                }
            }
            
            // Grid rows are written and styled only when the list count exceeds the looked-up
            // constant.
            if (SingletonHolder0859.hbnv(invalid_r4_doc_inward) > ConstantLookup.ConstantLookup2(469268))
            {
                InstanceHolder26516.gzzs(SharedHolder408.ioay(brky));
                int y = ConstantLookup.ConstantLookup2(469272);
                foreach (Tuple<int, string, string> tuple in invalid_r4_doc_inward)
                {
                    int r = Singleton3646.hdqn(SharedHolder408.ioay(brky));

                    // Three cells of row y receive the normalized first tuple value and the two
                    // values read by gxho and gvwu.
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), y)), ConstantLookup.ConstantLookup2(469276)), TextNormalizer.jnnp(Sentinel1712.gpat(tuple)));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), y)), ConstantLookup.ConstantLookup2(469280)), InstanceHolder37512.gxho(tuple));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), y)), ConstantLookup.ConstantLookup2(469284)), SingletonHolder15823.gvwu(tuple));
                    // The branches compare those two values with the placeholder. If both match,
                    // the row gets one style and jfvv receives dont_checking_6. If only one
                    // matches, the row gets another style, blanck is set, and a cell in a fixed
                    // column receives dont_checking_6.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder37512.gxho(tuple), StringTable.LookupString(453960))
                        && InstanceHolder27612.IsPrimarySource(SingletonHolder15823.gvwu(tuple), StringTable.LookupString(453960)))
                    {
                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(brky), y)), Singleton3774.itqy());
                        SingletonHolder1264.jfvv(Sentinel2392.gpfz(SharedHolder408.ioay(brky), y), dont_checking_6);
                    }
                    else if (InstanceHolder27612.IsPrimarySource(InstanceHolder37512.gxho(tuple), StringTable.LookupString(453960)))
                    {
                        // blanck is reassigned on every tuple that reaches one of these branches.
                        // The result reflects the last such tuple, not a combination of all of
                        // them.
                        blanck = ConstantLookup.ConstantLookup2(469288) != 0;
                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(brky), y)), SharedHolder092.imll());
                        SingletonHolder31611.hcfz(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), y)), ConstantLookup.ConstantLookup2(469292)), dont_checking_6);
                    }
                    else if (InstanceHolder27612.IsPrimarySource(SingletonHolder15823.gvwu(tuple), StringTable.LookupString(453960)))
                    {
                        blanck = ConstantLookup.ConstantLookup2(469296) != 0;
                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(brky), y)), SharedHolder092.imll());
                        SingletonHolder31611.hcfz(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), y)), ConstantLookup.ConstantLookup2(469300)), dont_checking_6);
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder37512.gxho(tuple), StringTable.LookupString(453960))
                        && SharedHolder1042.IsSecondarySource(SingletonHolder15823.gvwu(tuple), StringTable.LookupString(453960)))
                    {
                        blanck = ConstantLookup.ConstantLookup2(469304) != 0;
                    }
                    y += ConstantLookup.ConstantLookup2(469308);
                }

                // This runs after all rows are written. When itemCountB is above the constant,
                // groupPanel is changed only if blanck or dont_checking_6 is false. Otherwise
                // blanck is reset here, replacing every per-row result.
                if (itemCountB > ConstantLookup.ConstantLookup2(469312))
                {
                    if (!blanck || !dont_checking_6)
                    {                     
                        SingletonHolder3259.gmxx(groupPanel, ConstantLookup.ConstantLookup2(469316) != 0);
                    }
                }
                else
                {
                    blanck = ConstantLookup.ConstantLookup2(469320) != 0;
                }
            }
            return blanck;
        }
             

        /// <summary>
        /// Acts only when glvu on unmatchedRadio returns true. It passes searchTextBox and
        /// warningListView to hfmv, then applies a constant to the text box.
        /// </summary>
        private void OnStartsWithChecked(object a, EventArgs b)
        {
            if (Marker3933.glvu(unmatchedRadio))
            {
                CedarHarvestHolder.hfmv(searchTextBox, warningListView);

                Sentinel017.gony(searchTextBox, ConstantLookup.ConstantLookup2(469372));
            }
        }

        /// <summary>
        /// Same as the starts-with handler, but tied to matchedRadio and with a different constant
        /// applied to the text box.
        /// </summary>
        private void OnEndsWithChecked(object a, EventArgs b)
        {
            if (Marker3933.glvu(matchedRadio))
            {
                CedarHarvestHolder.hfmv(searchTextBox, warningListView);
                Sentinel017.gony(searchTextBox, ConstantLookup.ConstantLookup2(469376));
            }
        }

        /// <summary>
        /// Unlike the other two handlers, this passes null in place of the list view. It then sets
        /// a property on warningListView directly.
        /// </summary>
        private void OnNoFilterChecked(object a, EventArgs b)
        {
            if (Marker3933.glvu(allRadio))
            {
                CedarHarvestHolder.hfmv(searchTextBox, null);

                SingletonHolder3259.gmxx(warningListView, ConstantLookup.ConstantLookup2(469380) != 0);
            }
        }

        /// <summary>
        /// Acts only when allRadio tests true. gqqx is applied to both grids before the search, and
        /// sheetRowIndex decides which grid is scanned.
        /// </summary>
        private void SearchGridOnKeyDown(object a, KeyEventArgs b)
        {
            if (Marker3933.glvu(allRadio))
            {
                Token2854.gqqx(briv);
                Token2854.gqqx(detailGridView);

                if (sheetRowIndex == ConstantLookup.ConstantLookup2(469384))
                {
                    for (int i = ConstantLookup.ConstantLookup2(469388); i < GridSize.gvto(briv); i += ConstantLookup.ConstantLookup2(469404))
                    {
                        // The index is stored before the test. After the loop, sheetColumnIndex
                        // holds the first matching row, or the last scanned row if nothing
                        // matched.
                        sheetColumnIndex = i;
                        // The cell's text and the search text go through the same two conversions
                        // before IsSecondarySource compares them. The detail grid branch uses ghlr
                        // where this one uses gvlw.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(DataRowGetter.gvlw(Holder2893.gnio(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(briv), i)), ConstantLookup.ConstantLookup2(469392)))))), InstanceHolder1607.jilx(DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(searchTextBox)))))
                        {
                            Sentinel3292.gpmz(briv, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(briv), i)), ConstantLookup.ConstantLookup2(469396)));
                            SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(briv), i), ConstantLookup.ConstantLookup2(469400) != 0);
                            // The loop stops at the first match, so only one row is acted on per
                            // key press.
                            break;
                        }
                    }
                }
                else
                {
                    for (int i = ConstantLookup.ConstantLookup2(469408); i < GridSize.gvto(detailGridView); i += ConstantLookup.ConstantLookup2(469424))
                    {
                        sheetColumnIndex = i;
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(InstanceHolder19710.ghlr(Holder2893.gnio(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), i)), ConstantLookup.ConstantLookup2(469412)))))), InstanceHolder1607.jilx(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(searchTextBox)))))
                        {
                            Sentinel3292.gpmz(detailGridView, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), i)), ConstantLookup.ConstantLookup2(469416)));
                            SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), i), ConstantLookup.ConstantLookup2(469420) != 0);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The position of briv is copied to detailGridView only when it is at or above the
        /// looked-up constant.
        /// </summary>
        private void SyncScrollOnScroll(object a, ScrollEventArgs b)
        {
            if (SingletonHolder1464.jfxl(briv) >= ConstantLookup.ConstantLookup2(469428))
            {
                SingletonHolder03418.gnvi(detailGridView, SingletonHolder1464.jfxl(briv));
            }                    
        }

        private void OnSortKeyDown(object a, KeyEventArgs b)
        {
            // selectedCells is reset on every key press. If neither radio tests true, it keeps the
            // value from gthc.
            selectedCells = SingletonHolder30710.gthc();
            if (Marker3933.glvu(excludeRadio))
            {
                // Cells come from a range built from a string and brfy, are filtered by
                // IsMatchingCell and are ordered by column before counting.
                selectedCells = SingletonHolder33411.hchj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(brga), Holder323.ilyh(StringTable.LookupString(537592), brfy))).Where(IsMatchingCell)
                .Select((Cell c) => c).OrderBy((Cell c) => c.Position.Column).ToList();                              

                if (selectedCells != null)
                {
                    // Sum formulas are written only when more cells than the looked-up constant
                    // were collected.
                    if (InstanceHolder12916.hawn(selectedCells) > ConstantLookup.ConstantLookup2(469432))
                    {
                        WriteSumFormulas(StringTable.LookupString(166713));
                    }
                }
            }
            else if (Marker3933.glvu(brke))
            {
                // Same as the first branch, but with IsMatchingCell2, a different range string and
                // a different argument to WriteSumFormulas.
                selectedCells = SingletonHolder33411.hchj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(brga), Holder323.ilyh(StringTable.LookupString(537601), brfy))).Where(IsMatchingCell2)
                .Select((Cell c) => c).OrderBy((Cell c) => c.Position.Column).ToList();               

                if (selectedCells != null)
                {
                    if (InstanceHolder12916.hawn(selectedCells) > ConstantLookup.ConstantLookup2(469436))
                    {
                        WriteSumFormulas(StringTable.LookupString(166716));
                    }
                }
            }
        }
    }
}
