/*
 * Declares the fields of one part of a Windows Forms form: numeric counters and indices, datasets,
 * business-logic objects, a list of party-wise sale summaries, a date range with a return type,
 * and the group boxes, labels, list view and buttons of its layout. Each field holds its initial
 * value (zero, null or default) until other code of the class assigns it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using System.Data.SqlClient;
using WebControl;
using WebtelException;
using PRIVAVAN.OtherUTIL;
using WebtelDownload;
using GSTFormResizer;
using GSTDALC;
using Newtonsoft.Json;

namespace PRIVAVAN
{
    public partial class FrmReturnSummary : Form
    {
        /// <summary>
        /// These counters start explicitly at zero, the same value a long or int field gets by
        /// default.
        /// </summary>
        long startTicks = 0;
        long endTicks = 0;
        int pageIndex = 0;
        int rowCount = 0;
        DataSet summaryData;
        Gst_Returns_BLL returnsBll;
        PartyMaster_BLL partyMasterBll;
        DataSet partyData;

        /// <summary>
        /// The name is fully qualified because the imported namespace WebtelException shares its
        /// name with this type, so the bare name would not plainly denote the class.
        /// </summary>
        WebtelException.WebtelException lastException = null;
        List<PartywiseSaleSummary> partywiseSales;

        ReturnType returnType;
        DateTime fromDate;
        DateTime toDate;
        DateTime reportDate;
        GST_BusinessVerticalDetails_BLL businessVerticalBll;
        int selectedIndex = 0;

        private IContainer components;
        private GroupBox filterGroup;
        /// <summary>
        /// Labels are internal, so other code in the same assembly can reach them, while the group
        /// boxes, list view and buttons stay private.
        /// </summary>
        internal Label FromDateLabel;
        internal Label ToDateLabel;
        internal Label VerticalLabel;
        internal Label PartyLabel;
        internal Label TotalLabel;
        internal Label CountLabel;
        internal WebLabel3D TitleLabel;
        internal Label StatusLabel;
        internal Label NoteLabel;

        private GroupBox summaryGroup;
        private ListView lvwSupplyType;
        /// <summary>
        /// Seven column headers are declared for this list view.
        /// </summary>
        private ColumnHeader header0;
        private ColumnHeader header0217;
        private ColumnHeader header1;
        private ColumnHeader header2;
        private ColumnHeader header217;
        private ColumnHeader header3;
        private ColumnHeader header4;

        private GroupBox gbdetl;
        internal Label lblcheckpartyno;
        internal Label lblCheckDuplicateCount;
        internal Label lblCheckduplicate;
        internal Label lblchkExempted;
        internal Label lblchkNiIL;
        internal Label lblchkNogst;
        internal Label lblchkother;
        internal Label lblchktotalcnt;
        internal Label lblCheckamended;
        internal Label lblCheckamendedCount;

        private GroupBox gbuttons;
        internal Label lblcnfg;
        internal Label lblamdreg;
        private Button btnsupexl;
        private Button btnoutexl;
        private Button btnGstr;
        private Button btnchange;
        private Button btnclose;
    }
}
#pragma warning restore
