/*
 * Fills a selection list with demo entries chosen by an open type set from outside, then plays the
 * chosen entry in an embedded Flash control. SendOption must store the type before the form loads.
 * The Load handler builds ItemArr for that type, copies it into cbo_SVideo, inserts one extra
 * prompt entry and calls PlayVideo right away. PlayVideo maps the combo position back to ItemArr
 * and hands that entry's Value to the control. The combo and ItemArr stay in step only by
 * position.
 */
using Singletons;
using System;
using System.Collections;
using System.Windows.Forms;

namespace GstPlayvideo
{
    public class Frm_softwaredemo : Form
    {
        /// <summary>
        /// Chooses which group of entries the Load handler builds. The value 0, which it keeps when
        /// SendOption is never called, takes the first and largest group.
        /// </summary>
        int OpenType = 0;

        /// <summary>
        /// Holds ComboBoxItem entries in the order they are added. PlayVideo indexes it by combo
        /// position, so its order must match the list order that follows the prompt entry.
        /// </summary>
        ArrayList ItemArr = new ArrayList();

        public Frm_softwaredemo()
        {
            InitializeComponent();
        }

        private void Frm_softwaredemo_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;

            // Only one of these branches runs, and ItemArr starts empty on a new form, so ItemArr
            // holds just that branch's entries. An OpenType that matches none of them leaves both
            // ItemArr and the list empty before the insert below.
            if (this.OpenType == 0 || this.OpenType == ConstantLookup.ConstantLookup2(19172) || this.OpenType == ConstantLookup.ConstantLookup2(19176))
            {
                ComboBoxItem serial1 = new ComboBoxItem("WGST_S03", "ශ්‍රී ලංකා වැට් මුදල් අය කිරීම් පද්ධති රූපවාහිනිය");
                ComboBoxItem serial2 = new ComboBoxItem("WGST_S04", "இலங்கை வற் பணத்தினை அறவிடுவதற்கான முறைமை தொடர்பான ஒளிப்பதிவு");
                ComboBoxItem serial3 = new ComboBoxItem("WGST_S36", "VAT Trainingo Module - 1 - Presentation 1A.pps");
                ComboBoxItem serial4 = new ComboBoxItem("WGST_S39", "VAT Training Module - 1 - Presentation 2.pps");
                ComboBoxItem serial5 = new ComboBoxItem("WGST_S37", "VAT Presentation - 1B.mp4");
                ComboBoxItem serial6 = new ComboBoxItem("WGST_S38", "VAT Presentation - 1C.pps");
                ComboBoxItem serial7 = new ComboBoxItem("WGST_S08", "Taxpayer Registration Screen Flow");
                ComboBoxItem serial8 = new ComboBoxItem("WGST_S09", "General Taxpayer Registration Process");
                ComboBoxItem serial9 = new ComboBoxItem("WGST_S12", "Apply Late Registration");
                ComboBoxItem serial11 = new ComboBoxItem("WGST_S11", "Online Amend Registration Information of a General Taxpayer");
                ComboBoxItem serial10 = new ComboBoxItem("WGST_S10", "Cancel Registration of a General Taxpayer");
                ComboBoxItem serial12 = new ComboBoxItem("WGST_Tr02", "Taxpayer Registration and Amend Registration");
                ComboBoxItem serial13 = new ComboBoxItem("WGST_S66", "VAT Module-1 Presentation-4");
                ComboBoxItem serial14 = new ComboBoxItem("WGST_16", "VAT Module-1, Presentation-3B");
                ComboBoxItem serial15 = new ComboBoxItem("WGST_16_EN", "Exemption of Registered Person from the provisions of this Act");
                // Positions follow this Add order rather than the variable names. serial10
                // (WGST_S10) is added before serial11, so it sits at index 9 and serial11 at index
                // 10, and serial15 ends at index 14, for fifteen entries in all.
                int serial17_index = this.ItemArr.Add(serial1);
                int serial18_index = this.ItemArr.Add(serial2);
                int serial20_index = this.ItemArr.Add(serial3);
                int serial21_index = this.ItemArr.Add(serial4);
                int serial19_index = this.ItemArr.Add(serial5);
                int serial27_index = this.ItemArr.Add(serial6);
                int serial22_index = this.ItemArr.Add(serial7);
                int serial23_index = this.ItemArr.Add(serial8);
                int serial24_index = this.ItemArr.Add(serial9);
                int serial25_index = this.ItemArr.Add(serial10);
                int serial26_index = this.ItemArr.Add(serial11);
                int serial28_index = this.ItemArr.Add(serial12);
                int serial37_index = this.ItemArr.Add(serial13);
                int serial38_index = this.ItemArr.Add(serial14);
                int serial39_index = this.ItemArr.Add(serial15);
                // The bounds, step and offset are looked-up constants. The value i minus the
                // offset must stay between 0 and 14, or the ArrayList indexer throws
                // ArgumentOutOfRangeException.
                for (int i = ConstantLookup.ConstantLookup2(19180); i <= ConstantLookup.ConstantLookup2(19192); i += ConstantLookup.ConstantLookup2(19188))
                {
                    // Because ComboBoxItem.ToString returns Text, the list shows the ItemArr
                    // entry's Value, such as WGST_S03. The new item's own Value holds the loop
                    // counter as text.
                    ComboBoxItem serial = new ComboBoxItem(i.ToString(), (this.ItemArr[i - ConstantLookup.ConstantLookup2(19184)] as ComboBoxItem).Value);
                    int serial29_index = this.cbo_SVideo.Items.Add(serial);
                }

            }
            else if (this.OpenType == ConstantLookup.ConstantLookup2(19196))
            {
                ComboBoxItem serial2_1 = new ComboBoxItem("WGST_Day01", "Day-End Processing");
                int serial17_index = this.ItemArr.Add(serial2_1);
                for (int i = ConstantLookup.ConstantLookup2(19200); i <= ConstantLookup.ConstantLookup2(19212); i += ConstantLookup.ConstantLookup2(19208))
                {
                    ComboBoxItem serial = new ComboBoxItem(i.ToString(), (this.ItemArr[i - ConstantLookup.ConstantLookup2(19204)] as ComboBoxItem).Value);
                    int serial29_index = this.cbo_SVideo.Items.Add(serial);
                }

            }
            else if (this.OpenType == ConstantLookup.ConstantLookup2(19216))
            {
                ComboBoxItem serial2_2 = new ComboBoxItem("WGST_R01", "Composition of Value Added Tax Returns");
                int serial17_index = this.ItemArr.Add(serial2_2);
                for (int i = ConstantLookup.ConstantLookup2(19220); i <= ConstantLookup.ConstantLookup2(19232); i += ConstantLookup.ConstantLookup2(19228))
                {
                    ComboBoxItem serial = new ComboBoxItem(i.ToString(), (this.ItemArr[i - ConstantLookup.ConstantLookup2(19224)] as ComboBoxItem).Value);
                    int serial29_index = this.cbo_SVideo.Items.Add(serial);
                }
            }

            // All three branches insert the same looked-up prompt string, select an index and call
            // PlayVideo. So either an entry starts playing or the else path of PlayVideo runs as
            // soon as the form loads.
            if (this.OpenType == ConstantLookup.ConstantLookup2(19236))
            {
                this.cbo_SVideo.Items.Insert(ConstantLookup.ConstantLookup2(19240), StringTable.LookupString(59148));
                this.cbo_SVideo.SelectedIndex = ConstantLookup.ConstantLookup2(19244);
                this.PlayVideo();
            }
            else if (this.OpenType == ConstantLookup.ConstantLookup2(19248))
            {
                this.cbo_SVideo.Items.Insert(ConstantLookup.ConstantLookup2(19252), StringTable.LookupString(59148));
                this.cbo_SVideo.SelectedIndex = ConstantLookup.ConstantLookup2(19256);
                this.PlayVideo();
            }
            else
            {
                this.cbo_SVideo.Items.Insert(ConstantLookup.ConstantLookup2(19260), StringTable.LookupString(59148));
                this.cbo_SVideo.SelectedIndex = ConstantLookup.ConstantLookup2(19264);
                this.PlayVideo();
            }


        }

        void btn_Exit_Click(object sender, EventArgs e)
        {
            this.PlayVideo();
        }

        private void PlayVideo()
        {
            // Runs on every call before the selection is checked, passing MP_Video and a looked-up
            // string to Token0992.gqbv.
            Token0992.gqbv(this.MP_Video, StringTable.LookupString(53813));
            // Index 0 is treated as the extra prompt entry, so selecting it, or having no
            // selection (-1), takes the else path. For example, SelectedIndex 3 reads ItemArr[2].
            if (this.cbo_SVideo.SelectedIndex > 0)
            {
                ComboBoxItem comboBoxItem = this.ItemArr[this.cbo_SVideo.SelectedIndex - 1] as ComboBoxItem;
                if (comboBoxItem != null)
                {
                    // The entry's Value, not its Text, is what is handed to the Flash control as
                    // the movie.
                    this.MP_Video.Movie = comboBoxItem.Value;
                    this.WindowState = FormWindowState.Maximized;
                }
            }
            else
            {
                // On this path the movie is left as it was, and the looked-up string goes to
                // Sentinel4092.gptd.
                DialogResult dialogResult = Sentinel4092.gptd(StringTable.LookupString(59161));
            }
        }

        /// <summary>
        /// Must be called before the form is shown, because the Load handler reads OpenType once to
        /// build the list. A later call does not rebuild the list.
        /// </summary>
        public void SendOption(int OpenType)
        {
            this.OpenType = OpenType;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_softwaredemo));
            this.MP_Video = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.cbo_SVideo = new System.Windows.Forms.ComboBox();
            this.ComboBox_Panel = new System.Windows.Forms.GroupBox();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.MP_Video)).BeginInit();
            this.ComboBox_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MP_Video
            // 
            this.MP_Video.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.MP_Video.Enabled = true;
            this.MP_Video.Location = new System.Drawing.Point(19, 51);
            this.MP_Video.Name = "MP_Video";
            this.MP_Video.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("MP_Video.OcxState")));
            this.MP_Video.Size = new System.Drawing.Size(903, 560);
            this.MP_Video.TabIndex = 3;
            // 
            // cbo_SVideo
            // 
            this.cbo_SVideo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SVideo.FormattingEnabled = ConstantLookup.ConstantLookup2(19312) != 0;
            this.cbo_SVideo.Location = new System.Drawing.Point(72, 12);
            this.cbo_SVideo.Name = "cbo_SVideo";
            this.cbo_SVideo.Size = new System.Drawing.Size(844, 21);
            this.cbo_SVideo.TabIndex = 1;
            // 
            // ComboBox_Panel
            // 
            this.ComboBox_Panel.Controls.Add(this.btn_Exit);
            this.ComboBox_Panel.Controls.Add(this.label4);
            this.ComboBox_Panel.Controls.Add(this.cbo_SVideo);
            this.ComboBox_Panel.Location = new System.Drawing.Point(16, -2);
            this.ComboBox_Panel.Name = "ComboBox_Panel";
            this.ComboBox_Panel.Size = new System.Drawing.Size(909, 50);
            this.ComboBox_Panel.TabIndex = 2;
            this.ComboBox_Panel.TabStop = false;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Location = new System.Drawing.Point(916, 9);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(75, 26);
            this.btn_Exit.TabIndex = 13;
            this.btn_Exit.Text = "Exit";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(19388), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(19392), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(19396), (byte)ConstantLookup.ConstantLookup2(19400));
            this.label4.Location = new System.Drawing.Point(20, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Language";
            // 
            // Frm_softwaredemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 642);
            this.Controls.Add(this.ComboBox_Panel);
            this.Controls.Add(this.MP_Video);
            this.Name = "Frm_softwaredemo";
            this.Text = StringTable.LookupString(62286);
            this.Load += new System.EventHandler(this.Frm_softwaredemo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MP_Video)).EndInit();
            this.ComboBox_Panel.ResumeLayout(false);
            this.ComboBox_Panel.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private AxShockwaveFlashObjects.AxShockwaveFlash MP_Video;
        private System.Windows.Forms.ComboBox cbo_SVideo;
        private System.Windows.Forms.GroupBox ComboBox_Panel;
        private System.Windows.Forms.Button btn_Exit;
        private System.Windows.Forms.Label label4;

        /// <summary>
        /// Pairs a Value with a display Text. The ComboBox shows Text because ToString returns it,
        /// while PlayVideo reads Value.
        /// </summary>
        public class ComboBoxItem
        {
            public string Value;
            public string Text;

            public ComboBoxItem(string val, string text)
            {
                this.Value = val;
                this.Text = text;
            }

            public override string ToString()
            {
                return this.Text;
            }
        }
    }
}
