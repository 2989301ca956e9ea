/*
 * Three static helpers read one register cell by column and row number, each building on the
 * previous one: the first locates the cell, the second takes its data and the third turns that
 * data into text.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using LORDADOR;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        private static Cell ReadRegisterCell(Worksheet worksheet, string column, int row)
        {
            // Row is passed by ref, but only this method's own copy of the parameter is exposed,
            // never the caller's variable.
            return PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(worksheet), SingletonHolder36011.Concat(column, SingletonHolder0998.ToText(ref row)));
        }

        private static object ReadRegisterData(Worksheet worksheet, string column, int row)
        {
            return Singleton2864.GetData(ReadRegisterCell(worksheet, column, row));
        }

        private static string ReadRegisterText(Worksheet worksheet, string column, int row)
        {
            // The raw cell data goes through InstanceHolder1607.ToText, so callers get text rather
            // than the object.
            return InstanceHolder1607.ToText(ReadRegisterData(worksheet, column, row));
        }
    }
}
