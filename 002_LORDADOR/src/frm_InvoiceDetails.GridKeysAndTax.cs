/*
 * Part of the invoice details form. It turns a string value into an amount by comparing it to a
 * threshold and dividing it. It loads filing data into a shared field. On a key press in the
 * invoice grid, it first updates a flag on every row, then handles only the first row whose cell
 * matches a value taken from buaf.
 */
using GSTBLL;
using GSTUtility;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_InvoiceDetails : Form
    {
        private decimal ComputeTaxAmount(string str)
        {
            decimal x;
            // gpwa is applied to str twice, once for the threshold test and once for the division.
            // Values at or below the threshold give 0.
            if (Token0272.gpwa(str) > ConstantLookup.ConstantLookup2(540372))
            {
                x = SingletonHolder09117.jejv(Token0272.gpwa(str) / ConstantLookup.jnmq(540376));

            }
            else
            {
                x = 0;
            }
            
            return x;

        }
        private void OnNoopEvent(object sender, EventArgs e)
        {
        }
        public void LoadFilingStatus()
        {
            btym = Sentinel097.goup();
            // The result replaces filingData, and ref lets the call write into lastError.
            filingData = Holder3083.gnkc(btym, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), ((ReturnType)ConstantLookup.ConstantLookup2(540412)).ToString(), ref lastError);
            // btym is needed only for this call and is cleared right after it.
            btym = null;
        }
        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            // Every row gets the flag set first, so the second loop starts from a uniform state.
            for (int i = ConstantLookup.ConstantLookup2(540464); i < InstanceHolder02114.haoa(SharedHolder408.ioay(invoiceGrid)); i += ConstantLookup.ConstantLookup2(540472))
            {
                SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), i), ConstantLookup.ConstantLookup2(540468) != 0);
            }
            for (int i = ConstantLookup.ConstantLookup2(540476); i < InstanceHolder02114.haoa(SharedHolder408.ioay(invoiceGrid)); i += ConstantLookup.ConstantLookup2(540492))
            {
                // Both the row's cell value and the buaf value go through jilx before izah
                // compares them.
                if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), i)), ConstantLookup.ConstantLookup2(540480))))), InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(buaf))))
                {
                    Sentinel3292.gpmz(invoiceGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), i)), ConstantLookup.ConstantLookup2(540484)));
                    SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), i), ConstantLookup.ConstantLookup2(540488) != 0);
                    // Stopping here means only the first matching row is handled, and later
                    // matches are left unchanged.
                    break;
                }
                
            }
            bool txt = SharedHolder1222.hgse(buaf);
        }
    }
}
