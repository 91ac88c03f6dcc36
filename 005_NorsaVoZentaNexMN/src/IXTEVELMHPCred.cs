/*
 * Runs a WinForms page that loads one row of the mn_mhp_crdt table, a sale price and five 0/1
 * indicators, into a text box and five check boxes, and writes them back when the user saves. The
 * constructor builds and themes the controls, wires the context menu, loads the row and may add a
 * back button. Saving records session history, runs ValidateInputs, which clears blnErrFlag,
 * builds one update statement and moves a label on an ancestor form. It then replaces itself in
 * its parent with the next credit page. Exceptions are logged through BraneNo, using the static
 * region and control names that each path sets first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using TxBox = JALVOTIXTextControl.JALVOTIXTxtBox;

namespace NorsaVo.ZentaNex.MN {
    /// <summary>
    /// Each instance is one page: navigation adds the next or previous page to the same parent and
    /// then disposes this one, found by its Name.
    /// </summary>
    public class IXTEVELMHPCred : UserControl {

        #region private variables
        /// <summary>
        /// Set by ValidateInputs and read by the save path; while true, neither the update nor the
        /// move to the next page happens.
        /// </summary>
        private bool blnErrFlag;
        #endregion

        #region Designer Properties
        private IContainer components;
        private Label label5;
        private Label label6;
        private Label label2;
        private Label label4;
        private CheckBox chkMnMhpOwnCoopInd;
        private CheckBox chkMnMhpSellManuInd;
        private CheckBox chkMnMhpIncFranInd;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private TxBox txtMnMhpSalPrice;
        private Label lblDoller11;
        private Label lblMnCharitableCont;
        private Label lblHR1;
        private Label lblSubtractions;
        private CheckBox chkMnMhpManuHomeInd;
        private CheckBox chkMnMhpManuPropInd;
        #endregion
        #region UI GUI

        public IXTEVELMHPCred() {

            InitializeComponent();
            ApplyTheme();

            #region Context Menu

            // Overrides the designer size of 855x449 with 601x452, the same size given to the next
            // page on save.
            this.Width = 601;
            this.Height = 452;

            // Stored before anything can log, because every JALVOTIXStoreException call here
            // passes this global as the control name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip objCntxm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objCntxm;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            #endregion

            #region Control Retrivel

            // The region name tags logged exceptions as coming from retrieval. The save path
            // switches it to JALVOTIXUpdate before it writes.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try {
                // Only row 0 is read; if the table is empty, the controls keep their designer
                // defaults: a price of "0" and all boxes unchecked.
                DataTable dtCredits = XMLConnect.XMLQuery("select mn_mhp_sal_price,mn_mhp_inc_fran_ind,mn_mhp_sell_manu_ind,mn_mhp_own_coop_ind,mn_mhp_manu_home_ind,mn_mhp_manu_prop_ind FROM mn_mhp_crdt");
                if (dtCredits.Rows.Count > 0) {
                    txtMnMhpSalPrice.JALVOTIXText = dtCredits.Rows[0]["mn_mhp_sal_price"].ToString();

                    // A box is checked only when the column's text is exactly "1", so a null
                    // column (which gives "") or any other value leaves it unchecked.
                    this.chkMnMhpIncFranInd.Checked = dtCredits.Rows[0]["mn_mhp_inc_fran_ind"].ToString() == "1" ? true : false;
                    this.chkMnMhpSellManuInd.Checked = dtCredits.Rows[0]["mn_mhp_sell_manu_ind"].ToString() == "1" ? true : false;
                    this.chkMnMhpOwnCoopInd.Checked = dtCredits.Rows[0]["mn_mhp_own_coop_ind"].ToString() == "1" ? true : false;
                    this.chkMnMhpManuHomeInd.Checked = dtCredits.Rows[0]["mn_mhp_manu_home_ind"].ToString() == "1" ? true : false;
                    this.chkMnMhpManuPropInd.Checked = dtCredits.Rows[0]["mn_mhp_manu_prop_ind"].ToString() == "1" ? true : false;
                }
            }
            catch (Exception e1) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e1.Message.ToString());
            }
            #endregion

            #region Pro Back button Setup
            // The button is built only when the "MN" check passes and keeps its own X, taking the
            // save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("MN")) {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        /// <summary>
        /// Sets gblnIsBackClicked while navigating back and fetches the session history entry for
        /// this page.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {

            BraneNo.gblnIsBackClicked = true;

            string[] strSession = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // An empty result, or a state tab change during back navigation, skips attaching a
            // previous page; otherwise element 1 names the page to rebuild.
            if (strSession.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
                UserControl objAttachControl = (UserControl)IXTEVELFlowNav.getEqualPageObject(strSession[1]);
                objAttachControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objAttachControl);
            }

            // When gblnVerifySTCalBlockEvent is set, this page is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent) {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Validates by the sender's parent name rather than the text box's own name, and does
        /// nothing while gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e) {
            if (!BraneNo.gblnIsReturnClosing) {
                TextBox tx = (TextBox)sender;
                ValidateInputs(tx.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e) {
            if (!BraneNo.gblnIsReturnClosing) {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }
        #endregion

        #region Save Function
        /// <summary>
        /// History is inserted before validation and again inside the save after a successful
        /// update, so one click can record this page twice.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag) {
                // Once blnErrFlag is false the page moves on; an update exception is caught inside
                // VerifyAndSaveCustomerInfo and does not set the flag.
                UserControl objAttachControl = (UserControl)IXTEVELCreditsFlowNav.getNextCreditPage(60);
                objAttachControl.Location = new Point(0, 1);
                objAttachControl.Size = new Size(601, 452);
                this.Parent.Controls.Add(objAttachControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                #region Database Updation
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {

                    String strMNArtCrtQry = "update mn_mhp_crdt set";
                    // The typed price is stored only when all five boxes are checked. For example,
                    // with four checked the statement gets mn_mhp_sal_price='0'. Single quotes are
                    // doubled for the SQL literal, so 12'5 is written as '12''5'.
                    if (chkMnMhpIncFranInd.Checked && chkMnMhpSellManuInd.Checked && chkMnMhpOwnCoopInd.Checked
                        && chkMnMhpManuHomeInd.Checked && chkMnMhpManuPropInd.Checked) {
                        strMNArtCrtQry = strMNArtCrtQry + " mn_mhp_sal_price='" + Convert.ToString(txtMnMhpSalPrice.JALVOTIXText).Replace("'", "''") + "'";
                    }
                    else {
                        strMNArtCrtQry = strMNArtCrtQry + " mn_mhp_sal_price='0'";
                    }
                    // Convert.ToInt16 of a bool gives 1 or 0, which matches the "1" test used when
                    // the row is loaded.
                    strMNArtCrtQry = strMNArtCrtQry + ",mn_mhp_inc_fran_ind=" + Convert.ToInt16(chkMnMhpIncFranInd.Checked).ToString();
                    strMNArtCrtQry = strMNArtCrtQry + ",mn_mhp_sell_manu_ind=" + Convert.ToInt16(chkMnMhpSellManuInd.Checked).ToString();
                    strMNArtCrtQry = strMNArtCrtQry + ",mn_mhp_own_coop_ind=" + Convert.ToInt16(chkMnMhpOwnCoopInd.Checked).ToString();
                    strMNArtCrtQry = strMNArtCrtQry + ",mn_mhp_manu_home_ind=" + Convert.ToInt16(chkMnMhpManuHomeInd.Checked).ToString();
                    strMNArtCrtQry = strMNArtCrtQry + ",mn_mhp_manu_prop_ind=" + Convert.ToInt16(chkMnMhpManuPropInd.Checked).ToString();

                    XMLConnect.XMLQuery(strMNArtCrtQry);
                    // Runs only after the update returns without throwing; if an ancestor or the
                    // label is missing, the exception is logged by the catch below.
                    CalculateRefundMeter();

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception e1) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e1.Message.ToString());
                }

                #endregion

            }
        }
        #endregion

        #region Validate
        /// <summary>
        /// strCheckName is not read: every call, whether "ALL" or a single control name, leaves
        /// blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            blnErrFlag = false;
            return;
        }
        #endregion

        #region RightClick Actions (ContextMenu)
        /// <summary>
        /// Shows context help taken from the active control's Tag, or from its parent's Tag when
        /// the control's Name is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strona = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                // When the control has a Name but a null Tag, Convert.ToString gives "", so no
                // dialog opens.
                if (this.ActiveControl.Name != "") { strona = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { strona = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strona != "") {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // The Tag may list several help ids separated by '#'; for example "a#b"
                    // becomes two rows, a and b.
                    if (strona.IndexOf('#') != -1) {
                        string[] strFileArr = strona.Split(new[] { '#' });
                        for (int i = 0; i < strFileArr.Length; i++) {
                            dt.Rows.Add(new[] { strFileArr[i] });
                        }
                    }
                    else {
                        dt.Rows.Add(new[] { strona });
                    }
                    // With the designer Name "OLTSTMNMHPCred", Substring(5, 2) gives "MN"; a Name
                    // shorter than seven characters would throw here.
                    frmHelpShow hs1 = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    hs1.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button first, as a mouse click would, and then runs the same
        /// handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            // This repeats the constructor's check, because the back button exists only when
            // canShowBackButton returned true. It is then found by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MN")) {
                // The button is found by the name "cmdJALVOTIXBack", so it must carry that Name;
                // if the lookup returns null, the cast gives null and Focus throws.
                UltraButton prevButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                prevButton.Focus();
                cmdJALVOTIXBack_Click(prevButton, e);
            }
        }
        #endregion

        #region FAQ Help

        /// <summary>
        /// Opens the help dialog for "MN" with the full list of ids from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e) {
            frmHelpShow hs1 = new frmHelpShow("MN", getAllFAQInfo());
            hs1.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column "FileName" table in the same shape as the context-help table, so
        /// frmHelpShow receives both in the same form.
        /// </summary>
        public DataTable getAllFAQInfo() {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new[] { "1001208" });
            dt.Rows.Add(new[] { "2001046" });
            dt.Rows.Add(new[] { "2001047" });
            dt.Rows.Add(new[] { "2001048" });
            dt.Rows.Add(new[] { "2001052" });
            dt.Rows.Add(new[] { "2001053" });
            dt.Rows.Add(new[] { "2001054" });
            dt.Rows.Add(new[] { "2001055" });
            dt.Rows.Add(new[] { "2001056" });
            dt.Rows.Add(new[] { "2001220" });
            dt.Rows.Add(new[] { "2001058" });
            dt.Rows.Add(new[] { "2001221" });
            dt.Rows.Add(new[] { "2001222" });
            dt.Rows.Add(new[] { "2001223" });
            dt.Rows.Add(new[] { "2001224" });

            return dt;
        }
        #endregion

        #region CalculateRefundMeter

        /// <summary>
        /// Reaches three levels up the parent chain and moves lblRefundMeterEvent to (400, 23), so
        /// this page must be hosted exactly that deep.
        /// </summary>
        private void CalculateRefundMeter() {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Theme Support

        /// <summary>
        /// Called after InitializeComponent because it changes controls that must already exist;
        /// under the "DEFAULT" theme the designer colors stay.
        /// </summary>
        public void ApplyTheme() {

            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSubtractions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IXTEVELMHPCred));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkMnMhpOwnCoopInd = new System.Windows.Forms.CheckBox();
            this.chkMnMhpSellManuInd = new System.Windows.Forms.CheckBox();
            this.chkMnMhpIncFranInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMnMhpSalPrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.lblMnCharitableCont = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSubtractions = new System.Windows.Forms.Label();
            this.chkMnMhpManuHomeInd = new System.Windows.Forms.CheckBox();
            this.chkMnMhpManuPropInd = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label5.Location = new System.Drawing.Point(26, 301);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(751, 1);
            this.label5.TabIndex = 973;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(25, 276);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(464, 17);
            this.label6.TabIndex = 972;
            this.label6.Text = "Part 2 - Credit Calculation";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label2.Location = new System.Drawing.Point(23, 77);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(751, 1);
            this.label2.TabIndex = 965;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(22, 52);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(464, 17);
            this.label4.TabIndex = 964;
            this.label4.Text = "Part 1 - Qualifications (Check all boxes that apply)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnMhpOwnCoopInd
            // 
            this.chkMnMhpOwnCoopInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnMhpOwnCoopInd.Location = new System.Drawing.Point(28, 168);
            this.chkMnMhpOwnCoopInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnMhpOwnCoopInd.Name = "chkMnMhpOwnCoopInd";
            this.chkMnMhpOwnCoopInd.Size = new System.Drawing.Size(824, 43);
            this.chkMnMhpOwnCoopInd.TabIndex = 963;
            this.chkMnMhpOwnCoopInd.Tag = "13001144";
            this.chkMnMhpOwnCoopInd.Text = resources.GetString("chkMnMhpOwnCoopInd.Text");
            this.chkMnMhpOwnCoopInd.UseVisualStyleBackColor = true;
            // 
            // chkMnMhpSellManuInd
            // 
            this.chkMnMhpSellManuInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnMhpSellManuInd.Location = new System.Drawing.Point(28, 112);
            this.chkMnMhpSellManuInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnMhpSellManuInd.Name = "chkMnMhpSellManuInd";
            this.chkMnMhpSellManuInd.Size = new System.Drawing.Size(784, 56);
            this.chkMnMhpSellManuInd.TabIndex = 962;
            this.chkMnMhpSellManuInd.Tag = "13001144";
            this.chkMnMhpSellManuInd.Text = resources.GetString("chkMnMhpSellManuInd.Text");
            this.chkMnMhpSellManuInd.UseVisualStyleBackColor = true;
            // 
            // chkMnMhpIncFranInd
            // 
            this.chkMnMhpIncFranInd.AutoSize = true;
            this.chkMnMhpIncFranInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnMhpIncFranInd.Location = new System.Drawing.Point(28, 87);
            this.chkMnMhpIncFranInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnMhpIncFranInd.Name = "chkMnMhpIncFranInd";
            this.chkMnMhpIncFranInd.Size = new System.Drawing.Size(482, 21);
            this.chkMnMhpIncFranInd.TabIndex = 959;
            this.chkMnMhpIncFranInd.Tag = "13001144";
            this.chkMnMhpIncFranInd.Text = "Are you filing an income tax or corporate franchise tax return?";
            this.chkMnMhpIncFranInd.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(568, 377);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 956;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnMhpSalPrice
            // 
            this.txtMnMhpSalPrice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnMhpSalPrice.Location = new System.Drawing.Point(614, 311);
            this.txtMnMhpSalPrice.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnMhpSalPrice.Name = "txtMnMhpSalPrice";
            this.txtMnMhpSalPrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnMhpSalPrice.JALVOTIXErrorFlag = 0;
            this.txtMnMhpSalPrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnMhpSalPrice.JALVOTIXMaxlength = 11;
            this.txtMnMhpSalPrice.JALVOTIXReadOnly = false;
            this.txtMnMhpSalPrice.JALVOTIXShowAsLabel = false;
            this.txtMnMhpSalPrice.JALVOTIXText = "0";
            this.txtMnMhpSalPrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnMhpSalPrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MO8to2;
            this.txtMnMhpSalPrice.JALVOTIXUpperCase = true;
            this.txtMnMhpSalPrice.Size = new System.Drawing.Size(167, 19);
            this.txtMnMhpSalPrice.TabIndex = 953;
            this.txtMnMhpSalPrice.Tag = "2001046";
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(598, 312);
            this.lblDoller11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(13, 17);
            this.lblDoller11.TabIndex = 955;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCharitableCont
            // 
            this.lblMnCharitableCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCharitableCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCharitableCont.Location = new System.Drawing.Point(25, 313);
            this.lblMnCharitableCont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCharitableCont.Name = "lblMnCharitableCont";
            this.lblMnCharitableCont.Size = new System.Drawing.Size(560, 17);
            this.lblMnCharitableCont.TabIndex = 954;
            this.lblMnCharitableCont.Text = "Sales price for the manufactured home park";
            this.lblMnCharitableCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(25, 38);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 952;
            // 
            // lblSubtractions
            // 
            this.lblSubtractions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractions.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubtractions.Location = new System.Drawing.Point(23, 13);
            this.lblSubtractions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubtractions.Name = "lblSubtractions";
            this.lblSubtractions.Size = new System.Drawing.Size(331, 17);
            this.lblSubtractions.TabIndex = 951;
            this.lblSubtractions.Text = "MHP - Credit for Sales of Manufactured Home Parks to Cooperatives";
            this.lblSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnMhpManuHomeInd
            // 
            this.chkMnMhpManuHomeInd.AutoSize = true;
            this.chkMnMhpManuHomeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnMhpManuHomeInd.Location = new System.Drawing.Point(28, 212);
            this.chkMnMhpManuHomeInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnMhpManuHomeInd.Name = "chkMnMhpManuHomeInd";
            this.chkMnMhpManuHomeInd.Size = new System.Drawing.Size(438, 21);
            this.chkMnMhpManuHomeInd.TabIndex = 974;
            this.chkMnMhpManuHomeInd.Tag = "13001144";
            this.chkMnMhpManuHomeInd.Text = "Was the manufactured home park located in Minnesota?";
            this.chkMnMhpManuHomeInd.UseVisualStyleBackColor = true;
            // 
            // chkMnMhpManuPropInd
            // 
            this.chkMnMhpManuPropInd.AutoSize = true;
            this.chkMnMhpManuPropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnMhpManuPropInd.Location = new System.Drawing.Point(28, 241);
            this.chkMnMhpManuPropInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnMhpManuPropInd.Name = "chkMnMhpManuPropInd";
            this.chkMnMhpManuPropInd.Size = new System.Drawing.Size(634, 21);
            this.chkMnMhpManuPropInd.TabIndex = 975;
            this.chkMnMhpManuPropInd.Tag = "13001144";
            this.chkMnMhpManuPropInd.Text = "Was the manufactured home park classified as Class 4c(5)(i) or 4c(5)(iii) property?";
            this.chkMnMhpManuPropInd.UseVisualStyleBackColor = true;
            // 
            // IXTEVELMHPCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkMnMhpManuPropInd);
            this.Controls.Add(this.chkMnMhpManuHomeInd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chkMnMhpOwnCoopInd);
            this.Controls.Add(this.chkMnMhpSellManuInd);
            this.Controls.Add(this.chkMnMhpIncFranInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMnMhpSalPrice);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.lblMnCharitableCont);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSubtractions);
            this.Name = "OLTSTMNMHPCred";
            this.Size = new System.Drawing.Size(855, 449);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
