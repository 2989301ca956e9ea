/*
 * A Windows Forms dialog that records, for one assessee, premise, financial year and month, a
 * choice between two top-level option radios and, under the second one, between two sub-option
 * radios. The caller constructs the form and must call SendOption before the user can submit.
 * SendOption stores the keys, fills the summary labels and calls LoadReturnDetails, which reads
 * any saved choice into the radios and sets returnId and workflowEnabled. submitButton_Click
 * checks the radios, asks for confirmation and calls SaveReturnOption, which queues two query
 * strings in queryList and runs them together. returnId is the shared state that decides which
 * prompt is shown and which first query is queued; zero means no saved row was found.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebtelException;
using GSTAPIUtility;
using GSTBLL;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// Keeps the keys passed to SendOption and the row key found by LoadReturnDetails in fields, so
    /// the event handlers can build their queries from them later.
    /// </summary>
    public class Frm_ReturnSelection : Form
    {
        /// <summary>
        /// Set only by SendOption; these four key values are concatenated into every query this
        /// form builds, so they must be assigned before LoadReturnDetails or SaveReturnOption runs.
        /// </summary>
        private long assesseeId;
        private long premiseId;
        /// <summary>
        /// Zero until LoadReturnDetails finds a saved row, then the key read from that row;
        /// submitButton_Click and SaveReturnOption branch on whether it is zero.
        /// </summary>
        private long returnId;
        private int financialYear;
        private int monthId;
        /// <summary>
        /// Replaced with a new list at the start of both LoadReturnDetails and SaveReturnOption, so
        /// statements queued by one call never carry into the other.
        /// </summary>
        private ArrayList queryList;
        /// <summary>
        /// Passed by reference to the data calls, which fill it; its state is then tested to choose
        /// between the success path and showing its message.
        /// </summary>
        private WebtelException.WebtelException errorInfo;
        /// <summary>
        /// Set in LoadReturnDetails when the saved row selects the second sub-option.
        /// </summary>
        private bool ewayFlagSet;
        /// <summary>
        /// Derived from a column of the saved row; SendOption consults it only when returnId
        /// exceeds a looked-up constant.
        /// </summary>
        private bool workflowEnabled;
        private System.ComponentModel.IContainer components;

        private GroupBox summaryGroupBox;
        internal Label firstSummaryLabel;
        internal Label secondSummaryLabel;
        internal Label thirdSummaryLabel;
        internal Label fourthSummaryLabel;

        private GroupBox returnTypeGroupBox;
        private RadioButton firstOptionRadio;
        private RadioButton secondOptionRadio;
        internal Label periodLabel;
        internal Label noteLabel;

        private GroupBox subOptionGroupBox;
        private RadioButton firstSubOptionRadio;
        private RadioButton secondSubOptionRadio;
        internal Label firstDetailLabel;
        internal Label secondDetailLabel;

        private GroupBox actionGroupBox;
        internal Button submitButton;
        internal Button closeButton;

        private GroupBox footerGroupBox;
        internal Label footerLabel;
        internal Label workflowLabel;

        public Frm_ReturnSelection()
        {
            InitializeComponent();
        }

        #region "Events"

        /// <summary>
        /// Runs in three stages. It requires a top-level radio. If the second top-level radio is
        /// chosen, it also requires a sub-option radio. Each failed check shows a message and
        /// returns without saving. It then shows one of four confirmation prompts, chosen by
        /// whether returnId is zero and whether the second sub-option is chosen. It saves only when
        /// the dialog result equals the looked-up constant for that prompt.
        /// </summary>
        private void submitButton_Click(object sender, EventArgs e)
        {
            if (!Marker3933.glvu(secondOptionRadio))
            {
                if (!Marker3933.glvu(firstOptionRadio))
                {
                    DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1241894), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1509224), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1509228));
                    return;
                }
            }
            // The sub-option check applies only under the second top-level radio, matching
            // SaveReturnOption, which reads the sub-option radios only in that case.
            if (Marker3933.glvu(secondOptionRadio))
            {
                if (!Marker3933.glvu(secondSubOptionRadio))
                {
                    if (!Marker3933.glvu(firstSubOptionRadio))
                    {
                        DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1240433), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1509232), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1509236));
                        return;
                    }
                }
            }

            // A zero returnId means LoadReturnDetails found no saved row, so the prompts in this
            // branch differ from those shown when a saved row exists.
            if (returnId == 0)
            {
                if (Marker3933.glvu(secondSubOptionRadio))
                {
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1242074), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1509240), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1509244)) == ConstantLookup.ConstantLookup2(1509248))
                    {
                        SaveReturnOption();
                        return;
                    }
                }
                else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1242332), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1509252), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1509256)) == ConstantLookup.ConstantLookup2(1509260))
                {
                    SaveReturnOption();
                    return;
                }
            }
            else if (Marker3933.glvu(secondSubOptionRadio))
            {
                if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1242586), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1509264), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1509268)) == ConstantLookup.ConstantLookup2(1509272))
                {
                    SaveReturnOption();
                    return;
                }
            }
            else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1242716), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1509276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1509280)) == ConstantLookup.ConstantLookup2(1509284))
            {
                SaveReturnOption();
            }
        }

        private void Frm_ReturnSelection_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Applies one of two looked-up flags to the sub-option group box depending on this radio's
        /// state, keeping that box in step with the top-level choice.
        /// </summary>
        private void secondOptionRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (Marker3933.glvu(secondOptionRadio))
            {
                Sentinel2572.gphl(subOptionGroupBox, ConstantLookup.ConstantLookup2(1509288) != 0);
            }
            else
            {
                Sentinel2572.gphl(subOptionGroupBox, ConstantLookup.ConstantLookup2(1509292) != 0);
            }
        }
        /// <summary>
        /// It stores the four values, fills two summary labels, applies form defaults and applies a
        /// flag to the sub-option group box. It then calls LoadReturnDetails, which may overwrite
        /// the radio and group box states set just before, so this order matters.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _Monthid)
        {
            assesseeId = _Assesseeid;
            premiseId = _PremiseId;
            financialYear = _Fyear;
            monthId = _Monthid;

            ComboLoader.gvhq(thirdSummaryLabel, YieldFilter.gudw(Singleton2336.hdgh(), StringTable.LookupString(65623), StringTable.LookupString(356107)));
            ComboLoader.gvhq(secondSummaryLabel, Sentinel4173.CurrentSessionKey());

            TextNormalizer.ShowFormDefaults(this);

            Sentinel2572.gphl(subOptionGroupBox, ConstantLookup.ConstantLookup2(1509296) != 0);

            LoadReturnDetails();
            // Relies on LoadReturnDetails having just run, since both returnId and workflowEnabled
            // are set there.
            if (returnId > ConstantLookup.ConstantLookup2(1509300))
            {
                if (workflowEnabled)
                {
                    SingletonHolder3259.gmxx(workflowLabel, ConstantLookup.ConstantLookup2(1509304) != 0);
                }
            }

            // A zero year leaves periodLabel with its designer text. Otherwise the text is built
            // from the year minus one constant, the year itself, and the year plus another
            // constant. The fixed middle text is chosen by whether the year equals a specific
            // looked-up value.
            if (_Fyear != 0)
            {
                if (_Fyear == ConstantLookup.ConstantLookup2(1509308))
                {
                    ComboLoader.gvhq(periodLabel, StringTable.LookupString(1242841) + (_Fyear - ConstantLookup.ConstantLookup2(1509324)) + StringTable.LookupString(72934) + _Fyear + StringTable.LookupString(1242940) + _Fyear + StringTable.LookupString(72934) + (_Fyear + ConstantLookup.ConstantLookup2(1509352)) + StringTable.LookupString(1243194));
                }
                else
                {
                    ComboLoader.gvhq(periodLabel, StringTable.LookupString(1242841) + (_Fyear - ConstantLookup.ConstantLookup2(1509372)) + StringTable.LookupString(72934) + _Fyear + StringTable.LookupString(1243251) + _Fyear + StringTable.LookupString(72934) + (_Fyear + ConstantLookup.ConstantLookup2(1509400)) + StringTable.LookupString(1243194));
                }
            }
        }

        /// <summary>
        /// When this radio becomes chosen, both sub-option radios and the sub-option group box
        /// receive looked-up flags, so sub-option state left from the second top-level choice is
        /// not kept; when it is cleared, only the group box flag changes.
        /// </summary>
        private void firstOptionRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (Marker3933.glvu(firstOptionRadio))
            {
                InstanceHolder3638.jkyv(secondSubOptionRadio, ConstantLookup.ConstantLookup2(1509408) != 0);
                InstanceHolder3638.jkyv(firstSubOptionRadio, ConstantLookup.ConstantLookup2(1509412) != 0);
                Sentinel2572.gphl(subOptionGroupBox, ConstantLookup.ConstantLookup2(1509416) != 0);
            }
            else
            {
                Sentinel2572.gphl(subOptionGroupBox, ConstantLookup.ConstantLookup2(1509420) != 0);
            }
        }

        /// <summary>
        /// Passes a looked-up dialog result to the form through one helper before passing the form
        /// to a second helper.
        /// </summary>
        private void closeButton_Click(object sender, EventArgs e)
        {
            SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(1509424));
            WindowParser.gtzr(this);
        }

        private void Frm_ReturnSelection_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Reads a value from the form and, only when it differs from a looked-up constant, passes
        /// a flag to the closing event arguments.
        /// </summary>
        private void Frm_ReturnSelection_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((int)Singleton1654.iske(this) != ConstantLookup.ConstantLookup2(1509428))
            {
                SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(1509432) != 0);
            }
        }

        /// <summary>
        /// Starts from looked-up defaults for returnType and returnSubType and overrides both only
        /// when the second top-level radio is chosen. For a zero returnId the first queued
        /// statement carries the four keys, both types and the current timestamp; otherwise it
        /// carries both types and returnId. A second statement carries the keys, a value chosen by
        /// returnId, the timestamp, the quoted user name and both types. Only the user name passes
        /// through QuoteSqlText; numeric values are concatenated as they are.
        /// </summary>
        private void SaveReturnOption()
        {
            queryList = SingletonHolder22510.gtam();
            int returnType = ConstantLookup.ConstantLookup2(1509436);
            int returnSubType = ConstantLookup.ConstantLookup2(1509440);

            if (Marker3933.glvu(secondOptionRadio))
            {
                returnType = ConstantLookup.ConstantLookup2(1509444);
                if (Marker3933.glvu(secondSubOptionRadio))
                {
                    returnSubType = ConstantLookup.ConstantLookup2(1509448);
                }
                else
                {
                    returnSubType = ConstantLookup.ConstantLookup2(1509452);
                }
            }

            string query;
            DateTime currentDate;
            if (returnId == 0)
            {
                currentDate = Singleton1606.hdar();
                query = StringTable.LookupString(103103) + assesseeId + StringTable.LookupString(103359) + premiseId + StringTable.LookupString(103359) + financialYear + StringTable.LookupString(103359) + monthId + StringTable.LookupString(103359) + returnType + StringTable.LookupString(103359) + returnSubType + StringTable.LookupString(905852) + Singleton2146.hdev(SingletonHolder26412.hepl(ref currentDate)) + StringTable.LookupString(1243515);
            }
            else
            {
                query = StringTable.LookupString(1243522) + returnType + StringTable.LookupString(1243635) + returnSubType + StringTable.LookupString(471403) + returnId;
            }

            int int_settingfy = SingletonHolder1014.jftr(queryList, query);

            // The value placed in the second statement depends only on whether returnId exceeds a
            // looked-up constant.
            int int_settingmy = ConstantLookup.ConstantLookup2(1509548);
            if (returnId > ConstantLookup.ConstantLookup2(1509552))
            {
                int_settingmy = ConstantLookup.ConstantLookup2(1509556);
            }
            // The timestamp is read again here, so the two statements may carry slightly different
            // times.
            currentDate = Singleton1606.hdar();
            query = StringTable.LookupString(1243664) + assesseeId + StringTable.LookupString(103359) + premiseId + StringTable.LookupString(103359) + financialYear + StringTable.LookupString(103359) + monthId + StringTable.LookupString(103359) + int_settingmy + StringTable.LookupString(103359) + Singleton2146.hdev(SingletonHolder26412.hepl(ref currentDate)) + StringTable.LookupString(115043) + QuoteSqlText(GlobalVariable.Global_UserName) + StringTable.LookupString(115038) + returnType + StringTable.LookupString(103359) + returnSubType + StringTable.LookupString(83420);
            int int_settingDTY = SingletonHolder1014.jftr(queryList, query);

            // Both queued statements are handed to the data layer in one call; errorInfo then
            // decides which path follows.
            bool iswork = Singleton2516.hdhs(InstanceHolder02911.gwgc(), queryList, ref errorInfo);
            // On success, a looked-up code chosen by the sub-option radio is passed on, and a
            // further code is passed when two other looked-up values match; the form's dialog
            // result is then set. On failure, the message from errorInfo is shown and the dialog
            // result is left as it was.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(errorInfo), StringTable.LookupString(83806)))
            {
                if (Marker3933.glvu(secondSubOptionRadio))
                {
                    SingletonHolder20311.hbxf(ConstantLookup.ConstantLookup2(1509640));
                }
                else
                {
                    SingletonHolder20311.hbxf(ConstantLookup.ConstantLookup2(1509644));
                }
                if (SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(1509648))
                {
                    if (Marker3943.glvw() == ConstantLookup.ConstantLookup2(1509652) || Marker3943.glvw() == ConstantLookup.ConstantLookup2(1509656))
                    {
                        SingletonHolder20311.hbxf(ConstantLookup.ConstantLookup2(1509660));
                    }
                }
                SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(1509664));
            }
            else
            {
                DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(errorInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1509668), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1509672));
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted text literal; for example
        /// a'b becomes a''b. A null value is returned as null.
        /// </summary>
        private static string QuoteSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Queues a query keyed by assessee, premise and financial year, then hands the list to a
        /// call that returns a DataSet for the four keys. A row is read only when errorInfo passes,
        /// the DataSet is not null, a named table exists and its row count exceeds a looked-up
        /// constant. Otherwise returnId, the radios and workflowEnabled keep their earlier values,
        /// which on a fresh form leaves returnId at zero.
        /// </summary>
        private void LoadReturnDetails()
        {
            queryList = SingletonHolder22510.gtam();
            int int_SettingFY = SingletonHolder1014.jftr(queryList, StringTable.LookupString(1243920) + assesseeId + StringTable.LookupString(102322) + premiseId + StringTable.LookupString(102882) + financialYear);
            DataSet ewayreturndetails = HashCursor.guvk(InstanceHolder02911.gwgc(), assesseeId, premiseId, financialYear, monthId, queryList, ref errorInfo);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(errorInfo), StringTable.LookupString(83806)))
            {
                if (ewayreturndetails != null)
                {
                    if (TableLookup.grxb(Singleton2974.itkp(ewayreturndetails), StringTable.LookupString(102614)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ewayreturndetails), StringTable.LookupString(102614)))) > ConstantLookup.ConstantLookup2(1509724))
                        {
                            DataRow ewayReturn = Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ewayreturndetails), StringTable.LookupString(102614))), ConstantLookup.ConstantLookup2(1509728));
                            // returnId is taken from this row before the radios are set, so a
                            // later submit takes the branch for an existing saved row.
                            returnId = SharedInstanceHolder330.iini(Sentinel1792.gpbj(ewayReturn, StringTable.LookupString(208856)));
                            // One column picks the top-level radio. Under the second one, a
                            // further column picks the sub-option radio and may set ewayFlagSet.
                            if (IntConverter.ggbc(Sentinel1792.gpbj(ewayReturn, StringTable.LookupString(102930))) == ConstantLookup.ConstantLookup2(1509732))
                            {
                                InstanceHolder3638.jkyv(secondOptionRadio, ConstantLookup.ConstantLookup2(1509736) != 0);
                                Sentinel2572.gphl(subOptionGroupBox, ConstantLookup.ConstantLookup2(1509740) != 0);

                                if (IntConverter.ggbc(Sentinel1792.gpbj(ewayReturn, StringTable.LookupString(102683))) == ConstantLookup.ConstantLookup2(1509744))
                                {
                                    InstanceHolder3638.jkyv(secondSubOptionRadio, ConstantLookup.ConstantLookup2(1509748) != 0);
                                    ewayFlagSet = ConstantLookup.ConstantLookup2(1509752) != 0;
                                }
                                else
                                {
                                    InstanceHolder3638.jkyv(firstSubOptionRadio, ConstantLookup.ConstantLookup2(1509756) != 0);
                                }
                            }
                            else
                            {
                                InstanceHolder3638.jkyv(firstOptionRadio, ConstantLookup.ConstantLookup2(1509760) != 0);
                                InstanceHolder3638.jkyv(firstSubOptionRadio, ConstantLookup.ConstantLookup2(1509764) != 0);
                                InstanceHolder3638.jkyv(secondSubOptionRadio, ConstantLookup.ConstantLookup2(1509768) != 0);
                            }
                            int workflow = IntConverter.ggbc(Sentinel1792.gpbj(ewayReturn, StringTable.LookupString(102959)));
                            // workflowEnabled is one of two looked-up values, chosen by whether
                            // the workflow column equals a constant, then compared with zero.
                            workflowEnabled = (workflow == ConstantLookup.ConstantLookup2(1509772) ? ConstantLookup.ConstantLookup2(1509780) : ConstantLookup.ConstantLookup2(1509776)) != 0;
                        }
                    }
                }
            }
            else
            {
                DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(errorInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1509784), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1509788));
            }
        }

        #endregion "Events"

        #region "Disposed"

        /// <summary>
        /// Releases the designer components container only on an explicit dispose, before the base
        /// form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    SingletonHolder16613.hjll(components);
            }
            base.Dispose(disposing);
        }

        #endregion "Disposed"

        #region "Component Designer generated code"

        /// <summary>
        /// Builds five group boxes and their labels, radios and buttons, and places closeButton
        /// inside the summary box. It wires handlers for the two top-level radios, both buttons,
        /// and the form's closing, load and key-down events; the sub-option radios get no handlers.
        /// secondOptionRadio has its Checked value assigned before its CheckedChanged handler is
        /// attached, so that handler does not run for the initial value. Layout is suspended on
        /// every box and on the form first and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = SingletonHolder38318.grld(SingletonHolder17110.gsvw(typeof(Frm_ReturnSelection).TypeHandle));
            summaryGroupBox = Token0812.gqaj();
            firstSummaryLabel = InstanceHolder15516.hayp();
            secondSummaryLabel = InstanceHolder15516.hayp();
            thirdSummaryLabel = InstanceHolder15516.hayp();
            fourthSummaryLabel = InstanceHolder15516.hayp();
            returnTypeGroupBox = Token0812.gqaj();
            firstOptionRadio = InstanceHolder33012.gxds();
            secondOptionRadio = InstanceHolder33012.gxds();
            periodLabel = InstanceHolder15516.hayp();
            noteLabel = InstanceHolder15516.hayp();
            subOptionGroupBox = Token0812.gqaj();
            firstSubOptionRadio = InstanceHolder33012.gxds();
            secondSubOptionRadio = InstanceHolder33012.gxds();
            firstDetailLabel = InstanceHolder15516.hayp();
            secondDetailLabel = InstanceHolder15516.hayp();
            actionGroupBox = Token0812.gqaj();
            submitButton = Sentinel229.iybr();
            closeButton = Sentinel229.iybr();
            footerGroupBox = Token0812.gqaj();
            footerLabel = InstanceHolder15516.hayp();
            workflowLabel = InstanceHolder15516.hayp();
            summaryGroupBox.SuspendLayout();
            returnTypeGroupBox.SuspendLayout();
            subOptionGroupBox.SuspendLayout();
            actionGroupBox.SuspendLayout();
            footerGroupBox.SuspendLayout();
            this.SuspendLayout();
            summaryGroupBox.Controls.Add(firstSummaryLabel);
            summaryGroupBox.Controls.Add(closeButton);
            summaryGroupBox.Controls.Add(secondSummaryLabel);
            summaryGroupBox.Controls.Add(thirdSummaryLabel);
            summaryGroupBox.Controls.Add(fourthSummaryLabel);
            summaryGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1509792);
            summaryGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1509796), ConstantLookup.ConstantLookup2(1509800));
            summaryGroupBox.Name = StringTable.LookupString(59264);
            summaryGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1509804), ConstantLookup.ConstantLookup2(1509808));
            summaryGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1509812);
            summaryGroupBox.TabStop = ConstantLookup.ConstantLookup2(1509816) != 0;
            firstSummaryLabel.AutoSize = ConstantLookup.ConstantLookup2(1509820) != 0;
            firstSummaryLabel.BackColor = InstanceHolder36011.gkms();
            firstSummaryLabel.Font = ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1509824), (FontStyle)ConstantLookup.ConstantLookup2(1509828), (GraphicsUnit)ConstantLookup.ConstantLookup2(1509832), (byte)ConstantLookup.ConstantLookup2(1509836));
            firstSummaryLabel.ForeColor = InstanceHolder3284.ivyv();
            firstSummaryLabel.Location = new Point(ConstantLookup.ConstantLookup2(1509840), ConstantLookup.ConstantLookup2(1509844));
            firstSummaryLabel.Name = StringTable.LookupString(227765);
            firstSummaryLabel.Size = new Size(ConstantLookup.ConstantLookup2(1509848), ConstantLookup.ConstantLookup2(1509852));
            firstSummaryLabel.TabIndex = ConstantLookup.ConstantLookup2(1509856);
            firstSummaryLabel.Text = StringTable.LookupString(237170);
            secondSummaryLabel.AutoSize = ConstantLookup.ConstantLookup2(1509860) != 0;
            secondSummaryLabel.BackColor = InstanceHolder36011.gkms();
            secondSummaryLabel.Font = ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1509864), (FontStyle)ConstantLookup.ConstantLookup2(1509868), (GraphicsUnit)ConstantLookup.ConstantLookup2(1509872), (byte)ConstantLookup.ConstantLookup2(1509876));
            secondSummaryLabel.ForeColor = InstanceHolder3284.ivyv();
            secondSummaryLabel.Location = new Point(ConstantLookup.ConstantLookup2(1509880), ConstantLookup.ConstantLookup2(1509884));
            secondSummaryLabel.Name = StringTable.LookupString(294543);
            secondSummaryLabel.Size = new Size(ConstantLookup.ConstantLookup2(1509888), ConstantLookup.ConstantLookup2(1509892));
            secondSummaryLabel.TabIndex = ConstantLookup.ConstantLookup2(1509896);
            secondSummaryLabel.Text = StringTable.LookupString(237197);
            thirdSummaryLabel.AutoSize = ConstantLookup.ConstantLookup2(1509900) != 0;
            thirdSummaryLabel.BackColor = InstanceHolder36011.gkms();
            thirdSummaryLabel.Font = ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1509904), (FontStyle)ConstantLookup.ConstantLookup2(1509908), (GraphicsUnit)ConstantLookup.ConstantLookup2(1509912), (byte)ConstantLookup.ConstantLookup2(1509916));
            thirdSummaryLabel.ForeColor = InstanceHolder3284.ivyv();
            thirdSummaryLabel.Location = new Point(ConstantLookup.ConstantLookup2(1509920), ConstantLookup.ConstantLookup2(1509924));
            thirdSummaryLabel.Name = StringTable.LookupString(294560);
            thirdSummaryLabel.Size = new Size(ConstantLookup.ConstantLookup2(1509928), ConstantLookup.ConstantLookup2(1509932));
            thirdSummaryLabel.TabIndex = ConstantLookup.ConstantLookup2(1509936);
            thirdSummaryLabel.Text = StringTable.LookupString(237170);
            fourthSummaryLabel.AutoSize = ConstantLookup.ConstantLookup2(1509940) != 0;
            fourthSummaryLabel.BackColor = InstanceHolder36011.gkms();
            fourthSummaryLabel.Font = ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1509944), (FontStyle)ConstantLookup.ConstantLookup2(1509948), (GraphicsUnit)ConstantLookup.ConstantLookup2(1509952), (byte)ConstantLookup.ConstantLookup2(1509956));
            fourthSummaryLabel.ForeColor = InstanceHolder3284.ivyv();
            fourthSummaryLabel.Location = new Point(ConstantLookup.ConstantLookup2(1509960), ConstantLookup.ConstantLookup2(1509964));
            fourthSummaryLabel.Name = StringTable.LookupString(57972);
            fourthSummaryLabel.Size = new Size(ConstantLookup.ConstantLookup2(1509968), ConstantLookup.ConstantLookup2(1509972));
            fourthSummaryLabel.TabIndex = ConstantLookup.ConstantLookup2(1509976);
            fourthSummaryLabel.Text = StringTable.LookupString(237197);
            returnTypeGroupBox.Controls.Add(firstOptionRadio);
            returnTypeGroupBox.Controls.Add(secondOptionRadio);
            returnTypeGroupBox.Controls.Add(periodLabel);
            returnTypeGroupBox.Controls.Add(noteLabel);
            returnTypeGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1509980);
            returnTypeGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1509984), ConstantLookup.ConstantLookup2(1509988));
            returnTypeGroupBox.Name = StringTable.LookupString(275534);
            returnTypeGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1509992), ConstantLookup.ConstantLookup2(1509996));
            returnTypeGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1510000);
            returnTypeGroupBox.TabStop = ConstantLookup.ConstantLookup2(1510004) != 0;
            firstOptionRadio.AutoSize = ConstantLookup.ConstantLookup2(1510008) != 0;
            firstOptionRadio.Location = new Point(ConstantLookup.ConstantLookup2(1510012), ConstantLookup.ConstantLookup2(1510016));
            firstOptionRadio.Name = StringTable.LookupString(1244090);
            firstOptionRadio.Size = new Size(ConstantLookup.ConstantLookup2(1510020), ConstantLookup.ConstantLookup2(1510024));
            firstOptionRadio.TabIndex = ConstantLookup.ConstantLookup2(1510028);
            firstOptionRadio.Text = StringTable.LookupString(234174);
            firstOptionRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1510032) != 0;
            firstOptionRadio.CheckedChanged += new EventHandler(firstOptionRadio_CheckedChanged);
            secondOptionRadio.AutoSize = ConstantLookup.ConstantLookup2(1510036) != 0;
            secondOptionRadio.Checked = ConstantLookup.ConstantLookup2(1510040) != 0;
            secondOptionRadio.Location = new Point(ConstantLookup.ConstantLookup2(1510044), ConstantLookup.ConstantLookup2(1510048));
            secondOptionRadio.Name = StringTable.LookupString(1244103);
            secondOptionRadio.Size = new Size(ConstantLookup.ConstantLookup2(1510052), ConstantLookup.ConstantLookup2(1510056));
            secondOptionRadio.TabIndex = ConstantLookup.ConstantLookup2(1510060);
            secondOptionRadio.TabStop = ConstantLookup.ConstantLookup2(1510064) != 0;
            secondOptionRadio.Text = StringTable.LookupString(234179);
            secondOptionRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1510068) != 0;
            secondOptionRadio.CheckedChanged += new EventHandler(secondOptionRadio_CheckedChanged);
            periodLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1510072);
            periodLabel.BackColor = InstanceHolder36011.gkms();
            periodLabel.Font = SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(1510076));
            periodLabel.ForeColor = Sentinel2373.hiiz();
            periodLabel.Location = new Point(ConstantLookup.ConstantLookup2(1510080), ConstantLookup.ConstantLookup2(1510084));
            periodLabel.Name = StringTable.LookupString(275600);
            periodLabel.Size = new Size(ConstantLookup.ConstantLookup2(1510088), ConstantLookup.ConstantLookup2(1510092));
            periodLabel.TabIndex = ConstantLookup.ConstantLookup2(1510096);
            periodLabel.Text = resources.GetString(StringTable.LookupString(1244118));
            noteLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1510100);
            noteLabel.AutoSize = ConstantLookup.ConstantLookup2(1510104) != 0;
            noteLabel.BackColor = InstanceHolder36011.gkms();
            noteLabel.Font = SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(1510108));
            noteLabel.ForeColor = Sentinel2373.hiiz();
            noteLabel.Location = new Point(ConstantLookup.ConstantLookup2(1510112), ConstantLookup.ConstantLookup2(1510116));
            noteLabel.Name = StringTable.LookupString(275613);
            noteLabel.Size = new Size(ConstantLookup.ConstantLookup2(1510120), ConstantLookup.ConstantLookup2(1510124));
            noteLabel.TabIndex = ConstantLookup.ConstantLookup2(1510128);
            noteLabel.Text = StringTable.LookupString(1241108);
            subOptionGroupBox.Controls.Add(firstSubOptionRadio);
            subOptionGroupBox.Controls.Add(secondSubOptionRadio);
            subOptionGroupBox.Controls.Add(firstDetailLabel);
            subOptionGroupBox.Controls.Add(secondDetailLabel);
            subOptionGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1510132);
            subOptionGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1510136), ConstantLookup.ConstantLookup2(1510140));
            subOptionGroupBox.Name = StringTable.LookupString(275413);
            subOptionGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1510144), ConstantLookup.ConstantLookup2(1510148));
            subOptionGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1510152);
            subOptionGroupBox.TabStop = ConstantLookup.ConstantLookup2(1510156) != 0;
            firstSubOptionRadio.AutoSize = ConstantLookup.ConstantLookup2(1510160) != 0;
            firstSubOptionRadio.Location = new Point(ConstantLookup.ConstantLookup2(1510164), ConstantLookup.ConstantLookup2(1510168));
            firstSubOptionRadio.Name = StringTable.LookupString(1240965);
            firstSubOptionRadio.Size = new Size(ConstantLookup.ConstantLookup2(1510172), ConstantLookup.ConstantLookup2(1510176));
            firstSubOptionRadio.TabIndex = ConstantLookup.ConstantLookup2(1510180);
            firstSubOptionRadio.Text = StringTable.LookupString(234174);
            firstSubOptionRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1510184) != 0;
            secondSubOptionRadio.AutoSize = ConstantLookup.ConstantLookup2(1510188) != 0;
            secondSubOptionRadio.Location = new Point(ConstantLookup.ConstantLookup2(1510192), ConstantLookup.ConstantLookup2(1510196));
            secondSubOptionRadio.Name = StringTable.LookupString(1240978);
            secondSubOptionRadio.Size = new Size(ConstantLookup.ConstantLookup2(1510200), ConstantLookup.ConstantLookup2(1510204));
            secondSubOptionRadio.TabIndex = ConstantLookup.ConstantLookup2(1510208);
            secondSubOptionRadio.Text = StringTable.LookupString(234179);
            secondSubOptionRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1510212) != 0;
            firstDetailLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1510216);
            firstDetailLabel.BackColor = InstanceHolder36011.gkms();
            firstDetailLabel.Font = SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(1510220));
            firstDetailLabel.ForeColor = Sentinel2373.hiiz();
            firstDetailLabel.Location = new Point(ConstantLookup.ConstantLookup2(1510224), ConstantLookup.ConstantLookup2(1510228));
            firstDetailLabel.Name = StringTable.LookupString(279703);
            firstDetailLabel.Size = new Size(ConstantLookup.ConstantLookup2(1510232), ConstantLookup.ConstantLookup2(1510236));
            firstDetailLabel.TabIndex = ConstantLookup.ConstantLookup2(1510240);
            firstDetailLabel.Text = StringTable.LookupString(1240993);
            secondDetailLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1510244);
            secondDetailLabel.AutoSize = ConstantLookup.ConstantLookup2(1510248) != 0;
            secondDetailLabel.BackColor = InstanceHolder36011.gkms();
            secondDetailLabel.Font = SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(1510252));
            secondDetailLabel.ForeColor = Sentinel2373.hiiz();
            secondDetailLabel.Location = new Point(ConstantLookup.ConstantLookup2(1510256), ConstantLookup.ConstantLookup2(1510260));
            secondDetailLabel.Name = StringTable.LookupString(279690);
            secondDetailLabel.Size = new Size(ConstantLookup.ConstantLookup2(1510264), ConstantLookup.ConstantLookup2(1510268));
            secondDetailLabel.TabIndex = ConstantLookup.ConstantLookup2(1510272);
            secondDetailLabel.Text = StringTable.LookupString(1244141);
            actionGroupBox.Controls.Add(workflowLabel);
            actionGroupBox.Controls.Add(submitButton);
            actionGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1510276);
            actionGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1510280), ConstantLookup.ConstantLookup2(1510284));
            actionGroupBox.Name = StringTable.LookupString(59358);
            actionGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1510288), ConstantLookup.ConstantLookup2(1510292));
            actionGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1510296);
            actionGroupBox.TabStop = ConstantLookup.ConstantLookup2(1510300) != 0;
            submitButton.BackColor = InstanceHolder36011.gkms();
            submitButton.Font = ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1510304), (FontStyle)ConstantLookup.ConstantLookup2(1510308), (GraphicsUnit)ConstantLookup.ConstantLookup2(1510312), (byte)ConstantLookup.ConstantLookup2(1510316));
            submitButton.Image = (Image)resources.GetObject(StringTable.LookupString(384398));
            submitButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1510320);
            submitButton.Location = new Point(ConstantLookup.ConstantLookup2(1510324), ConstantLookup.ConstantLookup2(1510328));
            submitButton.Name = StringTable.LookupString(281641);
            submitButton.Size = new Size(ConstantLookup.ConstantLookup2(1510332), ConstantLookup.ConstantLookup2(1510336));
            submitButton.TabIndex = ConstantLookup.ConstantLookup2(1510340);
            submitButton.Text = StringTable.LookupString(281658);
            submitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1510344) != 0;
            submitButton.Click += new EventHandler(submitButton_Click);
            closeButton.BackColor = InstanceHolder36011.gkms();
            closeButton.Font = ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1510348), (FontStyle)ConstantLookup.ConstantLookup2(1510352), (GraphicsUnit)ConstantLookup.ConstantLookup2(1510356), (byte)ConstantLookup.ConstantLookup2(1510360));
            closeButton.Image = (Image)resources.GetObject(StringTable.LookupString(398912));
            closeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1510364);
            closeButton.Location = new Point(ConstantLookup.ConstantLookup2(1510368), ConstantLookup.ConstantLookup2(1510372));
            closeButton.Name = StringTable.LookupString(277123);
            closeButton.Size = new Size(ConstantLookup.ConstantLookup2(1510376), ConstantLookup.ConstantLookup2(1510380));
            closeButton.TabIndex = ConstantLookup.ConstantLookup2(1510384);
            closeButton.Text = StringTable.LookupString(351741);
            closeButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1510388);
            closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1510392) != 0;
            closeButton.Visible = ConstantLookup.ConstantLookup2(1510396) != 0;
            closeButton.Click += new EventHandler(closeButton_Click);
            footerGroupBox.Controls.Add(footerLabel);
            footerGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1510400);
            footerGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1510404), ConstantLookup.ConstantLookup2(1510408));
            footerGroupBox.Name = StringTable.LookupString(769131);
            footerGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1510412), ConstantLookup.ConstantLookup2(1510416));
            footerGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1510420);
            footerGroupBox.TabStop = ConstantLookup.ConstantLookup2(1510424) != 0;
            footerLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1510428);
            footerLabel.AutoSize = ConstantLookup.ConstantLookup2(1510432) != 0;
            footerLabel.BackColor = InstanceHolder36011.gkms();
            footerLabel.Font = SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(1510436), (FontStyle)ConstantLookup.ConstantLookup2(1510440));
            footerLabel.ForeColor = InstanceHolder3284.ivyv();
            footerLabel.Location = new Point(ConstantLookup.ConstantLookup2(1510444), ConstantLookup.ConstantLookup2(1510448));
            footerLabel.Name = StringTable.LookupString(302520);
            footerLabel.Size = new Size(ConstantLookup.ConstantLookup2(1510452), ConstantLookup.ConstantLookup2(1510456));
            footerLabel.TabIndex = ConstantLookup.ConstantLookup2(1510460);
            footerLabel.Text = StringTable.LookupString(1240746);
            workflowLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1510464);
            workflowLabel.BackColor = InstanceHolder36011.gkms();
            workflowLabel.Font = SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(1510468), (FontStyle)ConstantLookup.ConstantLookup2(1510472));
            workflowLabel.ForeColor = SingletonHolder05217.gnws();
            workflowLabel.Location = new Point(ConstantLookup.ConstantLookup2(1510476), ConstantLookup.ConstantLookup2(1510480));
            workflowLabel.Name = StringTable.LookupString(1244146);
            workflowLabel.Size = new Size(ConstantLookup.ConstantLookup2(1510484), ConstantLookup.ConstantLookup2(1510488));
            workflowLabel.TabIndex = ConstantLookup.ConstantLookup2(1510492);
            workflowLabel.Tag = StringTable.LookupString(71218);
            workflowLabel.Text = StringTable.LookupString(1244165);
            workflowLabel.Visible = ConstantLookup.ConstantLookup2(1510496) != 0;
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1510500), ConstantLookup.jnmp(1510504));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1510508);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1510512), ConstantLookup.ConstantLookup2(1510516));
            this.ControlBox = ConstantLookup.ConstantLookup2(1510520) != 0;
            this.Controls.Add(subOptionGroupBox);
            this.Controls.Add(returnTypeGroupBox);
            this.Controls.Add(footerGroupBox);
            this.Controls.Add(actionGroupBox);
            this.Controls.Add(summaryGroupBox);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(1510524);
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(1510528) != 0);
            InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(1510532) != 0);
            this.Name = StringTable.LookupString(1244469);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1510536);
            this.Text = StringTable.LookupString(1240746);
            this.FormClosing += new FormClosingEventHandler(Frm_ReturnSelection_FormClosing);
            this.Load += new EventHandler(Frm_ReturnSelection_Load);
            this.KeyDown += new KeyEventHandler(Frm_ReturnSelection_KeyDown);
            summaryGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1510540) != 0);
            summaryGroupBox.PerformLayout();
            returnTypeGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1510544) != 0);
            returnTypeGroupBox.PerformLayout();
            subOptionGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1510548) != 0);
            subOptionGroupBox.PerformLayout();
            actionGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1510552) != 0);
            footerGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1510556) != 0);
            footerGroupBox.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1510560) != 0);
        }
        #endregion "Component Designer generated code"

    }
}
