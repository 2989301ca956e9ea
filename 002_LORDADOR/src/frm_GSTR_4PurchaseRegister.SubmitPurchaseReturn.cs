/*
 * Adds the purchase-register form's actions: switching the splitter layout, submitting the
 * distinct parties found in column W of reportSheet as a GSTR4 return, copying a bundled Excel
 * template to a chosen path, and building a quarter label from fromPeriod. The refresh handler
 * drives the main path. It asks for confirmation, calls SubmitPurchaseReturn, restyles a range
 * built from the sheet's row count, then clears column W through ResetRows and drops
 * lastSummaries. Submission reads the objects stored in column W, so it must run before ResetRows.
 * ApplyLayout is reached from two link handlers, one resetting and one choosing a branch from
 * csyt's text.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using unvell.ReoGrid;
using Singletons;


namespace LORDADOR
{
    public partial class frm_GSTR_4PurchaseRegister : Form
    {
        /// <summary>
        /// With reset true it applies a set of looked-up values to mainSplitter, bottomPanel and
        /// errorList and returns. Otherwise it reads the text from csyt, compares it with two
        /// lookup strings and runs at most one branch, and each branch ends by passing a new string
        /// to csyt.
        /// </summary>
        private void ApplyLayout(bool reset = true)
        {
            if (reset)
            {
                OnyxBeaconHolder.hfen(mainSplitter, Singleton1634.isjy(mainSplitter));
                Sentinel121.ixjd(mainSplitter, (FixedPanel)ConstantLookup.ConstantLookup2(1367848));
                SingletonHolder3259.gmxx(bottomPanel, ConstantLookup.ConstantLookup2(1367852) != 0);
                SingletonHolder3259.gmxx(errorList, ConstantLookup.ConstantLookup2(1367856) != 0);
                return;
            }
            // This branch returns, so the second comparison is reached only when this one fails.
            if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(csyt))), Sentinel409.izgn(StringTable.LookupString(294391))))
            {
                // The new value is the current mainSplitter measure minus the sum of the
                // bottomPanel measure and a looked-up offset.
                OnyxBeaconHolder.hfen(mainSplitter, Singleton1634.isjy(mainSplitter) - (Singleton1634.isjy(bottomPanel) + ConstantLookup.ConstantLookup2(1367860)));
                Sentinel121.ixjd(mainSplitter, (FixedPanel)ConstantLookup.ConstantLookup2(1367864));
                ComboLoader.gvhq(csyt, StringTable.LookupString(294394));
                return;
            }
            if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(csyt))), Sentinel409.izgn(StringTable.LookupString(83405))))
            {
                SingletonHolder3259.gmxx(bottomPanel, ConstantLookup.ConstantLookup2(1367868) != 0);
                SingletonHolder3259.gmxx(errorList, ConstantLookup.ConstantLookup2(1367872) != 0);
                OnyxBeaconHolder.hfen(mainSplitter, Singleton1634.isjy(mainSplitter) - ConstantLookup.ConstantLookup2(1367876));
                Sentinel121.ixjd(mainSplitter, (FixedPanel)ConstantLookup.ConstantLookup2(1367880));
                ComboLoader.gvhq(csyt, StringTable.LookupString(294401));
                // errorList.LvError is handled last, after the bottomPanel and errorList calls in
                // this branch.
                SharedHolder1222.hgse(errorList.LvError);
            }
        }

        #region EVENTS

        #region CONTROL EVENTS

        private void OnPanelPaint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void OnCloseRequested(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Nothing happens unless the user answers Yes. rowCount is read again before each range
        /// string is built because the conversion takes it by ref, so each range starts from the
        /// sheet's current count.
        /// </summary>
        private void OnRefreshClick2(object sender, EventArgs e)
        {

            if (SingletonHolder0436.ShowMessage(StringTable.LookupString(1095004), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Must precede ResetRows, which passes null for the column W cells that
                // SubmitPurchaseReturn reads.
                SubmitPurchaseReturn();

                int rowCount = Singleton2945.gdxs(reportSheet);
                SharedHolder0752.hgol(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(reportSheet), SingletonHolder36011.hcjl(StringTable.LookupString(628456), SingletonHolder0998.gsqh(ref rowCount))), ConstantLookup.ConstantLookup2(1367896) != 0);

                rowCount = Singleton2945.gdxs(reportSheet);
                InstanceHolder39216.hajy(reportSheet, SingletonHolder36011.hcjl(StringTable.LookupString(628456), SingletonHolder0998.gsqh(ref rowCount)));

                ResetRows();
                // Dropped together with the row objects, so no earlier summaries survive the
                // submission.
                lastSummaries = null;

                rowCount = Singleton2945.gdxs(reportSheet);
                SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(reportSheet), SingletonHolder36011.hcjl(StringTable.LookupString(628456), SingletonHolder0998.gsqh(ref rowCount)))), Singleton2525.gdum(InstanceHolder3794.iwhb()));

                rowCount = Singleton2945.gdxs(reportSheet);
                SingletonHolder17522.goge(Sentinel3802.gpqx(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(reportSheet), SingletonHolder36011.hcjl(StringTable.LookupString(628456), SingletonHolder0998.gsqh(ref rowCount)))), unvell.ReoGrid.RangeBorderStyle.SilverSolid);
            }


        }

        /// <summary>
        /// Walks rows 1 through the sheet's row count and reads the object in each column W cell.
        /// It keeps each party id only once: the raw id goes to supplylist2id for the duplicate
        /// check and the formatted id goes to supplylist2. When any party was found, it builds a
        /// LogTransaction, calls the BLL with "save", and reports either success or lastError.
        /// </summary>
        private void SubmitPurchaseReturn()
        {
            GSTBLL.GST_SaleRegisterMaster_BLL gstbll = InstanceHolder02911.gwgc();

            ArrayList supplylist2 = SingletonHolder22510.gtam();
            ArrayList supplylist2id = SingletonHolder22510.gtam();
            // The loop is 1-based and includes the last row, matching the "W" plus row number cell
            // names.
            for (int index = 1; index <= Singleton2945.gdxs(reportSheet); index++)
            {
                // This is a direct cast, so a cell holding another object type throws here. Empty
                // cells come back as null and are skipped.
                GSTR4PartywisePurchaseSummary gstrPartywisePurchase = (GSTR4PartywisePurchaseSummary)InstanceHolder1186.jagp(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reportSheet), SingletonHolder36011.hcjl("W", SingletonHolder0998.gsqh(ref index))));
                if (gstrPartywisePurchase != null)
                {
                    // The check keeps duplicates out. For example, rows with party ids 12, 12 and
                    // 30 add two entries, one for 12 and one for 30.
                    if (!SingletonHolder11612.hjhp(supplylist2id, SingletonHolder408.iblj(gstrPartywisePurchase)))
                    {
                        SingletonHolder1014.jftr(supplylist2id, SingletonHolder408.iblj(gstrPartywisePurchase));
                        long partyId = SingletonHolder408.iblj(gstrPartywisePurchase);
                        SingletonHolder1014.jftr(supplylist2, LongFormatter.hafc(ref partyId));
                    }
                }

            }


            if (supplylist2 != null)
            {
                // When no party was collected, nothing is submitted and no message is shown.
                if (InstanceHolder10910.ghew(supplylist2) > 0)
                {

                    string strl = "";
                    string strk = "save";
                    // The transaction records the user id, user name, current time, a value from
                    // TextNormalizer and a label that ends with the GSTR4 return type.
                    LogTransaction storeKeeperTransaction = Sentinel201.ixwd();
                    Sentinel183.ixtb(storeKeeperTransaction, GlobalVariable.Global_UserId);
                    Sentinel165.ixpz(storeKeeperTransaction, GlobalVariable.Global_UserName);
                    DateTime now = Singleton1606.hdar();
                    Sentinel147.ixmv(storeKeeperTransaction, SharedHolder3942.hhoh(ref now));
                    Sentinel129.ixjt(storeKeeperTransaction, TextNormalizer.jnor());
                    Sentinel111.ixgr(storeKeeperTransaction, SingletonHolder36011.hcjl(StringTable.LookupString(1095520), ReturnType.GSTR4.ToString()));
                    SelfInstanceHolder316.jngd(storeKeeperTransaction, ConstantLookup.ConstantLookup2(1367916));
                    // lastError is passed by ref and is the source of the error text shown when
                    // the call returns false.
                    if (InstanceHolder0576.jibh(gstbll, returnYear, fromPeriod, strk, ReturnType.GSTR4.ToString(), companyId, branchId, supplylist2, strl, ref lastError, storeKeeperTransaction))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(438242), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    storeKeeperTransaction = null;
                }
            }

            gstbll = null;
            supplylist2 = null;
        }

        /// <summary>
        /// Starts and steps by looked-up constants and stops before the row count minus another
        /// constant. It passes null for the column W cell of each row it visits, which removes the
        /// objects SubmitPurchaseReturn reads.
        /// </summary>
        private void ResetRows()
        {
            for (int row = ConstantLookup.ConstantLookup2(1367940); row < Singleton2945.gdxs(reportSheet) - ConstantLookup.ConstantLookup2(1367948); row += ConstantLookup.ConstantLookup2(1367944))
            {
                Holder382.imcx(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(reportSheet), SingletonHolder36011.hcjl("W", SingletonHolder0998.gsqh(ref row))), null);
            }
        }

        /// <summary>
        /// Restores the fixed layout through the reset branch of ApplyLayout.
        /// </summary>
        private void OnToggleLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ApplyLayout(true);

        }
        /// <summary>
        /// Lets ApplyLayout pick its branch from csyt's current text.
        /// </summary>
        private void OnAlternateLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ApplyLayout(false);
        }

        /// <summary>
        /// Copies the bundled GSTR-4Pur.xlsx from Resources under Global_FilePath to the chosen
        /// file and overwrites any existing file. No sheet data is written. When the template is
        /// missing, it shows an error and copies nothing.
        /// </summary>
        private void OnExportClick(object sender, EventArgs e)
        {

            SaveFileDialog saveFile = new SaveFileDialog();
            try
            {
                saveFile.Title = "Save Excel";
                saveFile.Filter = "Excel files (*.xls)|*.xlsx";
                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    if (saveFile.FileName != "")
                    {
                        if (DevEnvi.CFile.Exists(LocalEnviroments.Global_FilePath + "Resources\\GSTR-4Pur.xlsx"))
                        {
                            DevEnvi.CFile.Copy(LocalEnviroments.Global_FilePath + "Resources\\GSTR-4Pur.xlsx", saveFile.FileName, true);
                            DialogResult dr = DevEnvi.AppMessage.ShowMessage(StringTable.LookupString(236242));
                        }
                        else
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(234983), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Runs SharedHolder076.imkd on reportSheet before BuildSheetLayout lays the sheet out
        /// again.
        /// </summary>
        private void PrepareExport()
        {
            SharedHolder076.imkd(reportSheet);
            BuildSheetLayout();
        }

        private void OnFormShown(object sender, EventArgs e)
        {

        }

        #endregion

        #endregion

        #region USERDEFINE FUNCTION

        /// <summary>
        /// Quarters 1 to 3 join fromPeriod's text with a different lookup string each. Quarter 4
        /// uses fromPeriod + 1, so with fromPeriod 10 the label is built from 11. Any other value
        /// returns an empty string.
        /// </summary>
        private string GetPeriodLabel(int quarter)
        {
            string qua = "";
            if (quarter == 1)
            {
                qua = SingletonHolder36011.hcjl(SingletonHolder0998.gsqh(ref fromPeriod), StringTable.LookupString(1157418));
            }
            else if (quarter == 2)
            {
                qua = SingletonHolder36011.hcjl(SingletonHolder0998.gsqh(ref fromPeriod), StringTable.LookupString(1157427));
            }
            else if (quarter == 3)
            {
                qua = SingletonHolder36011.hcjl(SingletonHolder0998.gsqh(ref fromPeriod), StringTable.LookupString(1157436));
            }
            else if (quarter == 4)
            {
                int q1 = fromPeriod + 1;
                qua = SingletonHolder36011.hcjl(SingletonHolder0998.gsqh(ref q1), StringTable.LookupString(649992));
            }
            return qua;
        }

        #endregion

        /// <summary>
        /// Disposes components only when called from Dispose and when components exists. The base
        /// class is always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
