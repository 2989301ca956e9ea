using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LORDADOR;
using GSTEntity;

namespace LORDADOR
{
    namespace Tally
    {
        partial class PartySummary
        {
            private System.ComponentModel.IContainer components;
            internal Label titleLabel;
            private ListView lstPartyList;
            private ColumnHeader descriptionColumn;
            private ColumnHeader countColumn;
            internal Button okButton;
            internal Button cancelButton;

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

            private void InitializeComponent()
            {
                this.titleLabel = new Label();
                this.lstPartyList = new ListView();
                this.descriptionColumn = new ColumnHeader();
                this.countColumn = new ColumnHeader();
                this.okButton = new Button();
                this.cancelButton = new Button();
                this.SuspendLayout();
                // 
                // titleLabel
                // 
                this.titleLabel.AutoSize = true;
                this.titleLabel.BackColor = Color.Transparent;
                this.titleLabel.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.titleLabel.ForeColor = Color.Navy;
                this.titleLabel.Location = new Point(12, 9);
                this.titleLabel.Name = "titleLabel";
                this.titleLabel.Size = new Size(118, 16);
                this.titleLabel.TabIndex = 0;
                this.titleLabel.Text = "Party Summary";
                // 
                // lstPartyList
                // 
                this.lstPartyList.Columns.AddRange(new ColumnHeader[] {
                this.descriptionColumn,
                this.countColumn});
                this.lstPartyList.FullRowSelect = true;
                this.lstPartyList.Items.AddRange(new ListViewItem[] {
                new ListViewItem("Total Parties") { Name = "itemAll" },
                new ListViewItem("Active Parties (Sale)") { Name = "itemSale" },
                new ListViewItem("Active Parties (Purchase)") { Name = "itemPurchase" },
                new ListViewItem("Deactivated Parties") { Name = "itemDeactivate" }});
                this.lstPartyList.Location = new Point(12, 36);
                this.lstPartyList.Name = "lstPartyList";
                this.lstPartyList.Size = new Size(360, 150);
                this.lstPartyList.TabIndex = 1;
                this.lstPartyList.UseCompatibleStateImageBehavior = false;
                this.lstPartyList.View = View.Details;
                // 
                // descriptionColumn
                // 
                this.descriptionColumn.Text = "Description";
                this.descriptionColumn.Width = 250;
                // 
                // countColumn
                // 
                this.countColumn.Text = "Count";
                this.countColumn.TextAlign = HorizontalAlignment.Right;
                this.countColumn.Width = 100;
                // 
                // okButton
                // 
                this.okButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
                this.okButton.BackColor = Color.Transparent;
                this.okButton.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.okButton.ImageAlign = ContentAlignment.MiddleLeft;
                this.okButton.Location = new Point(216, 196);
                this.okButton.Name = "okButton";
                this.okButton.Size = new Size(75, 25);
                this.okButton.TabIndex = 2;
                this.okButton.Text = "&Next";
                this.okButton.UseVisualStyleBackColor = false;
                this.okButton.Click += new EventHandler(this.btnNext_Click);
                // 
                // cancelButton
                // 
                this.cancelButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
                this.cancelButton.BackColor = Color.Transparent;
                this.cancelButton.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.cancelButton.ImageAlign = ContentAlignment.MiddleLeft;
                this.cancelButton.Location = new Point(297, 196);
                this.cancelButton.Name = "cancelButton";
                this.cancelButton.Size = new Size(75, 25);
                this.cancelButton.TabIndex = 3;
                this.cancelButton.Text = "E&xit";
                this.cancelButton.UseVisualStyleBackColor = false;
                this.cancelButton.Click += new EventHandler(this.btnExit_Click);
                // 
                // PartySummary
                // 
                this.AutoScaleDimensions = new SizeF(6F, 13F);
                this.AutoScaleMode = AutoScaleMode.Font;
                this.ClientSize = new Size(384, 231);
                this.Controls.Add(this.okButton);
                this.Controls.Add(this.cancelButton);
                this.Controls.Add(this.lstPartyList);
                this.Controls.Add(this.titleLabel);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "PartySummary";
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
                this.StartPosition = FormStartPosition.CenterParent;
                this.Text = "Party Summary";
                this.TopMost = true;
                this.FormClosing += new FormClosingEventHandler(this.PartySummary_FormClosing);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }
    }
}
