using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Rebuilds bugl from four tables of bufr, each key stored once; because an existing key is
        /// never overwritten, pass order decides which pass's value a duplicate keeps.
        /// </summary>
        void CollectInvoiceKeys()
        {
            string rekey = "";
            // A fresh table each call, so keys from an earlier load never linger; with no rows,
            // bugl stays empty.
            bugl = HashTableFactory.haaq();
            DataTable dt = TableLookup.grxb(Singleton2974.itkp(bufr), StringTable.LookupString(650065));
            object[] RowKey = { StringTable.LookupString(658411), ConstantLookup.ConstantLookup2(566380), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(566392), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(566404), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(566416), StringTable.LookupString(83420) };
            // Only rows matching the filter built from RowKey are read here, unlike the last two
            // passes, which read every row.
            DataRow[] drss = SingletonHolder00611.hkfx(dt, InstanceHolder30510.ghus(RowKey), StringTable.LookupString(653623));
            for (int l = 0; l < drss.Length; l++)
            {
                DataRow dr = drss[l];
                // The key is three column values joined by the same separator.
                rekey = SelfHolder284.ifmz(new string[] { InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(237197))), StringTable.LookupString(83423), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(617988))), StringTable.LookupString(83423), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(658436))) });
                // The containment check makes a repeated key keep the value from the first row
                // that produced it, not the last.
                if (!Sentinel89.ixdh(bugl, Sentinel409.izgm(rekey))) Sentinel2923.hinp(bugl, Sentinel409.izgm(rekey), ConstantLookup.ConstantLookup2(566452));
            }
            dt = TableLookup.grxb(Singleton2974.itkp(bufr), StringTable.LookupString(651142));
            object[] RowKey1 = { StringTable.LookupString(658411), ConstantLookup.ConstantLookup2(566472), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(566484), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(566496), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(566508), StringTable.LookupString(83420) };
            // Same filter shape and key columns as the first pass, but with its own filter values
            // and stored constant.
            drss = SingletonHolder00611.hkfx(dt, InstanceHolder30510.ghus(RowKey1), StringTable.LookupString(653623));
            for (int l = 0; l < drss.Length; l++)
            {
                DataRow dr = drss[l];
                rekey = SelfHolder284.ifmz(new string[] { InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(237197))), StringTable.LookupString(83423), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(617988))), StringTable.LookupString(83423), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(658436))) });
                if (!Sentinel89.ixdh(bugl, Sentinel409.izgm(rekey))) Sentinel2923.hinp(bugl, Sentinel409.izgm(rekey), ConstantLookup.ConstantLookup2(566544));
            }
            // Every row is enumerated, with no filter.
            IEnumerator enu = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(bufr), StringTable.LookupString(650931))));
            try
            {
                while (SingletonHolder0076.gbtq(enu))
                {
                    DataRow dr = (DataRow)SharedInstanceHolder0992.gepc(enu);
                    // The first key column differs from the first two passes, and one more piece
                    // is appended after the third value.
                    rekey = SelfHolder284.ifmz(new string[] { InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(654481))), StringTable.LookupString(83423), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(617988))), StringTable.LookupString(83423), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(163150))), StringTable.LookupString(658447) });
                    if (!Sentinel89.ixdh(bugl, Sentinel409.izgm(rekey))) Sentinel2923.hinp(bugl, Sentinel409.izgm(rekey), ConstantLookup.ConstantLookup2(566580));
                }
            }
            finally
            {
                // The enumerator is disposed even if a row throws, as a foreach would do.
                IDisposable disp = enu as IDisposable;
                if (disp != null) SingletonHolder16613.hjll(disp);
            }
            enu = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(bufr), StringTable.LookupString(651218))));
            try
            {
                while (SingletonHolder0076.gbtq(enu))
                {
                    DataRow dr = (DataRow)SharedInstanceHolder0992.gepc(enu);
                    rekey = SelfHolder284.ifmz(new string[] { InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(654481))), StringTable.LookupString(83423), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(617988))), StringTable.LookupString(83423), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(163150))), StringTable.LookupString(658447) });
                    if (!Sentinel89.ixdh(bugl, Sentinel409.izgm(rekey))) Sentinel2923.hinp(bugl, Sentinel409.izgm(rekey), ConstantLookup.ConstantLookup2(566612));
                }
            }
            finally
            {
                IDisposable disp = enu as IDisposable;
                if (disp != null) SingletonHolder16613.hjll(disp);
            }
        }

    }
}
