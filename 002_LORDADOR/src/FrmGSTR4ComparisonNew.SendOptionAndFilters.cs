/*
 * Sets up and drives a comparison form. SendOption stores four caller values in form fields and
 * fills caption labels from them. It then builds the table, loads comparison and return-summary
 * data, and sets column and button states from global flags. The filter-change handlers read the
 * shared csag field, pick a marker string, and hand it to ApplyFilterMark or ApplyFilterFill,
 * which walk the rows obtained from csax and write it into a cell. OnTabSelected assigns csag
 * after applying the row selection, so later filter handlers compare against that value.
 * LoadReturnSummary reads the fields SendOption stored, so SendOption must run before it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DordaviaException;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using LORDADOR;
using Newtonsoft.Json;
using LORDADOR.selvinex;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Net.Http.Headers;
using NPOI.SS.UserModel;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : Form
    {
        /// <summary>
        /// The parameters land in fields whose names do not match them: _AssesseeId goes to
        /// startInvoiceNumber, _PremiseId to endInvoiceNumber, _Fyear to toMonth and _Monthid to
        /// fromMonth. LoadReturnSummary passes these fields on in that same order, so renaming or
        /// reordering them must be done on both sides.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {
            TextNormalizer.ayxm(this);
            startInvoiceNumber = _AssesseeId;
            endInvoiceNumber = _PremiseId;
            toMonth = _Fyear;
            fromMonth = _Monthid;

            // The third and fourth labels take their text from toMonth and fromMonth, so the field
            // assignments above must come first.
            ComboLoader.gvhq(csat, Singleton2336.hdgh());
            ComboLoader.gvhq(partyLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(taxLabel, TextNormalizer.ShowFormDefaults(toMonth));
            ComboLoader.gvhq(periodLabel, TextNormalizer.jnnp(fromMonth));

            // The status bar is prepared with two looked-up strings before any loading, and
            // StatusBar.bbnj is called partway through the column setup further down.
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(70968));
            StatusBar.bbil(StringTable.LookupString(53112));
            // As written, the table is initialised, then comparison data is loaded, then the
            // return summary, which reads the fields set above.
            InitializeTable();
            LoadComparison(InstanceHolder3647.jjbx());
            LoadReturnSummary();
            // PostPurchaseRegister runs only when csab is true and the party master type equals
            // the looked-up constant; either test failing skips it.
            if (csab)
            {
                if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1340692))
                {
                    PostPurchaseRegister();
                }
            }
            UpdateSubmitButtons();
            // Each call finds a column by its looked-up name in the columns of csay (the first
            // three calls) or csax (the rest) and passes it to Holder2923.gniu with its own
            // constant. The csax columns named by 1061625 and 1062478 are each passed twice, with
            // different constants.
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csay), StringTable.LookupString(1061546)), ConstantLookup.ConstantLookup2(1340696));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csay), StringTable.LookupString(1061559)), ConstantLookup.ConstantLookup2(1340700));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csay), StringTable.LookupString(1061574)), ConstantLookup.ConstantLookup2(1340704));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1061587)), ConstantLookup.ConstantLookup2(1340708));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1062478)), ConstantLookup.ConstantLookup2(1340712));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1061625)), ConstantLookup.ConstantLookup2(1340716));
            StatusBar.bbnj();
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1061625)), ConstantLookup.ConstantLookup2(1340720));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1061604)), ConstantLookup.ConstantLookup2(1340724));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1061644)), ConstantLookup.ConstantLookup2(1340728));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1062478)), ConstantLookup.ConstantLookup2(1340732));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(534025)), ConstantLookup.ConstantLookup2(1340736));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1062519)), ConstantLookup.ConstantLookup2(1340740));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1340744));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1062559)), ConstantLookup.ConstantLookup2(1340748));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1040179)), ConstantLookup.ConstantLookup2(1340752));

            // When hegt returns either of two values, the same three columns handled by the
            // 1062519, 1062538 and 1062559 calls above get a further boolean setting through iuia.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1340756) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1340760))
            {
                InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1062519)), ConstantLookup.ConstantLookup2(1340764) != 0);
                InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1340768) != 0);
                InstanceHolder1664.iuia(Marker4212.glye(SingletonHolder30518.gvbc(csax), StringTable.LookupString(1062559)), ConstantLookup.ConstantLookup2(1340772) != 0);
            }

            // In this mode the method returns after setting printButton and gstinCaptionLabel, so
            // the gmrq and Gstr3BFile checks below never run.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1340776))
            {
                SingletonHolder3259.gmxx(printButton, ConstantLookup.ConstantLookup2(1340780) != 0);
                SingletonHolder3259.gmxx(gstinCaptionLabel, ConstantLookup.ConstantLookup2(1340784) != 0);
                return;
            }

            // printButton and gstinCaptionLabel change whenever gmrq matches. exportButton and
            // expandButton change only when Gstr3BFile also matches.
            if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1340788))
            {
                SingletonHolder3259.gmxx(printButton, ConstantLookup.ConstantLookup2(1340792) != 0);
                SingletonHolder3259.gmxx(gstinCaptionLabel, ConstantLookup.ConstantLookup2(1340796) != 0);
                if (GlobalVariable.Gstr3BFile == ConstantLookup.ConstantLookup2(1340800))
                {
                    Sentinel2572.gphl(exportButton, ConstantLookup.ConstantLookup2(1340804) != 0);
                    Sentinel2572.gphl(expandButton, ConstantLookup.ConstantLookup2(1340808) != 0);
                }
            }
        }

        /// <summary>
        /// Returns an empty string when the argument converts to zero, or when its string form
        /// matches the empty string. Otherwise two substrings taken with GraphFilter.gucm give
        /// startYear and monthId. The result joins a year, a separator, a second year shortened by
        /// gucm, a string, the month text from jnnp and a closing string. For three monthId values
        /// the pair is the year before startYear and startYear; for all others it is startYear and
        /// the year after it.
        /// </summary>
        private string FormatPeriod(object a)
        {
            string period = "";
            if (IntConverter.ggbc(a) == 0)
                return "";
            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(a), ""))
                return "";
            // Both numbers come from the same source string, cut at different looked-up offsets
            // and converted by IntConverter.ggbc.
            int startYear = IntConverter.ggbc(GraphFilter.gucm(InstanceHolder1607.jilx(a),
                    ConstantLookup.ConstantLookup2(1340812), ConstantLookup.ConstantLookup2(1340816)));
            int monthId = IntConverter.ggbc(GraphFilter.gucm(InstanceHolder1607.jilx(a),
                    ConstantLookup.ConstantLookup2(1340820), ConstantLookup.ConstantLookup2(1340824)));
            int year;
            if (monthId == ConstantLookup.ConstantLookup2(1340828) || monthId == ConstantLookup.ConstantLookup2(1340832) || monthId == ConstantLookup.ConstantLookup2(1340836))
            {
                // The array size and every slot index come from constants, so the size must cover
                // the largest index or writing a slot throws IndexOutOfRangeException.
                string[] parts = new string[ConstantLookup.ConstantLookup2(1340840)];
                int yearIndex = ConstantLookup.ConstantLookup2(1340844);
                // year is worked out in its own local before being passed by ref, so startYear is
                // still on hand for the next slot.
                year = startYear - ConstantLookup.ConstantLookup2(1340848);
                parts[yearIndex] = SingletonHolder0998.gsqh(ref year);
                parts[ConstantLookup.ConstantLookup2(1340852)] = StringTable.LookupString(72934);
                parts[ConstantLookup.ConstantLookup2(1340856)] = GraphFilter.gucm(SingletonHolder0998.gsqh(ref startYear), ConstantLookup.ConstantLookup2(1340860), ConstantLookup.ConstantLookup2(1340864));
                parts[ConstantLookup.ConstantLookup2(1340868)] = StringTable.LookupString(83417);
                parts[ConstantLookup.ConstantLookup2(1340872)] = TextNormalizer.jnnp(monthId);
                parts[ConstantLookup.ConstantLookup2(1340876)] = StringTable.LookupString(83420);
                // ifmz combines the slots into the returned text; both branches fill six slots,
                // differing only in which year is shortened.
                period = SelfHolder284.ifmz(parts);
            }
            else
            {
                string[] parts = new string[ConstantLookup.ConstantLookup2(1340880)];
                parts[ConstantLookup.ConstantLookup2(1340884)] = SingletonHolder0998.gsqh(ref startYear);
                parts[ConstantLookup.ConstantLookup2(1340888)] = StringTable.LookupString(72934);
                int yearIndex = ConstantLookup.ConstantLookup2(1340892);
                year = startYear + ConstantLookup.ConstantLookup2(1340896);
                parts[yearIndex] = GraphFilter.gucm(SingletonHolder0998.gsqh(ref year), ConstantLookup.ConstantLookup2(1340900), ConstantLookup.ConstantLookup2(1340904));
                parts[ConstantLookup.ConstantLookup2(1340908)] = StringTable.LookupString(83417);
                parts[ConstantLookup.ConstantLookup2(1340912)] = TextNormalizer.jnnp(monthId);
                parts[ConstantLookup.ConstantLookup2(1340916)] = StringTable.LookupString(83420);
                period = SelfHolder284.ifmz(parts);
            }
            return period;
        }

        /// <summary>
        /// exportButton and csce are changed only when GSTR2Submit or GSTR2File matches its
        /// constant; otherwise both keep whatever state earlier code gave them.
        /// </summary>
        private void UpdateSubmitButtons()
        {
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1340920) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1340924))
            {
                Sentinel2572.gphl(exportButton, ConstantLookup.ConstantLookup2(1340928) != 0);
                Sentinel2572.gphl(csce, ConstantLookup.ConstantLookup2(1340932) != 0);
            }
        }

        /// <summary>
        /// The click does nothing but call ExportToExcel.
        /// </summary>
        private void OnReloadClick(object sender, EventArgs e)
        {
            ExportToExcel();
        }

        /// <summary>
        /// The checks run in order and the first match decides the colour. Four codes, the three at
        /// the combined check and the one after it, all give Green. A code that matches none falls
        /// through to White.
        /// </summary>
        public IndexedColors GetExcelColorByFilterCode(string code)
        {
            if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65617)))
            {
                return IndexedColors.BrightGreen;
            }
            if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(72111)))
            {
                return IndexedColors.Red;
            }
            if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65471)))
            {
                return IndexedColors.Orange;
            }
            if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65571)))
            {
                return IndexedColors.LightYellow;
            }
            if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(198687)))
            {
                return IndexedColors.Aqua;
            }
            if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65611))
                || SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(199952))
                || SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(118144)))
            {
                return IndexedColors.Green;
            }
            if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65614)))
            {
                return IndexedColors.Green;
            }
            if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(118149)))
            {
                return IndexedColors.Grey25Percent;
            }
            return IndexedColors.White;
        }

        /// <summary>
        /// Five csag values pick one fill string and a sixth picks another. With no match, fill
        /// stays empty, and ApplyFilterFill runs only if IsPrimarySource(fill, "") holds.
        /// </summary>
        private void OnFilterTypeOneChanged(object sender, EventArgs e)
        {
            string fill = "";
            if (csag == ConstantLookup.ConstantLookup2(1341256) || csag == ConstantLookup.ConstantLookup2(1341260)
                || csag == ConstantLookup.ConstantLookup2(1341264) || csag == ConstantLookup.ConstantLookup2(1341268)
                || csag == ConstantLookup.ConstantLookup2(1341272))
            {
                fill = StringTable.LookupString(108479);
            }
            else if (csag == ConstantLookup.ConstantLookup2(1341276))
            {
                fill = StringTable.LookupString(108543);
            }
            if (InstanceHolder27612.IsPrimarySource(fill, ""))
            {
                ApplyFilterFill(fill);
            }
        }

        /// <summary>
        /// Scans rows from a looked-up start index. A row qualifies when hjez holds for it, one
        /// cell passes IsPrimarySource against string 293803, another cell's text matches the
        /// filterCode field, and jfrt is false. Each qualifying row gets mark written to a third
        /// cell. Once any row has qualified, the first later non-qualifying row whose cell matches
        /// 293803 through IsSecondarySource ends the scan, so only a leading run is marked. The
        /// match is made against the filterCode field, not against mark.
        /// </summary>
        private void ApplyFilterMark(string mark)
        {
            // found begins from one constant and is set from another when a row qualifies; the
            // early break depends on it turning true.
            bool found = ConstantLookup.ConstantLookup2(1341280) != 0;
            int rowIndex = ConstantLookup.ConstantLookup2(1341284);
            // The row count is read again on every pass, through the same csax chain used for the
            // cell reads.
            while (rowIndex < InstanceHolder02114.haoa(SharedHolder408.ioay(csax)))
            {
                if (SingletonHolder822.hjez(Sentinel2392.gpfz(SharedHolder408.ioay(csax), rowIndex))
                    && InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csax), rowIndex)), ConstantLookup.ConstantLookup2(1341288)))), StringTable.LookupString(293803))
                    && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csax), rowIndex)), ConstantLookup.ConstantLookup2(1341292)))), filterCode)
                    && !SingletonHolder0774.jfrt(Sentinel2392.gpfz(SharedHolder408.ioay(csax), rowIndex)))
                {
                    found = ConstantLookup.ConstantLookup2(1341296) != 0;
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csax), rowIndex)), ConstantLookup.ConstantLookup2(1341300)), mark);
                }
                else if (found && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csax), rowIndex)), ConstantLookup.ConstantLookup2(1341304)))), StringTable.LookupString(293803)))
                {
                    break;
                }
                rowIndex += ConstantLookup.ConstantLookup2(1341308);
            }
            // mismatchLimit is reset to a constant once the scan ends, whether it broke early or
            // ran to the last row.
            mismatchLimit = ConstantLookup.ConstantLookup2(1341312);
        }

        /// <summary>
        /// Same row walk as ApplyFilterMark, but with no filterCode test and no early stop. Every
        /// row passing hjez and the 293803 check, and for which jfrt is false, gets fill written.
        /// </summary>
        private void ApplyFilterFill(string fill)
        {
            int rowIndex = ConstantLookup.ConstantLookup2(1341316);
            while (rowIndex < InstanceHolder02114.haoa(SharedHolder408.ioay(csax)))
            {
                if (SingletonHolder822.hjez(Sentinel2392.gpfz(SharedHolder408.ioay(csax), rowIndex)))
                {
                    // The three tests are nested here rather than joined with &&; a row failing
                    // any of them is left untouched.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csax), rowIndex)), ConstantLookup.ConstantLookup2(1341320)))), StringTable.LookupString(293803)))
                    {
                        if (!SingletonHolder0774.jfrt(Sentinel2392.gpfz(SharedHolder408.ioay(csax), rowIndex)))
                        {
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csax), rowIndex)), ConstantLookup.ConstantLookup2(1341324)), fill);
                        }
                    }
                }
                rowIndex += ConstantLookup.ConstantLookup2(1341328);
            }
            mismatchLimit = ConstantLookup.ConstantLookup2(1341332);
        }

        /// <summary>
        /// Uses the same csag-to-string choice as OnFilterTypeOneChanged, with its own constants,
        /// but sends the string to ApplyFilterMark, so only the run of rows matching filterCode is
        /// written.
        /// </summary>
        private void OnFilterTypeTwoChanged(object sender, EventArgs e)
        {
            string mark = "";
            if (csag == ConstantLookup.ConstantLookup2(1341336) || csag == ConstantLookup.ConstantLookup2(1341340)
                || csag == ConstantLookup.ConstantLookup2(1341344) || csag == ConstantLookup.ConstantLookup2(1341348)
                || csag == ConstantLookup.ConstantLookup2(1341352))
            {
                mark = StringTable.LookupString(108479);
            }
            else if (csag == ConstantLookup.ConstantLookup2(1341356))
            {
                mark = StringTable.LookupString(108543);
            }
            if (InstanceHolder27612.IsPrimarySource(mark, ""))
            {
                ApplyFilterMark(mark);
            }
        }

        /// <summary>
        /// Two csag values pick string 108505 and three pick 108492. The result goes to
        /// ApplyFilterMark, limiting writes to rows matching filterCode.
        /// </summary>
        private void OnFilterTypeThreeChanged(object sender, EventArgs e)
        {
            string mark = "";
            if (csag == ConstantLookup.ConstantLookup2(1341360) || csag == ConstantLookup.ConstantLookup2(1341364))
            {
                mark = StringTable.LookupString(108505);
            }
            else if (csag == ConstantLookup.ConstantLookup2(1341368) || csag == ConstantLookup.ConstantLookup2(1341372) || csag == ConstantLookup.ConstantLookup2(1341376))
            {
                mark = StringTable.LookupString(108492);
            }
            if (InstanceHolder27612.IsPrimarySource(mark, ""))
            {
                ApplyFilterMark(mark);
            }
        }

        /// <summary>
        /// Only three csag values produce a mark here; any other value leaves mark empty and the
        /// IsPrimarySource gate decides whether anything is written.
        /// </summary>
        private void OnFilterTypeFourChanged(object sender, EventArgs e)
        {
            string mark = "";
            if (csag == ConstantLookup.ConstantLookup2(1341380) || csag == ConstantLookup.ConstantLookup2(1341384) || csag == ConstantLookup.ConstantLookup2(1341388))
            {
                mark = StringTable.LookupString(108518);
            }
            if (InstanceHolder27612.IsPrimarySource(mark, ""))
            {
                ApplyFilterMark(mark);
            }
        }

        /// <summary>
        /// Chooses strings the way OnFilterTypeThreeChanged does, but passes them to
        /// ApplyFilterFill, so every qualifying row is written rather than a filterCode run.
        /// </summary>
        private void OnFilterTypeFiveChanged(object sender, EventArgs e)
        {
            string fill = "";
            if (csag == ConstantLookup.ConstantLookup2(1341392) || csag == ConstantLookup.ConstantLookup2(1341396))
            {
                fill = StringTable.LookupString(108505);
            }
            else if (csag == ConstantLookup.ConstantLookup2(1341400) || csag == ConstantLookup.ConstantLookup2(1341404) || csag == ConstantLookup.ConstantLookup2(1341408))
            {
                fill = StringTable.LookupString(108492);
            }
            if (InstanceHolder27612.IsPrimarySource(fill, ""))
            {
                ApplyFilterFill(fill);
            }
        }

        /// <summary>
        /// Matches OnFilterTypeFourChanged's string choice but fills all qualifying rows through
        /// ApplyFilterFill.
        /// </summary>
        private void OnFilterTypeSixChanged(object sender, EventArgs e)
        {
            string fill = "";
            if (csag == ConstantLookup.ConstantLookup2(1341412) || csag == ConstantLookup.ConstantLookup2(1341416) || csag == ConstantLookup.ConstantLookup2(1341420))
            {
                fill = StringTable.LookupString(108518);
            }
            if (InstanceHolder27612.IsPrimarySource(fill, ""))
            {
                ApplyFilterFill(fill);
            }
        }

        /// <summary>
        /// The selection is read into csak, passed to jftr with a constant and applied with
        /// ApplyRowSelection before csag is reassigned. The filter handlers then compare against
        /// this csag value until something else changes it.
        /// </summary>
        private void OnTabSelected(object sender, EventArgs e)
        {
            csak = SingletonHolder22510.gtam();
            SingletonHolder1014.jftr(csak, ConstantLookup.ConstantLookup2(1341424));
            ApplyRowSelection(csak);
            csag = ConstantLookup.ConstantLookup2(1341428);
        }

        private void OnDemoPromptClick(object sender, EventArgs e)
        {
            // The prompt offers choice strings 62400 and 62502. Any other answer, including
            // closing the box, leaves the method with nothing opened.
            string choice = InstanceHolder31413.gyja(StringTable.LookupString(1062584), GlobalVariable.ApplicationName, ConstantLookup.ConstantLookup2(1341432),
                                                     (GSTUtility.MsgBox.Icon)ConstantLookup.ConstantLookup2(1341436),
                                                     (GSTUtility.MsgBox.AnimateStyle)ConstantLookup.ConstantLookup2(1341440),
                                                     StringTable.LookupString(1062615), StringTable.LookupString(62400), StringTable.LookupString(62502), "");
            // Each branch makes its own demo form and passes a different constant to gpbb before
            // ifbh. The return keeps the second check from running after the first branch.
            if (SharedHolder1042.IsSecondarySource(choice, StringTable.LookupString(62400)))
            {
                GstPlayvideo.Frm_softwaredemo demo = Token2214.gqlz();
                Sentinel1752.gpbb(demo, ConstantLookup.ConstantLookup2(1341444));
                SelfHolder140.ifbh(demo);
                return;
            }
            if (SharedHolder1042.IsSecondarySource(choice, StringTable.LookupString(62502)))
            {
                GstPlayvideo.Frm_softwaredemo demo = Token2214.gqlz();
                Sentinel1752.gpbb(demo, ConstantLookup.ConstantLookup2(1341448));
                SelfHolder140.ifbh(demo);
            }
        }

        /// <summary>
        /// A new demo form is made on every change. The monthlyRadio state picks which constant it
        /// gets, and optionsGroupBox is set before the form is handed to ifbh.
        /// </summary>
        private void OnDemoModeChanged(object sender, EventArgs e)
        {
            GstPlayvideo.Frm_softwaredemo demo = Token2214.gqlz();
            if (Marker3933.glvu(monthlyRadio))
            {
                Sentinel1752.gpbb(demo, ConstantLookup.ConstantLookup2(1341452));
            }
            else
            {
                Sentinel1752.gpbb(demo, ConstantLookup.ConstantLookup2(1341456));
            }
            SingletonHolder3259.gmxx(optionsGroupBox, ConstantLookup.ConstantLookup2(1341460) != 0);
            SelfHolder140.ifbh(demo);
        }

        private void OnDemoPanelHide(object sender, EventArgs e)
        {
            // Sets optionsGroupBox from its own constant, separate from the one used when the demo
            // mode changes.
            SingletonHolder3259.gmxx(optionsGroupBox, ConstantLookup.ConstantLookup2(1341464) != 0);
        }

        private void LoadReturnSummary()
        {
            // The four fields set in SendOption are passed in stored order with fixed return type
            // and module values. lastError goes by ref and is the only thing checked to decide
            // success.
            DataSet summary = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), startInvoiceNumber, endInvoiceNumber, toMonth, fromMonth,
                                                        (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1341468),
                                                        (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1341472), ref lastError);
            // The success path is taken when lastError's text matches string 83806; any other text
            // is handled as an error at the end.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(lastError), StringTable.LookupString(83806)))
            {
                if (summary != null)
                {
                    // The named table must exist and hold more rows than the constant. If it does
                    // not, or if summary is null, expandLabel is set from the constant at the
                    // fallback line and nothing is shown from the data.
                    if (TableLookup.grxb(Singleton2974.itkp(summary), StringTable.LookupString(114533)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(summary), StringTable.LookupString(114533)))) > ConstantLookup.ConstantLookup2(1341476))
                        {
                            // Label text is built from two fields of one row, the first converted
                            // by IntConverter and gpkf and the second used as text. This happens
                            // only in one hegt mode, but expandLabel's state is set in every mode
                            // once the row check passes.
                            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1341480))
                            {
                                ComboLoader.gvhq(expandLabel, Singleton2515.gduk(StringTable.LookupString(1062762),
                                    Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(summary), StringTable.LookupString(114533))), ConstantLookup.ConstantLookup2(1341484)), StringTable.LookupString(425305)))),
                                    StringTable.LookupString(425324),
                                    InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(summary), StringTable.LookupString(114533))), ConstantLookup.ConstantLookup2(1341488)), StringTable.LookupString(425337)))));
                            }
                            SingletonHolder3259.gmxx(expandLabel, ConstantLookup.ConstantLookup2(1341492) != 0);
                            return;
                        }
                    }
                }
                SingletonHolder3259.gmxx(expandLabel, ConstantLookup.ConstantLookup2(1341496) != 0);
                return;
            }
            // On failure expandLabel is set, the error text goes to hbzx, and ShowMessage then
            // shows the same text with button and icon values cast from constants.
            SingletonHolder3259.gmxx(expandLabel, ConstantLookup.ConstantLookup2(1341500) != 0);
            SingletonHolder23811.hbzx(InstanceHolder03314.haoy(lastError));
            SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName,
                                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(1341504),
                                            (MessageBoxIcon)ConstantLookup.ConstantLookup2(1341508));
        }

    }
}
