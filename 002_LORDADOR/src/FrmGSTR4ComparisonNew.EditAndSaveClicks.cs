// The row menu's open, edit and save steps of FrmGSTR4ComparisonNew: the three menu steps hand the row to
// StatusBar openers of another shape (bbil with doubles, bbin with five values). The load builds in
// FrmGSTR4ComparisonNew.LoadComparison.cs. All three are partial methods; a click does nothing while this part
// waits.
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
    }
}
