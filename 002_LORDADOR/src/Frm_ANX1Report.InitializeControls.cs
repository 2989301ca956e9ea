/*
 * Creates and arranges every control of the form in code, then wires their events to handler
 * methods of the same partial class. Layout is suspended on the three group boxes and the form
 * while Dock, size, font and caption are set, and the controls are nested into their groups. It is
 * then resumed. A header group docked to the top holds a title and several overlapping result
 * labels. Below it are a group with a checkbox list of GSTINs in nine columns and a group of
 * buttons. The form's Load and KeyDown handlers are attached here, so this method has to run
 * before the form is shown.
 */
using System;
using FormContCS;
using Ionic.Zip;
using ionic = Ionic.Zip;
using newtonsoft = Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.Net.Http;
using OpenQA.Selenium;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using WebControl;
using WebtelException;
using LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class Frm_ANX1Report : Form
    {


        /// <summary>
        /// Each call creates a fresh set of controls and assigns them to the form's fields. Nothing
        /// checks for instances that already exist, and the form-level Load and KeyDown handlers
        /// are added again on every call.
        /// </summary>
        void InitializeControls()
        {
            // The resource manager looks resources up by the form's type, and here it is used only
            // to read "$this.Icon" near the end. Renaming or moving the class without its resource
            // file would break that lookup.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_ANX1Report));
            ButtonFirst = new Button();
            GroupLeft = new GroupBox();
            LabelNote = new Label();
            SearchTextBox = new WebTextBox();
            CheckBoxOption = new CheckBox();
            ButtonClearAll = new Button();
            ButtonSelectAll = new Button();
            GroupRight = new GroupBox();
            listView = new WebListView();
            ColumnHeader1 = new ColumnHeader();
            ColumnHeader2 = new ColumnHeader();
            ColumnHeader3 = new ColumnHeader();
            ColumnHeader4 = new ColumnHeader();
            ColumnHeader5 = new ColumnHeader();
            ColumnHeader6 = new ColumnHeader();
            ColumnHeader7 = new ColumnHeader();
            ColumnHeader8 = new ColumnHeader();
            ColumnHeader9 = new ColumnHeader();
            LabelTitle = new Label();
            TitleLabel3D = new WebLabel3D();
            LabelRow1 = new Label();
            LabelRow2 = new Label();
            LabelRow3 = new Label();
            LabelRow4 = new Label();
            LabelRow5 = new Label();
            LabelRow6 = new Label();
            GroupFooter = new GroupBox();
            ButtonOk = new Button();
            ButtonBrowse = new Button();
            // Layout is suspended on the containers before Dock and Size are set, so docking is
            // not recalculated after each property; the matching ResumeLayout calls come at the
            // end.
            GroupLeft.SuspendLayout();
            GroupRight.SuspendLayout();
            GroupFooter.SuspendLayout();
            this.SuspendLayout();
            // Each docked button in GroupLeft is 32 px high. Their design locations step up from
            // the bottom by that height: 199, then 167, then 135.
            ButtonFirst.Dock = DockStyle.Bottom;
            ButtonFirst.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            ButtonFirst.Location = new Point(0, 199);
            // The Name string differs from the field name, so any lookup by control name has to
            // use "Btn_Export", not "ButtonFirst".
            ButtonFirst.Name = "Btn_Export";
            ButtonFirst.Size = new Size(502, 32);
            ButtonFirst.TabIndex = 7;
            ButtonFirst.Text = "&EXPORT";
            ButtonFirst.UseVisualStyleBackColor = true;
            // The button captioned EXPORT is wired to OnCloseClick.
            ButtonFirst.Click += new EventHandler(OnCloseClick);
            // Bottom-docked siblings stack inward from the bottom edge in reverse order of how
            // they were added. Reordering these Add calls therefore moves the buttons.
            GroupLeft.Controls.Add(ButtonOk);
            GroupLeft.Controls.Add(LabelNote);
            GroupLeft.Controls.Add(SearchTextBox);
            GroupLeft.Controls.Add(ButtonBrowse);
            GroupLeft.Controls.Add(CheckBoxOption);
            GroupLeft.Controls.Add(ButtonClearAll);
            GroupLeft.Controls.Add(ButtonSelectAll);
            GroupLeft.Controls.Add(ButtonFirst);
            GroupLeft.Dock = DockStyle.Bottom;
            GroupLeft.Location = new Point(0, 622);
            GroupLeft.Name = "Panel8";
            GroupLeft.Size = new Size(514, 237);
            GroupLeft.TabIndex = 0;
            GroupLeft.TabStop = false;
            LabelNote.AutoSize = true;
            // The note starts at x 225 and is 250 px wide, so it ends at 475. Its text ends in " |
            // ", and the borderless 10 px SearchTextBox at x 477 sits just after it.
            LabelNote.Location = new Point(225, 44);
            LabelNote.Name = "Lbl_SubmitErrMsg";
            LabelNote.Size = new Size(250, 14);
            LabelNote.Text = "Downloading ANNEXURE-1 for Selected GSTINs  |  ";
            SearchTextBox.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.CODE128;
            SearchTextBox.CharacterCasing = CharacterCasing.Normal;
            SearchTextBox.ForeColor = Color.Teal;
            SearchTextBox.ToolDesc = "";
            SearchTextBox.TextType = WebTextBox.INPUTTYPES_SETTINGS.ALPHABATS;
            SearchTextBox.ShowBorder = false;
            SearchTextBox.Location = new Point(477, 40);
            SetSearchRoundOff();
            SearchTextBox.Name = "txtStatus";
            SearchTextBox.PrecisionZeros = 2;
            SearchTextBox.Size = new Size(10, 20);
            SearchTextBox.TabIndex = 8;
            // Keys pressed while the small text box has focus go to OnSearchKeyDown.
            SearchTextBox.KeyDown += new KeyEventHandler(OnSearchKeyDown);
            CheckBoxOption.AutoSize = true;
            CheckBoxOption.Location = new Point(20, 44);
            CheckBoxOption.Name = "chkSelectAll";
            CheckBoxOption.Size = new Size(106, 18);
            CheckBoxOption.TabIndex = 6;
            CheckBoxOption.Text = "SELECT ALL";
            CheckBoxOption.UseVisualStyleBackColor = true;
            // Toggling SELECT ALL runs OnSelectAllToggled.
            CheckBoxOption.CheckedChanged += new EventHandler(OnSelectAllToggled);
            // No Click handler is attached to the EXTRACT button here.
            ButtonClearAll.Dock = DockStyle.Bottom;
            ButtonClearAll.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            ButtonClearAll.Location = new Point(0, 167);
            ButtonClearAll.Name = "Btn_Extract";
            ButtonClearAll.Size = new Size(502, 32);
            ButtonClearAll.TabIndex = 5;
            ButtonClearAll.Text = "&EXTRACT";
            ButtonClearAll.UseVisualStyleBackColor = true;
            // This button is not docked, so its fixed location applies. It starts hidden, and its
            // click is routed to OnFormLoad2.
            ButtonSelectAll.Location = new Point(225, 66);
            ButtonSelectAll.Name = "Btn_PrintCopy";
            ButtonSelectAll.Size = new Size(177, 33);
            ButtonSelectAll.TabIndex = 1;
            ButtonSelectAll.Text = "DOWNLOAD PRINT COPY";
            ButtonSelectAll.UseVisualStyleBackColor = true;
            ButtonSelectAll.Visible = false;
            ButtonSelectAll.Click += new EventHandler(OnFormLoad2);
            GroupRight.Controls.Add(listView);
            GroupRight.Dock = DockStyle.Bottom;
            GroupRight.Location = new Point(0, 122);
            GroupRight.Name = "Pnl_Options";
            GroupRight.Size = new Size(514, 227);
            GroupRight.TabIndex = 1;
            GroupRight.TabStop = false;
            listView.ShowCheckBoxesThrough = true;
            // The column order fixes the subitem indexes. GSTIN is index 0, TRADE NAME 1, STATUS
            // 2, FORM-STATUS 3, LOGIN-STATUS 4, AXA1-STATUS 5, FROM 6 and TO 7. The untitled 20 px
            // column is index 8.
            listView.Columns.AddRange(new ColumnHeader[] { ColumnHeader1, ColumnHeader2, ColumnHeader3, ColumnHeader4, ColumnHeader5, ColumnHeader6, ColumnHeader7, ColumnHeader8, ColumnHeader9 });
            // Fill docking makes the list take the whole client area of GroupRight, so the
            // Location and Size given here are replaced at layout time.
            listView.Dock = DockStyle.Fill;
            listView.ShowHorizontalScroll = false;
            listView.ShowItemToolTips = true;
            listView.Location = new Point(7, 20);
            listView.Name = "roNavigationDetailsList_Dropdown";
            listView.Size = new Size(502, 201);
            listView.TabIndex = 0;
            listView.UseCompatibleStateImageBehavior = false;
            listView.View = View.Details;
            // ItemCheck is raised before a row's checked state changes and ItemChecked after it.
            // With both attached, the handlers can see the old state and the new one.
            listView.ItemCheck += new ItemCheckEventHandler(OnInvoiceItemCheck);
            listView.ItemChecked += new ItemCheckedEventHandler(OnInvoiceItemChecked);
            JoinRowListHandlers();
            ColumnHeader1.Text = "GSTIN";
            ColumnHeader1.Width = 135;
            ColumnHeader2.Text = "TRADE NAME";
            ColumnHeader2.TextAlign = HorizontalAlignment.Left;
            ColumnHeader2.Width = 191;
            ColumnHeader3.Text = "STATUS";
            ColumnHeader3.TextAlign = HorizontalAlignment.Center;
            ColumnHeader3.Width = 71;
            ColumnHeader4.Text = "FORM-STATUS";
            ColumnHeader4.TextAlign = HorizontalAlignment.Center;
            ColumnHeader4.Width = 93;
            ColumnHeader5.Text = "LOGIN-STATUS";
            ColumnHeader5.TextAlign = HorizontalAlignment.Center;
            ColumnHeader5.Width = 92;
            ColumnHeader6.Text = "AXA1-STATUS";
            ColumnHeader6.TextAlign = HorizontalAlignment.Center;
            ColumnHeader6.Width = 85;
            ColumnHeader7.Text = "FROM";
            ColumnHeader7.TextAlign = HorizontalAlignment.Center;
            ColumnHeader7.Width = 83;
            ColumnHeader8.Text = "TO";
            ColumnHeader8.TextAlign = HorizontalAlignment.Center;
            ColumnHeader8.Width = 63;
            // The last column has no caption, so its header shows empty.
            ColumnHeader9.Width = 20;
            // Anchoring to Top only, without Left or Right, keeps the label's distance from the
            // top. When the parent's width changes, the label moves by half the change, which
            // keeps it centred.
            LabelTitle.Anchor = AnchorStyles.Top;
            LabelTitle.AutoSize = true;
            // If this font family is not installed, Font falls back to a default family. AutoSize
            // then recalculates the 298x26 size from the text actually drawn.
            LabelTitle.Font = new Font("S@ndhy 01", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            LabelTitle.ForeColor = System.Drawing.Color.Teal;
            LabelTitle.Location = new Point(107, 0);
            LabelTitle.Name = "Lbl_BoxHeader";
            LabelTitle.Size = new Size(298, 26);
            LabelTitle.Text = "ANNEXURE-1 FILE DOWNLOAD";
            TitleLabel3D.Anchor = AnchorStyles.Top;
            TitleLabel3D.Depth = 11;
            TitleLabel3D.DrawGradient = true;
            TitleLabel3D.Font = new Font("Calibri", 24F, FontStyle.Bold);
            TitleLabel3D.ForeColor = Color.FromArgb(75, 75, 75);
            TitleLabel3D.GradientEndColor = Color.Black;
            TitleLabel3D.GradientStartColor = System.Drawing.Color.White;
            TitleLabel3D.LightColor = Color.White;
            // TitleLabel3D and LabelRow1 to LabelRow6 all sit at (31, 51) and none sets Visible,
            // so they overlap. Showing a particular one needs Visible or z-order changes made
            // elsewhere.
            TitleLabel3D.Location = new Point(31, 51);
            TitleLabel3D.Name = "WebLabel3D1";
            TitleLabel3D.Size = new Size(462, 29);
            // The caption is fixed here; it is not computed from any data.
            TitleLabel3D.Text = "GENERATED";
            LabelRow1.Anchor = AnchorStyles.Top;
            LabelRow1.AutoSize = true;
            LabelRow1.Font = new Font("Calibri", 24F, FontStyle.Bold);
            LabelRow1.ForeColor = System.Drawing.Color.Black;
            LabelRow1.Location = new Point(31, 51);
            LabelRow1.Name = "lblTotalGSTIN_FwJSON";
            LabelRow1.Size = new Size(461, 38);
            LabelRow1.Text = "ANNEXURE-1 DATA EXTRACTED";
            LabelRow2.Anchor = AnchorStyles.Top;
            LabelRow2.AutoSize = true;
            LabelRow2.Font = new Font("Calibri", 24F, FontStyle.Bold);
            LabelRow2.ForeColor = System.Drawing.Color.Black;
            LabelRow2.Location = new Point(31, 51);
            LabelRow2.Name = "lblTotalGSTIN_AP";
            LabelRow2.Size = new Size(459, 38);
            LabelRow2.Text = "ERRORS IN DOWNLOADING";
            LabelRow3.AutoSize = true;
            LabelRow3.Font = new Font("Calibri", 24F, FontStyle.Bold);
            LabelRow3.ForeColor = System.Drawing.Color.Black;
            LabelRow3.Location = new Point(31, 51);
            LabelRow3.Name = "lblTotalGSTIN_NIL";
            LabelRow3.Size = new Size(387, 38);
            LabelRow3.Text = "NIL DATA FOUND IN";
            LabelRow4.AutoSize = true;
            LabelRow4.Font = new Font("Calibri", 24F, FontStyle.Bold);
            LabelRow4.ForeColor = System.Drawing.Color.Black;
            LabelRow4.Location = new Point(31, 51);
            LabelRow4.Name = "lblTotalGSTIN_TAXPaid";
            LabelRow4.Size = new Size(363, 38);
            LabelRow4.Text = "TAXPAID DATA FOUND IN";
            LabelRow5.AutoSize = true;
            LabelRow5.Font = new Font("Calibri", 24F, FontStyle.Bold);
            LabelRow5.ForeColor = System.Drawing.Color.Black;
            LabelRow5.Location = new Point(31, 51);
            LabelRow5.Name = "lblTotalGSTIN_Notfit";
            LabelRow5.Size = new Size(510, 38);
            LabelRow5.Text = "YET FILED ANNEXURE-1 DATA IN";
            LabelRow6.AutoSize = true;
            LabelRow6.Font = new Font("Calibri", 24F, FontStyle.Bold);
            LabelRow6.ForeColor = System.Drawing.Color.Black;
            LabelRow6.Location = new Point(31, 51);
            LabelRow6.Name = "lblTotalGSTIN_NoCapa";
            LabelRow6.Size = new Size(250, 38);
            LabelRow6.Text = "NO GSTIN";
            // Controls added earlier are in front, so LabelRow5, added first, is drawn above the
            // other overlapping labels unless the z-order changes.
            GroupFooter.Controls.Add(LabelRow5);
            GroupFooter.Controls.Add(LabelRow6);
            GroupFooter.Controls.Add(LabelRow4);
            GroupFooter.Controls.Add(LabelTitle);
            GroupFooter.Controls.Add(TitleLabel3D);
            GroupFooter.Controls.Add(LabelRow3);
            GroupFooter.Controls.Add(LabelRow1);
            GroupFooter.Controls.Add(LabelRow2);
            // The header is 122 px high and docked to the top, which matches GroupRight's design Y
            // of 122.
            GroupFooter.Dock = DockStyle.Top;
            GroupFooter.Location = new Point(0, 0);
            GroupFooter.Name = "Pnl_Header";
            GroupFooter.Size = new Size(514, 122);
            GroupFooter.TabIndex = 23;
            GroupFooter.TabStop = false;
            // The RETRY button goes to OnReconcileClick. It is added to GroupLeft first, so it
            // docks last and stacks above the other docked buttons.
            ButtonOk.Dock = DockStyle.Bottom;
            ButtonOk.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            ButtonOk.Location = new Point(0, 32);
            ButtonOk.Name = "Btn_Retry";
            ButtonOk.Size = new Size(502, 32);
            ButtonOk.TabIndex = 0;
            ButtonOk.Text = "&RETRY";
            ButtonOk.UseVisualStyleBackColor = true;
            ButtonOk.Click += new EventHandler(OnReconcileClick);
            // The PREVIOUS button runs OnRefreshColumnsClick.
            ButtonBrowse.Dock = DockStyle.Bottom;
            ButtonBrowse.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            ButtonBrowse.Location = new Point(0, 135);
            ButtonBrowse.Name = "Btn_Previous";
            ButtonBrowse.Size = new Size(502, 32);
            ButtonBrowse.TabIndex = 4;
            ButtonBrowse.Text = "&PREVIOUS";
            ButtonBrowse.UseVisualStyleBackColor = true;
            ButtonBrowse.Click += new EventHandler(OnRefreshColumnsClick);
            // 7x14 is the font cell size the layout was built against. At run time, controls are
            // scaled by the ratio to the current font's cell. For example, a 8x16 cell scales
            // widths by 8/7 and heights by 16/14.
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            // The three groups are 122 + 227 + 237 = 586 px high in a client area 859 px high. The
            // 273 px left over lies between the top-docked header and the two bottom-docked
            // groups.
            this.ClientSize = new Size(514, 859);
            this.Controls.Add(GroupLeft);
            this.Controls.Add(GroupRight);
            this.Controls.Add(GroupFooter);
            // The fixed border and the disabled maximize box keep the client size at 514x859
            // unless scaling changes it.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Frm_ANX1Report";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ANNEXURE-1 DOWNLOAD TOOL";
            this.Load += new EventHandler(OnFormLoad);
            // KeyPreview is not set here. The form's KeyDown therefore reaches OnFormKeyDownClose
            // only when no child control takes the key.
            this.KeyDown += new KeyEventHandler(OnFormKeyDownClose);
            // GroupLeft and GroupFooter hold AutoSize labels, so PerformLayout runs once to size
            // them. GroupRight holds only the filled list, so it is just resumed.
            GroupLeft.ResumeLayout(false);
            GroupLeft.PerformLayout();
            GroupRight.ResumeLayout(false);
            GroupFooter.ResumeLayout(false);
            GroupFooter.PerformLayout();
            // Passing false skips an immediate layout pass; the pending layout runs at the next
            // layout event, such as when the form is shown.
            this.ResumeLayout(false);
        }
    }
}
