using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Rendering;

using vv = unvell.ReoGrid.Worksheet;

using unvell.ReoGrid;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_ratewiseReport : Form
    {
        /// <summary>
        /// The form only sees this event when KeyPreview is on. Otherwise the focused child, such
        /// as the grid, takes the key instead.
        /// </summary>
        private void OnFormKeyDown(object sender, KeyEventArgs e)
        {
            // Only Escape is acted on, and every other key passes through. The event is not marked
            // handled, so the focused control may still receive Escape as well.
            if (e.KeyCode == Keys.Escape)
                UIUtility.removeTab(this);
        }

        /// <summary>
        /// components is released only when disposing is true, meaning the call came from Dispose()
        /// rather than a finalizer, where other managed objects may already be finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // This check covers a form that is disposed before components was ever set.
                if (components != null)
                    components.Dispose();
            }
            // This call comes last so the base class disposes the child controls after the field
            // above has been released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the three groups and the form before any property is set, and it
        /// is resumed only at the end. That way the many size, location and dock changes cause one
        /// layout pass instead of one per change. The order of the Controls.Add calls sets z-order,
        /// and z-order decides which docked control claims its edge first, so reordering the calls
        /// can move the groups and the grid.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_ratewiseReport));
            this.SummaryGroup = new System.Windows.Forms.GroupBox();
            this.cezg = new System.Windows.Forms.Label();
            this.cezh = new System.Windows.Forms.Label();
            this.cezi = new System.Windows.Forms.Label();
            this.RateLabel4 = new System.Windows.Forms.Label();
            this.RateLabel5 = new System.Windows.Forms.Label();
            this.RateLabel6 = new System.Windows.Forms.Label();
            this.RateLabel7 = new System.Windows.Forms.Label();
            this.GridGroup = new System.Windows.Forms.GroupBox();
            this.cezo = new unvell.ReoGrid.ReoGridControl();
            this.ButtonsGroup = new System.Windows.Forms.GroupBox();
            this.HintLabel = new System.Windows.Forms.Label();
            this.cezr = new System.Windows.Forms.Button();
            this.PrintButton = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.SummaryGroup.SuspendLayout();
            this.GridGroup.SuspendLayout();
            this.ButtonsGroup.SuspendLayout();
            this.SuspendLayout();

            this.SummaryGroup.Controls.Add(this.cezg);
            this.SummaryGroup.Controls.Add(this.cezh);
            this.SummaryGroup.Controls.Add(this.cezi);
            this.SummaryGroup.Controls.Add(this.RateLabel4);
            this.SummaryGroup.Controls.Add(this.RateLabel5);
            this.SummaryGroup.Controls.Add(this.RateLabel6);
            this.SummaryGroup.Controls.Add(this.RateLabel7);
            this.SummaryGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(946944);
            this.SummaryGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(946948), ConstantLookup.ConstantLookup2(946952));
            this.SummaryGroup.Name = StringTable.LookupString(59264);
            this.SummaryGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(946956), ConstantLookup.ConstantLookup2(946960));
            this.SummaryGroup.TabIndex = ConstantLookup.ConstantLookup2(946964);
            this.SummaryGroup.TabStop = ConstantLookup.ConstantLookup2(946968) != 0;

            this.cezg.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(946972);
            this.cezg.AutoSize = ConstantLookup.ConstantLookup2(946976) != 0;
            this.cezg.BackColor = InstanceHolder36011.gkms();
            this.cezg.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(946980), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(946984), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(946988), (byte)ConstantLookup.ConstantLookup2(946992));
            this.cezg.ForeColor = InstanceHolder3284.ivyv();
            this.cezg.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(946996), ConstantLookup.ConstantLookup2(947000));
            this.cezg.Name = StringTable.LookupString(57870);
            this.cezg.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947004), ConstantLookup.ConstantLookup2(947008));
            this.cezg.TabIndex = ConstantLookup.ConstantLookup2(947012);
            this.cezg.Text = StringTable.LookupString(286701);

            this.cezh.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(947016);
            this.cezh.AutoSize = ConstantLookup.ConstantLookup2(947020) != 0;
            this.cezh.BackColor = InstanceHolder36011.gkms();
            this.cezh.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(947024), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(947028));
            this.cezh.ForeColor = InstanceHolder3284.ivyv();
            this.cezh.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947032), ConstantLookup.ConstantLookup2(947036));
            this.cezh.Name = StringTable.LookupString(275613);
            this.cezh.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947040), ConstantLookup.ConstantLookup2(947044));
            this.cezh.TabIndex = ConstantLookup.ConstantLookup2(947048);
            this.cezh.Text = StringTable.LookupString(998556);

            this.cezi.AutoSize = ConstantLookup.ConstantLookup2(947052) != 0;
            this.cezi.BackColor = InstanceHolder36011.gkms();
            this.cezi.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(947056), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(947060), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(947064), (byte)ConstantLookup.ConstantLookup2(947068));
            this.cezi.ForeColor = InstanceHolder3284.ivyv();
            this.cezi.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947072), ConstantLookup.ConstantLookup2(947076));
            this.cezi.Name = StringTable.LookupString(227765);
            this.cezi.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947080), ConstantLookup.ConstantLookup2(947084));
            this.cezi.TabIndex = ConstantLookup.ConstantLookup2(947088);
            this.cezi.Text = StringTable.LookupString(237170);

            this.RateLabel4.AutoSize = ConstantLookup.ConstantLookup2(947092) != 0;
            this.RateLabel4.BackColor = InstanceHolder36011.gkms();
            this.RateLabel4.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(947096), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(947100), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(947104), (byte)ConstantLookup.ConstantLookup2(947108));
            this.RateLabel4.ForeColor = InstanceHolder3284.ivyv();
            this.RateLabel4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947112), ConstantLookup.ConstantLookup2(947116));
            this.RateLabel4.Name = StringTable.LookupString(294543);
            this.RateLabel4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947120), ConstantLookup.ConstantLookup2(947124));
            this.RateLabel4.TabIndex = ConstantLookup.ConstantLookup2(947128);
            this.RateLabel4.Text = StringTable.LookupString(237197);

            this.RateLabel5.AutoSize = ConstantLookup.ConstantLookup2(947132) != 0;
            this.RateLabel5.BackColor = InstanceHolder36011.gkms();
            this.RateLabel5.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(947136), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(947140), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(947144), (byte)ConstantLookup.ConstantLookup2(947148));
            this.RateLabel5.ForeColor = InstanceHolder3284.ivyv();
            this.RateLabel5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947152), ConstantLookup.ConstantLookup2(947156));
            this.RateLabel5.Name = StringTable.LookupString(294560);
            this.RateLabel5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947160), ConstantLookup.ConstantLookup2(947164));
            this.RateLabel5.TabIndex = ConstantLookup.ConstantLookup2(947168);
            this.RateLabel5.Text = StringTable.LookupString(237170);

            this.RateLabel6.AutoSize = ConstantLookup.ConstantLookup2(947172) != 0;
            this.RateLabel6.BackColor = InstanceHolder36011.gkms();
            this.RateLabel6.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(947176), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(947180), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(947184), (byte)ConstantLookup.ConstantLookup2(947188));
            this.RateLabel6.ForeColor = InstanceHolder3284.ivyv();
            this.RateLabel6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947192), ConstantLookup.ConstantLookup2(947196));
            this.RateLabel6.Name = StringTable.LookupString(57972);
            this.RateLabel6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947200), ConstantLookup.ConstantLookup2(947204));
            this.RateLabel6.TabIndex = ConstantLookup.ConstantLookup2(947208);
            this.RateLabel6.Text = StringTable.LookupString(237197);

            this.RateLabel7.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(947212);
            this.RateLabel7.AutoSize = ConstantLookup.ConstantLookup2(947216) != 0;
            this.RateLabel7.BackColor = InstanceHolder36011.gkms();
            this.RateLabel7.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(947220), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(947224), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(947228), (byte)ConstantLookup.ConstantLookup2(947232));
            this.RateLabel7.ForeColor = InstanceHolder3284.ivyv();
            this.RateLabel7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947236), ConstantLookup.ConstantLookup2(947240));
            this.RateLabel7.Name = StringTable.LookupString(287658);
            this.RateLabel7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947244), ConstantLookup.ConstantLookup2(947248));
            this.RateLabel7.TabIndex = ConstantLookup.ConstantLookup2(947252);
            this.RateLabel7.Text = StringTable.LookupString(287675);

            this.GridGroup.Controls.Add(this.cezo);
            this.GridGroup.Controls.Add(this.ButtonsGroup);
            this.GridGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(947256);
            this.GridGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947260), ConstantLookup.ConstantLookup2(947264));
            this.GridGroup.Name = StringTable.LookupString(294510);
            this.GridGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947268), ConstantLookup.ConstantLookup2(947272));
            this.GridGroup.TabIndex = ConstantLookup.ConstantLookup2(947276);
            this.GridGroup.TabStop = ConstantLookup.ConstantLookup2(947280) != 0;

            this.cezo.BackColor = InstanceHolder3794.iwhb();
            this.cezo.ColumnHeaderContextMenuStrip = null;
            this.cezo.Dock = (DockStyle)ConstantLookup.ConstantLookup2(947284);
            this.cezo.LeadHeaderContextMenuStrip = null;
            this.cezo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947288), ConstantLookup.ConstantLookup2(947292));
            this.cezo.Name = StringTable.LookupString(384267);
            this.cezo.Readonly = ConstantLookup.ConstantLookup2(947296) != 0;
            this.cezo.RowHeaderContextMenuStrip = null;
            this.cezo.Script = null;
            this.cezo.SheetTabContextMenuStrip = null;
            this.cezo.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(947300) != 0;
            this.cezo.SheetTabVisible = ConstantLookup.ConstantLookup2(947304) != 0;
            this.cezo.SheetTabWidth = ConstantLookup.ConstantLookup2(947308);
            this.cezo.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(947312) != 0;
            this.cezo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947316), ConstantLookup.ConstantLookup2(947320));
            this.cezo.TabIndex = ConstantLookup.ConstantLookup2(947324);
            this.cezo.Text = StringTable.LookupString(294479);

            this.ButtonsGroup.Controls.Add(this.HintLabel);
            this.ButtonsGroup.Controls.Add(this.cezr);
            this.ButtonsGroup.Controls.Add(this.PrintButton);
            this.ButtonsGroup.Controls.Add(this.CloseButton);
            this.ButtonsGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(947328);
            this.ButtonsGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947332), ConstantLookup.ConstantLookup2(947336));
            this.ButtonsGroup.Name = StringTable.LookupString(59358);
            this.ButtonsGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947340), ConstantLookup.ConstantLookup2(947344));
            this.ButtonsGroup.TabIndex = ConstantLookup.ConstantLookup2(947348);
            this.ButtonsGroup.TabStop = ConstantLookup.ConstantLookup2(947352) != 0;

            this.HintLabel.AutoSize = ConstantLookup.ConstantLookup2(947356) != 0;
            this.HintLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(947360), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(947364), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(947368), (byte)ConstantLookup.ConstantLookup2(947372));
            this.HintLabel.ForeColor = SingletonHolder05217.gnws();
            this.HintLabel.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(947376);
            this.HintLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947380), ConstantLookup.ConstantLookup2(947384));
            this.HintLabel.Name = StringTable.LookupString(398897);
            this.HintLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947388), ConstantLookup.ConstantLookup2(947392));
            this.HintLabel.TabIndex = ConstantLookup.ConstantLookup2(947396);
            this.HintLabel.Tag = StringTable.LookupString(71218);
            this.HintLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(947400);

            this.cezr.BackColor = InstanceHolder36011.gkms();
            this.cezr.Dock = (DockStyle)ConstantLookup.ConstantLookup2(947404);
            this.cezr.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(947408), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(947412), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(947416), (byte)ConstantLookup.ConstantLookup2(947420));
            this.cezr.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(398912));
            this.cezr.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(947424);
            this.cezr.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947428), ConstantLookup.ConstantLookup2(947432));
            this.cezr.Name = StringTable.LookupString(277123);
            this.cezr.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947436), ConstantLookup.ConstantLookup2(947440));
            this.cezr.TabIndex = ConstantLookup.ConstantLookup2(947444);
            this.cezr.Text = StringTable.LookupString(351741);
            this.cezr.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(947448);
            this.cezr.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(947452) != 0;
            this.cezr.Click += new EventHandler(this.OnCloseClick);

            this.PrintButton.BackColor = InstanceHolder36011.gkms();
            this.PrintButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(947456), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(947460), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(947464), (byte)ConstantLookup.ConstantLookup2(947468));
            this.PrintButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(947472);
            this.PrintButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947476), ConstantLookup.ConstantLookup2(947480));
            this.PrintButton.Name = StringTable.LookupString(398943);
            this.PrintButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947484), ConstantLookup.ConstantLookup2(947488));
            this.PrintButton.TabIndex = ConstantLookup.ConstantLookup2(947492);
            this.PrintButton.Text = StringTable.LookupString(398974);
            this.PrintButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(947496) != 0;
            this.PrintButton.Visible = ConstantLookup.ConstantLookup2(947500) != 0;

            this.CloseButton.BackColor = InstanceHolder36011.gkms();
            this.CloseButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(947504), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(947508), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(947512), (byte)ConstantLookup.ConstantLookup2(947516));
            this.CloseButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(947520);
            this.CloseButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(947524), ConstantLookup.ConstantLookup2(947528));
            this.CloseButton.Name = StringTable.LookupString(399019);
            this.CloseButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947532), ConstantLookup.ConstantLookup2(947536));
            this.CloseButton.TabIndex = ConstantLookup.ConstantLookup2(947540);
            this.CloseButton.Text = StringTable.LookupString(399064);
            this.CloseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(947544) != 0;
            this.CloseButton.Visible = ConstantLookup.ConstantLookup2(947548) != 0;

            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(947552), ConstantLookup.jnmp(947556));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(947560);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(947564), ConstantLookup.ConstantLookup2(947568));
            this.Controls.Add(this.GridGroup);
            this.Controls.Add(this.SummaryGroup);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            this.KeyPreview = ConstantLookup.ConstantLookup2(947572) != 0;
            this.Name = StringTable.LookupString(998589);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(947576);
            this.Text = StringTable.LookupString(998556);
            this.KeyDown += new KeyEventHandler(this.OnFormKeyDown);
            this.SummaryGroup.ResumeLayout(ConstantLookup.ConstantLookup2(947580) != 0);
            this.SummaryGroup.PerformLayout();
            this.GridGroup.ResumeLayout(ConstantLookup.ConstantLookup2(947584) != 0);
            this.ButtonsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(947588) != 0);
            this.ButtonsGroup.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(947592) != 0);
        }

        [Serializable]
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// These fields are static, so every form instance and thread shares them. Each starts
            /// null, and invoking one before it is assigned throws NullReferenceException. Each
            /// FilterRule field shares its number with an AmountRule field.
            /// </summary>
            public static Func<DataRow, ExportRecord> RowMapper;
            public static Func<ExportRecord, bool> FilterRule1;
            public static Func<ExportRecord, decimal> AmountRule1;
            public static Func<ExportRecord, bool> FilterRule2;
            public static Func<ExportRecord, decimal> AmountRule2;
            public static Func<ExportRecord, bool> FilterRule3;
            public static Func<ExportRecord, decimal> AmountRule3;
            public static Func<ExportRecord, bool> FilterRule4;
            public static Func<ExportRecord, decimal> AmountRule4;
            public static Func<ExportRecord, bool> FilterRule5;
            public static Func<ExportRecord, decimal> AmountRule5;
            public static Func<ExportRecord, bool> FilterRule6;
            public static Func<ExportRecord, decimal> AmountRule6;
            public static Func<ExportRecord, bool> FilterRule7;
            public static Func<ExportRecord, decimal> AmountRule7;
            public static Func<ExportRecord, bool> FilterRule8;
            public static Func<ExportRecord, decimal> AmountRule8;
            public static Func<ExportRecord, bool> FilterRule9;
            public static Func<ExportRecord, decimal> AmountRule9;
            public static Func<ExportRecord, bool> FilterRule10;
            public static Func<ExportRecord, decimal> AmountRule10;
            public static Func<ExportRecord, bool> FilterRule11;
            public static Func<ExportRecord, decimal> AmountRule11;
            public static Func<ExportRecord, bool> FilterRule12;
            public static Func<ExportRecord, decimal> AmountRule12;
            public static Func<ExportRecord, bool> FilterRule13;
            public static Func<ExportRecord, decimal> AmountRule13;
            public static Func<ExportRecord, bool> FilterRule14;
            public static Func<ExportRecord, decimal> AmountRule14;
            public static Func<ExportRecord, bool> FilterRule15;
            public static Func<ExportRecord, decimal> AmountRule15;
            public static Func<ExportRecord, bool> FilterRule16;
            public static Func<ExportRecord, decimal> AmountRule16;
            public static Func<ExportRecord, bool> FilterRule17;
            public static Func<ExportRecord, decimal> AmountRule17;
            public static Func<ExportRecord, bool> FilterRule18;
            public static Func<ExportRecord, decimal> AmountRule18;
            public static Func<ExportRecord, bool> FilterRule19;
            public static Func<ExportRecord, decimal> AmountRule19;
            public static Func<ExportRecord, bool> FilterRule20;
            public static Func<ExportRecord, decimal> AmountRule20;
            public static Func<ExportRecord, bool> FilterRule21;
            public static Func<ExportRecord, decimal> AmountRule21;
            public static Func<ExportRecord, bool> FilterRule22;
            public static Func<ExportRecord, decimal> AmountRule22;
            public static Func<ExportRecord, bool> FilterRule23;
            public static Func<ExportRecord, decimal> AmountRule23;
            public static Func<ExportRecord, bool> FilterRule24;
            public static Func<ExportRecord, decimal> AmountRule24;
            public static Func<ExportRecord, bool> FilterRule25;
            public static Func<ExportRecord, decimal> AmountRule25;
            public static Func<ExportRecord, bool> FilterRule26;
            public static Func<ExportRecord, decimal> AmountRule26;
            public static Func<ExportRecord, bool> FilterRule27;
            public static Func<ExportRecord, decimal> AmountRule27;
            public static Func<ExportRecord, bool> FilterRule28;
            public static Func<ExportRecord, decimal> AmountRule28;
            public static Func<ExportRecord, bool> FilterRule29;
            public static Func<ExportRecord, decimal> AmountRule29;
            public static Func<ExportRecord, bool> FilterRule30;
            public static Func<ExportRecord, decimal> AmountRule30;
            public static Func<ExportRecord, bool> FilterRule31;
            public static Func<ExportRecord, decimal> AmountRule31;
            public static Func<ExportRecord, bool> FilterRule32;
            public static Func<ExportRecord, decimal> AmountRule32;
            public static Func<ExportRecord, bool> FilterRule33;
            public static Func<ExportRecord, decimal> AmountRule33;
            public static Func<ExportRecord, bool> FilterRule34;
            public static Func<ExportRecord, decimal> AmountRule34;
            public static Func<ExportRecord, bool> FilterRule35;
            public static Func<ExportRecord, decimal> AmountRule35;
            public static Func<ExportRecord, bool> FilterRule36;
            public static Func<ExportRecord, decimal> AmountRule36;
            public static Func<ExportRecord, bool> FilterRule37;
            public static Func<ExportRecord, decimal> AmountRule37;
            public static Func<ExportRecord, bool> FilterRule38;
            public static Func<ExportRecord, decimal> AmountRule38;
            public static Func<ExportRecord, bool> FilterRule39;
            public static Func<ExportRecord, decimal> AmountRule39;
            public static Func<ExportRecord, bool> FilterRule40;
            public static Func<ExportRecord, decimal> AmountRule40;
            public static Func<ExportRecord, bool> FilterRule41;
            public static Func<ExportRecord, decimal> AmountRule41;
            public static Func<ExportRecord, bool> FilterRule42;
            public static Func<ExportRecord, decimal> AmountRule42;
            public static Func<ExportRecord, bool> FilterRule43;
            public static Func<ExportRecord, decimal> AmountRule43;
            public static Func<ExportRecord, bool> FilterRule44;
            public static Func<ExportRecord, decimal> AmountRule44;
            public static Func<ExportRecord, bool> FilterRule45;
            public static Func<ExportRecord, decimal> AmountRule45;
            public static Func<ExportRecord, bool> FilterRule46;
            public static Func<ExportRecord, decimal> AmountRule46;
            public static Func<ExportRecord, bool> FilterRule47;
            public static Func<ExportRecord, decimal> AmountRule47;
            public static Func<ExportRecord, bool> FilterRule48;
            public static Func<ExportRecord, decimal> AmountRule48;
            public static Func<ExportRecord, bool> FilterRule49;
            public static Func<ExportRecord, decimal> AmountRule49;
            public static Func<ExportRecord, bool> FilterRule50;
            public static Func<ExportRecord, decimal> AmountRule50;
            public static Func<ExportRecord, bool> FilterRule51;
            public static Func<ExportRecord, decimal> AmountRule51;
            public static Func<ExportRecord, bool> FilterRule52;
            public static Func<ExportRecord, decimal> AmountRule52;
            public static Func<ExportRecord, bool> FilterRule53;
            public static Func<ExportRecord, decimal> AmountRule53;
            public static Func<ExportRecord, bool> FilterRule54;
            public static Func<ExportRecord, decimal> AmountRule54;
            public static Func<ExportRecord, bool> FilterRule55;
            public static Func<ExportRecord, decimal> AmountRule55;
            public static Func<ExportRecord, bool> FilterRule56;
            public static Func<ExportRecord, decimal> AmountRule56;
            public static Func<ExportRecord, bool> FilterRule57;
            public static Func<ExportRecord, decimal> AmountRule57;
            public static Func<ExportRecord, bool> FilterRule58;
            public static Func<ExportRecord, decimal> AmountRule58;
            public static Func<ExportRecord, bool> FilterRule59;
            public static Func<ExportRecord, decimal> AmountRule59;
            public static Func<ExportRecord, bool> FilterRule60;
            public static Func<ExportRecord, decimal> AmountRule60;
            public static Func<ExportRecord, bool> FilterRule61;
            public static Func<ExportRecord, decimal> AmountRule61;
            public static Func<ExportRecord, bool> FilterRule62;
            public static Func<ExportRecord, decimal> AmountRule62;
            public static Func<ExportRecord, bool> FilterRule63;
            public static Func<ExportRecord, decimal> AmountRule63;
            public static Func<ExportRecord, bool> FilterRule64;
            public static Func<ExportRecord, decimal> AmountRule64;
            public static Func<ExportRecord, bool> FilterRule65;
            public static Func<ExportRecord, decimal> AmountRule65;
            public static Func<ExportRecord, bool> FilterRule66;
            public static Func<ExportRecord, decimal> AmountRule66;
            public static Func<ExportRecord, bool> FilterRule67;
            public static Func<ExportRecord, decimal> AmountRule67;
            public static Func<ExportRecord, bool> FilterRule68;
            public static Func<ExportRecord, decimal> AmountRule68;
            public static Func<ExportRecord, bool> FilterRule69;
            public static Func<ExportRecord, decimal> AmountRule69;
            public static Func<ExportRecord, bool> FilterRule70;
            public static Func<ExportRecord, decimal> AmountRule70;
            public static Func<ExportRecord, bool> FilterRule71;
            public static Func<ExportRecord, decimal> AmountRule71;
            public static Func<ExportRecord, bool> FilterRule72;
            public static Func<ExportRecord, decimal> AmountRule72;
            public static Func<ExportRecord, bool> FilterRule73;
            public static Func<ExportRecord, decimal> AmountRule73;
            public static Func<ExportRecord, bool> FilterRule74;
            public static Func<ExportRecord, decimal> AmountRule74;
            public static Func<ExportRecord, bool> FilterRule75;
            public static Func<ExportRecord, decimal> AmountRule75;
            public static Func<ExportRecord, bool> FilterRule76;
            public static Func<ExportRecord, decimal> AmountRule76;
            public static Func<ExportRecord, bool> FilterRule77;
            public static Func<ExportRecord, decimal> AmountRule77;
            public static Func<ExportRecord, bool> FilterRule78;
            public static Func<ExportRecord, decimal> AmountRule78;
            public static Func<ExportRecord, bool> FilterRule79;
            public static Func<ExportRecord, decimal> AmountRule79;
            public static Func<ExportRecord, bool> FilterRule80;
            public static Func<ExportRecord, decimal> AmountRule80;
            public static Func<ExportRecord, bool> FilterRule81;
            public static Func<ExportRecord, decimal> AmountRule81;
            public static Func<ExportRecord, bool> FilterRule82;
            public static Func<ExportRecord, decimal> AmountRule82;
            public static Func<ExportRecord, bool> FilterRule83;
            public static Func<ExportRecord, decimal> AmountRule83;
            public static Func<ExportRecord, bool> FilterRule84;
            public static Func<ExportRecord, decimal> AmountRule84;
            public static Func<ExportRecord, bool> FilterRule85;
            public static Func<ExportRecord, decimal> AmountRule85;
            public static Func<ExportRecord, bool> FilterRule86;
            public static Func<ExportRecord, decimal> AmountRule86;
            public static Func<ExportRecord, bool> FilterRule87;
            public static Func<ExportRecord, decimal> AmountRule87;
            public static Func<ExportRecord, bool> FilterRule88;
            public static Func<ExportRecord, decimal> AmountRule88;
            public static Func<ExportRecord, bool> FilterRule89;
            public static Func<ExportRecord, decimal> AmountRule89;
            public static Func<ExportRecord, bool> FilterRule90;
            public static Func<ExportRecord, decimal> AmountRule90;
            public static Func<ExportRecord, bool> FilterRule91;
            public static Func<ExportRecord, decimal> AmountRule91;
            public static Func<ExportRecord, bool> FilterRule92;
            public static Func<ExportRecord, decimal> AmountRule92;
            public static Func<ExportRecord, bool> FilterRule93;
            public static Func<ExportRecord, decimal> AmountRule93;
            public static Func<ExportRecord, bool> FilterRule94;
            public static Func<ExportRecord, decimal> AmountRule94;
            public static Func<ExportRecord, bool> FilterRule95;
            public static Func<ExportRecord, decimal> AmountRule95;
            public static Func<ExportRecord, bool> FilterRule96;
            public static Func<ExportRecord, decimal> AmountRule96;
            public static Func<ExportRecord, bool> FilterRule97;
            public static Func<ExportRecord, decimal> AmountRule97;
            public static Func<ExportRecord, bool> FilterRule98;
            public static Func<ExportRecord, decimal> AmountRule98;
            public static Func<ExportRecord, bool> FilterRule99;
            public static Func<ExportRecord, decimal> AmountRule99;
            public static Func<ExportRecord, bool> FilterRule100;
            public static Func<ExportRecord, decimal> AmountRule100;
            public static Func<ExportRecord, bool> FilterRule101;
            public static Func<ExportRecord, decimal> AmountRule101;
            public static Func<ExportRecord, bool> FilterRule102;
            public static Func<ExportRecord, decimal> AmountRule102;
            public static Func<ExportRecord, bool> FilterRule103;
            public static Func<ExportRecord, decimal> AmountRule103;
            public static Func<ExportRecord, bool> FilterRule104;
            public static Func<ExportRecord, decimal> AmountRule104;
            public static Func<ExportRecord, bool> FilterRule105;
            public static Func<ExportRecord, decimal> AmountRule105;
            public static Func<ExportRecord, bool> FilterRule106;
            public static Func<ExportRecord, decimal> AmountRule106;
            public static Func<ExportRecord, bool> FilterRule107;
            public static Func<ExportRecord, decimal> AmountRule107;
            public static Func<ExportRecord, bool> FilterRule108;
            public static Func<ExportRecord, decimal> AmountRule108;
            public static Func<ExportRecord, bool> FilterRule109;
            public static Func<ExportRecord, decimal> AmountRule109;
            public static Func<ExportRecord, bool> FilterRule110;
            public static Func<ExportRecord, decimal> AmountRule110;
            public static Func<ExportRecord, bool> FilterRule111;
            public static Func<ExportRecord, decimal> AmountRule111;
            public static Func<ExportRecord, bool> FilterRule112;
            public static Func<ExportRecord, decimal> AmountRule112;
            public static Func<ExportRecord, bool> FilterRule113;
            public static Func<ExportRecord, decimal> AmountRule113;
            public static Func<ExportRecord, bool> FilterRule114;
            public static Func<ExportRecord, decimal> AmountRule114;
            public static Func<ExportRecord, bool> FilterRule115;
            public static Func<ExportRecord, decimal> AmountRule115;
            public static Func<ExportRecord, bool> FilterRule116;
            public static Func<ExportRecord, decimal> AmountRule116;
            public static Func<ExportRecord, bool> FilterRule117;
            public static Func<ExportRecord, decimal> AmountRule117;
            public static Func<ExportRecord, bool> FilterRule118;
            public static Func<ExportRecord, decimal> AmountRule118;
            public static Func<ExportRecord, bool> FilterRule119;
            public static Func<ExportRecord, decimal> AmountRule119;
            public static Func<ExportRecord, bool> FilterRule120;
            public static Func<ExportRecord, decimal> AmountRule120;
            /// <summary>
            /// This instance is created once, during type initialisation. The methods below read no
            /// instance state, so this one object can back any of the delegates above.
            /// </summary>
            public static readonly frm_ratewiseReport.DelegateCache Instance = new frm_ratewiseReport.DelegateCache();

            public DelegateCache()
            {
            }

            /// <summary>
            /// Builds one record from a data row. Field&lt;decimal&gt; and Field&lt;int&gt; throw
            /// InvalidCastException when a cell holds DBNull, and Field throws ArgumentException
            /// when the column is missing. So the six decimal and two int columns must all exist
            /// and be filled. The string column alone may be DBNull, and then it yields null.
            /// </summary>
            internal ExportRecord MapRow(DataRow row)
            {
                ExportRecord record = new ExportRecord();
                Sentinel243.iyct(record, row.Field<decimal>(StringTable.LookupString(199228)));
                Sentinel225.ixzr(record, row.Field<decimal>(StringTable.LookupString(164751)));
                Sentinel207.ixwp(record, row.Field<decimal>(StringTable.LookupString(213592)));
                Sentinel189.ixtn(record, row.Field<decimal>(StringTable.LookupString(213332)));
                Sentinel171.ixql(record, row.Field<decimal>(StringTable.LookupString(213351)));
                Sentinel153.ixnh(record, row.Field<decimal>(StringTable.LookupString(213611)));
                Sentinel279.iyix(record, row.Field<string>(StringTable.LookupString(427751)));
                SingletonSlot002.irvs(record, row.Field<int>(StringTable.LookupString(116711)));
                InstanceHolder3883.irsg(record, row.Field<int>(StringTable.LookupString(461156)));
                return record;
            }

            /// <summary>
            /// Returns the IsSecondarySource result only for a record that passes three tests in
            /// turn: isfy matches one value, iscm differs from two others, and glfk holds against
            /// zero. A record that fails any test gets the fixed result at the end, so
            /// IsSecondarySource is never consulted for it.
            /// </summary>
            internal bool IsIncludedRecord(ExportRecord record)
            {
                if (SingletonSlot080.isfy(record) == ConstantLookup.ConstantLookup2(1742800))
                {
                    if (SingletonSlot054.iscm(record) != ConstantLookup.ConstantLookup2(1742804))
                    {
                        // Both checks read iscm, so the value must differ from each constant.
                        // Dropping either check lets records with that value through to the later
                        // tests.
                        if (SingletonSlot054.iscm(record) != ConstantLookup.ConstantLookup2(1742808))
                        {
                            // The direction of the comparison with zero is decided inside glfk,
                            // not here. Swapping its arguments can change which records count.
                            if (Marker1823.glfk(SingletonHolder1794.jcwl(record), decimal.Zero))
                                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonSlot028.irzc(record)), StringTable.LookupString(74216));
                        }
                    }
                }
                // This is the fallback for every record that fails a test above.
                return ConstantLookup.ConstantLookup2(1742812) != 0;
            }

            /// <summary>
            /// This reads the same value as GetBalance. The two stay equal only while both call
            /// ikdr.
            /// </summary>
            internal decimal GetAmount(ExportRecord record)
            {
                return Holder139.ikdr(record);
            }

            /// <summary>
            /// This has the same shape as IsIncludedRecord, but here iscm must equal a single value
            /// instead of differing from two, so a record can pass one predicate and fail the
            /// other. The zero test and the final source check match those in IsIncludedRecord, so
            /// a change to either needs making in both places to keep the two in step.
            /// </summary>
            internal bool IsPendingRecord(ExportRecord record)
            {
                if (SingletonSlot080.isfy(record) == ConstantLookup.ConstantLookup2(1742816))
                {
                    if (SingletonSlot054.iscm(record) == ConstantLookup.ConstantLookup2(1742820))
                    {
                        // This is the same zero test as in IsIncludedRecord, and the same rule
                        // applies: its direction is decided inside glfk.
                        if (Marker1823.glfk(SingletonHolder1794.jcwl(record), decimal.Zero))
                            return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonSlot028.irzc(record)), StringTable.LookupString(74216));
                    }
                }
                // This is the fallback for every record that fails a test above. It uses its own
                // lookup key, separate from the one in IsIncludedRecord.
                return ConstantLookup.ConstantLookup2(1742824) != 0;
            }

            /// <summary>
            /// This uses the same source as GetAmount, so the two return the same figure for any
            /// record.
            /// </summary>
            internal decimal GetBalance(ExportRecord record)
            {
                return Holder139.ikdr(record);
            }
        }
    }
}
