using Excel = Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : System.Windows.Forms.Form
    {
        private void ExportReportFile()
        {
            if (!Singletons.SingletonHolder24022.DirectoryExists(Singletons.SingletonHolder36011.Concat(Singletons.SingletonHolder05919.GetStartupPath(), Singletons.StringTable.LookupString(1101962))))
            {
                System.IO.DirectoryInfo rootFolder = Singletons.SingletonHolder3619.CreateDirectory(Singletons.SingletonHolder36011.Concat(Singletons.SingletonHolder05919.GetStartupPath(), Singletons.StringTable.LookupString(1101962)));
            }

            if (!Singletons.SingletonHolder24022.DirectoryExists(Singletons.SingletonHolder1359.Concat(Singletons.SingletonHolder05919.GetStartupPath(), Singletons.StringTable.LookupString(1101983), Singletons.Sentinel4173.CurrentSessionKey()) ?? ""))
            {
                System.IO.DirectoryInfo sessionFolder = Singletons.SingletonHolder3619.CreateDirectory(Singletons.SingletonHolder1359.Concat(Singletons.SingletonHolder05919.GetStartupPath(), Singletons.StringTable.LookupString(1101983), Singletons.Sentinel4173.CurrentSessionKey()) ?? "");
            }

            object[] yearPathParts = new object[Singletons.ConstantLookup.ConstantLookup2(1180252)];
            yearPathParts[Singletons.ConstantLookup.ConstantLookup2(1180256)] = Singletons.SingletonHolder05919.GetStartupPath();
            yearPathParts[Singletons.ConstantLookup.ConstantLookup2(1180260)] = Singletons.StringTable.LookupString(1101983);
            yearPathParts[Singletons.ConstantLookup.ConstantLookup2(1180264)] = Singletons.Sentinel4173.CurrentSessionKey();
            yearPathParts[Singletons.ConstantLookup.ConstantLookup2(1180268)] = Singletons.StringTable.LookupString(63789);
            yearPathParts[Singletons.ConstantLookup.ConstantLookup2(1180272)] = FiscalYear;
            if (!Singletons.SingletonHolder24022.DirectoryExists(Singletons.InstanceHolder30510.Concat(yearPathParts) ?? ""))
            {
                object[] yearFolderParts = new object[Singletons.ConstantLookup.ConstantLookup2(1180276)];
                yearFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180280)] = Singletons.SingletonHolder05919.GetStartupPath();
                yearFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180284)] = Singletons.StringTable.LookupString(1101983);
                yearFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180288)] = Singletons.Sentinel4173.CurrentSessionKey();
                yearFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180292)] = Singletons.StringTable.LookupString(63789);
                yearFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180296)] = FiscalYear;
                System.IO.DirectoryInfo yearFolder = Singletons.SingletonHolder3619.CreateDirectory(Singletons.InstanceHolder30510.Concat(yearFolderParts) ?? "");
            }

            object[] monthPathParts = new object[Singletons.ConstantLookup.ConstantLookup2(1180300)];
            monthPathParts[Singletons.ConstantLookup.ConstantLookup2(1180304)] = Singletons.SingletonHolder05919.GetStartupPath();
            monthPathParts[Singletons.ConstantLookup.ConstantLookup2(1180308)] = Singletons.StringTable.LookupString(1101983);
            monthPathParts[Singletons.ConstantLookup.ConstantLookup2(1180312)] = Singletons.Sentinel4173.CurrentSessionKey();
            monthPathParts[Singletons.ConstantLookup.ConstantLookup2(1180316)] = Singletons.StringTable.LookupString(63789);
            monthPathParts[Singletons.ConstantLookup.ConstantLookup2(1180320)] = FiscalYear;
            monthPathParts[Singletons.ConstantLookup.ConstantLookup2(1180324)] = Singletons.StringTable.LookupString(1102006);
            monthPathParts[Singletons.ConstantLookup.ConstantLookup2(1180328)] = MonthNumber;
            if (!Singletons.SingletonHolder24022.DirectoryExists(Singletons.InstanceHolder30510.Concat(monthPathParts) ?? ""))
            {
                object[] monthFolderParts = new object[Singletons.ConstantLookup.ConstantLookup2(1180332)];
                monthFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180336)] = Singletons.SingletonHolder05919.GetStartupPath();
                monthFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180340)] = Singletons.StringTable.LookupString(1101983);
                monthFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180344)] = Singletons.Sentinel4173.CurrentSessionKey();
                monthFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180348)] = Singletons.StringTable.LookupString(63789);
                monthFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180352)] = FiscalYear;
                monthFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180356)] = Singletons.StringTable.LookupString(63789);
                monthFolderParts[Singletons.ConstantLookup.ConstantLookup2(1180360)] = MonthNumber;
                System.IO.DirectoryInfo monthFolder = Singletons.SingletonHolder3619.CreateDirectory(Singletons.InstanceHolder30510.Concat(monthFolderParts) ?? "");
            }

            object[] fileNameParts = new object[Singletons.ConstantLookup.ConstantLookup2(1180364)];
            fileNameParts[Singletons.ConstantLookup.ConstantLookup2(1180368)] = Singletons.StringTable.LookupString(1102011);
            fileNameParts[Singletons.ConstantLookup.ConstantLookup2(1180372)] = MonthNumber;
            fileNameParts[Singletons.ConstantLookup.ConstantLookup2(1180376)] = Singletons.StringTable.LookupString(152444);
            fileNameParts[Singletons.ConstantLookup.ConstantLookup2(1180380)] = Singletons.InstanceHolder24.Format(Singletons.Sentinel4173.CurrentSessionKey());
            string fileName = Singletons.InstanceHolder30510.Concat(fileNameParts);
            object[] filePathParts = new object[Singletons.ConstantLookup.ConstantLookup2(1180384)];
            filePathParts[Singletons.ConstantLookup.ConstantLookup2(1180388)] = Singletons.SingletonHolder05919.GetStartupPath();
            filePathParts[Singletons.ConstantLookup.ConstantLookup2(1180392)] = Singletons.StringTable.LookupString(1101983);
            filePathParts[Singletons.ConstantLookup.ConstantLookup2(1180396)] = Singletons.Sentinel4173.CurrentSessionKey();
            filePathParts[Singletons.ConstantLookup.ConstantLookup2(1180400)] = Singletons.StringTable.LookupString(63789);
            filePathParts[Singletons.ConstantLookup.ConstantLookup2(1180404)] = FiscalYear;
            filePathParts[Singletons.ConstantLookup.ConstantLookup2(1180408)] = Singletons.StringTable.LookupString(63789);
            filePathParts[Singletons.ConstantLookup.ConstantLookup2(1180412)] = MonthNumber;
            filePathParts[Singletons.ConstantLookup.ConstantLookup2(1180416)] = Singletons.StringTable.LookupString(63789);
            filePathParts[Singletons.ConstantLookup.ConstantLookup2(1180420)] = fileName;
            filePathParts[Singletons.ConstantLookup.ConstantLookup2(1180424)] = Singletons.StringTable.LookupString(1102020);
            string filePath = Singletons.InstanceHolder30510.Concat(filePathParts);
            try
            {
                bool saved = Singletons.Singleton4043.SaveWorksheet(sheet, filePath,
                    (unvell.ReoGrid.IO.FileFormat)Singletons.ConstantLookup.ConstantLookup2(1180428));
                WriteAuditLog(Singletons.StringTable.LookupString(52777), fileName, "");
            }
            catch (System.Exception ex)
            {
                Singletons.TextNormalizer.LogError(Singletons.DataRowGetter.AsString(ex), Singletons.StringTable.LookupString(54827));
            }
        }

        private void WriteAuditLog(string action, string fileName, string remarks)
        {
            try
            {
                System.Collections.ArrayList queries = Singletons.SingletonHolder22510.CreateList();
                string hostName = Singletons.TextNormalizer.GetHostName();
                string timeStamp;
                long userId;
                string userName;
                long logId;
                int status;
                System.DateTime now = Singletons.Singleton1606.GetNow();
                timeStamp = Singletons.SharedHolder3942.FormatDate(ref now);
                userId = GlobalVariable.Global_UserId;
                userName = GlobalVariable.Global_UserName;
                logId = Singletons.ConstantLookup.ConstantLookup2(1180432);
                status = Singletons.ConstantLookup.ConstantLookup2(1180436);
                System.Collections.ArrayList queryList = queries;
                object[] queryParts = new object[Singletons.ConstantLookup.ConstantLookup2(1180440)];
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180444)] = Singletons.StringTable.LookupString(1102029);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180448)] = logId;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180452)] = Singletons.StringTable.LookupString(103359);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180456)] = Assesseeid;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180460)] = Singletons.StringTable.LookupString(103359);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180464)] = PremiseId;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180468)] = Singletons.StringTable.LookupString(103359);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180472)] = FiscalYear;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180476)] = Singletons.StringTable.LookupString(103359);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180480)] = MonthNumber;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180484)] = Singletons.StringTable.LookupString(103359);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180488)] = userId;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180492)] = Singletons.StringTable.LookupString(115043);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180496)] = userName;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180500)] = Singletons.StringTable.LookupString(115031);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180504)] = timeStamp;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180508)] = Singletons.StringTable.LookupString(115031);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180512)] = action;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180516)] = Singletons.StringTable.LookupString(115038);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180520)] = status;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180524)] = Singletons.StringTable.LookupString(115043);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180528)] = hostName;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180532)] = Singletons.StringTable.LookupString(115031);
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180536)] = fileName;
                queryParts[Singletons.ConstantLookup.ConstantLookup2(1180540)] = Singletons.StringTable.LookupString(1102335);
                int index = Singletons.SingletonHolder1014.Add(queryList, Singletons.InstanceHolder30510.Concat(queryParts));
                if (!Singletons.Singleton2516.ExecuteBatch(Singletons.InstanceHolder02911.GetConnectionString(), queries, ref lastError))
                {
                    System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName,
                        (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1180544),
                        (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1180548));
                }

                queries = null;
            }
            catch
            {
            }
        }

        partial void BuildExcelReport()
        {
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetTitle(Singletons.StringTable.LookupString(1102342));
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(114449));
            if (exportItems != null)
            {
                if (Singletons.PebbleAnchorHolder.Count(exportItems) > Singletons.ConstantLookup.ConstantLookup2(1180552) && cmac != null)
                {
                    if (Singletons.ListCounter.Count(cmac) > Singletons.ConstantLookup.ConstantLookup2(1180556))
                    {
                        int rowIndex = Singletons.ConstantLookup.ConstantLookup2(1180560);
                        Excel.Application excel = (Excel.Application)Singletons.InstanceHolder270.CreateInstance(Singletons.InstanceHolder288.GetTypeFromClsid(new System.Guid(Singletons.StringTable.LookupString(148191))));
                        Excel._Workbook workbook = Singletons.SingletonHolder34111.Add(Singletons.SingletonHolder2419.GetWorkbooks(excel), System.Type.Missing);
                        if (frm_DetailsSuppliesPurchasesReceivedANX1.CallSiteCache.WorksheetSite == null)
                        {
                            frm_DetailsSuppliesPurchasesReceivedANX1.CallSiteCache.WorksheetSite = Singletons.InstanceHolder1718.CreateCallSite(Singletons.SingletonHolder2610.Convert(
                                (Microsoft.CSharp.RuntimeBinder.CSharpBinderFlags)Singletons.ConstantLookup.ConstantLookup2(1180564),
                                Singletons.SingletonHolder17110.GetTypeFromHandle(typeof(Excel._Worksheet).TypeHandle),
                                Singletons.SingletonHolder17110.GetTypeFromHandle(typeof(frm_DetailsSuppliesPurchasesReceivedANX1).TypeHandle)));
                        }

                        Excel._Worksheet worksheet = Singletons.Singleton1954.Invoke(frm_DetailsSuppliesPurchasesReceivedANX1.CallSiteCache.WorksheetSite.Target,
                            frm_DetailsSuppliesPurchasesReceivedANX1.CallSiteCache.WorksheetSite, Singletons.InstanceHolder13616.GetActiveSheet(workbook));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180568), (object)Singletons.ConstantLookup.ConstantLookup2(1180572), Singletons.StringTable.LookupString(237197));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180576), (object)Singletons.ConstantLookup.ConstantLookup2(1180580), Singletons.StringTable.LookupString(293460));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180584), (object)Singletons.ConstantLookup.ConstantLookup2(1180588), Singletons.StringTable.LookupString(524945));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180592), (object)Singletons.ConstantLookup.ConstantLookup2(1180596), Singletons.StringTable.LookupString(293504));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180600), (object)Singletons.ConstantLookup.ConstantLookup2(1180604), Singletons.StringTable.LookupString(177083));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180608), (object)Singletons.ConstantLookup.ConstantLookup2(1180612), Singletons.StringTable.LookupString(1037095));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180616), (object)Singletons.ConstantLookup.ConstantLookup2(1180620), Singletons.StringTable.LookupString(1102391));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180624), (object)Singletons.ConstantLookup.ConstantLookup2(1180628), Singletons.StringTable.LookupString(1021923));
                        if ((int)dealerType == Singletons.ConstantLookup.ConstantLookup2(1180632))
                        {
                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180636), (object)Singletons.ConstantLookup.ConstantLookup2(1180640), Singletons.StringTable.LookupString(1091494));
                        }
                        else
                        {
                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180644), (object)Singletons.ConstantLookup.ConstantLookup2(1180648), Singletons.StringTable.LookupString(627647));
                        }

                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180652), (object)Singletons.ConstantLookup.ConstantLookup2(1180656), Singletons.StringTable.LookupString(1102416));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180660), (object)Singletons.ConstantLookup.ConstantLookup2(1180664), Singletons.StringTable.LookupString(768954));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180668), (object)Singletons.ConstantLookup.ConstantLookup2(1180672), Singletons.StringTable.LookupString(1051550));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180676), (object)Singletons.ConstantLookup.ConstantLookup2(1180680), Singletons.StringTable.LookupString(164737));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180684), (object)Singletons.ConstantLookup.ConstantLookup2(1180688), Singletons.StringTable.LookupString(1037299));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180692), (object)Singletons.ConstantLookup.ConstantLookup2(1180696), Singletons.StringTable.LookupString(1037318));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180700), (object)Singletons.ConstantLookup.ConstantLookup2(1180704), Singletons.StringTable.LookupString(1037341));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180708), (object)Singletons.ConstantLookup.ConstantLookup2(1180712), Singletons.StringTable.LookupString(1037360));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180716), (object)Singletons.ConstantLookup.ConstantLookup2(1180720), Singletons.StringTable.LookupString(1102445));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180724), (object)Singletons.ConstantLookup.ConstantLookup2(1180728), Singletons.StringTable.LookupString(1102464));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180732), (object)Singletons.ConstantLookup.ConstantLookup2(1180736), Singletons.StringTable.LookupString(1037449));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180740), (object)Singletons.ConstantLookup.ConstantLookup2(1180744), Singletons.StringTable.LookupString(1037468));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180748), (object)Singletons.ConstantLookup.ConstantLookup2(1180752), Singletons.StringTable.LookupString(1091519));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180756), (object)Singletons.ConstantLookup.ConstantLookup2(1180760), Singletons.StringTable.LookupString(1102487));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180764), (object)Singletons.ConstantLookup.ConstantLookup2(1180768), Singletons.StringTable.LookupString(1102550));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180772), (object)Singletons.ConstantLookup.ConstantLookup2(1180776), Singletons.StringTable.LookupString(1102613));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180780), (object)Singletons.ConstantLookup.ConstantLookup2(1180784), Singletons.StringTable.LookupString(1102676));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180788), (object)Singletons.ConstantLookup.ConstantLookup2(1180792), Singletons.StringTable.LookupString(525364));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180796), (object)Singletons.ConstantLookup.ConstantLookup2(1180800), Singletons.StringTable.LookupString(525290));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180804), (object)Singletons.ConstantLookup.ConstantLookup2(1180808), Singletons.StringTable.LookupString(1021990));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180812), (object)Singletons.ConstantLookup.ConstantLookup2(1180816), Singletons.StringTable.LookupString(1022373));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180820), (object)Singletons.ConstantLookup.ConstantLookup2(1180824), Singletons.StringTable.LookupString(619828));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180828), (object)Singletons.ConstantLookup.ConstantLookup2(1180832), Singletons.StringTable.LookupString(702213));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180836), (object)Singletons.ConstantLookup.ConstantLookup2(1180840), Singletons.StringTable.LookupString(1091670));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180844), (object)Singletons.ConstantLookup.ConstantLookup2(1180848), Singletons.StringTable.LookupString(1102739));
                        Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)Singletons.ConstantLookup.ConstantLookup2(1180852), (object)Singletons.ConstantLookup.ConstantLookup2(1180856), Singletons.StringTable.LookupString(1102772));
                        Singletons.Marker4103.SetHorizontalAlignment(Singletons.InstanceHolder21713.GetRange(worksheet, Singletons.StringTable.LookupString(382869), Singletons.StringTable.LookupString(1102799)), (object)(Microsoft.Office.Interop.Excel.XlHAlign)
                            Singletons.ConstantLookup.ConstantLookup2(1180860));
                        Singletons.Tag264.SetBold(Singletons.InstanceHolder16712.GetFont(Singletons.InstanceHolder21713.GetRange(worksheet, Singletons.StringTable.LookupString(382869), Singletons.StringTable.LookupString(1102799))),
                            (object)(Singletons.ConstantLookup.ConstantLookup2(1180864) != 0));
                        Singletons.TreeProvider.SetColor(Singletons.InstanceHolder16712.GetFont(Singletons.InstanceHolder21713.GetRange(worksheet, Singletons.StringTable.LookupString(382869), Singletons.StringTable.LookupString(1102799))), (object)Singletons.SingletonHolder37019.GetHeaderColor());
                        Singletons.InstanceHolder3808.SetColumnWidth(Singletons.InstanceHolder21713.GetRange(worksheet, Singletons.StringTable.LookupString(382869), Singletons.StringTable.LookupString(1102799)),
                            (object)Singletons.ConstantLookup.ConstantLookup2(1180868));
                        System.Collections.Generic.IEnumerator<ExportToExcel> exportEnumerator = Singletons.SingletonHolder1184.GetEnumerator(System.Linq.Enumerable.OrderBy<
                            ExportToExcel, int>((System.Collections.Generic.IEnumerable<ExportToExcel>)exportItems,
                            frm_DetailsSuppliesPurchasesReceivedANX1.DelegateCache.CachedDelegate237 ??
                            (frm_DetailsSuppliesPurchasesReceivedANX1.DelegateCache.CachedDelegate237 =
                                new System.Func<ExportToExcel, int>(frm_DetailsSuppliesPurchasesReceivedANX1.DelegateCache.Instance.GetExportRowCount))));
                        try
                        {
                            while (Singletons.SingletonHolder0076.MoveNext(exportEnumerator))
                            {
                                frm_DetailsSuppliesPurchasesReceivedANX1.RowDataHolder rowData = new frm_DetailsSuppliesPurchasesReceivedANX1.RowDataHolder();
                                rowData.Item = Singletons.InstanceHolder2366.GetCurrent(exportEnumerator);
                                System.Collections.Generic.List<PartywisePurchageSummary> summaries = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(
                                    (System.Collections.Generic.IEnumerable<PartywisePurchageSummary>)cmac,
                                    new System.Func<PartywisePurchageSummary, bool>(rowData.Matches)));
                                if (summaries != null)
                                {
                                    System.Collections.Generic.List<PartywisePurchageSummary>.Enumerator summaryEnumerator = Singletons.SelfInstanceHolder252.GetEnumerator(summaries);
                                    try
                                    {
                                        while (Singletons.FieldReader.MoveNext(ref summaryEnumerator))
                                        {
                                            PartywisePurchageSummary summary = Singletons.SingletonHolder4064.GetCurrent(ref summaryEnumerator);
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180872), Singletons.InstanceHolder17111.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180876), Singletons.SingletonHolder29113.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180880), Singletons.SingletonHolder1337.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180884), Singletons.InstanceHolder0809.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180888), Singletons.IndexContext.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180892), Singletons.InstanceHolder071.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180896), Singletons.InstanceHolder035.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180900), (object)Singletons.SingletonHolder0849.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180904), Singletons.InvoiceValueReader.GetInvoiceValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180908), Singletons.Singleton3336.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180912), (object)Singletons.Singleton3236.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180916), (object)Singletons.SharedHolder0112.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180920), Singletons.SingletonHolder38312.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180924), (object)Singletons.SingletonHolder4052.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180928), (object)Singletons.SingletonHolder27511.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180932), (object)Singletons.SingletonHolder28511.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180936), (object)Singletons.ItcIgstReader.GetItcIgst(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180940), (object)Singletons.InstanceHolder08014.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180944), (object)Singletons.Tag198.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180948), (object)Singletons.Tag007.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180952), (object)Singletons.InstanceHolder15113.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180956), Singletons.Tag208.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180960), (object)Singletons.InstanceHolder2664.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180964), (object)Singletons.Sentinel061.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180968), (object)Singletons.CgstReader.GetCgst(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180972), (object)Singletons.Marker4013.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180976), Singletons.SingletonHolder1094.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180980), Singletons.SingletonHolder0219.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180984), Singletons.TulipHarvestHolder.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180988), Singletons.Token1073.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180992), Singletons.SingletonHolder40917.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1180996), Singletons.SharedHolder2112.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1181000), Singletons.Sentinel2543.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1181004), (object)Singletons.Sentinel052.GetValue(summary));
                                            Singletons.Marker2303.SetCellValue(Singletons.SingletonHolder2709.GetCells(worksheet), (object)rowIndex, (object)Singletons.ConstantLookup.ConstantLookup2(1181008), Singletons.SingletonHolder14922.GetValue(rowData.Item));
                                            rowIndex += Singletons.ConstantLookup.ConstantLookup2(1181012);
                                        }
                                    }
                                    finally
                                    {
                                        summaryEnumerator.Dispose();
                                    }
                                }
                            }
                        }
                        finally
                        {
                            if (exportEnumerator != null)
                            {
                                Singletons.SingletonHolder16613.Dispose(exportEnumerator);
                            }
                        }

                        Singletons.Singleton3896.SetVisible(excel, Singletons.ConstantLookup.ConstantLookup2(1181016) != 0);
                        Singletons.StatusBar.Hide();
                        System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1102806), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)
                            Singletons.ConstantLookup.ConstantLookup2(1181020),
                            (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1181024));
                    }
                }
            }
        }
    }
}
