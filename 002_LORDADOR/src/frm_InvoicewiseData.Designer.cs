using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        private void BuildInvoiceSheet()
        {
            var tables = Singleton2974.GetTables(sourceData);
            DataTable salesTable = TableLookup.GetTable(tables, StringTable.LookupString(650065));
            DataTable creditTable = TableLookup.GetTable(tables, StringTable.LookupString(650931));
            DataTable debitTable = TableLookup.GetTable(tables, StringTable.LookupString(651218));
            DataTable purchaseTable = TableLookup.GetTable(tables, StringTable.LookupString(651142));

            DataView salesView = SingletonHolder3105.CreateView(salesTable);
            int salesDistinct = ConstantLookup.ConstantLookup2(556248);
            string[] salesColumns = new string[ConstantLookup.ConstantLookup2(556252)];
            salesColumns[ConstantLookup.ConstantLookup2(556256)] = StringTable.LookupString(237197);
            DataTable partyTable = InstanceHolder055.ToTable(salesView, salesDistinct != 0, salesColumns);

            DataView creditView = SingletonHolder3105.CreateView(creditTable);
            int creditDistinct = ConstantLookup.ConstantLookup2(556260);
            string[] creditColumns = new string[ConstantLookup.ConstantLookup2(556264)];
            creditColumns[ConstantLookup.ConstantLookup2(556268)] = StringTable.LookupString(654481);
            DataTable creditParties = InstanceHolder055.ToTable(creditView, creditDistinct != 0, creditColumns);
            Singleton2746.SetColumnName(InstanceHolder162.GetColumn(Sentinel3273.GetColumns(creditParties), ConstantLookup.ConstantLookup2(556272)), StringTable.LookupString(74341));
            SingletonHolder24310.AcceptChanges(creditParties);

            DataView debitView = SingletonHolder3105.CreateView(debitTable);
            int debitDistinct = ConstantLookup.ConstantLookup2(556276);
            string[] debitColumns = new string[ConstantLookup.ConstantLookup2(556280)];
            debitColumns[ConstantLookup.ConstantLookup2(556284)] = StringTable.LookupString(654481);
            DataTable debitParties = InstanceHolder055.ToTable(debitView, debitDistinct != 0, debitColumns);
            Singleton2746.SetColumnName(InstanceHolder162.GetColumn(Sentinel3273.GetColumns(debitParties), ConstantLookup.ConstantLookup2(556288)), StringTable.LookupString(74341));
            SingletonHolder24310.AcceptChanges(debitParties);

            DataView purchaseView = SingletonHolder3105.CreateView(purchaseTable);
            int purchaseDistinct = ConstantLookup.ConstantLookup2(556292);
            string[] purchaseColumns = new string[ConstantLookup.ConstantLookup2(556296)];
            purchaseColumns[ConstantLookup.ConstantLookup2(556300)] = StringTable.LookupString(237197);
            DataTable purchaseParties = InstanceHolder055.ToTable(purchaseView, purchaseDistinct != 0, purchaseColumns);

            InstanceHolder145.Merge(partyTable, creditParties);
            InstanceHolder145.Merge(partyTable, purchaseParties);
            InstanceHolder145.Merge(partyTable, debitParties);
            SingletonHolder24310.AcceptChanges(partyTable);

            DataView partyView = SingletonHolder3105.CreateView(partyTable);
            int partyDistinct = ConstantLookup.ConstantLookup2(556304);
            string[] partyColumns = new string[ConstantLookup.ConstantLookup2(556308)];
            partyColumns[ConstantLookup.ConstantLookup2(556312)] = StringTable.LookupString(237197);
            DataTable distinctParties = InstanceHolder055.ToTable(partyView, partyDistinct != 0, partyColumns);

            int serialNo = ConstantLookup.ConstantLookup2(556316);

            DataTable sheet = SharedHolder228.CreateTable();
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(sheet), StringTable.LookupString(237197), SingletonHolder17110.GetTypeFromHandle(typeof(string).TypeHandle));
            InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(sheet), StringTable.LookupString(164585), SingletonHolder17110.GetTypeFromHandle(typeof(string).TypeHandle));

            IEnumerator partyRows = Singleton1423.GetEnumerator(RowAccessor.GetRows(distinctParties));
            try
            {
                while (SingletonHolder0076.MoveNext(partyRows))
                {
                    DataRow partyRow = (DataRow)SharedInstanceHolder0992.GetCurrent(partyRows);
                    DataRow newRow = MapleLagoonHolder.NewRow(sheet);
                    SingletonHolder28010.SetValue(newRow, StringTable.LookupString(237197), InstanceHolder1607.ToText(Sentinel1792.GetValue(partyRow, StringTable.LookupString(237197))));
                    SingletonHolder28010.SetValue(newRow, StringTable.LookupString(164585), LookupFieldValue(InstanceHolder1607.ToText(Sentinel1792.GetValue(partyRow, StringTable.LookupString(237197)))));
                    CacheResolver.AddRow(RowAccessor.GetRows(sheet), newRow);
                }
            }
            finally
            {
                IDisposable disposable = partyRows as IDisposable;
                if (disposable != null)
                {
                    SingletonHolder16613.Dispose(disposable);
                }
            }

            decimal salesPart = decimal.Zero;
            decimal purchasePart = decimal.Zero;
            decimal salesOtherPart = decimal.Zero;
            decimal purchaseOtherPart = decimal.Zero;
            decimal creditPart = decimal.Zero;
            decimal debitRunningTotal = decimal.Zero;

            DataRow[] sheetRows = SingletonHolder00611.Select(sheet, "", StringTable.LookupString(164585));
            for (int index = ConstantLookup.ConstantLookup2(556320); index < sheetRows.Length; index += ConstantLookup.ConstantLookup2(557532))
            {
                DataRow sheetRow = sheetRows[index];
                string partyGstin = InstanceHolder1607.ToText(Sentinel1792.GetValue(sheetRow, StringTable.LookupString(237197)));
                ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(invoiceListView), SingletonHolder0998.FormatInt(ref serialNo));
                var subItems = Sentinel3643.GetSubItems(item);
                SharedHolder3212.AddSubItem(subItems, partyGstin);
                string partyFilter = SingletonHolder1359.Concat(StringTable.LookupString(535967), partyGstin, StringTable.LookupString(83399));

                decimal invoiceCount = SharedInstanceHolder3702.ToDecimal(
                    IntConverter.ToInt32(InstanceHolder091.Compute(salesTable, StringTable.LookupString(654398), SingletonHolder1359.Concat(StringTable.LookupString(399397), partyGstin, StringTable.LookupString(83399))))
                    + IntConverter.ToInt32(InstanceHolder091.Compute(purchaseTable, StringTable.LookupString(654398), SingletonHolder1359.Concat(StringTable.LookupString(399397), partyGstin, StringTable.LookupString(83399))))
                    + IntConverter.ToInt32(InstanceHolder091.Compute(creditTable, StringTable.LookupString(654398), SingletonHolder1359.Concat(StringTable.LookupString(654502), partyGstin, StringTable.LookupString(83399))))
                    + IntConverter.ToInt32(InstanceHolder091.Compute(debitTable, StringTable.LookupString(654398), SingletonHolder1359.Concat(StringTable.LookupString(654502), partyGstin, StringTable.LookupString(83399)))));

                object[] filter;
                string expression;
                decimal total;

                // First amount column
                expression = StringTable.LookupString(650314);
                filter = new object[ConstantLookup.ConstantLookup2(556324)];
                filter[ConstantLookup.ConstantLookup2(556328)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(556332)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(556336)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(556340)] = ConstantLookup.ConstantLookup2(556344);
                filter[ConstantLookup.ConstantLookup2(556348)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556352)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556356)] = StringTable.LookupString(83399);
                total = Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter)));
                filter = new object[ConstantLookup.ConstantLookup2(556360)];
                filter[ConstantLookup.ConstantLookup2(556364)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(556368)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(556372)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(556376)] = ConstantLookup.ConstantLookup2(556380);
                filter[ConstantLookup.ConstantLookup2(556384)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556388)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556392)] = StringTable.LookupString(83399);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556396)];
                filter[ConstantLookup.ConstantLookup2(556400)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556404)] = ConstantLookup.ConstantLookup2(556408);
                filter[ConstantLookup.ConstantLookup2(556412)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556416)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556420)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556424)];
                filter[ConstantLookup.ConstantLookup2(556428)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556432)] = ConstantLookup.ConstantLookup2(556436);
                filter[ConstantLookup.ConstantLookup2(556440)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556444)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556448)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556452)];
                filter[ConstantLookup.ConstantLookup2(556456)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556460)] = ConstantLookup.ConstantLookup2(556464);
                filter[ConstantLookup.ConstantLookup2(556468)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556472)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556476)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556480)];
                filter[ConstantLookup.ConstantLookup2(556484)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556488)] = ConstantLookup.ConstantLookup2(556492);
                filter[ConstantLookup.ConstantLookup2(556496)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556500)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556504)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(creditTable, StringTable.LookupString(650970), partyFilter)));
                decimal amount1 = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(debitTable, StringTable.LookupString(650970), partyFilter)));

                // Second amount column
                expression = StringTable.LookupString(650349);
                filter = new object[ConstantLookup.ConstantLookup2(556508)];
                filter[ConstantLookup.ConstantLookup2(556512)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(556516)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(556520)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(556524)] = ConstantLookup.ConstantLookup2(556528);
                filter[ConstantLookup.ConstantLookup2(556532)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556536)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556540)] = StringTable.LookupString(83399);
                total = Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter)));
                filter = new object[ConstantLookup.ConstantLookup2(556544)];
                filter[ConstantLookup.ConstantLookup2(556548)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(556552)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(556556)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(556560)] = ConstantLookup.ConstantLookup2(556564);
                filter[ConstantLookup.ConstantLookup2(556568)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556572)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556576)] = StringTable.LookupString(83399);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556580)];
                filter[ConstantLookup.ConstantLookup2(556584)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556588)] = ConstantLookup.ConstantLookup2(556592);
                filter[ConstantLookup.ConstantLookup2(556596)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556600)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556604)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter[ConstantLookup.ConstantLookup2(556604)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556608)];
                filter[ConstantLookup.ConstantLookup2(556612)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556616)] = ConstantLookup.ConstantLookup2(556620);
                filter[ConstantLookup.ConstantLookup2(556624)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556628)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556632)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556636)];
                filter[ConstantLookup.ConstantLookup2(556640)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556644)] = ConstantLookup.ConstantLookup2(556648);
                filter[ConstantLookup.ConstantLookup2(556652)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556656)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556660)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(creditTable, StringTable.LookupString(651066), partyFilter)));
                decimal amount2 = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(debitTable, StringTable.LookupString(651066), partyFilter)));

                // Third amount column
                expression = StringTable.LookupString(628691);
                filter = new object[ConstantLookup.ConstantLookup2(556664)];
                filter[ConstantLookup.ConstantLookup2(556668)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(556672)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(556676)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(556680)] = ConstantLookup.ConstantLookup2(556684);
                filter[ConstantLookup.ConstantLookup2(556688)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556692)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556696)] = StringTable.LookupString(83399);
                total = Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter)));
                filter = new object[ConstantLookup.ConstantLookup2(556700)];
                filter[ConstantLookup.ConstantLookup2(556704)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(556708)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(556712)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(556716)] = ConstantLookup.ConstantLookup2(556720);
                filter[ConstantLookup.ConstantLookup2(556724)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556728)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556732)] = StringTable.LookupString(83399);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556736)];
                filter[ConstantLookup.ConstantLookup2(556740)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556744)] = ConstantLookup.ConstantLookup2(556748);
                filter[ConstantLookup.ConstantLookup2(556752)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556756)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556760)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556764)];
                filter[ConstantLookup.ConstantLookup2(556768)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556772)] = ConstantLookup.ConstantLookup2(556776);
                filter[ConstantLookup.ConstantLookup2(556780)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556784)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556788)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556792)];
                filter[ConstantLookup.ConstantLookup2(556796)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556800)] = ConstantLookup.ConstantLookup2(556804);
                filter[ConstantLookup.ConstantLookup2(556808)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556812)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556816)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556820)];
                filter[ConstantLookup.ConstantLookup2(556824)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556828)] = ConstantLookup.ConstantLookup2(556832);
                filter[ConstantLookup.ConstantLookup2(556836)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556840)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556844)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(creditTable, StringTable.LookupString(628691), partyFilter)));
                decimal amount3 = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(debitTable, StringTable.LookupString(628691), partyFilter)));

                // Fourth amount column
                expression = StringTable.LookupString(628710);
                filter = new object[ConstantLookup.ConstantLookup2(556848)];
                filter[ConstantLookup.ConstantLookup2(556852)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(556856)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(556860)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(556864)] = ConstantLookup.ConstantLookup2(556868);
                filter[ConstantLookup.ConstantLookup2(556872)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556876)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556880)] = StringTable.LookupString(83399);
                total = Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter)));
                filter = new object[ConstantLookup.ConstantLookup2(556884)];
                filter[ConstantLookup.ConstantLookup2(556888)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(556892)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(556896)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(556900)] = ConstantLookup.ConstantLookup2(556904);
                filter[ConstantLookup.ConstantLookup2(556908)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556912)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556916)] = StringTable.LookupString(83399);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556920)];
                filter[ConstantLookup.ConstantLookup2(556924)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556928)] = ConstantLookup.ConstantLookup2(556932);
                filter[ConstantLookup.ConstantLookup2(556936)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556940)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556944)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556948)];
                filter[ConstantLookup.ConstantLookup2(556952)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556956)] = ConstantLookup.ConstantLookup2(556960);
                filter[ConstantLookup.ConstantLookup2(556964)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556968)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(556972)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(556976)];
                filter[ConstantLookup.ConstantLookup2(556980)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(556984)] = ConstantLookup.ConstantLookup2(556988);
                filter[ConstantLookup.ConstantLookup2(556992)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(556996)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557000)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(557004)];
                filter[ConstantLookup.ConstantLookup2(557008)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(557012)] = ConstantLookup.ConstantLookup2(557016);
                filter[ConstantLookup.ConstantLookup2(557020)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557024)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557028)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(creditTable, StringTable.LookupString(628710), partyFilter)));
                decimal amount4 = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(debitTable, StringTable.LookupString(628710), partyFilter)));

                // Fifth amount column
                expression = StringTable.LookupString(628758);
                filter = new object[ConstantLookup.ConstantLookup2(557032)];
                filter[ConstantLookup.ConstantLookup2(557036)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(557040)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(557044)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(557048)] = ConstantLookup.ConstantLookup2(557052);
                filter[ConstantLookup.ConstantLookup2(557056)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557060)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557064)] = StringTable.LookupString(83399);
                total = Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter)));
                filter = new object[ConstantLookup.ConstantLookup2(557068)];
                filter[ConstantLookup.ConstantLookup2(557072)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(557076)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(557080)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(557084)] = ConstantLookup.ConstantLookup2(557088);
                filter[ConstantLookup.ConstantLookup2(557092)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557096)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557100)] = StringTable.LookupString(83399);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(557104)];
                filter[ConstantLookup.ConstantLookup2(557108)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(557112)] = ConstantLookup.ConstantLookup2(557116);
                filter[ConstantLookup.ConstantLookup2(557120)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557124)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557128)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(557132)];
                filter[ConstantLookup.ConstantLookup2(557136)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(557140)] = ConstantLookup.ConstantLookup2(557144);
                filter[ConstantLookup.ConstantLookup2(557148)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557152)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557156)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(557160)];
                filter[ConstantLookup.ConstantLookup2(557164)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(557168)] = ConstantLookup.ConstantLookup2(557172);
                filter[ConstantLookup.ConstantLookup2(557176)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557180)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557184)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(557188)];
                filter[ConstantLookup.ConstantLookup2(557192)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(557196)] = ConstantLookup.ConstantLookup2(557200);
                filter[ConstantLookup.ConstantLookup2(557204)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557208)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557212)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(creditTable, StringTable.LookupString(628758), partyFilter)));
                decimal amount5 = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(debitTable, StringTable.LookupString(628758), partyFilter)));

                // Sixth amount column
                expression = StringTable.LookupString(628806);
                filter = new object[ConstantLookup.ConstantLookup2(557216)];
                filter[ConstantLookup.ConstantLookup2(557220)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(557224)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(557228)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(557232)] = ConstantLookup.ConstantLookup2(557236);
                filter[ConstantLookup.ConstantLookup2(557240)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557244)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557248)] = StringTable.LookupString(83399);
                total = Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter)));
                filter = new object[ConstantLookup.ConstantLookup2(557252)];
                filter[ConstantLookup.ConstantLookup2(557256)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(557260)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(557264)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(557268)] = ConstantLookup.ConstantLookup2(557272);
                filter[ConstantLookup.ConstantLookup2(557276)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557280)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557284)] = StringTable.LookupString(83399);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(557288)];
                filter[ConstantLookup.ConstantLookup2(557292)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(557296)] = ConstantLookup.ConstantLookup2(557300);
                filter[ConstantLookup.ConstantLookup2(557304)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557308)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557312)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(557316)];
                filter[ConstantLookup.ConstantLookup2(557320)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(557324)] = ConstantLookup.ConstantLookup2(557328);
                filter[ConstantLookup.ConstantLookup2(557332)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557336)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557340)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(557344)];
                filter[ConstantLookup.ConstantLookup2(557348)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(557352)] = ConstantLookup.ConstantLookup2(557356);
                filter[ConstantLookup.ConstantLookup2(557360)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557364)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557368)] = StringTable.LookupString(654527);
                total = SharedHolder0012.ToDecimal(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                filter = new object[ConstantLookup.ConstantLookup2(557372)];
                filter[ConstantLookup.ConstantLookup2(557376)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(557380)] = ConstantLookup.ConstantLookup2(557384);
                filter[ConstantLookup.ConstantLookup2(557388)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557392)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557396)] = StringTable.LookupString(654564);
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter))));
                total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(creditTable, StringTable.LookupString(628806), partyFilter)));
                decimal amount6 = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(InstanceHolder091.Compute(debitTable, StringTable.LookupString(628806), partyFilter)));

                // Per-source parts of the fourth amount column
                expression = StringTable.LookupString(628710);
                filter = new object[ConstantLookup.ConstantLookup2(557400)];
                filter[ConstantLookup.ConstantLookup2(557404)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(557408)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(557412)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(557416)] = ConstantLookup.ConstantLookup2(557420);
                filter[ConstantLookup.ConstantLookup2(557424)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557428)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557432)] = StringTable.LookupString(83399);
                salesPart = Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter)));
                filter = new object[ConstantLookup.ConstantLookup2(557436)];
                filter[ConstantLookup.ConstantLookup2(557440)] = StringTable.LookupString(528402);
                filter[ConstantLookup.ConstantLookup2(557444)] = SingletonHolder18511.GetStateCode();
                filter[ConstantLookup.ConstantLookup2(557448)] = StringTable.LookupString(651189);
                filter[ConstantLookup.ConstantLookup2(557452)] = ConstantLookup.ConstantLookup2(557456);
                filter[ConstantLookup.ConstantLookup2(557460)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557464)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557468)] = StringTable.LookupString(83399);
                purchasePart = Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter)));
                filter = new object[ConstantLookup.ConstantLookup2(557472)];
                filter[ConstantLookup.ConstantLookup2(557476)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(557480)] = ConstantLookup.ConstantLookup2(557484);
                filter[ConstantLookup.ConstantLookup2(557488)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557492)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557496)] = StringTable.LookupString(83399);
                salesOtherPart = Singleton3425.ToDecimal(InstanceHolder091.Compute(salesTable, expression, InstanceHolder30510.ConcatAll(filter)));
                filter = new object[ConstantLookup.ConstantLookup2(557500)];
                filter[ConstantLookup.ConstantLookup2(557504)] = StringTable.LookupString(430740);
                filter[ConstantLookup.ConstantLookup2(557508)] = ConstantLookup.ConstantLookup2(557512);
                filter[ConstantLookup.ConstantLookup2(557516)] = StringTable.LookupString(651786);
                filter[ConstantLookup.ConstantLookup2(557520)] = partyGstin;
                filter[ConstantLookup.ConstantLookup2(557524)] = StringTable.LookupString(83399);
                purchaseOtherPart = Singleton3425.ToDecimal(InstanceHolder091.Compute(purchaseTable, expression, InstanceHolder30510.ConcatAll(filter)));
                creditPart = Singleton3425.ToDecimal(InstanceHolder091.Compute(creditTable, StringTable.LookupString(628710), partyFilter));
                debitRunningTotal = SingletonHolder1199.Add(debitRunningTotal, Singleton3425.ToDecimal(InstanceHolder091.Compute(debitTable, StringTable.LookupString(628710), partyFilter)));

                TextNormalizer.Trace(partyGstin, StringTable.LookupString(54827));
                TextNormalizer.Trace(Sentinel0792.FormatDecimal(ref salesPart), StringTable.LookupString(54827));
                TextNormalizer.Trace(Sentinel0792.FormatDecimal(ref purchasePart), StringTable.LookupString(54827));
                TextNormalizer.Trace(Sentinel0792.FormatDecimal(ref salesOtherPart), StringTable.LookupString(54827));
                TextNormalizer.Trace(Sentinel0792.FormatDecimal(ref purchaseOtherPart), StringTable.LookupString(54827));
                TextNormalizer.Trace(Sentinel0792.FormatDecimal(ref creditPart), StringTable.LookupString(54827));
                TextNormalizer.Trace(Sentinel0792.FormatDecimal(ref debitRunningTotal), StringTable.LookupString(54827));

                if (SharedHolder230.NotEquals(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(amount2, amount3), amount4), amount5), amount6), decimal.Zero))
                {
                    SharedHolder3212.AddSubItem(subItems, InstanceHolder1607.ToText(Sentinel1792.GetValue(sheetRow, StringTable.LookupString(164585))));
                    SharedHolder3212.AddSubItem(subItems, Sentinel0792.FormatDecimal(ref invoiceCount));
                    SharedHolder3212.AddSubItem(subItems, AmountFormatter.Format(ref amount1, amountFormat));
                    SharedHolder3212.AddSubItem(subItems, AmountFormatter.Format(ref amount2, amountFormat));
                    SharedHolder3212.AddSubItem(subItems, AmountFormatter.Format(ref amount3, amountFormat));
                    SharedHolder3212.AddSubItem(subItems, AmountFormatter.Format(ref amount4, amountFormat));
                    SharedHolder3212.AddSubItem(subItems, AmountFormatter.Format(ref amount5, amountFormat));
                    SharedHolder3212.AddSubItem(subItems, AmountFormatter.Format(ref amount6, amountFormat));
                    serialNo += ConstantLookup.ConstantLookup2(557528);
                }
                else
                {
                    Singleton3584.Remove(item);
                }
            }

            InstanceHolder2749.Refresh(invoiceListView);
            int summaryColumn = ConstantLookup.ConstantLookup2(557536);
            List<ListViewSummary> summaries = InstanceHolder34910.CreateList();
            SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
            summaryColumn += ConstantLookup.ConstantLookup2(557540);
            SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
            summaryColumn += ConstantLookup.ConstantLookup2(557544);
            SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
            summaryColumn += ConstantLookup.ConstantLookup2(557548);
            SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
            summaryColumn += ConstantLookup.ConstantLookup2(557552);
            SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
            summaryColumn += ConstantLookup.ConstantLookup2(557556);
            SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
            summaryColumn += ConstantLookup.ConstantLookup2(557560);
            SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
            SingletonHolder14213.AddSummary(invoiceListView, summaries);

            if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(invoiceListView)) > ConstantLookup.ConstantLookup2(557564))
            {
                SingletonHolder2789.SetSelected(InstanceHolder0979.GetItem(SelfHolder321.GetItems(invoiceListView), ConstantLookup.ConstantLookup2(557568)), ConstantLookup.ConstantLookup2(557572) != 0);
                SingletonHolder35512.Focus(invoiceListView);
            }
        }
    }
}
