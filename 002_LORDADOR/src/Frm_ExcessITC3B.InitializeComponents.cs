/*
 * Builds the dialog's interface: InitializeComponents creates twelve labels, confirm and cancel
 * buttons, a grid and twelve grid columns, then sets their positions, sizes, fonts, texts and
 * flags from numbered ConstantLookup and StringTable entries instead of literals. Some colors and
 * images come from the Sentinel2373, InstanceHolder40816 and InstanceHolder2616 holders. The
 * buttons are wired to CloseWithOk and CloseWithCancel, and the form's Load event to
 * RefreshPeriodLabels, so those handlers run only after this setup. Dispose releases the
 * components container before base disposal, and Base64StringToImage turns base64 text into an
 * Image.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Singletons;

#endregion

namespace LORDADOR
{
    public partial class Frm_ExcessITC3B : Form
    {
        /// <summary>
        /// Decodes the text with Convert.FromBase64String, which throws FormatException on
        /// malformed input and ArgumentNullException on null. It wraps the bytes in a MemoryStream
        /// over that same array and passes the stream to Image.FromStream. The stream is not closed
        /// here because GDI+ needs the source stream to stay open for the whole life of the
        /// returned Image, so the caller owns the Image and must dispose it.
        /// </summary>
        public Image Base64StringToImage(string base64String)
        {
            // Convert Base64 String to byte[]
            byte[] imageBytes = Convert.FromBase64String(base64String);
            // This constructor uses imageBytes itself as a fixed-size backing buffer, so the
            // stream cannot grow past the array. The index plus the count must not exceed
            // imageBytes.Length, or the constructor throws ArgumentException.
            MemoryStream ms = new MemoryStream(imageBytes, ConstantLookup.GetInt(798024), imageBytes.Length);

            // Convert byte[] to Image
            ms.Write(imageBytes, ConstantLookup.GetInt(798028), imageBytes.Length);
            // The image format is detected from the decoded bytes. Bytes that do not form a
            // supported image make Image.FromStream throw ArgumentException.
            return Image.FromStream(ms);
        }

        /// <summary>
        /// Standard dispose pattern. When disposing is true (an explicit Dispose or Close), the
        /// components container and whatever it holds are released. When it is false (the finalizer
        /// path), managed objects are left alone because they may already have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check covers the case where no container was ever created, for example
                // when no component was registered with one.
                if (components != null) components.Dispose();
            }

            // Base Form disposal runs in both branches, so the window handle and the child
            // controls in Controls are still released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and column, configures them, and adds fifteen controls to
        /// Controls. The grid's BeginInit/EndInit pair and SuspendLayout/ResumeLayout wrap the
        /// whole body, so property assignments do not trigger initialization or layout passes one
        /// by one. Integer lookups compared with != 0 become boolean flags, and other integer
        /// lookups are cast straight to WinForms enums, so a stored value outside an enum's range
        /// passes through unchecked.
        /// </summary>
        private void InitializeComponents()
        {
            // All instances are created before any property is set, because later steps refer to
            // other instances, such as the grid's column array holding the column objects.
            TitleLabel = new Label();
            btnConfirm = new Button();
            btnCancel = new Button();
            lblSubtitle = new Label();
            TotalLabel = new Label();
            lblInfoOne = new Label();
            amountLabel = new Label();
            lblInfoThree = new Label();
            lblInfoFour = new Label();
            discountLabel = new Label();
            lblInfoSix = new Label();
            dueLabel = new Label();
            lblPeriodOne = new Label();
            footerLabel = new Label();
            // Twelve text-box columns are created below, but only the six placed in gridColumns
            // are added to gridItc in this method.
            gridItc = new DataGridView();
            colItemSeven = new DataGridViewTextBoxColumn();
            colItemEight = new DataGridViewTextBoxColumn();
            colItemNine = new DataGridViewTextBoxColumn();
            categoryColumn = new DataGridViewTextBoxColumn();
            colItemEleven = new DataGridViewTextBoxColumn();
            colItemTwelve = new DataGridViewTextBoxColumn();
            codeColumn = new DataGridViewTextBoxColumn();
            colItemTwo = new DataGridViewTextBoxColumn();
            colItemThree = new DataGridViewTextBoxColumn();
            colItemFour = new DataGridViewTextBoxColumn();
            colItemFive = new DataGridViewTextBoxColumn();
            colItemSix = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)gridItc).BeginInit();
            // Layout stays suspended until ResumeLayout at the end, so the many Location and Size
            // assignments do not each cause a layout pass.
            SuspendLayout();
            // 
            // TitleLabel
            // 
            TitleLabel.AutoSize = ConstantLookup.GetInt(798032) != 0;
            // The Font arguments are family name, em size, style, unit and GDI character set, in
            // that order. All of them except the name come from ConstantLookup, with GetSingle
            // supplying the float size.
            TitleLabel.Font = new Font(StringTable.GetString(227289), ConstantLookup.GetSingle(798036), (FontStyle)ConstantLookup.GetInt(798040), (GraphicsUnit)ConstantLookup.GetInt(798044), (byte)ConstantLookup.GetInt(798048));
            TitleLabel.Location = new Point(ConstantLookup.GetInt(798052), ConstantLookup.GetInt(798056));
            TitleLabel.Name = StringTable.GetString(390648);
            TitleLabel.Size = new Size(ConstantLookup.GetInt(798060), ConstantLookup.GetInt(798064));
            // TabIndex sets the keyboard focus order. Labels take part in the order but cannot
            // receive focus, so tabbing moves on to the next focusable control.
            TitleLabel.TabIndex = ConstantLookup.GetInt(798068);
            TitleLabel.Text = StringTable.GetString(857735);
            // 
            // btnConfirm
            // 
            btnConfirm.FlatStyle = (FlatStyle)ConstantLookup.GetInt(798072);
            btnConfirm.Font = new Font(StringTable.GetString(52406), ConstantLookup.GetSingle(798076), (FontStyle)ConstantLookup.GetInt(798080), (GraphicsUnit)ConstantLookup.GetInt(798084), (byte)ConstantLookup.GetInt(798088));
            btnConfirm.Location = new Point(ConstantLookup.GetInt(798092), ConstantLookup.GetInt(798096));
            btnConfirm.Name = StringTable.GetString(289085);
            btnConfirm.Size = new Size(ConstantLookup.GetInt(798100), ConstantLookup.GetInt(798104));
            btnConfirm.TabIndex = ConstantLookup.GetInt(798108);
            btnConfirm.Text = StringTable.GetString(234179);
            btnConfirm.UseVisualStyleBackColor = ConstantLookup.GetInt(798112) != 0;
            // No DialogResult is assigned to the button here, so a caller using ShowDialog gets
            // whatever result CloseWithOk sets when it closes the form.
            btnConfirm.Click += CloseWithOk;
            // 
            // btnCancel
            // 
            btnCancel.FlatStyle = (FlatStyle)ConstantLookup.GetInt(798116);
            btnCancel.Font = new Font(StringTable.GetString(52406), ConstantLookup.GetSingle(798120), (FontStyle)ConstantLookup.GetInt(798124), (GraphicsUnit)ConstantLookup.GetInt(798128), (byte)ConstantLookup.GetInt(798132));
            btnCancel.Location = new Point(ConstantLookup.GetInt(798136), ConstantLookup.GetInt(798140));
            btnCancel.Name = StringTable.GetString(53408);
            btnCancel.Size = new Size(ConstantLookup.GetInt(798144), ConstantLookup.GetInt(798148));
            btnCancel.TabIndex = ConstantLookup.GetInt(798152);
            btnCancel.Text = StringTable.GetString(234174);
            btnCancel.UseVisualStyleBackColor = ConstantLookup.GetInt(798156) != 0;
            // Works like the confirm button, using the same font family entry, and routes the
            // click to CloseWithCancel instead.
            btnCancel.Click += CloseWithCancel;
            // 
            // lblSubtitle
            // 
            lblSubtitle.AutoSize = ConstantLookup.GetInt(798160) != 0;
            // The subtitle and the labels from lblInfoOne to discountLabel take their fore color
            // from the same Sentinel2373.GetColor call, and they keep the form's font because they
            // set none of their own.
            lblSubtitle.ForeColor = Sentinel2373.GetColor();
            lblSubtitle.Location = new Point(ConstantLookup.GetInt(798164), ConstantLookup.GetInt(798168));
            lblSubtitle.Name = StringTable.GetString(857788);
            lblSubtitle.Size = new Size(ConstantLookup.GetInt(798172), ConstantLookup.GetInt(798176));
            lblSubtitle.TabIndex = ConstantLookup.GetInt(798180);
            // The subtitle and every info, amount, discount and due label get their Tag from the
            // same StringTable entry, so code that checks Tag can pick all of them out with one
            // value.
            lblSubtitle.Tag = StringTable.GetString(71218);
            lblSubtitle.Text = StringTable.GetString(857803);
            // 
            // TotalLabel
            // 
            TotalLabel.AutoSize = ConstantLookup.GetInt(798184) != 0;
            // TitleLabel and TotalLabel share one font family entry, which differs from the one
            // used by the buttons and the lower labels.
            TotalLabel.Font = new Font(StringTable.GetString(227289), ConstantLookup.GetSingle(798188), (FontStyle)ConstantLookup.GetInt(798192), (GraphicsUnit)ConstantLookup.GetInt(798196), (byte)ConstantLookup.GetInt(798200));
            TotalLabel.Location = new Point(ConstantLookup.GetInt(798204), ConstantLookup.GetInt(798208));
            TotalLabel.Name = StringTable.GetString(279735);
            TotalLabel.Size = new Size(ConstantLookup.GetInt(798212), ConstantLookup.GetInt(798216));
            TotalLabel.TabIndex = ConstantLookup.GetInt(798220);
            TotalLabel.Text = StringTable.GetString(857983);
            // 
            // lblInfoOne
            // 
            lblInfoOne.AutoSize = ConstantLookup.GetInt(798224) != 0;
            lblInfoOne.ForeColor = Sentinel2373.GetColor();
            lblInfoOne.Location = new Point(ConstantLookup.GetInt(798228), ConstantLookup.GetInt(798232));
            lblInfoOne.Name = StringTable.GetString(858000);
            lblInfoOne.Size = new Size(ConstantLookup.GetInt(798236), ConstantLookup.GetInt(798240));
            lblInfoOne.TabIndex = ConstantLookup.GetInt(798244);
            lblInfoOne.Tag = StringTable.GetString(71218);
            lblInfoOne.Text = StringTable.GetString(858015);
            // 
            // amountLabel
            // 
            amountLabel.AutoSize = ConstantLookup.GetInt(798248) != 0;
            amountLabel.ForeColor = Sentinel2373.GetColor();
            amountLabel.Location = new Point(ConstantLookup.GetInt(798252), ConstantLookup.GetInt(798256));
            amountLabel.Name = StringTable.GetString(858181);
            amountLabel.Size = new Size(ConstantLookup.GetInt(798260), ConstantLookup.GetInt(798264));
            amountLabel.TabIndex = ConstantLookup.GetInt(798268);
            amountLabel.Tag = StringTable.GetString(71218);
            amountLabel.Text = StringTable.GetString(858196);
            // 
            // lblInfoThree
            // 
            lblInfoThree.AutoSize = ConstantLookup.GetInt(798272) != 0;
            lblInfoThree.ForeColor = Sentinel2373.GetColor();
            lblInfoThree.Location = new Point(ConstantLookup.GetInt(798276), ConstantLookup.GetInt(798280));
            lblInfoThree.Name = StringTable.GetString(858372);
            lblInfoThree.Size = new Size(ConstantLookup.GetInt(798284), ConstantLookup.GetInt(798288));
            lblInfoThree.TabIndex = ConstantLookup.GetInt(798292);
            lblInfoThree.Tag = StringTable.GetString(71218);
            lblInfoThree.Text = StringTable.GetString(858387);
            // 
            // lblInfoFour
            // 
            lblInfoFour.AutoSize = ConstantLookup.GetInt(798296) != 0;
            lblInfoFour.ForeColor = Sentinel2373.GetColor();
            lblInfoFour.Location = new Point(ConstantLookup.GetInt(798300), ConstantLookup.GetInt(798304));
            lblInfoFour.Name = StringTable.GetString(858529);
            lblInfoFour.Size = new Size(ConstantLookup.GetInt(798308), ConstantLookup.GetInt(798312));
            lblInfoFour.TabIndex = ConstantLookup.GetInt(798316);
            lblInfoFour.Tag = StringTable.GetString(71218);
            lblInfoFour.Text = StringTable.GetString(858544);
            // 
            // discountLabel
            // 
            discountLabel.AutoSize = ConstantLookup.GetInt(798320) != 0;
            discountLabel.ForeColor = Sentinel2373.GetColor();
            discountLabel.Location = new Point(ConstantLookup.GetInt(798324), ConstantLookup.GetInt(798328));
            discountLabel.Name = StringTable.GetString(858756);
            discountLabel.Size = new Size(ConstantLookup.GetInt(798332), ConstantLookup.GetInt(798336));
            discountLabel.TabIndex = ConstantLookup.GetInt(798340);
            discountLabel.Tag = StringTable.GetString(71218);
            discountLabel.Text = StringTable.GetString(858771);
            // 
            // lblInfoSix
            // 
            lblInfoSix.AutoSize = ConstantLookup.GetInt(798344) != 0;
            lblInfoSix.Font = new Font(StringTable.GetString(52406), ConstantLookup.GetSingle(798348), (FontStyle)ConstantLookup.GetInt(798352), (GraphicsUnit)ConstantLookup.GetInt(798356), (byte)ConstantLookup.GetInt(798360));
            // lblInfoSix and dueLabel take their color from InstanceHolder40816 instead, and each
            // sets its own Font, which sets them apart from the plainer info labels above.
            lblInfoSix.ForeColor = InstanceHolder40816.GetColor();
            lblInfoSix.Location = new Point(ConstantLookup.GetInt(798364), ConstantLookup.GetInt(798368));
            lblInfoSix.Name = StringTable.GetString(59216);
            lblInfoSix.Size = new Size(ConstantLookup.GetInt(798372), ConstantLookup.GetInt(798376));
            lblInfoSix.TabIndex = ConstantLookup.GetInt(798380);
            lblInfoSix.Tag = StringTable.GetString(71218);
            lblInfoSix.Text = StringTable.GetString(859123);
            // 
            // dueLabel
            // 
            dueLabel.AutoSize = ConstantLookup.GetInt(798384) != 0;
            dueLabel.Font = new Font(StringTable.GetString(52406), ConstantLookup.GetSingle(798388), (FontStyle)ConstantLookup.GetInt(798392), (GraphicsUnit)ConstantLookup.GetInt(798396), (byte)ConstantLookup.GetInt(798400));
            dueLabel.ForeColor = InstanceHolder40816.GetColor();
            dueLabel.Location = new Point(ConstantLookup.GetInt(798404), ConstantLookup.GetInt(798408));
            dueLabel.Name = StringTable.GetString(859182);
            dueLabel.Size = new Size(ConstantLookup.GetInt(798412), ConstantLookup.GetInt(798416));
            dueLabel.TabIndex = ConstantLookup.GetInt(798420);
            dueLabel.Tag = StringTable.GetString(71218);
            dueLabel.Text = StringTable.GetString(859193);
            // Only dueLabel sets Visible explicitly, so it may start hidden depending on the
            // lookup flag.
            dueLabel.Visible = ConstantLookup.GetInt(798424) != 0;
            // 
            // lblPeriodOne
            // 
            lblPeriodOne.Font = new Font(StringTable.GetString(52406), ConstantLookup.GetSingle(798428), (FontStyle)ConstantLookup.GetInt(798432), (GraphicsUnit)ConstantLookup.GetInt(798436), (byte)ConstantLookup.GetInt(798440));
            // lblPeriodOne and footerLabel both show the InstanceHolder2616 image next to their
            // text, with ImageAlign and TextAlign placing each inside the label. AutoSize is left
            // at its default, so the fixed Size bounds both the image and the text.
            lblPeriodOne.Image = InstanceHolder2616.GetImage();
            lblPeriodOne.ImageAlign = (ContentAlignment)ConstantLookup.GetInt(798444);
            lblPeriodOne.Location = new Point(ConstantLookup.GetInt(798448), ConstantLookup.GetInt(798452));
            lblPeriodOne.Name = StringTable.GetString(859316);
            lblPeriodOne.Size = new Size(ConstantLookup.GetInt(798456), ConstantLookup.GetInt(798460));
            lblPeriodOne.TabIndex = ConstantLookup.GetInt(798464);
            lblPeriodOne.Text = StringTable.GetString(859335);
            lblPeriodOne.TextAlign = (ContentAlignment)ConstantLookup.GetInt(798468);
            // 
            // footerLabel
            // 
            footerLabel.Font = new Font(StringTable.GetString(52406), ConstantLookup.GetSingle(798472), (FontStyle)ConstantLookup.GetInt(798476), (GraphicsUnit)ConstantLookup.GetInt(798480), (byte)ConstantLookup.GetInt(798484));
            footerLabel.Image = InstanceHolder2616.GetImage();
            footerLabel.ImageAlign = (ContentAlignment)ConstantLookup.GetInt(798488);
            footerLabel.Location = new Point(ConstantLookup.GetInt(798492), ConstantLookup.GetInt(798496));
            footerLabel.Name = StringTable.GetString(859352);
            footerLabel.Size = new Size(ConstantLookup.GetInt(798500), ConstantLookup.GetInt(798504));
            footerLabel.TabIndex = ConstantLookup.GetInt(798508);
            footerLabel.Text = StringTable.GetString(859367);
            footerLabel.TextAlign = (ContentAlignment)ConstantLookup.GetInt(798512);
            // 
            // gridItc
            // 
            gridItc.AllowUserToAddRows = ConstantLookup.GetInt(798516) != 0;
            gridItc.AllowUserToDeleteRows = ConstantLookup.GetInt(798520) != 0;
            gridItc.CellBorderStyle = (DataGridViewCellBorderStyle)ConstantLookup.GetInt(798524);
            gridItc.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.GetInt(798528);
            // The array length and every slot index are lookups. AddRange adds the columns in
            // array order, so these indices decide the left-to-right display order. Each index
            // must be distinct and lower than the length, or an assignment throws
            // IndexOutOfRangeException or replaces a column already placed.
            DataGridViewColumn[] gridColumns = new DataGridViewColumn[ConstantLookup.GetInt(798532)];
            gridColumns[ConstantLookup.GetInt(798536)] = colItemSeven;
            gridColumns[ConstantLookup.GetInt(798540)] = colItemEight;
            gridColumns[ConstantLookup.GetInt(798544)] = colItemNine;
            gridColumns[ConstantLookup.GetInt(798548)] = categoryColumn;
            gridColumns[ConstantLookup.GetInt(798552)] = colItemEleven;
            gridColumns[ConstantLookup.GetInt(798556)] = colItemTwelve;
            gridItc.Columns.AddRange(gridColumns);
            gridItc.Location = new Point(ConstantLookup.GetInt(798560), ConstantLookup.GetInt(798564));
            gridItc.Name = StringTable.GetString(859388);
            // The grid and each column have separate ReadOnly flags. A cell can be edited only
            // when neither the grid, its column, its row nor the cell itself is read-only.
            gridItc.ReadOnly = ConstantLookup.GetInt(798568) != 0;
            gridItc.Size = new Size(ConstantLookup.GetInt(798572), ConstantLookup.GetInt(798576));
            gridItc.TabIndex = ConstantLookup.GetInt(798580);
            // 
            // colItemSeven
            // 
            colItemSeven.HeaderText = StringTable.GetString(859403);
            colItemSeven.Name = StringTable.GetString(859412);
            colItemSeven.ReadOnly = ConstantLookup.GetInt(798584) != 0;
            // colItemSeven and codeColumn get a fixed pixel Width, while most other columns keep
            // the default width unless an AutoSizeMode applies.
            colItemSeven.Width = ConstantLookup.GetInt(798588);
            // 
            // colItemEight
            // 
            colItemEight.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.GetInt(798592);
            colItemEight.HeaderText = StringTable.GetString(446004);
            colItemEight.Name = StringTable.GetString(859423);
            colItemEight.ReadOnly = ConstantLookup.GetInt(798596) != 0;
            // 
            // colItemNine
            // 
            colItemNine.HeaderText = StringTable.GetString(141007);
            colItemNine.Name = StringTable.GetString(859448);
            colItemNine.ReadOnly = ConstantLookup.GetInt(798600) != 0;
            // 
            // categoryColumn
            // 
            categoryColumn.HeaderText = StringTable.GetString(141016);
            categoryColumn.Name = StringTable.GetString(859461);
            categoryColumn.ReadOnly = ConstantLookup.GetInt(798604) != 0;
            // 
            // colItemEleven
            // 
            colItemEleven.HeaderText = StringTable.GetString(141025);
            colItemEleven.Name = StringTable.GetString(859474);
            colItemEleven.ReadOnly = ConstantLookup.GetInt(798608) != 0;
            // 
            // colItemTwelve
            // 
            colItemTwelve.HeaderText = StringTable.GetString(164850);
            colItemTwelve.Name = StringTable.GetString(859487);
            colItemTwelve.ReadOnly = ConstantLookup.GetInt(798612) != 0;
            // 
            // codeColumn
            // 
            codeColumn.HeaderText = StringTable.GetString(859403);
            codeColumn.Name = StringTable.GetString(393253);
            codeColumn.ReadOnly = ConstantLookup.GetInt(798616) != 0;
            codeColumn.Width = ConstantLookup.GetInt(798620);
            // 
            // colItemTwo
            // 
            colItemTwo.HeaderText = StringTable.GetString(446004);
            colItemTwo.Name = StringTable.GetString(393306);
            colItemTwo.ReadOnly = ConstantLookup.GetInt(798624) != 0;
            colItemTwo.Width = ConstantLookup.GetInt(798628);
            // 
            // colItemThree
            // 
            colItemThree.HeaderText = StringTable.GetString(141007);
            colItemThree.Name = StringTable.GetString(393359);
            colItemThree.ReadOnly = ConstantLookup.GetInt(798632) != 0;
            // 
            // colItemFour
            // 
            colItemFour.HeaderText = StringTable.GetString(141016);
            colItemFour.Name = StringTable.GetString(401372);
            colItemFour.ReadOnly = ConstantLookup.GetInt(798636) != 0;
            // 
            // colItemFive
            // 
            colItemFive.HeaderText = StringTable.GetString(141025);
            colItemFive.Name = StringTable.GetString(401425);
            colItemFive.ReadOnly = ConstantLookup.GetInt(798640) != 0;
            // 
            // colItemSix
            // 
            colItemSix.HeaderText = StringTable.GetString(164850);
            colItemSix.Name = StringTable.GetString(401478);
            colItemSix.ReadOnly = ConstantLookup.GetInt(798644) != 0;
            // 
            // Frm_ExcessITC3B
            // 
            AutoScaleDimensions = new SizeF(ConstantLookup.GetSingle(798648), ConstantLookup.GetSingle(798652));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.GetInt(798656);
            // ClientSize sets the inner area, not counting the border and caption, so the outer
            // window size depends on FormBorderStyle below.
            ClientSize = new Size(ConstantLookup.GetInt(798660), ConstantLookup.GetInt(798664));
            // Controls added earlier sit higher in the z-order, so if any controls overlap,
            // gridItc is drawn in front and TitleLabel at the back.
            Controls.Add(gridItc);
            Controls.Add(footerLabel);
            Controls.Add(lblPeriodOne);
            Controls.Add(dueLabel);
            Controls.Add(lblInfoSix);
            Controls.Add(discountLabel);
            Controls.Add(lblInfoFour);
            Controls.Add(lblInfoThree);
            Controls.Add(amountLabel);
            Controls.Add(lblInfoOne);
            Controls.Add(TotalLabel);
            Controls.Add(lblSubtitle);
            Controls.Add(btnCancel);
            Controls.Add(btnConfirm);
            Controls.Add(TitleLabel);
            // The border style and the maximize and minimize flags come from lookups, and together
            // they decide whether the dialog can be resized or minimized.
            FormBorderStyle = (FormBorderStyle)ConstantLookup.GetInt(798668);
            MaximizeBox = ConstantLookup.GetInt(798672) != 0;
            MinimizeBox = ConstantLookup.GetInt(798676) != 0;
            Name = StringTable.GetString(859500);
            StartPosition = (FormStartPosition)ConstantLookup.GetInt(798680);
            // The window caption reuses the StringTable entry that supplies TitleLabel's text, so
            // the caption and the heading show the same string.
            Text = StringTable.GetString(857735);
            // RefreshPeriodLabels runs on Load, after this method has finished and before the form
            // is first shown, so it works on fully configured controls.
            Load += RefreshPeriodLabels;
            ((ISupportInitialize)gridItc).EndInit();
            // EndInit on the grid comes first so its column setup is committed before layout
            // resumes. The ResumeLayout flag decides whether pending layout runs at once, and
            // PerformLayout then forces one pass either way.
            ResumeLayout(ConstantLookup.GetInt(798684) != 0);
            PerformLayout();
        }
    }
}
