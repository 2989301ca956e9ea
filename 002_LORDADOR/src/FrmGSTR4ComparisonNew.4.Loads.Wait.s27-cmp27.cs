// The row menu's open, edit and save steps and the load, moved unchanged out of FrmGSTR4ComparisonNew.4.Loads (session 27),
// so that the party lookup that stays there builds: the three menu steps hand the row to StatusBar openers of
// another shape (bbil with doubles, bbin with five values), and the load reads SingletonHolder3092 and takes
// DordaviaException where the BLL takes WebtelException. All four are partial methods; a call does nothing while
// this part waits.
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
        partial void OnRefreshClick(object sender, EventArgs e)
        {
            if (StatusBar.bbil(toMonth, (double)startInvoiceNumber, (double)endInvoiceNumber, ConstantLookup.ConstantLookup2(1341188),
                               (long)ConstantLookup.ConstantLookup2(1341192), fromMonth, ConstantLookup.ConstantLookup2(1341196) != 0))
            {
                LoadComparison(InstanceHolder3647.jjbx());
            }
            mismatchLimit = ConstantLookup.ConstantLookup2(1341200);
        }

        partial void OnEditClick(object sender, EventArgs e)
        {
            if (mismatchLimit > ConstantLookup.ConstantLookup2(1341204))
            {
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csay), mismatchLimit)), ConstantLookup.ConstantLookup2(1341208)))) > ConstantLookup.ConstantLookup2(1341212))
                {
                    string period = InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csay), mismatchLimit)), StringTable.LookupString(1061559))));
                    period = GraphFilter.gucm(period,
                                              SingletonHolder15022.gvwc(period, StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(1341216),
                                              SingletonHolder15022.gvwc(period, StringTable.LookupString(83420)) - SingletonHolder15022.gvwc(period, StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(1341220));
                    if (StatusBar.bbil(toMonth, startInvoiceNumber, endInvoiceNumber, ConstantLookup.ConstantLookup2(1341224),
                                       SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csay), mismatchLimit)), ConstantLookup.ConstantLookup2(1341228)))),
                                       TextNormalizer.jnnx(period), ConstantLookup.ConstantLookup2(1341232) != 0))
                    {
                        LoadComparison(InstanceHolder3647.jjbx());
                    }
                }
            }
            mismatchLimit = ConstantLookup.ConstantLookup2(1341236);
        }

        partial void OnSaveClick(object sender, EventArgs e)
        {
            if (mismatchLimit > ConstantLookup.ConstantLookup2(1341240))
            {
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csax), mismatchLimit)), ConstantLookup.ConstantLookup2(1341244)))) > ConstantLookup.ConstantLookup2(1341248))
                {
                    StatusBar.bbin(startInvoiceNumber, endInvoiceNumber, toMonth, fromMonth,
                                   SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csax), mismatchLimit)), ConstantLookup.ConstantLookup2(1341252)))));
                }
            }
        }

        partial void LoadComparison(int mode)
        {
            TextNormalizer.ayxq(StringTable.LookupString(1152146), StringTable.LookupString(54827));
            master4Bll = Sentinel075.gosu();
            sourceData4 = SingletonHolder3092.ickd(master4Bll, startInvoiceNumber, endInvoiceNumber, toMonth, fromMonth, ref lastError);
            master4Bll = null;
            masterBll = InstanceHolder05214.haqm();
            int purchaseMode;
            if ((int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1341512))
            {
                purchaseMode = ConstantLookup.ConstantLookup2(1341516);
            }
            else
            {
                purchaseMode = ConstantLookup.ConstantLookup2(1341520);
            }
            sourceData = SingletonHolder4114.jhin(masterBll, (double)startInvoiceNumber, (double)endInvoiceNumber, toMonth, fromMonth, mode, purchaseMode, ref lastError);
            masterBll = null;
            TextNormalizer.ayxq(StringTable.LookupString(1152181), StringTable.LookupString(54827));

            if (sourceData4 != null && sourceData != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(sourceData4)) > ConstantLookup.ConstantLookup2(1341524) || InstanceHolder2738.jkrt(Singleton2974.itkp(sourceData)) > ConstantLookup.ConstantLookup2(1341528))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(1063595)) != null)
                    {
                        InstanceHolder145.iden(TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(207640)), TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(1063595)));
                    }
                    if (TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(1063652)) != null)
                    {
                        InstanceHolder145.iden(TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(196622)), TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(1063652)));
                    }
                    LoadComparisonData();
                }
            }

            if (csab && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1341532))
            {
                SingletonHolder3259.gmxx(collapseButton, ConstantLookup.ConstantLookup2(1341536) != 0);
            }
        }
    }
}
