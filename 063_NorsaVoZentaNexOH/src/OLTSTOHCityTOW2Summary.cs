/*
 * Lists the rows of the oh_cityTO_w2 table in a list view and moves between screens by adding the
 * next control to its own parent and then disposing itself. The constructor builds the controls,
 * applies the theme, and wires a context menu whose items forward to the same handlers as the
 * buttons before loading the list. Edit, double-click and Save & Continue first run
 * VerifyAndSaveCustomerInfo, which sets blnErrFlag. Dispose is overridden to read and set shared
 * BraneNo flags, may save again or show a warning, and disposes the base control only when
 * blnErrFlag is clear.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using System.Drawing;
using Infragistics.Win.Misc;
using JALVOTIXEncryptionDecryption;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Expects to sit inside a parent container, because every navigation path adds its replacement
    /// to this.Parent.Controls.
    /// </summary>
    public class OLTSTOHCityTOW2Summary : UserControl
    {
        /// <summary>
        /// The first column has width 0, so each item's Text, which holds the record ID, stays
        /// hidden while the name and the three amounts show. Only the Edit click and the list
        /// double-click are wired here; the other handlers are wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            lblMICitytaxHR = new Label();
            lblOHCityRTtaxHead = new Label();
            cmdTOW2Edit = new UltraButton();
            lblOtTxheld = new Label();
            lblRTInfo = new Label();
            lblEmpName = new Label();
            lblTxheld = new Label();
            lvwW2Summary = new ListView();
            ohrtW2Id = new ColumnHeader();
            lvwOhCitytoW2EmpName = new ColumnHeader();
            lvwOhCitytoW2ToTxheld = new ColumnHeader();
            lvwOhCitytoW2OtTxheld = new ColumnHeader();
            lvwOhCitytoW2GrossWage = new ColumnHeader();
            cmdJALVOTIXSaveandContinue = new UltraButton();
            lblw2GrossWage = new Label();
            cmdHelp = new UltraButton();
            label16 = new Label();
            SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            lblMICitytaxHR.BackColor = Color.FromArgb(100, 100, 100);
            lblMICitytaxHR.Location = new Point(9, 31);
            lblMICitytaxHR.Margin = new Padding(4, 0, 4, 0);
            lblMICitytaxHR.Name = "lblMICitytaxHR";
            lblMICitytaxHR.Size = new Size(767, 1);
            lblMICitytaxHR.TabIndex = 711;
            // 
            // lblOHCityRTtaxHead
            // 
            lblOHCityRTtaxHead.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblOHCityRTtaxHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblOHCityRTtaxHead.Location = new Point(7, 6);
            lblOHCityRTtaxHead.Margin = new Padding(4, 0, 4, 0);
            lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            lblOHCityRTtaxHead.Size = new Size(483, 17);
            lblOHCityRTtaxHead.TabIndex = 710;
            lblOHCityRTtaxHead.Text = "Toledo Income Tax Individual Return";
            lblOHCityRTtaxHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdTOW2Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            cmdTOW2Edit.Appearance = appearance2;
            cmdTOW2Edit.BackColorInternal = Color.Transparent;
            cmdTOW2Edit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cmdTOW2Edit.Location = new Point(667, 228);
            cmdTOW2Edit.Margin = new Padding(4, 4, 4, 4);
            cmdTOW2Edit.Name = "cmdTOW2Edit";
            cmdTOW2Edit.Size = new Size(100, 28);
            cmdTOW2Edit.TabIndex = 1;
            cmdTOW2Edit.Text = "Edit";
            cmdTOW2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdTOW2Edit.Click += new EventHandler(cmdTOW2Edit_Click);
            // 
            // lblOtTxheld
            // 
            lblOtTxheld.BackColor = Color.LightGray;
            lblOtTxheld.BorderStyle = BorderStyle.FixedSingle;
            lblOtTxheld.FlatStyle = FlatStyle.Flat;
            lblOtTxheld.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblOtTxheld.Location = new Point(497, 73);
            lblOtTxheld.Margin = new Padding(4, 0, 4, 0);
            lblOtTxheld.Name = "lblOtTxheld";
            lblOtTxheld.Size = new Size(130, 27);
            lblOtTxheld.TabIndex = 732;
            lblOtTxheld.Text = "Ot st with held";
            lblOtTxheld.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblRTInfo
            // 
            lblRTInfo.BackColor = Color.WhiteSmoke;
            lblRTInfo.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblRTInfo.ForeColor = Color.FromArgb(88, 18, 80);
            lblRTInfo.Location = new Point(9, 46);
            lblRTInfo.Margin = new Padding(4, 0, 4, 0);
            lblRTInfo.Name = "lblRTInfo";
            lblRTInfo.Size = new Size(765, 17);
            lblRTInfo.TabIndex = 731;
            lblRTInfo.Text = "Toledo - W2 Summary";
            // 
            // lblEmpName
            // 
            lblEmpName.BackColor = Color.LightGray;
            lblEmpName.BorderStyle = BorderStyle.FixedSingle;
            lblEmpName.FlatStyle = FlatStyle.Flat;
            lblEmpName.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblEmpName.Location = new Point(20, 73);
            lblEmpName.Margin = new Padding(4, 0, 4, 0);
            lblEmpName.Name = "lblEmpName";
            lblEmpName.Size = new Size(342, 27);
            lblEmpName.TabIndex = 729;
            lblEmpName.Text = "Employeer";
            lblEmpName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTxheld
            // 
            lblTxheld.BackColor = Color.LightGray;
            lblTxheld.BorderStyle = BorderStyle.FixedSingle;
            lblTxheld.FlatStyle = FlatStyle.Flat;
            lblTxheld.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblTxheld.Location = new Point(361, 73);
            lblTxheld.Margin = new Padding(4, 0, 4, 0);
            lblTxheld.Name = "lblTxheld";
            lblTxheld.Size = new Size(137, 27);
            lblTxheld.TabIndex = 730;
            lblTxheld.Text = "Tax with held";
            lblTxheld.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lvwW2Summary
            // 
            lvwW2Summary.BackColor = System.Drawing.Color.White;
            lvwW2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwW2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ohrtW2Id,
            this.lvwOhCitytoW2EmpName,
            this.lvwOhCitytoW2ToTxheld,
            this.lvwOhCitytoW2OtTxheld,
            this.lvwOhCitytoW2GrossWage});
            lvwW2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lvwW2Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lvwW2Summary.FullRowSelect = true;
            lvwW2Summary.GridLines = true;
            lvwW2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            lvwW2Summary.Location = new Point(20, 98);
            lvwW2Summary.Margin = new Padding(4, 4, 4, 4);
            lvwW2Summary.MultiSelect = false;
            lvwW2Summary.Name = "lvwW2Summary";
            lvwW2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lvwW2Summary.Size = new Size(746, 121);
            lvwW2Summary.TabIndex = 0;
            lvwW2Summary.UseCompatibleStateImageBehavior = false;
            lvwW2Summary.View = System.Windows.Forms.View.Details;
            lvwW2Summary.DoubleClick += new System.EventHandler(lvwW2Summary_DoubleClick);
            // 
            // ohrtW2Id
            // 
            ohrtW2Id.Text = "Free Column";
            ohrtW2Id.Width = 0;
            // 
            // lvwOhCitytoW2EmpName
            // 
            lvwOhCitytoW2EmpName.Text = "EmpName";
            lvwOhCitytoW2EmpName.TextAlign = HorizontalAlignment.Center;
            lvwOhCitytoW2EmpName.Width = 255;
            // 
            // lvwOhCitytoW2ToTxheld
            // 
            lvwOhCitytoW2ToTxheld.Text = "Dates";
            lvwOhCitytoW2ToTxheld.TextAlign = HorizontalAlignment.Center;
            lvwOhCitytoW2ToTxheld.Width = 100;
            // 
            // lvwOhCitytoW2OtTxheld
            // 
            lvwOhCitytoW2OtTxheld.Width = 100;
            // 
            // lvwOhCitytoW2GrossWage
            // 
            lvwOhCitytoW2GrossWage.Width = 100;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new Point(552, 500);
            cmdJALVOTIXSaveandContinue.Margin = new Padding(4, 4, 4, 4);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new Size(224, 34);
            cmdJALVOTIXSaveandContinue.TabIndex = 2;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblw2GrossWage
            // 
            lblw2GrossWage.BackColor = Color.LightGray;
            lblw2GrossWage.BorderStyle = BorderStyle.FixedSingle;
            lblw2GrossWage.FlatStyle = FlatStyle.Flat;
            lblw2GrossWage.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblw2GrossWage.Location = new Point(627, 73);
            lblw2GrossWage.Margin = new Padding(4, 0, 4, 0);
            lblw2GrossWage.Name = "lblw2GrossWage";
            lblw2GrossWage.Size = new Size(139, 27);
            lblw2GrossWage.TabIndex = 833;
            lblw2GrossWage.Text = "Gross wages";
            lblw2GrossWage.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            cmdHelp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            appearance3.BackColor = Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            cmdHelp.Appearance = appearance3;
            cmdHelp.BackColorInternal = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(727, 4);
            cmdHelp.Margin = new Padding(4, 4, 4, 4);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(31, 26);
            cmdHelp.TabIndex = 950;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            label16.BackColor = Color.Transparent;
            label16.Font = new Font("Verdana", 7.5F);
            label16.Location = new Point(519, 510);
            label16.Margin = new Padding(4, 0, 4, 0);
            label16.Name = "label16";
            label16.Size = new Size(25, 15);
            label16.TabIndex = 1094;
            label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityTOW2Summary
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(label16);
            Controls.Add(cmdHelp);
            Controls.Add(lblw2GrossWage);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Controls.Add(cmdTOW2Edit);
            Controls.Add(lblOtTxheld);
            Controls.Add(lblRTInfo);
            Controls.Add(lblEmpName);
            Controls.Add(lblTxheld);
            Controls.Add(lvwW2Summary);
            Controls.Add(lblMICitytaxHR);
            Controls.Add(lblOHCityRTtaxHead);
            Margin = new Padding(4, 4, 4, 4);
            Name = "OLTSTOHCityTOW2Summary";
            Size = new Size(801, 556);
            ResumeLayout(false);
        }

        #region Declaration

        private Label lblMICitytaxHR;
        private Label lblOHCityRTtaxHead;
        private Label lblOtTxheld;
        private Label lblRTInfo;
        private Label lblEmpName;
        private Label lblTxheld;
        private ListView lvwW2Summary;
        /// <summary>
        /// Its cells carry the oh_cityTO_w2ID that edit and delete read back through
        /// SelectedItems[0].Text or SubItems[0].
        /// </summary>
        private ColumnHeader ohrtW2Id;
        private ColumnHeader lvwOhCitytoW2EmpName;
        private ColumnHeader lvwOhCitytoW2ToTxheld;
        private ColumnHeader lvwOhCitytoW2OtTxheld; private UltraButton cmdTOW2Edit;

        /// <summary>
        /// Reset at the start of each VerifyAndSaveCustomerInfo call; while it is set, Save &amp;
        /// Continue does not navigate and Dispose skips base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        private string updateQuery = "";
        private string selectQuery = "";
        /// <summary>
        /// Holds the result of the most recent LoadW2Summary query.
        /// </summary>
        private DataTable dtResData = null;
        private ColumnHeader lvwOhCitytoW2GrossWage;
        private Label lblw2GrossWage;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private Label label16;
        private System.ComponentModel.IContainer components = null;

        #endregion

        public OLTSTOHCityTOW2Summary()
        {
            // ApplyTheme must run after InitializeComponent because it writes to the appearances
            // created there.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu cmsOHCityTOW2Summary = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxIndivBtns = cmsOHCityTOW2Summary.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxIndivBtns;
            // Items are looked up by key, so the generated menu must contain each of these four
            // names, or the indexer returns null and the Click hookup throws.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            loadValuesFromXMl();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The optional Back button is moved to the Save button's row by copying its Y
            // coordinate.
            if (BraneNo.canShowBackButton("OH") == true)
            {
                var cmbJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmbJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmbJALVOTIXBack.Location = new Point(cmbJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmbJALVOTIXBack);
            }            
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag stays true until after Dispose below, which makes Dispose clear blnErrFlag
            // so the base control is released.
            BraneNo.gblnIsBackClicked = true;
            string[] strDetFromSessionHistory = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (strDetFromSessionHistory.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {

                    // Element 1 of the retrieved history entry names the page to rebuild; it is
                    // docked to the top of the same parent.
                    UserControl myforminfo = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strDetFromSessionHistory[1], "TO");
                    myforminfo.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myforminfo);
                }
            }
            // When the block flag is set, this control stays alive and the back flag is left for
            // Dispose to clear.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
       
        private void loadValuesFromXMl()
        {          
                LoadW2Summary();
        }
        private void LoadW2Summary()
        {
            // Clears before refilling, so each call shows the table's current rows exactly once.
            lvwW2Summary.Items.Clear();
            selectQuery = "select oh_cityTO_w2ID,oh_cityTO_w2_emp_name,oh_cityTO_w2_emp_plac,oh_cityTO_w2_TO_txheld,oh_cityTO_w2_ot_txheld,oh_cityTO_w2_gross_wage from oh_cityTO_w2";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
                {
                    // Each item is ID, employer name, then the three amounts with a dollar sign
                    // prefixed to the stored text, e.g. 120.50 becomes "$120.50".
                    String[] W2 = { dtResData.Rows[iRow]["oh_cityTO_w2ID"].ToString(), dtResData.Rows[iRow]["oh_cityTO_w2_emp_name"].ToString(), "$"+dtResData.Rows[iRow]["oh_cityTO_w2_TO_txheld"].ToString(), "$"+ dtResData.Rows[iRow]["oh_cityTO_w2_ot_txheld"].ToString(), "$" + dtResData.Rows[iRow]["oh_cityTO_w2_gross_wage"].ToString() };
                    lvwW2Summary.Items.Add(new ListViewItem(W2));
                }
                if (dtResData.Rows.Count > 6)
                {
                    // Runs only when there are more than six rows.
                    eliminateHorizodalScrollBar();
                }
            }
        }

        private void eliminateHorizodalScrollBar()
        {
            // Takes 15 px from column 1 (255 → 240 on the first call); nothing in this class
            // restores the width, so the cut applies on every call.
            lvwW2Summary.Columns[1].Width = lvwW2Summary.Columns[1].Width - 15;
        }

       private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The next screen is added before this one is disposed, because disposing removes the
            // control from its parent and leaves this.Parent null.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityTOSecA lstOHCityTOSecA = new OLTSTOHCityTOSecA();
                lstOHCityTOSecA.Location = new Point(1, 2);
                lstOHCityTOSecA.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(lstOHCityTOSecA);
                // Looked up by Name in the parent, so this disposes this control and runs the
                // overridden Dispose below.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Cleared first so an error from an earlier attempt cannot block this one.
            blnErrFlag = false;
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The INSERT records this page so a later Back click can RETRIEVE it from session
                // history.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                XMLConnect.XMLQuery(updateQuery);
                CalculateRefundMeter();
            }
        }
        private void ValidateInputs(String p)
        {
        }

        private void cmdTOW2Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // ADD mode is opened with an empty ID.
            OLTSTOHCityTOW2Info lstOHCityTOW2Info = new OLTSTOHCityTOW2Info("ADD", "");
            lstOHCityTOW2Info.Location = new Point(1, 2);
            lstOHCityTOW2Info.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(lstOHCityTOW2Info);
            this.Parent.Controls[this.Name].Dispose();

        }

        private void cmdTOW2Edit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so this passes only when one row is selected; with none
            // selected nothing happens.
            if (lvwW2Summary.SelectedItems.Count == 1)
            {
                W2EditUpdation("Edit");
            }
        }

        private void W2EditUpdation(string pAction)
        {
            VerifyAndSaveCustomerInfo();
            // Passes the hidden ID from column 0 so the info screen can load that row.
            OLTSTOHCityTOW2Info lstOHCityW2Info = new OLTSTOHCityTOW2Info("EDIT", lvwW2Summary.SelectedItems[0].Text);
            lstOHCityW2Info.Location = new Point(1, 2);
            lstOHCityW2Info.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(lstOHCityW2Info);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdTOW2Delete_Click(object sender, EventArgs e)
        {
            if (lvwW2Summary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                // The employer name is shown for confirmation; single quotes in the ID are
                // doubled, so O'N becomes 'O''N' in the statement.
                jalriFenDeleteConfirm confirmfrm = new jalriFenDeleteConfirm(lvwW2Summary.SelectedItems[0].SubItems[1].Text, "delete from oh_cityTO_w2 where oh_cityTO_w2ID='" + lvwW2Summary.SelectedItems[0].Text.Replace("'", "''") + "'");
                confirmfrm.ShowDialog();
                // Reloads after the dialog closes, whichever choice was made.
                LoadW2Summary();
            }
        }

        private void lvwW2Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwW2Summary.SelectedItems.Count == 1)
            {
                W2EditUpdation("Edit");
            }
        }
        #region ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQNames = "";
            // Uses the active control's Tag, falling back to its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFAQNames = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFAQNames = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strFAQNames != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow myform;
                    // A '#'-separated tag such as "a#b" becomes two FileName rows.
                    if (strFAQNames.IndexOf('#') != -1)
                    {
                        string[] arrFAQNames = strFAQNames.Split('#');
                        for (int iiRow = 0; iiRow < arrFAQNames.Length; iiRow++)
                        {
                            dt.Rows.Add(arrFAQNames[iiRow]);
                        }
                    }
                    else dt.Rows.Add(strFAQNames);
                    myform = new frmHelpShow("OH", getAllFAQInfo(), "1001026");
                    myform = new frmHelpShow("OH", dt);
                    myform.ShowDialog();
                }
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
           
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards only while the Edit button is enabled, so the menu follows the same state
            // as the button.
            if (cmdTOW2Edit.Enabled)
            {
                cmdTOW2Edit_Click(sender, e);
            }
        }
      
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With a single row, a yes/no confirmation decides; the loop then collects that one
            // row's ID.
            if (lvwW2Summary.Items.Count == 1)
            {
                talsaNorNew myDelfrm;
                myDelfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                myDelfrm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection stcolToDelete = new StringCollection();
                    for (int itag = 0; itag < lvwW2Summary.Items.Count; itag++)
                    {
                        stcolToDelete.Add(lvwW2Summary.Items[itag].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(stcolToDelete);
                }
            }
            else if (lvwW2Summary.Items.Count > 1)
            {
                DataTable dtRecToDelete = new DataTable("PickRecForDel");
                dtRecToDelete.Columns.Add("RecDesc");
                dtRecToDelete.Columns.Add("AddiInfo");
                dtRecToDelete.Columns.Add("UniqueID");
                // The first row carries the column captions from the header labels and an empty
                // UniqueID; each later row gives name, TO withheld and ID.
                dtRecToDelete.Rows.Add(lblEmpName.Text, lblTxheld.Text, "");
                for (int itmRw = 0; itmRw < lvwW2Summary.Items.Count; itmRw++)
                {
                    dtRecToDelete.Rows.Add(lvwW2Summary.Items[itmRw].SubItems[1].Text.Trim(), (lvwW2Summary.Items[itmRw].SubItems[2]).Text.Trim(), (lvwW2Summary.Items[itmRw].SubItems[0].Text.Trim()));
                }
                // Substring(5, 2) of "OLTSTOHCityTOW2Summary" is "OH".
                frmMultiEntryDelete frmRecordtoDel = new frmMultiEntryDelete(this.Name.Substring(5, 2), "TO City W2", false, dtRecToDelete);
                frmRecordtoDel.ShowDialog();
                if (frmRecordtoDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmRecordtoDel.gstrcolSelectedRecID);
                }
            }
        }                
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Each ID is deleted with its own statement (a null ID becomes empty, quotes are
            // doubled), and the list is reloaded once at the end.
            if (strcolRecIDtoDel.Count > 0)  
            {
                for (int iChkDel = 0; iChkDel < strcolRecIDtoDel.Count; iChkDel++)
                {
                    XMLConnect.XMLQuery("delete from oh_cityTO_w2 where oh_cityTO_w2ID='" + (strcolRecIDtoDel[iChkDel] ?? "").Replace("'", "''") + "'");
                }
                LoadW2Summary();
            }
        }
        #endregion
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves first, then the handler is called directly so the menu follows the same
            // save path as a click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same condition under which the constructor added the Back button, so the lookup
            // below finds it.
            if (BraneNo.canShowBackButton("OH") == true)
            {
                // The Back button is found by the name "cmdJALVOTIXBack", which is the name the
                // built button has to carry.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The section code is taken from this control's Name, giving "OH".
            frmHelpShow Helpfrm = new frmHelpShow(this.Name.Substring(5, 2),getAllFAQInfo(),"1001026");
            Helpfrm.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // A one-column table with a single FileName row holding the fixed value "1001026".
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001026");
            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Requires a control named lblRefundMeterEvent three parents up; it is moved to (400,
            // 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces each of the five (88, 18, 80) colors set in
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdTOW2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwW2Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2= PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first so the checks further down see only a value set during the calls in
            // between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, navigation link or closing return saves again; the link flag is
            // cleared around the save and then restored.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // On closing, or on an error during link navigation, the link flag is cleared and the
            // error message is shown as a warning.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew myfrmWarning;
                    myfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    myfrmWarning.ShowDialog();
                    // The warning can be bypassed, which clears the error and lets disposal
                    // finish.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never keeps this control alive for an error.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history, then runs the Back logic; since the
                // block flag is still set, that call does not dispose this control again.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag)
            {
                // Publishes this control's error state for other screens.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error, base disposal is skipped and the control stays on its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
