/*
 * A Windows Forms screen that collects a Virginia amended-return reason code, an explanation, and
 * two prior-filing amounts, and stores them through TalviRel.XMLConnect.XMLQuery. The constructor
 * loads the code list and any saved values, inserting empty rows when none exist. Save & Continue
 * validates, writes with update statements, then replaces this control in its parent with the next
 * screen, chosen by the reason code. The Back button rebuilds the previous page from session
 * history. Dispose also acts as the leave-page hook: driven by static TalviRel.BraneNo flags, it
 * can re-save, warn, publish the error state, and skip base disposal while an error remains.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VA
{
    public class OLTSTVAAmendedReason : UserControl
    {
        /// <summary>
        /// Reused for each of the three constructor queries, so every query replaces the previous
        /// result.
        /// </summary>
        private System.Data.DataTable dtResult = new System.Data.DataTable();

        /// <summary>
        /// Set only by ValidateInputs; read by the Save &amp; Continue handler and by Dispose to
        /// decide whether the page may be left.
        /// </summary>
        private bool blnErrFlag = false;
        public OLTSTVAAmendedReason()
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer height of 472 with 452.
            this.Size = new System.Drawing.Size(601, 452);
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            TalviRel.JALVOTIXFedContextMenu objContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            var obj = objContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = obj;
            // Menu items are found by name; Save and Back route to the same handlers as the
            // on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            // The blank first entry lets no code be selected, which ValidateInputs reports as an
            // error.
            cboVAAmendedCd.Items.Add("");
            dtResult = TalviRel.XMLConnect.XMLQuery("select va_amd_code,va_amd_desc from ref_va_amd_reason_stva");
            if (dtResult.Rows.Count > 0)
            {
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    // Each row adds the code as the item value and the description, with a leading
                    // space, as the display text, both uppercased.
                    this.cboVAAmendedCd.Items.Add(dtResult.Rows[i]["va_amd_code"].ToString().ToUpper(),
                        " " + dtResult.Rows[i]["va_amd_desc"].ToString().ToUpper());
                }
            }

            // If no row is found, an insert is sent, because saving later issues only update
            // statements.
            dtResult = TalviRel.XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='VA'");
            if (dtResult.Rows.Count > 0)
                txtExplanation.Text = dtResult.Rows[0]["state_amd_expln"].ToString();
            else
                TalviRel.XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='VA'");

            // Only the first row is read; setting Value can raise ValueChanged, which enables or
            // disables the explanation.
            dtResult = TalviRel.XMLConnect.XMLQuery("select va_amd_old_overpaid,va_after_paid_elrevan,va_amend_code from va_amended");
            if (dtResult.Rows.Count > 0)
            {
                this.txtRecived.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["va_amd_old_overpaid"].ToString()).ToString();
                this.txtPaid.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["va_after_paid_elrevan"].ToString()).ToString();
                this.cboVAAmendedCd.Value = dtResult.Rows[0]["va_amend_code"].ToString();
            }
            else
                TalviRel.XMLConnect.XMLQuery("insert into va_amended");

            // The back button is built here rather than in the designer, and is aligned vertically
            // with the save button.
            if (TalviRel.BraneNo.canShowBackButton("VA"))
            {
                var backbutton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                backbutton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backbutton.Location = new System.Drawing.Point(backbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(backbutton);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked before disposal so that Dispose clears blnErrFlag and the page
        /// can always be left backwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strBackPageDetails = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            // Element 1 of the history entry is the page name; an empty history, or a state-tab
            // change during back, adds no page.
            if (strBackPageDetails.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl objUser;
                objUser = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strBackPageDetails[1]);

                objUser.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUser);
            }
            // When gblnVerifySTCalBlockEvent is set, this control stays and gblnIsBackClicked
            // remains true.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Code "02" leads to OLTSTVA502fed1Info; every other code leads to the amended PDF
                // forms screen in "FLOW" mode.
                if (this.cboVAAmendedCd.Value.ToString() == "02")
                {
                    OLTSTVA502fed1Info objICW = new OLTSTVA502fed1Info();
                    objICW.Location = new System.Drawing.Point(1, 2);
                    objICW.Size = new System.Drawing.Size(772, 454);
                    // The next screen is added before this control is disposed by name, and that
                    // disposal runs Dispose's save and warning logic.
                    this.Parent.Controls.Add(objICW);
                    this.Parent.Controls["OLTSTVAAmendedReason"].Dispose();
                }
                else
                {
                    OLTSTVAAMDPDFForms objICW = new OLTSTVAAMDPDFForms("FLOW");
                    objICW.Location = new System.Drawing.Point(1, 2);
                    objICW.Size = new System.Drawing.Size(772, 454);
                    this.Parent.Controls.Add(objICW);
                    this.Parent.Controls["OLTSTVAAmendedReason"].Dispose();
                }
            }
        }

        /// <summary>
        /// Validates first, and writes nothing when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strExplanation = TalviRel.BraneNo.Formatdescription(txtExplanation.Text);
                // The explanation passes through Formatdescription before being placed inside
                // quotes in the SQL text.
                TalviRel.XMLConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + strExplanation + "' where state_abbr='VA'");

                var sbQuery = new System.Text.StringBuilder(50);
                // This update has no where clause, so it applies to every row in va_amended.
                sbQuery.Append("update va_amended set ");
                sbQuery.Append("va_amend_code='" + cboVAAmendedCd.Value + "'");
                sbQuery.Append(",va_amd_old_overpaid='" + txtRecived.JALVOTIXText + "'");
                sbQuery.Append(",va_after_paid_elrevan='" + txtPaid.JALVOTIXText + "'");
                TalviRel.XMLConnect.XMLQuery(sbQuery.ToString());

                // Runs only after both writes.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Clears earlier colours and messages first, so each call reflects only the current input.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            cboVAAmendedCd.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboVAAmendedCd, "");

            txtExplanation.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtExplanation, "");

            // A blank code is reported on the explanation box, not on the combo.
            if (cboVAAmendedCd.Text.Trim().Length == 0 || cboVAAmendedCd.Text.Trim() == "")
            {
                errproSTVA.SetError(txtExplanation, "Select Valid Amended Return Reason Code.");
                txtExplanation.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // For example, code "30" with a blank explanation sets the flag and replaces any
            // earlier message on that box.
            if ((Convert.ToString(cboVAAmendedCd.Value) == "30" && ((txtExplanation.Text.Trim().Length == 0) || txtExplanation.Text.Trim() == "")))
            {
                errproSTVA.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileList = "";

            // Uses the active control's Tag, or its parent's Tag when the control has an empty
            // Name.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strHelpFileList = Convert.ToString(ActiveControl.Tag).Trim();
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    strHelpFileList = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileList != "")
                {
                    System.Data.DataTable objdtParam = new System.Data.DataTable();
                    objdtParam.Columns.Add("FileName");
                    // A '#'-separated Tag such as "A#B" becomes two FileName rows passed to the
                    // help form.
                    if ((strHelpFileList.IndexOf('#') != -1))
                    {
                        string[] arrHelpList = strHelpFileList.Split('#');
                        for (int i = 0; i < arrHelpList.Length; i++)
                        {
                            objdtParam.Rows.Add(new string[] { arrHelpList[i] });
                        }
                    }
                    else
                        objdtParam.Rows.Add(new string[] { strHelpFileList });

                    TalviRel.frmHelpShow objFrm = new TalviRel.frmHelpShow("VA", objdtParam);
                    objFrm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus is moved first so pending edits in the focused field are committed before
            // saving.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only when the back button was created, and fetches it by name.
            if (TalviRel.BraneNo.canShowBackButton("VA"))
            {
                var btnBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // Assumes this control sits three levels below a container holding
            // lblRefundMeterEvent, and moves that label to a fixed point.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cboVAAmendedCd_ValueChanged(object sender, EventArgs e)
        {
            // Only code "30" enables the explanation and its heading; ValidateInputs requires text
            // only for that code.
            if (cboVAAmendedCd.Value.ToString() == "30")
            {
                lblEstimatedamt.Enabled = true;
                txtExplanation.Enabled = true;
            }
            else
            {
                lblEstimatedamt.Enabled = false;
                txtExplanation.Enabled = false;
            }
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay as they are.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblEstimatedamt.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblPreviousfiling.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
        #region " Component Designer generated code "

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag see only a value set during this
            // call.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            // The nav-link flag is cleared around the re-save and then forced to true, so the
            // warning block below still runs.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }


            // & binds tighter than |, so this reads: closing, or (error and nav link).
            if (TalviRel.BraneNo.gblnIsReturnClosing | blnErrFlag & TalviRel.BraneNo.gblnIsNaviLinkClicked)
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    var objfrm = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objfrm.ShowDialog();
                    // If the user may bypass the warning, the error is dropped and disposal
                    // proceeds.
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation always discards the error so the page can close.
            if (TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                // Publishes the outcome for code outside this control.
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
            }

            // With an error still set, neither components nor the base control are disposed, so
            // the control remains in place.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private TextBox txtExplanation;
        private Label lblHR1;
        private Label lblMainHead;
        private Label lblEstimatedamt;
        private Label lblDollar2;
        private Label lblRecived;
        /// <summary>
        /// Holds the overpayment amount, saved to va_amd_old_overpaid.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRecived;
        private Label lblDollar1;
        private Label lblPaid;
        /// <summary>
        /// Holds the amount paid, saved to va_after_paid_elrevan.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaid;
        private Label lblPreviousfiling;
        private ErrorProvider errproSTVA;
        private CheckBox chkVaNolInd;
        private Label lblBusiness;
        /// <summary>
        /// Its Value is the reason code; "02" drives routing and "30" drives the explanation rule.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVAAmendedCd;

        /// <summary>
        /// Owns errproSTVA and is disposed only when no error remains.
        /// </summary>
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Component Designer
        //It can be modified using the Component Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblEstimatedamt = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblRecived = new System.Windows.Forms.Label();
            this.txtRecived = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblPaid = new System.Windows.Forms.Label();
            this.txtPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPreviousfiling = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkVaNolInd = new System.Windows.Forms.CheckBox();
            this.lblBusiness = new System.Windows.Forms.Label();
            this.cboVAAmendedCd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVAAmendedCd)).BeginInit();
            this.SuspendLayout();
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExplanation.Enabled = false;
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(13, 97);
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(561, 133);
            this.txtExplanation.TabIndex = 0;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 606;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(297, 15);
            this.lblMainHead.TabIndex = 605;
            this.lblMainHead.Text = "Virginia Reason for Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 426);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblEstimatedamt
            // 
            this.lblEstimatedamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstimatedamt.Enabled = false;
            this.lblEstimatedamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedamt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedamt.Location = new System.Drawing.Point(10, 68);
            this.lblEstimatedamt.Name = "lblEstimatedamt";
            this.lblEstimatedamt.Size = new System.Drawing.Size(564, 14);
            this.lblEstimatedamt.TabIndex = 609;
            this.lblEstimatedamt.Text = "Enter the Reasons for Filing Amended in Virginia State";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(461, 333);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 615;
            this.lblDollar2.Text = "$";
            // 
            // lblRecived
            // 
            this.lblRecived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecived.Location = new System.Drawing.Point(13, 333);
            this.lblRecived.Name = "lblRecived";
            this.lblRecived.Size = new System.Drawing.Size(437, 14);
            this.lblRecived.TabIndex = 614;
            this.lblRecived.Text = "Overpayment, if any, as shown on original return or as previously adjusted";
            // 
            // txtRecived
            // 
            this.txtRecived.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecived.Location = new System.Drawing.Point(477, 331);
            this.txtRecived.Name = "txtRecived";
            this.txtRecived.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRecived.JALVOTIXErrorFlag = 0;
            this.txtRecived.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtRecived.JALVOTIXMaxlength = 11;
            this.txtRecived.JALVOTIXReadOnly = false;
            this.txtRecived.JALVOTIXShowAsLabel = false;
            this.txtRecived.JALVOTIXText = "0";
            this.txtRecived.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRecived.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumber;
            this.txtRecived.JALVOTIXUpperCase = false;
            this.txtRecived.Size = new System.Drawing.Size(105, 19);
            this.txtRecived.TabIndex = 3;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(461, 304);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 613;
            this.lblDollar1.Text = "$";
            // 
            // lblPaid
            // 
            this.lblPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaid.Location = new System.Drawing.Point(13, 304);
            this.lblPaid.Name = "lblPaid";
            this.lblPaid.Size = new System.Drawing.Size(437, 14);
            this.lblPaid.TabIndex = 612;
            this.lblPaid.Text = "Amount paid with original return, plus additional tax paid after it was filed";
            // 
            // txtPaid
            // 
            this.txtPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaid.Location = new System.Drawing.Point(477, 302);
            this.txtPaid.Name = "txtPaid";
            this.txtPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaid.JALVOTIXErrorFlag = 0;
            this.txtPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtPaid.JALVOTIXMaxlength = 11;
            this.txtPaid.JALVOTIXReadOnly = false;
            this.txtPaid.JALVOTIXShowAsLabel = false;
            this.txtPaid.JALVOTIXText = "0";
            this.txtPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumber;
            this.txtPaid.JALVOTIXUpperCase = false;
            this.txtPaid.Size = new System.Drawing.Size(105, 19);
            this.txtPaid.TabIndex = 2;
            // 
            // lblPreviousfiling
            // 
            this.lblPreviousfiling.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPreviousfiling.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreviousfiling.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPreviousfiling.Location = new System.Drawing.Point(10, 278);
            this.lblPreviousfiling.Name = "lblPreviousfiling";
            this.lblPreviousfiling.Size = new System.Drawing.Size(564, 14);
            this.lblPreviousfiling.TabIndex = 616;
            this.lblPreviousfiling.Text = "Enter the Previous Filing Information";
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // chkVaNolInd
            // 
            this.chkVaNolInd.AutoSize = true;
            this.chkVaNolInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaNolInd.Location = new System.Drawing.Point(16, 249);
            this.chkVaNolInd.Name = "chkVaNolInd";
            this.chkVaNolInd.Size = new System.Drawing.Size(157, 17);
            this.chkVaNolInd.TabIndex = 1;
            this.chkVaNolInd.Tag = "1001001";
            this.chkVaNolInd.Text = "Check if Result of NOL";
            this.chkVaNolInd.UseVisualStyleBackColor = true;
            this.chkVaNolInd.Visible = false;
            // 
            // lblBusiness
            // 
            this.lblBusiness.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiness.Location = new System.Drawing.Point(13, 40);
            this.lblBusiness.Name = "lblBusiness";
            this.lblBusiness.Size = new System.Drawing.Size(310, 14);
            this.lblBusiness.TabIndex = 618;
            this.lblBusiness.Text = "Select Amended Return Reason Code";
            this.lblBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVAAmendedCd
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVAAmendedCd.Appearance = appearance2;
            this.cboVAAmendedCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVAAmendedCd.ButtonAppearance = appearance3;
            this.cboVAAmendedCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVAAmendedCd.Location = new System.Drawing.Point(332, 37);
            this.cboVAAmendedCd.Name = "cboVAAmendedCd";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVAAmendedCd.NullTextAppearance = appearance4;
            this.cboVAAmendedCd.Size = new System.Drawing.Size(233, 19);
            this.cboVAAmendedCd.TabIndex = 617;
            this.cboVAAmendedCd.Tag = "0501010";
            this.cboVAAmendedCd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboVAAmendedCd.ValueChanged += new System.EventHandler(this.cboVAAmendedCd_ValueChanged);
            // 
            // OLTSTVAAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblBusiness);
            this.Controls.Add(this.cboVAAmendedCd);
            this.Controls.Add(this.chkVaNolInd);
            this.Controls.Add(this.lblPreviousfiling);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblRecived);
            this.Controls.Add(this.txtRecived);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblPaid);
            this.Controls.Add(this.txtPaid);
            this.Controls.Add(this.lblEstimatedamt);
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTVAAmendedReason";
            this.Size = new System.Drawing.Size(601, 472);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVAAmendedCd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}
