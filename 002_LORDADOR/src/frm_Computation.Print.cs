// OnPrintClickBody, the body of OnPrintClick (btnValidate) of frm_Computation. It prints through
// PartywiseSaleReport.ShowReport (the report renderer's stand-in, Singletons/PartywiseSaleReport.ShowReport.cs).
// The handler that part 16 wires is in frm_Computation.YearAndOptionSelection.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using DevExpress.XtraSplashScreen;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// The report opens only when the response passes the IsPrimarySource check against the
        /// empty string; otherwise the click has no visible effect. The month is formatted with the
        /// same format string the save path uses.
        /// </summary>
        partial void OnPrintClickBody(object sender, EventArgs e)
        {
            object[] varMessage = new object[ConstantLookup.ConstantLookup2(1583728)];
            varMessage[ConstantLookup.ConstantLookup2(1583732)] = StringTable.LookupString(152431);
            varMessage[ConstantLookup.ConstantLookup2(1583736)] = Sentinel4173.CurrentSessionKey();
            varMessage[ConstantLookup.ConstantLookup2(1583740)] = StringTable.LookupString(152444);
            varMessage[ConstantLookup.ConstantLookup2(1583744)] = InstanceHolder1688.FormatNumber(ref dalm, StringTable.LookupString(73135));
            varMessage[ConstantLookup.ConstantLookup2(1583748)] = daln;

            string varResponse = TextNormalizer.GetResponse(InstanceHolder30510.Concat(varMessage), StringTable.LookupString(152628), StringTable.LookupString(152635));

            if (InstanceHolder27612.IsPrimarySource(varResponse, ""))
            {
                PartywiseSaleReport objReport = new PartywiseSaleReport();
                objReport.ShowReport(dalf, _DSComputation, dalo, dalp, dall, dalm, varResponse, SharedInstanceHolder1352.GetText(addressLabel));
            }
        }
    }
}
