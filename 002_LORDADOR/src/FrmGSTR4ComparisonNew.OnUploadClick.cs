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
        // The row menu's party lookup (see FrmGSTR4ComparisonNew.ApplyWindowState.cs); the menu's other steps and
        // the load wait in .EditAndSaveClicks.
        partial void OnUploadClick(object sender, EventArgs e)
        {
            if (mismatchLimit > ConstantLookup.ConstantLookup2(1340936))
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csax), mismatchLimit)), ConstantLookup.ConstantLookup2(1340940)))), StringTable.LookupString(293803)))
                {
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(539541));
                    StatusBar.bbil(StringTable.LookupString(53112));

                    int ProcessId = Marker1983.glgq(ConstantLookup.ConstantLookup2(1340944));

                    webtelgstnapi.GSTNResultOfSearchTaxpayer apiResponse = null;
                    int client_state_code = ConstantLookup.ConstantLookup2(1340948);

                    if (ProcessId > ConstantLookup.ConstantLookup2(1340952))
                    {
                        string _RefId = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());

                        apiResponse = SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(),
                                                                InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csay), mismatchLimit)), ConstantLookup.ConstantLookup2(1340956)))),
                                                                _RefId, out client_state_code);

                        if (apiResponse != null)
                        {
                            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.ihnk(apiResponse), StringTable.LookupString(65617)))
                            {
                                string TaxpayerName = "";
                                if (Holder239.ikxr(Sentinel411.izgr(apiResponse)) != null
                                    && InstanceHolder27612.IsPrimarySource(Holder239.ikxr(Sentinel411.izgr(apiResponse)), ""))
                                {
                                    TaxpayerName = YieldFilter.gudw(Holder239.ikxr(Sentinel411.izgr(apiResponse)), StringTable.LookupString(83399), "");
                                }
                                else
                                {
                                    TaxpayerName = YieldFilter.gudw(Sentinel393.izdn(Sentinel411.izgr(apiResponse)), StringTable.LookupString(83399), "");
                                }

                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csay), mismatchLimit)), ConstantLookup.ConstantLookup2(1340960)), TaxpayerName);
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csay), mismatchLimit)), ConstantLookup.ConstantLookup2(1340964)), TaxpayerName);
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csay), mismatchLimit)), ConstantLookup.ConstantLookup2(1340968)), TaxpayerName);

                                List<string> sqlCommands = InstanceHolder00610.grbn();
                                string sqlTaxpayerName = TaxpayerName.Replace("'", "''");

                                if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.PRIVATE)
                                {
                                    object[] partyCommand = new object[ConstantLookup.ConstantLookup2(1340972)];
                                    partyCommand[ConstantLookup.ConstantLookup2(1340976)] = StringTable.LookupString(539586);
                                    partyCommand[ConstantLookup.ConstantLookup2(1340980)] = sqlTaxpayerName;
                                    partyCommand[ConstantLookup.ConstantLookup2(1340984)] = StringTable.LookupString(539667);
                                    partyCommand[ConstantLookup.ConstantLookup2(1340988)] = sqlTaxpayerName;
                                    partyCommand[ConstantLookup.ConstantLookup2(1340992)] = StringTable.LookupString(282342);
                                    partyCommand[ConstantLookup.ConstantLookup2(1340996)] = SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csax), mismatchLimit)), ConstantLookup.ConstantLookup2(1341000))));
                                    Singleton2454.itgn(sqlCommands, InstanceHolder30510.ghus(partyCommand));
                                }

                                object[] transactionCommand = new object[ConstantLookup.ConstantLookup2(1341004)];
                                transactionCommand[ConstantLookup.ConstantLookup2(1341008)] = StringTable.LookupString(539698);
                                transactionCommand[ConstantLookup.ConstantLookup2(1341012)] = sqlTaxpayerName;
                                transactionCommand[ConstantLookup.ConstantLookup2(1341016)] = StringTable.LookupString(539797);
                                transactionCommand[ConstantLookup.ConstantLookup2(1341020)] = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csay), mismatchLimit)), ConstantLookup.ConstantLookup2(1341024))));
                                transactionCommand[ConstantLookup.ConstantLookup2(1341028)] = StringTable.LookupString(539838);
                                transactionCommand[ConstantLookup.ConstantLookup2(1341032)] = startInvoiceNumber;
                                transactionCommand[ConstantLookup.ConstantLookup2(1341036)] = StringTable.LookupString(508345);
                                transactionCommand[ConstantLookup.ConstantLookup2(1341040)] = endInvoiceNumber;
                                transactionCommand[ConstantLookup.ConstantLookup2(1341044)] = StringTable.LookupString(102882);
                                transactionCommand[ConstantLookup.ConstantLookup2(1341048)] = toMonth;
                                transactionCommand[ConstantLookup.ConstantLookup2(1341052)] = StringTable.LookupString(102380);
                                transactionCommand[ConstantLookup.ConstantLookup2(1341056)] = fromMonth;
                                Singleton2454.itgn(sqlCommands, InstanceHolder30510.ghus(transactionCommand));

                                object[] registerCommand = new object[ConstantLookup.ConstantLookup2(1341060)];
                                registerCommand[ConstantLookup.ConstantLookup2(1341064)] = StringTable.LookupString(604242);
                                registerCommand[ConstantLookup.ConstantLookup2(1341068)] = sqlTaxpayerName;
                                registerCommand[ConstantLookup.ConstantLookup2(1341072)] = StringTable.LookupString(539797);
                                registerCommand[ConstantLookup.ConstantLookup2(1341076)] = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csay), mismatchLimit)), ConstantLookup.ConstantLookup2(1341080))));
                                registerCommand[ConstantLookup.ConstantLookup2(1341084)] = StringTable.LookupString(539838);
                                registerCommand[ConstantLookup.ConstantLookup2(1341088)] = startInvoiceNumber;
                                registerCommand[ConstantLookup.ConstantLookup2(1341092)] = StringTable.LookupString(508345);
                                registerCommand[ConstantLookup.ConstantLookup2(1341096)] = endInvoiceNumber;
                                registerCommand[ConstantLookup.ConstantLookup2(1341100)] = StringTable.LookupString(102882);
                                registerCommand[ConstantLookup.ConstantLookup2(1341104)] = toMonth;
                                registerCommand[ConstantLookup.ConstantLookup2(1341108)] = StringTable.LookupString(102380);
                                registerCommand[ConstantLookup.ConstantLookup2(1341112)] = fromMonth;
                                Singleton2454.itgn(sqlCommands, InstanceHolder30510.ghus(registerCommand));

                                object[] register4Command = new object[ConstantLookup.ConstantLookup2(1341116)];
                                register4Command[ConstantLookup.ConstantLookup2(1341120)] = StringTable.LookupString(604345);
                                register4Command[ConstantLookup.ConstantLookup2(1341124)] = sqlTaxpayerName;
                                register4Command[ConstantLookup.ConstantLookup2(1341128)] = StringTable.LookupString(539797);
                                register4Command[ConstantLookup.ConstantLookup2(1341132)] = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(csay), mismatchLimit)), ConstantLookup.ConstantLookup2(1341136))));
                                register4Command[ConstantLookup.ConstantLookup2(1341140)] = StringTable.LookupString(539838);
                                register4Command[ConstantLookup.ConstantLookup2(1341144)] = startInvoiceNumber;
                                register4Command[ConstantLookup.ConstantLookup2(1341148)] = StringTable.LookupString(508345);
                                register4Command[ConstantLookup.ConstantLookup2(1341152)] = endInvoiceNumber;
                                register4Command[ConstantLookup.ConstantLookup2(1341156)] = StringTable.LookupString(102882);
                                register4Command[ConstantLookup.ConstantLookup2(1341160)] = toMonth;
                                register4Command[ConstantLookup.ConstantLookup2(1341164)] = StringTable.LookupString(102380);
                                register4Command[ConstantLookup.ConstantLookup2(1341168)] = fromMonth;
                                Singleton2454.itgn(sqlCommands, InstanceHolder30510.ghus(register4Command));

                                if (sqlCommands != null)
                                {
                                    if (InstanceHost412.gbsm(sqlCommands) > ConstantLookup.ConstantLookup2(1341172))
                                    {
                                        GSTBLL.PartyMaster_BLL partyBll = Sentinel51.iwwz();
                                        StatusBar.bbnj();
                                        if (SingletonHolder20721.ggti(partyBll, sqlCommands, ref lastError))
                                        {
                                            Sentinel4092.gptd(StringTable.LookupString(540267));
                                        }
                                        else
                                        {
                                            SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName,
                                                                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(1341176),
                                                                            (MessageBoxIcon)ConstantLookup.ConstantLookup2(1341180));
                                        }
                                    }
                                }
                            }
                        }
                    }

                    StatusBar.bbnj();
                }
            }
            mismatchLimit = ConstantLookup.ConstantLookup2(1341184);
        }
    }
}
