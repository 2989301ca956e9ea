namespace LORDADOR.Forms.Transaction_Form.Challan_Forms
{
	/// <summary>
	/// The designer part that the first commit lacks: the nine caption labels stacked down the
	/// form, and Escape wired to the KeyDown handler. The explanatory texts are not in the source.
	/// </summary>
	partial class form_Offsetliablity
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Label[] labels = new System.Windows.Forms.Label[9];
			this.SuspendLayout();
			for (int i = 0; i < labels.Length; i++)
			{
				labels[i] = new System.Windows.Forms.Label();
				labels[i].AutoSize = true;
				labels[i].Location = new System.Drawing.Point(12, 12 + i * 24);
				labels[i].Name = "captionLabel" + (i + 1);
				labels[i].TabIndex = i;
				this.Controls.Add(labels[i]);
			}
			this.captionLabel1 = labels[0];
			this.captionLabel2 = labels[1];
			this.captionLabel3 = labels[2];
			this.captionLabel4 = labels[3];
			this.captionLabel5 = labels[4];
			this.captionLabel6 = labels[5];
			this.captionLabel7 = labels[6];
			this.captionLabel8 = labels[7];
			this.captionLabel9 = labels[8];
			this.ClientSize = new System.Drawing.Size(560, 240);
			this.KeyPreview = true;
			this.Name = "form_Offsetliablity";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.form_Offsetliablity_KeyDown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
