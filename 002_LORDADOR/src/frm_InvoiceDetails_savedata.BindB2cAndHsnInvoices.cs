using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails_savedata : Form
    {
        #region "Binding functions"

        //hsn invoice
        public void BindHSNInvoices(webtelgstnapi.GSTR1Hsnsum _Hsnlist)
        {
            itemGrid.Rows.Clear();

            try
            {
                webtelgstnapi.GSTR1GSTR1HsnSumDet[] hsnArray = Marker1723.gleq(_Hsnlist);

                for (int i = 0; i < hsnArray.Length; i++)
                {
                    webtelgstnapi.GSTR1GSTR1HsnSumDet hsn = hsnArray[i];
                    int newRowIndex = itemGrid.Rows.Add();

                    DataGridViewRow newRow = itemGrid.Rows[itemGrid.Rows.Count - 1];

                    itemGrid.Columns[SecondDataColumn.Name].HeaderText = StringTable.LookupString(99431);

                    newRow.Cells[SecondDataColumn.Name].Value = Convert.ToString(Token4114.grat(hsn));

                    itemGrid.Columns[colInvoiceDate.Name].HeaderText = StringTable.LookupString(114139);

                    newRow.Cells[colInvoiceDate.Name].Value = Convert.ToString(EventBuilder.gtwg(hsn));

                    newRow.Cells[FourthDataColumn.Name].Value = Convert.ToString(SingletonHolder19420.jfht(hsn));

                    itemGrid.Columns[FifthDataColumn.Name].Visible = ConstantLookup.ConstantLookup2(543964) != 0;

                    newRow.Cells[FifthDataColumn.Name].Value = "";

                    itemGrid.Columns[SixthDataColumn.Name].Visible = ConstantLookup.ConstantLookup2(543972) != 0;

                    newRow.Cells[SixthDataColumn.Name].Value = "";

                    double amount;
                    amount = Singleton2354.itft(hsn);
                    newRow.Cells[SeventhDataColumn.Name].Value = amount.ToString();

                    amount = InstanceHolder19111.gjzi(hsn);
                    newRow.Cells[EighthDataColumn.Name].Value = amount.ToString();

                    amount = InstanceHolder10010.ghee(hsn);
                    newRow.Cells[NinthDataColumn.Name].Value = amount.ToString();

                    amount = SharedInstanceHolder0202.geiy(hsn);
                    newRow.Cells[TenthDataColumn.Name].Value = amount.ToString();

                    amount = InstanceHost348.gbno(hsn);
                    newRow.Cells[EleventhDataColumn.Name].Value = amount.ToString();
                }
            }
            catch (Exception e)
            {
                StatusBar.bbnj();
                TextNormalizer.ayxq(StringTable.LookupString(596107) + Convert.ToString(e.Message), StringTable.LookupString(54827));
            }
        }

        //b2cs invoice
        public void BindB2csInvoices(List<webtelgstnapi.GSTR1B2CSInvoiceData> b2csitemlist)
        {
            itemGrid.Rows.Clear();

            try
            {
                foreach (webtelgstnapi.GSTR1B2CSInvoiceData item in b2csitemlist)
                {
                    int newRowIndex = itemGrid.Rows.Add();

                    DataGridViewRow newRow = itemGrid.Rows[itemGrid.Rows.Count - 1];

                    itemGrid.Columns[SecondDataColumn.Name].Visible = ConstantLookup.ConstantLookup2(544004) != 0;

                    itemGrid.Columns[colInvoiceDate.Name].Visible = ConstantLookup.ConstantLookup2(544008) != 0;

                    itemGrid.Columns[FourthDataColumn.Name].Visible = ConstantLookup.ConstantLookup2(544012) != 0;

                    itemGrid.Columns[FifthDataColumn.Name].HeaderText = StringTable.LookupString(95152);

                    newRow.Cells[FifthDataColumn.Name].Value = TextNormalizer.ayxv(SingletonHolder0477.gigs(item));

                    newRow.Cells[colInvoiceDate.Name].Value = Convert.ToString(SingletonHolder01719.gvlk(item));

                    newRow.Cells[FourthDataColumn.Name].Value = Convert.ToString(SingletonHolder14319.jfdv(item));

                    double amount;
                    amount = InstanceHolder295.idqb(item);
                    newRow.Cells[SixthDataColumn.Name].Value = amount.ToString();

                    amount = SharedInstanceHolder3772.gflm(item);
                    newRow.Cells[SeventhDataColumn.Name].Value = amount.ToString();

                    amount = Singleton3315.geaq(item);
                    newRow.Cells[EighthDataColumn.Name].Value = amount.ToString();

                    amount = SingletonHolder2857.gcpu(item);
                    newRow.Cells[NinthDataColumn.Name].Value = amount.ToString();

                    amount = InstanceHost242.gbfk(item);
                    newRow.Cells[TenthDataColumn.Name].Value = amount.ToString();

                    amount = SharedInstanceHolder010.ifxl(item);
                    newRow.Cells[EleventhDataColumn.Name].Value = amount.ToString();
                }
            }
            catch (Exception e)
            {
                StatusBar.bbnj();
                TextNormalizer.ayxq(StringTable.LookupString(641066) + Convert.ToString(e.Message), StringTable.LookupString(54827));
            }
        }

        //b2csa invoice
        public void BindB2csaInvoices(List<webtelgstnapi.B2csSummary> b2csaitemlist)
        {
            itemGrid.Rows.Clear();

            try
            {
                foreach (webtelgstnapi.B2csSummary inv in b2csaitemlist)
                {
                    int newRowIndex = itemGrid.Rows.Add();

                    itemGrid.Columns[SecondDataColumn.Name].Visible = ConstantLookup.ConstantLookup2(544052) != 0;

                    itemGrid.Columns[colInvoiceDate.Name].Visible = ConstantLookup.ConstantLookup2(544056) != 0;

                    itemGrid.Columns[FourthDataColumn.Name].Visible = ConstantLookup.ConstantLookup2(544060) != 0;

                    itemGrid.Columns[FifthDataColumn.Name].HeaderText = StringTable.LookupString(95152);
                }
            }
            catch (Exception e)
            {
                StatusBar.bbnj();
                TextNormalizer.ayxq(StringTable.LookupString(641143) + Convert.ToString(e.Message), StringTable.LookupString(54827));
            }
        }

        //b2cl invoice
        public void BindB2clInvoices(List<webtelgstnapi.GSTR1B2CLInvoicedata> _b2clINVlist)
        {
            itemGrid.Rows.Clear();

            bubu = _b2clINVlist;

            try
            {
                foreach (webtelgstnapi.GSTR1B2CLInvoicedata b2clinv in _b2clINVlist)
                {
                    webtelgstnapi.GSTR1B2CLInv[] invarray = Tag151.gzdm(b2clinv);

                    for (int i = 0; i < invarray.Length; i++)
                    {
                        webtelgstnapi.GSTR1B2CLInv inv = invarray[i];

                        bool found = false;

                        int newRowIndex = itemGrid.Rows.Add();

                        found = ConstantLookup.ConstantLookup2(544072) != 0;

                        DataGridViewRow newRow = itemGrid.Rows[itemGrid.Rows.Count - 1];

                        newRow.Cells[SecondDataColumn.Name].Value = Convert.ToString(InstanceHolder16515.gsbv(inv));

                        try
                        {
                            string hsn = "";
                            double taxableval = 0;
                            int index = -1;

                            if (String.Equals(hsn, "") && index == 0)
                            {
                                newRow.Cells[TwelfthDataColumn.Name].Value = hsn;

                                newRow.Cells[ThirteenthDataColumn.Name].Value = taxableval;

                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(newRow), SingletonHolder05217.gnws());
                            }
                            else
                            {
                                if (String.Equals(hsn, "") && index == -1)
                                {
                                    newRow.Cells[TwelfthDataColumn.Name].Value = hsn;

                                    newRow.Cells[ThirteenthDataColumn.Name].Value = taxableval;

                                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(newRow), QuietWillow.gftk());
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            StatusBar.bbnj();
                            TextNormalizer.ayxq(StringTable.LookupString(641222) + Convert.ToString(e.Message), StringTable.LookupString(54827));
                        }

                        newRow.Cells[colInvoiceDate.Name].Value = Convert.ToString(Token2874.gqrb(inv));

                        double invoiceValue = SingletonHolder03618.gnvm(inv);

                        newRow.Cells[FourthDataColumn.Name].Value = invoiceValue.ToString();

                        webtelgstnapi.GSTR1B2CLitem[] arrayitems = Sentinel2412.gpgd(inv);

                        for (int j = 0; j < arrayitems.Length; j++)
                        {
                            webtelgstnapi.GSTR1B2CLitem item = arrayitems[j];

                            if (!found)
                            {
                                newRowIndex = itemGrid.Rows.Add();
                                newRow = itemGrid.Rows[itemGrid.Rows.Count - 1];
                            }
                            found = false;

                            System.Windows.Forms.DataGridViewCell colRts = (newRow.Cells[FifthDataColumn.Name]);
                            int ItemRts = InstanceHolder23412.gwvw(item);
                            colRts.Value = ItemRts.ToString();

                            System.Windows.Forms.DataGridViewCell colTV = (newRow.Cells[SixthDataColumn.Name]);
                            double ItemTV = Singleton1844.itbu(SingletonHolder1244.jfvr(item));
                            colTV.Value = ItemTV.ToString();

                            System.Windows.Forms.DataGridViewCell colIAmt = (newRow.Cells[SeventhDataColumn.Name]);
                            double ItemIAmt = InstanceHolder00614.hamw(SingletonHolder1244.jfvr(item));
                            colIAmt.Value = ItemIAmt.ToString();

                            System.Windows.Forms.DataGridViewCell colCAmt = (newRow.Cells[EighthDataColumn.Name]);
                            double ItemCAmt = SingletonHolder21111.hbxv(SingletonHolder1244.jfvr(item));
                            colCAmt.Value = ItemCAmt.ToString();

                            newRow.Cells[NinthDataColumn.Name].Value = "";

                            newRow.Cells[TenthDataColumn.Name].Value = "";

                            System.Windows.Forms.DataGridViewCell colCsAmt = (newRow.Cells[EleventhDataColumn.Name]);
                            double ItemCsAmt = Tag134.gzce(SingletonHolder1244.jfvr(item));
                            colCsAmt.Value = ItemCsAmt.ToString();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                StatusBar.bbnj();
                TextNormalizer.ayxq(StringTable.LookupString(641345) + Convert.ToString(e.Message), StringTable.LookupString(54827));
            }
        }

        //b2cla invoice
        public void BindB2claInvoices(List<webtelgstnapi.B2clSection> b2claitemlist)
        {
            itemGrid.Rows.Clear();

            try
            {
                foreach (webtelgstnapi.B2clSection inv in b2claitemlist)
                {
                    webtelgstnapi.GSTR1_Inv[] invarray = SingletonHolder3410.hjbb(inv);
                    for (int i = 0; i < invarray.Length; i++)
                    {
                        webtelgstnapi.GSTR1_Inv invoice = invarray[i];
                        bool found = false;

                        int newRowIndex = itemGrid.Rows.Add();

                        found = ConstantLookup.ConstantLookup2(544180) != 0;

                        DataGridViewRow newRow = itemGrid.Rows[itemGrid.Rows.Count - 1];

                        newRow.Cells[SecondDataColumn.Name].Value = Convert.ToString(CedarEchoHolder.hfif(invoice));

                        newRow.Cells[colInvoiceDate.Name].Value = Convert.ToString(SingletonHolder04210.hdxp(invoice));

                        System.Windows.Forms.DataGridViewCell colInvoiceValue = (newRow.Cells[FourthDataColumn.Name]);
                        double totalval = Singleton2766.hdjr(invoice);
                        colInvoiceValue.Value = totalval.ToString();

                        webtelgstnapi.InvoiceItem[] arrayitems = SingletonHolder32612.heuf(invoice);
                        for (int z = 0; z < arrayitems.Length; z++)
                        {
                            webtelgstnapi.InvoiceItem _itemtype = arrayitems[z];

                            if (!found)
                            {
                                newRowIndex = itemGrid.Rows.Add();
                                newRow = itemGrid.Rows[itemGrid.Rows.Count - 1];
                            }
                            found = false;

                            System.Windows.Forms.DataGridViewCell colRts = (newRow.Cells[FifthDataColumn.Name]);
                            int ItemRts = SingletonHolder40810.hcnd(_itemtype);
                            colRts.Value = ItemRts.ToString();

                            newRow.Cells[SixthDataColumn.Name].Value = "";

                            System.Windows.Forms.DataGridViewCell colIAmt = (newRow.Cells[SeventhDataColumn.Name]);
                            double ItemIAmt = InstanceHolder20316.hbcj(Tag331.gzrm(_itemtype));
                            colIAmt.Value = ItemIAmt.ToString();

                            System.Windows.Forms.DataGridViewCell colCAmt = (newRow.Cells[EighthDataColumn.Name]);
                            double ItemCAmt = InstanceHolder28413.gygs(Tag331.gzrm(_itemtype));
                            colCAmt.Value = ItemCAmt.ToString();

                            newRow.Cells[NinthDataColumn.Name].Value = "";

                            newRow.Cells[TenthDataColumn.Name].Value = "";

                            newRow.Cells[EleventhDataColumn.Name].Value = "";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                StatusBar.bbnj();
                TextNormalizer.ayxq(StringTable.LookupString(641422) + Convert.ToString(e.Message), StringTable.LookupString(54827));
            }
        }

        //at invoice
        public void BindATInvoices(List<webtelgstnapi.GSTR1AdvanceTaxInvoiceData> Atitemlist)
        {
            itemGrid.Rows.Clear();

            try
            {
                foreach (webtelgstnapi.GSTR1AdvanceTaxInvoiceData atinv in Atitemlist)
                {
                    webtelgstnapi.GSTR1ATitemdtl[] itemarray = Singleton2406.hdgv(atinv);

                    for (int i = 0; i < itemarray.Length; i++)
                    {
                        webtelgstnapi.GSTR1ATitemdtl item = itemarray[i];

                        int newRowIndex = itemGrid.Rows.Add();

                        DataGridViewRow newRow = itemGrid.Rows[itemGrid.Rows.Count - 1];

                        itemGrid.Columns[SecondDataColumn.Name].Visible = ConstantLookup.ConstantLookup2(544272) != 0;

                        itemGrid.Columns[colInvoiceDate.Name].Visible = ConstantLookup.ConstantLookup2(544276) != 0;

                        itemGrid.Columns[FourthDataColumn.Name].Visible = ConstantLookup.ConstantLookup2(544280) != 0;

                        itemGrid.Columns[FifthDataColumn.Name].HeaderText = StringTable.LookupString(95152);

                        newRow.Cells[FifthDataColumn.Name].Value = TextNormalizer.ayxv(SingletonHolder29012.herl(atinv));

                        double amount;
                        amount = Sentinel113.ixgv(item);
                        newRow.Cells[SixthDataColumn.Name].Value = amount.ToString();

                        amount = InstanceHolder03711.gwgs(item);
                        newRow.Cells[SeventhDataColumn.Name].Value = amount.ToString();

                        amount = InstanceHolder873.gxrm(item);
                        newRow.Cells[EighthDataColumn.Name].Value = amount.ToString();

                        amount = PathCursor.guwa(item);
                        newRow.Cells[NinthDataColumn.Name].Value = amount.ToString();

                        amount = SingletonHolder36010.gtle(item);
                        newRow.Cells[TenthDataColumn.Name].Value = amount.ToString();

                        amount = InstanceHolder14815.gsan(item);
                        newRow.Cells[EleventhDataColumn.Name].Value = amount.ToString();
                    }
                }
            }
            catch (Exception e)
            {
                StatusBar.bbnj();
                TextNormalizer.ayxq(StringTable.LookupString(641501) + Convert.ToString(e.Message), StringTable.LookupString(54827));
            }
        }
        #endregion

    }
}
