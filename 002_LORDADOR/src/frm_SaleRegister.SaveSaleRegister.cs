using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControl;
using WebControlCSGST;
using WebGSTUtil;
using WebtelException;
using LORDADOR.Properties;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // The sale register save of the sheet import, part of frm_SaleRegister.ApplyColumnFormat.cs. It
    // waits for the helpers and entity members that the all-files gap list names for it; its only caller is the
    // waiting part frm_SaleRegister.SheetCheckAndSave.
    public partial class frm_SaleRegister : Form
    {
        private void SaveSaleRegister()
        {
            int i = 0;
            StatusBar.bbnh();
            StatusBar.bbik(LORDADORRes.F10000199_Cnst);
            StatusBar.bbil(LORDADORRes.F10000200_Cnst);
            try
            {
                // LINQ OrderBy is a stable sort, so rows with equal keys keep their import order.
                // That order decides which row opens each invoice and so which row gives
                // lineInvoiceValue and the round-off.
                List<xls_PartywiseSaleSummary> summaryList = partySummaries.OrderBy<xls_PartywiseSaleSummary, string>(SaleSelectors.KeySelectors.jyus).ToList();
                if (summaryList != null)
                {
                    if (summaryList.Count() > 1)
                    {
                        daxd = InstanceHolder02911.gwgc();
                        string strOld = "";
                        string strOldSheetName = "";

                        bool firstLine = true;
                        bool bFlag = true;
                        decimal invAssVal = 0;
                        decimal invValue = 0;
                        decimal ocValue = 0;
                        decimal orgInvValueRoundOff = 0;
                        decimal lineInvoiceValue = 0;
                        foreach (var stuRecord in summaryList)
                        {
                            // i counts the rows started so far, 1-based in sorted order. The catch
                            // block puts it in the log, so the log shows which row failed.
                            i = i + 1;

                            // A new invoice starts on the first row, when the key from gzjq
                            // changes, or when the same key comes up again under a different sheet
                            // name from gwoc. So the same invoice number on two sheets gives two
                            // separate headers. Only neighbouring rows are merged, so rows that
                            // belong together must sit next to each other after the sort.
                            if (strOld == "" || (strOld != Convert.ToString(Tag230.gzjq(stuRecord)) || (strOld == Convert.ToString(Tag230.gzjq(stuRecord)) && strOldSheetName != InstanceHolder13312.gwoc(stuRecord))))
                            {
                                if (strOld != "")
                                {
                                    if (GlobalVariable.IsInvoiceValCal == 0)
                                    {
                                        // & binds tighter than ?:, so this reads as (gwlq(ocValue,
                                        // 0) & bFlag) ? ocValue : fallback. Both sides of & are
                                        // always evaluated. Example: with the flag false and lines
                                        // adding up to an invAssVal of 177 plus a round-off of
                                        // 0.40, the header gets 177.40.
                                        Singleton1285.gdkg(daxd.DataGST_SaleRegisterMaster, InstanceHolder10113.gwlq(ocValue, decimal.Zero) & bFlag ? ocValue : (invAssVal + orgInvValueRoundOff));
                                    }
                                    else
                                    {
                                        Singleton1285.gdkg(daxd.DataGST_SaleRegisterMaster, InstanceHolder10113.gwlq(ocValue, decimal.Zero) & bFlag ? ocValue : invValue);
                                    }

                                    // Unlike the value above, this second header field always
                                    // falls back to the summed invValue, whatever IsInvoiceValCal
                                    // says.
                                    SelfInstanceHolder260.jmnr(daxd.DataGST_SaleRegisterMaster, InstanceHolder10113.gwlq(ocValue, decimal.Zero) & bFlag ? ocValue : invValue);
                                    if (Sentinel0762.hhwl(stuRecord) == ConstantLookup.ConstantLookup2(1598796))
                                    {
                                        Sentinel311.iyot(daxd);
                                    }
                                    else
                                    {
                                        InstanceHolder31512.gxck(daxd);
                                    }

                                    InstanceHolder23610.ghoy(daxd);
                                    bFlag = true;
                                    // Resetting these two flags here means the next row is taken
                                    // as the first line of the new invoice.
                                    firstLine = true;
                                }

                                // These totals start again for each invoice. ocValue is not reset
                                // here; it changes only when glfk holds for a line.
                                orgInvValueRoundOff = 0;
                                invAssVal = 0;
                                invValue = 0;
                                strOld = Convert.ToString(Tag230.gzjq(stuRecord));
                                strOldSheetName = InstanceHolder13312.gwoc(stuRecord);
                                daxd.DataGST_SaleRegisterMaster.IsProperChangeApplied = false;

                                SingletonHolder16412.hehj(daxd.DataGST_SaleRegisterMaster, Holder321.ilyd(stuRecord));

                                if (dayg != null)
                                {
                                    // dayg holds entries that already exist, keyed by iini of the
                                    // header id. Each invoice in this import takes its key out, so
                                    // only entries that no longer appear are left for the delete
                                    // pass after the loop.
                                    if (dayg.ContainsKey(SharedInstanceHolder330.iini(Holder321.ilyd(stuRecord))))
                                    {
                                        dayg.Remove(SharedInstanceHolder330.iini(Holder321.ilyd(stuRecord)));
                                    }
                                }

                                // The round-off comes from the row that opens the invoice. The
                                // header field written by idrx further down is overwritten on
                                // every line, so the last line's value stays.
                                orgInvValueRoundOff = InstanceHolder18313.gxyw(stuRecord);
                                SingletonHolder3820.ggfs(daxd.DataGST_SaleRegisterMaster, Convert.ToString(Tag230.gzjq(stuRecord)));
                                InstanceHolder301.idqn(daxd.DataGST_SaleRegisterMaster, InstanceHolder2669.gaay(stuRecord) == ConstantLookup.ConstantLookup2(1598812) ? ConstantLookup.ConstantLookup2(1598820) : ConstantLookup.ConstantLookup2(1598816));
                                InstanceHolder283.idpd(daxd.DataGST_SaleRegisterMaster, SharedInstanceHolder3702.gfky(InstanceHolder2669.gaay(stuRecord) == ConstantLookup.ConstantLookup2(1598824) ? RateIndex : ConstantLookup.ConstantLookup2(1598828)));
                                SharedInstanceHolder1742.gevc(daxd.DataGST_SaleRegisterMaster, Singleton2146.hdev(InstanceHolder13312.gwoc(stuRecord)));

                                // A zero id means the row carries none. The id is then looked up
                                // from gvdm if that is non-empty, otherwise from jfeh, and only
                                // then from the normalized gsib text.
                                if (Singleton2074.itdo(stuRecord) == 0)
                                {
                                    if (SingletonHolder33618.gvdm(stuRecord) != "")
                                    {
                                        Sentinel2583.hikt(daxd.DataGST_SaleRegisterMaster, SingletonHolder2293.izwh(this, SingletonHolder33618.gvdm(stuRecord), LinkWriter.gtsq(stuRecord)));
                                    }
                                    else if (SingletonHolder14920.jfeh(stuRecord) != "")
                                    {
                                        Sentinel2583.hikt(daxd.DataGST_SaleRegisterMaster, SingletonHolder2293.izwh(this, SingletonHolder14920.jfeh(stuRecord), LinkWriter.gtsq(stuRecord)));
                                    }
                                    else
                                    {
                                        Sentinel2583.hikt(daxd.DataGST_SaleRegisterMaster, SingletonHolder2213.izvr(this, LinkWriter.gtsq(stuRecord), TextNormalizer.ayxq(InstanceHolder24415.gsib(stuRecord))));
                                    }
                                }
                                else
                                {
                                    Sentinel2583.hikt(daxd.DataGST_SaleRegisterMaster, Singleton2074.itdo(stuRecord));
                                }

                                // An empty gqxf falls back to the normalized gsib text.
                                if (Token3664.gqxf(stuRecord) == "")
                                {
                                    SingletonHolder0826.gbzo(daxd.DataGST_SaleRegisterMaster, TextNormalizer.ayxq(InstanceHolder24415.gsib(stuRecord)));
                                }
                                else
                                {
                                    SingletonHolder0826.gbzo(daxd.DataGST_SaleRegisterMaster, TextNormalizer.ayxq(Token3664.gqxf(stuRecord)));
                                }

                                InstanceHost039.gape(daxd.DataGST_SaleRegisterMaster, Sentinel3202.gpmh(stuRecord));
                                DuneIslandHolder.hfop(daxd.DataGST_SaleRegisterMaster, MaxAmount);
                                SingletonHolder12311.hedz(daxd.DataGST_SaleRegisterMaster, daxp);
                                Singleton0736.hctn(daxd.DataGST_SaleRegisterMaster, CompanyCode);
                                SingletonHolder29513.hjvt(daxd.DataGST_SaleRegisterMaster, InstanceHolder1607.jilx(SingletonHolder33618.gvdm(stuRecord)));
                                SingletonHolder0259.hbit(daxd.DataGST_SaleRegisterMaster, daxm);

                                DateTime currentDate = Singleton1606.hdar();
                                InstanceHolder22811.gkce(daxd.DataGST_SaleRegisterMaster, Singleton2146.hdev(currentDate.ToString(StringTable.LookupString(69130))));
                                InstanceHolder2159.jnjl(daxd.DataGST_SaleRegisterMaster, IntConverter.ggbc(SingletonHolder2133.izvb(stuRecord)));
                                Sentinel2103.higv(daxd.DataGST_SaleRegisterMaster, Holder338.ilzl(stuRecord));
                                PebbleFalconHolder.hfkt(daxd.DataGST_SaleRegisterMaster, Singleton2146.hdev(InstanceHolder18011.gjym(stuRecord)));
                                Singleton0256.hcpr(daxd.DataGST_SaleRegisterMaster, SingletonHolder11522.gobo(stuRecord));
                                Tag364.gzua(daxd.DataGST_SaleRegisterMaster, Convert.ToString(SingletonHolder2369.gmqy(stuRecord)));
                                InstanceHolder26712.gwym(daxd.DataGST_SaleRegisterMaster, Singleton2146.hdev(Marker1963.glgm(stuRecord)));
                                PathFilter.gude(daxd.DataGST_SaleRegisterMaster, Convert.ToString(InstanceHolder1668.jkjl(stuRecord)));
                                Tag412.gzxw(daxd.DataGST_SaleRegisterMaster, (short)ConstantLookup.ConstantLookup2(1598832));
                                Singleton0773.iowm(daxd.DataGST_SaleRegisterMaster, InstanceHolder0899.ghdi(stuRecord));
                                SingletonHolder3404.jdlp(daxd.DataGST_SaleRegisterMaster, Singleton2146.hdev(InstanceHolder1838.jkkt(stuRecord)));
                                SingletonHolder0105.jiep(daxd.DataGST_SaleRegisterMaster, SingletonHolder1813.izsp(stuRecord));
                                Token2262.jczh(daxd.DataGST_SaleRegisterMaster, SingletonHolder1733.izrz(stuRecord));
                                HolderTwoHundredEightyFour.iwch(daxd.DataGST_SaleRegisterMaster, Singleton2146.hdev(SingletonHolder1653.izrj(stuRecord)));
                                SingletonHolder3224.jdkd(daxd.DataGST_SaleRegisterMaster, SingletonHolder14920.jfeh(stuRecord));

                                if (dayh)
                                {
                                    SingletonHolder07116.ioxi(daxd.DataGST_SaleRegisterMaster, SingletonHolder1973.iztv(stuRecord));
                                    Token3042.jerr(daxd.DataGST_SaleRegisterMaster, SingletonHolder1893.iztf(stuRecord));
                                    Token2962.jerb(daxd.DataGST_SaleRegisterMaster, dayh ? LORDADORRes.F1000117970_Cnst : "");
                                }

                                if (TextNormalizer.jnnu(InstanceHolder22.izzb(stuRecord)) == ConstantLookup.ConstantLookup2(1598836) || TextNormalizer.jnnu(InstanceHolder22.izzb(stuRecord)) == ConstantLookup.ConstantLookup2(1598840))
                                {
                                    SharedHolder415.iobm(daxd.DataGST_SaleRegisterMaster, ConstantLookup.ConstantLookup2(1598844));
                                }
                                else if (TextNormalizer.jnnu(InstanceHolder22.izzb(stuRecord)) == ConstantLookup.ConstantLookup2(1598848))
                                {
                                    SharedHolder415.iobm(daxd.DataGST_SaleRegisterMaster, ConstantLookup.ConstantLookup2(1598852));
                                }
                                else if (TextNormalizer.jnnu(InstanceHolder22.izzb(stuRecord)) == ConstantLookup.ConstantLookup2(1598856))
                                {
                                    SharedHolder415.iobm(daxd.DataGST_SaleRegisterMaster, ConstantLookup.ConstantLookup2(1598860));
                                }

                                SelfHolder215.ifhj(daxd.DataGST_SaleRegisterMaster, StringTable.LookupString(74216));
                                SingletonHolder442.hjbx(daxd.DataGST_SaleRegisterMaster, StringTable.LookupString(1029054));

                                if (GlobalVariable.Global_PartyMasterType == PartyMasterType.GSTIN)
                                {
                                    SingletonHolder0669.hbmf(daxd.DataGST_SaleRegisterMaster, QuietPebble.gfsu(stuRecord));
                                    InstanceHolder28416.habg(daxd.DataGST_SaleRegisterMaster, SharedInstanceHolder0092.geic(stuRecord));
                                }
                                else if ((int)GlobalVariable.Global_PartyMasterType == (int)PartyMasterType.PANGLTDS)
                                {
                                    // In this mode a zero amount on the row is filled in first:
                                    // opening or closing depending on whether jdci gives text, and
                                    // then the party amount. These calls take stuRecord and run
                                    // before hbmf and habg copy its values into the header.
                                    if (QuietPebble.gfsu(stuRecord) == 0)
                                    {
                                        if (SingletonHolder2224.jdci(SingletonHolder33618.gvdm(stuRecord)) != "")
                                        {
                                            SingletonHolder10411.hecl(stuRecord, GetOpeningAmount(aqog.jdrb(daxd.DataGST_SaleRegisterMaster)));
                                        }
                                        else
                                        {
                                            SingletonHolder10411.hecl(stuRecord, GetClosingAmount(aqog.jdrb(daxd.DataGST_SaleRegisterMaster)));
                                        }

                                        Singleton0546.hcrz(stuRecord, GetPartyAmount(aqog.jdrb(daxd.DataGST_SaleRegisterMaster), InstanceHost337.gbms(stuRecord), SingletonHolder33618.gvdm(stuRecord)));
                                    }

                                    if (SharedInstanceHolder0092.geic(stuRecord) == 0)
                                    {
                                        Singleton0546.hcrz(stuRecord, GetPartyAmount(aqog.jdrb(daxd.DataGST_SaleRegisterMaster), InstanceHost337.gbms(stuRecord), SingletonHolder33618.gvdm(stuRecord)));
                                    }

                                    SingletonHolder0669.hbmf(daxd.DataGST_SaleRegisterMaster, QuietPebble.gfsu(stuRecord));
                                    InstanceHolder28416.habg(daxd.DataGST_SaleRegisterMaster, SharedInstanceHolder0092.geic(stuRecord));
                                }

                                Singleton1146.hcwx(daxd.DataGST_SaleRegisterMaster, SingletonHolder3807.gcxg(stuRecord));
                                InstanceHolder025.icvb(daxd.DataGST_SaleRegisterMaster, InstanceHost337.gbms(stuRecord));
                                SingletonHolder2324.jddf(daxd.DataGST_SaleRegisterMaster, InstanceHolder2839.gacg(stuRecord));
                            }

                            daxd.DataGST_ItemwiseSaleRegister.IsProperChangeApplied = false;
                            InstanceHolder2957.jiwp(daxd.DataGST_ItemwiseSaleRegister, Sentinel0932.hhxt(stuRecord));
                            Marker3303.glqw(daxd.DataGST_ItemwiseSaleRegister, Holder321.ilyd(stuRecord));
                            SingletonHolder09819.gvrs(daxd.DataGST_ItemwiseSaleRegister, SingletonHolder1257.gims(stuRecord));
                            SingletonHolder38618.grll(daxd.DataGST_ItemwiseSaleRegister, SingletonHolder3637.gcvw(stuRecord));
                            Token0842.gqar(daxd.DataGST_ItemwiseSaleRegister, Singleton1904.itcg(stuRecord));
                            SingletonHolder0384.jfop(daxd.DataGST_ItemwiseSaleRegister, SharedHolder0502.hgmn(stuRecord));
                            SingletonHolder17410.gswe(daxd.DataGST_ItemwiseSaleRegister, SelfHolder033.iesz(stuRecord));
                            Sentinel038.gopq(daxd.DataGST_ItemwiseSaleRegister, InstanceHost320.gblk(stuRecord));
                            SingletonHolder4186.gnfg(daxd.DataGST_ItemwiseSaleRegister, Holder304.ilwv(stuRecord));
                            Marker3783.gluq(daxd.DataGST_ItemwiseSaleRegister, SingletonHolder11312.hjhj(stuRecord));
                            InstanceHolder3488.jkxr(daxd.DataGST_ItemwiseSaleRegister, InstanceHolder14611.gjvw(stuRecord));
                            Singleton3244.itmr(daxd.DataGST_ItemwiseSaleRegister, PalePebble.gfrm(stuRecord));
                            SharedHolder039.imhf(daxd.DataGST_ItemwiseSaleRegister, Singleton4094.gegu(stuRecord));
                            // The item total is gcvw + gblk + hjhj. For example, 1000 + 90 + 90
                            // gives 1180.
                            SharedInstanceHolder1082.gepu(daxd.DataGST_ItemwiseSaleRegister, SingletonHolder3637.gcvw(stuRecord) + InstanceHost320.gblk(stuRecord) + SingletonHolder11312.hjhj(stuRecord));
                            SingletonHolder0864.jfsn(daxd.DataGST_ItemwiseSaleRegister, daxp);
                            InstanceHolder2046.janl(daxd.DataGST_ItemwiseSaleRegister, MaxAmount);
                            Singleton3724.itqo(daxd.DataGST_ItemwiseSaleRegister, CompanyCode);
                            SharedHolder087.imlb(daxd.DataGST_ItemwiseSaleRegister, daxm);
                            InstanceHolder32711.gkka(daxd.DataGST_ItemwiseSaleRegister, (short)ConstantLookup.ConstantLookup2(1598872));

                            // Three accepted spellings are mapped to one stored value. Any other
                            // text leaves this field untouched for the line.
                            if (Convert.ToString(InstanceHolder0729.ghca(stuRecord)) == StringTable.LookupString(204844) || (Convert.ToString(InstanceHolder0729.ghca(stuRecord)) == StringTable.LookupString(510064) || Convert.ToString(InstanceHolder0729.ghca(stuRecord)) == StringTable.LookupString(204855)))
                            {
                                LinkOptions.gugy(daxd.DataGST_ItemwiseSaleRegister, StringTable.LookupString(204855));
                            }
                            else if (Convert.ToString(InstanceHolder0729.ghca(stuRecord)) == StringTable.LookupString(204858) || (Convert.ToString(InstanceHolder0729.ghca(stuRecord)) == StringTable.LookupString(510073) || Convert.ToString(InstanceHolder0729.ghca(stuRecord)) == StringTable.LookupString(204875)))
                            {
                                LinkOptions.gugy(daxd.DataGST_ItemwiseSaleRegister, StringTable.LookupString(204875));
                            }

                            InstanceHolder3829.gajw(daxd.DataGST_ItemwiseSaleRegister, TextNormalizer.jnnu(InstanceHolder22.izzb(stuRecord)));

                            // An item-level value can override the header fields set at 170 and
                            // 182. The header is written only when the invoice closes, so the last
                            // matching line wins.
                            if (Sentinel419.izhh(daxd.DataGST_ItemwiseSaleRegister) == ConstantLookup.ConstantLookup2(1598876) || Sentinel419.izhh(daxd.DataGST_ItemwiseSaleRegister) == ConstantLookup.ConstantLookup2(1598880))
                            {
                                SharedHolder415.iobm(daxd.DataGST_SaleRegisterMaster, ConstantLookup.ConstantLookup2(1598884));
                                SingletonHolder442.hjbx(daxd.DataGST_SaleRegisterMaster, StringTable.LookupString(441410));
                            }

                            if (InstanceHolder10113.gwlq(Singleton1904.itcg(stuRecord) + Holder304.ilwv(stuRecord) + InstanceHolder14611.gjvw(stuRecord), decimal.Zero))
                            {
                                InstanceHolder1428.jjrn(daxd.DataGST_ItemwiseSaleRegister, StringTable.LookupString(508222));
                            }
                            else
                            {
                                InstanceHolder1428.jjrn(daxd.DataGST_ItemwiseSaleRegister, StringTable.LookupString(508231));
                            }

                            // The assessable total sums five per-line amounts. Example: lines of
                            // 100+9+9+0+0 and 50+4.5+4.5+0+0 give 177.
                            invAssVal = invAssVal + (SelfHolder033.iesz(stuRecord) + Singleton1904.itcg(stuRecord) + Holder304.ilwv(stuRecord) + InstanceHolder14611.gjvw(stuRecord) + Singleton4094.gegu(stuRecord));
                            invValue = invValue + SharedHolder0502.hgmn(stuRecord);
                            InstanceHolder319.idrx(daxd.DataGST_SaleRegisterMaster, InstanceHolder18313.gxyw(stuRecord));

                            if (firstLine)
                            {
                                // The first line's value becomes the reference that every later
                                // line of the same invoice is compared with.
                                lineInvoiceValue = Token2882.jeql(stuRecord);
                                firstLine = false;
                            }

                            // bFlag stays true only while glfk holds for every line of the
                            // invoice, each compared with the first line's value. One failing line
                            // makes the header use the summed fallback.
                            if (Marker1823.glfk(Convert.ToDecimal(lineInvoiceValue), Convert.ToDecimal(Token2882.jeql(stuRecord))))
                            {
                                ocValue = Token2882.jeql(stuRecord);
                            }
                            else
                            {
                                bFlag = false;
                            }

                            if (Sentinel0762.hhwl(stuRecord) == ConstantLookup.ConstantLookup2(1598896))
                            {
                                InstanceHolder08510.grhp(daxd.DataGST_SaleRegisterMaster, ConstantLookup.ConstantLookup2(1598900));
                            }

                            InstanceHolder0167.jjhv(daxd.DataGST_ItemwiseSaleRegister, SingletonHolder4226.hfbt(stuRecord));
                            InstanceHolder4037.jjez(daxd.DataGST_ItemwiseSaleRegister, Singleton3726.hdrd(stuRecord));
                            InstanceHolder3677.jjcd(daxd.DataGST_ItemwiseSaleRegister, SingletonHolder32411.hcgp(stuRecord));

                            if (Holder321.ilyd(stuRecord) > ConstantLookup.ConstantLookup2(1598904))
                            {
                                Sentinel365.iyxz(daxd.DataGST_ItemwiseSaleRegister, (short)ConstantLookup.ConstantLookup2(1598908));
                            }

                            if (Sentinel0762.hhwl(stuRecord) == ConstantLookup.ConstantLookup2(1598912))
                            {
                                Sentinel347.iyux(daxd);
                            }
                            else
                            {
                                SingletonHolder2898.gizm(daxd);
                            }
                        }

                        // The loop closes an invoice only when the next one begins, so the last
                        // invoice is closed here with the same value rules. Its save always goes
                        // through gxck, whatever hhwl returns.
                        if (GlobalVariable.IsInvoiceValCal == 0)
                        {
                            Singleton1285.gdkg(daxd.DataGST_SaleRegisterMaster, InstanceHolder10113.gwlq(ocValue, decimal.Zero) & bFlag ? ocValue : (invAssVal + orgInvValueRoundOff));
                        }
                        else
                        {
                            Singleton1285.gdkg(daxd.DataGST_SaleRegisterMaster, InstanceHolder10113.gwlq(ocValue, decimal.Zero) & bFlag ? ocValue : invValue);
                        }

                        SelfInstanceHolder260.jmnr(daxd.DataGST_SaleRegisterMaster, InstanceHolder10113.gwlq(ocValue, decimal.Zero) & bFlag ? ocValue : invValue);
                        InstanceHolder31512.gxck(daxd);
                        InstanceHolder23610.ghoy(daxd);
                        // Each id still in dayg has no row in this import. It is written onto the
                        // header object with DeleteRow set and saved one at a time.
                        if (dayg != null)
                        {
                            if (dayg.Count > 0)
                            {
                                foreach (long eRpId in dayg.Values)
                                {
                                    SingletonHolder16412.hehj(daxd.DataGST_SaleRegisterMaster, eRpId);
                                    daxd.DataGST_SaleRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(1598924);
                                    InstanceHolder31512.gxck(daxd);
                                    InstanceHolder23610.ghoy(daxd);
                                }

                                // The collection is dropped only after it has been walked. If it
                                // was empty, it is kept as it is.
                                dayg = null;
                            }
                        }

                        // The report steps below run only if imob succeeds. If it fails,
                        // webtelError holds the text that is shown.
                        if (SharedHolder123.imob(daxd, ref webtelError))
                        {
                            StatusBar.bbnj();
                            // Setting DialogResult on a form shown with ShowDialog closes it once
                            // the current handler returns.
                            this.DialogResult = System.Windows.Forms.DialogResult.Yes;

                            if (dayi && partySummaries.Where(SaleSelectors.KeySelectors.flpn).ToList().Count > 0)
                            {
                                // This counts distinct jyuv keys among the flpo rows, not the rows
                                // themselves. For example, 5 flagged rows spread over 2 keys give
                                // 2.
                                int errorCount = partySummaries.Where(SaleSelectors.KeySelectors.flpo).GroupBy<xls_PartywiseSaleSummary, string>(SaleSelectors.KeySelectors.jyuv).Select<IGrouping<string, xls_PartywiseSaleSummary>, xls_PartywiseSaleSummary>(SaleSelectors.KeySelectors.flpg).ToList().Count;
                                if (SingletonHolder0436.ShowMessage(StringTable.LookupString(517598) + errorCount.ToString() + StringTable.LookupString(1029085), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                                {
                                    // Clearing dayi means the next save with rows that match flpn
                                    // does not ask about the error report again.
                                    dayi = false;
                                    int rowCount = Singleton2945.gdxs(dayr);
                                    TextNormalizer.PeriodLoader(ref dayr, StringTable.LookupString(1291484) + rowCount.ToString(), Color.Empty);
                                    GenerateErrorReport();
                                    if (SingletonHolder0436.ShowMessage(StringTable.LookupString(1029156), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                                    {
                                        ExportSaleRegisterToExcel();
                                    }
                                }
                                else if (daxx == ConstantLookup.ConstantLookup2(1598964) || daxx == ConstantLookup.ConstantLookup2(1598968))
                                {
                                    WindowParser.gtzr(this);
                                }
                                else
                                {
                                    SelectedSummaries = null;
                                    int rowCount = Singleton2945.gdxs(dayr);
                                    InstanceHolder39216.hajy(dayr, StringTable.LookupString(1291227) + rowCount.ToString());
                                    ApplyColumnFormat();
                                    dayi = ConstantLookup.ConstantLookup2(1598972) != 0;
                                    BuildSaleRegisterSheet();
                                }
                            }
                            else
                            {
                                int docCount = partySummaries.Where(SaleSelectors.KeySelectors.flpp).GroupBy<xls_PartywiseSaleSummary, string>(SaleSelectors.KeySelectors.jyuy).Select<IGrouping<string, xls_PartywiseSaleSummary>, xls_PartywiseSaleSummary>(SaleSelectors.KeySelectors.flph).ToList().Count;
                                if (docCount > 0)
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(517598) + docCount.ToString() + StringTable.LookupString(1029237), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else if (daxx != ConstantLookup.ConstantLookup2(1598988))
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }

                                this.DialogResult = System.Windows.Forms.DialogResult.Yes;

                                if (dayd)
                                {
                                    // ToTable copies the rows that pass the session-key filter.
                                    // daya is then dropped, so this filter runs once per save.
                                    DataTable b2csTable = new DataView(daya, StringTable.LookupString(1323253) + TextNormalizer.ayxz(Sentinel4173.CurrentSessionKey()) + StringTable.LookupString(1323268), "", DataViewRowState.CurrentRows).ToTable();
                                    daya = null;
                                    PathHandler.gube();
                                    if (b2csTable != null)
                                    {
                                        if (b2csTable.Rows.Count > 0)
                                        {
                                            StatusBar.bbnh();
                                            StatusBar.bbik(StringTable.LookupString(1323560));
                                            StatusBar.bbil(LORDADORRes.F10000200_Cnst);
                                            B2csReportForm objb2cs = Singleton0164.irik();
                                            Token2802.jepv(objb2cs, daxm, daxp, MaxAmount, CompanyCode, b2csTable, ConstantLookup.ConstantLookup2(1599012), ConstantLookup.ConstantLookup2(1599016) != 0, "", "");
                                            SelfHolder140.ifbh(objb2cs);
                                            Token3704.gqxo(objb2cs);
                                            // Cleared after the form has been used, so the summary
                                            // opens at most once until dayd is set again.
                                            dayd = false;
                                            StatusBar.bbnj();
                                            b2csTable = null;
                                            WindowParser.gtzr(this);
                                        }
                                    }
                                }

                                // For these two daxx values the form is closed instead of the
                                // sheet being reloaded.
                                if (daxx == ConstantLookup.ConstantLookup2(1599024) || daxx == ConstantLookup.ConstantLookup2(1599028))
                                {
                                    WindowParser.gtzr(this);
                                }
                                else
                                {
                                    // Reload path: the selection is cleared, the sheet is
                                    // reloaded, and the register is built again from the new rows.
                                    SelectedSummaries = null;
                                    int rowCount = Singleton2945.gdxs(dayr);
                                    InstanceHolder39216.hajy(dayr, StringTable.LookupString(1291227) + rowCount.ToString());
                                    ApplyColumnFormat();
                                    dayi = ConstantLookup.ConstantLookup2(1599032) != 0;
                                    BuildSaleRegisterSheet();
                                }
                            }
                        }
                        else
                        {
                            // When the commit fails, only the error text is shown. DialogResult is
                            // not set on this path.
                            SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(webtelError), GlobalVariable.ApplicationName, MessageBoxButtons.OK,
                                MessageBoxIcon.Question);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is only logged and not rethrown. The cleanup call below still runs.
                Sentinel4092.gptd(i + StringTable.LookupString(382814) + DataRowGetter.gvlw(ex));
            }

            PathHandler.gube();
        }
    }
}
