/*
 * Records one error group for export: each entry of a non-empty list adds a cell address to
 * errorList.CellList and a fresh exporter carrying the row message to excelExporters, then
 * errorList is passed once to Tag308.gzps. The helpers build addresses as column text plus
 * Tag231.gzjs(record) plus an offset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        private void ExportErrorGroup(ref bool isExcelExport, List<cls_CrDbPurchaseRegister> lstFilterResultARN, Func<cls_CrDbPurchaseRegister, string> cellAddress, string rowMessage, int rowOffset, string listMessage, string listTitle, bool firstOption, bool secondOption)
        {
            if (lstFilterResultARN != null)
            {
                if (lstFilterResultARN.Count() > 0)
                {
                    // Convert.ToBoolean(1) is true; the flag is only ever set here, never cleared.
                    isExcelExport = Convert.ToBoolean(1);
                    foreach (var red in lstFilterResultARN)
                    {
                        errorList.CellList.Add(cellAddress(red));
                        // A new exporter is fetched per record, so the field keeps only the last
                        // one after the loop.
                        excelExporter = SingletonHolder1087.gilk();
                        InstanceHolder0559.ghas(excelExporter, rowMessage);
                        Singleton3925.gefm(excelExporter, Tag231.gzjs(red) + rowOffset);
                        SingletonHolder3467.gcuo(excelExporters, excelExporter);
                    }
                    Tag308.gzps(errorList, listMessage, listTitle, firstOption, secondOption);
                }
            }
        }

        private string CellAddress(string column, cls_CrDbPurchaseRegister red, int offset)
        {
            // Example: column "C", gzjs value 5, offset 2 gives "C7".
            return column + (Tag231.gzjs(red) + offset).ToString();
        }

        private string RangeAddress(string startColumn, cls_CrDbPurchaseRegister red, int startOffset, string endColumn, int endOffset)
        {
            // No separator is inserted: "A", 5, 1, "D", 3 gives "A6D8".
            return startColumn + (Tag231.gzjs(red) + startOffset).ToString() + endColumn + (Tag231.gzjs(red) + endOffset).ToString();
        }
    }
}
