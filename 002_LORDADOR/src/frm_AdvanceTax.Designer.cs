using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        private void HandleFormLoad(object sender, EventArgs e)
        {
            this.OptionsGroup.Visible = ConstantLookup.ConstantLookup2(1023292) != 0;
            this.chwo.Checked = ConstantLookup.ConstantLookup2(1023296) != 0;
            this.chuq = ConstantLookup.ConstantLookup2(1023300);
        }

        private void SelectAllItems(object sender, EventArgs e)
        {
            if (this.chwo.Checked)
            {
                this.chwo.Text = StringTable.LookupString(292416);
                foreach (ListViewItem lstItem in RegisterList.Items)
                {
                    lstItem.Checked = ConstantLookup.ConstantLookup2(1023304) != 0;
                }
            }
            else
            {
                this.chwo.Text = StringTable.LookupString(290704);
                foreach (ListViewItem lstItem in RegisterList.CheckedItems)
                {
                    lstItem.Checked = ConstantLookup.ConstantLookup2(1023308) != 0;
                }
            }
        }

        private void HandleSaveClick(object sender, EventArgs e)
        {
            RefreshRegisters();
        }

        private void BrowseFile(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            Sentinel1802.gpbl(fileDialog, StringTable.LookupString(100726));
            InstanceHolder3379.gagk(fileDialog, StringTable.LookupString(1044678));
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                if (fileDialog.FileName.Trim() != "")
                {
                    string fileName = Convert.ToString(fileDialog.FileName);
                    SingletonHolder3320.ggfg(this, fileName);
                }
            }
        }

        private bool RowHasValue(DataRow drDS)
        {
            for (int i = 0; i < drDS.Table.Columns.Count; i++)
            {
                if (Convert.ToString(drDS[i]).Trim() != "")
                {
                    return true;
                }
            }
            return false;
        }

        private string LookupDepartment(string strGainLoss)
        {
            if (strGainLoss.Trim() == "")
            {
                return StringTable.LookupString(525940);
            }
            DataRow[] rowhsn = chtu.Tables[ConstantLookup.ConstantLookup2(1023336)].Select(StringTable.LookupString(123155) + strGainLoss.Replace("'", "''") + StringTable.LookupString(83399));
            if (rowhsn.Length != 0)
            {
                return Convert.ToString(rowhsn[0][StringTable.LookupString(101712)]);
            }
            return StringTable.LookupString(525940);
        }

        public void GetDataFromDepttExcel(string FileName)
        {
            registers = new List<cls_AdvanceTaxRegister>();
            DataSet tblRegister = new DataSet();
            try
            {
                using (OleDbConnection oleCon = new OleDbConnection())
                {
                    List<string> ASesheets = new List<string>();
                    ASesheets.Add(StringTable.LookupString(1044779));
                    oleCon.ConnectionString = StringTable.LookupString(121934) + FileName + StringTable.LookupString(122027);
                    while (true)
                    {
                        try
                        {
                            oleCon.Open();
                            System.Data.DataTable dtMasters = oleCon.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            oleCon.Close();

                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbik(StringTable.LookupString(71368));
                            Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                            using (OleDbCommand oleCmd = new OleDbCommand())
                            {
                                foreach (string sheet in ASesheets)
                                {
                                    Singletons.StatusBar.bbil(StringTable.LookupString(525549) + sheet + StringTable.LookupString(118034));
                                    oleCmd.CommandText = StringTable.LookupString(122120) + sheet + StringTable.LookupString(361432);
                                    oleCmd.Connection = oleCon;
                                    using (OleDbDataAdapter dadpt = new OleDbDataAdapter())
                                    {
                                        dadpt.SelectCommand = oleCmd;
                                        dadpt.Fill(tblRegister, sheet);
                                    }
                                }
                            }
                            break;
                        }
                        catch (Exception exception)
                        {
                            SingletonHolder23811.hbzx(StringTable.LookupString(1044784) + InstanceHolder04010.gred(exception));
                            if (!Sentinel373.izah(Sentinel409.izgm(oleCon.ConnectionString), Sentinel409.izgn(StringTable.LookupString(122310))))
                            {
                                oleCon.ConnectionString = StringTable.LookupString(122375) + FileName + StringTable.LookupString(122466);
                                continue;
                            }
                            break;
                        }
                    }
                }
                foreach (DataTable dt in tblRegister.Tables)
                {
                    if (dt.Rows.Count > ConstantLookup.ConstantLookup2(1023344))
                    {
                        int rowtype;
                        if (dt.Columns.Contains(StringTable.LookupString(289187)) || (dt.Columns.Contains(StringTable.LookupString(99431)) || dt.Columns.Contains(StringTable.LookupString(199228))))
                        {
                            rowtype = ConstantLookup.ConstantLookup2(1023348);
                        }
                        else
                        {
                            rowtype = ConstantLookup.ConstantLookup2(1023352);
                        }
                        for (int i = rowtype; i < dt.Rows.Count; i += ConstantLookup.ConstantLookup2(1023460))
                        {
                            DataRow drDS = dt.Rows[i];
                            if (RowHasValue(drDS))
                            {
                                if (dt.TableName == StringTable.LookupString(1044779))
                                {
                                    cls_AdvanceTaxRegister lstAT = new cls_AdvanceTaxRegister();
                                    Sentinel239.iycl(lstAT, LookupDepartment(GetPanText.hbat(lstAT)));
                                    Sentinel257.iyfn(lstAT, Convert.ToString(drDS[ConstantLookup.ConstantLookup2(1023356)]));
                                    Sentinel257.iyfn(lstAT, LinkPolicy.guli(SingletonHolder0738.gsoh(lstAT), SingletonHolder15022.gvwc(SingletonHolder0738.gsoh(lstAT), StringTable.LookupString(72934)) + ConstantLookup.ConstantLookup2(1023360)).Trim());
                                    Sentinel275.iyip(lstAT, SingletonHolder0738.gsoh(lstAT));
                                    string prefix = StringTable.LookupString(1044853);
                                    int rowNumber = i + ConstantLookup.ConstantLookup2(1023364);
                                    Singleton3785.geek(lstAT, prefix + rowNumber.ToString());
                                    DateTime lastDayOfMonth = new DateTime(SingletonHolder0599.hblp(), Marker3943.glvw(), InstanceHolder0939.ghdq(SingletonHolder0599.hblp(), Marker3943.glvw()));
                                    InstanceHolder0419.ggzq(lstAT, Singleton2146.hdev(lastDayOfMonth.ToString(StringTable.LookupString(69130))));
                                    if (Sentinel373.izah(Convert.ToString(dt.Rows[ConstantLookup.ConstantLookup2(1023368)][ConstantLookup.ConstantLookup2(1023372)]), StringTable.LookupString(1044860)))
                                    {
                                        SharedInstanceHolder127.igwq(lstAT, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023376)]));
                                        SingletonHolder30813.hjwv(lstAT, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023380)]));
                                        Sentinel203.ixwh(lstAT, ConstantLookup.ConstantLookup2(1023384));
                                        if (Sentinel2713.hilv(lstAT) == decimal.Zero)
                                        {
                                            Sentinel203.ixwh(lstAT, ConstantLookup.ConstantLookup2(1023388));
                                        }
                                        if (Sentinel373.izah(Sentinel409.izgm(SingletonHolder0738.gsoh(lstAT)), Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder18511.hbvv())).Trim()))
                                        {
                                            Sentinel167.ixqd(lstAT, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023392)]) / new decimal(ConstantLookup.ConstantLookup2(1023396)));
                                            if (Sentinel2713.hilv(lstAT) == decimal.Zero)
                                            {
                                                InstanceHolder413.idzd(lstAT, InstanceHolder1634.iuhu(InstanceHolder1634.iuhu(SingletonHolder2999.gmvw(lstAT), InstanceHolder341.idtp(lstAT)) / new decimal(ConstantLookup.ConstantLookup2(1023400)), SharedInstanceHolder3702.gfky(AdjustmentDays)) / new decimal(ConstantLookup.ConstantLookup2(1023404)));
                                            }
                                            else
                                            {
                                                InstanceHolder413.idzd(lstAT, InstanceHolder1634.iuhu(SingletonHolder2999.gmvw(lstAT), InstanceHolder341.idtp(lstAT)) / new decimal(ConstantLookup.ConstantLookup2(1023408)));
                                            }
                                            Sentinel149.ixmz(lstAT, SingletonHolder2999.gmvw(lstAT));
                                            InstanceHolder395.idxt(lstAT, InstanceHolder305.idqv(lstAT));
                                        }
                                        else
                                        {
                                            Sentinel185.ixtf(lstAT, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023412)]));
                                            if (Sentinel2713.hilv(lstAT) == decimal.Zero)
                                            {
                                                SelfHolder001.iean(lstAT, InstanceHolder1634.iuhu(InstanceHolder1634.iuhu(GetTaxableAmount.gogk(lstAT), InstanceHolder341.idtp(lstAT)) / new decimal(ConstantLookup.ConstantLookup2(1023416)), SharedInstanceHolder3702.gfky(AdjustmentDays)) / new decimal(ConstantLookup.ConstantLookup2(1023420)));
                                            }
                                            else
                                            {
                                                SelfHolder001.iean(lstAT, InstanceHolder1634.iuhu(GetTaxableAmount.gogk(lstAT), InstanceHolder341.idtp(lstAT)) / new decimal(ConstantLookup.ConstantLookup2(1023424)));
                                            }
                                        }
                                        InstanceHolder359.iduz(lstAT, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023428)]));
                                    }
                                    else
                                    {
                                        SharedInstanceHolder127.igwq(lstAT, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023432)]));
                                        if (Sentinel373.izah(Sentinel409.izgm(SingletonHolder0738.gsoh(lstAT)), Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder18511.hbvv())).Trim()))
                                        {
                                            Sentinel167.ixqd(lstAT, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023436)]) / new decimal(ConstantLookup.ConstantLookup2(1023440)));
                                            InstanceHolder413.idzd(lstAT, InstanceHolder1634.iuhu(SingletonHolder2999.gmvw(lstAT), InstanceHolder341.idtp(lstAT)) / new decimal(ConstantLookup.ConstantLookup2(1023444)));
                                            Sentinel149.ixmz(lstAT, SingletonHolder2999.gmvw(lstAT));
                                            InstanceHolder395.idxt(lstAT, InstanceHolder305.idqv(lstAT));
                                        }
                                        else
                                        {
                                            Sentinel185.ixtf(lstAT, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023448)]));
                                            SelfHolder001.iean(lstAT, InstanceHolder1634.iuhu(GetTaxableAmount.gogk(lstAT), InstanceHolder341.idtp(lstAT)) / new decimal(ConstantLookup.ConstantLookup2(1023452)));
                                        }
                                        InstanceHolder359.iduz(lstAT, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023456)]));
                                    }
                                    registers.Add(lstAT);
                                }
                            }
                        }
                    }
                }
                if (registers != null)
                {
                    if (registers.Count > ConstantLookup.ConstantLookup2(1023464))
                    {
                        RebuildRows();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void GetDataFromExcel(string FileName)
        {
            DataTable tblRegister = new DataTable();
            try
            {
                using (OleDbConnection oleCon = new OleDbConnection())
                {
                    string ASesheets = StringTable.LookupString(1044867);
                    oleCon.ConnectionString = StringTable.LookupString(121934) + FileName + StringTable.LookupString(122027);
                    while (true)
                    {
                        try
                        {
                            oleCon.Open();
                            System.Data.DataTable dtMasters = oleCon.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            oleCon.Close();
                            List<DataRow> schemaRows = dtMasters.AsEnumerable().ToList();
                            bool blnSheet = schemaRows.Exists(row => ASesheets == row.Field<String>("TABLE_NAME"));
                            if (blnSheet)
                            {
                                using (OleDbCommand oleCmd = new OleDbCommand())
                                {
                                    oleCmd.CommandText = StringTable.LookupString(1044904) + ASesheets + StringTable.LookupString(1044937);
                                    oleCmd.Connection = oleCon;
                                    using (OleDbDataAdapter dadpt = new OleDbDataAdapter())
                                    {
                                        dadpt.SelectCommand = oleCmd;
                                        dadpt.Fill(tblRegister);
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show(StringTable.LookupString(122216), GlobalVariable.ApplicationName,
                                                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            break;
                        }
                        catch (Exception exception)
                        {
                            SingletonHolder23811.hbzx(StringTable.LookupString(1044980) + InstanceHolder04010.gred(exception));
                            if (!Sentinel373.izah(Sentinel409.izgm(oleCon.ConnectionString), Sentinel409.izgn(StringTable.LookupString(122310))))
                            {
                                oleCon.ConnectionString = StringTable.LookupString(122375) + FileName + StringTable.LookupString(122466);
                                continue;
                            }
                            break;
                        }
                    }
                }
                if (tblRegister.Rows.Count > ConstantLookup.ConstantLookup2(1023476))
                {
                    registers = new List<cls_AdvanceTaxRegister>();
                    foreach (DataRow drDS in tblRegister.Rows)
                    {
                        cls_AdvanceTaxRegister lstAdvTax = new cls_AdvanceTaxRegister();
                        RegisterPanSetter.gvsu(lstAdvTax, Convert.ToString(drDS[StringTable.LookupString(534690)]));
                        RegisterCategorySetter.grmn(lstAdvTax, Convert.ToString(drDS[StringTable.LookupString(109018)]));
                        Sentinel239.iycl(lstAdvTax, Convert.ToString(drDS[StringTable.LookupString(279113)]));
                        Sentinel257.iyfn(lstAdvTax, Convert.ToString(drDS[StringTable.LookupString(293504)]));
                        Sentinel275.iyip(lstAdvTax, TextNormalizer.ayxq(Convert.ToString(drDS[StringTable.LookupString(177083)])));
                        Singleton3785.geek(lstAdvTax, Convert.ToString(drDS[ConstantLookup.ConstantLookup2(1023480)]));
                        InstanceHolder0419.ggzq(lstAdvTax, Singleton2146.hdev(Convert.ToString(drDS[ConstantLookup.ConstantLookup2(1023484)]).Length > ConstantLookup.ConstantLookup2(1023488)
                            ? Convert.ToString(drDS[ConstantLookup.ConstantLookup2(1023496)]).Substring(ConstantLookup.ConstantLookup2(1023500), ConstantLookup.ConstantLookup2(1023504))
                            : Convert.ToString(drDS[ConstantLookup.ConstantLookup2(1023492)])));
                        YieldOptions.guia(lstAdvTax, Convert.ToString(drDS[ConstantLookup.ConstantLookup2(1023508)]));
                        SingletonHolder18710.gsxg(lstAdvTax, Convert.ToString(drDS[StringTable.LookupString(627647)]));
                        SharedInstanceHolder127.igwq(lstAdvTax, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023512)]));
                        Sentinel185.ixtf(lstAdvTax, Singleton3425.gebo(drDS[StringTable.LookupString(141007)]));
                        SelfHolder001.iean(lstAdvTax, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023516)]));
                        Sentinel167.ixqd(lstAdvTax, Singleton3425.gebo(drDS[StringTable.LookupString(141016)]));
                        InstanceHolder413.idzd(lstAdvTax, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023520)]));
                        Sentinel149.ixmz(lstAdvTax, Singleton3425.gebo(drDS[StringTable.LookupString(592990)]));
                        InstanceHolder395.idxt(lstAdvTax, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023524)]));
                        Sentinel131.ixjx(lstAdvTax, Singleton3425.gebo(drDS[StringTable.LookupString(164850)]));
                        InstanceHolder359.iduz(lstAdvTax, Singleton3425.gebo(drDS[ConstantLookup.ConstantLookup2(1023528)]));
                        Sentinel203.ixwh(lstAdvTax, ConstantLookup.ConstantLookup2(1023532));
                        if (tblRegister.Columns.Contains(StringTable.LookupString(1004163)))
                        {
                            if (InstanceHolder19710.ghlr(Convert.ToString(drDS[StringTable.LookupString(1004163)]).Trim()) == StringTable.LookupString(293796)
                                || InstanceHolder19710.ghlr(Convert.ToString(drDS[StringTable.LookupString(1004163)]).Trim()) == StringTable.LookupString(163182))
                            {
                                Sentinel203.ixwh(lstAdvTax, ConstantLookup.ConstantLookup2(1023536));
                            }
                        }
                        registers.Add(lstAdvTax);
                    }
                }
                if (registers != null)
                {
                    if (registers.Count > ConstantLookup.ConstantLookup2(1023540))
                    {
                        RebuildRows();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
