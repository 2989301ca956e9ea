using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>
    /// The import of a note sheet file (SendOption's FormType 1), part of frm_DebitCreditNoteRegister.FillRegisterGrid.cs. Its
    /// sheet-name test, DelegateCache.IsMatchingRow, is in frm_DebitCreditNoteRegister.DelegateCache.cs.
    /// </summary>
    public partial class frm_DebitCreditNoteRegister : Form
    {
        partial void ImportRegisterFile(string filePath)
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            DataTable table = new DataTable();
            try
            {
                OleDbConnection connection = new OleDbConnection();
                try
                {
                    string sheetName = Singletons.StringTable.LookupString(1298687);
                    Singletons.SharedInstanceHolder332.iinm(connection, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(121934), filePath, Singletons.StringTable.LookupString(122027)));
                    bool retry;
                    // On failure, the connection string is replaced and the attempt is repeated
                    // only while the check on the current string fails. The loop ends when an
                    // attempt succeeds or the check passes.
                    do
                    {
                        retry = false;
                        try
                        {
                            Singletons.Holder021.ijid(connection);
                            DataTable schemaTable = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            // The connection is closed again after the schema read. Fill opens a
                            // closed connection for the query and closes it afterwards.
                            Singletons.SharedInstanceHolder404.ijbf(connection);
                            List<DataRow> schemaRows = schemaTable.AsEnumerable().ToList<DataRow>();
                            Predicate<DataRow> tableFilter = new Predicate<DataRow>(frm_DebitCreditNoteRegister.DelegateCache.Instance.IsMatchingRow);
                            if (schemaRows.Exists(tableFilter))
                            {
                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(1298462));
                                Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(1298501));
                                OleDbCommand command = new OleDbCommand(Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(1298538), sheetName, Singletons.StringTable.LookupString(526074)), connection);
                                adapter.SelectCommand = command;
                                adapter.Fill(table);
                            }
                            else
                            {
                                // No table matched, so the data table stays empty and the
                                // row-count check below skips filling the grid.
                                MessageBox.Show(Singletons.StringTable.LookupString(122216), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                            break;
                        }
                        catch (Exception ex)
                        {
                            Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1298569), Singletons.InstanceHolder04010.gred(ex)));
                            if (!Singletons.Sentinel373.izah(Singletons.Sentinel409.izgm(Singletons.SharedInstanceHolder350.iiqz(connection)), Singletons.Sentinel409.izgn(Singletons.StringTable.LookupString(122310))))
                            {
                                Singletons.SharedInstanceHolder332.iinm(connection, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(122375), filePath, Singletons.StringTable.LookupString(122466)));
                                retry = true;
                            }
                        }
                    }
                    while (retry);
                }
                finally
                {
                    if (connection != null)
                    {
                        connection.Dispose();
                    }
                }
                // The grid is filled only when the row count exceeds this constant. Afterwards the
                // local reference is dropped.
                if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(table)) > Singletons.ConstantLookup.ConstantLookup2(1564936))
                {
                    FillRegisterGrid(table);
                    table = null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This runs after both success and failures, so the status bar is always
            // restored.
            Singletons.StatusBar.bbnj();
        }
    }
}
