/*
 * Sets up a filing form's fields and the entry point that loads it for one assessee, premise and
 * financial year. A caller constructs the form, which builds its controls, then calls SendOption.
 * SendOption stores the three values in fields, writes values into three labels, makes one call
 * with the whole form, and then loads the details and the filing rows.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.XPath;
using TBUtility;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Graphics;
using unvell.ReoGrid.Rendering;
using WebControl;
using WebtelException;
using WebtelDownload;
using System.Net.Http;
using GSTAPIUtility;
using MimeKit;
using System.Security.Cryptography;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Singletons;
using ColumnHeader = System.Windows.Forms.ColumnHeader;
namespace LORDADOR
{
    public partial class Frm_GSTR9File : Form
    {

        #region The Setting Variable.

        GST_GSTRFilingModuleSteps_BLL ModuleStepsBll = new GST_GSTRFilingModuleSteps_BLL();

        /// <summary>
        /// LongValueOne and LongValueTwo hold the assessee and premise ids from SendOption, and
        /// IntValue holds the financial year.
        /// </summary>
        long LongValueOne;
        long LongValueTwo;

        int IntValue;
        String JsonText;
        WebtelException.WebtelException ExceptionLogger;
        GST_GSTRFilingSteps_BLL FilingStepsBll = new GST_GSTRFilingSteps_BLL();

        byte[] _PdfBytes = null;


        #endregion

        IContainer Components;
        GroupBox SummaryGroupBox;
        GroupBox ActionsGroupBox;
        ListView RecordsListView;
        Panel GridPanel;
        WebControlCS.WebDataGridView.WebDataGridView DetailsGrid;
        Panel FooterPanel;
        Panel HeaderPanel;
        Label TableHeadingLabel;
        Label SectionLabel;
        Label RowLabel;
        Label TotalLabel;
        Label NoteLabel;
        Label InfoLabel;
        Label HintLabel;
        ColumnHeader FirstHeader;
        ColumnHeader SecondHeader;
        ColumnHeader ThirdHeader;
        ColumnHeader FourthHeader;
        ColumnHeader FifthHeader;
        ColumnHeader CessHeader;
        DataGridViewTextBoxColumn DescriptionColumn;
        DataGridViewTextBoxColumn TaxableColumn;
        DataGridViewTextBoxColumn ThirdTextColumn;
        DataGridViewTextBoxColumn FourthTextColumn;
        DataGridViewTextBoxColumn FifthTextColumn;
        DataGridViewTextBoxColumn SixthTextColumn;
        DataGridViewTextBoxColumn SeventhTextColumn;
        DataGridViewButtonColumn ActionButtonColumn;
        DataGridViewButtonColumn DeleteButtonColumn;
        Label StatusLabel;

        /// <summary>
        /// This is looked up once per form instance, when field initializers run before the
        /// constructor body.
        /// </summary>
        string titleText = StringTable.LookupString(140918);

        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear)
        {
            // The fields are stored first because the GstinLabel line reads IntValue; if they were
            // reordered, that line would use the previous year, or zero on a first call.
            this.LongValueOne = _AssesseeId;
            this.LongValueTwo = _PremiseId;
            this.IntValue = _Fyear;
            ComboLoader.gvhq(FinancialYearLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(TaxpayerLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(GstinLabel, TextNormalizer.ShowFormDefaults(this.IntValue));
            TextNormalizer.ayxm(this);
            // Neither load call takes arguments, so any context they use has to come from this
            // form's state.
            GetGstr9Details();
            LoadFilingRows();
        }

        public Frm_GSTR9File()
        {
            // Until SendOption runs, the id and year fields keep their default zero values.
            InitializeComponent();
        }
    }
}
