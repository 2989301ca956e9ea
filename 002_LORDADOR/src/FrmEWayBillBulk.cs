/*
 * Holds the state behind a form that checks rows of a spreadsheet grid, mainly per-rule lists of
 * flagged row numbers, data tables and a list of parsed records. Its helpers read one grid cell by
 * column and row, returning the cell, then its data, then that data as text, each layer built on
 * the one before. markGroup checks the parsed records against a condition and, when more than an
 * allowed number match, adds the row under check and each matching record's row to a chosen error
 * list. worksheet1 and eInvoiceValidation must be set before these helpers run.
 */
using DevExpress.Printing;
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControl;

namespace LORDADOR
{
    public partial class FrmEWayBillBulk : Form
    {
        #region "Variables"

        string strNodes;
        string strEncrType;
        bool flagTransCall = false;
        bool mbIsLoading = false;
        bool mbIsFSU = false;
        bool mbIsResume;
        bool IsCancelClick;
        bool flagTransError = false;
        string mStrGSTIN = string.Empty;
        System.Xml.XmlNode mxndatafile;
        System.Xml.XmlNode gstr1SumNode;
        long Pln = 0;
        long Cir = 0;

        int NextReturnRow = 0;
        int NumRecord = 0;
        WebtelException.WebtelException objWebEx;
        int iNotRegIntra = 0;
        int iNotRegExport = 0;

        /// <summary>
        /// Every sheet helper reads its cells from this field, so it must be assigned before
        /// sheetCell, sheetData or sheetText is called.
        /// </summary>
        Worksheet worksheet1;
        int RowNo = 0;

        int coll;
        string jsondata;
        List<string> GSTINList;
        /// <summary>
        /// These three are created with the form, so unlike the other reference fields they are not
        /// null when the form is constructed.
        /// </summary>
        GST_EwayBillNBulk_BLL Obj = new GST_EwayBillNBulk_BLL();
        DataSet ds = new DataSet();
        DataSet dss = new DataSet();
        #endregion

        #region "Global Variable "

        /// <summary>
        /// Each of these lists holds grid row numbers for one check; they have no initializer, so
        /// each is null until assigned, and markGroup fills whichever list it is given.
        /// </summary>
        List<int> errSupplyType;
        List<int> errSubType;
        List<int> errSubTypeDesc;
        List<int> errOutwardSubType;
        List<int> errInwardSubType;
        List<int> errDocType;
        List<int> errDocNo;
        List<int> errDocDate;
        List<int> errFromName;
        List<int> errFromGstin;
        List<int> errFromAddr1;
        List<int> errFromAddr2;
        List<int> errFromPlace;
        List<int> errFromPin;
        List<int> errFromState;
        List<int> errActualFromState;
        List<int> errMisc1;
        List<int> errToName;
        List<int> errToGstin;
        List<int> errToAddr1;
        List<int> errToAddr2;
        List<int> errToPlace;
        List<int> errToPin;
        List<int> errToState;
        List<int> errActualToState;
        List<int> errMisc2;
        List<int> errProductName;
        List<int> errProductDesc;
        List<int> errHsn;
        List<int> errUnit;
        List<int> errQuantity;
        List<int> errTaxableValue;
        List<int> errIgstRate;
        List<int> errIgstAmount;
        List<int> errIgstIntraState;
        List<int> errCgstRate;
        List<int> errCgstAmount;
        List<int> errCgstInterState;
        List<int> errSgstRate;
        List<int> errSgstAmount;
        List<int> errSgstInterState;
        List<int> errCessRate;
        List<int> errCessAmount;
        List<int> errTransMode;
        List<int> errVehicleType;
        List<int> errDistance;
        List<int> errMisc3;
        List<int> errTransporterIdFormat;
        List<int> errTransDocNoFormat;
        List<int> errMisc4;
        List<int> errMisc5;
        List<int> errTransporterMissing;
        List<int> errTransporterIdMissing;
        List<int> errTransporterNameMissing;
        List<int> errToStateForSubType;
        List<int> errToPinForSubType;
        List<int> errFromStateForSubType;
        List<int> errFromPinForSubType;
        List<int> errMisc6;
        List<int> errToGstinNotOwn;
        List<int> errGroup08;
        List<int> errGroup04;
        List<int> errGroup05;
        List<int> errGroup06;
        List<int> errGroup07;
        List<int> errGroup09;
        List<int> errGroup10;
        List<int> errGroup11;
        List<int> errGroup12;
        List<int> errGroup13;
        List<int> errGroup14;
        List<int> errGroup15;
        List<int> errGroup16;
        List<int> errGroup17;
        List<int> errGroup18;
        List<int> errGroup19;
        List<int> errGroup20;
        List<int> errGroup21;
        List<int> errGroup22;
        List<int> errGroup23;
        List<int> errGroup24;
        List<int> errGroup25;
        List<int> errHsnLength;
        List<int> errFromGstinState;
        List<int> errToGstinState;
        List<int> errIgstCalc;
        List<int> errCgstCalc;
        List<int> errSgstCalc;
        List<int> errTransDocNoMissing;
        List<int> errTransDocDateMissing;
        List<int> errCessRateInvalid;
        List<int> errCessNonAdvolRate;
        List<int> errCessNonAdvolAmount;
        List<int> errGroup01;
        List<int> errOutwardDocType;
        List<int> errInwardDocType;
        List<int> errShipToGstin;
        List<int> errDispatchFromName;
        List<int> errDispatchFromGstin;
        List<int> errShipToName;
        List<int> errGroup02;
        List<int> errGroup03;
        List<int> errGstinNotRegistered;
        List<int> errDuplicateDoc;

        bool IsValid;
        DataSet mDS;
        /// <summary>
        /// All of these tables are declared without values and stay null until assigned.
        /// </summary>
        DataTable mDtControlSupply, mDtControlDocument, mDtControlTransaction, mDtControlSeller, mDtControlPlace, mDtControlBuyer,
            mDtControlDispatch, mDtControlSGstin, mdtControlProdDetail, mDtDispDispatch, dtControaddress;
        /// <summary>
        /// eInvoiceValidation is the record list markGroup filters, so it must be filled before
        /// markGroup runs or the Where call fails on null.
        /// </summary>
        List<EWayBillRecord> eInvoiceValidation, eInvoiceValidation1;
        #endregion

        #region "Controls"

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxSummary;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        internal WebControl.WebLabel3D webLabel3D1;
        internal System.Windows.Forms.Label statusLabel;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel1;
        private ErrorList errorList1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.LinkLabel linkLabel3;
        internal System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel3;
        private unvell.ReoGrid.ReoGridControl reoGridControl1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Button button3;
        private WebControl.WebCombo webCombo1;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Button button4;
        internal System.Windows.Forms.Button button5;
        internal System.Windows.Forms.Button button6;
        private System.Windows.Forms.Panel panel4;
        private WebControl.WebCombo webCombo2;
        internal System.Windows.Forms.Label label13;
        private WebControl.WebCombo webCombo3;
        internal System.Windows.Forms.Label label14;
        private WebControl.WebTextBox webTextBox1;
        private WebControl.WebTextBox webTextBox2;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.Label label18;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private WebControl.WebCombo webCombo4;
        internal System.Windows.Forms.Label label19;
        private WebControl.WebCombo webCombo5;
        internal System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        internal System.Windows.Forms.Button button9;
        internal System.Windows.Forms.Button button10;
        #endregion

        #region "Validation"

        /// <summary>
        /// Passes worksheet1's cells and an address built from the column text and the row number,
        /// converted to text, to a helper that returns the matching cell, so the row is a sheet row
        /// number rather than a zero-based index.
        /// </summary>
        private Cell sheetCell(string column, int row)
        {
            return PebbleKettleHolder.Cell(SharedHolder2672.Cells(worksheet1), SingletonHolder36011.Concat(column, SingletonHolder0998.Text(ref row)));
        }

        /// <summary>
        /// Returns the stored value of the cell that sheetCell finds for the same column and row,
        /// which lets callers get the raw value without handling the cell object.
        /// </summary>
        private object sheetData(string column, int row)
        {
            return SharedHolder1112.Data(sheetCell(column, row));
        }

        /// <summary>
        /// Gives the text form of the value from sheetData, so string checks on a cell go through
        /// the full chain of cell, data and text.
        /// </summary>
        private string sheetText(string column, int row)
        {
            return InstanceHolder1607.Text(sheetData(column, row));
        }

        /// <summary>
        /// Flags a group only when the number of records matching filter is strictly greater than
        /// limit. For example, with limit 1 and three matches, row is added first, then each of the
        /// three matching records' rows, four entries in total. With one match nothing is added.
        /// errorRows is a plain list, so a row can appear more than once if it also belongs to a
        /// matching record.
        /// </summary>
        private void markGroup(Func<EWayBillRecord, bool> filter, List<int> errorRows, int row, int limit)
        {
            // ToList takes one snapshot of the matches, so the count check and the loop below work
            // on the same set of records.
            List<EWayBillRecord> matches = eInvoiceValidation.Where(filter).ToList();
            if (matches != null)
            {
                // The comparison is greater than, so exactly limit matches are still allowed.
                if (InstanceHolder12010.Count(matches) > limit)
                {
                    // The row being checked goes in before the rows of the matching records, so it
                    // always comes first in this group's entries.
                    Singleton2324.Add(errorRows, row);

                    // List<T>.Enumerator is a struct, so it is passed by ref below, letting
                    // MoveNext and the current-item read act on this one instance rather than on
                    // copies.
                    List<EWayBillRecord>.Enumerator it = InstanceHolder2328.Enumerate(matches);
                    try
                    {
                        while (Singleton2564.MoveNext(ref it))
                        {
                            EWayBillRecord match = EnumeratorCurrent.Get(ref it);
                            // Adds the row number taken from each matching record, which links
                            // every record in the over-limit group to the same error list as the
                            // checked row.
                            Singleton2324.Add(errorRows, InstanceHolder88.Get(match));
                        }
                    }
                    finally { it.Dispose(); }
                }
            }
        }

        #endregion
    }
}
