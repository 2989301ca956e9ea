/*
 * Builds the monthwise consolidated tax-payment window. The left side is a group box docked to the
 * left edge, holding two large image buttons and a caption label. A column of navy labels is
 * placed directly on the form, and a tab control holds a single page filled by a ReoGrid
 * spreadsheet control. InitializeComponents creates every control, suspends layout while it sets
 * properties, attaches the two button Click handlers, and resumes layout at the end; Dispose
 * releases the component container. Two nested classes of delegate fields sit alongside;
 * AggregateCache fills its static fields lazily from methods of its shared Instance, as
 * InterStateGroupTotals shows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using WebGSTUtil;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic;
using Ionic.Zip;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using Singletons;

using LORDADOR;
namespace LORDADOR
{
    public partial class ConsolidatePaymentoftax_Monthwise : Form
    {
        /// <summary>
        /// When disposing is true (an explicit Dispose call rather than finalization), the
        /// components container is released first. base.Dispose always runs last, so the Form tears
        /// down its own child controls and window handle only after the container is gone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Skips disposal when no container was ever created; calling Dispose on null would
                // throw a NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and places every control in a fixed order: construct, suspend layout on each
        /// container, set properties and attach handlers, add children to their parents, then
        /// resume layout. The controls and both button Click handlers exist only after this method
        /// has run.
        /// </summary>
        private void InitializeComponents()
        {
            // Reads resources embedded for this form type. Only caep's image comes through it, and
            // it is looked up by the literal key "open.Image".
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsolidatePaymentoftax_Monthwise));
            this.caep = new System.Windows.Forms.Button();
            this.periodLabel = new System.Windows.Forms.Label();
            this.caer = new System.Windows.Forms.Label();
            this.caes = new System.Windows.Forms.Button();
            this.caet = new System.Windows.Forms.Label();
            this.taxLabel = new System.Windows.Forms.Label();
            this.interestLabel = new System.Windows.Forms.Label();
            this.penaltyLabel = new System.Windows.Forms.Label();
            this.caex = new System.Windows.Forms.Label();
            this.caey = new System.Windows.Forms.Label();
            this.summaryGroup = new System.Windows.Forms.GroupBox();
            this.cafa = new System.Windows.Forms.TabPage();
            this.gridControl = new unvell.ReoGrid.ReoGridControl();
            this.cafc = new System.Windows.Forms.TabControl();
            // Suspending layout on the group box, tab page, tab control and form stops each
            // property change below from triggering its own layout pass. The ResumeLayout calls at
            // the end must stay paired with these four calls, or layout stays frozen.
            this.summaryGroup.SuspendLayout();
            this.cafa.SuspendLayout();
            this.cafc.SuspendLayout();
            this.SuspendLayout();
            // 
            // caep
            // 
            this.caep.BackColor = System.Drawing.Color.White;
            // Bold 8.5 Trebuchet MS, measured in typographic points because of GraphicsUnit.Point;
            // the last argument is the GDI character set 0.
            this.caep.Font = new System.Drawing.Font("Trebuchet MS", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            // The resource key is a plain string and does not follow the control's Name, so
            // renaming either one leaves the other unchanged.
            this.caep.Image = ((System.Drawing.Image)(resources.GetObject("open.Image")));
            // With the image on the left and the text on the right of a 143 by 90 face, both the
            // picture and the caption stay visible.
            this.caep.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // The Location is measured inside summaryGroup, the parent this button is added to
            // further down, not from the form's corner.
            this.caep.Location = new System.Drawing.Point(73, 28);
            // The Name string differs from the field name; any lookup of controls by Name has to
            // use "open", not caep.
            this.caep.Name = "open";
            this.caep.Size = new System.Drawing.Size(143, 90);
            this.caep.TabIndex = 5;
            this.caep.Text = "  Consolidated Tax Report";
            this.caep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caep.UseVisualStyleBackColor = false;
            this.caep.Click += new System.EventHandler(this.GoBack);
            // 
            // periodLabel
            // 
            this.periodLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            // With AutoSize on, the Size set below is replaced by the size measured from the text
            // and font, so 75 by 27 is only a starting value.
            this.periodLabel.AutoSize = true;
            this.periodLabel.BackColor = System.Drawing.Color.White;
            this.periodLabel.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.periodLabel.ForeColor = System.Drawing.Color.Navy;
            // The label is added straight to the form, so these are form client coordinates. x 265
            // lies inside the 297-pixel strip covered by the left-docked group box. The label
            // still shows because it is added to Controls before summaryGroup, and a lower index
            // is drawn in front.
            this.periodLabel.Location = new System.Drawing.Point(265, 39);
            this.periodLabel.Name = "lblpan";
            this.periodLabel.Size = new System.Drawing.Size(75, 27);
            this.periodLabel.TabIndex = 1;
            this.periodLabel.Text = "In GSTR-3B";
            // 
            // caer
            // 
            this.caer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.caer.AutoSize = true;
            this.caer.BackColor = System.Drawing.Color.White;
            this.caer.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.caer.ForeColor = System.Drawing.Color.Navy;
            this.caer.Location = new System.Drawing.Point(265, 76);
            this.caer.Name = "lblgstr";
            this.caer.Size = new System.Drawing.Size(122, 27);
            this.caer.TabIndex = 1;
            this.caer.Text = "Reverse Tax Payable Charge";
            // 
            // caes
            // 
            this.caes.BackColor = System.Drawing.Color.White;
            this.caes.Font = new System.Drawing.Font("Trebuchet MS", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            // Unlike caep's image, this one comes from the project's strongly typed resources, not
            // from the form's resource manager.
            this.caes.Image = global::LORDADOR.Properties.Resources.fa_refresh_24;
            this.caes.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // Placed 123 pixels below caep inside the group box (151 minus 28) at the same 143 by
            // 90 size, so the two buttons stack in one column.
            this.caes.Location = new System.Drawing.Point(73, 151);
            this.caes.Name = "sheet1";
            this.caes.Size = new System.Drawing.Size(143, 90);
            this.caes.TabIndex = 3;
            this.caes.Text = "    Refresh";
            this.caes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.caes.UseVisualStyleBackColor = false;
            this.caes.Click += new System.EventHandler(this.ExportToExcel);
            // 
            // caet
            // 
            this.caet.AutoSize = true;
            this.caet.BackColor = System.Drawing.Color.White;
            this.caet.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.caet.ForeColor = System.Drawing.Color.Navy;
            this.caet.Location = new System.Drawing.Point(265, 115);
            this.caet.Name = "label1";
            this.caet.Size = new System.Drawing.Size(36, 13);
            this.caet.TabIndex = 1;
            this.caet.Text = "label1";
            // 
            // taxLabel
            // 
            this.taxLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.taxLabel.AutoSize = true;
            this.taxLabel.BackColor = System.Drawing.Color.White;
            this.taxLabel.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.taxLabel.ForeColor = System.Drawing.Color.Navy;
            this.taxLabel.Location = new System.Drawing.Point(263, 60);
            this.taxLabel.Name = "label11";
            this.taxLabel.Size = new System.Drawing.Size(36, 13);
            this.taxLabel.TabIndex = 1;
            this.taxLabel.Text = "label1";
            // 
            // interestLabel
            // 
            this.interestLabel.AutoSize = true;
            this.interestLabel.BackColor = System.Drawing.Color.White;
            this.interestLabel.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.interestLabel.ForeColor = System.Drawing.Color.Navy;
            // At y 5 this is the topmost of the form-level labels; the others sit at y 23, 38, 39,
            // 60, 76 and 115, all at x 263 or 265.
            this.interestLabel.Location = new System.Drawing.Point(263, 5);
            this.interestLabel.Name = "lblgenpdf";
            this.interestLabel.Size = new System.Drawing.Size(36, 13);
            this.interestLabel.TabIndex = 1;
            this.interestLabel.Text = "label1";
            // 
            // penaltyLabel
            // 
            this.penaltyLabel.AutoSize = true;
            this.penaltyLabel.BackColor = System.Drawing.Color.White;
            this.penaltyLabel.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.penaltyLabel.ForeColor = System.Drawing.Color.Navy;
            this.penaltyLabel.Location = new System.Drawing.Point(265, 38);
            this.penaltyLabel.Name = "lblconpay";
            this.penaltyLabel.Size = new System.Drawing.Size(36, 13);
            this.penaltyLabel.TabIndex = 1;
            this.penaltyLabel.Text = "label1";
            // 
            // caex
            // 
            this.caex.AutoSize = true;
            this.caex.BackColor = System.Drawing.Color.White;
            this.caex.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.caex.ForeColor = System.Drawing.Color.Navy;
            this.caex.Location = new System.Drawing.Point(263, 23);
            this.caex.Name = "lblnopaytax";
            this.caex.Size = new System.Drawing.Size(36, 13);
            this.caex.TabIndex = 1;
            this.caex.Text = "label1";
            // 
            // caey
            // 
            this.caey.AutoSize = true;
            this.caey.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.caey.ForeColor = System.Drawing.Color.Navy;
            this.caey.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // Measured inside summaryGroup, since this label is added to that group below rather
            // than to the form.
            this.caey.Location = new System.Drawing.Point(311, 51);
            this.caey.Name = "label8";
            this.caey.Size = new System.Drawing.Size(46, 13);
            this.caey.TabIndex = 1;
            this.caey.Text = "IMPORT";
            this.caey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // summaryGroup
            // 
            this.summaryGroup.Controls.Add(this.caes);
            this.summaryGroup.Controls.Add(this.caey);
            this.summaryGroup.Controls.Add(this.caep);
            // Docking to the left edge overrides the Location and height set next. The box spans
            // the full form height and keeps its 297-pixel width.
            this.summaryGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.summaryGroup.Location = new System.Drawing.Point(4, 3);
            this.summaryGroup.Name = "panel1";
            this.summaryGroup.Size = new System.Drawing.Size(297, 287);
            this.summaryGroup.TabIndex = 10;
            // TabStop false keeps the group box itself out of the tab order. Its buttons still
            // take focus by TabIndex, so Tab reaches caes (3) before caep (5).
            this.summaryGroup.TabStop = false;
            // 
            // cafa
            // 
            this.cafa.Controls.Add(this.gridControl);
            this.cafa.Location = new System.Drawing.Point(4, 22);
            this.cafa.Name = "Tax";
            this.cafa.Padding = new System.Windows.Forms.Padding(3);
            // The TabControl sets each page's bounds itself, so these figures follow from cafc's
            // 942 by 540 size: 942 minus 8 gives 934 across, and 540 minus 26 gives 514 down.
            this.cafa.Size = new System.Drawing.Size(934, 514);
            this.cafa.TabIndex = 0;
            this.cafa.Text = "Consolidated Tax Report";
            this.cafa.UseVisualStyleBackColor = true;
            // 
            // gridControl
            // 
            this.gridControl.BackColor = System.Drawing.Color.White;
            // No right-click menu strip is attached to the column headers, lead header, row
            // headers or sheet tabs.
            this.gridControl.ColumnHeaderContextMenuStrip = null;
            // Dock Fill inside the page's 3-pixel Padding overrides the Location and Size below:
            // 934 minus 6 gives 928, and 514 minus 6 gives 508.
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.LeadHeaderContextMenuStrip = null;
            this.gridControl.Location = new System.Drawing.Point(3, 3);
            this.gridControl.Name = "reoGridControl1";
            // With Readonly false, the user can type into cells directly.
            this.gridControl.Readonly = false;
            this.gridControl.RowHeaderContextMenuStrip = null;
            this.gridControl.Script = null;
            this.gridControl.SheetTabContextMenuStrip = null;
            // Sheet tabs are shown 60 pixels wide together with the new-sheet button, so users can
            // add worksheets from the grid.
            this.gridControl.SheetTabNewButtonVisible = true;
            this.gridControl.SheetTabVisible = true;
            this.gridControl.SheetTabWidth = 60;
            this.gridControl.ShowScrollEndSpacing = true;
            this.gridControl.Size = new System.Drawing.Size(928, 508);
            this.gridControl.TabIndex = 0;
            this.gridControl.Text = "reoGridControl1";
            // 
            // cafc
            // 
            this.cafc.Controls.Add(this.cafa);
            // Starts at x 306, just to the right of the 297-pixel group box, so the tabs sit
            // beside the buttons instead of under them.
            this.cafc.Location = new System.Drawing.Point(306, 3);
            this.cafc.Name = "tabControl1";
            // Index 0 selects cafa, the only page added.
            this.cafc.SelectedIndex = 0;
            this.cafc.Size = new System.Drawing.Size(942, 540);
            this.cafc.TabIndex = 12;
            // 
            // ConsolidatePaymentoftax_Monthwise
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // ClientSize excludes the title bar and borders. A height of 546 leaves room for
            // cafc's 540 pixels plus its 3-pixel top offset.
            this.ClientSize = new System.Drawing.Size(1247, 546);
            // The order of Add fixes the z-order: the seven labels come first and are drawn above
            // cafc and summaryGroup, which are added last.
            this.Controls.Add(this.periodLabel);
            this.Controls.Add(this.caer);
            this.Controls.Add(this.caet);
            this.Controls.Add(this.taxLabel);
            this.Controls.Add(this.interestLabel);
            this.Controls.Add(this.penaltyLabel);
            this.Controls.Add(this.caex);
            this.Controls.Add(this.cafc);
            this.Controls.Add(this.summaryGroup);
            this.Name = "ConsolidatePaymentoftax_Monthwise";
            // ResumeLayout(false) turns layout back on without an immediate pass. The
            // PerformLayout calls on the group box and on the form then run one pass each, with
            // every property already in place.
            this.summaryGroup.ResumeLayout(false);
            this.summaryGroup.PerformLayout();
            this.cafa.ResumeLayout(false);
            this.cafc.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Holds an int Counter and 29 predicate fields: four over gst_Yearly3bReport and 25 over
        /// gst_TaxPayment. They are ordered as one yearly filter followed by seven payment filters,
        /// three times over, then one yearly filter followed by four payment filters. Each field
        /// starts at null or zero, and nothing in this class assigns them.
        /// </summary>
        private sealed class PredicateCache
        {
            public int Counter;
            public Func<gst_Yearly3bReport, bool> YearlyReportFilter1;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter1;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter2;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter3;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter4;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter5;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter6;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter7;
            public Func<gst_Yearly3bReport, bool> YearlyReportFilter2;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter8;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter9;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter10;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter11;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter12;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter13;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter14;
            public Func<gst_Yearly3bReport, bool> YearlyReportFilter3;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter15;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter16;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter17;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter18;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter19;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter20;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter21;
            public Func<gst_Yearly3bReport, bool> YearlyReportFilter4;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter22;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter23;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter24;
            public Func<gst_TaxPayment, bool> TaxPaymentFilter25;
        }

        [Serializable]
        internal sealed partial class AggregateCache
        {
            /// <summary>
            /// All static fields start null. InterStateGroupTotals shows how they get filled: read
            /// the field, and if it is null, build a delegate bound to Instance and store it, so
            /// later calls reuse that delegate instead of allocating a new one.
            /// </summary>
            public static Func<gst_Yearly3bReport, double> YearlyReportSum1;
            public static Func<gst_TaxPayment, double> TaxPaymentSum1;
            public static Func<gst_TaxPayment, double> TaxPaymentSum2;
            public static Func<gst_TaxPayment, double> TaxPaymentSum3;
            public static Func<gst_TaxPayment, double> TaxPaymentSum4;
            public static Func<gst_TaxPayment, double> TaxPaymentSum5;
            public static Func<gst_TaxPayment, double> TaxPaymentSum6;
            public static Func<gst_TaxPayment, double> TaxPaymentSum7;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum2;
            public static Func<gst_TaxPayment, double> TaxPaymentSum8;
            public static Func<gst_TaxPayment, double> TaxPaymentSum9;
            public static Func<gst_TaxPayment, double> TaxPaymentSum10;
            public static Func<gst_TaxPayment, double> TaxPaymentSum11;
            public static Func<gst_TaxPayment, double> TaxPaymentSum12;
            public static Func<gst_TaxPayment, double> TaxPaymentSum13;
            public static Func<gst_TaxPayment, double> TaxPaymentSum14;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum3;
            public static Func<gst_TaxPayment, double> TaxPaymentSum15;
            public static Func<gst_TaxPayment, double> TaxPaymentSum16;
            public static Func<gst_TaxPayment, double> TaxPaymentSum17;
            public static Func<gst_TaxPayment, double> TaxPaymentSum18;
            public static Func<gst_TaxPayment, double> TaxPaymentSum19;
            public static Func<gst_TaxPayment, double> TaxPaymentSum20;
            public static Func<gst_TaxPayment, double> TaxPaymentSum21;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum4;
            public static Func<gst_TaxPayment, double> TaxPaymentSum22;
            public static Func<gst_TaxPayment, double> TaxPaymentSum23;
            public static Func<gst_TaxPayment, double> TaxPaymentSum24;
            public static Func<gst_TaxPayment, double> TaxPaymentSum25;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum5;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum6;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum7;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum8;
            /// <summary>
            /// Of the selectors over detailsofinterstatesupplies, only InterStateSum1 and
            /// InterStateSum2 are assigned anywhere in this class.
            /// </summary>
            public static Func<detailsofinterstatesupplies, bool> InterStateFilter1;
            /// <summary>
            /// InterStateGroupKey has the same signature as InterStateGroupKeyOf, and
            /// InterStateGroupResult has the same signature as InterStateGroupTotals, so each
            /// method can serve as the delegate for its field.
            /// </summary>
            public static Func<detailsofinterstatesupplies, PositionPair<string, string>> InterStateGroupKey;
            public static Func<detailsofinterstatesupplies, double> InterStateSum1;
            public static Func<detailsofinterstatesupplies, double> InterStateSum2;
            public static Func<IGrouping<PositionPair<string, string>, detailsofinterstatesupplies>, TaxableItem<string, string, double, double>> InterStateGroupResult;
            /// <summary>
            /// The result filters over TaxableItem share the signature of ResultHasValueA and
            /// ResultHasValueB.
            /// </summary>
            public static Func<TaxableItem<string, string, double, double>, bool> InterStateResultFilter1;
            public static Func<TaxableItem<string, string, double, double>, bool> InterStateResultFilter2;
            public static Func<detailsofinterstatesupplies, bool> InterStateFilter2;
            public static Func<detailsofinterstatesupplies, double> InterStateSum3;
            public static Func<detailsofinterstatesupplies, bool> InterStateFilter3;
            public static Func<detailsofinterstatesupplies, double> InterStateSum4;
            public static Func<TaxableItem<string, string, double, double>, bool> InterStateResultFilter3;
            public static Func<TaxableItem<string, string, double, double>, bool> InterStateResultFilter4;
            public static Func<detailsofinterstatesupplies, bool> InterStateFilter4;
            public static Func<detailsofinterstatesupplies, double> InterStateSum5;
            public static Func<detailsofinterstatesupplies, bool> InterStateFilter5;
            public static Func<detailsofinterstatesupplies, double> InterStateSum6;
            public static Func<TaxableItem<string, string, double, double>, bool> InterStateResultFilter5;
            public static Func<TaxableItem<string, string, double, double>, bool> InterStateResultFilter6;
            public static Func<detailsofinterstatesupplies, bool> InterStateFilter6;
            public static Func<detailsofinterstatesupplies, double> InterStateSum7;
            public static Func<detailsofinterstatesupplies, bool> InterStateFilter7;
            public static Func<detailsofinterstatesupplies, double> InterStateSum8;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum9;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum10;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum11;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum12;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum13;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum14;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum15;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum16;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum17;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum18;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum19;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum20;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum21;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum22;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum23;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum24;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum25;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum26;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum27;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum28;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum29;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum30;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum31;
            public static Func<gst_Yearly3bReport, double> YearlyReportSum32;
            /// <summary>
            /// ItcReportSum1 to ItcReportSum44 are 44 numeric selectors over gst_ITCYearly3bReport;
            /// none of them is assigned in this class.
            /// </summary>
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum1;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum2;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum3;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum4;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum5;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum6;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum7;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum8;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum9;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum10;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum11;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum12;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum13;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum14;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum15;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum16;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum17;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum18;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum19;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum20;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum21;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum22;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum23;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum24;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum25;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum26;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum27;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum28;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum29;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum30;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum31;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum32;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum33;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum34;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum35;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum36;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum37;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum38;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum39;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum40;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum41;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum42;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum43;
            public static Func<gst_ITCYearly3bReport, double> ItcReportSum44;
            /// <summary>
            /// A single shared object, created during type initialization. Lazily built delegates
            /// bind to it as their target, yet none of the methods below reads instance state,
            /// because the class has no instance fields.
            /// </summary>
            public static readonly AggregateCache Instance = new AggregateCache();

            /// <summary>
            /// YearlyAmountA to YearlyAmountD each return one helper's result unchanged, without
            /// rounding or null handling of their own. Their shape matches the
            /// Func&lt;gst_Yearly3bReport, double&gt; fields.
            /// </summary>
            internal double YearlyAmountA(gst_Yearly3bReport a)
            {
                return SelfHolder082.iewt(a);
            }
            internal double YearlyAmountB(gst_Yearly3bReport a)
            {
                return SingletonHolder16213.hjld(a);
            }
            internal double YearlyAmountC(gst_Yearly3bReport a)
            {
                return Sentinel1253.hiaf(a);
            }
            internal double YearlyAmountD(gst_Yearly3bReport a)
            {
                return SharedHolder0822.hgoz(a);
            }
            /// <summary>
            /// Tests the same iona value that becomes the first half of the grouping key. The check
            /// is done by IsPrimarySource against the text held at StringTable entry 65568.
            /// </summary>
            internal bool InterStateIsTaxable(detailsofinterstatesupplies a)
            {
                return InstanceHolder27612.IsPrimarySource(Sentinel4144.iona(a), StringTable.LookupString(65568));
            }
            /// <summary>
            /// The key used for grouping pairs the iona value with the ivrz value. Two records land
            /// in the same group only when their pairs compare equal under PositionPair's equality.
            /// </summary>
            internal PositionPair<string, string> InterStateGroupKeyOf(detailsofinterstatesupplies a)
            {
                return new PositionPair<string, string>(Sentinel4144.iona(a), HolderTwoHundredSix.ivrz(a));
            }
            /// <summary>
            /// Turns one group into a TaxableItem with four parts: two strings taken back out of
            /// the key by jmzd and jcox, then the sum of InterStateTaxValue and the sum of
            /// InterStateTaxAmount over the group. For example, if two records give tax values of
            /// 1000 and 500 and tax amounts of 180 and 90, the totals are 1500 and 270.
            /// </summary>
            internal TaxableItem<string, string, double, double> InterStateGroupTotals(IGrouping<PositionPair<string, string>, detailsofinterstatesupplies> a)
            {
                string first = InstanceHolder1379.jmzd(a.Key);
                string second = Token148.jcox(a.Key);
                // Builds the selector once, binds it to Instance and stores it in InterStateSum1,
                // then reuses it on later calls. The second sum does the same for InterStateSum2
                // inline through the null-coalescing assignment.
                Func<detailsofinterstatesupplies, double> taxValue = InterStateSum1;
                if (taxValue == null)
                {
                    taxValue = new Func<detailsofinterstatesupplies, double>(Instance.InterStateTaxValue);
                    InterStateSum1 = taxValue;
                }
                // Groups produced by Enumerable.GroupBy always hold at least one record. Even for
                // an empty sequence, Sum over doubles would return 0 rather than throw.
                return new TaxableItem<string, string, double, double>(first, second, a.Sum(taxValue), a.Sum(InterStateSum2 ?? (InterStateSum2 = new Func<detailsofinterstatesupplies, double>(Instance.InterStateTaxAmount))));
            }
            /// <summary>
            /// The selector for the first total; it wraps a single helper call.
            /// </summary>
            internal double InterStateTaxValue(detailsofinterstatesupplies a)
            {
                return InstanceHolder0723.iqde(a);
            }
            internal double InterStateTaxAmount(detailsofinterstatesupplies a)
            {
                return InstanceHolder0983.iqgo(a);
            }
            /// <summary>
            /// ResultHasValueA and ResultHasValueB have identical bodies. Both pass the value that
            /// iqjy reads from the item, together with StringTable entry 793058, to
            /// IsSecondarySource, so for the same item they return the same result.
            /// </summary>
            internal bool ResultHasValueA(TaxableItem<string, string, double, double> a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder1243.iqjy(a), StringTable.LookupString(793058));
            }
            internal bool ResultHasValueB(TaxableItem<string, string, double, double> a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder1243.iqjy(a), StringTable.LookupString(793058));
            }
            /// <summary>
            /// Runs the same IsSecondarySource test with the same table entry, but on the ivrz
            /// value read straight from a record before grouping. That value is also the second
            /// half of the group key.
            /// </summary>
            internal bool InterStateHasValue(detailsofinterstatesupplies a)
            {
                return SharedHolder1042.IsSecondarySource(HolderTwoHundredSix.ivrz(a), StringTable.LookupString(793058));
            }
        }
    }

}
