#pragma warning disable IDE1006 // Naming Styles

namespace LORDADOR
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using Singletons;
    using unvell.ReoGrid;

    public partial class frm_DebitCreditNoteRegister : Form
    {
        partial void BuildNoteRegister()
        {
            DateTime parsedNoteDate = default(DateTime), parsedSecondDate = default(DateTime), parsedOriginalDate = default(DateTime), parsedEntryDate = default(DateTime);
            IsSpecialMode = ConstantLookup.ConstantLookup2(1561740) != 0;
            List<int> missingPlaceRows = new List<int>();
            List<int> invalidGstinRows = new List<int>();
            List<int> invalidPanRows = new List<int>();
            List<int> gstinWithPanRows = new List<int>();
            List<int> invalidContactRows = new List<int>();
            List<int> gstinStateMismatchRows = new List<int>();
            List<int> missingPartyRows = new List<int>();
            List<int> missingNoteNumberRows = new List<int>();
            List<int> invalidNoteDateRows = new List<int>();
            List<int> missingStateRows = new List<int>();
            List<int> invalidNoteTypeRows = new List<int>();
            List<int> missingSupplyTypeRows = new List<int>();
            List<int> duplicateNoteRows = new List<int>();
            List<int> invalidReasonRows = new List<int>();
            List<int> invalidRateRows = new List<int>();
            List<int> exportFlagRows = new List<int>();
            List<int> exportValueRows = new List<int>();
            List<int> flagMismatchRows = new List<int>();
            List<int> ownGstinRows = new List<int>();
            List<int> taxMismatchRows = new List<int>();
            List<int> intraTaxRows = new List<int>();
            List<int> originalDateRows = new List<int>();

            importData = InstanceHolder36311.gkna();
            DataSet existingData = InstanceHolder2422.ingt(importData, configTable, configFilter, FinancialYear, ref lastQuery);
            importData = null;
            noteList = WindowWriter.gttm();
            Worksheet sheet = InstanceHolder14416.haxt(gridControl);
            duplicateRows = new List<int>();
            Hashtable partiesByGstin = new Hashtable();
            Hashtable partiesByPan = new Hashtable();
            Hashtable partiesByName = new Hashtable();
            string flag = "";
            int blankRows = ConstantLookup.ConstantLookup2(1561744);
            int row = ConstantLookup.ConstantLookup2(1561748);

            while (row < Singleton2945.gdxs(sheet))
            {
                if (blankRows == ConstantLookup.ConstantLookup2(1561752))
                {
                    break;
                }

                if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(112839) + (row + ConstantLookup.ConstantLookup2(1561756))])))) <= ConstantLookup.ConstantLookup2(1561760))
                {
                    if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(163497) + (row + ConstantLookup.ConstantLookup2(1561764))])), ""))
                    {
                        if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(163497) + (row + ConstantLookup.ConstantLookup2(1561768))])), ""))
                        {
                            blankRows += ConstantLookup.ConstantLookup2(1562252);
                            row += ConstantLookup.ConstantLookup2(1562256);
                            continue;
                        }
                    }
                }

                blankRows = ConstantLookup.ConstantLookup2(1561772);
                flag = StringTable.LookupString(101794);
                if (rateCalcFlag == ConstantLookup.ConstantLookup2(1561776))
                {
                    flag = InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(166713) + (row + ConstantLookup.ConstantLookup2(1561780))]));
                }
                if (!SharedHolder1042.IsSecondarySource(flag, StringTable.LookupString(101794)))
                {
                    row += ConstantLookup.ConstantLookup2(1562256);
                    continue;
                }

                CurrentNote = SingletonHolder0038.gsix();
                Token3774.gqyd(CurrentNote, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(166716) + (row + ConstantLookup.ConstantLookup2(1561784))]))));
                Sentinel3312.gpnd(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(96867) + (row + ConstantLookup.ConstantLookup2(1561788))])));
                SingletonHolder12622.gock(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(163497) + (row + ConstantLookup.ConstantLookup2(1561792))])));

                // place of supply
                Marker2073.glhi(CurrentNote, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(166719) + (row + ConstantLookup.ConstantLookup2(1561796))]))));
                Marker2073.glhi(CurrentNote, TextNormalizer.ayxm(SingletonHolder40610.hcmz(CurrentNote)));
                if (SharedHolder1042.IsSecondarySource(SingletonHolder40610.hcmz(CurrentNote), StringTable.LookupString(769868)))
                {
                    Marker2073.glhi(CurrentNote, StringTable.LookupString(769889));
                }
                else if (SharedHolder1042.IsSecondarySource(SingletonHolder40610.hcmz(CurrentNote), StringTable.LookupString(769908)))
                {
                    Marker2073.glhi(CurrentNote, StringTable.LookupString(769929));
                }

                if (InstanceHolder27612.IsPrimarySource(SingletonHolder40610.hcmz(CurrentNote), "") && InstanceHolder27612.IsPrimarySource(SingletonHolder2479.gmru(CurrentNote), ""))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder40610.hcmz(CurrentNote)), InstanceHolder19710.ghlr(TextNormalizer.ayxz(SingletonHolder2479.gmru(CurrentNote))))
                        && InstanceHolder27612.IsPrimarySource(TextNormalizer.ayxz(SingletonHolder2479.gmru(CurrentNote)), ""))
                    {
                        Marker2073.glhi(CurrentNote, TextNormalizer.ayxz(SingletonHolder2479.gmru(CurrentNote)));
                        Singleton1256.hcxt(sheet.Cells[StringTable.LookupString(166719) + (row + ConstantLookup.ConstantLookup2(1561800))], SingletonHolder40610.hcmz(CurrentNote));
                    }
                    else
                    {
                        Singleton1256.hcxt(sheet.Cells[StringTable.LookupString(166719) + (row + ConstantLookup.ConstantLookup2(1561804))], SingletonHolder40610.hcmz(CurrentNote));
                    }
                }
                else if (SharedHolder1042.IsSecondarySource(SingletonHolder40610.hcmz(CurrentNote), ""))
                {
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2479.gmru(CurrentNote), ""))
                    {
                        Marker2073.glhi(CurrentNote, TextNormalizer.ayxz(SingletonHolder2479.gmru(CurrentNote)));
                    }
                    else
                    {
                        Marker2073.glhi(CurrentNote, TextNormalizer.ayxv(SingletonHolder18511.hbvv()));
                    }
                    Singleton1256.hcxt(sheet.Cells[StringTable.LookupString(166719) + (row + ConstantLookup.ConstantLookup2(1561808))], SingletonHolder40610.hcmz(CurrentNote));
                }
                else
                {
                    Singleton1256.hcxt(sheet.Cells[StringTable.LookupString(166719) + (row + ConstantLookup.ConstantLookup2(1561812))], SingletonHolder40610.hcmz(CurrentNote));
                }

                // party state
                InstanceHolder1778.jkkh(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(122602) + (row + ConstantLookup.ConstantLookup2(1561816))])));
                InstanceHolder1778.jkkh(CurrentNote, TextNormalizer.ayxm(Token0192.gpvj(CurrentNote)));
                if (SharedHolder1042.IsSecondarySource(Token0192.gpvj(CurrentNote), StringTable.LookupString(769868)))
                {
                    InstanceHolder1778.jkkh(CurrentNote, StringTable.LookupString(769889));
                }
                else if (SharedHolder1042.IsSecondarySource(Token0192.gpvj(CurrentNote), StringTable.LookupString(769908)))
                {
                    InstanceHolder1778.jkkh(CurrentNote, StringTable.LookupString(769929));
                }
                if (Token0272.gpwa(InstanceHolder1607.jilx(Token0192.gpvj(CurrentNote))) == 0 && Singleton2684.itii(SingletonHolder04010.hdxl(CurrentNote), StringTable.LookupString(122969)))
                {
                    InstanceHolder1778.jkkh(CurrentNote, StringTable.LookupString(763296));
                }
                Singleton1256.hcxt(sheet.Cells[StringTable.LookupString(122602) + (row + ConstantLookup.ConstantLookup2(1561820))], Token0192.gpvj(CurrentNote));

                SingletonHolder16020.jffd(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(204855) + (row + ConstantLookup.ConstantLookup2(1561824))])));
                InstanceHolder33.izzx(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(293787) + (row + ConstantLookup.ConstantLookup2(1561828))])));
                if (SingletonHolder35313.hkar(Tag329.gzri(CurrentNote), ref parsedNoteDate))
                {
                    InstanceHolder33.izzx(CurrentNote, SingletonHolder26412.hepl(ref parsedNoteDate));
                }
                else
                {
                    InstanceHolder33.izzx(CurrentNote, "");
                }
                Singleton2014.itdc(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(112839) + (row + ConstantLookup.ConstantLookup2(1561832))])));
                Holder315.ilxr(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(293790) + (row + ConstantLookup.ConstantLookup2(1561836))])));
                if (SingletonHolder35313.hkar(SingletonHolder01519.gvlg(CurrentNote), ref parsedSecondDate))
                {
                    Holder315.ilxr(CurrentNote, SingletonHolder26412.hepl(ref parsedSecondDate));
                }
                else
                {
                    Holder315.ilxr(CurrentNote, "");
                }
                SingletonHolder33714.hozj(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(293793) + (row + ConstantLookup.ConstantLookup2(1561840))])));
                SingletonHolder12915.hojj(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(72920) + (row + ConstantLookup.ConstantLookup2(1561844))])));

                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(83972) + (row + ConstantLookup.ConstantLookup2(1561848))]))), StringTable.LookupString(204844))
                    || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(83972) + (row + ConstantLookup.ConstantLookup2(1561852))]))), StringTable.LookupString(204855)))
                {
                    EventFilter2.hntj(CurrentNote, StringTable.LookupString(204855));
                }
                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(83972) + (row + ConstantLookup.ConstantLookup2(1561856))]))), StringTable.LookupString(204858))
                    || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(83972) + (row + ConstantLookup.ConstantLookup2(1561860))]))), StringTable.LookupString(204875)))
                {
                    EventFilter2.hntj(CurrentNote, StringTable.LookupString(204875));
                }

                SingletonHolder41610.hfbh(CurrentNote, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(74216) + (row + ConstantLookup.ConstantLookup2(1561864))])));
                string rateText = InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(112836) + (row + ConstantLookup.ConstantLookup2(1561868))]));
                if (rateCalcFlag == ConstantLookup.ConstantLookup2(1561872) || rateCalcFlag == ConstantLookup.ConstantLookup2(1561876) || rateCalcFlag == ConstantLookup.ConstantLookup2(1561880))
                {
                    QueuePolicy2.hndj(CurrentNote, Singleton3425.gebo(InstanceHolder1186.jagp(sheet.Cells[StringTable.LookupString(112836) + (row + ConstantLookup.ConstantLookup2(1561884))])));
                }
                SingletonHolder1197.gimg(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(112836) + (row + ConstantLookup.ConstantLookup2(1561888))]))));

                // amounts
                if (Token0272.gpwa(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(73142) + (row + ConstantLookup.ConstantLookup2(1561892))]))) != 0)
                {
                    Singleton4034.gegi(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(YieldFilter.gudw(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(73142) + (row + ConstantLookup.ConstantLookup2(1561896))]), StringTable.LookupString(83402), ""))));
                }
                else
                {
                    Singleton4034.gegi(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(73142) + (row + ConstantLookup.ConstantLookup2(1561900))]))));
                }
                InstanceHolder0669.ghbo(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482736) + (row + ConstantLookup.ConstantLookup2(1561904))]))));
                if (Token0272.gpwa(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(287570) + (row + ConstantLookup.ConstantLookup2(1561908))]))) != 0)
                {
                    InstanceHost314.gbky(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(YieldFilter.gudw(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(287570) + (row + ConstantLookup.ConstantLookup2(1561912))]), StringTable.LookupString(83402), ""))));
                }
                else
                {
                    InstanceHost314.gbky(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(287570) + (row + ConstantLookup.ConstantLookup2(1561916))]))));
                }
                SingletonHolder3577.gcvk(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(204875) + (row + ConstantLookup.ConstantLookup2(1561920))]))));
                if (Token0272.gpwa(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482739) + (row + ConstantLookup.ConstantLookup2(1561924))]))) != 0)
                {
                    SingletonHolder10712.hjgx(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(YieldFilter.gudw(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482739) + (row + ConstantLookup.ConstantLookup2(1561928))]), StringTable.LookupString(83402), ""))));
                }
                else
                {
                    SingletonHolder10712.hjgx(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482739) + (row + ConstantLookup.ConstantLookup2(1561932))]))));
                }
                InstanceHolder2609.gaam(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(485338) + (row + ConstantLookup.ConstantLookup2(1561936))]))));
                if (Token0272.gpwa(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(517939) + (row + ConstantLookup.ConstantLookup2(1561940))]))) != 0)
                {
                    SingletonHolder39912.hezx(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(YieldFilter.gudw(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(517939) + (row + ConstantLookup.ConstantLookup2(1561944))]), StringTable.LookupString(83402), ""))));
                }
                else
                {
                    SingletonHolder39912.hezx(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(517939) + (row + ConstantLookup.ConstantLookup2(1561948))]))));
                }
                Sentinel0702.hhvz(CurrentNote, SharedHolder0782.hgor(SharedHolder175.imsk(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482920) + (row + ConstantLookup.ConstantLookup2(1561952))]))));
                Holder3612.hmnj(CurrentNote, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(62610) + (row + ConstantLookup.ConstantLookup2(1561956))])));

                // note type
                InstanceHolder15711.gjws(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(163182) + (row + ConstantLookup.ConstantLookup2(1561960))])));
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(InstanceHolder2658.jkrd(CurrentNote))), StringTable.LookupString(427522))
                    || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(InstanceHolder2658.jkrd(CurrentNote))), StringTable.LookupString(163505)))
                {
                    InstanceHolder15711.gjws(CurrentNote, StringTable.LookupString(163505));
                }
                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(InstanceHolder2658.jkrd(CurrentNote))), StringTable.LookupString(427511))
                    || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(InstanceHolder2658.jkrd(CurrentNote))), StringTable.LookupString(163500)))
                {
                    InstanceHolder15711.gjws(CurrentNote, StringTable.LookupString(163500));
                }

                // supply type
                string supplyText = InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483128) + (row + ConstantLookup.ConstantLookup2(1561964))]));
                string supplyUpper = InstanceHolder19710.ghlr(supplyText);
                if (isSalesMode)
                {
                    if (SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100572))
                        || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100579))
                        || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100595))
                        || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100606))
                        || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100619))
                        || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100630))
                        || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100643)))
                    {
                        InstanceHolder0839.ghcw(CurrentNote, supplyUpper);
                    }
                }
                else if (SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100572))
                    || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100579))
                    || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100586))
                    || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100595))
                    || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100606))
                    || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100619))
                    || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100630))
                    || SharedHolder1042.IsSecondarySource(supplyUpper, StringTable.LookupString(100643)))
                {
                    InstanceHolder0839.ghcw(CurrentNote, supplyUpper);
                }

                MapleHarvestHolder.hfnr(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482923) + (row + ConstantLookup.ConstantLookup2(1561968))])));
                SharedHolder2042.hgyt(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(517934) + (row + ConstantLookup.ConstantLookup2(1561972))])));
                InstanceHolder0596.jibl(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483085) + (row + ConstantLookup.ConstantLookup2(1561976))])));
                InstanceHolder3324.ivzd(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483090) + (row + ConstantLookup.ConstantLookup2(1561980))])));
                Singleton0583.ioue(CurrentNote, SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483302) + (row + ConstantLookup.ConstantLookup2(1561984))]))), StringTable.LookupString(293796))
                    ? ConstantLookup.ConstantLookup2(1561992)
                    : ConstantLookup.ConstantLookup2(1561988));
                Holder1532.hlxj(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483095) + (row + ConstantLookup.ConstantLookup2(1561996))])));
                Sentinel0223.ieox(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483100) + (row + ConstantLookup.ConstantLookup2(1562000))])));

                string yesNoText = InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483123) + (row + ConstantLookup.ConstantLookup2(1562004))]));
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(yesNoText), StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(yesNoText), StringTable.LookupString(293796)))
                {
                    SingletonHolder11211.hedb(CurrentNote, ConstantLookup.ConstantLookup2(1562008));
                }
                else
                {
                    SingletonHolder11211.hedb(CurrentNote, ConstantLookup.ConstantLookup2(1562012));
                }

                SingletonHolder21214.hlhj(CurrentNote, InstanceHolder20115.hbcf(CurrentNote) + InstanceHolder2658.jkrd(CurrentNote));
                SingletonHolder433.hkrj(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483133) + (row + ConstantLookup.ConstantLookup2(1562016))])));
                Singleton001.igyc(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483138) + (row + ConstantLookup.ConstantLookup2(1562020))])));
                Sentinel0543.ierj(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(744060) + (row + ConstantLookup.ConstantLookup2(1562024))])));
                Sentinel0463.ieqt(CurrentNote, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483281) + (row + ConstantLookup.ConstantLookup2(1562028))])));
                if (SingletonHolder35313.hkar(aedb.ienb(CurrentNote), ref parsedOriginalDate))
                {
                    Sentinel0463.ieqt(CurrentNote, SingletonHolder26412.hepl(ref parsedOriginalDate));
                }
                else
                {
                    Sentinel0463.ieqt(CurrentNote, "");
                }

                string firstOption = InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483286) + (row + ConstantLookup.ConstantLookup2(1562032))]));
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(firstOption), StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(firstOption), StringTable.LookupString(293796)))
                {
                    Sentinel0383.ieqd(CurrentNote, StringTable.LookupString(163182));
                }
                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(firstOption), StringTable.LookupString(74216)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(firstOption), StringTable.LookupString(293818)))
                {
                    Sentinel0383.ieqd(CurrentNote, StringTable.LookupString(74216));
                }
                else
                {
                    Sentinel0383.ieqd(CurrentNote, "");
                }

                string secondOption = InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483302) + (row + ConstantLookup.ConstantLookup2(1562036))]));
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(secondOption), StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(secondOption), StringTable.LookupString(293796)))
                {
                    Sentinel0303.iepn(CurrentNote, StringTable.LookupString(163182));
                }
                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(secondOption), StringTable.LookupString(74216)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(secondOption), StringTable.LookupString(293818)))
                {
                    Sentinel0303.iepn(CurrentNote, StringTable.LookupString(74216));
                }
                else
                {
                    Sentinel0303.iepn(CurrentNote, "");
                }

                if (SingletonHolder35313.hkar(InstanceHolder1396.jaif(CurrentNote), ref parsedEntryDate))
                {
                    Sentinel0223.ieox(CurrentNote, SingletonHolder26412.hepl(ref parsedEntryDate));
                }

                // resolve the party
                if (!isDirectMode)
                {
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2479.gmru(CurrentNote), "")
                        && InstanceHolder27612.IsPrimarySource(SingletonHolder2479.gmru(CurrentNote), TextNormalizer.ayxq(SingletonHolder40610.hcmz(CurrentNote)) + GlobalVariable.GSTINNOTAVLBL))
                    {
                        string gstinKey = SingletonHolder2479.gmru(CurrentNote) + SingletonHolder04010.hdxl(CurrentNote);
                        if (!partiesByGstin.ContainsKey(gstinKey))
                        {
                            Sentinel95.ixdt(CurrentNote, GetPartyMasterID(SingletonHolder2479.gmru(CurrentNote), SingletonHolder04010.hdxl(CurrentNote)));
                            partiesByGstin.Add(gstinKey, InstanceHolder17110.ghjq(CurrentNote));
                        }
                        else
                        {
                            Sentinel95.ixdt(CurrentNote, (long)partiesByGstin[gstinKey]);
                        }
                    }
                    else if (InstanceHolder27612.IsPrimarySource(SingletonHolder2248.giui(CurrentNote), ""))
                    {
                        string panKey = SingletonHolder2248.giui(CurrentNote) + SingletonHolder04010.hdxl(CurrentNote);
                        if (!partiesByPan.ContainsKey(panKey))
                        {
                            Sentinel95.ixdt(CurrentNote, GetPartyMasterID(SingletonHolder2248.giui(CurrentNote), SingletonHolder04010.hdxl(CurrentNote)));
                            partiesByPan.Add(panKey, InstanceHolder17110.ghjq(CurrentNote));
                        }
                        else
                        {
                            Sentinel95.ixdt(CurrentNote, (long)partiesByPan[panKey]);
                        }
                    }
                    else
                    {
                        try
                        {
                            string nameKey = SingletonHolder04010.hdxl(CurrentNote) + TextNormalizer.ayxq(SingletonHolder40610.hcmz(CurrentNote));
                            if (!partiesByName.ContainsKey(nameKey))
                            {
                                Sentinel95.ixdt(CurrentNote, Sentinel0143.ieoh(this, SingletonHolder04010.hdxl(CurrentNote), TextNormalizer.ayxq(SingletonHolder40610.hcmz(CurrentNote))));
                                partiesByName.Add(nameKey, InstanceHolder17110.ghjq(CurrentNote));
                            }
                            else
                            {
                                Sentinel95.ixdt(CurrentNote, (long)partiesByName[nameKey]);
                            }
                        }
                        catch (Exception ex)
                        {
                            Sentinel4092.gptd(DataRowGetter.gvlw(ex));
                        }
                    }
                }

                SingletonHolder37518.grkn(CurrentNote, row);
                cls_CreditDebitNoteRegister existing = (cls_CreditDebitNoteRegister)InstanceHolder1186.jagp(sheet.Cells[StringTable.LookupString(166719) + (row + ConstantLookup.ConstantLookup2(1562040))]);
                if (existing != null)
                {
                    Token0732.gpzt(CurrentNote, Singleton2894.itjz(existing));
                    Sentinel027.goos(CurrentNote, SharedHolder1322.hgsz(existing));
                    SingletonHolder4078.gnei(CurrentNote, VividLantern.gfzc(existing));
                    Marker3673.glts(CurrentNote, SharedInstanceHolder0912.geom(existing));
                    InstanceHolder3378.jkwt(CurrentNote, Singleton0455.gddq(existing));
                    InstanceHolder1936.jamn(CurrentNote, InstanceHost419.gbta(existing));
                    SingletonHolder0754.jfrp(CurrentNote, InstanceHolder3659.gaio(existing));
                    if (isDirectMode)
                    {
                        Sentinel95.ixdt(CurrentNote, InstanceHolder17110.ghjq(existing));
                    }
                }
                if (Singleton2894.itjz(CurrentNote) == 0L)
                {
                    InstanceHolder1936.jamn(CurrentNote, defaultLinkId);
                }

                // duplicate check against the saved register
                if (Singleton2894.itjz(CurrentNote) == 0L
                    && Token0272.gpwa(InstanceHolder20115.hbcf(CurrentNote)) > ConstantLookup.ConstantLookup2(1562044)
                    && Token0272.gpwa(InstanceHolder2658.jkrd(CurrentNote)) > ConstantLookup.ConstantLookup2(1562048)
                    && existingData != null)
                {
                    DataTable registerTable = existingData.Tables[StringTable.LookupString(124546)];
                    if (registerTable != null && registerTable.Rows.Count > ConstantLookup.ConstantLookup2(1562052))
                    {
                        DataRow[] matches = registerTable.Select(StringTable.LookupString(518067) + InstanceHolder19710.ghlr(Sentinel0063.ienr(CurrentNote)).Replace("'", "''") + StringTable.LookupString(83399));
                        if (matches != null && matches.Length != 0)
                        {
                            if (Token0272.gpwa(Tag329.gzri(CurrentNote)) != ConstantLookup.ConstantLookup2(1562056))
                            {
                                duplicateNoteRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562060));
                            }
                            else
                            {
                                for (int index = ConstantLookup.ConstantLookup2(1562064); index < matches.Length; index += ConstantLookup.ConstantLookup2(1562112))
                                {
                                    DataRow match = matches[index];
                                    int savedYear;
                                    if (IntConverter.ggbc(match[StringTable.LookupString(1092498)]) <= ConstantLookup.ConstantLookup2(1562068))
                                    {
                                        savedYear = IntConverter.ggbc(match[StringTable.LookupString(1092507)]) - ConstantLookup.ConstantLookup2(1562072);
                                    }
                                    else
                                    {
                                        savedYear = IntConverter.ggbc(match[StringTable.LookupString(1092507)]);
                                    }
                                    int noteYear = IntConverter.ggbc(GraphFilter.gucm(Tag329.gzri(CurrentNote), ConstantLookup.ConstantLookup2(1562076), ConstantLookup.ConstantLookup2(1562080))) > ConstantLookup.ConstantLookup2(1562084)
                                        ? IntConverter.ggbc(GraphFilter.gucm(Tag329.gzri(CurrentNote), ConstantLookup.ConstantLookup2(1562100), ConstantLookup.ConstantLookup2(1562104)))
                                        : IntConverter.ggbc(GraphFilter.gucm(Tag329.gzri(CurrentNote), ConstantLookup.ConstantLookup2(1562088), ConstantLookup.ConstantLookup2(1562092))) - ConstantLookup.ConstantLookup2(1562096);
                                    if (savedYear == noteYear)
                                    {
                                        duplicateNoteRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562108));
                                    }
                                }
                            }
                        }
                    }
                }

                // row checks
                if (SingletonHolder2148.gito(rateText))
                {
                    invalidRateRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562116));
                }
                if (Token0272.gpwa(SingletonHolder2224.jdci(TextNormalizer.ayxq(SingletonHolder40610.hcmz(CurrentNote)))) == 0)
                {
                    missingPlaceRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562120));
                }
                if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder2479.gmru(CurrentNote))) > ConstantLookup.ConstantLookup2(1562124)
                    && (Token0272.gpwa(SingletonHolder2479.gmru(CurrentNote)) != ConstantLookup.ConstantLookup2(1562128) || !TextNormalizer.ayxr(InstanceHolder19710.ghlr(SingletonHolder2479.gmru(CurrentNote)), "", "")))
                {
                    invalidGstinRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562132));
                }
                if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder2248.giui(CurrentNote))) > ConstantLookup.ConstantLookup2(1562136)
                    && Token0272.gpwa(SingletonHolder2248.giui(CurrentNote)) != ConstantLookup.ConstantLookup2(1562140))
                {
                    invalidPanRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562144));
                }
                if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder2479.gmru(CurrentNote))) > ConstantLookup.ConstantLookup2(1562148)
                    && Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder2248.giui(CurrentNote))) > ConstantLookup.ConstantLookup2(1562152))
                {
                    gstinWithPanRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562156));
                }
                if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder3539.gnac(CurrentNote))) > ConstantLookup.ConstantLookup2(1562160)
                    && !TextNormalizer.jnos(InstanceHolder19710.ghlr(SingletonHolder3539.gnac(CurrentNote))))
                {
                    invalidContactRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562164));
                }
                if (InstanceHolder27612.IsPrimarySource(SingletonHolder2479.gmru(CurrentNote), "")
                    && InstanceHolder27612.IsPrimarySource(TextNormalizer.ayya(SingletonHolder2479.gmru(CurrentNote)), TextNormalizer.ayxq(SingletonHolder40610.hcmz(CurrentNote))))
                {
                    gstinStateMismatchRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562168));
                }
                if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SingletonHolder04010.hdxl(CurrentNote)), ""))
                {
                    missingPartyRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562172));
                }
                if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder20115.hbcf(CurrentNote)), ""))
                {
                    missingNoteNumberRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562176));
                }
                if (Singleton2146.hdev(Tag329.gzri(CurrentNote)) == 0 || !TextNormalizer.jnox(Tag329.gzri(CurrentNote)))
                {
                    invalidNoteDateRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562180));
                }

                string supplyType = PaleVoyage.gfsi(CurrentNote);
                if (SharedHolder1042.IsSecondarySource(supplyType, StringTable.LookupString(100595))
                    || SharedHolder1042.IsSecondarySource(supplyType, StringTable.LookupString(100606))
                    || SharedHolder1042.IsSecondarySource(supplyType, StringTable.LookupString(100619))
                    || SharedHolder1042.IsSecondarySource(supplyType, StringTable.LookupString(100630)))
                {
                    if (SharedHolder1042.IsSecondarySource(aeah.iehn(CurrentNote), StringTable.LookupString(163182)))
                    {
                        exportFlagRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562184));
                    }
                }
                if (SharedHolder1042.IsSecondarySource(supplyType, StringTable.LookupString(100595))
                    || SharedHolder1042.IsSecondarySource(supplyType, StringTable.LookupString(100606)))
                {
                    if (SingletonHolder0536.gbxg(CurrentNote) == ConstantLookup.ConstantLookup2(1562188))
                    {
                        exportValueRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562192));
                    }
                }
                if (InstanceHolder27612.IsPrimarySource(supplyType, StringTable.LookupString(100619))
                    && InstanceHolder27612.IsPrimarySource(supplyType, StringTable.LookupString(100606))
                    && InstanceHolder27612.IsPrimarySource(supplyType, StringTable.LookupString(100595))
                    && SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(adzz.iegx(CurrentNote)), StringTable.LookupString(163182)))
                {
                    flagMismatchRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562196));
                }

                if (!InstanceHolder10113.gwlq(Singleton3425.gebo(OpalVoyage.gfra(CurrentNote)), decimal.Zero)
                    || !SharedHolder1042.IsSecondarySource(TextNormalizer.ayxz(SingletonHolder2479.gmru(CurrentNote)), TextNormalizer.ayxz(Sentinel4173.CurrentSessionKey())))
                {
                    if (SharedHolder1042.IsSecondarySource(Token0192.gpvj(CurrentNote), "")
                        || (InstanceHolder27612.IsPrimarySource(Token0192.gpvj(CurrentNote), "") && Token0272.gpwa(SingletonHolder2224.jdci(TextNormalizer.ayxq(Token0192.gpvj(CurrentNote)))) == 0))
                    {
                        missingStateRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562200));
                    }
                }

                string noteTypeUpper = InstanceHolder19710.ghlr(InstanceHolder2658.jkrd(CurrentNote));
                if (SharedHolder1042.IsSecondarySource(InstanceHolder2658.jkrd(CurrentNote), "")
                    || (InstanceHolder27612.IsPrimarySource(noteTypeUpper, StringTable.LookupString(163505))
                        && InstanceHolder27612.IsPrimarySource(noteTypeUpper, StringTable.LookupString(427522))
                        && InstanceHolder27612.IsPrimarySource(noteTypeUpper, StringTable.LookupString(163500))
                        && InstanceHolder27612.IsPrimarySource(noteTypeUpper, StringTable.LookupString(427511))))
                {
                    invalidNoteTypeRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562204));
                }
                if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(supplyType), ""))
                {
                    missingSupplyTypeRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562208));
                }

                string reason = aeap.ieid(CurrentNote);
                if (Token0272.gpwa(reason) > ConstantLookup.ConstantLookup2(1562212)
                    && InstanceHolder27612.IsPrimarySource(reason, StringTable.LookupString(99882))
                    && InstanceHolder27612.IsPrimarySource(reason, StringTable.LookupString(99869))
                    && InstanceHolder27612.IsPrimarySource(reason, StringTable.LookupString(99850)))
                {
                    invalidReasonRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562216));
                }
                if (Singleton2684.itii(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(SingletonHolder2479.gmru(CurrentNote))), Sentinel4173.CurrentSessionKey()))
                {
                    ownGstinRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562220));
                }

                // tax split checks
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(GraphHandler.guam(CurrentNote)), decimal.Zero)
                    && !SharedHolder1042.IsSecondarySource(reason, StringTable.LookupString(99850))
                    && !SharedHolder1042.IsSecondarySource(reason, StringTable.LookupString(99869))
                    && !SharedHolder1042.IsSecondarySource(reason, StringTable.LookupString(99882))
                    && (Token0272.gpwa(InstanceHolder1607.jilx(supplyType)) == 0
                        || SharedHolder1042.IsSecondarySource(supplyType, StringTable.LookupString(100572))
                        || SharedHolder1042.IsSecondarySource(supplyType, StringTable.LookupString(100579))
                        || SharedHolder1042.IsSecondarySource(supplyType, StringTable.LookupString(100586))))
                {
                    if (!Singleton2684.itii(GraphFilter.gucm(Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(1562224), ConstantLookup.ConstantLookup2(1562228)), TextNormalizer.ayxq(Token0192.gpvj(CurrentNote))))
                    {
                        if (Marker1823.glfk(OpalVoyage.gfra(CurrentNote), decimal.Zero)
                            && InstanceHolder27612.IsPrimarySource(reason, "")
                            && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(reason), StringTable.LookupString(100606)))
                        {
                            taxMismatchRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562232));
                        }
                    }
                    else if (Marker1823.glfk(SelfHolder027.iesn(CurrentNote), decimal.Zero) || Marker1823.glfk(SingletonHolder0918.gspr(CurrentNote), decimal.Zero))
                    {
                        if (InstanceHolder27612.IsPrimarySource(reason, ""))
                        {
                            intraTaxRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562236));
                        }
                    }
                }

                if (Token1023.gqcd(aedb.ienb(CurrentNote)) > ConstantLookup.ConstantLookup2(1562240)
                    && Token1023.gqcd(aedb.ienb(CurrentNote)) < Token1023.gqcd(Tag329.gzri(CurrentNote)))
                {
                    originalDateRows.Add(Singleton3614.itpq(CurrentNote) + ConstantLookup.ConstantLookup2(1562244));
                    FlagWriter.ieml(CurrentNote, ConstantLookup.ConstantLookup2(1562248));
                }

                Singleton3496.hdph(noteList, CurrentNote);
                row += ConstantLookup.ConstantLookup2(1562256);
            }

            recordSet = SelfHolder204.ifgl();

            if (taxMismatchRows.Count > ConstantLookup.ConstantLookup2(1562260))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562264) != 0;
                foreach (int errorRow in taxMismatchRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(482736) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1296433));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1296433), StringTable.LookupString(1296496), ConstantLookup.ConstantLookup2(1562268) != 0, ConstantLookup.ConstantLookup2(1562272) != 0);
            }
            if (intraTaxRows.Count > ConstantLookup.ConstantLookup2(1562276))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562280) != 0;
                foreach (int errorRow in intraTaxRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(287570) + errorRow + StringTable.LookupString(1091862) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1296517));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1296517), StringTable.LookupString(1296590), ConstantLookup.ConstantLookup2(1562284) != 0, ConstantLookup.ConstantLookup2(1562288) != 0);
            }
            if (ownGstinRows.Count > ConstantLookup.ConstantLookup2(1562292))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562296) != 0;
                foreach (int errorRow in ownGstinRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(166716) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1296621));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1296621), StringTable.LookupString(1296696), ConstantLookup.ConstantLookup2(1562300) != 0, ConstantLookup.ConstantLookup2(1562304) != 0);
            }
            if (rateCalcFlag == ConstantLookup.ConstantLookup2(1562308) && invalidRateRows.Count > ConstantLookup.ConstantLookup2(1562312))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562316) != 0;
                foreach (int errorRow in invalidRateRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(112836) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1296719));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1296719), StringTable.LookupString(1296776), ConstantLookup.ConstantLookup2(1562320) != 0, ConstantLookup.ConstantLookup2(1562324) != 0);
            }
            if (missingPlaceRows.Count > ConstantLookup.ConstantLookup2(1562328))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562332) != 0;
                foreach (int errorRow in missingPlaceRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(166719) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(518656));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(518656), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1562336) != 0, ConstantLookup.ConstantLookup2(1562340) != 0);
            }
            if (invalidGstinRows.Count > ConstantLookup.ConstantLookup2(1562344))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562348) != 0;
                foreach (int errorRow in invalidGstinRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(166716) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(293889));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1562352) != 0, ConstantLookup.ConstantLookup2(1562356) != 0);
            }
            if (invalidPanRows.Count > ConstantLookup.ConstantLookup2(1562360))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562364) != 0;
                foreach (int errorRow in invalidPanRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(96867) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(380151));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(380151), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1562368) != 0, ConstantLookup.ConstantLookup2(1562372) != 0);
            }
            if (gstinWithPanRows.Count > ConstantLookup.ConstantLookup2(1562376))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562380) != 0;
                foreach (int errorRow in gstinWithPanRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(96867) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(518480));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(518480), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(1562384) != 0, ConstantLookup.ConstantLookup2(1562388) != 0);
            }
            if (invalidContactRows.Count > ConstantLookup.ConstantLookup2(1562392))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562396) != 0;
                foreach (int errorRow in invalidContactRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(517934) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(521955));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(521955), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(1562400) != 0, ConstantLookup.ConstantLookup2(1562404) != 0);
            }
            if (gstinStateMismatchRows.Count > ConstantLookup.ConstantLookup2(1562408))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562412) != 0;
                foreach (int errorRow in gstinStateMismatchRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(166719) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1026072));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1026072), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1562416) != 0, ConstantLookup.ConstantLookup2(1562420) != 0);
            }
            if (missingPartyRows.Count > ConstantLookup.ConstantLookup2(1562424))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562428) != 0;
                foreach (int errorRow in missingPartyRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(163497) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(518592));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(518592), StringTable.LookupString(518645), ConstantLookup.ConstantLookup2(1562432) != 0, ConstantLookup.ConstantLookup2(1562436) != 0);
            }
            if (missingNoteNumberRows.Count > ConstantLookup.ConstantLookup2(1562440))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562444) != 0;
                foreach (int errorRow in missingNoteNumberRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(204855) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(518914));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(518914), StringTable.LookupString(488870), ConstantLookup.ConstantLookup2(1562448) != 0, ConstantLookup.ConstantLookup2(1562452) != 0);
            }
            if (invalidNoteDateRows.Count > ConstantLookup.ConstantLookup2(1562456))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562460) != 0;
                foreach (int errorRow in invalidNoteDateRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(293787) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(518963));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(518963), StringTable.LookupString(518988), ConstantLookup.ConstantLookup2(1562464) != 0, ConstantLookup.ConstantLookup2(1562468) != 0);
            }
            if (missingStateRows.Count > ConstantLookup.ConstantLookup2(1562488))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562492) != 0;
                foreach (int errorRow in missingStateRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(122602) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(518699));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(518699), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(1562496) != 0, ConstantLookup.ConstantLookup2(1562500) != 0);
            }
            if (invalidNoteTypeRows.Count > ConstantLookup.ConstantLookup2(1562504))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562508) != 0;
                foreach (int errorRow in invalidNoteTypeRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(163182) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(518844));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(518844), StringTable.LookupString(518879), ConstantLookup.ConstantLookup2(1562512) != 0, ConstantLookup.ConstantLookup2(1562516) != 0);
            }
            if (missingSupplyTypeRows.Count > ConstantLookup.ConstantLookup2(1562520))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562524) != 0;
                foreach (int errorRow in missingSupplyTypeRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(483128) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1296801));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1296801), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1562528) != 0, ConstantLookup.ConstantLookup2(1562532) != 0);
            }
            if (duplicateNoteRows.Count > ConstantLookup.ConstantLookup2(1562536))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562540) != 0;
                foreach (int errorRow in duplicateNoteRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(204855) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1106985));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1106985), StringTable.LookupString(488870), ConstantLookup.ConstantLookup2(1562544) != 0, ConstantLookup.ConstantLookup2(1562548) != 0);
            }
            if (invalidReasonRows.Count > ConstantLookup.ConstantLookup2(1562552))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562556) != 0;
                foreach (int errorRow in invalidReasonRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(483133) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1025887));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1025887), StringTable.LookupString(488870), ConstantLookup.ConstantLookup2(1562560) != 0, ConstantLookup.ConstantLookup2(1562564) != 0);
            }
            if (exportFlagRows.Count > ConstantLookup.ConstantLookup2(1562568))
            {
                foreach (int errorRow in exportFlagRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(483302) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1093369));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1093369), StringTable.LookupString(1091414), ConstantLookup.ConstantLookup2(1562572) != 0, ConstantLookup.ConstantLookup2(1562576) != 0);
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562580) != 0;
            }
            if (exportValueRows.Count > ConstantLookup.ConstantLookup2(1562584))
            {
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562588) != 0;
                foreach (int errorRow in exportValueRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(483128) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1296858));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1296858), StringTable.LookupString(1296927), ConstantLookup.ConstantLookup2(1562592) != 0, ConstantLookup.ConstantLookup2(1562596) != 0);
            }
            if (flagMismatchRows.Count > ConstantLookup.ConstantLookup2(1562600))
            {
                foreach (int errorRow in flagMismatchRows)
                {
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(483318) + errorRow);
                    currentRow = SingletonHolder1087.gilk();
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1296960));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1296960), StringTable.LookupString(250729), ConstantLookup.ConstantLookup2(1562604) != 0, ConstantLookup.ConstantLookup2(1562608) != 0);
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562612) != 0;
            }
            if (originalDateRows.Count > ConstantLookup.ConstantLookup2(1562616))
            {
                foreach (int errorRow in originalDateRows)
                {
                    currentRow = SingletonHolder1087.gilk();
                    Singleton2454.itgn(errorList.CellList, StringTable.LookupString(483281) + errorRow);
                    InstanceHolder0559.ghas(currentRow, StringTable.LookupString(1297009));
                    Singleton3925.gefm(currentRow, errorRow);
                    SingletonHolder3467.gcuo(recordSet, currentRow);
                }
                Tag308.gzps(errorList, StringTable.LookupString(1297009), StringTable.LookupString(1296142), ConstantLookup.ConstantLookup2(1562620) != 0, ConstantLookup.ConstantLookup2(1562624) != 0);
                IsSpecialMode = ConstantLookup.ConstantLookup2(1562628) != 0;
            }

            ValidateNotes();
            Notes = noteList;
        }
    }
}
