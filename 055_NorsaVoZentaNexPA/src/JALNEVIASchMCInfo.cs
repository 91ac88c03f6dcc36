/*
 * A WinForms user control that edits one row of the pa_sch_MC table through XMLConnect query
 * strings and shares its state with other screens through static BraneNo flags. In "Edit" mode the
 * constructor loads the row by id. Save & Continue validates the payer name and EIN, inserts a row
 * first when the action is "Add", and writes every field with one update. It then replaces itself
 * in the parent with JALNEVIASchMCInfo1. The Dispose override can save again, show a warning, or
 * navigate back, and it skips base disposal while an input error remains.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchMCInfo : UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs call. It gates the move to the next screen and decides
        /// whether Dispose releases the control.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchMCSumm;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerName;
        private System.Windows.Forms.Label lblPayerName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerEin;
        private System.Windows.Forms.Label lblPayerEin;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaTaxableComp;
        private System.Windows.Forms.Label lblPaTaxableComp;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaTaxWithheld;
        private System.Windows.Forms.Label lblPaTaxWithheld;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedTaxableInc;
        private System.Windows.Forms.Label lblFedTaxableInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDistCode;
        private System.Windows.Forms.Label lblDistCode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseMc;
        private System.Windows.Forms.Label lblWhoseMc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAdjuPlanBasis;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Row id. It holds the value passed to the constructor, and in "Add" mode it is replaced
        /// by the id returned from the insert query.
        /// </summary>
        private string pa_sch_MCID = "0";
        /// <summary>
        /// "Edit" loads the row in the constructor and "Add" inserts a new row before the update.
        /// The value is handed on unchanged to JALNEVIASchMCInfo1.
        /// </summary>
        string strAction = "";

        public JALNEVIASchMCInfo(string strFrmAction, string strPASchMCid)
        {
            InitializeComponent();
            ApplyTheme();
            // Name is already "OLTSTPASchMCInfo" here because InitializeComponent ran first. The
            // exception logging below reads this global.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            pa_sch_MCID = strPASchMCid;
            strAction = strFrmAction;
            // Only "Edit" prefills the fields. Otherwise the designer defaults stay, such as "0"
            // in the amount boxes and Taxpayer checked.
            if (strAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // If no row matches the id, the fields keep their designer defaults.
                    DataTable dt = XMLConnect.XMLQuery("select payer_name,adju_plan_basis,payer_ein,pa_taxable_comp,pa_tax_withheld,fed_taxable_inc,dist_code,whose_mc from pa_sch_MC where pa_sch_MCID='" + pa_sch_MCID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        txtPayerName.JALVOTIXText = dt.Rows[0]["payer_name"].ToString();
                        txtPayerEin.JALVOTIXText = dt.Rows[0]["payer_ein"].ToString();
                        // Amounts pass through FormatAmount before display, while the name, EIN
                        // and code columns are copied as stored.
                        txtPaTaxableComp.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_taxable_comp"].ToString()).ToString();
                        txtPaTaxWithheld.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_tax_withheld"].ToString()).ToString();
                        txtAdjuPlanBasis.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["adju_plan_basis"].ToString()).ToString();
                        txtFedTaxableInc.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["fed_taxable_inc"].ToString()).ToString();
                        txtDistCode.JALVOTIXText = dt.Rows[0]["dist_code"].ToString();
                        // The stored value is expected to match one item's DataValue, "T" or "S",
                        // from InitializeComponent.
                        rdoWhoseMc.Value = dt.Rows[0]["whose_mc"].ToString();

                    }
                }
                catch (Exception ex)
                {
                    // A failed load is only logged, so the screen still opens with default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Only the payer name is checked as the user leaves the field; the EIN is checked only
            // when saving. The handler is attached to the inner txtData, so the sender's Parent is
            // the txtPayerName box.
            this.txtPayerName.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The back button keeps its own X position but is aligned vertically with the Save
                // button.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so no error markers appear during shutdown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtTemp = (TextBox)sender;
                // The parent's Name ("txtPayerName") selects the single check in ValidateInputs.
                ValidateInputs(txtTemp.Parent.Name);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // This is set before anything else so that the Dispose override, run when this control
            // is removed, clears blnErrFlag and lets the user leave an invalid screen.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] histDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                // histDetails[1] names the page to restore. That page is restored only when
                // history exists and the state tab did not change during the back action.
                if (histDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl history = (UserControl)JALNEVIAFlowNav.getEqualPageObject(histDetails[1]);
                    history.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(history);
                }
            }
            else
            {
                // Without the block-event flag, the summary list is shown at (168,2). Disposing
                // this control by name then runs the Dispose override while the back flag is still
                // true, and the flag is cleared afterwards.
                JALNEVIASchMCSumm ucSchMCSum = new JALNEVIASchMCSumm();
                ucSchMCSum.Location = new Point(168, 2);
                this.Parent.Controls.Add(ucSchMCSum);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The action and id are passed on, so in "Add" mode the next screen receives the
                // id of the newly inserted row.
                JALNEVIASchMCInfo1 ucSchMCInfo1 = new JALNEVIASchMCInfo1(strAction, pa_sch_MCID);
                ucSchMCInfo1.Location = new Point(168, 2);
                this.Parent.Controls.Add(ucSchMCInfo1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs both the name and EIN checks. Nothing is written when either fails.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sqlUpd = "";
                    if (strAction == "Add")
                    {
                        // If the insert returns no rows, pa_sch_MCID keeps its old value and the
                        // update below targets that id.
                        DataTable dt = XMLConnect.XMLQuery("insert into pa_sch_MC");
                        if (dt.Rows.Count > 0)
                        {
                            pa_sch_MCID = dt.Rows[0]["pa_sch_MCID"].ToString();
                        }
                    }
                    // Every column is rewritten on each save, amounts as the text shown in the
                    // boxes.
                    sqlUpd = "update pa_sch_MC set ";
                    sqlUpd = sqlUpd + "payer_name='" + txtPayerName.JALVOTIXText + "'";
                    sqlUpd = sqlUpd + ",pa_taxable_comp='" + txtPaTaxableComp.JALVOTIXText + "'";
                    sqlUpd = sqlUpd + ",pa_tax_withheld='" + txtPaTaxWithheld.JALVOTIXText + "'";
                    sqlUpd = sqlUpd + ",fed_taxable_inc='" + txtFedTaxableInc.JALVOTIXText + "'";
                    sqlUpd = sqlUpd + ",adju_plan_basis='" + txtAdjuPlanBasis.JALVOTIXText + "'";
                    // CheckedIndex is 0 in the designer, so this writes "T" unless the user picks
                    // Spouse ("S").
                    sqlUpd = sqlUpd + ",whose_mc='" + rdoWhoseMc.CheckedItem.DataValue + "'";
                    sqlUpd = sqlUpd + ",payer_ein='" + txtPayerEin.JALVOTIXText + "'";
                    sqlUpd = sqlUpd + ",dist_code='" + txtDistCode.JALVOTIXText + "'";

                    // These two columns get the same fixed values on every save.
                    sqlUpd = sqlUpd + ",withld_type='O'";
                    sqlUpd = sqlUpd + ",r1099_ID='0'";

                    sqlUpd = sqlUpd + " where pa_sch_MCID='" + pa_sch_MCID + "'";
                    XMLConnect.XMLQuery(sqlUpd);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // This runs whenever validation passed, even if the query above threw and was only
                // logged.
                this.CalculateRefundMeter();
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first, so a lost-focus check of the name alone can clear an error
            // left by the EIN.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtPayerName")
            {
                txtPayerName.txtData.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtPayerName, "");
                txtPayerName.JALVOTIXErrorFlag = 0;
                // The name fails if it is blank or whitespace, or if FmtNamesp returns 0.
                if (txtPayerName.JALVOTIXText.Trim() == "" || BraneNo.FmtNamesp(txtPayerName.JALVOTIXText) == 0)
                {
                    errproIncomeSec.SetError(txtPayerName, BraneNo.getErrorMessage("NameErr"));
                    txtPayerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPayerName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPayerEin")
            {
                txtPayerEin.txtData.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtPayerEin, "");
                // Dashes are stripped and written back. For example, "12-3456789" (10 characters,
                // within the box's max length) becomes "123456789", which passes the length-9 test
                // and goes on to IsValidEIN.
                txtPayerEin.JALVOTIXText = txtPayerEin.JALVOTIXText.ToString().Replace("-", "").Trim();
                txtPayerEin.JALVOTIXErrorFlag = 0;
                if (txtPayerEin.JALVOTIXText.Length != 9 || BraneNo.IsValidEIN(txtPayerEin.JALVOTIXText.Trim()) == 0)
                {
                    errproIncomeSec.SetError(txtPayerEin, BraneNo.getErrorMessage("FinErr"));
                    txtPayerEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPayerEin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileNames = "";
            // The Tag holds the help file names; the parent's Tag is used when the active control
            // has an empty Name.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strFileNames = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strFileNames != "")
                {
                    DataTable fileNames = new DataTable();
                    fileNames.Columns.Add("FileName");
                    // Names are separated by '#'. For example, "a#b" gives two rows, "a" and "b".
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] arrTemp = strFileNames.Split('#');

                        for (int i = 0; i < arrTemp.Length; i++)
                        {
                            fileNames.Rows.Add(arrTemp[i]);
                        }
                    }
                    else
                    {
                        fileNames.Rows.Add(strFileNames);
                    }
                    // Characters 5 and 6 of "OLTSTPASchMCInfo" are "PA", which is passed as the
                    // help section.
                    frmHelpShow objHlp = new frmHelpShow(this.Name.Substring(5, 2), fileNames);
                    objHlp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The button gets focus first, so any pending lost-focus validation runs before the
            // save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The same condition as in the constructor, so the button is only looked up when it
            // was added.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton btntemp = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btntemp.Focus();
                cmdJALVOTIXBack_Click(btntemp, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHlp = new frmHelpShow("PA", getAllFAQInfo(), "");
            objHlp.ShowDialog();
        }

        /// <summary>
        /// This returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable fileNames = new DataTable();
            fileNames.Columns.Add("FileName");

            return fileNames;
        }
        private void CalculateRefundMeter()
        {
            // This walks three parents up, so it needs this control to be hosted at exactly that
            // depth. It only moves the refund-meter label to (400,23).
            Control lblRM = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRM.Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // The purple accent from the designer is replaced by the theme colour only when a
            // non-default theme is active.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchMCSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared at the start, so the later checks of it see true only if a call
            // in between, such as the save or STPAVerfiyDet, sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is false during the save and true after it, whichever
                // of the three flags led into this branch.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // A warning is shown when the return is closing or a navigation link was clicked with
            // an error. If the user may bypass it, the error is dropped; with no error, bypass is
            // re-enabled for later screens.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor warningForm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningForm.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back never leaves an error pending, so the control is always released
                // below.
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                // This publishes the result for other screens.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                // The session history is recorded first, and the back handler then restores that
                // page into the parent.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
            {

                // With an error, base disposal is skipped and the control and its components stay
                // alive.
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

        /// <summary>
        /// Designer layout. It also sets Name to "OLTSTPASchMCInfo", which the constructor, the
        /// back handler and the help menu all depend on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblSchMCSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtPayerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerName = new System.Windows.Forms.Label();
            this.txtPayerEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerEin = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaTaxableComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaTaxableComp = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaTaxWithheld = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtFedTaxableInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedTaxableInc = new System.Windows.Forms.Label();
            this.txtDistCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDistCode = new System.Windows.Forms.Label();
            this.rdoWhoseMc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWhoseMc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtAdjuPlanBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseMc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchMCSumm
            // 
            this.lblSchMCSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchMCSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchMCSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchMCSumm.Name = "lblSchMCSumm";
            this.lblSchMCSumm.Size = new System.Drawing.Size(282, 14);
            this.lblSchMCSumm.TabIndex = 659;
            this.lblSchMCSumm.Text = "Miscellaneous Compensation";
            this.lblSchMCSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 660;
            // 
            // txtPayerName
            // 
            this.txtPayerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtPayerName.Location = new System.Drawing.Point(437, 38);
            this.txtPayerName.Name = "txtPayerName";
            this.txtPayerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerName.JALVOTIXErrorFlag = 0;
            this.txtPayerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPayerName.JALVOTIXMaxlength = 80;
            this.txtPayerName.JALVOTIXReadOnly = false;
            this.txtPayerName.JALVOTIXShowAsLabel = false;
            this.txtPayerName.JALVOTIXText = "";
            this.txtPayerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPayerName.JALVOTIXUpperCase = true;
            this.txtPayerName.Size = new System.Drawing.Size(125, 19);
            this.txtPayerName.TabIndex = 1;
            // 
            // lblPayerName
            // 
            this.lblPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerName.Location = new System.Drawing.Point(7, 40);
            this.lblPayerName.Name = "lblPayerName";
            this.lblPayerName.Size = new System.Drawing.Size(397, 14);
            this.lblPayerName.TabIndex = 662;
            this.lblPayerName.Text = "Payer Name";
            this.lblPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerEin
            // 
            this.txtPayerEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerEin.ForeColor = System.Drawing.Color.Black;
            this.txtPayerEin.Location = new System.Drawing.Point(437, 63);
            this.txtPayerEin.Name = "txtPayerEin";
            this.txtPayerEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerEin.JALVOTIXErrorFlag = 0;
            this.txtPayerEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPayerEin.JALVOTIXMaxlength = 10;
            this.txtPayerEin.JALVOTIXReadOnly = false;
            this.txtPayerEin.JALVOTIXShowAsLabel = false;
            this.txtPayerEin.JALVOTIXText = "0";
            this.txtPayerEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPayerEin.JALVOTIXUpperCase = true;
            this.txtPayerEin.Size = new System.Drawing.Size(125, 19);
            this.txtPayerEin.TabIndex = 2;
            // 
            // lblPayerEin
            // 
            this.lblPayerEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerEin.Location = new System.Drawing.Point(7, 65);
            this.lblPayerEin.Name = "lblPayerEin";
            this.lblPayerEin.Size = new System.Drawing.Size(397, 14);
            this.lblPayerEin.TabIndex = 665;
            this.lblPayerEin.Text = "Payer Identification Number (EIN)";
            this.lblPayerEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(421, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 669;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaTaxableComp
            // 
            this.txtPaTaxableComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaTaxableComp.ForeColor = System.Drawing.Color.Black;
            this.txtPaTaxableComp.Location = new System.Drawing.Point(437, 88);
            this.txtPaTaxableComp.Name = "txtPaTaxableComp";
            this.txtPaTaxableComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaTaxableComp.JALVOTIXErrorFlag = 0;
            this.txtPaTaxableComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaTaxableComp.JALVOTIXMaxlength = 11;
            this.txtPaTaxableComp.JALVOTIXReadOnly = false;
            this.txtPaTaxableComp.JALVOTIXShowAsLabel = false;
            this.txtPaTaxableComp.JALVOTIXText = "0";
            this.txtPaTaxableComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaTaxableComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPaTaxableComp.JALVOTIXUpperCase = true;
            this.txtPaTaxableComp.Size = new System.Drawing.Size(125, 19);
            this.txtPaTaxableComp.TabIndex = 3;
            // 
            // lblPaTaxableComp
            // 
            this.lblPaTaxableComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaTaxableComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaTaxableComp.Location = new System.Drawing.Point(7, 90);
            this.lblPaTaxableComp.Name = "lblPaTaxableComp";
            this.lblPaTaxableComp.Size = new System.Drawing.Size(397, 14);
            this.lblPaTaxableComp.TabIndex = 668;
            this.lblPaTaxableComp.Text = "Pennsylvania Taxable Compensation";
            this.lblPaTaxableComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(421, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 672;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaTaxWithheld
            // 
            this.txtPaTaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaTaxWithheld.ForeColor = System.Drawing.Color.Black;
            this.txtPaTaxWithheld.Location = new System.Drawing.Point(437, 113);
            this.txtPaTaxWithheld.Name = "txtPaTaxWithheld";
            this.txtPaTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtPaTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaTaxWithheld.JALVOTIXMaxlength = 11;
            this.txtPaTaxWithheld.JALVOTIXReadOnly = false;
            this.txtPaTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtPaTaxWithheld.JALVOTIXText = "0";
            this.txtPaTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPaTaxWithheld.JALVOTIXUpperCase = true;
            this.txtPaTaxWithheld.Size = new System.Drawing.Size(125, 19);
            this.txtPaTaxWithheld.TabIndex = 4;
            // 
            // lblPaTaxWithheld
            // 
            this.lblPaTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaTaxWithheld.Location = new System.Drawing.Point(7, 115);
            this.lblPaTaxWithheld.Name = "lblPaTaxWithheld";
            this.lblPaTaxWithheld.Size = new System.Drawing.Size(397, 14);
            this.lblPaTaxWithheld.TabIndex = 671;
            this.lblPaTaxWithheld.Text = "Pennsylvania Tax Withheld";
            this.lblPaTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(421, 140);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 675;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedTaxableInc
            // 
            this.txtFedTaxableInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.txtFedTaxableInc.Location = new System.Drawing.Point(437, 138);
            this.txtFedTaxableInc.Name = "txtFedTaxableInc";
            this.txtFedTaxableInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedTaxableInc.JALVOTIXErrorFlag = 0;
            this.txtFedTaxableInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFedTaxableInc.JALVOTIXMaxlength = 11;
            this.txtFedTaxableInc.JALVOTIXReadOnly = false;
            this.txtFedTaxableInc.JALVOTIXShowAsLabel = false;
            this.txtFedTaxableInc.JALVOTIXText = "0";
            this.txtFedTaxableInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedTaxableInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtFedTaxableInc.JALVOTIXUpperCase = true;
            this.txtFedTaxableInc.Size = new System.Drawing.Size(125, 19);
            this.txtFedTaxableInc.TabIndex = 5;
            // 
            // lblFedTaxableInc
            // 
            this.lblFedTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableInc.Location = new System.Drawing.Point(7, 140);
            this.lblFedTaxableInc.Name = "lblFedTaxableInc";
            this.lblFedTaxableInc.Size = new System.Drawing.Size(397, 14);
            this.lblFedTaxableInc.TabIndex = 674;
            this.lblFedTaxableInc.Text = "Federal Taxable Income";
            this.lblFedTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDistCode
            // 
            this.txtDistCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDistCode.ForeColor = System.Drawing.Color.Black;
            this.txtDistCode.Location = new System.Drawing.Point(437, 185);
            this.txtDistCode.Name = "txtDistCode";
            this.txtDistCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDistCode.JALVOTIXErrorFlag = 0;
            this.txtDistCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDistCode.JALVOTIXMaxlength = 2;
            this.txtDistCode.JALVOTIXReadOnly = false;
            this.txtDistCode.JALVOTIXShowAsLabel = false;
            this.txtDistCode.JALVOTIXText = "0";
            this.txtDistCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDistCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtDistCode.JALVOTIXUpperCase = true;
            this.txtDistCode.Size = new System.Drawing.Size(125, 19);
            this.txtDistCode.TabIndex = 7;
            // 
            // lblDistCode
            // 
            this.lblDistCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDistCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistCode.Location = new System.Drawing.Point(7, 187);
            this.lblDistCode.Name = "lblDistCode";
            this.lblDistCode.Size = new System.Drawing.Size(397, 14);
            this.lblDistCode.TabIndex = 677;
            this.lblDistCode.Text = "Enter distribution code for your compensation";
            this.lblDistCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWhoseMc
            // 
            this.rdoWhoseMc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWhoseMc.CheckedIndex = 0;
            this.rdoWhoseMc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWhoseMc.ItemAppearance = appearance1;
            valueListItem1.DataValue = "T";
            valueListItem1.DisplayText = "Taxpayer";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoWhoseMc.Items.Add(valueListItem1);
            this.rdoWhoseMc.Items.Add(valueListItem2);
            this.rdoWhoseMc.ItemSpacingVertical = 5;
            this.rdoWhoseMc.Location = new System.Drawing.Point(15, 237);
            this.rdoWhoseMc.Name = "rdoWhoseMc";
            this.rdoWhoseMc.Size = new System.Drawing.Size(95, 41);
            this.rdoWhoseMc.TabIndex = 8;
            this.rdoWhoseMc.Text = "Taxpayer";
            // 
            // lblWhoseMc
            // 
            this.lblWhoseMc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhoseMc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseMc.Location = new System.Drawing.Point(7, 212);
            this.lblWhoseMc.Name = "lblWhoseMc";
            this.lblWhoseMc.Size = new System.Drawing.Size(572, 14);
            this.lblWhoseMc.TabIndex = 680;
            this.lblWhoseMc.Text = "Whose Miscellaneous Compensation (Taxpayer/Spouse)?";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 45;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(421, 164);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 683;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdjuPlanBasis
            // 
            this.txtAdjuPlanBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjuPlanBasis.ForeColor = System.Drawing.Color.Black;
            this.txtAdjuPlanBasis.Location = new System.Drawing.Point(437, 162);
            this.txtAdjuPlanBasis.Name = "txtAdjuPlanBasis";
            this.txtAdjuPlanBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdjuPlanBasis.JALVOTIXErrorFlag = 0;
            this.txtAdjuPlanBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAdjuPlanBasis.JALVOTIXMaxlength = 11;
            this.txtAdjuPlanBasis.JALVOTIXReadOnly = false;
            this.txtAdjuPlanBasis.JALVOTIXShowAsLabel = false;
            this.txtAdjuPlanBasis.JALVOTIXText = "0";
            this.txtAdjuPlanBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjuPlanBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtAdjuPlanBasis.JALVOTIXUpperCase = true;
            this.txtAdjuPlanBasis.Size = new System.Drawing.Size(125, 19);
            this.txtAdjuPlanBasis.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 164);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(397, 14);
            this.label2.TabIndex = 682;
            this.label2.Text = "Adjusted Plan Basis";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 904;
            // 
            // JALNEVIASchMCInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtAdjuPlanBasis);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoWhoseMc);
            this.Controls.Add(this.lblWhoseMc);
            this.Controls.Add(this.txtDistCode);
            this.Controls.Add(this.lblDistCode);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtFedTaxableInc);
            this.Controls.Add(this.lblFedTaxableInc);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPaTaxWithheld);
            this.Controls.Add(this.lblPaTaxWithheld);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPaTaxableComp);
            this.Controls.Add(this.lblPaTaxableComp);
            this.Controls.Add(this.txtPayerEin);
            this.Controls.Add(this.lblPayerEin);
            this.Controls.Add(this.txtPayerName);
            this.Controls.Add(this.lblPayerName);
            this.Controls.Add(this.lblSchMCSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchMCInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseMc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
