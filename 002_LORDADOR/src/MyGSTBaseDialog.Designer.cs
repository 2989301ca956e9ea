namespace LORDADOR
{
    public class MyGSTBaseDialog : WebControlCSGST.MyBaseDialog
    {
        private System.ComponentModel.IContainer components = null;

        public MyGSTBaseDialog()
        {
            InitializeComponent();
            Mybtn_New.Click += new System.EventHandler(this.Mybtn_New_Click);
        }
        protected virtual void Mybtn_New_Click(object sender, System.EventArgs e)
        {
            MyGSTAPIUtility.CommonFunc.CreateNewEntry(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Mybtn_New
            // 
            this.Mybtn_New.Location = new System.Drawing.Point(10, 298);
            // 
            // Mybtn_Save
            // 
            this.Mybtn_Save.Location = new System.Drawing.Point(347, 298);
            // 
            // Mybtn_Close
            // 
            this.Mybtn_Close.Location = new System.Drawing.Point(506, 298);
            // 
            // MyGSTBaseDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(593, 333);
            this.Name = "MyGSTBaseDialog";
            this.Text = "MyGSTBaseDialog";
            this.ResumeLayout(false);

        }

        #endregion


    }
}
