// The mail queue step QueueSend of frm_GSTR2AVendorMail.RemarksAndFilterButtons.cs, called only by the waiting OnSendMailClick. It waits for fourteen helpers of the mail message entity (SingletonHolder3275, SingletonHolder0303, InstanceHolder1874, SharedHolder328,
// Marker1553, InstanceHolder10511, InstanceHolder0149, SharedInstanceHolder3972, Singleton3515, SingletonHolder3057,
// InstanceHost262, SharedInstanceHolder030, SingletonHolder10513, Sentinel0172) that no file holds.
// The built parts call it through a partial declaration in frm_GSTR2AVendorMail.Declarations.RebindGrid.cs where needed.
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_GSTR2AVendorMail : Form
    {
        private void QueueSend()
        {
            emailBll = new GSTBLL.GST_EmailMessage_BLL();
            int queuedCount = ConstantLookup.ConstantLookup2(428208);
            int groupId = ConstantLookup.ConstantLookup2(428212);
            string groupName = "";
            int groupRowIndex = ConstantLookup.ConstantLookup2(428216);
            // Refreshes the dataSet field before any message is built. The returned value is not
            // used here.
            SupplyData();
            // The template is filled only once, before the loop, so every message queued in this
            // run gets the same body with the same two amounts.
            string templateContent = BuildTemplateContent(Convert.ToString(SharedHolder198.imug(mailTemplateCombo)));
            int rowIndex = ConstantLookup.ConstantLookup2(428220);
            DateTime now;
            // detailGrid and vendorGrid are read at the same row index, so both grids must keep
            // their rows in the same order. A row that passes the first check starts a group.
            // groupId, groupName and groupRowIndex then apply to every later row until the next
            // such row. Rows before the first such row use the initial values set above.
            while (rowIndex < detailGrid.RowCount)
            {
                if (Convert.ToInt32(detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428224)].Value) == ConstantLookup.ConstantLookup2(428228))
                {
                    groupId = Convert.ToInt32(detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428232)].Value);
                    groupName = Convert.ToString(vendorGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428236)].Value);
                    groupRowIndex = rowIndex;
                }
                if (Convert.ToInt32(detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428240)].Value) != ConstantLookup.ConstantLookup2(428244))
                {
                    if (Convert.ToInt32(detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428248)].Value) == ConstantLookup.ConstantLookup2(428252))
                    {
                        SingletonHolder3275.jglx(emailBll.DataGST_EmailMessage, (int)assesseeId);
                        SingletonHolder0303.jbgr(emailBll.DataGST_EmailMessage, (int)premisesId);
                        InstanceHolder1874.iujs(emailBll.DataGST_EmailMessage, financialYear);
                        SharedHolder328.inem(emailBll.DataGST_EmailMessage, Convert.ToInt32(vendorGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(428256)].Value));
                        Marker1553.gldi(emailBll.DataGST_EmailMessage, groupId);
                        GST_EmailMessage message = emailBll.DataGST_EmailMessage;
                        // The timestamp is taken again for each message, so messages queued in one
                        // run can carry different times.
                        now = Singleton1606.hdar();
                        now = Marker0553.gkvm(ref now);
                        InstanceHolder10511.gjss(message, Singleton2146.hdev(SharedHolder3942.hhoh(ref now)));
                        InstanceHolder0149.ggxo(emailBll.DataGST_EmailMessage, SingletonHolder0677.giig(this, groupId, groupName));
                        SharedInstanceHolder3972.gfna(emailBll.DataGST_EmailMessage, StringTable.LookupString(578448) + TextNormalizer.ShowFormDefaults(financialYear));
                        Singleton3515.geci(emailBll.DataGST_EmailMessage, templateContent);
                        SingletonHolder3057.gcrk(emailBll.DataGST_EmailMessage, groupName);
                        // rowIndex is passed by ref, so any change BuildVendorMailFile makes to it
                        // becomes the loop's position, and the increment at the bottom of the loop
                        // then moves on from there.
                        InstanceHost262.gbgy(emailBll.DataGST_EmailMessage, BuildVendorMailFile(groupRowIndex, groupName + StringTable.LookupString(52856), ref rowIndex));
                        SharedInstanceHolder030.ifzb(emailBll);
                        queuedCount += ConstantLookup.ConstantLookup2(428260);
                    }
                }
                rowIndex += ConstantLookup.ConstantLookup2(428264);
            }
            if (queuedCount > ConstantLookup.ConstantLookup2(428268))
            {
                // hknp runs once, after the loop, on the same emailBll that every queued message
                // went through.
                if (SingletonHolder10513.hknp(emailBll, ref lastError))
                {
                    IsRefresh = ConstantLookup.ConstantLookup2(428272) != 0;
                    // emailBll is replaced before the Sentinel0172 call, so that call receives a
                    // new instance rather than the one just passed to hknp.
                    emailBll = new GSTBLL.GST_EmailMessage_BLL();
                    now = Singleton1606.hdar();
                    now = Marker0553.gkvm(ref now);
                    Sentinel0172.hhrt(emailBll, assesseeId, premisesId, Singleton2146.hdev(SharedHolder3942.hhoh(ref now)),
                        ConstantLookup.ConstantLookup2(428276), "", GSTBLL.bll_UtilFunction.ClientDBName, ref lastError);
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(578489), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(428280), (MessageBoxIcon)ConstantLookup.ConstantLookup2(428284));
                    ApplyPeriodDefaults();
                    return;
                }
                // On failure the text shown comes from lastError as filled by hknp, and
                // ApplyPeriodDefaults is skipped.
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(428288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(428292));
                return;
            }
            // Reached only when no row was queued.
            SingletonHolder0436.ShowMessage(StringTable.LookupString(578542), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(428296), (MessageBoxIcon)ConstantLookup.ConstantLookup2(428300));
        }
    }
}
