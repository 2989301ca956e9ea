/*
 * Builds the GSTR1 report window in code and adds two small helpers for invoice data. The window
 * stacks three group boxes: an option bar docked at the top, a checkbox list view that fills the
 * middle, and an info panel of placeholder labels docked at the bottom. The option bar holds three
 * action buttons, a "Select All" check box, a hidden search box and a hidden total-time label.
 * Each interactive control is wired to a handler method of this partial class, so this file fixes
 * only layout, fonts and wiring. Fonts and scaling come from numbered entries of pzsc.pogt, which
 * must hold at least 48 entries because index 47 is read. MatchesImportId tests import rows
 * against the form's PageIndex, and b2blist is the JSON shape for B2B invoice arrays.
 */
using GSTEntity;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace LORDADOR
{
	public partial class Frm_GSTR1Report_save : System.Windows.Forms.Form
	{
		/// <summary>
		/// Creates every control, suspends layout, then sets properties, nests the controls and
		/// wires events before resuming layout. Call it once, before the form is shown. A second
		/// call would build and add a new set of controls while the first set stays in the Controls
		/// collections.
		/// </summary>
		private void BuildLayout()
		{
			WebControl.NewCBToolTip nBToolTip = new WebControl.NewCBToolTip();
			// The resource manager is keyed by this form's type and is used only to load the
			// "$this.Icon" resource near the end.
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GSTR1Report_save));
			bosc = new System.Windows.Forms.GroupBox();
			botd = new System.Windows.Forms.Button();
			botb = new System.Windows.Forms.Button();
			bota = new System.Windows.Forms.Button();
			bosy = new System.Windows.Forms.Label();
			SearchTextBox = new WebControl.WebTextBox();
			ShowDetailsCheckBox = new System.Windows.Forms.CheckBox();
			bosd = new System.Windows.Forms.GroupBox();
			bose = new WebControl.WebListView();
			bosf = new System.Windows.Forms.ColumnHeader();
			bosg = new System.Windows.Forms.ColumnHeader();
			bosh = new System.Windows.Forms.ColumnHeader();
			bosi = new System.Windows.Forms.ColumnHeader();
			ReportColumn5 = new System.Windows.Forms.ColumnHeader();
			bosk = new System.Windows.Forms.ColumnHeader();
			bosl = new System.Windows.Forms.ColumnHeader();
			bosm = new System.Windows.Forms.ColumnHeader();
			bosw = new System.Windows.Forms.ColumnHeader();
			bosn = new System.Windows.Forms.Label();
			bosp = new System.Windows.Forms.Label();
			bosq = new System.Windows.Forms.Label();
			bosr = new System.Windows.Forms.Label();
			boss = new System.Windows.Forms.Label();
			bost = new System.Windows.Forms.Label();
			bosu = new System.Windows.Forms.Label();
			bosv = new System.Windows.Forms.GroupBox();
			botc = new System.Windows.Forms.Label();
			boso = new WebControl.WebLabel3D();
			// Suspending layout stops the many Location, Size and Dock assignments below from each
			// starting a layout pass. The matching ResumeLayout calls come at the end of the
			// method.
			bosc.SuspendLayout();
			bosd.SuspendLayout();
			bosv.SuspendLayout();
			SuspendLayout();
			// Children join the option bar before their own properties are set. That order works
			// here because layout is still suspended.
			bosc.Controls.Add(botd);
			bosc.Controls.Add(botb);
			bosc.Controls.Add(bota);
			bosc.Controls.Add(bosy);
			bosc.Controls.Add(SearchTextBox);
			bosc.Controls.Add(ShowDetailsCheckBox);
			bosc.Dock = System.Windows.Forms.DockStyle.Top;
			bosc.Location = new System.Drawing.Point(0, 0);
			bosc.Name = "grboption";
			bosc.Size = new System.Drawing.Size(1011, 35);
			bosc.TabIndex = 2;
			bosc.TabStop = false;
			// HandleReportEvent runs each time the option bar's visibility changes.
			bosc.VisibleChanged += new System.EventHandler(HandleReportEvent);
			// Top|Right anchoring keeps each button at a fixed distance from the bar's right edge
			// when the bar's width changes. The x positions 634, 720 and 816 place them left to
			// right as Unblock, Block, Cancel.
			botd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			botd.BackColor = System.Drawing.Color.Transparent;
			// The font is built from pzsc.pogt entries 1 to 5: family name, size, style flags,
			// graphics unit and character set. The integer size becomes a float by multiplying it
			// by 1f. The unchecked byte cast keeps only the low 8 bits, so a stored 300 becomes 44
			// instead of throwing. Conversions.ToInteger throws if an entry cannot be converted.
			// All three buttons read the same five entries.
			botd.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[1]), 1f * Conversions.ToInteger(pzsc.pogt[2]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[3]), (System.Drawing.GraphicsUnit)Conversions.ToInteger(pzsc.pogt[4]), unchecked((byte)Conversions.ToInteger(pzsc.pogt[5])));
			botd.Image = Properties.Resources.OK_Ok2;
			botd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			botd.Location = new System.Drawing.Point(634, 9);
			botd.Name = "bluckproecess";
			botd.Size = new System.Drawing.Size(81, 20);
			botd.TabIndex = 33;
			botd.Text = "Unblock";
			botd.UseVisualStyleBackColor = false;
			// Click handlers are bound to fields, not to captions. The Unblock button (botd) runs
			// OnReportButtonClick, the Block button (botb) runs OnCloseClick, and the Cancel
			// button (bota) runs OnReloadClick. Editing a Text value leaves these bindings
			// unchanged.
			botd.Click += new System.EventHandler(OnReportButtonClick);
			botb.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			botb.BackColor = System.Drawing.Color.Transparent;
			botb.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[1]), 1f * Conversions.ToInteger(pzsc.pogt[2]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[3]), (System.Drawing.GraphicsUnit)Conversions.ToInteger(pzsc.pogt[4]), unchecked((byte)Conversions.ToInteger(pzsc.pogt[5])));
			botb.Image = Properties.Resources.UnlockedIcon;
			botb.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			botb.Location = new System.Drawing.Point(720, 9);
			botb.Name = "blockprocess";
			botb.Size = new System.Drawing.Size(89, 20);
			botb.TabIndex = 34;
			botb.Text = "Block";
			botb.UseVisualStyleBackColor = false;
			botb.Click += new System.EventHandler(OnCloseClick);
			bota.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			bota.BackColor = System.Drawing.Color.Transparent;
			bota.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[1]), 1f * Conversions.ToInteger(pzsc.pogt[2]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[3]), (System.Drawing.GraphicsUnit)Conversions.ToInteger(pzsc.pogt[4]), unchecked((byte)Conversions.ToInteger(pzsc.pogt[5])));
			bota.Image = Properties.Resources.CancelIcon;
			bota.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			bota.Location = new System.Drawing.Point(816, 9);
			bota.Name = "wgstcancel";
			bota.Size = new System.Drawing.Size(77, 20);
			bota.TabIndex = 35;
			bota.Text = "Cancel";
			bota.UseVisualStyleBackColor = false;
			bota.Click += new System.EventHandler(OnReloadClick);
			bosy.AutoSize = true;
			bosy.BackColor = System.Drawing.Color.Transparent;
			// This label's font reads only three entries (45 to 47). The three-argument Font
			// constructor measures the size in points.
			bosy.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[45]), 1f * Conversions.ToInteger(pzsc.pogt[46]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[47]));
			bosy.ForeColor = System.Drawing.Color.Black;
			bosy.Location = new System.Drawing.Point(999, 5);
			bosy.Name = "lbltottime";
			bosy.Size = new System.Drawing.Size(0, 24);
			bosy.TabIndex = 36;
			bosy.Text = "Total Time";
			// The total-time label starts hidden with zero width. Some handler must set Visible
			// for it to appear.
			bosy.Visible = false;
			SearchTextBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)31;
			SearchTextBox.BackColor = System.Drawing.Color.White;
			SearchTextBox.CasingFormat = System.Windows.Forms.CharacterCasing.Normal;
			SearchTextBox.DecDigits = 2;
			SearchTextBox.EnableAutoFill = false;
			SearchTextBox.FormattedText = null;
			SearchTextBox.ForeColor = System.Drawing.Color.Black;
			SearchTextBox.InputTextStyle = 0;
			SearchTextBox.IsBrowseButton = false;
			SearchTextBox.Location = new System.Drawing.Point(391, 11);
			SearchTextBox.Name = "cmbkey";
			SearchTextBox.PrecisionType = (WebControl.WebTextBox.PRECISION_SETTINGS)1;
			SearchTextBox.Prefix0 = null;
			SearchTextBox.ShowNegative = false;
			SearchTextBox.Size = new System.Drawing.Size(238, 18);
			SearchTextBox.TabIndex = 37;
			// The search box also starts hidden. Its key presses go to OnSearchKeyDown, and
			// because KeyPreview is set, the form's OnFormKeyDown sees them first.
			SearchTextBox.Visible = false;
			SearchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnSearchKeyDown);
			ShowDetailsCheckBox.AutoSize = true;
			ShowDetailsCheckBox.Location = new System.Drawing.Point(28, 8);
			ShowDetailsCheckBox.Name = "chksel";
			ShowDetailsCheckBox.Size = new System.Drawing.Size(318, 22);
			ShowDetailsCheckBox.TabIndex = 38;
			ShowDetailsCheckBox.Text = "Select All";
			ShowDetailsCheckBox.UseVisualStyleBackColor = true;
			// Ticking or clearing "Select All" runs OnSelectAllToggled, whether the change comes
			// from the user or from code.
			ShowDetailsCheckBox.CheckedChanged += new System.EventHandler(OnSelectAllToggled);
			bosd.Controls.Add(bose);
			bosd.Dock = System.Windows.Forms.DockStyle.Fill;
			bosd.Location = new System.Drawing.Point(0, 35);
			bosd.Name = "grbinvoicelist";
			bosd.Size = new System.Drawing.Size(1011, 603);
			bosd.TabIndex = 3;
			bosd.TabStop = false;
			bosd.VisibleChanged += new System.EventHandler(OnActivatedEvent);
			// CheckBoxes gives every row a check box, and the ItemCheck and ItemChecked handlers
			// wired below report on those boxes.
			bose.CheckBoxes = true;
			// In Details view, sub-item n of a row appears under the nth column of this array,
			// counting from 0. For example, sub-item 4 shows under GSTIN. Reordering the array
			// puts row data under different headers, and the declared length of 9 must match the
			// number of headers listed.
			bose.Columns.AddRange(new System.Windows.Forms.ColumnHeader[9] { bosf, bosg, bosh, bosi, ReportColumn5, bosk, bosl, bosm, bosw });
			bose.Dock = System.Windows.Forms.DockStyle.Fill;
			bose.FullRowSelect = true;
			// Headers that cannot be clicked raise no ColumnClick events, so there is no
			// header-click sorting.
			bose.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			bose.HideSelection = false;
			bose.Location = new System.Drawing.Point(3, 15);
			bose.Name = "lvwacclist";
			bose.Size = new System.Drawing.Size(1005, 585);
			bose.TabIndex = 0;
			bose.UseCompatibleStateImageBehavior = false;
			bose.View = System.Windows.Forms.View.Details;
			// ItemCheck fires before a row's checked state changes, and its handler can read or
			// change the new value. ItemChecked fires after the change. Setting Checked from code,
			// such as in a select-all loop, raises both events for each row.
			bose.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(OnItemCheckChanging);
			bose.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(OnItemCheckedChanged);
			bose.SelectedIndexChanged += new System.EventHandler(HandleEmptyEvent);
			bose.KeyDown += new System.Windows.Forms.KeyEventHandler(HandleListKeyDown);
			// Double-clicking a row goes to OnListMouseEvent. Key presses in the list go to
			// HandleListKeyDown, after the form's preview handler.
			bose.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(OnListMouseEvent);
			bosf.Text = "#";
			bosf.Width = 48;
			bosg.Text = "Invoice No.";
			bosg.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			bosg.Width = 121;
			bosh.Text = "Invoice Date";
			bosh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			bosh.Width = 124;
			bosi.Text = "A/c Name";
			bosi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			bosi.Width = 200;
			ReportColumn5.Text = "GSTIN";
			ReportColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			ReportColumn5.Width = 176;
			bosk.Text = "Taxable Amount";
			bosk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			bosk.Width = 147;
			bosl.Text = "";
			bosl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			bosl.Width = 122;
			bosm.Text = "FolderName";
			bosm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			bosm.Width = 110;
			bosw.Width = 122;
			// The info-panel labels start with "-" as placeholder text. AutoSize lets each one
			// widen to fit whatever text is assigned later. Each reads its font from its own
			// triple of pzsc.pogt entries, here 25 to 27, with the unit fixed to points and
			// character set 0.
			bosn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			bosn.AutoSize = true;
			bosn.BackColor = System.Drawing.Color.Transparent;
			bosn.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[25]), 1f * Conversions.ToInteger(pzsc.pogt[26]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[27]), System.Drawing.GraphicsUnit.Point, 0);
			bosn.ForeColor = System.Drawing.Color.Black;
			bosn.Location = new System.Drawing.Point(110, 84);
			bosn.Name = "lblgstin";
			bosn.Size = new System.Drawing.Size(11, 15);
			bosn.TabIndex = 18;
			bosn.Text = "-";
			bosp.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			bosp.AutoSize = true;
			bosp.BackColor = System.Drawing.Color.Transparent;
			bosp.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[16]), 1f * Conversions.ToInteger(pzsc.pogt[17]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[18]), System.Drawing.GraphicsUnit.Point, 0);
			bosp.ForeColor = System.Drawing.Color.Black;
			bosp.Location = new System.Drawing.Point(359, 84);
			bosp.Name = "lbldocfrmdate";
			bosp.Size = new System.Drawing.Size(11, 15);
			bosp.TabIndex = 18;
			bosp.Text = "-";
			bosq.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			bosq.AutoSize = true;
			bosq.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[31]), 1f * Conversions.ToInteger(pzsc.pogt[32]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[33]), System.Drawing.GraphicsUnit.Point, 0);
			bosq.ForeColor = System.Drawing.Color.Black;
			bosq.Location = new System.Drawing.Point(157, 106);
			bosq.Name = "lbldocnofrm";
			bosq.Size = new System.Drawing.Size(11, 15);
			bosq.TabIndex = 18;
			bosq.Text = "-";
			bosr.AutoSize = true;
			bosr.BackColor = System.Drawing.Color.Transparent;
			bosr.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[22]), 1f * Conversions.ToInteger(pzsc.pogt[23]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[24]), System.Drawing.GraphicsUnit.Point, 0);
			bosr.ForeColor = System.Drawing.Color.Black;
			bosr.Location = new System.Drawing.Point(359, 64);
			bosr.Name = "lbldocnotofrm";
			bosr.Size = new System.Drawing.Size(11, 15);
			bosr.TabIndex = 18;
			bosr.Text = "-";
			boss.AutoSize = true;
			boss.BackColor = System.Drawing.Color.Transparent;
			boss.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[28]), 1f * Conversions.ToInteger(pzsc.pogt[29]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[30]), System.Drawing.GraphicsUnit.Point, 0);
			boss.ForeColor = System.Drawing.Color.Black;
			boss.Location = new System.Drawing.Point(359, 104);
			boss.Name = "lbldoctypefrm";
			boss.Size = new System.Drawing.Size(11, 15);
			boss.TabIndex = 19;
			boss.Text = "-";
			bost.AutoSize = true;
			bost.BackColor = System.Drawing.Color.Transparent;
			bost.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[19]), 1f * Conversions.ToInteger(pzsc.pogt[20]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[21]), System.Drawing.GraphicsUnit.Point, 0);
			bost.ForeColor = System.Drawing.Color.Black;
			bost.Location = new System.Drawing.Point(360, 125);
			bost.Name = "lbldocdatefrm";
			bost.Size = new System.Drawing.Size(11, 15);
			bost.TabIndex = 20;
			bost.Text = "-";
			bosu.AutoSize = true;
			bosu.BackColor = System.Drawing.Color.Transparent;
			bosu.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[42]), 1f * Conversions.ToInteger(pzsc.pogt[43]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[44]), System.Drawing.GraphicsUnit.Point, 0);
			bosu.ForeColor = System.Drawing.Color.Black;
			bosu.Location = new System.Drawing.Point(556, 84);
			bosu.Name = "lbldocstatus";
			bosu.Size = new System.Drawing.Size(11, 15);
			bosu.TabIndex = 21;
			bosu.Text = "-";
			// The info panel holds nine controls. Those anchored Bottom|Left move with the panel's
			// bottom edge, while the rest keep their top-left position.
			bosv.Controls.Add(botc);
			bosv.Controls.Add(bost);
			bosv.Controls.Add(bosu);
			bosv.Controls.Add(boss);
			bosv.Controls.Add(bosn);
			bosv.Controls.Add(boso);
			bosv.Controls.Add(bosr);
			bosv.Controls.Add(bosp);
			bosv.Controls.Add(bosq);
			bosv.Dock = System.Windows.Forms.DockStyle.Bottom;
			bosv.Location = new System.Drawing.Point(0, 638);
			bosv.Name = "grbinvoiceinfo";
			bosv.Size = new System.Drawing.Size(1011, 154);
			bosv.TabIndex = 36;
			bosv.TabStop = false;
			botc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			botc.AutoSize = true;
			botc.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[7]), 1f * Conversions.ToInteger(pzsc.pogt[8]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[9]), System.Drawing.GraphicsUnit.Point, 0);
			botc.ForeColor = System.Drawing.Color.Black;
			botc.Location = new System.Drawing.Point(110, 65);
			botc.Name = "lbldestination";
			botc.Size = new System.Drawing.Size(11, 15);
			botc.TabIndex = 24;
			botc.Text = "-";
			boso.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			boso.Font = new System.Drawing.Font(Conversions.ToString(pzsc.pogt[36]), (float)Conversions.ToDouble(pzsc.pogt[37]), (System.Drawing.FontStyle)Conversions.ToInteger(pzsc.pogt[38]), System.Drawing.GraphicsUnit.Point, 0);
			boso.ForeColor = System.Drawing.Color.Black;
			boso.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			boso.Location = new System.Drawing.Point(193, 157);
			boso.Name = "lblteitinfo";
			boso.ShadowAlignment = 0;
			boso.Size = new System.Drawing.Size(364, 37);
			boso.TabIndex = 23;
			boso.Text = "Alex Verma";
			// With AutoScaleMode.Font, WinForms compares these design dimensions, read from
			// entries 14 and 15, with the runtime font's measured size. It then scales child
			// positions and sizes by that ratio.
			AutoScaleDimensions = new System.Drawing.SizeF(Conversions.ToSingle(pzsc.pogt[14]), Conversions.ToSingle(pzsc.pogt[15]));
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1011, 638);
			Controls.Add(bosc);
			Controls.Add(bosd);
			Controls.Add(bosv);
			// FixedDialog with MaximizeBox off blocks drag-resizing and maximizing. OnResize can
			// still run, for example when the window is minimized.
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			// KeyPreview sends key presses to OnFormKeyDown before the focused control's own
			// KeyDown handler runs.
			KeyPreview = true;
			Name = "mGSTR2_2Import";
			MaximizeBox = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "GSTR1 Report";
			Resize += new System.EventHandler(OnResize);
			KeyDown += new System.Windows.Forms.KeyEventHandler(OnFormKeyDown);
			// ResumeLayout(false) ends suspension without an immediate layout pass. PerformLayout
			// then lays out the two group boxes whose AutoSize labels need sizing.
			bosc.ResumeLayout(false);
			bosc.PerformLayout();
			bosd.ResumeLayout(false);
			bosv.ResumeLayout(false);
			bosv.PerformLayout();
			ResumeLayout(false);
		}

		/// <summary>
		/// Has the shape of Predicate&lt;GSTR1ImportData&gt;. It is true only when the item's
		/// PageIndex equals this form's current PageIndex, so filtering a list with it keeps the
		/// rows of one page. The same item can give a different answer after PageIndex changes.
		/// </summary>
		private bool MatchesImportId(GSTR1ImportData Item)
		{
			return Item.PageIndex == PageIndex;
		}

		/// <summary>
		/// A wrapper type that exists for JSON serialization of B2B invoice arrays.
		/// </summary>
		public class b2blist
		{
			/// <summary>
			/// The backing field. The property returns this same array reference, so element
			/// changes made through the getter are seen by every holder.
			/// </summary>
			private LORDADOR.selvinex.GSTR1B2BInvoiceData[] invoices;

			/// <summary>
			/// The JsonProperty attribute maps the JSON key "b2b" to this property, so Newtonsoft
			/// reads {"b2b":[...]} into B2BInvoices. If the key is absent, deserialization leaves
			/// the array null. Under default settings, serializing a null array writes "b2b": null.
			/// </summary>
			[JsonProperty("b2b")]
			public LORDADOR.selvinex.GSTR1B2BInvoiceData[] B2BInvoices
			{
				get
				{
					return invoices;
				}
				set
				{
					invoices = value;
				}
			}
		}
	}
}
