namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using unvell.ReoGrid;

    /// <summary>
    /// Bulk amendment of credit and debit note register entries.
    /// </summary>
    public partial class Frm_GSTR1_DrCrBulkAmended : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lets the user pick an Excel file and imports it.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void OnImportFileClick2(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog _oOpenFileDialog = Singletons.Singleton1066.hcwf();
            Singletons.Sentinel1802.gpbl(_oOpenFileDialog, Singletons.StringTable.LookupString(100726));
            Singletons.InstanceHolder3379.gagk(_oOpenFileDialog, Singletons.StringTable.LookupString(121809));
            // The conditions are joined with &&, so the path checks run only after the dialog
            // result equals the expected value. The derived part of the file name must match one
            // of two accepted values. When any check fails the method returns without importing
            // and without showing anything.
            if ((int)Singletons.InstanceHost373.gbpm(_oOpenFileDialog) == Singletons.ConstantLookup.ConstantLookup2(381332)
                && Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder3199.gafa(_oOpenFileDialog)), "")
                && (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.Tag339.gzsc(Singletons.InstanceHolder3199.gafa(_oOpenFileDialog))), Singletons.StringTable.LookupString(121864))
                    || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.Tag339.gzsc(Singletons.InstanceHolder3199.gafa(_oOpenFileDialog))), Singletons.StringTable.LookupString(121873))))
            {
                // The path passed here is the same transformed path that was checked first in the
                // condition above.
                ImportPartySales(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder3199.gafa(_oOpenFileDialog)));
            }
        }

        /// <summary>
        /// Reads the sheets of the given Excel file and fills the register sheet.
        /// </summary>
        /// <param name="filePath">The Excel file path.</param>
        private void LoadSheetRows(string filePath)
        {
            // The DataSet is created outside both try blocks, so it outlives every pass of the
            // retry loop and is still there to hand to FillRegisterSheet after the connection has
            // been disposed.
            DataSet _oDataSet = Singletons.SingletonHolder0407.gige();
            try
            {
                // The connection is disposed when this block ends, whether the loop finished on
                // success or gave up. This happens before the register sheet is filled.
                using (System.Data.OleDb.OleDbConnection _oOleDbConnection = Singletons.Holder039.ijlp())
                {
                    string _sUpdateFileName = Singletons.Tag339.gzsc(filePath);
                    // The loop below reads every name this list holds, in order. One name is added
                    // to it here, so adding names here is how further sheets would be read.
                    List<string> _oDTNameList = Singletons.InstanceHolder00610.grbn();

                    //================Update DataTable Name List =====================================
                    Singletons.Singleton2454.itgn(_oDTNameList, Singletons.StringTable.LookupString(452263));

                    // The first attempt uses this connection string, built as a fixed prefix, the
                    // file path and a fixed suffix.
                    Singletons.SharedInstanceHolder332.iinm(_oOleDbConnection, (Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(121934), filePath, Singletons.StringTable.LookupString(122027))));

                    // Each pass opens the connection with whatever connection string is current at
                    // that moment. A pass leaves the loop by break either once every listed sheet
                    // is read or when the catch decides not to retry.
                    while (true)
                    {
                        try
                        {
                            // Opening happens inside the loop, so a connection string replaced in
                            // the catch takes effect on the next pass.
                            Singletons.Holder021.ijid(_oOleDbConnection);

                            System.Data.DataTable _oDataTable = Singletons.Holder003.ijer(_oOleDbConnection, System.Data.OleDb.OleDbSchemaGuid.Tables, null);

                            Singletons.SharedInstanceHolder404.ijbf(_oOleDbConnection);
                            // The status text is reached only after the connection has opened. A
                            // pass that fails while opening therefore leaves the status bar as it
                            // was.
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(71368));
                            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(52926));

                            using (OleDbCommand _cmd = Singletons.SelfInstanceHolder272.jmtj())
                            {
                                foreach (string _oExcelWorkSheetName in _oDTNameList)
                                {
                                    Singletons.StatusBar.bbil(Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(525549), _oExcelWorkSheetName, Singletons.StringTable.LookupString(118034)));

                                    // The sheet name is placed between two fixed parts to form the
                                    // command text. One command object serves all sheets, so its
                                    // text and connection are set again for each name.
                                    Singletons.InstanceHolder0136.jhol(_cmd, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(122120), _oExcelWorkSheetName, Singletons.StringTable.LookupString(361432)));

                                    Singletons.SingletonHolder1293.jcjd(_cmd, _oOleDbConnection);

                                    using (OleDbDataAdapter _oOleDbDataAdapter = Singletons.InstanceHolder2864.ivmf())
                                    {
                                        Singletons.Singleton0123.iohg(_oOleDbDataAdapter, _cmd);
                                        // The sheet name is also passed as the table name, so rows
                                        // from each sheet are read into the DataSet under that
                                        // sheet's name.
                                        int _nRec = Singletons.InstanceHost061.gara(_oOleDbDataAdapter, _oDataSet, _oExcelWorkSheetName);
                                    }
                                }
                            }
                            // This is reached only when every listed sheet was read without an
                            // exception.
                            break;
                        }
                        catch (Exception _ex)
                        {
                            // Every failed pass hands the error text on with its own prefix. That
                            // includes a failure that is then followed by a successful retry.
                            Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(525568), (Singletons.InstanceHolder04010.gred(_ex))));
                            // The current connection string and a fixed value are each transformed
                            // and then compared. If they differ, the alternative connection string
                            // below is installed and the whole open-and-read pass runs again. If
                            // they match, the loop stops with whatever tables were already filled.
                            if (!Singletons.Sentinel373.izah(Singletons.Sentinel409.izgm(Singletons.SharedInstanceHolder350.iiqz(_oOleDbConnection)), Singletons.Sentinel409.izgn(Singletons.StringTable.LookupString(122310))))
                            {
                                // This has the same layout as the first connection string: fixed
                                // prefix, file path, fixed suffix. Only the two fixed parts come
                                // from different keys.
                                Singletons.SharedInstanceHolder332.iinm(_oOleDbConnection, (Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(122375), filePath, Singletons.StringTable.LookupString(122466))));
                                // continue restarts at the open step with the new connection
                                // string. The DataSet is not cleared between passes, so any tables
                                // filled before the failure stay in it.
                                continue;
                            }
                            // No further attempt is made. The loop ends and the import goes on
                            // with the tables read so far, which may be none.
                            break;
                        }
                    }
                }
                // This runs after the connection is disposed. It also runs when the loop ended
                // after a failed pass, so FillRegisterSheet can receive a DataSet holding some
                // tables or none at all.
                FillRegisterSheet(_oDataSet);
            }
            catch (Exception _ex)
            {
                // This covers failures outside the retry loop, such as building the connection or
                // filling the register sheet. They are handed on with a different prefix from the
                // per-pass message and are never retried.
                Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(525631), (Singletons.InstanceHolder04010.gred(_ex))));
            }
        }
    }
}
