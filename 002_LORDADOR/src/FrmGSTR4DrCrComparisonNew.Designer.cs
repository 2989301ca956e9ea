using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        private void BuildPurchaseDrCrRegister()
        {
            this.debitCreditNoteBll = InstanceHolder01713.grqb();
            int savedCount = ConstantLookup.ConstantLookup2(1351944);
            RowContext rowScope = new RowContext();
            rowScope.Owner = this;
            rowScope.RowIndex = ConstantLookup.ConstantLookup2(1351948);
            while (rowScope.RowIndex < InstanceHolder02114.haoa(SharedHolder408.ioay(this.returnGrid)))
            {
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1351952)))) > ConstantLookup.ConstantLookup2(1351956) && InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1351960)))), ""))
                {
                    MasterContext masterScope = new MasterContext();
                    List<GST_DbCrPurchaseMaster> masters = Enumerable.ToList<GST_DbCrPurchaseMaster>(Enumerable.Where<GST_DbCrPurchaseMaster>(this.purchaseMasters, rowScope.MatchesFirst));
                    masterScope.Master = Enumerable.First<GST_DbCrPurchaseMaster>(masters);
                    this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster = (GST_DbCrPurchaseMaster)Marker2213.glik(masterScope.Master);
                    Singleton3566.hdpv(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, InstanceHolder1607.jilx(TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1351964)))))));
                    SingletonHolder0284.jfnv(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, (short)this.pageIndex);
                    InstanceHolder1466.jait(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, this.pageSize);
                    SingletonHolder2442.icfd(this.debitCreditNoteBll);
                    SingletonHolder3448.gjea(this.debitCreditNoteBll);
                    cls_CrDbPurchaseRegister pendingRegister = (cls_CrDbPurchaseRegister)Sentinel2803.himp(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1351968)));
                    if (pendingRegister != null && InstanceHolder10113.gwlq(Singleton3144.itlx(pendingRegister), decimal.Zero))
                    {
                        SingletonHolder24422.golm(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, SharedInstanceHolder330.iini(Singleton3144.itlx(pendingRegister)));
                        SharedHolder029.imgl(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1351972));
                        SingletonHolder442.hjbx(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, StringTable.LookupString(1064016));
                        this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster.DeleteRow = ConstantLookup.ConstantLookup2(1351976);
                        SingletonHolder2442.icfd(this.debitCreditNoteBll);
                        SingletonHolder3448.gjea(this.debitCreditNoteBll);
                    }
                    savedCount += ConstantLookup.ConstantLookup2(1351980);
                    if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1351984)))) == ConstantLookup.ConstantLookup2(1351988) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1351992)))), StringTable.LookupString(108479)) && SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.purchaseGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1351996)))) > ConstantLookup.ConstantLookup2(1352000))
                    {
                        GST_4DbCrPurchaseRegister dcNoteRegister = Enumerable.First<GST_4DbCrPurchaseRegister>(Enumerable.ToList<GST_4DbCrPurchaseRegister>(Enumerable.Where<GST_4DbCrPurchaseRegister>(this.gst4Registers, rowScope.MatchesFirst)));
                        this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister = (GST_4DbCrPurchaseRegister)Marker2213.glik(dcNoteRegister);
                        SingletonHolder033.ibox(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder19811.gjzw(masterScope.Master));
                        SingletonHolder402.ibkx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder3019.gadq(masterScope.Master));
                        SingletonHolder3985.jhhn(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedHolder0852.hgpf(masterScope.Master));
                        SingletonHolder058.ibqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHost355.gboc(masterScope.Master));
                        Holder3043.gnju(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352004))))));
                        SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352008));
                        SharedHolder399.ioae(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder3987.gcyq(masterScope.Master));
                        InstanceHolder2596.jarv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352012));
                        SingletonHolder1013.jccf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedInstanceHolder0272.gejm(masterScope.Master));
                        SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedHolder0682.hgnx(masterScope.Master));
                        SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, Sentinel1113.hhzd(masterScope.Master));
                        InstanceHolder4038.jlcf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                        SingletonHolder9.glze(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder350.ibgx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister)), ""))
                        {
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), StringTable.LookupString(533941)))) > ConstantLookup.jnmq(1352016))
                            {
                                SingletonHolder324.ibex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.ayya(Sentinel4173.CurrentSessionKey()));
                            }
                            else
                            {
                                SingletonHolder324.ibex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.ayya(SingletonHolder297.ibcv(dcNoteRegister)));
                            }
                        }
                        InstanceHolder38211.gkoo(this.debitCreditNoteBll);
                        SingletonHolder3448.gjea(this.debitCreditNoteBll);
                        SingletonHolder114.ibvd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.selectedMasterId);
                        SingletonHolder088.ibtd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.selectedDetailId);
                        if (SingletonHolder2459.gmrq() == 0)
                        {
                            SingletonHolder062.ibrd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.pageSize);
                            SingletonHolder036.ibpd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, (short)this.pageIndex);
                        }
                        else
                        {
                            SingletonHolder062.ibrd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SharedHolder0682.hgnx(masterScope.Master));
                            SingletonHolder036.ibpd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, Sentinel1113.hhzd(masterScope.Master));
                        }
                        SingletonHolder010.ibnd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.pageSize);
                        SingletonHolder405.ibld(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, (short)this.pageIndex);
                        SingletonHolder379.ibjd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder350.ibgx(dcNoteRegister));
                        SelfInstanceHolder247.jmmr(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder245.iayv(dcNoteRegister));
                        SingletonHolder4014.jhht(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder3432.icmt(dcNoteRegister));
                        SingletonHolder1922.icbd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder2182.icdd(dcNoteRegister));
                        SingletonHolder353.ibhd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder3952.icqt(dcNoteRegister));
                        SharedHolder402.ioak(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SharedInstanceHolder117.igvw(dcNoteRegister));
                        SingletonHolder2672.icgx(this.debitCreditNoteBll);
                        SingletonHolder3448.gjea(this.debitCreditNoteBll);
                    }
                    else if ((SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352024)))) == ConstantLookup.ConstantLookup2(1352028) || SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352032)))) == ConstantLookup.ConstantLookup2(1352036)) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352040)))), StringTable.LookupString(108479)) && SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.purchaseGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352044)))) > ConstantLookup.ConstantLookup2(1352048))
                    {
                        GST_4DbCrPurchaseRegister invoiceRegister = Enumerable.First<GST_4DbCrPurchaseRegister>(Enumerable.ToList<GST_4DbCrPurchaseRegister>(Enumerable.Where<GST_4DbCrPurchaseRegister>(this.gst4Registers, rowScope.MatchesSecond)));
                        this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister = (GST_4DbCrPurchaseRegister)Marker2213.glik(invoiceRegister);
                        SingletonHolder033.ibox(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder19811.gjzw(masterScope.Master));
                        SingletonHolder402.ibkx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder3019.gadq(masterScope.Master));
                        SingletonHolder376.ibix(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder10710.ghes(masterScope.Master));
                        SelfInstanceHolder244.jmml(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, RusticThistle.gfue(masterScope.Master));
                        SingletonHolder3985.jhhn(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedHolder0852.hgpf(masterScope.Master));
                        SingletonHolder058.ibqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHost355.gboc(masterScope.Master));
                        SharedHolder399.ioae(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder3987.gcyq(masterScope.Master));
                        Holder3043.gnju(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352052))))));
                        SingletonHolder1013.jccf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedInstanceHolder0272.gejm(masterScope.Master));
                        if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352056)))) == ConstantLookup.ConstantLookup2(1352060))
                        {
                            SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352064));
                        }
                        else if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352068)))) == ConstantLookup.ConstantLookup2(1352072))
                        {
                            SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352076));
                        }
                        InstanceHolder2596.jarv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352080));
                        SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedHolder0682.hgnx(masterScope.Master));
                        SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, Sentinel1113.hhzd(masterScope.Master));
                        InstanceHolder4038.jlcf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                        SingletonHolder9.glze(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder350.ibgx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister)), ""))
                        {
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), StringTable.LookupString(533941)))) > ConstantLookup.jnmq(1352084))
                            {
                                SingletonHolder324.ibex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.ayya(Sentinel4173.CurrentSessionKey()));
                            }
                            else
                            {
                                SingletonHolder324.ibex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.ayya(InstanceHolder24515.gsid(masterScope.Master)));
                            }
                        }
                        InstanceHolder38211.gkoo(this.debitCreditNoteBll);
                        SingletonHolder3448.gjea(this.debitCreditNoteBll);
                        SingletonHolder114.ibvd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.selectedMasterId);
                        SingletonHolder088.ibtd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.selectedDetailId);
                        if (SingletonHolder2459.gmrq() == 0)
                        {
                            SingletonHolder062.ibrd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.pageSize);
                            SingletonHolder036.ibpd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, (short)this.pageIndex);
                        }
                        else
                        {
                            SingletonHolder062.ibrd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SharedHolder0682.hgnx(masterScope.Master));
                            SingletonHolder036.ibpd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, Sentinel1113.hhzd(masterScope.Master));
                        }
                        SingletonHolder010.ibnd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.pageSize);
                        SingletonHolder405.ibld(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, (short)this.pageIndex);
                        SingletonHolder379.ibjd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder350.ibgx(invoiceRegister));
                        SelfInstanceHolder247.jmmr(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder245.iayv(invoiceRegister));
                        SingletonHolder4014.jhht(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder3432.icmt(invoiceRegister));
                        SingletonHolder1043.jccl(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder193.iauv(invoiceRegister));
                        InstanceHolder2614.ivfn(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder167.iasv(invoiceRegister));
                        SingletonHolder353.ibhd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder3952.icqt(invoiceRegister));
                        SingletonHolder1922.icbd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder2182.icdd(invoiceRegister));
                        SharedHolder402.ioak(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SharedInstanceHolder117.igvw(invoiceRegister));
                        SingletonHolder2672.icgx(this.debitCreditNoteBll);
                        SingletonHolder3448.gjea(this.debitCreditNoteBll);
                    }
                    else if ((SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352092)))) == ConstantLookup.ConstantLookup2(1352096) || SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352100)))) == ConstantLookup.ConstantLookup2(1352104) || SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352108)))) == ConstantLookup.ConstantLookup2(1352112)) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352116)))), StringTable.LookupString(108479)) && SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.purchaseGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352120)))) > ConstantLookup.ConstantLookup2(1352124))
                    {
                        RegisterContext registerScope = new RegisterContext();
                        List<GST_4DbCrPurchaseRegister> matchingRegisters = Enumerable.ToList<GST_4DbCrPurchaseRegister>(Enumerable.Where<GST_4DbCrPurchaseRegister>(this.gst4Registers, rowScope.MatchesThird));
                        registerScope.Register = Enumerable.First<GST_4DbCrPurchaseRegister>(matchingRegisters);
                        this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister = (GST_4DbCrPurchaseRegister)Marker2213.glik(registerScope.Register);
                        SingletonHolder033.ibox(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder19811.gjzw(masterScope.Master));
                        SingletonHolder402.ibkx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder3019.gadq(masterScope.Master));
                        SingletonHolder376.ibix(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder10710.ghes(masterScope.Master));
                        SelfInstanceHolder244.jmml(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, RusticThistle.gfue(masterScope.Master));
                        SingletonHolder3985.jhhn(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedHolder0852.hgpf(masterScope.Master));
                        SingletonHolder058.ibqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHost355.gboc(masterScope.Master));
                        Holder3043.gnju(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352128))))));
                        SingletonHolder1013.jccf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedInstanceHolder0272.gejm(masterScope.Master));
                        InstanceHolder2584.ivfh(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder35911.hcjj(masterScope.Master));
                        SharedHolder399.ioae(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder3987.gcyq(masterScope.Master));
                        InstanceHolder2596.jarv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352132));
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder350.ibgx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister)), ""))
                        {
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), StringTable.LookupString(533941)))) > ConstantLookup.jnmq(1352136))
                            {
                                SingletonHolder324.ibex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.ayya(Sentinel4173.CurrentSessionKey()));
                            }
                            else
                            {
                                SingletonHolder324.ibex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.ayya(InstanceHolder24515.gsid(masterScope.Master)));
                            }
                        }
                        if (SingletonHolder2459.gmrq() == 0)
                        {
                            SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                            SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                        }
                        else
                        {
                            SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedHolder0682.hgnx(masterScope.Master));
                            SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, Sentinel1113.hhzd(masterScope.Master));
                        }
                        InstanceHolder4038.jlcf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                        SingletonHolder9.glze(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                        if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352144)))) == ConstantLookup.ConstantLookup2(1352148))
                        {
                            SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352152));
                        }
                        else if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352156)))) == ConstantLookup.ConstantLookup2(1352160))
                        {
                            SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352164));
                        }
                        else if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352168)))) == ConstantLookup.ConstantLookup2(1352172))
                        {
                            SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352176));
                        }
                        List<GST_DbCrPurchaseDetails> taxedDetails = Enumerable.ToList<GST_DbCrPurchaseDetails>(Enumerable.Where<GST_DbCrPurchaseDetails>(this.purchaseDetails, masterScope.MatchesDetail));
                        ArrayList processedDocNumbers = SingletonHolder22510.gtam();
                        List<GST_DbCrPurchaseDetails>.Enumerator detailEnumerator = SelfInstanceHolder071.jliz(taxedDetails);
                        try
                        {
                            while (InstanceHolder0854.iubu(ref detailEnumerator))
                            {
                                DetailContext detailScope = new DetailContext();
                                detailScope.RegisterScope = registerScope;
                                detailScope.Detail = SingletonHolder2255.jgdx(ref detailEnumerator);
                                int matchCount = Enumerable.Count<GST_4DbCrPurchaseDetails>(Enumerable.Where<GST_4DbCrPurchaseDetails>(this.gst4Details, detailScope.MatchesCount));
                                decimal totalTaxable = Enumerable.Sum<GST_4DbCrPurchaseDetails>(Enumerable.Where<GST_4DbCrPurchaseDetails>(this.gst4Details, detailScope.MatchesSum), DelegateCache.ReturnCessValueSelector ?? (DelegateCache.ReturnCessValueSelector = DelegateCache.Instance.GetReturnValueForSummary));
                                decimal remainingAmount1 = UnitMonitor.gusk(detailScope.Detail);
                                decimal remainingAmount2 = InstanceHolder31213.gyiw(detailScope.Detail);
                                decimal remainingAmount3 = Token2234.gqmd(detailScope.Detail);
                                decimal remainingAmount4 = InstanceHolder26212.gwyc(detailScope.Detail);
                                decimal remainingAmount5 = Holder3883.gnqo(detailScope.Detail);
                                if (matchCount > ConstantLookup.ConstantLookup2(1352180))
                                {
                                    int processedCount = ConstantLookup.ConstantLookup2(1352184);
                                    List<GST_4DbCrPurchaseDetails> splitSource = this.gst4Details;
                                    Func<GST_4DbCrPurchaseDetails, bool> splitFilter = detailScope.SplitFilter ?? (detailScope.SplitFilter = detailScope.MatchesSplit);
                                    IEnumerator<GST_4DbCrPurchaseDetails> splitEnumerator = SingletonHolder3982.icqz(Enumerable.Where<GST_4DbCrPurchaseDetails>(splitSource, splitFilter));
                                    try
                                    {
                                        while (SingletonHolder0076.gbtq(splitEnumerator))
                                        {
                                            GST_4DbCrPurchaseDetails gst4Detail = SingletonHolder3722.icoz(splitEnumerator);
                                            int addedIndex = SingletonHolder1014.jftr(processedDocNumbers, SingletonHolder140.ibxd(gst4Detail));
                                            processedCount += ConstantLookup.ConstantLookup2(1352188);
                                            SingletonHolder1662.ibzd(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder140.ibxd(gst4Detail));
                                            SingletonHolder298.ibcx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.selectedMasterId);
                                            SingletonHolder272.ibax(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.selectedDetailId);
                                            SingletonHolder246.iayx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.pageSize);
                                            SingletonHolder220.iawx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, (short)this.pageIndex);
                                            SingletonHolder168.iasx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder1902.icaz(gst4Detail));
                                            SingletonHolder3702.icov(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder086.ibsz(gst4Detail));
                                            SingletonHolder2922.iciv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder403.ibkz(gst4Detail));
                                            SingletonHolder2142.iccv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder1023.jcch(gst4Detail));
                                            SingletonHolder110.ibuv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1902.icaz(gst4Detail), SingletonHolder086.ibsz(gst4Detail)), SingletonHolder403.ibkz(gst4Detail)));
                                            if (processedCount != matchCount)
                                            {
                                                decimal share = SharedHolder304.inco(InstanceHolder1634.iuhu(DecimalDivider.jdut(SingletonHolder2422.icez(gst4Detail), totalTaxable), new decimal(ConstantLookup.ConstantLookup2(1352192))), ConstantLookup.ConstantLookup2(1352196));
                                                SingletonHolder194.iaux(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SharedHolder304.inco(DecimalDivider.jdut(InstanceHolder1634.iuhu(UnitMonitor.gusk(detailScope.Detail), share), new decimal(ConstantLookup.ConstantLookup2(1352200))), ConstantLookup.ConstantLookup2(1352204)));
                                                SharedInstanceHolder118.igvy(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SharedHolder304.inco(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder31213.gyiw(detailScope.Detail), share), new decimal(ConstantLookup.ConstantLookup2(1352208))), ConstantLookup.ConstantLookup2(1352212)));
                                                SingletonHolder3442.icmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SharedHolder304.inco(DecimalDivider.jdut(InstanceHolder1634.iuhu(Token2234.gqmd(detailScope.Detail), share), new decimal(ConstantLookup.ConstantLookup2(1352216))), ConstantLookup.ConstantLookup2(1352220)));
                                                SingletonHolder2662.icgv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SharedHolder304.inco(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder26212.gwyc(detailScope.Detail), share), new decimal(ConstantLookup.ConstantLookup2(1352224))), ConstantLookup.ConstantLookup2(1352228)));
                                                SingletonHolder1882.icav(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SharedHolder304.inco(DecimalDivider.jdut(InstanceHolder1634.iuhu(Holder3883.gnqo(detailScope.Detail), share), new decimal(ConstantLookup.ConstantLookup2(1352232))), ConstantLookup.ConstantLookup2(1352236)));
                                            }
                                            else
                                            {
                                                SingletonHolder194.iaux(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, remainingAmount1);
                                                SharedInstanceHolder118.igvy(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, remainingAmount2);
                                                SingletonHolder3442.icmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, remainingAmount3);
                                                SingletonHolder2662.icgv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, remainingAmount4);
                                                SingletonHolder1882.icav(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, remainingAmount5);
                                            }
                                            remainingAmount1 = SharedHolder0012.ToDecimal(remainingAmount1, SingletonHolder2422.icez(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                            remainingAmount2 = SharedHolder0012.ToDecimal(remainingAmount2, SingletonHolder138.ibwz(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                            remainingAmount3 = SharedHolder0012.ToDecimal(remainingAmount3, SingletonHolder034.iboz(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                            remainingAmount4 = SharedHolder0012.ToDecimal(remainingAmount4, SelfInstanceHolder245.jmmn(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                            remainingAmount5 = SharedHolder0012.ToDecimal(remainingAmount5, SharedHolder400.ioag(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                            SingletonHolder136.ibwv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder325.ibez(gst4Detail));
                                            if (Marker1823.glfk(SingletonHolder138.ibwz(gst4Detail), SingletonHolder273.ibaz(gst4Detail)))
                                            {
                                                SingletonHolder3962.icqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder138.ibwz(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                            }
                                            else
                                            {
                                                decimal taxRatio1 = InstanceHolder1634.iuhu(DecimalDivider.jdut(SingletonHolder273.ibaz(gst4Detail), SingletonHolder138.ibwz(gst4Detail)), new decimal(ConstantLookup.ConstantLookup2(1352240)));
                                                SingletonHolder3962.icqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder138.ibwz(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails), taxRatio1), new decimal(ConstantLookup.ConstantLookup2(1352244))));
                                            }
                                            if (Marker1823.glfk(SingletonHolder034.iboz(gst4Detail), SingletonHolder221.iawz(gst4Detail)))
                                            {
                                                SingletonHolder3182.ickv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder034.iboz(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                            }
                                            else
                                            {
                                                decimal taxRatio2 = InstanceHolder1634.iuhu(DecimalDivider.jdut(SingletonHolder221.iawz(gst4Detail), SingletonHolder034.iboz(gst4Detail)), new decimal(ConstantLookup.ConstantLookup2(1352248)));
                                                SingletonHolder3182.ickv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder034.iboz(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails), taxRatio2), new decimal(ConstantLookup.ConstantLookup2(1352252))));
                                            }
                                            if (Marker1823.glfk(SelfInstanceHolder245.jmmn(gst4Detail), SingletonHolder169.iasz(gst4Detail)))
                                            {
                                                SingletonHolder2402.icev(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SelfInstanceHolder245.jmmn(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                            }
                                            else
                                            {
                                                decimal taxRatio3 = InstanceHolder1634.iuhu(DecimalDivider.jdut(SingletonHolder169.iasz(gst4Detail), SelfInstanceHolder245.jmmn(gst4Detail)), new decimal(ConstantLookup.ConstantLookup2(1352256)));
                                                SingletonHolder2402.icev(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfInstanceHolder245.jmmn(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails), taxRatio3), new decimal(ConstantLookup.ConstantLookup2(1352260))));
                                            }
                                            if (Marker1823.glfk(SharedHolder400.ioag(gst4Detail), SingletonHolder3972.icqx(gst4Detail)))
                                            {
                                                SingletonHolder1622.ibyv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SharedHolder400.ioag(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                            }
                                            else
                                            {
                                                decimal taxRatio4 = InstanceHolder1634.iuhu(DecimalDivider.jdut(SingletonHolder3972.icqx(gst4Detail), SharedHolder400.ioag(gst4Detail)), new decimal(ConstantLookup.ConstantLookup2(1352264)));
                                                SingletonHolder1622.ibyv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, DecimalDivider.jdut(InstanceHolder1634.iuhu(SharedHolder400.ioag(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails), taxRatio4), new decimal(ConstantLookup.ConstantLookup2(1352268))));
                                            }
                                            SingletonHolder084.ibsv(this.debitCreditNoteBll);
                                        }
                                    }
                                    finally
                                    {
                                        if (splitEnumerator != null)
                                        {
                                            SingletonHolder16613.hjll(splitEnumerator);
                                        }
                                    }
                                }
                                else if (matchCount == ConstantLookup.ConstantLookup2(1352272))
                                {
                                    GST_4DbCrPurchaseDetails singleDetail = Enumerable.First<GST_4DbCrPurchaseDetails>(Enumerable.ToList<GST_4DbCrPurchaseDetails>(Enumerable.Where<GST_4DbCrPurchaseDetails>(this.gst4Details, detailScope.MatchesSingle)));
                                    int addedIndex = SingletonHolder1014.jftr(processedDocNumbers, SingletonHolder140.ibxd(singleDetail));
                                    SingletonHolder1662.ibzd(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder140.ibxd(singleDetail));
                                    SingletonHolder298.ibcx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.selectedMasterId);
                                    SingletonHolder272.ibax(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.selectedDetailId);
                                    SingletonHolder246.iayx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.pageSize);
                                    SingletonHolder220.iawx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, (short)this.pageIndex);
                                    SingletonHolder194.iaux(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, UnitMonitor.gusk(detailScope.Detail));
                                    SingletonHolder168.iasx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder31310.gtho(detailScope.Detail));
                                    SingletonHolder3702.icov(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder10116.grwx(detailScope.Detail));
                                    SingletonHolder2922.iciv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, KeyFilter.gucu(detailScope.Detail));
                                    SingletonHolder2142.iccv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Sentinel1772.gpbf(detailScope.Detail));
                                    SharedInstanceHolder118.igvy(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder31213.gyiw(detailScope.Detail));
                                    SingletonHolder3442.icmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Token2234.gqmd(detailScope.Detail));
                                    SingletonHolder2662.icgv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder26212.gwyc(detailScope.Detail));
                                    SingletonHolder1882.icav(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Holder3883.gnqo(detailScope.Detail));
                                    SingletonHolder110.ibuv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder31310.gtho(detailScope.Detail), InstanceHolder10116.grwx(detailScope.Detail)), KeyFilter.gucu(detailScope.Detail)));
                                    SingletonHolder136.ibwv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder325.ibez(singleDetail));
                                    if (Marker1823.glfk(SingletonHolder138.ibwz(singleDetail), SingletonHolder273.ibaz(singleDetail)))
                                    {
                                        SingletonHolder3962.icqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder138.ibwz(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                    }
                                    else
                                    {
                                        decimal singleRatio1 = InstanceHolder1634.iuhu(DecimalDivider.jdut(SingletonHolder273.ibaz(singleDetail), SingletonHolder138.ibwz(singleDetail)), new decimal(ConstantLookup.ConstantLookup2(1352276)));
                                        SingletonHolder3962.icqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder138.ibwz(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails), singleRatio1), new decimal(ConstantLookup.ConstantLookup2(1352280))));
                                    }
                                    if (Marker1823.glfk(SingletonHolder034.iboz(singleDetail), SingletonHolder221.iawz(singleDetail)))
                                    {
                                        SingletonHolder3182.ickv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder034.iboz(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                    }
                                    else
                                    {
                                        decimal singleRatio2 = InstanceHolder1634.iuhu(DecimalDivider.jdut(SingletonHolder221.iawz(singleDetail), SingletonHolder034.iboz(singleDetail)), new decimal(ConstantLookup.ConstantLookup2(1352284)));
                                        SingletonHolder3182.ickv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder034.iboz(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails), singleRatio2), new decimal(ConstantLookup.ConstantLookup2(1352288))));
                                    }
                                    if (Marker1823.glfk(SelfInstanceHolder245.jmmn(singleDetail), SingletonHolder169.iasz(singleDetail)))
                                    {
                                        SingletonHolder2402.icev(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SelfInstanceHolder245.jmmn(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                    }
                                    else
                                    {
                                        decimal singleRatio3 = InstanceHolder1634.iuhu(DecimalDivider.jdut(SingletonHolder169.iasz(singleDetail), SelfInstanceHolder245.jmmn(singleDetail)), new decimal(ConstantLookup.ConstantLookup2(1352292)));
                                        SingletonHolder2402.icev(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfInstanceHolder245.jmmn(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails), singleRatio3), new decimal(ConstantLookup.ConstantLookup2(1352296))));
                                    }
                                    if (Marker1823.glfk(SharedHolder400.ioag(singleDetail), SingletonHolder3972.icqx(singleDetail)))
                                    {
                                        SingletonHolder1622.ibyv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SharedHolder400.ioag(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails));
                                    }
                                    else
                                    {
                                        decimal singleRatio4 = InstanceHolder1634.iuhu(DecimalDivider.jdut(SingletonHolder3972.icqx(singleDetail), SharedHolder400.ioag(singleDetail)), new decimal(ConstantLookup.ConstantLookup2(1352300)));
                                        SingletonHolder1622.ibyv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, DecimalDivider.jdut(InstanceHolder1634.iuhu(SharedHolder400.ioag(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails), singleRatio4), new decimal(ConstantLookup.ConstantLookup2(1352304))));
                                    }
                                    SingletonHolder084.ibsv(this.debitCreditNoteBll);
                                }
                                else
                                {
                                    SingletonHolder298.ibcx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.selectedMasterId);
                                    SingletonHolder272.ibax(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.selectedDetailId);
                                    SingletonHolder246.iayx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.pageSize);
                                    SingletonHolder220.iawx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, (short)this.pageIndex);
                                    SingletonHolder194.iaux(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, UnitMonitor.gusk(detailScope.Detail));
                                    SingletonHolder168.iasx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder31310.gtho(detailScope.Detail));
                                    SharedInstanceHolder118.igvy(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder31213.gyiw(detailScope.Detail));
                                    SingletonHolder3962.icqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder31213.gyiw(detailScope.Detail));
                                    SingletonHolder3702.icov(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder10116.grwx(detailScope.Detail));
                                    SingletonHolder3442.icmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Token2234.gqmd(detailScope.Detail));
                                    SingletonHolder3182.ickv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Token2234.gqmd(detailScope.Detail));
                                    SingletonHolder2922.iciv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, KeyFilter.gucu(detailScope.Detail));
                                    SingletonHolder2662.icgv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder26212.gwyc(detailScope.Detail));
                                    SingletonHolder2402.icev(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder26212.gwyc(detailScope.Detail));
                                    SingletonHolder2142.iccv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Sentinel1772.gpbf(detailScope.Detail));
                                    SingletonHolder1882.icav(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Holder3883.gnqo(detailScope.Detail));
                                    SingletonHolder1622.ibyv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Holder3883.gnqo(detailScope.Detail));
                                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1352308))
                                    {
                                        SingletonHolder136.ibwv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, StringTable.LookupString(100688));
                                    }
                                    else
                                    {
                                        SingletonHolder136.ibwv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, "");
                                    }
                                    SingletonHolder110.ibuv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder31310.gtho(detailScope.Detail), InstanceHolder10116.grwx(detailScope.Detail)), KeyFilter.gucu(detailScope.Detail)));
                                    SingletonHolder084.ibsv(this.debitCreditNoteBll);
                                }
                            }
                        }
                        finally
                        {
                            detailEnumerator.Dispose();
                        }
                        List<GST_4DbCrPurchaseDetails> pendingSource = this.gst4Details;
                        Func<GST_4DbCrPurchaseDetails, bool> pendingFilter = registerScope.PendingDetailFilter ?? (registerScope.PendingDetailFilter = registerScope.MatchesPendingDetail);
                        IEnumerator<GST_4DbCrPurchaseDetails> pendingEnumerator = SingletonHolder3982.icqz(Enumerable.Where<GST_4DbCrPurchaseDetails>(pendingSource, pendingFilter));
                        try
                        {
                            while (SingletonHolder0076.gbtq(pendingEnumerator))
                            {
                                GST_4DbCrPurchaseDetails existingDetail = SingletonHolder3722.icoz(pendingEnumerator);
                                if (!SingletonHolder11612.hjhp(processedDocNumbers, SingletonHolder140.ibxd(existingDetail)))
                                {
                                    this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails = (GST_4DbCrPurchaseDetails)Marker2213.glik(existingDetail);
                                    this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails.DeleteRow = ConstantLookup.ConstantLookup2(1352312);
                                    SingletonHolder084.ibsv(this.debitCreditNoteBll);
                                }
                            }
                        }
                        finally
                        {
                            if (pendingEnumerator != null)
                            {
                                SingletonHolder16613.hjll(pendingEnumerator);
                            }
                        }
                        InstanceHolder38211.gkoo(this.debitCreditNoteBll);
                        SingletonHolder3448.gjea(this.debitCreditNoteBll);
                        SingletonHolder114.ibvd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.selectedMasterId);
                        SingletonHolder088.ibtd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.selectedDetailId);
                        if (SingletonHolder2459.gmrq() == 0)
                        {
                            SingletonHolder062.ibrd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.pageSize);
                            SingletonHolder036.ibpd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, (short)this.pageIndex);
                        }
                        else
                        {
                            SingletonHolder062.ibrd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder2912.icit(registerScope.Register));
                            SingletonHolder036.ibpd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder3172.ickt(registerScope.Register));
                        }
                        SingletonHolder010.ibnd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, this.pageSize);
                        SingletonHolder405.ibld(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, (short)this.pageIndex);
                        SingletonHolder379.ibjd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder350.ibgx(registerScope.Register));
                        SelfInstanceHolder247.jmmr(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder245.iayv(registerScope.Register));
                        SingletonHolder4014.jhht(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder3432.icmt(registerScope.Register));
                        SingletonHolder1043.jccl(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder193.iauv(registerScope.Register));
                        InstanceHolder2614.ivfn(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder167.iasv(registerScope.Register));
                        SharedHolder402.ioak(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SharedInstanceHolder117.igvw(registerScope.Register));
                        SingletonHolder2172.icdb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder2432.icfb(registerScope.Register));
                        SingletonHolder353.ibhd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder3952.icqt(registerScope.Register));
                        SingletonHolder327.ibfd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder349.ibgv(registerScope.Register));
                        SingletonHolder275.ibbd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder301.ibdd(registerScope.Register));
                        SingletonHolder223.iaxd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder249.iazd(registerScope.Register));
                        SingletonHolder171.iatd(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder197.iavd(registerScope.Register));
                        SingletonHolder3992.icrb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SharedInstanceHolder121.igwe(registerScope.Register));
                        SingletonHolder3732.icpb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder297.ibcv(registerScope.Register));
                        SingletonHolder3472.icnb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder323.ibev(registerScope.Register));
                        SingletonHolder2952.icjb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder3212.iclb(registerScope.Register));
                        SingletonHolder2692.ichb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder219.iawv(registerScope.Register));
                        SingletonHolder2172.icdb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder2432.icfb(registerScope.Register));
                        SingletonHolder1652.ibzb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder1912.icbb(registerScope.Register));
                        SingletonHolder113.ibvb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder139.ibxb(registerScope.Register));
                        SingletonHolder061.ibrb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder087.ibtb(registerScope.Register));
                        SingletonHolder009.ibnb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder035.ibpb(registerScope.Register));
                        SingletonHolder378.ibjb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder404.iblb(registerScope.Register));
                        SingletonHolder4005.jhhr(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SelfInstanceHolder246.jmmp(registerScope.Register));
                        InstanceHolder2604.ivfl(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder1033.jccj(registerScope.Register));
                        SingletonHolder352.ibhb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SharedHolder401.ioai(registerScope.Register));
                        SingletonHolder300.ibdb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder326.ibfb(registerScope.Register));
                        SingletonHolder248.iazb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder274.ibbb(registerScope.Register));
                        SingletonHolder196.iavb(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder222.iaxb(registerScope.Register));
                        SharedInstanceHolder120.igwc(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseRegister_Dump, SingletonHolder170.iatb(registerScope.Register));
                        List<GST_4DbCrPurchaseDetails> dumpSource = this.gst4Details;
                        Func<GST_4DbCrPurchaseDetails, bool> dumpFilter = registerScope.DumpDetailFilter ?? (registerScope.DumpDetailFilter = registerScope.MatchesDumpDetail);
                        IEnumerator<GST_4DbCrPurchaseDetails> dumpEnumerator = SingletonHolder3982.icqz(Enumerable.Where<GST_4DbCrPurchaseDetails>(dumpSource, dumpFilter));
                        try
                        {
                            while (SingletonHolder0076.gbtq(dumpEnumerator))
                            {
                                GST_4DbCrPurchaseDetails dumpDetail = SingletonHolder3722.icoz(dumpEnumerator);
                                SingletonHolder2682.icgz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, this.selectedMasterId);
                                SingletonHolder3462.icmz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, this.selectedDetailId);
                                SingletonHolder3202.ickz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, this.pageSize);
                                SingletonHolder2942.iciz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, (short)this.pageIndex);
                                SingletonHolder2682.icgz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, this.selectedMasterId);
                                SingletonHolder2162.iccz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder2422.icez(dumpDetail));
                                SingletonHolder1642.ibyz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder1902.icaz(dumpDetail));
                                SingletonHolder112.ibuz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder138.ibwz(dumpDetail));
                                SingletonHolder060.ibqz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder086.ibsz(dumpDetail));
                                SingletonHolder008.ibmz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder034.iboz(dumpDetail));
                                SingletonHolder377.ibiz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder403.ibkz(dumpDetail));
                                SingletonHolder3995.jhhp(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SelfInstanceHolder245.jmmn(dumpDetail));
                                InstanceHolder2594.ivfj(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder1023.jcch(dumpDetail));
                                SingletonHolder351.ibgz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SharedHolder400.ioag(dumpDetail));
                                SingletonHolder299.ibcz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder325.ibez(dumpDetail));
                                SingletonHolder247.iayz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder273.ibaz(dumpDetail));
                                SingletonHolder195.iauz(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder221.iawz(dumpDetail));
                                SharedInstanceHolder119.igwa(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder169.iasz(dumpDetail));
                                SingletonHolder3712.icox(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder3972.icqx(dumpDetail));
                                SingletonHolder3192.ickx(this.debitCreditNoteBll.Data_GST_4DbCrPurchaseDetails_Dump, SingletonHolder3452.icmx(dumpDetail));
                                SingletonHolder2932.icix(this.debitCreditNoteBll);
                            }
                        }
                        finally
                        {
                            if (dumpEnumerator != null)
                            {
                                SingletonHolder16613.hjll(dumpEnumerator);
                            }
                        }
                        SingletonHolder2672.icgx(this.debitCreditNoteBll);
                        SingletonHolder3448.gjea(this.debitCreditNoteBll);
                    }
                    else if ((SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352316)))) == ConstantLookup.ConstantLookup2(1352320) || SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352324)))) == ConstantLookup.ConstantLookup2(1352328)) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352332)))), StringTable.LookupString(108479)) && SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.purchaseGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352336)))) == 0L)
                    {
                        SingletonHolder2412.icex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.selectedMasterId);
                        SingletonHolder2152.iccx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.selectedDetailId);
                        if (SingletonHolder2459.gmrq() == 0 || SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352340)))) == ConstantLookup.ConstantLookup2(1352344) || SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352348)))) == ConstantLookup.ConstantLookup2(1352352))
                        {
                            SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                            SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                        }
                        else
                        {
                            SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedHolder0682.hgnx(masterScope.Master));
                            SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, Sentinel1113.hhzd(masterScope.Master));
                        }
                        InstanceHolder4038.jlcf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                        SingletonHolder9.glze(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                        SingletonHolder1892.icax(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder24515.gsid(masterScope.Master));
                        SingletonHolder1632.ibyx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, MapWriter.gtss(masterScope.Master));
                        SingletonHolder137.ibwx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder33718.gvdo(masterScope.Master));
                        SingletonHolder111.ibux(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedInstanceHolder0442.geku(masterScope.Master));
                        SingletonHolder085.ibsx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder4155.gczy(masterScope.Master));
                        SingletonHolder059.ibqx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)ConstantLookup.ConstantLookup2(1352356));
                        SingletonHolder033.ibox(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder19811.gjzw(masterScope.Master));
                        SingletonHolder007.ibmx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder1608.gipk(masterScope.Master));
                        SingletonHolder402.ibkx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder3019.gadq(masterScope.Master));
                        SingletonHolder376.ibix(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder10710.ghes(masterScope.Master));
                        SelfInstanceHolder244.jmml(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, RusticThistle.gfue(masterScope.Master));
                        SingletonHolder3985.jhhn(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedHolder0852.hgpf(masterScope.Master));
                        SingletonHolder058.ibqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHost355.gboc(masterScope.Master));
                        Holder3043.gnju(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352360))))));
                        SingletonHolder1013.jccf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedInstanceHolder0272.gejm(masterScope.Master));
                        InstanceHolder2584.ivfh(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder35911.hcjj(masterScope.Master));
                        SingletonHolder058.ibqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHost355.gboc(masterScope.Master));
                        SharedHolder399.ioae(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder3987.gcyq(masterScope.Master));
                        SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352364));
                        InstanceHolder2596.jarv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352368));
                        if (SharedHolder175.imsk(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), StringTable.LookupString(533941)))) > ConstantLookup.jnmq(1352372))
                        {
                            SingletonHolder324.ibex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.ayya(Sentinel4173.CurrentSessionKey()));
                        }
                        else
                        {
                            SingletonHolder324.ibex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.ayya(InstanceHolder24515.gsid(masterScope.Master)));
                        }
                        List<GST_DbCrPurchaseDetails> creditSource = this.purchaseDetails;
                        Func<GST_DbCrPurchaseDetails, bool> creditFilter = masterScope.FirstDetailFilter ?? (masterScope.FirstDetailFilter = masterScope.MatchesFirstDetail);
                        IEnumerator<GST_DbCrPurchaseDetails> purchaseDetailEnumerator = InstanceHolder18512.gwsc(Enumerable.Where<GST_DbCrPurchaseDetails>(creditSource, creditFilter));
                        try
                        {
                            while (SingletonHolder0076.gbtq(purchaseDetailEnumerator))
                            {
                                GST_DbCrPurchaseDetails purchaseDetail = SingletonHolder38819.gvho(purchaseDetailEnumerator);
                                SingletonHolder298.ibcx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.selectedMasterId);
                                SingletonHolder272.ibax(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.selectedDetailId);
                                if (SingletonHolder2459.gmrq() == 0 || SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352380)))) == ConstantLookup.ConstantLookup2(1352384) || SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352388)))) == ConstantLookup.ConstantLookup2(1352392))
                                {
                                    SingletonHolder246.iayx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.pageSize);
                                    SingletonHolder220.iawx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, (short)this.pageIndex);
                                }
                                else
                                {
                                    SingletonHolder246.iayx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder12410.ghga(purchaseDetail));
                                    SingletonHolder220.iawx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SolarThistle.gfvm(purchaseDetail));
                                }
                                SingletonHolder194.iaux(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, UnitMonitor.gusk(purchaseDetail));
                                SingletonHolder168.iasx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder31310.gtho(purchaseDetail));
                                SharedInstanceHolder118.igvy(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder31213.gyiw(purchaseDetail));
                                SingletonHolder3962.icqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder31213.gyiw(purchaseDetail));
                                SingletonHolder3702.icov(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder10116.grwx(purchaseDetail));
                                SingletonHolder3442.icmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Token2234.gqmd(purchaseDetail));
                                SingletonHolder3182.ickv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Token2234.gqmd(purchaseDetail));
                                SingletonHolder2922.iciv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, KeyFilter.gucu(purchaseDetail));
                                SingletonHolder2662.icgv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder26212.gwyc(purchaseDetail));
                                SingletonHolder2402.icev(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder26212.gwyc(purchaseDetail));
                                SingletonHolder2142.iccv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Sentinel1772.gpbf(purchaseDetail));
                                SingletonHolder1882.icav(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Holder3883.gnqo(purchaseDetail));
                                SingletonHolder1622.ibyv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Holder3883.gnqo(purchaseDetail));
                                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1352396))
                                {
                                    SingletonHolder136.ibwv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, StringTable.LookupString(100688));
                                }
                                else
                                {
                                    SingletonHolder136.ibwv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, "");
                                }
                                SingletonHolder110.ibuv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder31310.gtho(purchaseDetail), InstanceHolder10116.grwx(purchaseDetail)), KeyFilter.gucu(purchaseDetail)));
                                SingletonHolder084.ibsv(this.debitCreditNoteBll);
                            }
                        }
                        finally
                        {
                            if (purchaseDetailEnumerator != null)
                            {
                                SingletonHolder16613.hjll(purchaseDetailEnumerator);
                            }
                        }
                        InstanceHolder38211.gkoo(this.debitCreditNoteBll);
                        SingletonHolder3448.gjea(this.debitCreditNoteBll);
                    }
                    else if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352400)))) == ConstantLookup.ConstantLookup2(1352404) && (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352408)))), StringTable.LookupString(108582)) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352412)))), StringTable.LookupString(108479))) && SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.purchaseGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352416)))) == 0L)
                    {
                        SingletonHolder2412.icex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.selectedMasterId);
                        SingletonHolder2152.iccx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.selectedDetailId);
                        if (SingletonHolder2459.gmrq() == 0)
                        {
                            SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                            SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                        }
                        else
                        {
                            SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedHolder0682.hgnx(masterScope.Master));
                            SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, Sentinel1113.hhzd(masterScope.Master));
                        }
                        InstanceHolder4038.jlcf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                        SingletonHolder9.glze(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                        SingletonHolder032.ibov(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, decimal.One);
                        SingletonHolder1892.icax(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder24515.gsid(masterScope.Master));
                        SingletonHolder1632.ibyx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, MapWriter.gtss(masterScope.Master));
                        SingletonHolder137.ibwx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder33718.gvdo(masterScope.Master));
                        SingletonHolder111.ibux(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedInstanceHolder0442.geku(masterScope.Master));
                        SingletonHolder085.ibsx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder4155.gczy(masterScope.Master));
                        SingletonHolder059.ibqx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)ConstantLookup.ConstantLookup2(1352420));
                        SingletonHolder033.ibox(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder19811.gjzw(masterScope.Master));
                        SingletonHolder007.ibmx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder1608.gipk(masterScope.Master));
                        SingletonHolder402.ibkx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder3019.gadq(masterScope.Master));
                        SingletonHolder376.ibix(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHolder10710.ghes(masterScope.Master));
                        SelfInstanceHolder244.jmml(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, RusticThistle.gfue(masterScope.Master));
                        SingletonHolder3985.jhhn(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedHolder0852.hgpf(masterScope.Master));
                        SingletonHolder058.ibqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHost355.gboc(masterScope.Master));
                        Holder3043.gnju(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352424))))));
                        SingletonHolder1013.jccf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedInstanceHolder0272.gejm(masterScope.Master));
                        InstanceHolder2584.ivfh(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder35911.hcjj(masterScope.Master));
                        SingletonHolder058.ibqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, InstanceHost355.gboc(masterScope.Master));
                        SharedHolder399.ioae(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder3987.gcyq(masterScope.Master));
                        SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352428));
                        InstanceHolder2596.jarv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352432));
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder350.ibgx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister)), ""))
                        {
                            if (SharedHolder175.imsk(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), StringTable.LookupString(533941)))) > ConstantLookup.jnmq(1352436))
                            {
                                SingletonHolder324.ibex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.ayya(Sentinel4173.CurrentSessionKey()));
                            }
                            else
                            {
                                SingletonHolder324.ibex(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.ayya(InstanceHolder24515.gsid(masterScope.Master)));
                            }
                        }
                        List<GST_DbCrPurchaseDetails> invoiceSource = this.purchaseDetails;
                        Func<GST_DbCrPurchaseDetails, bool> invoiceFilter = masterScope.SecondDetailFilter ?? (masterScope.SecondDetailFilter = masterScope.MatchesSecondDetail);
                        IEnumerator<GST_DbCrPurchaseDetails> purchaseDetailEnumerator = InstanceHolder18512.gwsc(Enumerable.Where<GST_DbCrPurchaseDetails>(invoiceSource, invoiceFilter));
                        try
                        {
                            while (SingletonHolder0076.gbtq(purchaseDetailEnumerator))
                            {
                                GST_DbCrPurchaseDetails purchaseDetail = SingletonHolder38819.gvho(purchaseDetailEnumerator);
                                SingletonHolder298.ibcx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.selectedMasterId);
                                SingletonHolder272.ibax(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.selectedDetailId);
                                SingletonHolder246.iayx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, this.pageSize);
                                SingletonHolder220.iawx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, (short)this.pageIndex);
                                SingletonHolder194.iaux(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, UnitMonitor.gusk(purchaseDetail));
                                SingletonHolder168.iasx(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder31310.gtho(purchaseDetail));
                                SharedInstanceHolder118.igvy(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder31213.gyiw(purchaseDetail));
                                SingletonHolder3962.icqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder31213.gyiw(purchaseDetail));
                                SingletonHolder3702.icov(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder10116.grwx(purchaseDetail));
                                SingletonHolder3442.icmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Token2234.gqmd(purchaseDetail));
                                SingletonHolder3182.ickv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Token2234.gqmd(purchaseDetail));
                                SingletonHolder2922.iciv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, KeyFilter.gucu(purchaseDetail));
                                SingletonHolder2662.icgv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder26212.gwyc(purchaseDetail));
                                SingletonHolder2402.icev(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, InstanceHolder26212.gwyc(purchaseDetail));
                                SingletonHolder2142.iccv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Sentinel1772.gpbf(purchaseDetail));
                                SingletonHolder1882.icav(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Holder3883.gnqo(purchaseDetail));
                                SingletonHolder1622.ibyv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, Holder3883.gnqo(purchaseDetail));
                                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1352444))
                                {
                                    SingletonHolder136.ibwv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, StringTable.LookupString(100688));
                                }
                                else
                                {
                                    SingletonHolder136.ibwv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, "");
                                }
                                SingletonHolder110.ibuv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseDetails, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder31310.gtho(purchaseDetail), InstanceHolder10116.grwx(purchaseDetail)), KeyFilter.gucu(purchaseDetail)));
                                SingletonHolder084.ibsv(this.debitCreditNoteBll);
                            }
                        }
                        finally
                        {
                            if (purchaseDetailEnumerator != null)
                            {
                                SingletonHolder16613.hjll(purchaseDetailEnumerator);
                            }
                        }
                        InstanceHolder38211.gkoo(this.debitCreditNoteBll);
                        SingletonHolder3448.gjea(this.debitCreditNoteBll);
                    }
                    else if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.purchaseGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352448)))) > ConstantLookup.ConstantLookup2(1352452))
                    {
                        GST_4DbCrPurchaseRegister referenceRegister = Enumerable.First<GST_4DbCrPurchaseRegister>(Enumerable.ToList<GST_4DbCrPurchaseRegister>(Enumerable.Where<GST_4DbCrPurchaseRegister>(this.gst4Registers, rowScope.MatchesFourth)));
                        this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister = (GST_4DbCrPurchaseRegister)Marker2213.glik(referenceRegister);
                        Holder3043.gnju(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352456))))));
                        InstanceHolder2596.jarv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352460));
                        SingletonHolder058.ibqv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352464)))));
                        if (SingletonHolder2459.gmrq() == 0)
                        {
                            SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                            SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                        }
                        else
                        {
                            SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder2912.icit(referenceRegister));
                            SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder3172.ickt(referenceRegister));
                        }
                        InstanceHolder4038.jlcf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                        SingletonHolder9.glze(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352468))))), StringTable.LookupString(108479)))
                        {
                            if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352472)))) == ConstantLookup.ConstantLookup2(1352476))
                            {
                                SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352480));
                            }
                            else if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352484)))) == ConstantLookup.ConstantLookup2(1352488))
                            {
                                SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352492));
                                SingletonHolder032.ibov(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, decimal.One);
                            }
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352496))))), StringTable.LookupString(108492)))
                        {
                            SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352500));
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352504))))), StringTable.LookupString(108505)))
                        {
                            SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352508));
                            if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352512)))) == ConstantLookup.ConstantLookup2(1352516))
                            {
                                SingletonHolder032.ibov(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, new decimal(ConstantLookup.ConstantLookup2(1352520)));
                            }
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352524))))), StringTable.LookupString(108582)))
                        {
                            SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352528));
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352532))))), StringTable.LookupString(108518)))
                        {
                            SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352536));
                        }
                        InstanceHolder38211.gkoo(this.debitCreditNoteBll);
                        SingletonHolder3448.gjea(this.debitCreditNoteBll);
                    }
                }
                else if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352540)))) == 0L && SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.purchaseGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352544)))) > ConstantLookup.ConstantLookup2(1352548) && InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352552)))), ""))
                {
                    GST_4DbCrPurchaseRegister operatorRegister = Enumerable.First<GST_4DbCrPurchaseRegister>(Enumerable.ToList<GST_4DbCrPurchaseRegister>(Enumerable.Where<GST_4DbCrPurchaseRegister>(this.gst4Registers, rowScope.MatchesFifth)));
                    this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister = (GST_4DbCrPurchaseRegister)Marker2213.glik(operatorRegister);
                    Holder3043.gnju(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.returnGrid), rowScope.RowIndex)), ConstantLookup.ConstantLookup2(1352556))))));
                    InstanceHolder2596.jarv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352560));
                    SingletonHolder1414.jfxb(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, ConstantLookup.ConstantLookup2(1352564));
                    if (SingletonHolder2459.gmrq() == 0)
                    {
                        SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                        SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                    }
                    else
                    {
                        SingletonHolder006.ibmv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder2912.icit(operatorRegister));
                        SingletonHolder401.ibkv(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, SingletonHolder3172.ickt(operatorRegister));
                    }
                    InstanceHolder4038.jlcf(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, this.pageSize);
                    SingletonHolder9.glze(this.debitCreditNoteBll.DataGST_4DbCrPurchaseRegister, (short)this.pageIndex);
                    InstanceHolder38211.gkoo(this.debitCreditNoteBll);
                    SingletonHolder3448.gjea(this.debitCreditNoteBll);
                    savedCount += ConstantLookup.ConstantLookup2(1352568);
                }
                int currentRow = rowScope.RowIndex;
                rowScope.RowIndex = currentRow + ConstantLookup.ConstantLookup2(1352572);
            }
            if (savedCount > ConstantLookup.ConstantLookup2(1352576))
            {
                if (SingletonHolder375.ibiv(this.debitCreditNoteBll, ref this.exceptionLog))
                {
                    InstanceHolder26516.gzzs(SharedHolder408.ioay(this.returnGrid));
                    InstanceHolder26516.gzzs(SharedHolder408.ioay(this.purchaseGrid));
                    DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1352580), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1352584));
                    this.SetRowButtons(InstanceHolder3647.jjbx());
                    this.isAutoMatched = (ConstantLookup.ConstantLookup2(1352588) != 0);
                    return;
                }
                DialogResult dialogResult2 = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.exceptionLog), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1352592), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1352596));
            }
            else
            {
                DialogResult dialogResult3 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1070746), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1352600), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1352604));
            }
        }
    }
}
