/*
 * Builds the form's panels, buttons, list views and radio pair, then wires their events.
 */
namespace LORDADOR
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using WebControl;

    public partial class Frm_GSTR1_Summary : Form
    {
        private void InitializeComponent()
        {
            ubp = new Panel();
            ucg = new Button();
            ubs = new Button();
            ubr = new Button();
            ubq = new WebListView();
            ubt = new ColumnHeader();
            ubv = new ColumnHeader();
            ubu = new ColumnHeader();
            ucs = new ColumnHeader();
            ucr = new ColumnHeader();
            ubw = new LabelGradient();
            ubx = new Panel();
            ucv = new Label();
            ucw = new Label();
            uci = new GroupBox();
            ucj = new RadioButton();
            uck = new RadioButton();
            uch = new Button();
            uce = new Label();
            uby = new Button();
            ubz = new Button();
            uca = new WebListView();
            ucb = new ColumnHeader();
            ucc = new ColumnHeader();
            uct = new ColumnHeader();
            ucl = new ColumnHeader();
            ucu = new ColumnHeader();
            ucp = new ColumnHeader();
            ucd = new ColumnHeader();
            ucf = new ColumnHeader();
            ucm = new ColumnHeader();
            ucn = new ColumnHeader();
            ucq = new ColumnHeader();
            uco = new ColumnHeader();
            ubp.SuspendLayout();
            ubx.SuspendLayout();
            uci.SuspendLayout();
            SuspendLayout();

            ubp.Controls.Add(ucg);
            ubp.Controls.Add(ubs);
            ubp.Controls.Add(ubr);
            ubp.Controls.Add(ubq);

            ucg.Click += new EventHandler(udc);
            ubs.Click += new EventHandler(ucx);
            ubr.Click += new EventHandler(ucy);

            ubq.Columns.AddRange(new ColumnHeader[] { ubt, ubv, ubu, ucs, ucr });
            ubq.DoubleClick += new EventHandler(ucz);
            ubq.KeyDown += new KeyEventHandler(ucy);

            ubx.Controls.Add(ucv);
            ubx.Controls.Add(ucw);
            ubx.Controls.Add(uci);
            ubx.Controls.Add(uch);
            ubx.Controls.Add(uce);
            ubx.Controls.Add(uby);
            ubx.Controls.Add(ubz);
            ubx.Controls.Add(uca);

            uci.Controls.Add(ucj);
            uci.Controls.Add(uck);

            ucj.CheckedChanged += new EventHandler(ude);
            uck.CheckedChanged += new EventHandler(udf);

            uch.Click += new EventHandler(udd);
            uby.Click += new EventHandler(uda);
            ubz.Click += new EventHandler(udb);

            uca.Columns.AddRange(new ColumnHeader[] { ucb, ucc, uct, ucl, ucu, ucp, ucd, ucf, ucm, ucn, ucq, uco });
            uca.ColumnClick += new ColumnClickEventHandler(ucx);

            Controls.Add(ubx);
            Controls.Add(ubw);
            Controls.Add(ubp);
            KeyDown += new KeyEventHandler(ucx);

            ubp.ResumeLayout(false);
            ubx.ResumeLayout(false);
            ubx.PerformLayout();
            uci.ResumeLayout(false);
            uci.PerformLayout();
            ResumeLayout(false);
        }
    }
}
