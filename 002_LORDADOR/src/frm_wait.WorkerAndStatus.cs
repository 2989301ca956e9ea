/*
 * A borderless, topmost wait window with an animated image and a status label. Each time it is
 * activated it applies the themed background, starts the background worker if it is idle and clips
 * the window to a rounded outline. SetStatus lets callers change the status text and repaint it at
 * once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LORDADOR;
using System.Drawing.Drawing2D;

namespace LORDADOR
{
    public partial class frm_wait : Form
    {
        #region Constructor
        /// <summary>
        /// to make wait animation
        /// </summary>
        public frm_wait()
        {
            InitializeComponent();
        }
        #endregion

        #region Key Down Event
        private void frm_wait_KeyDown(object sender, KeyEventArgs e)
        {

        }
        #endregion

        #region Form Activity
        private void frm_wait_Activated(object sender, EventArgs e)
        {
            Form_Background.Form_Backgrouds(FormID.frm_Loader, this, GlobalVariable.Global_Theme);

            // Activated fires every time the form regains focus, and RunWorkerAsync throws if the
            // worker is still running.
            if (!workerGetData.IsBusy)
            {
                workerGetData.RunWorkerAsync();
            }

            // to make rounded edges border
            GraphicsPath gp = new GraphicsPath();

            Button_Round_Borders.Round_Button(gp, 15, 15, this.Width, this.Height);

            // The old region is kept so it can be disposed after the new rounded region replaces
            // it.
            Region oldRegion = this.Region;

            this.Region = new Region(gp);

            gp.Dispose();

            if (oldRegion != null)
            {
                oldRegion.Dispose();
            }

            this.Refresh();

            base_Form_ClearMemory.WorkingSetClear();
        }
        #endregion

        #region Background Event
        private delegate void SetControlPropertyThreadSafeDelegate();

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // On the worker thread InvokeRequired is true, so Proceed is queued to the UI
                // thread without blocking the worker. Any exception from this is caught and
                // ignored.
                if (this.InvokeRequired == true)
                {
                    this.BeginInvoke(new SetControlPropertyThreadSafeDelegate(Proceed));
                }
                else
                {
                    this.Invoke(new SetControlPropertyThreadSafeDelegate(Proceed));
                }
            }

            catch (Exception)
            {
            }

        }

        private void Proceed()
        {
        }
        #endregion

        public void SetStatus(string str)
        {            
            lblStatus.Text = str;

            // Refresh repaints the label right away rather than waiting for the message loop.
            lblStatus.Refresh();
        }
    }
}
