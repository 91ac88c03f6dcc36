/*
 * Builds a screen that lists each 1099-PATR record attached to Form 4835 with a positive total or
 * taxable distribution, and lets the user pick which Form 4835 entry each one belongs to. The
 * constructor lays out the fixed controls and wires the context menu. F4835PatrSelectInit then
 * queries both tables through XMLConnect, adds a row of labels and a combo editor for each
 * qualifying record, and restores earlier choices from each frm4835_patr_id list. Save and
 * Continue, from the button or the menu, writes the choices back as '#'-joined ID lists and stamps
 * each chosen 1099-PATR with its form's occurrence number. It then replaces this screen in the
 * parent with either the error view or the tax summary.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// A user control whose combo editors are created at run time, so their state lives in the
    /// Controls collection rather than in fields; the restore and save code finds those editors by
    /// the "cbo" name prefix.
    /// </summary>
    public class JALVOTIXFedF4835PatrSelect : System.Windows.Forms.UserControl
    {

        #region "Windows Form Designer generated code "

        /// <summary>
        /// InitializeComponent must run before F4835PatrSelectInit, because the dynamic rows
        /// reposition the designer-made save button and lblHR2 when they overflow.
        /// </summary>
        public JALVOTIXFedF4835PatrSelect()
        {
            InitializeComponent();
            this.ApplyTheme();

            //--------------------------------------
            //Context Menu Strip code
            //--------------------------------------
            ContextMenuStrip indivContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = indivContextMenuStrip;
            // Menu items are looked up by name, so the menu from GenerateIndivContextMenu must
            // contain each key used here or the indexer yields no item and the property access
            // fails.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //----------------------------------
            //Context Menu Strip On Click Events
            //----------------------------------
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // The menu's save item routes to the same handler as the button, so both paths
            // validate, save and swap views the same way.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;

            F4835PatrSelectInit();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);


        }

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only when called from Dispose(), not from a
            // finalizer; the base call runs in both cases.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// A one-pixel rule below the save button; F4835PatrSelectInit shows and moves it once the
        /// rows overflow, and hides it while the latest row has not.
        /// </summary>
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblSubHead;
        /// <summary>
        /// Its designer position at y 406 is replaced by one just below the last combo once the
        /// rows run past the overflow threshold.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        /// <summary>
        /// Creates only the fixed heading, rules, help button and save button; the per-record rows
        /// are added later by F4835PatrSelectInit, starting at y 60 below lblSubHead.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            //cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 909;
            // 
            //lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.ForeColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(33, 451);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(483, 1);
            this.lblHR2.TabIndex = 908;
            // 
            //lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead.TabIndex = 907;
            this.lblSubHead.Text = "Select the appropriate Farming Name to the following 1099-PATR";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            //cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 906;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            //lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 905;
            // 
            //lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(577, 14);
            this.lblHead.TabIndex = 904;
            this.lblHead.Text = "Income from 1099 - PATR                                                                        Form 4835";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            //JALVOTIXFedF4835PatrSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF((float)(6.0f), (float)(13.0f));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4835PatrSelect";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private void F4835PatrSelectInit()
        {
            // Reads every 1099-PATR record; the att_with and amount columns decide below which
            // ones get a row.
            System.Data.DataTable dtbl4835Patr = XMLConnect.XMLQuery("select f1099patr_payer_name,"
                + "form_1099patrID,f1099patr_taxable_dis,f1099patr_total_dis,f1099patr_att_with"
                + " from form_1099patr");
            System.Data.DataTable dtblF4835 =
                XMLConnect.XMLQuery("select frm4835ID,proprietor_name,frm4835_patr_id from frm4835");
            // Sized for the case where every PATR record gets a combo listing every Form 4835
            // entry; m walks it across all combos, so 3 records and 2 forms give 6 slots.
            ValueListItem[] valueListItem = new ValueListItem[
                dtbl4835Patr.Rows.Count * dtblF4835.Rows.Count];
            // One slot per PATR record, but only qualifying records fill one, so n trails i and
            // the array can end partly empty.
            UltraComboEditor[] ultraComboPartner1 = new UltraComboEditor[dtbl4835Patr.Rows.Count];

            // These two appearance objects are shared by every combo built below.
            Infragistics.Win.Appearance UltraComboappearance = new Infragistics.Win.Appearance();
            UltraComboappearance.BorderColor = Color.Silver;
            UltraComboappearance.BorderColor3DBase = Color.Silver;
            Infragistics.Win.Appearance TransparentAppearance = new Infragistics.Win.Appearance();
            TransparentAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;

            // m indexes valueListItem across all combos, n indexes ultraComboPartner1, yCoord is
            // the top of the next row, and isHeaderAdded limits the column titles to one set.
            int m = 0;
            int n = 0;
            int yCoord = 60;
            bool isHeaderAdded = false;

            for (int i = 0; i < dtbl4835Patr.Rows.Count; i++)
            {
                string payerName = dtbl4835Patr.Rows[i]["f1099patr_payer_name"].ToString().Trim();
                double taxableDis = BraneNo.FormatAmount(
                    dtbl4835Patr.Rows[i]["f1099patr_taxable_dis"].ToString());
                double totalDis = BraneNo.FormatAmount(
                    dtbl4835Patr.Rows[i]["f1099patr_total_dis"].ToString());
                string attWith = dtbl4835Patr.Rows[i]["f1099patr_att_with"].ToString().Trim();
                string patr1099ID = dtbl4835Patr.Rows[i]["form_1099patrID"].ToString().Trim();
                // Only records whose trimmed att_with is exactly "4835" and that carry a positive
                // total or taxable distribution get a row; all others are skipped without
                // advancing n.
                if (attWith == "4835")
                {
                    if ((taxableDis > 0) || (totalDis > 0))
                    {
                        // The title row is added once, at the first qualifying record, and pushes
                        // yCoord down by its height plus 8, from 60 to 60 + 27 + 8 = 95.
                        if (!isHeaderAdded)
                        {
                            Label lblPayerNameTitle = new Label();
                            lblPayerNameTitle.BackColor = Color.WhiteSmoke;
                            lblPayerNameTitle.Location = new Point(10, yCoord);
                            lblPayerNameTitle.Name = "lblFarmName" + (i + 1);
                            lblPayerNameTitle.Size = new Size(135, 27);
                            lblPayerNameTitle.TabIndex = i + 100;
                            lblPayerNameTitle.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
                            lblPayerNameTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblPayerNameTitle.TextAlign = ContentAlignment.MiddleCenter;
                            lblPayerNameTitle.Text = "Payer Name";
                            this.Controls.Add(lblPayerNameTitle);

                            Label lblTotDistributionTitle = new Label();
                            lblTotDistributionTitle.BackColor = Color.WhiteSmoke;
                            lblTotDistributionTitle.Location = new Point(150, yCoord);
                            lblTotDistributionTitle.Name = "lblTotDistribution" + (i + 1);
                            lblTotDistributionTitle.Size = new Size(90, 27);
                            lblTotDistributionTitle.TabIndex = i + 102;
                            lblTotDistributionTitle.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
                            lblTotDistributionTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblTotDistributionTitle.TextAlign = ContentAlignment.MiddleCenter;
                            lblTotDistributionTitle.Text = "Total Distribution";
                            this.Controls.Add(lblTotDistributionTitle);

                            Label lblTaxableDistributionTitle = new Label();
                            lblTaxableDistributionTitle.BackColor = Color.WhiteSmoke;
                            lblTaxableDistributionTitle.Location = new Point(250, yCoord);
                            lblTaxableDistributionTitle.Name = "lblTaxableDist" + (i + 1);
                            lblTaxableDistributionTitle.Size = new Size(89, 27);
                            lblTaxableDistributionTitle.TabIndex = i + 100;
                            lblTaxableDistributionTitle.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
                            lblTaxableDistributionTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblTaxableDistributionTitle.TextAlign = ContentAlignment.MiddleCenter;
                            lblTaxableDistributionTitle.Text = "Taxable Amount";
                            this.Controls.Add(lblTaxableDistributionTitle);

                            Label lblSchFFarmNameTitle = new Label();
                            lblSchFFarmNameTitle.BackColor = Color.WhiteSmoke;
                            lblSchFFarmNameTitle.Location = new Point(402, yCoord);
                            lblSchFFarmNameTitle.Name = "lblFarmName" + (i + 1);
                            lblSchFFarmNameTitle.Size = new Size(180, 27);
                            lblSchFFarmNameTitle.TabIndex = i + 102;
                            lblSchFFarmNameTitle.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
                            lblSchFFarmNameTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblSchFFarmNameTitle.TextAlign = ContentAlignment.MiddleCenter;
                            lblSchFFarmNameTitle.Text = "Form 4835 Proprietor Name";
                            this.Controls.Add(lblSchFFarmNameTitle);
                            yCoord = yCoord + lblSchFFarmNameTitle.Height + 8;
                            isHeaderAdded = true;
                        }

                        // Row controls are named from i + 1, the record's position in the query,
                        // so the numbers can skip when records are filtered out.
                        Label lblPayerName = new Label();
                        lblPayerName.BackColor = Color.White;
                        lblPayerName.Location = new Point(10, yCoord);
                        lblPayerName.Name = "lblFarmNameVal" + (i + 1);
                        lblPayerName.Size = new Size(135, 14);
                        lblPayerName.TabIndex = i + 151;
                        lblPayerName.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular);
                        lblPayerName.TextAlign = ContentAlignment.MiddleCenter;
                        lblPayerName.ForeColor = Color.Black;
                        lblPayerName.Text = payerName;
                        this.Controls.Add(lblPayerName);

                        Label lblTotDistribution = new Label();
                        lblTotDistribution.BackColor = Color.White;
                        lblTotDistribution.Location = new Point(150, yCoord);
                        lblTotDistribution.Name = "lblTotDistributionVal" + (i + 1);
                        lblTotDistribution.Size = new Size(90, 14);
                        lblTotDistribution.TabIndex = i + 170;
                        lblTotDistribution.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular);
                        lblTotDistribution.ForeColor = Color.Black;
                        lblTotDistribution.TextAlign = ContentAlignment.MiddleCenter;
                        // The amount uses the double's default string form, so 1500 shows as "$
                        // 1500" and 1500.5 as "$ 1500.5", with no fixed decimals.
                        lblTotDistribution.Text = "$ " + totalDis;
                        this.Controls.Add(lblTotDistribution);

                        Label lblTaxableDist = new Label();
                        lblTaxableDist.BackColor = Color.White;
                        lblTaxableDist.Location = new Point(250, yCoord);
                        lblTaxableDist.Name = "lblTaxableDistVal" + (i + 1);
                        lblTaxableDist.Size = new Size(73, 14);
                        lblTaxableDist.TabIndex = i + 190;
                        lblTaxableDist.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular);
                        lblTaxableDist.ForeColor = Color.Black;
                        lblTaxableDist.TextAlign = ContentAlignment.MiddleCenter;
                        lblTaxableDist.Text = "$ " + taxableDis;
                        this.Controls.Add(lblTaxableDist);

                        // The name given below starts with "cbo", the prefix the restore loop and
                        // VerifyAndSaveCustomerInfo use to find this combo among all controls.
                        ultraComboPartner1[n] = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                        ultraComboPartner1[n].ButtonAppearance = TransparentAppearance;
                        ultraComboPartner1[n].Appearance = UltraComboappearance;
                        ultraComboPartner1[n].BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
                        ultraComboPartner1[n].DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                        ultraComboPartner1[n].UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                        ultraComboPartner1[n].Location = new System.Drawing.Point(402, yCoord - 3);
                        ultraComboPartner1[n].Name = "cboSchFFarmName" + (i + 1);
                        ultraComboPartner1[n].NullTextAppearance = UltraComboappearance;
                        ultraComboPartner1[n].Size = new System.Drawing.Size(180, 19);
                        ultraComboPartner1[n].TabIndex = i + 210;

                        this.Controls.Add(ultraComboPartner1[n]);
                        // Each data row takes 25 pixels, so the first row sits at 95, the second
                        // at 120, and so on.
                        yCoord += 25;
                        // Every combo lists every Form 4835 entry; DataValue holds the form's ID
                        // and Tag holds this PATR record's ID, and the save code reads back
                        // exactly that pair.
                        for (int j = 0; j < dtblF4835.Rows.Count; j++)
                        {
                            string proprietorName = dtblF4835.Rows[j]["proprietor_name"].ToString().Trim();
                            // Blank proprietor names are shown as "NOT GIVEN" so the entry still
                            // has visible text; the stored DataValue is unaffected.
                            if (proprietorName.Trim() == "")
                            {
                                proprietorName = "NOT GIVEN";
                            }
                            valueListItem[m] = new ValueListItem();
                            valueListItem[m].DisplayText = proprietorName;
                            valueListItem[m].DataValue = dtblF4835.Rows[j]["frm4835ID"].ToString();
                            valueListItem[m].Tag = patr1099ID;
                            ultraComboPartner1[n].Items.Add(valueListItem[m]);
                            m++;
                        }
                        // The first form is preselected whenever one exists, so every combo with
                        // items counts as a choice when saved; a combo stays unselected only when
                        // frm4835 has no rows.
                        if (ultraComboPartner1[n].Items.Count > 0)
                        {
                            ultraComboPartner1[n].SelectedIndex = 0;
                        }

                        // After k rows yCoord is 95 + 25k, which first exceeds 390 at the twelfth
                        // row (395). From then on scrolling is on, the save button follows the
                        // last combo and the rule follows the button.
                        if (yCoord > (400 - 10))
                        {
                            AutoScroll = true;
                            lblHR2.Visible = true;
                            cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X,ultraComboPartner1[n].Location.Y+ultraComboPartner1[n].Height+10);
                            lblHR2.Location = new Point(lblHR2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y+cmdJALVOTIXSaveandContinue.Height+15);
                        }
                        else
                        {
                            // Runs for each row that has not overflowed. Because yCoord only
                            // grows, no later row returns here once one has passed the threshold.
                            lblHR2.Visible = false;
                            AutoScroll = false;
                        }
                        n++;
                    }
                }
            }
            // Re-reads frm4835 to restore earlier choices; frm4835_patr_id holds PATR IDs, each
            // followed by '#', as written by VerifyAndSaveCustomerInfo.
            dtblF4835 =
                XMLConnect.XMLQuery("select frm4835ID,frm4835_patr_id from frm4835");

            for (int j = 0; j < dtblF4835.Rows.Count; j++)
            {
                string patrselect = dtblF4835.Rows[j]["frm4835_patr_id"].ToString();
                string F4835ID = dtblF4835.Rows[j]["frm4835ID"].ToString();

                string[] patrSelectCount = patrselect.Split('#');
                // A list such as "3#" splits into "3" and an empty piece, so a Length above 1
                // means at least one '#' is present; a value with no '#', including an empty one,
                // is skipped.
                if (patrSelectCount.Length > 1)
                {
                    for (int i = 0; i < Controls.Count; i++)
                    {
                        // Among the controls added in this class, only the generated combo editors
                        // have names beginning with "cbo".
                        if (Controls[i].Name.Substring(0, 3) == "cbo")
                        {
                            Infragistics.Win.UltraWinEditors.UltraComboEditor cboPartner1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                            cboPartner1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)Controls[i];
                            for (int x = 0; x < cboPartner1.Items.Count; x++)
                            {
                                for (int intCnt = 0; intCnt < patrSelectCount.Length; intCnt++)
                                {
                                    // An item is selected when its PATR ID is in the list and its
                                    // form ID is this row's form, so each combo returns to the
                                    // form it was saved under; if several forms list the same PATR
                                    // ID, the last frm4835 row read wins.
                                    if (cboPartner1.Items[x].Tag.ToString() == patrSelectCount[intCnt] && cboPartner1.Items[x].DataValue.ToString() == F4835ID)
                                    {
                                        cboPartner1.SelectedIndex = x;
                                    }
                                }
                            }
                        }
                    }
                }
            }



        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // The save runs before the check; this class only reads
            // BraneNo.gstrcolVerificationMessages and never adds to or clears it.
            VerifyAndSaveCustomerInfo();
            if (BraneNo.gstrcolVerificationMessages.Count > 0)
            {
                // goto Error view
                JALVOTIXFedReturnFederalErrors p1 = new JALVOTIXFedReturnFederalErrors();
                p1.Location = new System.Drawing.Point(0, 0);
                p1.Dock = System.Windows.Forms.DockStyle.Top;
                // The replacement view is added through this.Parent before Dispose, because
                // disposing removes this control from its parent.
                this.Parent.Controls.Add(p1);
                Dispose();
            }
            else
            {
                // CalculateRefundMeter also walks the parent chain, so it must run before Dispose
                // as well.
                CalculateRefundMeter();
                JALVOTIXFedTaxSummary frm = new JALVOTIXFedTaxSummary();
                frm.Location = new System.Drawing.Point(0, 2);
                frm.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(frm);
                this.Dispose();
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain and moves the control named
            // lblRefundMeterEvent to (400, 23), so this screen must be hosted at that depth under
            // a container holding that name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void VerifyAndSaveCustomerInfo()
        {

            string F4835ID ="";
            string patr1099ID = "";

            // A scratch table with one column per Form 4835 ID, used to collect the '#'-joined
            // PATR IDs chosen for each form.
            System.Data.DataTable dtbl4835Patr = new System.Data.DataTable();
            System.Data.DataTable dtblF4835 = XMLConnect.XMLQuery("select frm4835ID from frm4835");
            for (int i = 0; i < dtblF4835.Rows.Count; i++)
            {
                F4835ID = dtblF4835.Rows[i]["frm4835ID"].ToString();
                dtbl4835Patr.Columns.Add(F4835ID);
            }

            // A single row holds all of the collected values; its cells start as DBNull.
            dtbl4835Patr.Rows.Add();
            for (int i = 0; i < Controls.Count; i++)
            {
                if (Controls[i].Name.Substring(0, 3) == "cbo")
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cbo1099 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                    cbo1099 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)Controls[i];
                    
                    if (cbo1099.SelectedIndex != -1)
                    {
                        F4835ID = cbo1099.Value.ToString();
                        patr1099ID = cbo1099.SelectedItem.Tag.ToString();
                        // Appending to a DBNull cell yields just the new text, so if combos for
                        // PATR IDs 3 and 5 both choose form 1001, column 1001 ends up holding
                        // "3#5#".
                        dtbl4835Patr.Rows[0][F4835ID] = dtbl4835Patr.Rows[0][F4835ID] + patr1099ID+"#";
                    }
                }
            }
            
            // Every form row is rewritten, including ones no combo chose. Their cell is still
            // DBNull and concatenates as empty text, so earlier assignments to that form are
            // cleared.
            for (int i = 0; i < dtblF4835.Rows.Count; i++)
            {
                F4835ID = dtblF4835.Rows[i]["frm4835ID"].ToString();
                XMLConnect.XMLQuery("update frm4835 set frm4835_patr_id='" + dtbl4835Patr.Rows[0][F4835ID]
                    + "' where frm4835ID='" + F4835ID + "'");
            }

            dtblF4835 =
                XMLConnect.XMLQuery("select frm4835ID,frm4835_patr_id from frm4835");

            for (int i = 0; i < dtblF4835.Rows.Count; i++)
            {
                decimal intIteration = Convert.ToDecimal(dtblF4835.Rows[i]["frm4835ID"].ToString());
                string patrselect = dtblF4835.Rows[i]["frm4835_patr_id"].ToString();

                // The occurrence number is the form ID minus 1000, so form 1002 gives occurrence
                // 2.
                decimal occurenceActualValue = intIteration - 1000;


                char[] splitter = { '#' };
                string[] mulValue = null;
                
                // Forms with no assigned PATR records skip the update. For "3#5#" the split gives
                // "3", "5" and an empty piece, and a piece that matches no row is passed over by
                // the Rows.Count check.
                if (patrselect != "")
                {
                    mulValue = patrselect.Split(splitter);
                    for (int intCnt = 0; intCnt < mulValue.Length; intCnt++)
                    {
                        System.Data.DataTable dtblPatr =
                        XMLConnect.XMLQuery("select f1099patr_att_with from form_1099patr where form_1099patrID='"
                        + mulValue[intCnt].ToString().Trim() + "'");
                        if (dtblPatr.Rows.Count > 0)
                        {
                            string subAktMKAttWith = dtblPatr.Rows[0]["f1099patr_att_with"].ToString().Trim();
                            string query = "update form_1099patr set ";
                            bool IsKey = false;
                            
                            
                                // The SET clause is added only for records still attached to 4835,
                                // and IsKey makes sure a query is executed only when that clause
                                // exists.
                                if (subAktMKAttWith == "4835")
                                {
                                    query += "mul_form_occurnum='" + occurenceActualValue +"'";
                                    IsKey = true;
                                }
                            
                                if(IsKey)
                                {
                                    query += " where form_1099patrID='" + mulValue[intCnt].ToString().Trim() + "'";
                                    XMLConnect.XMLQuery(query);
                                }
                        }
                    }
                }
            }
        }
        #region Context menu

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    tag = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (tag != "")
                {
                    System.Data.DataTable FAQTable = new System.Data.DataTable();
                    FAQTable.Columns.Add("FileName");
                    // A '#'-separated tag becomes one FileName row per piece, so "a#b" gives rows
                    // "a" and "b"; a tag with no '#' becomes a single row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] FAQParams = tag.Split('#');
                        for (int i = 0; i <= FAQParams.Length - 1; i++)
                        {
                            FAQTable.Rows.Add(FAQParams[i]);
                        }
                    }
                    else
                    {
                        FAQTable.Rows.Add(tag);
                    }
                    // Opens the help viewer modally, so this screen waits until it is closed.
                    frmHelpShow frmHelp = new frmHelpShow("FED", FAQTable);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button opens the same viewer through the three-argument constructor,
            // passing the table from getAllFAQInfo.
            frmHelpShow frmHelp; frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a table shaped like the one the context-menu help builds, with a FileName column
        /// but no rows.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable FileTable = new System.Data.DataTable();

            FileTable.Columns.Add("FileName");

            return FileTable;

        }

        public void ApplyTheme()
        {
            
        }
    }
}
