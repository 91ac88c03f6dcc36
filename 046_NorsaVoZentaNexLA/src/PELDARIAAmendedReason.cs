/*
 * Louisiana's amended-return reason screen, built as a user control. The constructor loads the
 * saved explanation text and the NOL flag through XMLConnect.XMLQuery, then sets up the context
 * menu and, when allowed, a back button. Save & Continue first runs ValidateInputs, which sets the
 * shared blnErrFlag. If the flag is clear, SaveGivenValues writes both values back and records
 * session history. The control then replaces itself in its parent with PELDARIAContributions. Back
 * asks manageSessionHistory for the earlier page and swaps that in instead.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.LA
{
    public class PELDARIAAmendedReason : UserControl
    {
        /// <summary>
        /// Holds the last state_amend_expln update that SaveGivenValues built; nothing else reads
        /// it.
        /// </summary>
        private string mstrSqlQuery = "";


        #region Declaration Section
        /// <summary>
        /// Shared result of ValidateInputs, read by both VerifyAndSaveCustomerInfo and the Save
        /// click handler, so validation must run before either check.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        private TextBox txtExplanation;
        private Label lblReason;
        private Label lblSCSummaryHR;
        private Label lblLAAmndReason;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errprovSTLA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private CheckBox chkLaNOL;
        private Label label4;
        private System.ComponentModel.IContainer components = null;


        public PELDARIAAmendedReason()
        {
            
            this.InitializeComponent();
            ApplyTheme();
            // InitializeComponent must run first, because it sets this.Name to
            // "PELDARIAAmendedReason", which is what gets published here.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //Event  Associations           
            //Context Menu Config
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = fedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // The screen has no delete action, so only save, back and help are wired below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.cmdHelp.Click += cmdHelp_Click;
            // Only the first row of la_540 is used, both here and in the Save click handler.
            DataTable dtblLa = XMLConnect.XMLQuery("select la_nol_ind from la_540");
            if (dtblLa.Rows.Count > 0)
            {
                // Only the stored text "1" checks the box; "0", empty or any other value leaves it
                // unchecked.
                chkLaNOL.Checked = dtblLa.Rows[0]["la_nol_ind"].ToString() == "1" ? true : false;
            }
            // The explanation is trimmed on load, and SaveGivenValues trims it again before
            // writing.
            DataTable dtblStateAmendsExplain = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='LA'");
            if (dtblStateAmendsExplain.Rows.Count > 0)
                txtExplanation.Text = dtblStateAmendsExplain.Rows[0]["state_amd_expln"].ToString().Trim();
            else

                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='LA'");


            //BackButton
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the back button's own X but moves it to the Save button's Y, which the
                // designer sets to 406, so the two sit in one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays raised only while this handler runs and is cleared at its end.
            BraneNo.gblnIsBackClicked = true;
            string[] ParameterArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            // The earlier page is rebuilt only when history returned entries and the state tab was
            // not changed; otherwise this control is simply removed.
            if (ParameterArray.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl control1 = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(ParameterArray[1]);
                control1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control1);
            }
            // Found by name, which InitializeComponent sets to "PELDARIAAmendedReason".
            this.Parent.Controls["PELDARIAAmendedReason"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Runs validation, then saves only on success; blnErrFlag is left set for the caller to
        /// test again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs();
            if (blnErrFlag == false)
            {
                SaveGivenValues();
            }
        }

        #endregion

        #region Save

        private void SaveGivenValues()
        {
            int chkLaNOLchecked = 0;
            // Stores '1' or '0', the same text the constructor compares against when it loads the
            // checkbox.
            if (chkLaNOL.Checked) chkLaNOLchecked = 1; else chkLaNOLchecked = 0;
            string strLANOLChecked = "update la_540 set ";
            strLANOLChecked = strLANOLChecked + "la_nol_ind ='" + chkLaNOLchecked + "'";


            XMLConnect.XMLQuery(strLANOLChecked);
            string strNJExplanation = txtExplanation.Text.Trim().ToString();

            // Commas, spaces and apostrophes are all removed, so an apostrophe cannot end the
            // quoted SQL literal below early. Since the box forces upper case, "NO, IT'S OK" is
            // saved as "NOITSOK".
            strNJExplanation = strNJExplanation.Replace(",", "");
            strNJExplanation = strNJExplanation.Replace(" ", "");
            strNJExplanation = strNJExplanation.Replace("'", "");

            mstrSqlQuery = "update state_amend_expln set";
            mstrSqlQuery = mstrSqlQuery + " state_amd_expln='" + strNJExplanation.ToString() + "'";
            mstrSqlQuery += " where state_abbr='LA'";
            XMLConnect.XMLQuery(mstrSqlQuery);
             
            // Records this page under "INSERT" with the same name and state that
            // cmdJALVOTIXBack_Click later passes with "RETRIEVE".
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
        }
        #endregion

        #region ValidateInputs
        private void ValidateInputs()
        {
            // Resets the colour and the error text first, so a corrected entry clears the previous
            // failure marks.
            blnErrFlag = false;
            txtExplanation.BackColor = Color.White;
            errprovSTLA.SetError(txtExplanation, "");
            // Whitespace-only input counts as empty, because the text is trimmed before both
            // tests.
            if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
            {
                errprovSTLA.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        #endregion

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // A next page of the same 601x452 size is added to the parent first. This control
                // is disposed afterwards, because the lookup below goes through this.Parent.
                double RefundAmount = 0;
                DataTable dtblRet = XMLConnect.XMLQuery("select la_refund from la_540");
                if (dtblRet.Rows.Count > 0)
                {
                    RefundAmount = BraneNo.FormatAmount(dtblRet.Rows[0]["la_refund"].ToString());
                }
                PELDARIAContributions pgSTLADetails = new PELDARIAContributions();
                pgSTLADetails.Location = new Point(0, 1);
                pgSTLADetails.Size = new Size(601, 452);
                this.Parent.Controls.Add(pgSTLADetails);
                // The lookup relies on this control's Name staying "PELDARIAAmendedReason".
                this.Parent.Controls["PELDARIAAmendedReason"].Dispose();
            }
        }

        #region Header/ContextMenu Events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strBxLocation = "";
            // When the active control has a non-empty Name, its own Tag is used. Otherwise the
            // parent's Tag is used, provided it is not blank.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strBxLocation = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strBxLocation = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (strBxLocation != "")
            {
                DataTable dtbldata = new DataTable();
                dtbldata.Columns.Add("FileName");
                // A '#'-joined tag becomes one row per part, so "X#Y" yields rows "X" and "Y". A
                // tag without '#' yields one row.
                if (strBxLocation.IndexOf('#') != -1)
                {
                    string[] strSplitParentTag = strBxLocation.Split('#');
                    for (int iCtr = 0; iCtr < strSplitParentTag.Length; iCtr++)
                    {
                        dtbldata.Rows.Add(strSplitParentTag[iCtr]);
                    }
                }
                else
                    dtbldata.Rows.Add(strBxLocation);

                frmHelpShow objfrmHelpShow = new frmHelpShow("LA", dtbldata);
                objfrmHelpShow.ShowDialog();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object Sender, EventArgs e)
        {
            // Moves focus to the Save button, then runs the same handler a real click would, so
            // the menu path validates and navigates identically.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object Sender, EventArgs e)
        {
            // Uses the same canShowBackButton("LA") test that decided whether the constructor
            // added a back button. The button is then fetched by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region HelpClickEvent
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument equals the first row of the list that getAllFAQInfo returns.
            NorsaVo.TalviRel.frmHelpShow frmHelpSh = new NorsaVo.TalviRel.frmHelpShow("LA", getAllFAQInfo(), "1001001");
            frmHelpSh.ShowDialog();
        }
        /// <summary>
        /// Builds 25 rows in a single FileName column, the same table shape that
        /// JALVOTIXHelp_ContextMenu passes to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add("1001001");
            dtblFAQ.Rows.Add("1001002");
            dtblFAQ.Rows.Add("1001003");
            dtblFAQ.Rows.Add("1001004");
            dtblFAQ.Rows.Add("1001005");
            dtblFAQ.Rows.Add("1001006");
            dtblFAQ.Rows.Add("1001007");
            dtblFAQ.Rows.Add("1001008");
            dtblFAQ.Rows.Add("1001009");
            dtblFAQ.Rows.Add("1001010");
            dtblFAQ.Rows.Add("1001011");
            dtblFAQ.Rows.Add("1001012");
            dtblFAQ.Rows.Add("1001013");
            dtblFAQ.Rows.Add("1001014");
            dtblFAQ.Rows.Add("1001015");
            dtblFAQ.Rows.Add("1001016");
            dtblFAQ.Rows.Add("1001017");
            dtblFAQ.Rows.Add("1001018");
            dtblFAQ.Rows.Add("1001019");
            dtblFAQ.Rows.Add("1001020");
            dtblFAQ.Rows.Add("1001021");
            dtblFAQ.Rows.Add("1001022");
            dtblFAQ.Rows.Add("1001023");
            dtblFAQ.Rows.Add("3501103");
            dtblFAQ.Rows.Add("3751104");
            return dtblFAQ;
        }
        #endregion


        #region Calculate and align various objects
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Theme Settings
        /// <summary>
        /// Runs from the constructor after InitializeComponent. For any theme other than "DEFAULT",
        /// it replaces the designer's RGB(88,18,80) colours with PribeNia.FromArgb_88_18_80; under
        /// "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblReason.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLAAmndReason.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// components owns errprovSTLA, so disposing it releases the error provider along with this
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the designer controls. txtExplanation forces upper case, and only the Save
        /// click is wired here; the Help click is attached in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.lblReason = new System.Windows.Forms.Label();
            this.lblSCSummaryHR = new System.Windows.Forms.Label();
            this.lblLAAmndReason = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkLaNOL = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(23, 57);
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(551, 133);
            this.txtExplanation.TabIndex = 0;
            // 
            // lblReason
            // 
            this.lblReason.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReason.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReason.Location = new System.Drawing.Point(7, 35);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(572, 14);
            this.lblReason.TabIndex = 605;
            this.lblReason.Text = "Enter The Reasons For Filing Amended In Louisiana State";
            // 
            // lblSCSummaryHR
            // 
            this.lblSCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCSummaryHR.Name = "lblSCSummaryHR";
            this.lblSCSummaryHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCSummaryHR.TabIndex = 608;
            // 
            // lblLAAmndReason
            // 
            this.lblLAAmndReason.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLAAmndReason.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLAAmndReason.Location = new System.Drawing.Point(5, 5);
            this.lblLAAmndReason.Name = "lblLAAmndReason";
            this.lblLAAmndReason.Size = new System.Drawing.Size(391, 14);
            this.lblLAAmndReason.TabIndex = 607;
            this.lblLAAmndReason.Text = "Louisiana Reason for Amended Return";
            this.lblLAAmndReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkLaNOL
            // 
            this.chkLaNOL.AutoSize = true;
            this.chkLaNOL.Location = new System.Drawing.Point(24, 215);
            this.chkLaNOL.Name = "chkLaNOL";
            this.chkLaNOL.Size = new System.Drawing.Size(15, 14);
            this.chkLaNOL.TabIndex = 1;
            this.chkLaNOL.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(53, 215);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(512, 14);
            this.label4.TabIndex = 630;
            this.label4.Text = "NOL Carryback";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PELDARIAAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkLaNOL);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCSummaryHR);
            this.Controls.Add(this.lblLAAmndReason);
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.lblReason);
            this.Name = "PELDARIAAmendedReason";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
