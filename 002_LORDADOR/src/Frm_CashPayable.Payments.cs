// Frm_CashPayable's payment step (the body of ProcessPayments), which waits: its client and row filters are
// lambdas that no file holds (ClientEntryContext, RowContext).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_CashPayable
    {
        /// <summary>
        /// Two passes run in order: the grid rows first, then each authenticated client, whose
        /// result is written back to its matching grid row.
        /// </summary>
        partial void ProcessPaymentsBody(object sender, EventArgs e)
        {
            try
            {
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(484638));
                gstnAuthList = Sentinel4.iwob();
                DateTime paymentDate;
                DateTime today = Singleton1606.hdar();
                paymentDate = InstanceHolder3816.jbbp(ref today, ConstantLookup.jnmq(331796));

                foreach (DataGridViewRow row in dataGrid.Rows)
                {
                    string category = Convert.ToString(row.Cells[categoryColumn.Index].Value);
                    // Rows whose category matches neither looked-up value are skipped.
                    if (!SharedHolder1042.IsSecondarySource(category, StringTable.LookupString(65568)))
                    {
                        if (!SharedHolder1042.IsSecondarySource(category, StringTable.LookupString(65617)))
                        {
                            continue;
                        }
                    }

                    string remarks = SingletonHolder2224.jdci(Convert.ToString(row.Cells[columnRemarks.Index].Value));
                    if (InstanceHolder27612.IsPrimarySource(remarks, StringTable.LookupString(481914)) && currentUser != null)
                    {
                        SharedHolder3742.hhmt(currentUser, Convert.ToString(row.Cells[columnUserId.Index].Value));
                        CedarRidgeHolder.hgbl(currentUser, Convert.ToString(row.Cells[columnTaxId.Index].Value));
                        if (!SingletonHolder2148.gito(InstanceHolder4064.iwkx(currentUser)))
                        {
                            IsPaymentDue();
                        }
                    }
                }

                if (gstnAuthList.Count > ConstantLookup.ConstantLookup2(331804))
                {
                    SingletonHolder1844.jcxr(ConstantLookup.ConstantLookup2(331808));
                    foreach (KeyValuePair<string, GSTNAuthClient> entry in gstnAuthList)
                    {
                        ClientEntryContext clientContext = new ClientEntryContext();
                        clientContext.Owner = this;
                        clientContext.ClientEntry = entry;
                        if (currentUser != null)
                        {
                            RowContext rowContext = new RowContext();
                            rowContext.Parent = clientContext;
                            rowContext.Row = dataGrid.Rows.Cast<DataGridViewRow>().Where(rowContext.Parent.MatchesRow).First();
                            SharedHolder3742.hhmt(currentUser, Convert.ToString(rowContext.Row.Cells[columnUserId.Index].Value));
                            CedarRidgeHolder.hgbl(currentUser, Convert.ToString(rowContext.Row.Cells[columnTaxId.Index].Value));

                            DataRow[] filingRows = objDs.Tables[ConstantLookup.ConstantLookup2(331812)].Select(string.Concat(StringTable.LookupString(298384), SingletonHolder0844.jfsh(currentUser), StringTable.LookupString(83399)));
                            int filingIndex = ConstantLookup.ConstantLookup2(331816);
                            DataRow filingRow = filingIndex >= 0 && filingIndex < filingRows.Length ? filingRows[filingIndex] : null;
                            if (filingRow != null)
                            {
                                if (InstanceHolder27612.IsPrimarySource(Convert.ToString(filingRow[StringTable.LookupString(71460)]), ""))
                                {
                                    int result = ApplyPayment(filingRow, rowContext.Parent.ClientEntry.Value, paymentDate);
                                    // Only these two result values change the remarks. Any other
                                    // result leaves them unchanged, but the action cell is still
                                    // cleared.
                                    if (result == ConstantLookup.ConstantLookup2(331820))
                                    {
                                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(rowContext.Row), Singleton3774.itqy());
                                        rowContext.Row.Cells[columnRemarks.Index].Value = StringTable.LookupString(481914);
                                    }
                                    else if (result == ConstantLookup.ConstantLookup2(331824))
                                    {
                                        rowContext.Row.Cells[columnRemarks.Index].Value = StringTable.LookupString(484707);
                                    }
                                    rowContext.Row.Cells[actionColumn.Index].Value = "";
                                    // Sessions matching this client are passed to SetClientEnabled
                                    // after every attempt, whatever the result.
                                    LstSessions.Where(rowContext.MatchesClient).ToList().ForEach(DelegateCache.Instance.SetClientEnabled);
                                    // This skips the message below, which is reached only when no
                                    // filing row was found or the field check failed.
                                    continue;
                                }
                            }
                            MessageBox.Show(this, string.Concat(StringTable.LookupString(484738), Convert.ToString(rowContext.Row.Cells[columnUserId.Index].Value)), StringTable.LookupString(71485), (MessageBoxButtons)ConstantLookup.ConstantLookup2(331828), (MessageBoxIcon)ConstantLookup.ConstantLookup2(331832));
                        }
                    }
                }

                Singletons.StatusBar.bbnj();
                MessageBox.Show(this, StringTable.LookupString(484813), StringTable.LookupString(71485), (MessageBoxButtons)ConstantLookup.ConstantLookup2(331836), (MessageBoxIcon)ConstantLookup.ConstantLookup2(331840));
                InstanceHolder4127.jjfr();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private bool IsPaymentDue()
        {
            // This value is returned unchanged when currentUser is null.
            bool isDue = ConstantLookup.ConstantLookup2(331844) != 0;
            if (currentUser != null)
            {
                isDue = Sentinel22.iwrh(currentUser, ConstantLookup.ConstantLookup2(331848));
            }
            return isDue;
        }

        private int ApplyPayment(DataRow filingRow, GSTNAuthClient client, DateTime paymentDate)
        {
            // This value is returned when currentUser is null, without calling the payment
            // routine.
            int result = ConstantLookup.ConstantLookup2(331852);
            if (currentUser != null)
            {
                result = Sentinel40.iwul(currentUser, filingRow, client, paymentDate);
            }
            return result;
        }
    }
}
