/*
 * Returns an object for a given row of gridSheet, using a key string resolved from keyId through
 * StringTable.LookupString.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WebGSTUtil;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {

         private object ReadCell(int keyId, int row)
         {
             // The key string and row are combined first, then applied to the value derived from
             // gridSheet.
             return SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.gridSheet), Holder323.ilyh(StringTable.LookupString(keyId), row)));
         }
    }
}
