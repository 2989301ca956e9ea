/*
 * Loads two monthly purchase data sets for the form's company, premise, year and month, then calls
 * BuildPurchaseRegisters only after both pass value and column checks.
 */
using System;
using System.Windows.Forms;

namespace LORDADOR
{   
    public partial class Frm_GSTR2CompletedMonthlyNew2B : Form
    {
        private void ReconcileMonthlyPurchases(int mode) // GSTR2CompletedMonthly new || 2B
        {
            // The handles cobn and cobo are each set just before their fetch and cleared right
            // after it.
            cobn = Singletons.SharedInstanceHolder334.iinq();

            // The sixth argument inverts hegt's result: 0 gives 1, and any other value gives 0.
            this.registerDataSet = Singletons.InstanceHolder159.idfp(this.cobn, companyId, lngPremiseID, this.intFyear,
                intMonthid, (Singletons.SingletonHolder15712.hegt() == 0) ? 1 : 0, ref objException);
            this.cobn = null;
            this.cobo = Singletons.SingletonHolder39710.gtoa();
            this.gstr2BDataSet = Singletons.SingletonHolder37112.hexr(this.cobo, companyId, lngPremiseID, this.intFyear,
                intMonthid, ref objException, "Get Records For Verification...");
            cobo = null;

            // The code goes on if either set's value is above zero, so one side giving zero alone
            // does not stop it.
            if ((Convert.ToInt32(Singletons.InstanceHolder2738.jkrt(Singletons.Singleton2974.itkp(gstr2BDataSet)))) > 0 ||
               (Convert.ToInt32(Singletons.InstanceHolder2738.jkrt(Singletons.Singleton2974.itkp(registerDataSet)))) > 0)
            {
                if (this.gstr2BDataSet != null)
                {
                    // gstr2BDataSet needs sNo and GSTIN, and registerDataSet needs sNo and
                    // GSTIN_Billing_State. A missing column skips the build silently.
                    if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(gstr2BDataSet), "sNo") != null)
                    {
                        if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(gstr2BDataSet), "GSTIN") != null)
                        {
                            if (this.registerDataSet != null)
                            {
                                if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(registerDataSet), "sNo") != null)
                                {
                                    if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(registerDataSet), "GSTIN_Billing_State") != null)
                                    {
                                        BuildPurchaseRegisters();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
