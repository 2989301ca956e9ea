/*
 * Fills two list views and a grid with a return summary for one period, and runs the submit, file,
 * PAN and status-check steps from buttons. SendOption fills the header labels and stores
 * returnType, returnPeriod and docKey. OnProcess reads those fields after the Load handler hands
 * it to a BackgroundWorker, and then calls the status API for the chosen return type.
 * FillGSTR1DataJsn and FillGSTR2DataJsn store the fetched summary in a field and add list rows,
 * which GetExTotalTaxvalue, GetSectionTotals and the counterparty helpers fill from that field.
 * The buttons check step status through DataSets from the BLL objects, send the encKey and
 * receiptDate saved by the last status call, and reload the grid through CheckStatusGSTR1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_ANX1GetSummary : Form
    {
        /// <summary>
        /// Summary object that gets its value from ggte in FillGSTR1DataJsn. GetSectionTotals and
        /// both GetExTotalTaxvalue overloads read its sections, so they only see data once
        /// FillGSTR1DataJsn has stored it. It is null until then. Of those helpers, only the
        /// two-argument overload tests the field itself for null before passing it to gfiq.
        /// </summary>
        webtelgstnapi.GSTR1SummaryOutward objJson_Gstr1Summary;
        /// <summary>
        /// Summary object that gets its value from gdts in FillGSTR2DataJsn. Only the second
        /// returnType branch of the three-argument GetExTotalTaxvalue reads it, through heot and
        /// hfzj.
        /// </summary>
        webtelgstnapi.SummaryInward objJson_Gstr2Summary;
        webtelgstnapi.GSTR1SecSum secSum;
        /// <summary>
        /// CheckStatusGSTR1, UpdateSubmitFileButtons, CheckSubmitStatus and CheckFileStatus each
        /// replace this with a new hjbz() result before use, so none of them relies on an instance
        /// left by an earlier call.
        /// </summary>
        GST_GSTRFilingModuleSteps_BLL objGST_GSTRFilingModuleSteps_BLL;
        /// <summary>
        /// Set from goup() each time CheckSaveStatus runs; CheckSaveStatus is the only method here
        /// that uses it.
        /// </summary>
        GST_GSTRFilingStatus_BLL objGST_GSTRFilingStatus_BLL;
        /// <summary>
        /// Created in the Load handler, not in InitializeComponent, with frm_GetSummary_Load
        /// attached as its DoWork handler. The field is public, so code outside the form can reach
        /// the worker.
        /// </summary>
        public System.ComponentModel.BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Passed by ref into every BLL DataSet call in this class, so any of those calls can
        /// replace the instance it holds.
        /// </summary>
        WebtelException.WebtelException objEx;
        /// <summary>
        /// Result slot shared by UpdateSubmitFileButtons, CheckSaveStatus, CheckSubmitStatus and
        /// CheckFileStatus, each of which overwrites it. After a submit click that passes
        /// CheckSaveStatus, it holds what CheckSubmitStatus fetched; after one that fails, it holds
        /// what CheckSaveStatus fetched.
        /// </summary>
        DataSet objDataSet;
        /// <summary>
        /// Used only by CheckStatusGSTR1, so reloading the grid never replaces the DataSet that the
        /// step-status checks keep in objDataSet.
        /// </summary>
        DataSet objDataSet1;
        /// <summary>
        /// Set once in SendOption. The type-dependent branches cast it to int and compare it with
        /// looked-up constants, and its ToString() text goes to the BLL calls as an argument.
        /// </summary>
        GSTUtility.ReturnType returnType;
        /// <summary>
        /// Filled through the out parameters of the status calls in CheckGstr1AStatus and
        /// CheckGstr2AStatusNew. btnGstr1File_Click sends it, together with receiptDate, to the
        /// StatusBar calls. It stays null until one of those status calls has run.
        /// </summary>
        byte[] encKey;
        /// <summary>
        /// Reset at the start of FillGSTR1DataJsn and set by its section scan. While it is true,
        /// btnGstr1Submit_Click asks a second question that can cancel the submit.
        /// </summary>
        bool chkStatus;
        /// <summary>
        /// Period text built in SendOption from glvw(), or from ayym of it, together with hblp().
        /// CheckGstr1AStatus sends it as is, while CheckGstr2AStatusNew builds its own period text
        /// without the ayym branch.
        /// </summary>
        string returnPeriod;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Filled by FillGSTR1DataJsn and its helpers, including the counterparty rows from
        /// FillGstr1CptyRows and FillGstr1CptyRowsWithName; SupressRow walks it and passes matching
        /// items to gacy.
        /// </summary>
        private WebControl.WebListView listView1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        internal Label StatusLabel;
        internal WebControl.WebLabel3D TitleLabel;
        internal Label PeriodLabel;
        internal Label TotalLabel;
        internal Label GstinLabel;
        internal Label ReturnLabel;
        internal Label DateLabel;
        internal Label RefLabel;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private GroupBox grpSummary;
        private ColumnHeader columnHeader7;
        private GroupBox grpButtons;
        /// <summary>
        /// Gets a new caption in SendOption for one return type; CheckSubmitStatus,
        /// CheckFileStatus, UpdateSubmitFileButtons and CheckButtonStatus pass flags for it to gphl
        /// or gmxx.
        /// </summary>
        private Button btnGstr1File;
        private Button btnClose;
        /// <summary>
        /// Its caption is replaced in SendOption for one return type, and its flags are changed by
        /// the same step checks as btnGstr1File; ShowToolTipAll attaches its own tool tip to it.
        /// </summary>
        private Button btnGstr1Submit;
        private Button btnPan;
        private Label lblNote;
        private Button btnProceed;
        /// <summary>
        /// Rows come only from CheckStatusGSTR1. Cell clicks go to btnContGst_Dwld, which acts only
        /// on the button column.
        /// </summary>
        private WebtelDataGrid.WebtelDataGridView dataGridView1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewButtonColumn dataGridViewButtonColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        /// <summary>
        /// Filled by FillGSTR2DataJsn and FillGstr2CptyRows, and walked by SupressRowGSTR2.
        /// btnProceed_Click uses it for every returnType value except the one that selects
        /// listView1.
        /// </summary>
        private WebControl.WebListView listViewGstr2;
        private ColumnHeader columnHeader18;
        private ColumnHeader columnHeader19;
        private ColumnHeader columnHeader20;
        private ColumnHeader columnHeader21;
        private ColumnHeader columnHeader22;
        private ColumnHeader columnHeader23;
        private ColumnHeader columnHeader24;
        private ColumnHeader columnHeader25;
        private ColumnHeader columnHeader26;
        private ColumnHeader columnHeader27;
        private ColumnHeader columnHeader28;
        /// <summary>
        /// Built by izzf from the session key. SendOption sets it first; btnPan_Click and both
        /// return-status checks build a new one just before their own API calls, while the
        /// Load-time status calls use whichever value was set last.
        /// </summary>
        string docKey = "";
        /// <summary>
        /// Starts empty and is overwritten through the out parameter of the same status calls that
        /// fill encKey; btnGstr1File_Click sends the last value it holds.
        /// </summary>
        string receiptDate = "";

        /// <summary>
        /// Only builds the controls. Labels, period and return type are set later by SendOption,
        /// and the summary is fetched when the Load event fires.
        /// </summary>
        public frm_ANX1GetSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the form for one return type. It has to run before Load starts the worker,
        /// because OnProcess and CheckGstr1AStatus read returnType and returnPeriod, which keep
        /// their defaults until this method sets them. TotalLabel gets text that gstb builds from
        /// monthText, a looked-up string and a second gsqh result, for iigm() and for iigm() plus a
        /// constant. When returnType matches the first constant, both action buttons get new
        /// captions and gmxx receives a flag for each list view.
        /// </summary>
        public void SendOption(GSTUtility.ReturnType _ReturnType)
        {
            TextNormalizer.ShowFormDefaults(this);
            ComboLoader.gvhq(RefLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(DateLabel, Sentinel4173.CurrentSessionKey());
            int value = SharedInstanceHolder294.iigm();
            // gsqh takes value by ref, so value is assigned again before each later call rather
            // than relying on what the previous call left in it.
            string monthText = SingletonHolder0998.gsqh(ref value);
            string separator = StringTable.LookupString(72934);
            value = SharedInstanceHolder294.iigm() + ConstantLookup.ConstantLookup2(630896);
            ComboLoader.gvhq(TotalLabel, SingletonHolder1359.gstb(monthText, separator, SingletonHolder0998.gsqh(ref value)));
            // The same three-part test appears in CheckStatusGSTR1, UpdateSubmitFileButtons and
            // CheckSaveStatus, each time with its own constants. && binds tighter than ||, so the
            // last part reads (glvw() != third && iigm() == fourth) || iigm() != fifth. With hegt
            // and hcwh matching, the test holds whenever iigm() differs from the fifth constant;
            // when iigm() equals it, the test holds only if glvw() differs from the third and
            // iigm() also equals the fourth.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(630900)
                && Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(630904)
                && (Marker3943.glvw() != ConstantLookup.ConstantLookup2(630908) && SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(630912) || SharedInstanceHolder294.iigm() != ConstantLookup.ConstantLookup2(630916)))
            {
                // Both branches pass glvw(); only the true branch also passes iigm(), and it uses
                // ayxs instead of jnnp.
                ComboLoader.gvhq(StatusLabel, TextNormalizer.ayxs(SharedInstanceHolder294.iigm(), Marker3943.glvw()));
            }
            else
            {
                ComboLoader.gvhq(StatusLabel, TextNormalizer.jnnp(Marker3943.glvw()));
            }
            // Where this test holds, the period starts from ayym(glvw()) instead of glvw(). In
            // both branches jkjp formats the result with the same looked-up string, and hcjl
            // combines it with the gsqh text of hblp().
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(630920)
                && Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(630924)
                && (Marker3943.glvw() != ConstantLookup.ConstantLookup2(630928) && SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(630932) || SharedInstanceHolder294.iigm() != ConstantLookup.ConstantLookup2(630936)))
            {
                value = TextNormalizer.ayym(Marker3943.glvw());
                string periodMonth = InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135));
                value = SingletonHolder0599.hblp();
                returnPeriod = SingletonHolder36011.hcjl(periodMonth, SingletonHolder0998.gsqh(ref value));
            }
            else
            {
                value = Marker3943.glvw();
                string periodMonth = InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135));
                value = SingletonHolder0599.hblp();
                returnPeriod = SingletonHolder36011.hcjl(periodMonth, SingletonHolder0998.gsqh(ref value));
            }
            // Built here so that the status call started from Load has a key to send.
            docKey = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            returnType = _ReturnType;

            // Only this returnType value changes the button captions and passes flags for the two
            // list views to gmxx; every other value leaves the designer settings in place.
            if (ConstantLookup.ConstantLookup2(630940) == (int)returnType)
            {
                ComboLoader.gvhq(btnGstr1Submit, StringTable.LookupString(715177));
                ComboLoader.gvhq(btnGstr1File, StringTable.LookupString(715200));
                SingletonHolder3259.gmxx(listView1, ConstantLookup.ConstantLookup2(630944) != 0);
                SingletonHolder3259.gmxx(listViewGstr2, ConstantLookup.ConstantLookup2(630948) != 0);
            }
            ShowToolTipAll();
        }

        /// <summary>
        /// Creates two separate ToolTip objects through hcbt. Each gets the same sequence of
        /// settings from its own looked-up constants and a looked-up string through gwkq. The first
        /// is attached to btnGstr1Submit and the second to btnGstr1File, each with its own text
        /// through gvaa.
        /// </summary>
        private void ShowToolTipAll()
        {
            ToolTip toolTip = SingletonHolder26211.hcbt();
            InstanceHolder05714.haqw(toolTip, ConstantLookup.ConstantLookup2(630952) != 0);
            Tag185.gzge(toolTip, ConstantLookup.ConstantLookup2(630956));
            InstanceHolder13813.gxvk(toolTip, (ToolTipIcon)ConstantLookup.ConstantLookup2(630960));
            InstanceHolder08811.gwkq(toolTip, StringTable.LookupString(498228));
            SingletonHolder29118.gvaa(toolTip, btnGstr1Submit, StringTable.LookupString(498271));

            ToolTip toolTip1 = SingletonHolder26211.hcbt();
            InstanceHolder05714.haqw(toolTip1, ConstantLookup.ConstantLookup2(630964) != 0);
            Tag185.gzge(toolTip1, ConstantLookup.ConstantLookup2(630968));
            InstanceHolder13813.gxvk(toolTip1, (ToolTipIcon)ConstantLookup.ConstantLookup2(630972));
            InstanceHolder08811.gwkq(toolTip1, StringTable.LookupString(498435));
            SingletonHolder29118.gvaa(toolTip1, btnGstr1File, StringTable.LookupString(498476));
        }

        /// <summary>
        /// Reloads dataGridView1 from the step rows the BLL returns for the current period, return
        /// type and the document type looked up at the start. It leaves the grid as it was, because
        /// gzzs and the row adds are never reached, when the DataSet is null, has too few tables,
        /// lacks the named table or has too few rows. Otherwise the grid's row collection goes to
        /// gzzs, and each DataRow then becomes one cell array added through gyoy.
        /// </summary>
        private void CheckStatusGSTR1()
        {
            string modDocType = StringTable.LookupString(57959);
            objGST_GSTRFilingModuleSteps_BLL = SingletonHolder452.hjbz();
            // Same period test as SendOption: where it holds, the BLL gets ayym(glvw()) as the
            // period argument instead of glvw().
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(630976)
                && Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(630980)
                && (Marker3943.glvw() != ConstantLookup.ConstantLookup2(630984) && SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(630988) || SharedInstanceHolder294.iigm() != ConstantLookup.ConstantLookup2(630992)))
            {
                objDataSet1 = InstanceHolder1511.gxly(objGST_GSTRFilingModuleSteps_BLL, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), TextNormalizer.ayym(Marker3943.glvw()), SharedInstanceHolder294.iigm(), returnType.ToString(), modDocType, ref objEx);
            }
            else
            {
                objDataSet1 = InstanceHolder1511.gxly(objGST_GSTRFilingModuleSteps_BLL, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), returnType.ToString(), modDocType, ref objEx);
            }
            if (objDataSet1 != null)
            {
                // Each guard compares a count with its own looked-up threshold, so how many tables
                // or rows are required is set by those constants, not by this code.
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(objDataSet1)) > ConstantLookup.ConstantLookup2(630996))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(objDataSet1), StringTable.LookupString(110339)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet1), StringTable.LookupString(110339)))) > ConstantLookup.ConstantLookup2(631000))
                        {
                            // gzzs runs once, before the loop, so rows added by gyoy in this call
                            // are not passed to it.
                            InstanceHolder26516.gzzs(SharedHolder408.ioay(dataGridView1));
                            foreach (DataRow item in RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet1), StringTable.LookupString(110339))))
                            {
                                // The same source field fills two cells: one gets it through jilx
                                // alone, the other through jilx and then ayyj.
                                string invDesc = TextNormalizer.ayyj(InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(71584))));
                                DataGridViewRowCollection mygrid = SharedHolder408.ioay(dataGridView1);
                                // The array length and every index are looked-up constants, and
                                // they have to agree with the columns InitializeComponent gives
                                // the grid for each row added by gyoy to line up with its headers.
                                object[] cells = new object[ConstantLookup.ConstantLookup2(631004)];
                                cells[ConstantLookup.ConstantLookup2(631008)] = InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(69729)));
                                cells[ConstantLookup.ConstantLookup2(631012)] = InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(448386)));
                                cells[ConstantLookup.ConstantLookup2(631016)] = invDesc;
                                cells[ConstantLookup.ConstantLookup2(631020)] = InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(110712)));
                                cells[ConstantLookup.ConstantLookup2(631024)] = InstanceHolder1607.jilx(Sentinel1792.gpbj(item, StringTable.LookupString(71584)));
                                InstanceHolder38713.gyoy(mygrid, cells);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the gmxx flags for btnGstr1Submit and btnGstr1File from two status texts in one
        /// DataSet. submitStatus is read from the row at a looked-up index in the table named by
        /// the 451337 lookup. fileStatus is read the same way from the 484154 table when that table
        /// exists and has enough rows. Both start as the 65568 text, so a missing file table leaves
        /// fileStatus at that value.
        /// </summary>
        private void UpdateSubmitFileButtons()
        {
            string submitStatus = StringTable.LookupString(65568);
            string fileStatus = StringTable.LookupString(65568);
            objGST_GSTRFilingModuleSteps_BLL = SingletonHolder452.hjbz();
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(631028)
                && Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(631032)
                && (Marker3943.glvw() != ConstantLookup.ConstantLookup2(631036) && SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(631040) || SharedInstanceHolder294.iigm() != ConstantLookup.ConstantLookup2(631044)))
            {
                // Same period test as SendOption: the BLL gets ayym(glvw()) where the test holds
                // and glvw() otherwise.
                objDataSet = Tag062.gywo(objGST_GSTRFilingModuleSteps_BLL, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), TextNormalizer.ayym(Marker3943.glvw()), SharedInstanceHolder294.iigm(), returnType.ToString(), ref objEx);
            }
            else
            {
                objDataSet = Tag062.gywo(objGST_GSTRFilingModuleSteps_BLL, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), returnType.ToString(), ref objEx);
            }
            if (objDataSet != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(objDataSet)) > ConstantLookup.ConstantLookup2(631048))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(451337)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(451337)))) > ConstantLookup.ConstantLookup2(631052))
                        {
                            // gqmh picks the row and gpbj the field named by the 71584 lookup, and
                            // jilx gives the text compared below.
                            submitStatus = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(451337))), ConstantLookup.ConstantLookup2(631056)), StringTable.LookupString(71584)));
                            if (TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(484154)) != null)
                            {
                                if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(484154)))) > ConstantLookup.ConstantLookup2(631060))
                                {
                                    fileStatus = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(484154))), ConstantLookup.ConstantLookup2(631064)), StringTable.LookupString(71584)));
                                }
                            }
                            // Tried in order, each case ending in return. A submitStatus matching
                            // the 65568 text gives one pair of flags. A submitStatus matching the
                            // 65617 text leads to three cases chosen by fileStatus: the 65568
                            // text, which also passes a flag to gphl for btnGstr1File; the 65617
                            // text; or anything else. Any other submitStatus gives a fourth pair.
                            // For example, a submitStatus of the 65617 text with no file table
                            // keeps fileStatus at the 65568 text, so the gphl case runs.
                            if (SharedHolder1042.IsSecondarySource(submitStatus, StringTable.LookupString(65568)))
                            {
                                SingletonHolder3259.gmxx(btnGstr1Submit, ConstantLookup.ConstantLookup2(631068) != 0);
                                SingletonHolder3259.gmxx(btnGstr1File, ConstantLookup.ConstantLookup2(631072) != 0);
                                return;
                            }
                            if (SharedHolder1042.IsSecondarySource(submitStatus, StringTable.LookupString(65617)))
                            {
                                if (SharedHolder1042.IsSecondarySource(fileStatus, StringTable.LookupString(65568)))
                                {
                                    SingletonHolder3259.gmxx(btnGstr1File, ConstantLookup.ConstantLookup2(631076) != 0);
                                    Sentinel2572.gphl(btnGstr1File, ConstantLookup.ConstantLookup2(631080) != 0);
                                    SingletonHolder3259.gmxx(btnGstr1Submit, ConstantLookup.ConstantLookup2(631084) != 0);
                                    return;
                                }
                                if (SharedHolder1042.IsSecondarySource(fileStatus, StringTable.LookupString(65617)))
                                {
                                    SingletonHolder3259.gmxx(btnGstr1Submit, ConstantLookup.ConstantLookup2(631088) != 0);
                                    SingletonHolder3259.gmxx(btnGstr1File, ConstantLookup.ConstantLookup2(631092) != 0);
                                    return;
                                }
                                SingletonHolder3259.gmxx(btnGstr1File, ConstantLookup.ConstantLookup2(631096) != 0);
                                SingletonHolder3259.gmxx(btnGstr1Submit, ConstantLookup.ConstantLookup2(631100) != 0);
                                return;
                            }
                            SingletonHolder3259.gmxx(btnGstr1Submit, ConstantLookup.ConstantLookup2(631104) != 0);
                            SingletonHolder3259.gmxx(btnGstr1File, ConstantLookup.ConstantLookup2(631108) != 0);
                            return;
                        }
                    }
                    // Reached when there are enough tables but the status table is missing or has
                    // too few rows. The last pair below handles a null DataSet or too few tables.
                    SingletonHolder3259.gmxx(btnGstr1Submit, ConstantLookup.ConstantLookup2(631112) != 0);
                    SingletonHolder3259.gmxx(btnGstr1File, ConstantLookup.ConstantLookup2(631116) != 0);
                    return;
                }
            }
            SingletonHolder3259.gmxx(btnGstr1Submit, ConstantLookup.ConstantLookup2(631120) != 0);
            SingletonHolder3259.gmxx(btnGstr1File, ConstantLookup.ConstantLookup2(631124) != 0);
        }

        /// <summary>
        /// Walks listView1 and, between calls to hbsh and hahg on the list, passes to gacy each
        /// item whose seven value columns all equal their looked-up constants. Only items for which
        /// gxlw of their hitp collection exceeds a constant are tested at all. Any exception ends
        /// the walk, and one message is shown through ayxq, built by hcjl from a looked-up text and
        /// gvlw of gred(ex).
        /// </summary>
        public void SupressRow()
        {
            try
            {
                foreach (ListViewItem l1 in SelfHolder321.ifpz(listView1))
                {
                    if (InstanceHolder1411.gxlw(Sentinel3643.hitp(l1)) > ConstantLookup.ConstantLookup2(631128))
                    {
                        // Each value is read at the position hdct gives for its header, then
                        // converted by iscs and imsk to a double. The headers are read in the same
                        // sequence InitializeComponent assigns them to listView1: 3, 4, 7, 5, 8,
                        // 9, 10.
                        double count1 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader3))));
                        double count2 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader4))));
                        double count3 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader7))));
                        double count4 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader5))));
                        double count5 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader8))));
                        double count6 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader9))));
                        double count7 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader10))));
                        // The comparison uses exact double equality, so all seven values must
                        // convert to exactly their constants for the item to be passed to gacy;
                        // one differing value keeps it.
                        if (count1 == ConstantLookup.jnmq(631132) && count2 == ConstantLookup.jnmq(631140) &&
                            count3 == ConstantLookup.jnmq(631148) && count4 == ConstantLookup.jnmq(631156) &&
                            count5 == ConstantLookup.jnmq(631164) && count6 == ConstantLookup.jnmq(631172) &&
                            count7 == ConstantLookup.jnmq(631180))
                        {
                            SingletonHolder13910.hbsh(listView1);
                            InstanceHolder2929.gacy(SelfHolder321.ifpz(listView1), l1);
                            InstanceHolder35716.hahg(listView1);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(498633), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Same walk as SupressRow, but over listViewGstr2 and with only the six headers 19 to 24
        /// compared. The values under headers 25 to 28 are never read, so they do not affect
        /// whether an item is passed to gacy.
        /// </summary>
        public void SupressRowGSTR2()
        {
            try
            {
                foreach (ListViewItem l1 in SelfHolder321.ifpz(listViewGstr2))
                {
                    if (InstanceHolder1411.gxlw(Sentinel3643.hitp(l1)) > ConstantLookup.ConstantLookup2(631188))
                    {
                        double count1 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader19))));
                        double count2 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader20))));
                        double count3 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader21))));
                        double count4 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader22))));
                        double count5 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader23))));
                        double count6 = SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(l1), Singleton1876.hdct(columnHeader24))));
                        if (count1 == ConstantLookup.jnmq(631192) && count2 == ConstantLookup.jnmq(631200) &&
                            count3 == ConstantLookup.jnmq(631208) && count4 == ConstantLookup.jnmq(631216) &&
                            count5 == ConstantLookup.jnmq(631224) && count6 == ConstantLookup.jnmq(631232))
                        {
                            SingletonHolder13910.hbsh(listViewGstr2);
                            InstanceHolder2929.gacy(SelfHolder321.ifpz(listViewGstr2), l1);
                            InstanceHolder35716.hahg(listViewGstr2);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Same error path as SupressRow, with its own looked-up lead text.
                TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(498700), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Runs each time Load fires and builds a new worker from goul. The worker gets a flag
        /// through imoh and frm_GetSummary_Load as its DoWork handler through jeez, and is then
        /// handed to jedn.
        /// </summary>
        private void frm_ANX1GetSummary_Load(object sender, EventArgs e)
        {
            backgroundWorker1 = Sentinel095.goul();
            SharedHolder126.imoh(backgroundWorker1, ConstantLookup.ConstantLookup2(631240) != 0);
            SingletonHolder03217.jeez(backgroundWorker1, new System.ComponentModel.DoWorkEventHandler(frm_GetSummary_Load));
            SingletonHolder01417.jedn(backgroundWorker1);
        }

        /// <summary>
        /// DoWork handler that does no work itself. It wraps OnProcess in a DoProcess delegate and
        /// passes it, with this form, to hgan when hiez(this) is true and to hgtx otherwise, so
        /// those two helpers decide how OnProcess is run.
        /// </summary>
        private void frm_GetSummary_Load(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (Sentinel1863.hiez(this))
            {
                KelpQuarryHolder.hgan(this, new DoProcess(OnProcess));
            }
            else
            {
                SharedHolder1432.hgtx(this, new DoProcess(OnProcess));
            }
        }

        /// <summary>
        /// Runs the status call for returnType only when glgq of a constant exceeds a threshold.
        /// Only two returnType values lead to a call; any other value does nothing. RefreshSummary
        /// repeats this dispatch with its own constants.
        /// </summary>
        private void OnProcess()
        {
            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(631244)) > ConstantLookup.ConstantLookup2(631248))
            {
                if (ConstantLookup.ConstantLookup2(631252) == (int)returnType)
                {
                    CheckGstr1AStatus();
                }
                else if (ConstantLookup.ConstantLookup2(631256) == (int)returnType)
                {
                    CheckGstr2AStatusNew();
                }
            }
        }

        private void CheckGstr1AStatus(webtelgstnapi.GSTNResultOfGSTR4_SUMMARY _Gstr4Summary)
        {
        }

        /// <summary>
        /// Passes flags to gphl for the action buttons, based on the GlobalVariable submit and file
        /// values of the matching return type. In both branches the file check comes second and
        /// sets both buttons, so it can replace the flag the submit check gave btnGstr1Submit.
        /// Values that match neither constant leave the buttons as they are.
        /// </summary>
        private void CheckButtonStatus()
        {
            if (ConstantLookup.ConstantLookup2(631260) == (int)returnType)
            {
                if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(631264))
                {
                    Sentinel2572.gphl(btnGstr1Submit, ConstantLookup.ConstantLookup2(631268) != 0);
                }
                if (GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(631272))
                {
                    Sentinel2572.gphl(btnGstr1Submit, ConstantLookup.ConstantLookup2(631276) != 0);
                    Sentinel2572.gphl(btnGstr1File, ConstantLookup.ConstantLookup2(631280) != 0);
                }
            }
            else if (ConstantLookup.ConstantLookup2(631284) == (int)returnType)
            {
                if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(631288))
                {
                    Sentinel2572.gphl(btnGstr1Submit, ConstantLookup.ConstantLookup2(631292) != 0);
                }
                if (GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(631296))
                {
                    Sentinel2572.gphl(btnGstr1File, ConstantLookup.ConstantLookup2(631300) != 0);
                    Sentinel2572.gphl(btnGstr1Submit, ConstantLookup.ConstantLookup2(631304) != 0);
                }
            }
        }

        /// <summary>
        /// Same dispatch as OnProcess. It is called directly from btnGstr1Submit_Click after
        /// CheckSubmitStatus passes, so it runs on the thread handling the click rather than
        /// through the worker.
        /// </summary>
        private void RefreshSummary()
        {
            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(631308)) > ConstantLookup.ConstantLookup2(631312))
            {
                if (ConstantLookup.ConstantLookup2(631316) == (int)returnType)
                {
                    CheckGstr1AStatus();
                }
                else if (ConstantLookup.ConstantLookup2(631320) == (int)returnType)
                {
                    CheckGstr2AStatusNew();
                }
            }
        }

        /// <summary>
        /// The return value of iueg is not kept; the call is made for its out parameters. encKey
        /// and receiptDate replace the fields that btnGstr1File_Click sends later. The period
        /// argument is returnPeriod from SendOption and the key is docKey as last set.
        /// </summary>
        private void CheckGstr1AStatus()
        {
            int opStatus = ConstantLookup.ConstantLookup2(631324);
            InstanceHolder1174.iueg(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SingletonHolder0599.hblp(), returnPeriod, docKey, out opStatus, out encKey, out receiptDate);
        }

        /// <summary>
        /// Builds the period text again from glvw() and hblp(), without the ayym branch SendOption
        /// applies to returnPeriod, and calls ifqp. The result goes to jbbd with this form only
        /// when opStatus is above a constant, but encKey and receiptDate are replaced either way.
        /// </summary>
        private void CheckGstr2AStatusNew()
        {
            int opStatus = ConstantLookup.ConstantLookup2(631332);
            int value = Marker3943.glvw();
            string monthText = InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135));
            value = SingletonHolder0599.hblp();
            string strRetPrd = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref value));
            webtelgstnapi.GSTNResultOfSummaryInward gstr2Summary = SelfHolder329.ifqp(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SingletonHolder0599.hblp(), strRetPrd, docKey, out opStatus, out encKey, out receiptDate);
            if (opStatus > ConstantLookup.ConstantLookup2(631336))
            {
                InstanceHolder3756.jbbd(this, gstr2Summary);
            }
        }

        /// <summary>
        /// Stores the converted summary first, because every fill helper called below reads
        /// objJson_Gstr1Summary. It then passes listView1's items to gaxy and adds items in a fixed
        /// order, filling each one before the next is created. Because of that order, counterparty
        /// rows added by FillGstr1CptyRows come right after the item that triggered them. The
        /// return value comes from a looked-up constant and does not depend on the data.
        /// </summary>
        public bool FillGSTR1DataJsn(webtelgstnapi.GSTNResultOfGSTR1SummaryOutward Gstr1Summary)
        {
            // chkStatus is reset here so that the scan at the end reflects only this summary.
            chkStatus = ConstantLookup.ConstantLookup2(631340) != 0;
            bool result = ConstantLookup.ConstantLookup2(631344) != 0;
            objJson_Gstr1Summary = SingletonHolder20521.ggte(Gstr1Summary);
            ListViewState.gaxy(SelfHolder321.ifpz(listView1));
            ListViewItem l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(498990));
            // The three-argument overload fills items only when returnType matches one of its two
            // constants; for the GSTR1 summary that is its first branch. For any other value these
            // items keep only their text, while the two-argument call and GetSectionTotals below
            // fill regardless of returnType.
            GetExTotalTaxvalue(StringTable.LookupString(100572), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(499063));
            // The same section is used three times. With an empty _Data the overload writes the
            // section's values; with the 499142 text it adds counterparty rows filtered by eiul;
            // with the 499234 text it adds rows filtered by eium.
            GetExTotalTaxvalue(StringTable.LookupString(100572), l, StringTable.LookupString(499142));
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(499153));
            GetExTotalTaxvalue(StringTable.LookupString(100572), l, StringTable.LookupString(499234));
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(499245));
            // For the 100586 section with the 499234 text, the overload groups counterparties by
            // the guuq value through FillGstr1CptyRowsWithName instead of by jget.
            GetExTotalTaxvalue(StringTable.LookupString(100586), l, StringTable.LookupString(499234));
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(499405));
            GetExTotalTaxvalue(StringTable.LookupString(223009), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(499492));
            GetExTotalTaxvalue(StringTable.LookupString(159391), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(499565));
            GetExTotalTaxvalue(StringTable.LookupString(159400), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(499640));
            // This item gets four fixed looked-up texts instead of section values, plus a giks
            // value built by isco from its own three constants.
            SharedHolder3212.hhip(Sentinel3643.hitp(l), StringTable.LookupString(499749));
            SharedHolder3212.hhip(Sentinel3643.hitp(l), StringTable.LookupString(499774));
            SharedHolder3212.hhip(Sentinel3643.hitp(l), StringTable.LookupString(499793));
            SharedHolder3212.hhip(Sentinel3643.hitp(l), StringTable.LookupString(499810));
            SingletonHolder0997.giks(l, Singleton1214.isco(ConstantLookup.ConstantLookup2(631348), ConstantLookup.ConstantLookup2(631352), ConstantLookup.ConstantLookup2(631356)));
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(499825));
            // The only two-argument call. It reads jgdj, jayb and iubg from the section instead of
            // the six amounts the three-argument overload writes.
            GetExTotalTaxvalue(StringTable.LookupString(223559), l);
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(499918));
            GetExTotalTaxvalue(StringTable.LookupString(159411), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(500019));
            GetExTotalTaxvalue(StringTable.LookupString(223311), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(500193));
            GetExTotalTaxvalue(StringTable.LookupString(223435), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(500365));
            SingletonHolder0997.giks(l, Singleton1214.isco(ConstantLookup.ConstantLookup2(631360), ConstantLookup.ConstantLookup2(631364), ConstantLookup.ConstantLookup2(631368)));
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(500495));
            GetExTotalTaxvalue(StringTable.LookupString(159418), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(500580));
            GetExTotalTaxvalue(StringTable.LookupString(222998), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(500752));
            GetExTotalTaxvalue(StringTable.LookupString(223164), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(500849));
            GetExTotalTaxvalue(StringTable.LookupString(223813), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(501033));
            GetExTotalTaxvalue(StringTable.LookupString(159427), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(501116));
            GetExTotalTaxvalue(StringTable.LookupString(222370), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(501201));
            GetExTotalTaxvalue(StringTable.LookupString(222699), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(501312));
            GetExTotalTaxvalue(StringTable.LookupString(223820), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(501494));
            GetExTotalTaxvalue(StringTable.LookupString(223831), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(501557));
            // Second fixed-text item. It shares its first text with the earlier fixed item and
            // gets its own giks value from isco.
            SharedHolder3212.hhip(Sentinel3643.hitp(l), StringTable.LookupString(499749));
            SharedHolder3212.hhip(Sentinel3643.hitp(l), StringTable.LookupString(501626));
            SharedHolder3212.hhip(Sentinel3643.hitp(l), StringTable.LookupString(501639));
            SharedHolder3212.hhip(Sentinel3643.hitp(l), StringTable.LookupString(501658));
            SingletonHolder0997.giks(l, Singleton1214.isco(ConstantLookup.ConstantLookup2(631372), ConstantLookup.ConstantLookup2(631376), ConstantLookup.ConstantLookup2(631380)));
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), StringTable.LookupString(501679));
            // GetSectionTotals reads ghzu, ggpa and gfem, a third set of amounts, for the section
            // named by the 501710 lookup.
            GetSectionTotals(StringTable.LookupString(501710), l);

            // The loop checks gfiq for null, as GetSectionTotals and the two-argument overload
            // do.
            webtelgstnapi.GSTR1SecSum[] GSTR1SecSum = SharedInstanceHolder3412.gfiq(objJson_Gstr1Summary);
            // Sections are visited in array order, with a step taken from a constant. Sections
            // whose gciy name matches none of the sixteen listed lookups are skipped by continue.
            // A listed section whose gayo value exceeds the threshold sets chkStatus to the
            // looked-up flag, and no later section clears it. For example, a 100572 section at or
            // below the threshold changes nothing, and a later 159400 section above it sets the
            // flag.
            for (int k = ConstantLookup.ConstantLookup2(631384); GSTR1SecSum != null && k < GSTR1SecSum.Length; k += ConstantLookup.ConstantLookup2(631400))
            {
                webtelgstnapi.GSTR1SecSum section = GSTR1SecSum[k];
                string sectionName = SingletonHolder1967.gciy(section);
                if (!SharedHolder1042.IsSecondarySource(sectionName, StringTable.LookupString(159400))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(100572))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(159418))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(100586))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(222998))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(223009))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(223164))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(223435))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(223311))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(223813))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(159391))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(159427))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(222370))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(159411))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(223820))
                && !SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(222699)))
                {
                    continue;
                }
                if (InstanceHost153.gayo(section) > ConstantLookup.jnmq(631388))
                {
                    chkStatus = ConstantLookup.ConstantLookup2(631396) != 0;
                }
            }
            return result;
        }

        /// <summary>
        /// Same pattern as FillGSTR1DataJsn, for listViewGstr2. The converted summary is stored
        /// before any GetExTotalTaxvalue call reads it, each item is filled right after it is
        /// added, and no chkStatus scan is done. Items are filled only when returnType matches the
        /// second constant the three-argument overload checks. The result is a looked-up constant
        /// converted to bool.
        /// </summary>
        public bool FillGSTR2DataJsn(webtelgstnapi.GSTNResultOfSummaryInward Gstr2Summary)
        {
            int result = ConstantLookup.ConstantLookup2(631404);
            objJson_Gstr2Summary = Singleton2425.gdts(Gstr2Summary);
            ListViewState.gaxy(SelfHolder321.ifpz(listViewGstr2));
            ListViewItem l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(501729));
            // As in the GSTR1 list, the 100572 section appears three times: once for its own
            // values and twice for counterparty rows filtered by eiul and eium.
            GetExTotalTaxvalue(StringTable.LookupString(100572), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(499063));
            GetExTotalTaxvalue(StringTable.LookupString(100572), l, StringTable.LookupString(499142));
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(499153));
            GetExTotalTaxvalue(StringTable.LookupString(100572), l, StringTable.LookupString(499234));
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(501806));
            GetExTotalTaxvalue(StringTable.LookupString(501891), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(501902));
            GetExTotalTaxvalue(StringTable.LookupString(223559), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(502027));
            GetExTotalTaxvalue(StringTable.LookupString(208128), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(502072));
            // The 502219 and 503129 sections are summed across several GSTR2 sections inside the
            // overload, not read from one section.
            GetExTotalTaxvalue(StringTable.LookupString(502121), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(502130));
            GetExTotalTaxvalue(StringTable.LookupString(502219), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(502246));
            GetExTotalTaxvalue(StringTable.LookupString(502394), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(502403));
            GetExTotalTaxvalue(StringTable.LookupString(223435), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(502627));
            GetExTotalTaxvalue(StringTable.LookupString(502672), l, "");
            // This item gets no values, because l is replaced by the next item before any fill
            // call.
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(143541));
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(502687));
            GetExTotalTaxvalue(StringTable.LookupString(159418), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(502776));
            GetExTotalTaxvalue(StringTable.LookupString(502873), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(502886));
            GetExTotalTaxvalue(StringTable.LookupString(502943), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(502954));
            GetExTotalTaxvalue(StringTable.LookupString(503017), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(503028));
            GetExTotalTaxvalue(StringTable.LookupString(503129), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(503160));
            GetExTotalTaxvalue(StringTable.LookupString(502394), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(503316));
            GetExTotalTaxvalue(StringTable.LookupString(223820), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(503554));
            GetExTotalTaxvalue(StringTable.LookupString(503609), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(503626));
            GetExTotalTaxvalue(StringTable.LookupString(108920), l, "");
            l = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), StringTable.LookupString(503689));
            GetExTotalTaxvalue(StringTable.LookupString(223831), l, "");
            return result != 0;
        }

        /// <summary>
        /// For each section whose gciy name matches _Section, in name order, passes the gjkg count
        /// and the ghzu, ggpa and gfem amounts to hhip for _ListItem. Two matching sections give
        /// the item two sets of four values, and none gives it none. giks is applied in every case,
        /// even when gfiq returns null.
        /// </summary>
        private void GetSectionTotals(string _Section, ListViewItem _ListItem)
        {
            if (SharedInstanceHolder3412.gfiq(objJson_Gstr1Summary) != null)
            {
                foreach (webtelgstnapi.GSTR1SecSum section in SharedInstanceHolder3412.gfiq(objJson_Gstr1Summary).OrderBy(s => SingletonHolder1967.gciy(s)))
                {
                    // IsSecondarySource decides the match, so whatever comparison it makes applies
                    // to every section-name test in this class.
                    if (SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), _Section))
                    {
                        int count = SingletonHolder4215.gjkg(section);
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), SingletonHolder0998.gsqh(ref count));
                        double amount = InstanceHolder36810.ghzu(section);
                        // Amounts go through guyg by ref, so amount is assigned again before each
                        // later call.
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                        amount = SingletonHolder15221.ggpa(section);
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                        amount = SharedInstanceHolder2882.gfem(section);
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                    }
                }
            }
            SingletonHolder0997.giks(_ListItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(631408), ConstantLookup.ConstantLookup2(631412), ConstantLookup.ConstantLookup2(631416)));
        }

        /// <summary>
        /// Same as GetSectionTotals, but with jgdj, jayb and iubg as the amounts and an extra null
        /// check on the summary object itself. giks still runs when either the summary or its
        /// sections are null.
        /// </summary>
        private void GetExTotalTaxvalue(string _Section, ListViewItem _ListItem)
        {
            if (objJson_Gstr1Summary != null)
            {
                if (SharedInstanceHolder3412.gfiq(objJson_Gstr1Summary) != null)
                {
                    foreach (webtelgstnapi.GSTR1SecSum section in SharedInstanceHolder3412.gfiq(objJson_Gstr1Summary).OrderBy(s => SingletonHolder1967.gciy(s)))
                    {
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), _Section))
                        {
                            int count = SingletonHolder4215.gjkg(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), SingletonHolder0998.gsqh(ref count));
                            double amount = SingletonHolder2185.jgdj(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = InstanceHolder3366.jayb(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = InstanceHolder0784.iubg(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                        }
                    }
                }
            }
            SingletonHolder0997.giks(_ListItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(631420), ConstantLookup.ConstantLookup2(631424), ConstantLookup.ConstantLookup2(631428)));
        }

        /// <summary>
        /// Fills _ListItem, and for some _Section and _Data pairs adds counterparty rows, from the
        /// summary that returnType selects. The first constant selects the GSTR1 summary and the
        /// second the GSTR2 summary; any other value does nothing, not even the giks call. The
        /// value blocks run only when _Data matches the empty string under IsSecondarySource, and
        /// the counterparty blocks need _Data to match one of two looked-up texts.
        /// </summary>
        private void GetExTotalTaxvalue(string _Section, ListViewItem _ListItem, string _Data)
        {
            // eiul and eium are methods of this same instance, so the Where filters below see the
            // Gstin value set during this call.
            Gstr1CptyFilterState filterState = new Gstr1CptyFilterState();
            filterState.Gstin = "";
            int count;
            double amount;
            if (ConstantLookup.ConstantLookup2(631432) == (int)returnType)
            {
                if (SharedInstanceHolder3412.gfiq(objJson_Gstr1Summary) != null)
                {
                    // Gstin stays empty unless IsPrimarySource accepts the summary's gdvc value.
                    // In that case gucm derives Gstin from that value with two constant arguments.
                    if (InstanceHolder27612.IsPrimarySource(Singleton2605.gdvc(objJson_Gstr1Summary), ""))
                    {
                        filterState.Gstin = GraphFilter.gucm(Singleton2605.gdvc(objJson_Gstr1Summary), ConstantLookup.ConstantLookup2(631436), ConstantLookup.ConstantLookup2(631440));
                    }
                    // Sections are visited in gciy name order, and giks is applied once for every
                    // section visited, whether or not it matched.
                    foreach (webtelgstnapi.GSTR1SecSum section in SharedInstanceHolder3412.gfiq(objJson_Gstr1Summary).OrderBy(s => SingletonHolder1967.gciy(s)))
                    {
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), _Section) && SharedHolder1042.IsSecondarySource(_Data, ""))
                        {
                            // Writes seven values per matching section: the gjkg count as text,
                            // then six amounts formatted by guyg. gayo, the first of these
                            // amounts, is also the value the chkStatus scan in FillGSTR1DataJsn
                            // tests.
                            count = SingletonHolder4215.gjkg(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), SingletonHolder0998.gsqh(ref count));
                            amount = InstanceHost153.gayo(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = SingletonHolder2147.gcki(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = InstanceHost171.gazy(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = SelfHolder347.ifrz(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = SingletonHolder01411.hkgn(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = Sentinel3903.hivp(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                        }
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(100572))
                            && SharedHolder1042.IsSecondarySource(_Section, StringTable.LookupString(100572))
                            && SharedHolder1042.IsSecondarySource(_Data, StringTable.LookupString(499142)))
                        {
                            // The filtered list is built whenever Gstin is non-null, so an empty
                            // Gstin still reaches FillGstr1CptyRows, and whatever eiul accepts
                            // becomes rows.
                            if (filterState.Gstin != null || InstanceHolder27612.IsPrimarySource(filterState.Gstin, ""))
                            {
                                if (SharedHolder3472.hhkr(section) != null)
                                {
                                    FillGstr1CptyRows(SharedHolder3472.hhkr(section).Where(new Func<webtelgstnapi.GSTR1CptySum, bool>(filterState.eiul)).ToList());
                                }
                            }
                        }
                        // Same as the block above, but filtered by eium and triggered by the
                        // 499234 _Data text.
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(100572))
                            && SharedHolder1042.IsSecondarySource(_Section, StringTable.LookupString(100572))
                            && SharedHolder1042.IsSecondarySource(_Data, StringTable.LookupString(499234)))
                        {
                            if (filterState.Gstin != null || InstanceHolder27612.IsPrimarySource(filterState.Gstin, ""))
                            {
                                if (SharedHolder3472.hhkr(section) != null)
                                {
                                    FillGstr1CptyRows(SharedHolder3472.hhkr(section).Where(new Func<webtelgstnapi.GSTR1CptySum, bool>(filterState.eium)).ToList());
                                }
                            }
                        }
                        // No Gstin filter here: every counterparty of the 100586 section goes to
                        // FillGstr1CptyRowsWithName.
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder1967.gciy(section), StringTable.LookupString(100586))
                            && SharedHolder1042.IsSecondarySource(_Section, StringTable.LookupString(100586))
                            && SharedHolder1042.IsSecondarySource(_Data, StringTable.LookupString(499234)))
                        {
                            if (filterState.Gstin != null || InstanceHolder27612.IsPrimarySource(filterState.Gstin, ""))
                            {
                                if (SharedHolder3472.hhkr(section) != null)
                                {
                                    FillGstr1CptyRowsWithName(SharedHolder3472.hhkr(section).ToList());
                                }
                            }
                        }
                        SingletonHolder0997.giks(_ListItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(631444), ConstantLookup.ConstantLookup2(631448), ConstantLookup.ConstantLookup2(631452)));
                    }
                }
            }
            // Not an else of the GSTR1 branch, but the two constants choose at most one branch
            // unless they are equal.
            if (ConstantLookup.ConstantLookup2(631456) == (int)returnType)
            {
                if (SingletonHolder25512.heot(objJson_Gstr2Summary) != null)
                {
                    // Same Gstin rule as the GSTR1 branch, using the hfzj value of the GSTR2
                    // summary.
                    if (InstanceHolder27612.IsPrimarySource(PebblePioneerHolder.hfzj(objJson_Gstr2Summary), ""))
                    {
                        filterState.Gstin = GraphFilter.gucm(PebblePioneerHolder.hfzj(objJson_Gstr2Summary), ConstantLookup.ConstantLookup2(631460), ConstantLookup.ConstantLookup2(631464));
                    }
                    double total1 = ConstantLookup.jnmq(631468);
                    double total2 = ConstantLookup.jnmq(631476);
                    double total3 = ConstantLookup.jnmq(631484);
                    double total4 = ConstantLookup.jnmq(631492);
                    double total5 = ConstantLookup.jnmq(631500);
                    double total6 = ConstantLookup.jnmq(631508);
                    double total7 = ConstantLookup.jnmq(631516);
                    double total8 = ConstantLookup.jnmq(631524);
                    double total9 = ConstantLookup.jnmq(631532);
                    int recordCount = ConstantLookup.ConstantLookup2(631540);
                    // For the sections named by the 502219 and 503129 lookups, values are summed
                    // across several GSTR2 sections and written once, instead of being written
                    // section by section.
                    if (SharedHolder1042.IsSecondarySource(_Section, StringTable.LookupString(502219)))
                    {
                        // A section is included when its gmfk name matches the 206064 lookup and
                        // the 1739696 constant is nonzero, or when it does not match that lookup
                        // but matches the 159400 one. With that constant at zero, sections of the
                        // first name are left out even though they match.
                        IEnumerable<webtelgstnapi.GSTR2SecSum> sections = SingletonHolder25512.heot(objJson_Gstr2Summary).Where(s =>
                            SharedHolder1042.IsSecondarySource(SingletonHolder86.gmfk(s), StringTable.LookupString(206064))
                                ? ConstantLookup.ConstantLookup2(1739696) != 0
                                : SharedHolder1042.IsSecondarySource(SingletonHolder86.gmfk(s), StringTable.LookupString(159400)));
                        foreach (webtelgstnapi.GSTR2SecSum section in sections)
                        {
                            recordCount += IntConverter.ggbc(InstanceHolder37516.haiq(section));
                            // Each field is passed through imsk and added. For two included
                            // sections whose first field gives 100 and 50, total1 reaches 150
                            // before guyg formats it.
                            total1 += SharedHolder175.imsk(Tag080.gyxy(section));
                            total2 += SharedHolder175.imsk(InstanceHolder3311.gxni(section));
                            total3 += SharedHolder175.imsk(SingletonHolder23023.gwco(section));
                            total4 += SharedHolder175.imsk(NodeMonitor.gurw(section));
                            total5 += SharedHolder175.imsk(SingletonHolder30610.gtha(section));
                            total6 += SharedHolder175.imsk(InstanceHolder09413.grwj(section));
                            total7 += SharedHolder175.imsk(Token2164.gqlp(section));
                            total8 += SharedHolder175.imsk(Sentinel1702.gpar(section));
                            total9 += SharedHolder175.imsk(Holder3813.gnqa(section));
                        }
                        // The nine sums are written in the same field order that the per-section
                        // block below uses for a single section.
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total1));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total2));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total3));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total4));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total5));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total6));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total7));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total8));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total9));
                        recordCount = ConstantLookup.ConstantLookup2(631544);
                        total1 = ConstantLookup.jnmq(631548);
                        total2 = ConstantLookup.jnmq(631556);
                        total3 = ConstantLookup.jnmq(631564);
                        total4 = ConstantLookup.jnmq(631572);
                        total5 = ConstantLookup.jnmq(631580);
                        total6 = ConstantLookup.jnmq(631588);
                        total7 = ConstantLookup.jnmq(631596);
                        total8 = ConstantLookup.jnmq(631604);
                        total9 = ConstantLookup.jnmq(631612);
                    }
                    // Same summing for the 503129 lookup. Here the filter pairs the 602005 lookup
                    // with the 1739700 constant and otherwise accepts the 222370 name.
                    if (SharedHolder1042.IsSecondarySource(_Section, StringTable.LookupString(503129)))
                    {
                        IEnumerable<webtelgstnapi.GSTR2SecSum> sections = SingletonHolder25512.heot(objJson_Gstr2Summary).Where(s =>
                            SharedHolder1042.IsSecondarySource(SingletonHolder86.gmfk(s), StringTable.LookupString(602005))
                                ? ConstantLookup.ConstantLookup2(1739700) != 0
                                : SharedHolder1042.IsSecondarySource(SingletonHolder86.gmfk(s), StringTable.LookupString(222370)));
                        foreach (webtelgstnapi.GSTR2SecSum section in sections)
                        {
                            recordCount += IntConverter.ggbc(InstanceHolder37516.haiq(section));
                            total1 += SharedHolder175.imsk(Tag080.gyxy(section));
                            total2 += SharedHolder175.imsk(InstanceHolder3311.gxni(section));
                            total3 += SharedHolder175.imsk(SingletonHolder23023.gwco(section));
                            total4 += SharedHolder175.imsk(NodeMonitor.gurw(section));
                            total5 += SharedHolder175.imsk(SingletonHolder30610.gtha(section));
                            total6 += SharedHolder175.imsk(InstanceHolder09413.grwj(section));
                            total7 += SharedHolder175.imsk(Token2164.gqlp(section));
                            total8 += SharedHolder175.imsk(Sentinel1702.gpar(section));
                            total9 += SharedHolder175.imsk(Holder3813.gnqa(section));
                        }
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total1));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total2));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total3));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total4));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total5));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total6));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total7));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total8));
                        SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref total9));
                        recordCount = ConstantLookup.ConstantLookup2(631620);
                        total1 = ConstantLookup.jnmq(631624);
                        total2 = ConstantLookup.jnmq(631632);
                        total3 = ConstantLookup.jnmq(631640);
                        total4 = ConstantLookup.jnmq(631648);
                        total5 = ConstantLookup.jnmq(631656);
                        total6 = ConstantLookup.jnmq(631664);
                        total7 = ConstantLookup.jnmq(631672);
                        total8 = ConstantLookup.jnmq(631680);
                        total9 = ConstantLookup.jnmq(631688);
                    }
                    // Per-section pass in gmfk name order, as in the GSTR1 branch: values when
                    // _Data is empty, then counterparty rows for the 100572 section filtered by
                    // eiul or eium. If a section bears exactly one of the two summed names, it
                    // also gets its own values here, after the summed ones.
                    foreach (webtelgstnapi.GSTR2SecSum section in SingletonHolder25512.heot(objJson_Gstr2Summary).OrderBy(s => SingletonHolder86.gmfk(s)))
                    {
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder86.gmfk(section), _Section) && SharedHolder1042.IsSecondarySource(_Data, ""))
                        {
                            // Writes ten values per matching section: the haiq count as text, then
                            // nine amounts formatted by guyg.
                            count = InstanceHolder37516.haiq(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), SingletonHolder0998.gsqh(ref count));
                            amount = Tag080.gyxy(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = InstanceHolder3311.gxni(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = SingletonHolder23023.gwco(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = NodeMonitor.gurw(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = SingletonHolder30610.gtha(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = InstanceHolder09413.grwj(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = Token2164.gqlp(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = Sentinel1702.gpar(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                            amount = Holder3813.gnqa(section);
                            SharedHolder3212.hhip(Sentinel3643.hitp(_ListItem), CurrencyFormatter.guyg(ref amount));
                        }
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder86.gmfk(section), StringTable.LookupString(100572))
                            && SharedHolder1042.IsSecondarySource(_Section, StringTable.LookupString(100572))
                            && SharedHolder1042.IsSecondarySource(_Data, StringTable.LookupString(499142)))
                        {
                            if (filterState.Gstin != null || InstanceHolder27612.IsPrimarySource(filterState.Gstin, ""))
                            {
                                if (SelfInstanceHolder064.jlil(section) != null)
                                {
                                    // Uses FillGstr2CptyRows, which adds to listViewGstr2, so
                                    // GSTR2 counterparty rows never go into listView1.
                                    FillGstr2CptyRows(SelfInstanceHolder064.jlil(section).Where(new Func<webtelgstnapi.GSTR2CptySum, bool>(filterState.eiul)).ToList());
                                }
                            }
                        }
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder86.gmfk(section), StringTable.LookupString(100572))
                            && SharedHolder1042.IsSecondarySource(_Section, StringTable.LookupString(100572))
                            && SharedHolder1042.IsSecondarySource(_Data, StringTable.LookupString(499234)))
                        {
                            if (filterState.Gstin != null || InstanceHolder27612.IsPrimarySource(filterState.Gstin, ""))
                            {
                                if (SelfInstanceHolder064.jlil(section) != null)
                                {
                                    FillGstr2CptyRows(SelfInstanceHolder064.jlil(section).Where(new Func<webtelgstnapi.GSTR2CptySum, bool>(filterState.eium)).ToList());
                                }
                            }
                        }
                        // Applied once for every GSTR2 section visited, as in the GSTR1 branch.
                        SingletonHolder0997.giks(_ListItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(631696), ConstantLookup.ConstantLookup2(631700), ConstantLookup.ConstantLookup2(631704)));
                    }
                }
            }
        }

        /// <summary>
        /// Adds one listView1 row for each distinct jget value, in order of first appearance.
        /// GroupBy followed by First keeps one item per value. For [A1, B1, A2] with jget values A,
        /// A and B, distinctCpty is [A1, B1]. For A1, the eiuo filter runs over the whole list, not
        /// just the group. Each item it accepts is applied to total through the setters in list
        /// order, and the row shows what total holds afterwards.
        /// </summary>
        private void FillGstr1CptyRows(List<webtelgstnapi.GSTR1CptySum> cptyList)
        {
            List<webtelgstnapi.GSTR1CptySum> distinctCpty = cptyList.GroupBy(x => new { Ctin = SingletonHolder2365.jget(x) }).Select(g => g.First()).ToList();
            foreach (webtelgstnapi.GSTR1CptySum cpty in distinctCpty)
            {
                Gstr1CptyGroupState groupState = new Gstr1CptyGroupState();
                // eiuo is a method of this same instance, so it sees the group item set here.
                groupState.Gstr1Cpty = cpty;
                webtelgstnapi.GSTR1CptySum total = InstanceHolder39316.haka();
                foreach (webtelgstnapi.GSTR1CptySum item in cptyList.Where(new Func<webtelgstnapi.GSTR1CptySum, bool>(groupState.eiuo)).ToList())
                {
                    FieldLoader.gutg(total, SingletonHolder2365.jget(item));
                    SingletonHolder32410.gtik(total, InstanceHolder3546.jazn(item));
                    InstanceHolder11216.grxt(total, InstanceHolder0964.iucq(item));
                    Token2344.gqmz(total, SharedHolder237.imxi(item));
                    Sentinel1882.gpcb(total, Marker0643.gkwe(item));
                    Holder3993.gnrk(total, InstanceHolder1410.gjls(item));
                    SingletonHolder1048.gmgu(total, InstanceHolder38610.gibg(item));
                    SelfInstanceHolder082.jljv(total, SingletonHolder17021.ggqm(item));
                }
                // The row text comes from hcjl with a looked-up string and total's jget value.
                // Seven values follow: jazn as the count, then six amounts through guyg.
                ListViewItem row = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), SingletonHolder36011.hcjl(StringTable.LookupString(503750), SingletonHolder2365.jget(total)));
                int count = InstanceHolder3546.jazn(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), SingletonHolder0998.gsqh(ref count));
                double amount = InstanceHolder0964.iucq(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = SharedHolder237.imxi(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = Marker0643.gkwe(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = InstanceHolder1410.gjls(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = InstanceHolder38610.gibg(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = SingletonHolder17021.ggqm(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                // Each counterparty row gets its own giks value from isco, built from constants
                // separate from those of the section items.
                SingletonHolder0997.giks(row, Singleton1214.isco(ConstantLookup.ConstantLookup2(631708), ConstantLookup.ConstantLookup2(631712), ConstantLookup.ConstantLookup2(631716)));
            }
        }

        /// <summary>
        /// Same grouping as FillGstr1CptyRows, for listViewGstr2, keyed on gfhi and with eiuq as
        /// the group filter. Eleven setters are applied to total for each accepted item, and the
        /// row shows the gdwm count followed by nine amounts.
        /// </summary>
        private void FillGstr2CptyRows(List<webtelgstnapi.GSTR2CptySum> cptyList)
        {
            List<webtelgstnapi.GSTR2CptySum> distinctCpty = cptyList.GroupBy(x => new { Ctin = SharedInstanceHolder3242.gfhi(x) }).Select(g => g.First()).ToList();
            foreach (webtelgstnapi.GSTR2CptySum cpty in distinctCpty)
            {
                Gstr2CptyGroupState groupState = new Gstr2CptyGroupState();
                groupState.Gstr2Cpty = cpty;
                webtelgstnapi.GSTR2CptySum total = SingletonHolder34210.gtju();
                foreach (webtelgstnapi.GSTR2CptySum item in cptyList.Where(new Func<webtelgstnapi.GSTR2CptySum, bool>(groupState.eiuq)).ToList())
                {
                    SingletonHolder00118.gnsu(total, SharedInstanceHolder3242.gfhi(item));
                    SingletonHolder1228.gmie(total, Singleton2785.gdwm(item));
                    SelfInstanceHolder100.jllf(total, SingletonHolder2327.gcls(item));
                    SingletonHolder2545.jggd(total, InstanceHost189.gbbi(item));
                    InstanceHolder3726.jbax(total, SelfHolder365.iftj(item));
                    InstanceHolder1144.iuea(total, SingletonHolder03211.hkhx(item));
                    SharedHolder255.imys(total, Sentinel4083.hiwz(item));
                    Marker0823.gkxq(total, SharedHolder3652.hhmb(item));
                    InstanceHolder3210.gjnc(total, NectarQuarryHolder.hgat(item));
                    InstanceHolder40410.gicq(total, SingletonHolder27312.heqd(item));
                    SingletonHolder18821.ggrw(total, Singleton2236.hdfn(item));
                }
                // Uses the same looked-up leading string as the GSTR1 counterparty rows, with
                // total's gfhi value.
                ListViewItem row = SingletonHolder40112.hken(SelfHolder321.ifpz(listViewGstr2), SingletonHolder36011.hcjl(StringTable.LookupString(503750), SharedInstanceHolder3242.gfhi(total)));
                int count = Singleton2785.gdwm(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), SingletonHolder0998.gsqh(ref count));
                double amount = SingletonHolder2327.gcls(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = InstanceHost189.gbbi(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = SelfHolder365.iftj(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = SingletonHolder03211.hkhx(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = Sentinel4083.hiwz(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = SharedHolder3652.hhmb(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = NectarQuarryHolder.hgat(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = SingletonHolder27312.heqd(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = Singleton2236.hdfn(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                SingletonHolder0997.giks(row, Singleton1214.isco(ConstantLookup.ConstantLookup2(631720), ConstantLookup.ConstantLookup2(631724), ConstantLookup.ConstantLookup2(631728)));
            }
        }

        /// <summary>
        /// Groups by the guuq value instead of jget, and also copies that value into total through
        /// gwfi. Items with equal guuq values but different jget values therefore end up in one
        /// row. The row text is built by gduk from a looked-up string, the guuq value, another
        /// looked-up string and ayxv of the guuq value.
        /// </summary>
        private void FillGstr1CptyRowsWithName(List<webtelgstnapi.GSTR1CptySum> cptyList)
        {
            List<webtelgstnapi.GSTR1CptySum> distinctCpty = cptyList.GroupBy(x => new { Name = XmlLoader.guuq(x) }).Select(g => g.First()).ToList();
            foreach (webtelgstnapi.GSTR1CptySum cpty in distinctCpty)
            {
                Gstr1CptyGroupStateAlt groupState = new Gstr1CptyGroupStateAlt();
                groupState.Gstr1CptyAlt = cpty;
                webtelgstnapi.GSTR1CptySum total = InstanceHolder39316.haka();
                foreach (webtelgstnapi.GSTR1CptySum item in cptyList.Where(new Func<webtelgstnapi.GSTR1CptySum, bool>(groupState.eius)).ToList())
                {
                    FieldLoader.gutg(total, SingletonHolder2365.jget(item));
                    InstanceHolder01911.gwfi(total, XmlLoader.guuq(item));
                    SingletonHolder32410.gtik(total, InstanceHolder3546.jazn(item));
                    InstanceHolder11216.grxt(total, InstanceHolder0964.iucq(item));
                    Token2344.gqmz(total, SharedHolder237.imxi(item));
                    Sentinel1882.gpcb(total, Marker0643.gkwe(item));
                    Holder3993.gnrk(total, InstanceHolder1410.gjls(item));
                    SingletonHolder1048.gmgu(total, InstanceHolder38610.gibg(item));
                    SelfInstanceHolder082.jljv(total, SingletonHolder17021.ggqm(item));
                }
                ListViewItem row = SingletonHolder40112.hken(SelfHolder321.ifpz(listView1), Singleton2515.gduk(StringTable.LookupString(503750), XmlLoader.guuq(total), StringTable.LookupString(72934), TextNormalizer.ayxv(XmlLoader.guuq(total))));
                int count = InstanceHolder3546.jazn(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), SingletonHolder0998.gsqh(ref count));
                double amount = InstanceHolder0964.iucq(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = SharedHolder237.imxi(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = Marker0643.gkwe(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = InstanceHolder1410.gjls(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = InstanceHolder38610.gibg(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                amount = SingletonHolder17021.ggqm(total);
                SharedHolder3212.hhip(Sentinel3643.hitp(row), CurrencyFormatter.guyg(ref amount));
                SingletonHolder0997.giks(row, Singleton1214.isco(ConstantLookup.ConstantLookup2(631732), ConstantLookup.ConstantLookup2(631736), ConstantLookup.ConstantLookup2(631740)));
            }
        }

        /// <summary>
        /// Closes through gtzr, the same call the key handler makes.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private bool IsValidationPending()
        {
            return ConstantLookup.ConstantLookup2(631744) != 0;
        }

        /// <summary>
        /// Runs the submit sequence only after the first dialog returns the expected result. While
        /// chkStatus is set, a second dialog can stop it. CheckSaveStatus must pass before any
        /// submit call. The grid is then reloaded, and CheckSubmitStatus decides whether the
        /// summary is fetched again.
        /// </summary>
        private void btnGstr1Submit_Click(object sender, EventArgs e)
        {
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(503785), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(631748), (MessageBoxIcon)ConstantLookup.ConstantLookup2(631752)) == ConstantLookup.ConstantLookup2(631756))
            {
                // chkStatus comes from the scan at the end of FillGSTR1DataJsn, so this question
                // is asked only after that method found a listed section above its threshold.
                if (chkStatus)
                {
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(504029), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(631760), (MessageBoxIcon)ConstantLookup.ConstantLookup2(631764)) == ConstantLookup.ConstantLookup2(631768))
                    {
                        return;
                    }
                }
                // Every path after this bbnh, bbik and bbil sequence reaches bbnj.
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(70968));
                Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                if (CheckSaveStatus())
                {
                    // Three returnType constants map to bbml, bbnu and bbpa. Any other value makes
                    // no submit call, but the grid reload and CheckSubmitStatus still run.
                    if ((int)returnType == ConstantLookup.ConstantLookup2(631772))
                    {
                        Singletons.StatusBar.bbml(SharedInstanceHolder294.iigm(), Marker3943.glvw());
                    }
                    else if ((int)returnType == ConstantLookup.ConstantLookup2(631776))
                    {
                        Singletons.StatusBar.bbnu(SharedInstanceHolder294.iigm(), Marker3943.glvw());
                    }
                    else if ((int)returnType == ConstantLookup.ConstantLookup2(631780))
                    {
                        Singletons.StatusBar.bbpa(SharedInstanceHolder294.iigm(), Marker3943.glvw());
                    }
                    // The grid is reloaded before CheckSubmitStatus reads the step table. When the
                    // submit step matches, CheckSubmitStatus also passes flags for both action
                    // buttons.
                    CheckStatusGSTR1();
                    if (CheckSubmitStatus())
                    {
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbik(StringTable.LookupString(504156));
                        Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                        // Runs only after CheckSubmitStatus has matched, so the summary is fetched
                        // again only then.
                        RefreshSummary();
                        Singletons.StatusBar.bbnj();
                    }
                    else
                    {
                        Singletons.StatusBar.bbnj();
                    }
                }
                else
                {
                    Singletons.StatusBar.bbnj();
                    // A failed CheckSaveStatus ends the click with this message and no submit
                    // call.
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(504187), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(631784), (MessageBoxIcon)ConstantLookup.ConstantLookup2(631788));
                }
            }
        }

        /// <summary>
        /// Uses the filing-status BLL and the same period test as SendOption. It returns one of two
        /// constants depending on whether the text at a looked-up row and column of the 504256
        /// table matches the 73142 lookup. A null DataSet or any failed guard returns the starting
        /// constant instead.
        /// </summary>
        private bool CheckSaveStatus()
        {
            bool result = ConstantLookup.ConstantLookup2(631792) != 0;
            objGST_GSTRFilingStatus_BLL = Sentinel097.goup();
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(631796)
                && Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(631800)
                && (Marker3943.glvw() != ConstantLookup.ConstantLookup2(631804) && SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(631808) || SharedInstanceHolder294.iigm() != ConstantLookup.ConstantLookup2(631812)))
            {
                objDataSet = InstanceHolder693.gxqc(objGST_GSTRFilingStatus_BLL, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), TextNormalizer.ayym(Marker3943.glvw()), SharedInstanceHolder294.iigm(), returnType.ToString(), ref objEx);
            }
            else
            {
                objDataSet = InstanceHolder693.gxqc(objGST_GSTRFilingStatus_BLL, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), returnType.ToString(), ref objEx);
            }
            if (objDataSet != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(objDataSet)) > ConstantLookup.ConstantLookup2(631816))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(504256)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(504256)))) > ConstantLookup.ConstantLookup2(631820))
                        {
                            // gqmh picks the row and gxii the column, both by constant index, and
                            // jilx gives the text that is compared.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(504256))), ConstantLookup.ConstantLookup2(631824)), ConstantLookup.ConstantLookup2(631828))), StringTable.LookupString(73142)))
                            {
                                result = ConstantLookup.ConstantLookup2(631832) != 0;
                            }
                            else
                            {
                                result = ConstantLookup.ConstantLookup2(631836) != 0;
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the step table for the 57959 document type, the same type CheckStatusGSTR1 loads
        /// into the grid, and always passes the plain glvw() period. When the chosen value matches
        /// the 65617 lookup, it returns that branch's constant and also passes flags to gphl and
        /// gmxx for the action buttons, so calling it changes button state. btnGstr1File_Click
        /// calls it as its precondition.
        /// </summary>
        private bool CheckSubmitStatus()
        {
            bool result = ConstantLookup.ConstantLookup2(631840) != 0;
            objGST_GSTRFilingModuleSteps_BLL = SingletonHolder452.hjbz();
            objDataSet = SingletonHolder1635.jfyx(objGST_GSTRFilingModuleSteps_BLL, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), returnType.ToString(), StringTable.LookupString(57959), ref objEx);
            if (objDataSet != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(objDataSet)) > ConstantLookup.ConstantLookup2(631844))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(451337)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(451337)))) > ConstantLookup.ConstantLookup2(631848))
                        {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(451337))), ConstantLookup.ConstantLookup2(631852)), ConstantLookup.ConstantLookup2(631856))), StringTable.LookupString(65617)))
                            {
                                result = ConstantLookup.ConstantLookup2(631860) != 0;
                                Sentinel2572.gphl(btnGstr1Submit, ConstantLookup.ConstantLookup2(631864) != 0);
                                Sentinel2572.gphl(btnGstr1File, ConstantLookup.ConstantLookup2(631868) != 0);
                                SingletonHolder3259.gmxx(btnGstr1File, ConstantLookup.ConstantLookup2(631872) != 0);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Same query as CheckSubmitStatus, but for the 498624 document type. On a match it passes
        /// a flag to gphl for btnGstr1File only; btnGstr1File_Click ignores the return value.
        /// </summary>
        private bool CheckFileStatus()
        {
            bool result = ConstantLookup.ConstantLookup2(631876) != 0;
            objGST_GSTRFilingModuleSteps_BLL = SingletonHolder452.hjbz();
            objDataSet = SingletonHolder1635.jfyx(objGST_GSTRFilingModuleSteps_BLL, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), returnType.ToString(), StringTable.LookupString(498624), ref objEx);
            if (objDataSet != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(objDataSet)) > ConstantLookup.ConstantLookup2(631880))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(451337)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(451337)))) > ConstantLookup.ConstantLookup2(631884))
                        {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDataSet), StringTable.LookupString(451337))), ConstantLookup.ConstantLookup2(631888)), ConstantLookup.ConstantLookup2(631892))), StringTable.LookupString(65617)))
                            {
                                result = ConstantLookup.ConstantLookup2(631896) != 0;
                                Sentinel2572.gphl(btnGstr1File, ConstantLookup.ConstantLookup2(631900) != 0);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Filing goes ahead only when CheckSubmitStatus passes. The StatusBar call chosen by
        /// returnType sends encKey and receiptDate from the last status call, so filing before any
        /// status call has completed sends a null encKey and an empty receiptDate. CheckFileStatus
        /// then updates the file button.
        /// </summary>
        private void btnGstr1File_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(70968));
            Singletons.StatusBar.bbil(StringTable.LookupString(52926));
            if (CheckSubmitStatus())
            {
                if ((int)returnType == ConstantLookup.ConstantLookup2(631904))
                {
                    // bbij, bbik and bbil are called here with four arguments, unlike the
                    // one-string calls of the same names that surround them.
                    Singletons.StatusBar.bbij(SharedInstanceHolder294.iigm(), Marker3943.glvw(), encKey, receiptDate);
                }
                else if ((int)returnType == ConstantLookup.ConstantLookup2(631908))
                {
                    Singletons.StatusBar.bbik(SharedInstanceHolder294.iigm(), Marker3943.glvw(), encKey, receiptDate);
                }
                else if ((int)returnType == ConstantLookup.ConstantLookup2(631912))
                {
                    Singletons.StatusBar.bbil(SharedInstanceHolder294.iigm(), Marker3943.glvw(), encKey, receiptDate);
                }
                CheckFileStatus();
            }
            else
            {
                Singletons.StatusBar.bbnj();
                // On this path bbnj runs here, before the message, and again after the if.
                SingletonHolder0436.ShowMessage(StringTable.LookupString(715219), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(631916), (MessageBoxIcon)ConstantLookup.ConstantLookup2(631920));
            }
            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Builds a new docKey and, if glgq passes, shows the PAN form through ifbh, then sends its
        /// PanNumber with gzau. When gzau returns the looked-up constant, its out message is shown
        /// after bbnj; any other result just ends with bbnj.
        /// </summary>
        private void btnPan_Click(object sender, EventArgs e)
        {
            docKey = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(631924)) > ConstantLookup.ConstantLookup2(631928))
            {
                PanNumberForm panForm = SingletonHolder19311.hbwl();
                InstanceHolder41114.halm(panForm, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq());
                SelfHolder140.ifbh(panForm);
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(70968));
                Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                // PanNumber is read only after ifbh returns, so the value sent is whatever the
                // form holds at that point.
                string panNumber = panForm.PanNumber;
                string message = "";
                if (Tag116.gzau(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), panNumber, docKey, out message) == ConstantLookup.ConstantLookup2(631932))
                {
                    Singletons.StatusBar.bbnj();
                    SingletonHolder0436.ShowMessage(message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(631936), (MessageBoxIcon)ConstantLookup.ConstantLookup2(631940));
                    return;
                }
                Singletons.StatusBar.bbnj();
            }
        }

        /// <summary>
        /// Passes two flags to ghwu for the list of the current return type and then calls ggma.
        /// </summary>
        private void btnProceed_Click(object sender, EventArgs e)
        {
            if ((int)returnType == ConstantLookup.ConstantLookup2(631944))
            {
                InstanceHolder32910.ghwu(listView1, ConstantLookup.ConstantLookup2(631948) != 0, ConstantLookup.ConstantLookup2(631952) != 0);
                SingletonHolder11321.ggma();
            }
            else
            {
                InstanceHolder32910.ghwu(listViewGstr2, ConstantLookup.ConstantLookup2(631956) != 0, ConstantLookup.ConstantLookup2(631960) != 0);
                SingletonHolder11321.ggma();
            }
        }

        /// <summary>
        /// Acts only on clicks in the button column, whose index comes from gsbr. The three cells
        /// are read by the names InitializeComponent gives through gszo to the fifth, second and
        /// fourth text columns. Only rows whose docType matches the 72111 lookup start a status
        /// check, chosen by returnType. Any exception, including one from reading the cells, is
        /// caught and leads only to bbnj.
        /// </summary>
        private void btnContGst_Dwld(object sender, DataGridViewCellEventArgs e)
        {
            if (Singleton4123.ittu(e) == InstanceHolder16315.gsbr(dataGridViewButtonColumn1))
            {
                try
                {
                    string docType = InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(dataGridView1), InstanceHolder2446.jaqp(e))), StringTable.LookupString(451241))));
                    string referenceNo = InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(dataGridView1), InstanceHolder2446.jaqp(e))), StringTable.LookupString(451262))));
                    string referencePeriod = InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(dataGridView1), InstanceHolder2446.jaqp(e))), StringTable.LookupString(451312))));
                    if (SharedHolder1042.IsSecondarySource(docType, StringTable.LookupString(72111)))
                    {
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbik(StringTable.LookupString(70968));
                        Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                        if ((int)returnType == ConstantLookup.ConstantLookup2(631964))
                        {
                            CheckGstr1ReturnStatus(referenceNo, referencePeriod);
                        }
                        else if ((int)returnType == ConstantLookup.ConstantLookup2(631968))
                        {
                            CheckGstr2ReturnStatus(referenceNo, referencePeriod);
                        }
                        Singletons.StatusBar.bbnj();
                    }
                }
                catch (Exception)
                {
                    Singletons.StatusBar.bbnj();
                }
            }
        }

        /// <summary>
        /// Asks itck for the status of one reference number and period, using a new docKey. The
        /// result is recorded through czcq on a report builder made for the current user, and one
        /// of three messages is shown. The status text is read from the result before opStatus is
        /// checked. The grid is then reloaded through CheckStatusGSTR1, so it is rebuilt from the
        /// BLL after the check.
        /// </summary>
        private void CheckGstr1ReturnStatus(string referenceNo, string referencePeriod)
        {
            GstFilingReportBuilder reportBuilder = new GstFilingReportBuilder(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey(), SingletonHolder18511.hbvv(), LongFormatter.hafc(ref GlobalVariable.Global_UserId));
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(70968));
            Singletons.StatusBar.bbil(StringTable.LookupString(504277));
            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(631972)) > ConstantLookup.ConstantLookup2(631976))
            {
                int opStatus = ConstantLookup.ConstantLookup2(631980);
                docKey = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(504332));
                Singletons.StatusBar.bbil(StringTable.LookupString(504361));
                webtelgstnapi.GSTNResultOfStatusInfo statusResult = Singleton1924.itck(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), referencePeriod, referenceNo, "", docKey, out opStatus);
                string status = InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult)));
                if (opStatus > ConstantLookup.ConstantLookup2(631984))
                {
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(StringTable.LookupString(504414));
                    Singletons.StatusBar.bbil(StringTable.LookupString(504445));
                    // The reference number, ayyk of the status and the status itself go to czcq,
                    // and ayyp follows before any message.
                    reportBuilder.czcq(referenceNo, TextNormalizer.ayyk(status), status);
                    TextNormalizer.ayyp();
                    Singletons.StatusBar.bbnj();
                    // A status matching ghls of the 73142 lookup gives the first message, and one
                    // matching 109940 or 73218 gives the second. Anything else shows an error
                    // built from the result.
                    if (SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(73142))))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(504500), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(631988), (MessageBoxIcon)ConstantLookup.ConstantLookup2(631992));
                    }
                    else if (SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(109940))) || SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(73218))))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(504551), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(631996), (MessageBoxIcon)ConstantLookup.ConstantLookup2(632000));
                    }
                    else
                    {
                        // When guvi returns null, both parts become empty strings, so the error
                        // message still appears, with a blank code and text.
                        string errorCode = GraphCursor.guvi(InstanceHolder11414.gxto(statusResult)) != null ? Singleton2416.hdgx(GraphCursor.guvi(InstanceHolder11414.gxto(statusResult))) : "";
                        string errorMessage = GraphCursor.guvi(InstanceHolder11414.gxto(statusResult)) != null ? SingletonHolder35110.gtkm(GraphCursor.guvi(InstanceHolder11414.gxto(statusResult))) : "";
                        SingletonHolder0436.ShowMessage(Singleton2515.gduk(StringTable.LookupString(504648), errorCode, StringTable.LookupString(504715), errorMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(632004), (MessageBoxIcon)ConstantLookup.ConstantLookup2(632008));
                    }
                    CheckStatusGSTR1();
                }
                Singletons.StatusBar.bbnj();
            }
            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Same flow as CheckGstr1ReturnStatus, but the call goes through itww and the result is
        /// recorded through czfv on a DataTableHelper built with an extra jnmq constant. It has its
        /// own message texts and reloads the same grid through CheckStatusGSTR1.
        /// </summary>
        private void CheckGstr2ReturnStatus(string referenceNo, string referencePeriod)
        {
            DataTableHelper tableHelper = new DataTableHelper(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey(), ConstantLookup.jnmq(632012), SingletonHolder18511.hbvv(), LongFormatter.hafc(ref GlobalVariable.Global_UserId));
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(70968));
            Singletons.StatusBar.bbil(StringTable.LookupString(504277));
            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(632020)) > ConstantLookup.ConstantLookup2(632024))
            {
                int opStatus = ConstantLookup.ConstantLookup2(632028);
                docKey = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(504332));
                Singletons.StatusBar.bbil(StringTable.LookupString(504728));
                webtelgstnapi.GSTNResultOfStatusInfo statusResult = InstanceHolder0234.itww(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), referencePeriod, referenceNo, "", docKey, out opStatus);
                string status = InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult)));
                if (opStatus > ConstantLookup.ConstantLookup2(632032))
                {
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(StringTable.LookupString(504414));
                    Singletons.StatusBar.bbil(StringTable.LookupString(504781));
                    tableHelper.czfv(referenceNo, TextNormalizer.ayyk(status), status);
                    TextNormalizer.ayyp();
                    Singletons.StatusBar.bbnj();
                    if (SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(73142))))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(504836), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(632036), (MessageBoxIcon)ConstantLookup.ConstantLookup2(632040));
                    }
                    else if (SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(109940))) || SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(73218))))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(504887), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(632044), (MessageBoxIcon)ConstantLookup.ConstantLookup2(632048));
                    }
                    else
                    {
                        string errorCode = GraphCursor.guvi(InstanceHolder11414.gxto(statusResult)) != null ? Singleton2416.hdgx(GraphCursor.guvi(InstanceHolder11414.gxto(statusResult))) : "";
                        string errorMessage = GraphCursor.guvi(InstanceHolder11414.gxto(statusResult)) != null ? SingletonHolder35110.gtkm(GraphCursor.guvi(InstanceHolder11414.gxto(statusResult))) : "";
                        SingletonHolder0436.ShowMessage(Singleton2515.gduk(StringTable.LookupString(504984), errorCode, StringTable.LookupString(504715), errorMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(632052), (MessageBoxIcon)ConstantLookup.ConstantLookup2(632056));
                    }
                    CheckStatusGSTR1();
                }
                Singletons.StatusBar.bbnj();
            }
            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Closes the form when the key value from gyfu equals a looked-up constant; other keys are
        /// ignored.
        /// </summary>
        private void frm_ANX1GetSummary_KeyUp(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(632060))
            {
                WindowParser.gtzr(this);
            }
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true, then always calls the base
        /// Form's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This builds the controls and wires the buttons, the grid click, frm_ANX1GetSummary_Load
        /// and frm_ANX1GetSummary_KeyUp. The icon is read through typeof(frm_ANX1GetSummary), so
        /// it comes from that type's resources. The grid gets six columns in the order
        /// CheckStatusGSTR1 fills them.
        /// </summary>
        private void InitializeComponent()
        {
            components = Sentinel319.iyrb();
            WebControl.NewCBToolTip toolTip1 = Singleton2026.hddx();
            DataGridViewCellStyle cellStyle1 = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle cellStyle2 = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle cellStyle3 = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle cellStyle4 = ControlFactory.CellStyleFactory.gxhk();
            WebControl.NewCBToolTip toolTip2 = Singleton2026.hddx();
            ComponentResourceManager resources = SingletonHolder38318.grld(SingletonHolder17110.gsvw(typeof(frm_ANX1GetSummary).TypeHandle));
            listView1 = InstanceHolder076.iczd();
            columnHeader2 = SingletonHolder47.gmci();
            columnHeader3 = SingletonHolder47.gmci();
            columnHeader4 = SingletonHolder47.gmci();
            columnHeader7 = SingletonHolder47.gmci();
            columnHeader5 = SingletonHolder47.gmci();
            columnHeader8 = SingletonHolder47.gmci();
            columnHeader9 = SingletonHolder47.gmci();
            columnHeader10 = SingletonHolder47.gmci();
            StatusLabel = InstanceHolder15516.hayp();
            TitleLabel = Singleton3835.geeu();
            PeriodLabel = InstanceHolder15516.hayp();
            TotalLabel = InstanceHolder15516.hayp();
            GstinLabel = InstanceHolder15516.hayp();
            ReturnLabel = InstanceHolder15516.hayp();
            DateLabel = InstanceHolder15516.hayp();
            RefLabel = InstanceHolder15516.hayp();
            grpSummary = Token0812.gqaj();
            dataGridView1 = RoutePolicy.gulw(components);
            dataGridViewTextBoxColumn1 = ControlFactory.ColumnFactory.grqh();
            dataGridViewTextBoxColumn2 = ControlFactory.ColumnFactory.grqh();
            dataGridViewTextBoxColumn3 = ControlFactory.ColumnFactory.grqh();
            dataGridViewTextBoxColumn4 = ControlFactory.ColumnFactory.grqh();
            dataGridViewTextBoxColumn5 = ControlFactory.ColumnFactory.grqh();
            dataGridViewButtonColumn1 = SingletonHolder39410.gtnu();
            listViewGstr2 = InstanceHolder076.iczd();
            columnHeader18 = SingletonHolder47.gmci();
            columnHeader19 = SingletonHolder47.gmci();
            columnHeader20 = SingletonHolder47.gmci();
            columnHeader21 = SingletonHolder47.gmci();
            columnHeader22 = SingletonHolder47.gmci();
            columnHeader23 = SingletonHolder47.gmci();
            columnHeader24 = SingletonHolder47.gmci();
            columnHeader25 = SingletonHolder47.gmci();
            columnHeader26 = SingletonHolder47.gmci();
            columnHeader27 = SingletonHolder47.gmci();
            columnHeader28 = SingletonHolder47.gmci();
            grpButtons = Token0812.gqaj();
            btnProceed = Sentinel229.iybr();
            btnPan = Sentinel229.iybr();
            btnGstr1Submit = Sentinel229.iybr();
            btnGstr1File = Sentinel229.iybr();
            btnClose = Sentinel229.iybr();
            lblNote = InstanceHolder15516.hayp();
            dataGridViewTextBoxColumn6 = ControlFactory.ColumnFactory.grqh();
            dataGridViewTextBoxColumn7 = ControlFactory.ColumnFactory.grqh();
            dataGridViewTextBoxColumn8 = ControlFactory.ColumnFactory.grqh();
            dataGridViewTextBoxColumn9 = ControlFactory.ColumnFactory.grqh();
            dataGridViewTextBoxColumn10 = ControlFactory.ColumnFactory.grqh();
            Sentinel157.ixpj(grpSummary);
            Sentinel175.ixsl(dataGridView1);
            Sentinel157.ixpj(grpButtons);
            Sentinel157.ixpi(this);

            InstanceHolder37216.haik(toolTip1, ConstantLookup.ConstantLookup2(632064));
            Tag077.gyxs(toolTip1, ConstantLookup.ConstantLookup2(632068) != 0);
            InstanceHolder3011.gxnc(toolTip1, ConstantLookup.ConstantLookup2(632072));
            SingletonHolder22723.gwci(toolTip1, ConstantLookup.ConstantLookup2(632076));
            KeyMonitor.gurq(toolTip1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(632080));
            SingletonHolder30310.gtgu(toolTip1, ConstantLookup.ConstantLookup2(632084) != 0);
            InstanceHolder09113.grwb(toolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(632088));
            Token2133.gqlh(toolTip1, null);
            Sentinel1672.gpaj(toolTip1, null);
            Holder3783.gnps(toolTip1, null);
            SingletonHolder83.gmfc(toolTip1, ConstantLookup.ConstantLookup2(632092));
            SingletonHolder4102.icrx(listView1, toolTip1);

            ListView.ColumnHeaderCollection listView1Columns = Sentinel0272.hhsn(listView1);
            ColumnHeader[] listView1Headers = new ColumnHeader[ConstantLookup.ConstantLookup2(632096)];
            listView1Headers[ConstantLookup.ConstantLookup2(632100)] = columnHeader2;
            listView1Headers[ConstantLookup.ConstantLookup2(632104)] = columnHeader3;
            listView1Headers[ConstantLookup.ConstantLookup2(632108)] = columnHeader4;
            listView1Headers[ConstantLookup.ConstantLookup2(632112)] = columnHeader7;
            listView1Headers[ConstantLookup.ConstantLookup2(632116)] = columnHeader5;
            listView1Headers[ConstantLookup.ConstantLookup2(632120)] = columnHeader8;
            listView1Headers[ConstantLookup.ConstantLookup2(632124)] = columnHeader9;
            listView1Headers[ConstantLookup.ConstantLookup2(632128)] = columnHeader10;
            SelfInstanceHolder025.jlfj(listView1Columns, listView1Headers);
            InstanceHolder23613.gyda(listView1, (DockStyle)ConstantLookup.ConstantLookup2(632132));
            SharedInstanceHolder062.igbp(listView1, ConstantLookup.ConstantLookup2(632136));
            SingletonHolder13713.hkqf(listView1, ConstantLookup.ConstantLookup2(632140) != 0);
            Sentinel0492.hhuj(listView1, (ColumnHeaderStyle)ConstantLookup.ConstantLookup2(632144));
            Singleton2673.iqgy(listView1, new Point(ConstantLookup.ConstantLookup2(632148), ConstantLookup.ConstantLookup2(632152)));
            Holder217.iktz(listView1, StringTable.LookupString(497234));
            Singleton0293.ionk(listView1, new Size(ConstantLookup.ConstantLookup2(632156), ConstantLookup.ConstantLookup2(632160)));
            Singleton2493.iqdo(listView1, ConstantLookup.ConstantLookup2(632164));
            SingletonHolder37812.heyh(listView1, null);
            SingletonHolder1795.jgah(listView1, ConstantLookup.ConstantLookup2(632168) != 0);
            InstanceHolder2976.javb(listView1, (View)ConstantLookup.ConstantLookup2(632172));

            InstanceHolder0394.ityg(columnHeader2, StringTable.LookupString(461156));
            Marker0073.gkru(columnHeader2, ConstantLookup.ConstantLookup2(632176));
            InstanceHolder0394.ityg(columnHeader3, StringTable.LookupString(497255));
            SharedHolder180.imsw(columnHeader3, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632180));
            Marker0073.gkru(columnHeader3, ConstantLookup.ConstantLookup2(632184));
            InstanceHolder0394.ityg(columnHeader4, StringTable.LookupString(204802));
            SharedHolder180.imsw(columnHeader4, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632188));
            Marker0073.gkru(columnHeader4, ConstantLookup.ConstantLookup2(632192));
            InstanceHolder0394.ityg(columnHeader7, StringTable.LookupString(289187));
            SharedHolder180.imsw(columnHeader7, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632196));
            Marker0073.gkru(columnHeader7, ConstantLookup.ConstantLookup2(632200));
            InstanceHolder0394.ityg(columnHeader5, StringTable.LookupString(455759));
            SharedHolder180.imsw(columnHeader5, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632204));
            Marker0073.gkru(columnHeader5, ConstantLookup.ConstantLookup2(632208));
            InstanceHolder0394.ityg(columnHeader8, StringTable.LookupString(455748));
            SharedHolder180.imsw(columnHeader8, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632212));
            Marker0073.gkru(columnHeader8, ConstantLookup.ConstantLookup2(632216));
            InstanceHolder0394.ityg(columnHeader9, StringTable.LookupString(141025));
            SharedHolder180.imsw(columnHeader9, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632220));
            Marker0073.gkru(columnHeader9, ConstantLookup.ConstantLookup2(632224));
            InstanceHolder0394.ityg(columnHeader10, StringTable.LookupString(164850));
            SharedHolder180.imsw(columnHeader10, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632228));
            Marker0073.gkru(columnHeader10, ConstantLookup.ConstantLookup2(632232));

            Singleton3033.iqns(StatusLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(632236));
            Tag283.gznu(StatusLabel, ConstantLookup.ConstantLookup2(632240) != 0);
            InstanceHolder3458.jkxj(StatusLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(StatusLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(632244), (FontStyle)ConstantLookup.ConstantLookup2(632248), (GraphicsUnit)ConstantLookup.ConstantLookup2(632252), (byte)ConstantLookup.ConstantLookup2(632256)));
            SharedInstanceHolder1532.geti(StatusLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(StatusLabel, new Point(ConstantLookup.ConstantLookup2(632260), ConstantLookup.ConstantLookup2(632264)));
            Holder217.iktz(StatusLabel, StringTable.LookupString(401241));
            Singleton0293.ionk(StatusLabel, new Size(ConstantLookup.ConstantLookup2(632268), ConstantLookup.ConstantLookup2(632272)));
            Singleton2493.iqdo(StatusLabel, ConstantLookup.ConstantLookup2(632276));
            ComboLoader.gvhq(StatusLabel, StringTable.LookupString(287675));

            Singleton3033.iqns(TitleLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(632280));
            SingletonHolder3377.gctw(TitleLabel, ConstantLookup.ConstantLookup2(632284));
            InstanceHost294.gbjk(TitleLabel, ConstantLookup.ConstantLookup2(632288) != 0);
            InstanceHolder00410.grbj(TitleLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(53298), ConstantLookup.jnmp(632292), (FontStyle)ConstantLookup.ConstantLookup2(632296), (GraphicsUnit)ConstantLookup.ConstantLookup2(632300), (byte)ConstantLookup.ConstantLookup2(632304)));
            SharedInstanceHolder1532.geti(TitleLabel, InstanceHolder3284.ivyv());
            InstanceHolder2409.fzyy(TitleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(632308));
            SelfHolder006.ieax(TitleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(TitleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(TitleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(TitleLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(TitleLabel, new Point(ConstantLookup.ConstantLookup2(632312), ConstantLookup.ConstantLookup2(632316)));
            Holder217.iktz(TitleLabel, StringTable.LookupString(287620));
            InstanceHolder364.idvj(TitleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(632320));
            Singleton0293.ionk(TitleLabel, new Size(ConstantLookup.ConstantLookup2(632324), ConstantLookup.ConstantLookup2(632328)));
            Singleton2493.iqdo(TitleLabel, ConstantLookup.ConstantLookup2(632332));
            ComboLoader.gvhq(TitleLabel, StringTable.LookupString(286701));

            Tag283.gznu(PeriodLabel, ConstantLookup.ConstantLookup2(632336) != 0);
            InstanceHolder3458.jkxj(PeriodLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(PeriodLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(632340), (FontStyle)ConstantLookup.ConstantLookup2(632344), (GraphicsUnit)ConstantLookup.ConstantLookup2(632348), (byte)ConstantLookup.ConstantLookup2(632352)));
            SharedInstanceHolder1532.geti(PeriodLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(PeriodLabel, new Point(ConstantLookup.ConstantLookup2(632356), ConstantLookup.ConstantLookup2(632360)));
            Holder217.iktz(PeriodLabel, StringTable.LookupString(227765));
            Singleton0293.ionk(PeriodLabel, new Size(ConstantLookup.ConstantLookup2(632364), ConstantLookup.ConstantLookup2(632368)));
            Singleton2493.iqdo(PeriodLabel, ConstantLookup.ConstantLookup2(632372));
            ComboLoader.gvhq(PeriodLabel, StringTable.LookupString(237170));

            Singleton3033.iqns(TotalLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(632376));
            Tag283.gznu(TotalLabel, ConstantLookup.ConstantLookup2(632380) != 0);
            InstanceHolder3458.jkxj(TotalLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(TotalLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(632384), (FontStyle)ConstantLookup.ConstantLookup2(632388), (GraphicsUnit)ConstantLookup.ConstantLookup2(632392), (byte)ConstantLookup.ConstantLookup2(632396)));
            SharedInstanceHolder1532.geti(TotalLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(TotalLabel, new Point(ConstantLookup.ConstantLookup2(632400), ConstantLookup.ConstantLookup2(632404)));
            Holder217.iktz(TotalLabel, StringTable.LookupString(287658));
            Singleton0293.ionk(TotalLabel, new Size(ConstantLookup.ConstantLookup2(632408), ConstantLookup.ConstantLookup2(632412)));
            Singleton2493.iqdo(TotalLabel, ConstantLookup.ConstantLookup2(632416));
            ComboLoader.gvhq(TotalLabel, StringTable.LookupString(287675));

            Tag283.gznu(GstinLabel, ConstantLookup.ConstantLookup2(632420) != 0);
            InstanceHolder3458.jkxj(GstinLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(GstinLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(632424), (FontStyle)ConstantLookup.ConstantLookup2(632428), (GraphicsUnit)ConstantLookup.ConstantLookup2(632432), (byte)ConstantLookup.ConstantLookup2(632436)));
            SharedInstanceHolder1532.geti(GstinLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(GstinLabel, new Point(ConstantLookup.ConstantLookup2(632440), ConstantLookup.ConstantLookup2(632444)));
            Holder217.iktz(GstinLabel, StringTable.LookupString(57972));
            Singleton0293.ionk(GstinLabel, new Size(ConstantLookup.ConstantLookup2(632448), ConstantLookup.ConstantLookup2(632452)));
            Singleton2493.iqdo(GstinLabel, ConstantLookup.ConstantLookup2(632456));
            ComboLoader.gvhq(GstinLabel, StringTable.LookupString(237197));

            Singleton3033.iqns(ReturnLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(632460));
            Tag283.gznu(ReturnLabel, ConstantLookup.ConstantLookup2(632464) != 0);
            InstanceHolder00410.grbj(ReturnLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(632468), (FontStyle)ConstantLookup.ConstantLookup2(632472), (GraphicsUnit)ConstantLookup.ConstantLookup2(632476), (byte)ConstantLookup.ConstantLookup2(632480)));
            SharedInstanceHolder1532.geti(ReturnLabel, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(ReturnLabel, new Point(ConstantLookup.ConstantLookup2(632484), ConstantLookup.ConstantLookup2(632488)));
            Holder217.iktz(ReturnLabel, StringTable.LookupString(497217));
            Singleton0293.ionk(ReturnLabel, new Size(ConstantLookup.ConstantLookup2(632492), ConstantLookup.ConstantLookup2(632496)));
            Singleton2493.iqdo(ReturnLabel, ConstantLookup.ConstantLookup2(632500));
            ComboLoader.gvhq(ReturnLabel, StringTable.LookupString(237208));

            Tag283.gznu(DateLabel, ConstantLookup.ConstantLookup2(632504) != 0);
            InstanceHolder3458.jkxj(DateLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(DateLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(632508), (FontStyle)ConstantLookup.ConstantLookup2(632512), (GraphicsUnit)ConstantLookup.ConstantLookup2(632516), (byte)ConstantLookup.ConstantLookup2(632520)));
            SharedInstanceHolder1532.geti(DateLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(DateLabel, new Point(ConstantLookup.ConstantLookup2(632524), ConstantLookup.ConstantLookup2(632528)));
            Holder217.iktz(DateLabel, StringTable.LookupString(287714));
            Singleton0293.ionk(DateLabel, new Size(ConstantLookup.ConstantLookup2(632532), ConstantLookup.ConstantLookup2(632536)));
            Singleton2493.iqdo(DateLabel, ConstantLookup.ConstantLookup2(632540));
            ComboLoader.gvhq(DateLabel, StringTable.LookupString(287675));

            Tag283.gznu(RefLabel, ConstantLookup.ConstantLookup2(632544) != 0);
            InstanceHolder3458.jkxj(RefLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(RefLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(632548), (FontStyle)ConstantLookup.ConstantLookup2(632552), (GraphicsUnit)ConstantLookup.ConstantLookup2(632556), (byte)ConstantLookup.ConstantLookup2(632560)));
            SharedInstanceHolder1532.geti(RefLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(RefLabel, new Point(ConstantLookup.ConstantLookup2(632564), ConstantLookup.ConstantLookup2(632568)));
            Holder217.iktz(RefLabel, StringTable.LookupString(287680));
            Singleton0293.ionk(RefLabel, new Size(ConstantLookup.ConstantLookup2(632572), ConstantLookup.ConstantLookup2(632576)));
            Singleton2493.iqdo(RefLabel, ConstantLookup.ConstantLookup2(632580));
            ComboLoader.gvhq(RefLabel, StringTable.LookupString(237170));

            Singleton3033.iqns(grpSummary, (AnchorStyles)ConstantLookup.ConstantLookup2(632584));
            Holder235.ikxj(Holder253.ilav(grpSummary), dataGridView1);
            Holder235.ikxj(Holder253.ilav(grpSummary), listView1);
            Holder235.ikxj(Holder253.ilav(grpSummary), listViewGstr2);
            Singleton2673.iqgy(grpSummary, new Point(ConstantLookup.ConstantLookup2(632588), ConstantLookup.ConstantLookup2(632592)));
            Holder217.iktz(grpSummary, StringTable.LookupString(59264));
            Singleton0293.ionk(grpSummary, new Size(ConstantLookup.ConstantLookup2(632596), ConstantLookup.ConstantLookup2(632600)));
            Singleton2493.iqdo(grpSummary, ConstantLookup.ConstantLookup2(632604));
            SingletonHolder4157.gney(grpSummary, ConstantLookup.ConstantLookup2(632608) != 0);

            SingletonHolder22713.hjqh(dataGridView1, ConstantLookup.ConstantLookup2(632612) != 0);
            Sentinel1903.hifh(dataGridView1, ConstantLookup.ConstantLookup2(632616) != 0);
            SingletonHolder1444.jfxh(cellStyle1, SharedInstanceHolder2152.geyo());
            SingletonHolder11521.ggme(dataGridView1, cellStyle1);
            Sentinel3.iwnz(dataGridView1, InstanceHolder3794.iwhb());
            SingletonHolder12.glzk(dataGridView1, ConstantLookup.ConstantLookup2(632620) != 0);
            InstanceHost240.gbfg(dataGridView1, (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(632624));
            DataGridViewColumnCollection gridColumns = SingletonHolder30518.gvbc(dataGridView1);
            DataGridViewColumn[] gridColumnArray = new DataGridViewColumn[ConstantLookup.ConstantLookup2(632628)];
            gridColumnArray[ConstantLookup.ConstantLookup2(632632)] = dataGridViewTextBoxColumn1;
            gridColumnArray[ConstantLookup.ConstantLookup2(632636)] = dataGridViewTextBoxColumn2;
            gridColumnArray[ConstantLookup.ConstantLookup2(632640)] = dataGridViewTextBoxColumn3;
            gridColumnArray[ConstantLookup.ConstantLookup2(632644)] = dataGridViewTextBoxColumn4;
            gridColumnArray[ConstantLookup.ConstantLookup2(632648)] = dataGridViewTextBoxColumn5;
            gridColumnArray[ConstantLookup.ConstantLookup2(632652)] = dataGridViewButtonColumn1;
            SingletonHolder1226.gccw(gridColumns, gridColumnArray);
            InstanceHost079.gasm(dataGridView1, null);
            SelfHolder255.ifkp(dataGridView1, null);
            SingletonHolder33513.hjzd(dataGridView1, null);
            InstanceHolder4068.jlcl(cellStyle2, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(632656));
            SingletonHolder1444.jfxh(cellStyle2, InstanceHolder3794.iwhb());
            InstanceHolder2626.jasb(cellStyle2, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(632660), (FontStyle)ConstantLookup.ConstantLookup2(632664), (GraphicsUnit)ConstantLookup.ConstantLookup2(632668), (byte)ConstantLookup.ConstantLookup2(632672)));
            InstanceHolder0044.itvg(cellStyle2, SingletonHolder22922.goki());
            InstanceHolder38511.gkou(cellStyle2, SharedHolder145.impw());
            InstanceHolder29410.ghtu(cellStyle2, SingletonHolder3478.gjeg());
            SingletonHolder784.ggja(cellStyle2, (DataGridViewTriState)ConstantLookup.ConstantLookup2(632676));
            LinkReader.gtqq(dataGridView1, cellStyle2);
            InstanceHolder23613.gyda(dataGridView1, (DockStyle)ConstantLookup.ConstantLookup2(632680));
            SharedInstanceHolder2512.gfbq(dataGridView1, InstanceHolder3794.iwhb());
            Singleton2673.iqgy(dataGridView1, new Point(ConstantLookup.ConstantLookup2(632684), ConstantLookup.ConstantLookup2(632688)));
            Holder217.iktz(dataGridView1, StringTable.LookupString(453625));
            SingletonHolder08311.hklv(dataGridView1, ConstantLookup.ConstantLookup2(632692) != 0);
            InstanceHolder4068.jlcl(cellStyle3, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(632696));
            SingletonHolder1444.jfxh(cellStyle3, InstanceHolder3794.iwhb());
            InstanceHolder2626.jasb(cellStyle3, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(632700), (FontStyle)ConstantLookup.ConstantLookup2(632704), (GraphicsUnit)ConstantLookup.ConstantLookup2(632708), (byte)ConstantLookup.ConstantLookup2(632712)));
            InstanceHolder0044.itvg(cellStyle3, SelfInstanceHolder277.jmtt());
            InstanceHolder38511.gkou(cellStyle3, SharedHolder145.impw());
            InstanceHolder29410.ghtu(cellStyle3, SingletonHolder3478.gjeg());
            SingletonHolder784.ggja(cellStyle3, (DataGridViewTriState)ConstantLookup.ConstantLookup2(632716));
            InstanceHolder21815.gsgb(dataGridView1, cellStyle3);
            Sentinel2983.hiod(dataGridView1, ConstantLookup.ConstantLookup2(632720) != 0);
            Singleton2055.gdqu(dataGridView1, (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(632724));
            SingletonHolder1444.jfxh(cellStyle4, Singleton1214.isco(ConstantLookup.ConstantLookup2(632728), ConstantLookup.ConstantLookup2(632732), ConstantLookup.ConstantLookup2(632736)));
            SingletonHolder1597.gcga(dataGridView1, cellStyle4);
            Singleton0293.ionk(dataGridView1, new Size(ConstantLookup.ConstantLookup2(632740), ConstantLookup.ConstantLookup2(632744)));
            Singleton2493.iqdo(dataGridView1, ConstantLookup.ConstantLookup2(632748));
            LinkProvider.gtus(dataGridView1, new DataGridViewCellEventHandler(btnContGst_Dwld));

            InstanceHolder35512.gxfw(dataGridViewTextBoxColumn1, StringTable.LookupString(69729));
            SingletonHolder21410.gszo(dataGridViewTextBoxColumn1, StringTable.LookupString(385463));
            SingletonHolder1264.jfvv(dataGridViewTextBoxColumn1, ConstantLookup.ConstantLookup2(632752) != 0);
            InstanceHolder1664.iuia(dataGridViewTextBoxColumn1, ConstantLookup.ConstantLookup2(632756) != 0);
            SelfInstanceHolder133.jlnv(dataGridViewTextBoxColumn2, (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(632760));
            InstanceHolder35512.gxfw(dataGridViewTextBoxColumn2, StringTable.LookupString(453753));
            SingletonHolder21410.gszo(dataGridViewTextBoxColumn2, StringTable.LookupString(451262));
            SingletonHolder1264.jfvv(dataGridViewTextBoxColumn2, ConstantLookup.ConstantLookup2(632764) != 0);
            InstanceHolder35512.gxfw(dataGridViewTextBoxColumn3, StringTable.LookupString(71584));
            SingletonHolder21410.gszo(dataGridViewTextBoxColumn3, StringTable.LookupString(451177));
            SingletonHolder1264.jfvv(dataGridViewTextBoxColumn3, ConstantLookup.ConstantLookup2(632768) != 0);
            Sentinel078.gota(dataGridViewTextBoxColumn3, ConstantLookup.ConstantLookup2(632772));
            InstanceHolder35512.gxfw(dataGridViewTextBoxColumn4, StringTable.LookupString(429310));
            SingletonHolder21410.gszo(dataGridViewTextBoxColumn4, StringTable.LookupString(451312));
            SingletonHolder1264.jfvv(dataGridViewTextBoxColumn4, ConstantLookup.ConstantLookup2(632776) != 0);
            Sentinel078.gota(dataGridViewTextBoxColumn4, ConstantLookup.ConstantLookup2(632780));
            InstanceHolder35512.gxfw(dataGridViewTextBoxColumn5, StringTable.LookupString(451241));
            SingletonHolder21410.gszo(dataGridViewTextBoxColumn5, StringTable.LookupString(451241));
            SingletonHolder1264.jfvv(dataGridViewTextBoxColumn5, ConstantLookup.ConstantLookup2(632784) != 0);
            InstanceHolder1664.iuia(dataGridViewTextBoxColumn5, ConstantLookup.ConstantLookup2(632788) != 0);
            InstanceHolder35512.gxfw(dataGridViewButtonColumn1, StringTable.LookupString(453839));
            SingletonHolder21410.gszo(dataGridViewButtonColumn1, StringTable.LookupString(453876));
            SingletonHolder1264.jfvv(dataGridViewButtonColumn1, ConstantLookup.ConstantLookup2(632792) != 0);
            SingletonHolder05317.gnwu(dataGridViewButtonColumn1, StringTable.LookupString(453895));
            SelfInstanceHolder152.jlpj(dataGridViewButtonColumn1, ConstantLookup.ConstantLookup2(632796) != 0);
            Sentinel078.gota(dataGridViewButtonColumn1, ConstantLookup.ConstantLookup2(632800));

            InstanceHolder37216.haik(toolTip2, ConstantLookup.ConstantLookup2(632804));
            Tag077.gyxs(toolTip2, ConstantLookup.ConstantLookup2(632808) != 0);
            InstanceHolder3011.gxnc(toolTip2, ConstantLookup.ConstantLookup2(632812));
            SingletonHolder22723.gwci(toolTip2, ConstantLookup.ConstantLookup2(632816));
            KeyMonitor.gurq(toolTip2, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(632820));
            SingletonHolder30310.gtgu(toolTip2, ConstantLookup.ConstantLookup2(632824) != 0);
            InstanceHolder09113.grwb(toolTip2, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(632828));
            Token2133.gqlh(toolTip2, null);
            Sentinel1672.gpaj(toolTip2, null);
            Holder3783.gnps(toolTip2, null);
            SingletonHolder83.gmfc(toolTip2, ConstantLookup.ConstantLookup2(632832));
            SingletonHolder4102.icrx(listViewGstr2, toolTip2);

            ListView.ColumnHeaderCollection listViewGstr2Columns = Sentinel0272.hhsn(listViewGstr2);
            ColumnHeader[] listViewGstr2Headers = new ColumnHeader[ConstantLookup.ConstantLookup2(632836)];
            listViewGstr2Headers[ConstantLookup.ConstantLookup2(632840)] = columnHeader18;
            listViewGstr2Headers[ConstantLookup.ConstantLookup2(632844)] = columnHeader19;
            listViewGstr2Headers[ConstantLookup.ConstantLookup2(632848)] = columnHeader20;
            listViewGstr2Headers[ConstantLookup.ConstantLookup2(632852)] = columnHeader21;
            listViewGstr2Headers[ConstantLookup.ConstantLookup2(632856)] = columnHeader22;
            listViewGstr2Headers[ConstantLookup.ConstantLookup2(632860)] = columnHeader23;
            listViewGstr2Headers[ConstantLookup.ConstantLookup2(632864)] = columnHeader24;
            listViewGstr2Headers[ConstantLookup.ConstantLookup2(632868)] = columnHeader25;
            listViewGstr2Headers[ConstantLookup.ConstantLookup2(632872)] = columnHeader26;
            listViewGstr2Headers[ConstantLookup.ConstantLookup2(632876)] = columnHeader27;
            listViewGstr2Headers[ConstantLookup.ConstantLookup2(632880)] = columnHeader28;
            SelfInstanceHolder025.jlfj(listViewGstr2Columns, listViewGstr2Headers);
            InstanceHolder23613.gyda(listViewGstr2, (DockStyle)ConstantLookup.ConstantLookup2(632884));
            SharedInstanceHolder062.igbp(listViewGstr2, ConstantLookup.ConstantLookup2(632888));
            SingletonHolder13713.hkqf(listViewGstr2, ConstantLookup.ConstantLookup2(632892) != 0);
            Sentinel0492.hhuj(listViewGstr2, (ColumnHeaderStyle)ConstantLookup.ConstantLookup2(632896));
            Singleton2673.iqgy(listViewGstr2, new Point(ConstantLookup.ConstantLookup2(632900), ConstantLookup.ConstantLookup2(632904)));
            Holder217.iktz(listViewGstr2, StringTable.LookupString(505051));
            Singleton0293.ionk(listViewGstr2, new Size(ConstantLookup.ConstantLookup2(632908), ConstantLookup.ConstantLookup2(632912)));
            Singleton2493.iqdo(listViewGstr2, ConstantLookup.ConstantLookup2(632916));
            SingletonHolder37812.heyh(listViewGstr2, null);
            SingletonHolder1795.jgah(listViewGstr2, ConstantLookup.ConstantLookup2(632920) != 0);
            InstanceHolder2976.javb(listViewGstr2, (View)ConstantLookup.ConstantLookup2(632924));

            InstanceHolder0394.ityg(columnHeader18, StringTable.LookupString(461156));
            Marker0073.gkru(columnHeader18, ConstantLookup.ConstantLookup2(632928));
            InstanceHolder0394.ityg(columnHeader19, StringTable.LookupString(497255));
            SharedHolder180.imsw(columnHeader19, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632932));
            Marker0073.gkru(columnHeader19, ConstantLookup.ConstantLookup2(632936));
            InstanceHolder0394.ityg(columnHeader20, StringTable.LookupString(204802));
            SharedHolder180.imsw(columnHeader20, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632940));
            Marker0073.gkru(columnHeader20, ConstantLookup.ConstantLookup2(632944));
            InstanceHolder0394.ityg(columnHeader21, StringTable.LookupString(455759));
            SharedHolder180.imsw(columnHeader21, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632948));
            Marker0073.gkru(columnHeader21, ConstantLookup.ConstantLookup2(632952));
            InstanceHolder0394.ityg(columnHeader22, StringTable.LookupString(455748));
            SharedHolder180.imsw(columnHeader22, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632956));
            Marker0073.gkru(columnHeader22, ConstantLookup.ConstantLookup2(632960));
            InstanceHolder0394.ityg(columnHeader23, StringTable.LookupString(141025));
            SharedHolder180.imsw(columnHeader23, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632964));
            Marker0073.gkru(columnHeader23, ConstantLookup.ConstantLookup2(632968));
            InstanceHolder0394.ityg(columnHeader24, StringTable.LookupString(164850));
            SharedHolder180.imsw(columnHeader24, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632972));
            Marker0073.gkru(columnHeader24, ConstantLookup.ConstantLookup2(632976));
            InstanceHolder0394.ityg(columnHeader25, StringTable.LookupString(505082));
            SharedHolder180.imsw(columnHeader25, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632980));
            Marker0073.gkru(columnHeader25, ConstantLookup.ConstantLookup2(632984));
            InstanceHolder0394.ityg(columnHeader26, StringTable.LookupString(505099));
            SharedHolder180.imsw(columnHeader26, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632988));
            Marker0073.gkru(columnHeader26, ConstantLookup.ConstantLookup2(632992));
            InstanceHolder0394.ityg(columnHeader27, StringTable.LookupString(505116));
            SharedHolder180.imsw(columnHeader27, (HorizontalAlignment)ConstantLookup.ConstantLookup2(632996));
            Marker0073.gkru(columnHeader27, ConstantLookup.ConstantLookup2(633000));
            InstanceHolder0394.ityg(columnHeader28, StringTable.LookupString(505133));
            SharedHolder180.imsw(columnHeader28, (HorizontalAlignment)ConstantLookup.ConstantLookup2(633004));
            Marker0073.gkru(columnHeader28, ConstantLookup.ConstantLookup2(633008));

            Singleton3033.iqns(grpButtons, (AnchorStyles)ConstantLookup.ConstantLookup2(633012));
            Holder235.ikxj(Holder253.ilav(grpButtons), btnProceed);
            Holder235.ikxj(Holder253.ilav(grpButtons), btnPan);
            Holder235.ikxj(Holder253.ilav(grpButtons), btnGstr1Submit);
            Holder235.ikxj(Holder253.ilav(grpButtons), btnGstr1File);
            Holder235.ikxj(Holder253.ilav(grpButtons), btnClose);
            Singleton2673.iqgy(grpButtons, new Point(ConstantLookup.ConstantLookup2(633016), ConstantLookup.ConstantLookup2(633020)));
            Holder217.iktz(grpButtons, StringTable.LookupString(59358));
            Singleton0293.ionk(grpButtons, new Size(ConstantLookup.ConstantLookup2(633024), ConstantLookup.ConstantLookup2(633028)));
            Singleton2493.iqdo(grpButtons, ConstantLookup.ConstantLookup2(633032));
            SingletonHolder4157.gney(grpButtons, ConstantLookup.ConstantLookup2(633036) != 0);

            InstanceHolder23613.gyda(btnProceed, (DockStyle)ConstantLookup.ConstantLookup2(633040));
            InstanceHolder00410.grbj(btnProceed, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(633044), (FontStyle)ConstantLookup.ConstantLookup2(633048), (GraphicsUnit)ConstantLookup.ConstantLookup2(633052), (byte)ConstantLookup.ConstantLookup2(633056)));
            Singleton2673.iqgy(btnProceed, new Point(ConstantLookup.ConstantLookup2(633060), ConstantLookup.ConstantLookup2(633064)));
            Holder217.iktz(btnProceed, StringTable.LookupString(59377));
            Singleton0293.ionk(btnProceed, new Size(ConstantLookup.ConstantLookup2(633068), ConstantLookup.ConstantLookup2(633072)));
            Singleton2493.iqdo(btnProceed, ConstantLookup.ConstantLookup2(633076));
            ComboLoader.gvhq(btnProceed, StringTable.LookupString(505197));
            SelfInstanceHolder289.jmzn(btnProceed, ConstantLookup.ConstantLookup2(633080) != 0);
            InstanceHolder0306.jhuq(btnProceed, new EventHandler(btnProceed_Click));

            InstanceHolder00410.grbj(btnPan, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(633084), (FontStyle)ConstantLookup.ConstantLookup2(633088), (GraphicsUnit)ConstantLookup.ConstantLookup2(633092), (byte)ConstantLookup.ConstantLookup2(633096)));
            Singleton2673.iqgy(btnPan, new Point(ConstantLookup.ConstantLookup2(633100), ConstantLookup.ConstantLookup2(633104)));
            Holder217.iktz(btnPan, StringTable.LookupString(505228));
            Singleton0293.ionk(btnPan, new Size(ConstantLookup.ConstantLookup2(633108), ConstantLookup.ConstantLookup2(633112)));
            Singleton2493.iqdo(btnPan, ConstantLookup.ConstantLookup2(633116));
            ComboLoader.gvhq(btnPan, StringTable.LookupString(505259));
            SelfInstanceHolder289.jmzn(btnPan, ConstantLookup.ConstantLookup2(633120) != 0);
            SingletonHolder3259.gmxx(btnPan, ConstantLookup.ConstantLookup2(633124) != 0);
            InstanceHolder0306.jhuq(btnPan, new EventHandler(btnPan_Click));

            InstanceHolder23613.gyda(btnGstr1Submit, (DockStyle)ConstantLookup.ConstantLookup2(633128));
            InstanceHolder00410.grbj(btnGstr1Submit, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(633132), (FontStyle)ConstantLookup.ConstantLookup2(633136), (GraphicsUnit)ConstantLookup.ConstantLookup2(633140), (byte)ConstantLookup.ConstantLookup2(633144)));
            Singleton2673.iqgy(btnGstr1Submit, new Point(ConstantLookup.ConstantLookup2(633148), ConstantLookup.ConstantLookup2(633152)));
            Holder217.iktz(btnGstr1Submit, StringTable.LookupString(281641));
            Singleton0293.ionk(btnGstr1Submit, new Size(ConstantLookup.ConstantLookup2(633156), ConstantLookup.ConstantLookup2(633160)));
            Singleton2493.iqdo(btnGstr1Submit, ConstantLookup.ConstantLookup2(633164));
            ComboLoader.gvhq(btnGstr1Submit, StringTable.LookupString(498090));
            SelfInstanceHolder289.jmzn(btnGstr1Submit, ConstantLookup.ConstantLookup2(633168) != 0);
            InstanceHolder0306.jhuq(btnGstr1Submit, new EventHandler(btnGstr1Submit_Click));

            InstanceHolder23613.gyda(btnGstr1File, (DockStyle)ConstantLookup.ConstantLookup2(633172));
            InstanceHolder00410.grbj(btnGstr1File, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(633176), (FontStyle)ConstantLookup.ConstantLookup2(633180), (GraphicsUnit)ConstantLookup.ConstantLookup2(633184), (byte)ConstantLookup.ConstantLookup2(633188)));
            Singleton2673.iqgy(btnGstr1File, new Point(ConstantLookup.ConstantLookup2(633192), ConstantLookup.ConstantLookup2(633196)));
            Holder217.iktz(btnGstr1File, StringTable.LookupString(505284));
            Singleton0293.ionk(btnGstr1File, new Size(ConstantLookup.ConstantLookup2(633200), ConstantLookup.ConstantLookup2(633204)));
            Singleton2493.iqdo(btnGstr1File, ConstantLookup.ConstantLookup2(633208));
            ComboLoader.gvhq(btnGstr1File, StringTable.LookupString(505301));
            SelfInstanceHolder289.jmzn(btnGstr1File, ConstantLookup.ConstantLookup2(633212) != 0);
            InstanceHolder0306.jhuq(btnGstr1File, new EventHandler(btnGstr1File_Click));

            InstanceHolder23613.gyda(btnClose, (DockStyle)ConstantLookup.ConstantLookup2(633216));
            InstanceHolder00410.grbj(btnClose, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(633220), (FontStyle)ConstantLookup.ConstantLookup2(633224), (GraphicsUnit)ConstantLookup.ConstantLookup2(633228), (byte)ConstantLookup.ConstantLookup2(633232)));
            SharedInstanceHolder1532.geti(btnClose, Sentinel2373.hiiz());
            Singleton2673.iqgy(btnClose, new Point(ConstantLookup.ConstantLookup2(633236), ConstantLookup.ConstantLookup2(633240)));
            Holder217.iktz(btnClose, StringTable.LookupString(277123));
            Singleton0293.ionk(btnClose, new Size(ConstantLookup.ConstantLookup2(633244), ConstantLookup.ConstantLookup2(633248)));
            Singleton2493.iqdo(btnClose, ConstantLookup.ConstantLookup2(633252));
            ComboLoader.gvhq(btnClose, StringTable.LookupString(273706));
            SelfInstanceHolder289.jmzn(btnClose, ConstantLookup.ConstantLookup2(633256) != 0);
            InstanceHolder0306.jhuq(btnClose, new EventHandler(btnClose_Click));

            InstanceHolder00410.grbj(lblNote, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(633260), (FontStyle)ConstantLookup.ConstantLookup2(633264), (GraphicsUnit)ConstantLookup.ConstantLookup2(633268), (byte)ConstantLookup.ConstantLookup2(633272)));
            SharedInstanceHolder1532.geti(lblNote, SingletonHolder05217.gnws());
            Singleton2673.iqgy(lblNote, new Point(ConstantLookup.ConstantLookup2(633276), ConstantLookup.ConstantLookup2(633280)));
            Holder217.iktz(lblNote, StringTable.LookupString(69411));
            Singleton0293.ionk(lblNote, new Size(ConstantLookup.ConstantLookup2(633284), ConstantLookup.ConstantLookup2(633288)));
            Singleton2493.iqdo(lblNote, ConstantLookup.ConstantLookup2(633292));
            InstanceHolder0109.ggxf(lblNote, StringTable.LookupString(71218));
            ComboLoader.gvhq(lblNote, StringTable.LookupString(505326));

            InstanceHolder35512.gxfw(dataGridViewTextBoxColumn6, StringTable.LookupString(69729));
            SingletonHolder21410.gszo(dataGridViewTextBoxColumn6, StringTable.LookupString(393253));
            InstanceHolder1664.iuia(dataGridViewTextBoxColumn6, ConstantLookup.ConstantLookup2(633296) != 0);
            SelfInstanceHolder133.jlnv(dataGridViewTextBoxColumn7, (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(633300));
            InstanceHolder35512.gxfw(dataGridViewTextBoxColumn7, StringTable.LookupString(453753));
            SingletonHolder21410.gszo(dataGridViewTextBoxColumn7, StringTable.LookupString(393306));
            InstanceHolder35512.gxfw(dataGridViewTextBoxColumn8, StringTable.LookupString(71584));
            SingletonHolder21410.gszo(dataGridViewTextBoxColumn8, StringTable.LookupString(393359));
            Sentinel078.gota(dataGridViewTextBoxColumn8, ConstantLookup.ConstantLookup2(633304));
            InstanceHolder35512.gxfw(dataGridViewTextBoxColumn9, StringTable.LookupString(429310));
            SingletonHolder21410.gszo(dataGridViewTextBoxColumn9, StringTable.LookupString(401372));
            Sentinel078.gota(dataGridViewTextBoxColumn9, ConstantLookup.ConstantLookup2(633308));
            InstanceHolder35512.gxfw(dataGridViewTextBoxColumn10, StringTable.LookupString(451241));
            SingletonHolder21410.gszo(dataGridViewTextBoxColumn10, StringTable.LookupString(401425));
            InstanceHolder1664.iuia(dataGridViewTextBoxColumn10, ConstantLookup.ConstantLookup2(633312) != 0);

            Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(633316), ConstantLookup.jnmp(633320)));
            Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(633324));
            Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(633328), ConstantLookup.ConstantLookup2(633332)));
            Holder235.ikxj(Holder253.ilau(this), lblNote);
            Holder235.ikxj(Holder253.ilau(this), grpButtons);
            Holder235.ikxj(Holder253.ilau(this), grpSummary);
            Holder235.ikxj(Holder253.ilau(this), StatusLabel);
            Holder235.ikxj(Holder253.ilau(this), TitleLabel);
            Holder235.ikxj(Holder253.ilau(this), PeriodLabel);
            Holder235.ikxj(Holder253.ilau(this), TotalLabel);
            Holder235.ikxj(Holder253.ilau(this), GstinLabel);
            Holder235.ikxj(Holder253.ilau(this), ReturnLabel);
            Holder235.ikxj(Holder253.ilau(this), DateLabel);
            Holder235.ikxj(Holder253.ilau(this), RefLabel);
            SingletonHolder0654.jfqs(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(633336));
            Singleton3514.itou(this, (Icon)InstanceHolder1836.jalr(resources, StringTable.LookupString(58018)));
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(633340) != 0);
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(633344) != 0);
            InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(633348) != 0);
            Holder217.ikty(this, StringTable.LookupString(505666));
            Holder163.ikjp(this, (FormStartPosition)ConstantLookup.ConstantLookup2(633352));
            Holder127.ikct(this, new EventHandler(frm_ANX1GetSummary_Load));
            Holder091.ijvw(this, new KeyEventHandler(frm_ANX1GetSummary_KeyUp));
            Holder019.ijhz(grpSummary, ConstantLookup.ConstantLookup2(633356) != 0);
            Holder037.ijll(dataGridView1);
            Holder019.ijhz(grpButtons, ConstantLookup.ConstantLookup2(633360) != 0);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(633364) != 0);
            InstanceHolder21510.ghne(this);
        }

        private sealed partial class Gstr1CptyFilterState
        {
            /// <summary>
            /// Starts empty for each GetExTotalTaxvalue call and may be replaced from the summary's
            /// gdvc or hfzj value. eiul and eium run on the same instance.
            /// </summary>
            public string Gstin;
        }

        private sealed partial class Gstr1CptyGroupState
        {
            /// <summary>
            /// Set to the first item of a jget group before eiuo, a method of the same instance,
            /// filters the full list for that group.
            /// </summary>
            public webtelgstnapi.GSTR1CptySum Gstr1Cpty;
        }

        private sealed partial class Gstr2CptyGroupState
        {
            /// <summary>
            /// Set to the first item of a gfhi group before eiuq filters the full list for
            /// FillGstr2CptyRows.
            /// </summary>
            public webtelgstnapi.GSTR2CptySum Gstr2Cpty;
        }

        private sealed partial class Gstr1CptyGroupStateAlt
        {
            /// <summary>
            /// Set to the first item of a guuq group before eius filters the full list for
            /// FillGstr1CptyRowsWithName.
            /// </summary>
            public webtelgstnapi.GSTR1CptySum Gstr1CptyAlt;
        }

        /// <summary>
        /// Parameterless callback type used to hand OnProcess to hgan or hgtx from the worker's
        /// DoWork handler.
        /// </summary>
        public delegate void DoProcess();
    }
}
