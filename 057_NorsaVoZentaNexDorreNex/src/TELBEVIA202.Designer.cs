using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win;
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AZ
{
    public class TELBEVIA202 : FenlaDex
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private System.Windows.Forms.GroupBox gbxAZ202Inputs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTwentyFour;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSpAZPercent;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanSpClaimMore;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanSpClaimLess;
        private System.Windows.Forms.Label lblMainHead6;
        private System.Windows.Forms.Label lblElrevanSpClaimLess;
        private System.Windows.Forms.Label lblElrevanSpClaimMore;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLine15;
        private System.Windows.Forms.Label lblSpAZPercent;
        private System.Windows.Forms.CheckBox chkSpActMilitary;
        private System.Windows.Forms.CheckBox chkSpouseNRPRInd;
        private System.Windows.Forms.CheckBox chkPerExemp;
        private System.Windows.Forms.CheckBox chkExemClaimInd;
        private System.Windows.Forms.CheckBox chkElectFileInd;
        private System.Windows.Forms.Label lblSpActMilitary;
        private System.Windows.Forms.Label lblSpouseNRPRInd;
        private System.Windows.Forms.Label lblPerExemp;
        private System.Windows.Forms.Label lblExemClaimInd;
        private System.Windows.Forms.Label lblElectFileInd;
        private System.Windows.Forms.Label lblMainHead1;

        string strQueryClause = "";
        DataTable dtResData = null;
        string strFilingStatus = "";
        string str_az_fr202_dep_ind = "0";
        double dblElrevanSpClaim = 0;

        private System.Windows.Forms.GroupBox gbxAZ202Warning;
        private System.Windows.Forms.Label lblAZ202Warning;
        private Label lblFormOverrideMsg;

        string filing_status = "";
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public TELBEVIA202()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();

            ApplyTheme();

            // Apply Control Tag and then Save and Restore Information
            foreach (Control ctrl in gbxAZ202Inputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Ignore
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                    if (txtBx.ButtonsRight.Count == 0)
                    {
                        txtBx.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        txtBx.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        txtBx.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        if (txtBx.AccessibleDescription == "SCRATCHPAD")
                        {
                            Infragistics.Win.UltraWinEditors.EditorButton spButton = new Infragistics.Win.UltraWinEditors.EditorButton();
                            spButton.Appearance.Image = TELBEVIAResource.scratchpad;
                            spButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                            spButton.Key = "SCRATCH";
                            txtBx.ButtonsRight.Add(spButton);

                            txtBx.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                    }
                    else if (txtBx.ButtonsRight.Count > 0)
                    {
                        txtBx.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        txtBx.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        txtBx.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        txtBx.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor tmbEd = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                    tmbEd.Enter += new EventHandler(AfterInfraComboEnter);
                    tmbEd.Leave += new EventHandler(AfterInfraComboLeave);
                    tmbEd.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

                    tmbEd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    tmbEd.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    System.Windows.Forms.LinkLabel lnkLbl = (System.Windows.Forms.LinkLabel)ctrl;
                    lnkLbl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }
            }

            InitializeScrtchTxtBxTags();
            LoadStoredValues();

            // Generate and Apply the ContextMenu
            JALVOTIXFedContextMenu ctxGen = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxt = ctxGen.GenerateContextMenu();
            this.ContextMenuStrip = ctxt;
            this.gbxAZ202Inputs.ContextMenuStrip = ctxt;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton saveBtn = ctxGen.GenerateSaveButton();
            this.gbxAZ202Inputs.Controls.Add(saveBtn);
            saveBtn.Name = "cmdAZ202Save";
            saveBtn.Location = new Point((this.gbxAZ202Inputs.Width - saveBtn.Width) - 15, (this.gbxAZ202Inputs.Height - saveBtn.Height) - 15);
            saveBtn.TabIndex = chkSpActMilitary.TabIndex + 1;
            saveBtn.Click += new System.EventHandler(this.cmdSave_Click);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.Disposed += new System.EventHandler(TELBEVIAForm202_Disposed);

            this.chkSpouseNRPRInd.CheckedChanged += new System.EventHandler(chkSpouseNRPRInd_CheckedChanged);
            BraneNo.gstrRegionName = "TELBEVIAForm 62038216";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select customerID from customer where relation='D' & dep_dependent=1");
            if (dtResData.Rows.Count > 0)
                str_az_fr202_dep_ind = "1";
        }
        private void chkSpouseNRPRInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkSpouseNRPRInd.Checked)
                this.txtSpAZPercent.Enabled = true;
            else
                this.txtSpAZPercent.Enabled = false;
            this.txtSpAZPercent.Text = "";
        }
        private void InitializeScrtchTxtBxTags()
        {
            // Set all field tag information
            BraneNo.gstrRegionName = "AZ 140 61220141045";
            DataTable dtFilingStatus;
            dtFilingStatus = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
                filing_status = dtFilingStatus.Rows[0]["filing_status"].ToString();
            if (filing_status == "separate" || filing_status == "hoh")
            {
                gbxAZ202Inputs.Visible = true;
                gbxAZ202Warning.Visible = false;
            }
            else
            {
                gbxAZ202Inputs.Visible = false;
                gbxAZ202Warning.Visible = true;
                gbxAZ202Warning.Location = new Point(5, 1);
            }
        }
        private void LinkLabelClickEvent(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel lnkLbl = (System.Windows.Forms.LinkLabel)sender;

            if (lnkLbl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();

                Dispose();
            }
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable strHelp = new DataTable();

            strHelp.Columns.Add("FileName");

            strHelp.Rows.Add("1801317");

            return strHelp;
        }
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                if (ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                string strStructureName = "";
                string strRegionName = "";
                string strComponentName = "";
                string strComponentTag = "";
                string strStructureTag = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strAllTagVal = txtBx.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));

                strStructureName = strAllTagVal[0].ToString();
                strRegionName = strAllTagVal[1].ToString();
                strComponentName = strAllTagVal[2].ToString();
                strComponentTag = strAllTagVal[3].ToString();
                strStructureTag = strAllTagVal[4].ToString();

                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride frmSTAZOverride = new frmTELBEVIAOverride(strStructureName, strRegionName, strComponentName, strComponentTag, strStructureTag);
                frmSTAZOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void TELBEVIAForm202_Disposed(object sender, System.EventArgs e)
        {
            //Store all the adjustment loaded in temp DB to Original File 
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();

            return;
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Check if the input is visible 
            if (gbxAZ202Inputs.Visible == true)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Form 202 information?", 2);
                jalriFenWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038210";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_fr202_exemp");
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038211";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update az_140 set az_exemp_alloc202='0'");

                    TELBEVIAFrmFunction.CalculateRefundMeter(this);

                    TELBEVIAFrmFunction.ClearInputScreen(this);
                    LoadStoredValues();
                }
            }
            return;
        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }

        public override void VerifyAndSaveCustomerInfo()
        {
            // Do Validations
            ValidateInputs("ALL");

            if (FormatAmount(txtElrevanSpClaimMore.Text) > 0)
                txtElrevanSpClaimLess.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dblElrevanSpClaim - FormatAmount(txtElrevanSpClaimMore.Text)));
            else if (FormatAmount(txtElrevanSpClaimLess.Text) > 0)
                txtElrevanSpClaimMore.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dblElrevanSpClaim - FormatAmount(txtElrevanSpClaimLess.Text)));

            // If no Errors
            if (blnErrFlag == false)
            {
                // Code to Save in Database
                BraneNo.gstrRegionName = "TELBEVIAUpdate";

                try
                {
                    strQueryClause = "update az_fr202_exemp set";

                    if (chkElectFileInd.Checked == false)
                        strQueryClause += " az_fr202elec_ch='0'";
                    else
                        strQueryClause += " az_fr202elec_ch='1'";

                    if (chkExemClaimInd.Checked == false)
                        strQueryClause += ",az_fr202_morech='1'";
                    else
                        strQueryClause += ",az_fr202_morech='0'";

                    if (chkSpouseNRPRInd.Checked == false)
                        strQueryClause += ",az_fr202_resch='0'";
                    else
                        strQueryClause += ",az_fr202_resch='1'";

                    strQueryClause += ",az_fr202_dep_ind=" + str_az_fr202_dep_ind;
                    strQueryClause += ",az_fr202_sp1_claim=" + SqlNumericValue(txtElrevanSpClaimMore.Text);
                    strQueryClause += ",az_fr202_sp2_claim=" + SqlNumericValue(txtElrevanSpClaimLess.Text);
                    strQueryClause += ",az_fr202_percentsp=" + SqlNumericValue(txtSpAZPercent.Text);

                    if (chkSpActMilitary.Checked == false)
                        strQueryClause += ",az_fr202_spres_typech='0'";
                    else
                        strQueryClause += ",az_fr202_spres_typech='1'";

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038212";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    strQueryClause = "update az_140 set";

                    if (chkPerExemp.Checked == false)
                        strQueryClause += " az_exemp_alloc202='0'";
                    else
                        strQueryClause += " az_exemp_alloc202='1'";

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038213";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception e)
                {
                    draveLia frmOLHError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmOLHError.ShowDialog();
                    Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            Double dblVal = 0;

            ClearAllErrorFlags();

            DataTable dtErrorMsgs = new DataTable();
            dtErrorMsgs.Columns.Add("ErrMessage");
            dtErrorMsgs.Columns.Add("ErrType");

            if (strCheckName == "ALL")
            {
                if (str_az_fr202_dep_ind != "1" && strFilingStatus == "separate")
                {
                    if (BraneNo.FormatAmount(txtElrevanSpClaimMore.Text) <= 2200 || BraneNo.FormatAmount(txtElrevanSpClaimMore.Text) > 4400)
                    {
                        errproSTAZ.SetError(txtElrevanSpClaimMore, "Please Enter the value between 2200 and 4400");
                        txtElrevanSpClaimMore.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    dblVal = BraneNo.JALVOTIXRound(4400 - BraneNo.FormatAmount(txtElrevanSpClaimMore.Text));
                }
                else
                {
                    if (BraneNo.FormatAmount(txtElrevanSpClaimMore.Text) <= 3300 || BraneNo.FormatAmount(txtElrevanSpClaimMore.Text) > 6600)
                    {
                        errproSTAZ.SetError(txtElrevanSpClaimMore, "Please Enter the value between 3300 and 6600");
                        txtElrevanSpClaimMore.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    dblVal = BraneNo.JALVOTIXRound(6600 - BraneNo.FormatAmount(txtElrevanSpClaimMore.Text));
                }

                //For Spouse's Percentage - removed the validation from 0.0000 - 100.0000
                //as per latest rule max value 1.0
                if (BraneNo.FormatDouble(txtSpAZPercent.Text) > 1)
                {
                    dtErrorMsgs.Rows.Add(new object[] { "Percentage value not more than 1.0", "C" });
                    errproSTAZ.SetError(txtSpAZPercent, "Percentage value not more than 1.0");
                    txtSpAZPercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAZPercent.Focus();
                    blnErrFlag = true;
                }
            }
        }
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;

            txtSpAZPercent.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtSpAZPercent, "");
            txtElrevanSpClaimLess.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtElrevanSpClaimLess, "");
            txtElrevanSpClaimMore.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtElrevanSpClaimMore, "");
        }
        public override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "TELBEVIARetrive";

            try
            {
                strQueryClause = "select az_fr202elec_ch,az_fr202_morech,az_fr202_resch,az_fr202_sp1_claim,az_fr202_sp2_claim,";
                strQueryClause += "az_fr202_dep_ind,az_fr202_percentsp,az_fr202_spres_typech from az_fr202_exemp";

                BraneNo.gstrRegionName = "TELBEVIAForm 62038214";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["az_fr202elec_ch"].ToString() == "1")
                        chkElectFileInd.Checked = true;
                    else
                        chkElectFileInd.Checked = false;

                    if (dtResData.Rows[0]["az_fr202_morech"].ToString() == "0")
                        chkExemClaimInd.Checked = true;
                    else
                        chkExemClaimInd.Checked = false;

                    if (dtResData.Rows[0]["az_fr202_resch"].ToString() == "1")
                        chkSpouseNRPRInd.Checked = true;
                    else
                        chkSpouseNRPRInd.Checked = false;

                    txtElrevanSpClaimMore.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_fr202_sp1_claim"].ToString());
                    txtElrevanSpClaimLess.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_fr202_sp2_claim"].ToString());
                    txtSpAZPercent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_fr202_percentsp"].ToString());

                    if (dtResData.Rows[0]["az_fr202_spres_typech"].ToString() == "1")
                        chkSpActMilitary.Checked = true;
                    else
                        chkSpActMilitary.Checked = false;
                    if (chkSpouseNRPRInd.Checked)
                    {
                        this.txtSpAZPercent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_fr202_percentsp"].ToString());
                        this.txtSpAZPercent.Enabled = true;
                    }
                    else
                    {
                        this.txtSpAZPercent.Text = "";
                        this.txtSpAZPercent.Enabled = false;
                    }
                }

                strQueryClause = "select az_exemp_alloc202 from az_140";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038215";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["az_exemp_alloc202"].ToString() == "1")
                        chkPerExemp.Checked = true;
                    else
                        chkPerExemp.Checked = false;
                }

                BraneNo.gstrRegionName = "TELBEVIAForm 62038217";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_filing_statuss from az_140");

                if (dtResData.Rows.Count > 0)
                    strFilingStatus = dtResData.Rows[0]["az_filing_statuss"].ToString();

                lblElrevanSpClaimMore.Text = "$6600";
                lblElrevanSpClaimLess.Text = "$6600";
                dblElrevanSpClaim = 6600;
                if (str_az_fr202_dep_ind != "1")
                {
                    if (strFilingStatus == "separate")
                    {
                        lblElrevanSpClaimMore.Text = "$4400";
                        lblElrevanSpClaimLess.Text = "$4400";
                        dblElrevanSpClaim = 4400;
                    }
                }
            }
            catch (Exception e)
            {
                draveLia frmOLHError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmOLHError.ShowDialog();
                Dispose();
            }
            //   - Apply Values to the Controls
            foreach (Control ctrl in gbxAZ202Inputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    //Ignore the controls declared above
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                    if (txtMBx.ButtonsRight.Count > 0)
                    {
                        if (txtMBx.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txtMBx.ButtonsRight[0].Tag) != "")
                        {
                            string[] strTag = txtMBx.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                            if (strTag.Length > 4)
                                BraneNo.changeApprIfScracthPad("az", strTag[2], strTag[3], strTag[4], txtMBx);
                        }
                    }
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = BraneNo.JALVOTIXRound(dblAmount);
            }
            return dblAmount;
        }

        private string SqlNumericValue(string strValue)
        {
            double dblParsed;
            if (strValue != null && double.TryParse(strValue, NumberStyles.Float, CultureInfo.CurrentCulture, out dblParsed))
                return strValue;
            return "";
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtBx.ButtonsRight.Count == 1)
                {
                    txtBx.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtBx.ButtonsRight.Count == 1) //Only if it has Edit button. i.e. cab be overridden
                {
                    string strStructureName = "";
                    string strRegionName = "";
                    string strComponentName = "";
                    string strComponentTag = "";
                    string strStructureTag = "";

                    //Check if value is set
                    if ((txtBx.ButtonsRight[0].Tag) != null)
                    {
                        string srtTagVal = txtBx.ButtonsRight[0].Tag.ToString();

                        DataTable dtTableDel = new DataTable("RecForDel");
                        dtTableDel.Columns.Add("StOverrideID");

                        if (srtTagVal.IndexOf(Convert.ToChar("#")) != -1)
                        {
                            string[] strAllTagVal = srtTagVal.Split(Convert.ToChar("#"));

                            //Pick the tags
                            strStructureName = strAllTagVal[0].ToString();
                            strRegionName = strAllTagVal[1].ToString();
                            strComponentName = strAllTagVal[2].ToString();
                            strComponentTag = strAllTagVal[3].ToString();
                            strStructureTag = strAllTagVal[4].ToString();

                            BraneNo.gstrRegionName = "TELBEVIAForm 62038218";
                            DataTable dbOverrideID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strComponentName
                                + "' & field_name='" + strComponentTag + "' & parent_id='" + strStructureTag + "'");

                            if (dbOverrideID.Rows.Count > 0)
                                dtTableDel.Rows.Add(new object[] { dbOverrideID.Rows[0]["az_overrideID"].ToString() });
                        }

                        if (dtTableDel.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarn.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intDLoop = 0; intDLoop < dtTableDel.Rows.Count; intDLoop++)
                                {
                                    BraneNo.gstrRegionName = "TELBEVIAForm 62038220";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtTableDel.Rows[intDLoop]["StOverrideID"].ToString() + "'");
                                }

                                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

            return;
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxAZ202Inputs.Visible == true)
                cmdSave_Click(sender, e);

            return;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

                // Apply Control color
                // - Textbox Color
                txtSpAZPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSpAZPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanSpClaimMore.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanSpClaimMore.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanSpClaimLess.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanSpClaimLess.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Apply Label color
                // - Label
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTwentyFour.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwentyFour.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead6.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblElrevanSpClaimLess.BackColor = PribeNia.FromArgb_245_244_247;
                lblElrevanSpClaimMore.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine15.BackColor = PribeNia.FromArgb_245_244_247;
                lblSpAZPercent.BackColor = PribeNia.FromArgb_245_244_247;
                lblSpActMilitary.BackColor = PribeNia.FromArgb_245_244_247;
                lblSpouseNRPRInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblPerExemp.BackColor = PribeNia.FromArgb_245_244_247;
                lblExemClaimInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblElectFileInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

            return;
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Force to Claim Personal  Exemption Allocation Election (Form 202)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Spouse's Arizona percentage from his/her Form 140PY or 140NR (in decimal value not more than 1.0)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of personal exemption each spouse is claiming on his or her seperate Arizona return more than 1/2 (In Dollars) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of personal exemption each spouse is claiming on his or her seperate Arizona return less than 1/2 (In Dollars) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is your Spouse an Active Duty Military member?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1_0 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is your Spouse is a Nonresident or Part-year resident?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you(primary taxpayer) claiming more than one-half(1/2) of the total exemption?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, if Amended Election applies for your current return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIA202));
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkPerExemp = new System.Windows.Forms.CheckBox();
            this.txtSpAZPercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtElrevanSpClaimMore = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtElrevanSpClaimLess = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkSpActMilitary = new System.Windows.Forms.CheckBox();
            this.chkSpouseNRPRInd = new System.Windows.Forms.CheckBox();
            this.chkExemClaimInd = new System.Windows.Forms.CheckBox();
            this.chkElectFileInd = new System.Windows.Forms.CheckBox();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAZ202Inputs = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTwentyFour = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblMainHead6 = new System.Windows.Forms.Label();
            this.lblElrevanSpClaimLess = new System.Windows.Forms.Label();
            this.lblElrevanSpClaimMore = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLine15 = new System.Windows.Forms.Label();
            this.lblSpAZPercent = new System.Windows.Forms.Label();
            this.lblSpActMilitary = new System.Windows.Forms.Label();
            this.lblSpouseNRPRInd = new System.Windows.Forms.Label();
            this.lblPerExemp = new System.Windows.Forms.Label();
            this.lblExemClaimInd = new System.Windows.Forms.Label();
            this.lblElectFileInd = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxAZ202Warning = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblAZ202Warning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.gbxAZ202Inputs.SuspendLayout();
            this.gbxAZ202Warning.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTAZ
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance2;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // chkPerExemp
            // 
            this.chkPerExemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPerExemp.Location = new System.Drawing.Point(478, 33);
            this.chkPerExemp.Name = "chkPerExemp";
            this.chkPerExemp.Size = new System.Drawing.Size(119, 17);
            this.chkPerExemp.TabIndex = 0;
            this.chkPerExemp.Tag = "1001004";
            this.chkPerExemp.Text = "Yes";
            ultraToolTipInfo1.ToolTipText = "Force to Claim Personal  Exemption Allocation Election (Form 202)";
            this.ttmSTAZ.SetUltraToolTip(this.chkPerExemp, ultraToolTipInfo1);
            this.chkPerExemp.UseVisualStyleBackColor = true;
            // 
            // txtSpAZPercent
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSpAZPercent.Appearance = appearance8;
            this.txtSpAZPercent.AutoSize = false;
            this.txtSpAZPercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtSpAZPercent.CausesValidation = false;
            this.txtSpAZPercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpAZPercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpAZPercent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpAZPercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSpAZPercent.InputMask = "{double:1.4}";
            this.txtSpAZPercent.Location = new System.Drawing.Point(476, 221);
            this.txtSpAZPercent.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSpAZPercent.MaskLiteralsAppearance = appearance9;
            this.txtSpAZPercent.MaxValue = 1;
            this.txtSpAZPercent.Name = "txtSpAZPercent";
            this.txtSpAZPercent.NonAutoSizeHeight = 0;
            this.txtSpAZPercent.NullText = " 0.00";
            this.txtSpAZPercent.Padding = 0;
            this.txtSpAZPercent.PromptChar = ' ';
            this.txtSpAZPercent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSpAZPercent.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtSpAZPercent.Size = new System.Drawing.Size(88, 15);
            this.txtSpAZPercent.TabIndex = 6;
            this.txtSpAZPercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Enter your Spouse\'s Arizona percentage from his/her Form 140PY or 140NR (in decim" +
    "al value not more than 1.0)";
            this.ttmSTAZ.SetUltraToolTip(this.txtSpAZPercent, ultraToolTipInfo6);
            this.txtSpAZPercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtElrevanSpClaimMore
            // 
            this.txtElrevanSpClaimMore.AccessibleDescription = "";
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtElrevanSpClaimMore.Appearance = appearance6;
            this.txtElrevanSpClaimMore.AutoSize = false;
            this.txtElrevanSpClaimMore.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtElrevanSpClaimMore.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanSpClaimMore.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanSpClaimMore.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanSpClaimMore.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevanSpClaimMore.InputMask = "{double:11.2}";
            this.txtElrevanSpClaimMore.Location = new System.Drawing.Point(273, 185);
            this.txtElrevanSpClaimMore.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtElrevanSpClaimMore.MaskLiteralsAppearance = appearance7;
            this.txtElrevanSpClaimMore.Name = "txtElrevanSpClaimMore";
            this.txtElrevanSpClaimMore.NonAutoSizeHeight = 0;
            this.txtElrevanSpClaimMore.Nullable = false;
            this.txtElrevanSpClaimMore.NullText = " 0.00";
            this.txtElrevanSpClaimMore.Padding = 0;
            this.txtElrevanSpClaimMore.PromptChar = ' ';
            this.txtElrevanSpClaimMore.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevanSpClaimMore.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtElrevanSpClaimMore.Size = new System.Drawing.Size(106, 15);
            this.txtElrevanSpClaimMore.TabIndex = 4;
            this.txtElrevanSpClaimMore.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Amount of personal exemption each spouse is claiming on his or her seperate Arizo" +
    "na return more than 1/2 (In Dollars) ";
            this.ttmSTAZ.SetUltraToolTip(this.txtElrevanSpClaimMore, ultraToolTipInfo7);
            this.txtElrevanSpClaimMore.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtElrevanSpClaimLess
            // 
            this.txtElrevanSpClaimLess.AccessibleDescription = "";
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtElrevanSpClaimLess.Appearance = appearance4;
            this.txtElrevanSpClaimLess.AutoSize = false;
            this.txtElrevanSpClaimLess.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtElrevanSpClaimLess.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanSpClaimLess.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanSpClaimLess.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanSpClaimLess.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevanSpClaimLess.InputMask = "{double:11.2}";
            this.txtElrevanSpClaimLess.Location = new System.Drawing.Point(476, 185);
            this.txtElrevanSpClaimLess.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtElrevanSpClaimLess.MaskLiteralsAppearance = appearance5;
            this.txtElrevanSpClaimLess.Name = "txtElrevanSpClaimLess";
            this.txtElrevanSpClaimLess.NonAutoSizeHeight = 0;
            this.txtElrevanSpClaimLess.Nullable = false;
            this.txtElrevanSpClaimLess.NullText = " 0.00";
            this.txtElrevanSpClaimLess.Padding = 0;
            this.txtElrevanSpClaimLess.PromptChar = ' ';
            this.txtElrevanSpClaimLess.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevanSpClaimLess.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtElrevanSpClaimLess.Size = new System.Drawing.Size(106, 15);
            this.txtElrevanSpClaimLess.TabIndex = 5;
            this.txtElrevanSpClaimLess.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Amount of personal exemption each spouse is claiming on his or her seperate Arizo" +
    "na return less than 1/2 (In Dollars) ";
            this.ttmSTAZ.SetUltraToolTip(this.txtElrevanSpClaimLess, ultraToolTipInfo8);
            this.txtElrevanSpClaimLess.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkSpActMilitary
            // 
            this.chkSpActMilitary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSpActMilitary.Location = new System.Drawing.Point(476, 242);
            this.chkSpActMilitary.Name = "chkSpActMilitary";
            this.chkSpActMilitary.Size = new System.Drawing.Size(119, 17);
            this.chkSpActMilitary.TabIndex = 7;
            this.chkSpActMilitary.Tag = "1001004";
            this.chkSpActMilitary.Text = "Yes";
            ultraToolTipInfo5.ToolTipText = "Is your Spouse an Active Duty Military member?";
            this.ttmSTAZ.SetUltraToolTip(this.chkSpActMilitary, ultraToolTipInfo5);
            this.chkSpActMilitary.UseVisualStyleBackColor = true;
            // 
            // chkSpouseNRPRInd
            // 
            this.chkSpouseNRPRInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSpouseNRPRInd.Location = new System.Drawing.Point(478, 97);
            this.chkSpouseNRPRInd.Name = "chkSpouseNRPRInd";
            this.chkSpouseNRPRInd.Size = new System.Drawing.Size(119, 17);
            this.chkSpouseNRPRInd.TabIndex = 3;
            this.chkSpouseNRPRInd.Tag = "1001004";
            this.chkSpouseNRPRInd.Text = "Yes";
            ultraToolTipInfo1_0.ToolTipText = "Is your Spouse is a Nonresident or Part-year resident?";
            this.ttmSTAZ.SetUltraToolTip(this.chkSpouseNRPRInd, ultraToolTipInfo1_0);
            this.chkSpouseNRPRInd.UseVisualStyleBackColor = true;
            // 
            // chkExemClaimInd
            // 
            this.chkExemClaimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkExemClaimInd.Location = new System.Drawing.Point(478, 75);
            this.chkExemClaimInd.Name = "chkExemClaimInd";
            this.chkExemClaimInd.Size = new System.Drawing.Size(119, 17);
            this.chkExemClaimInd.TabIndex = 2;
            this.chkExemClaimInd.Tag = "1001004";
            this.chkExemClaimInd.Text = "Yes";
            ultraToolTipInfo4.ToolTipText = "Are you(primary taxpayer) claiming more than one-half(1/2) of the total exemptio" +
    "n?";
            this.ttmSTAZ.SetUltraToolTip(this.chkExemClaimInd, ultraToolTipInfo4);
            this.chkExemClaimInd.UseVisualStyleBackColor = true;
            // 
            // chkElectFileInd
            // 
            this.chkElectFileInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkElectFileInd.Location = new System.Drawing.Point(478, 53);
            this.chkElectFileInd.Name = "chkElectFileInd";
            this.chkElectFileInd.Size = new System.Drawing.Size(119, 17);
            this.chkElectFileInd.TabIndex = 1;
            this.chkElectFileInd.Tag = "1001004";
            this.chkElectFileInd.Text = "Amended Election";
            ultraToolTipInfo3.ToolTipText = "Check, if Amended Election applies for your current return";
            this.ttmSTAZ.SetUltraToolTip(this.chkElectFileInd, ultraToolTipInfo3);
            this.chkElectFileInd.UseVisualStyleBackColor = true;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // gbxAZ202Inputs
            // 
            this.gbxAZ202Inputs.Controls.Add(this.label2);
            this.gbxAZ202Inputs.Controls.Add(this.lblTwentyFour);
            this.gbxAZ202Inputs.Controls.Add(this.txtSpAZPercent);
            this.gbxAZ202Inputs.Controls.Add(this.label3);
            this.gbxAZ202Inputs.Controls.Add(this.label20);
            this.gbxAZ202Inputs.Controls.Add(this.txtElrevanSpClaimMore);
            this.gbxAZ202Inputs.Controls.Add(this.txtElrevanSpClaimLess);
            this.gbxAZ202Inputs.Controls.Add(this.lblMainHead6);
            this.gbxAZ202Inputs.Controls.Add(this.lblElrevanSpClaimLess);
            this.gbxAZ202Inputs.Controls.Add(this.lblElrevanSpClaimMore);
            this.gbxAZ202Inputs.Controls.Add(this.label1);
            this.gbxAZ202Inputs.Controls.Add(this.lblLine15);
            this.gbxAZ202Inputs.Controls.Add(this.lblSpAZPercent);
            this.gbxAZ202Inputs.Controls.Add(this.chkSpActMilitary);
            this.gbxAZ202Inputs.Controls.Add(this.chkSpouseNRPRInd);
            this.gbxAZ202Inputs.Controls.Add(this.chkPerExemp);
            this.gbxAZ202Inputs.Controls.Add(this.chkExemClaimInd);
            this.gbxAZ202Inputs.Controls.Add(this.chkElectFileInd);
            this.gbxAZ202Inputs.Controls.Add(this.lblSpActMilitary);
            this.gbxAZ202Inputs.Controls.Add(this.lblSpouseNRPRInd);
            this.gbxAZ202Inputs.Controls.Add(this.lblPerExemp);
            this.gbxAZ202Inputs.Controls.Add(this.lblExemClaimInd);
            this.gbxAZ202Inputs.Controls.Add(this.lblElectFileInd);
            this.gbxAZ202Inputs.Controls.Add(this.lblMainHead1);
            this.gbxAZ202Inputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZ202Inputs.Name = "gbxAZ202Inputs";
            this.gbxAZ202Inputs.Size = new System.Drawing.Size(613, 357);
            this.gbxAZ202Inputs.TabIndex = 2;
            this.gbxAZ202Inputs.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 3177;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwentyFour
            // 
            this.lblTwentyFour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwentyFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwentyFour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwentyFour.Location = new System.Drawing.Point(10, 164);
            this.lblTwentyFour.Name = "lblTwentyFour";
            this.lblTwentyFour.Size = new System.Drawing.Size(15, 15);
            this.lblTwentyFour.TabIndex = 3178;
            this.lblTwentyFour.Text = "2";
            this.lblTwentyFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(258, 185);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 3174;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(461, 185);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 3175;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead6
            // 
            this.lblMainHead6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead6.Location = new System.Drawing.Point(12, 120);
            this.lblMainHead6.Name = "lblMainHead6";
            this.lblMainHead6.Size = new System.Drawing.Size(585, 15);
            this.lblMainHead6.TabIndex = 3173;
            this.lblMainHead6.Text = "           Description                           Spouse Claiming more than 1/2   Spouse Claiming less than 1/2";
            this.lblMainHead6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanSpClaimLess
            // 
            this.lblElrevanSpClaimLess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevanSpClaimLess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanSpClaimLess.Location = new System.Drawing.Point(473, 142);
            this.lblElrevanSpClaimLess.Name = "lblElrevanSpClaimLess";
            this.lblElrevanSpClaimLess.Size = new System.Drawing.Size(109, 15);
            this.lblElrevanSpClaimLess.TabIndex = 3170;
            this.lblElrevanSpClaimLess.Text = "4400";
            this.lblElrevanSpClaimLess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElrevanSpClaimMore
            // 
            this.lblElrevanSpClaimMore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevanSpClaimMore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanSpClaimMore.Location = new System.Drawing.Point(270, 142);
            this.lblElrevanSpClaimMore.Name = "lblElrevanSpClaimMore";
            this.lblElrevanSpClaimMore.Size = new System.Drawing.Size(109, 15);
            this.lblElrevanSpClaimMore.TabIndex = 3169;
            this.lblElrevanSpClaimMore.Text = "4400";
            this.lblElrevanSpClaimMore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 15);
            this.label1.TabIndex = 3172;
            this.label1.Text = "Total personal exemption allowed................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine15
            // 
            this.lblLine15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine15.Location = new System.Drawing.Point(35, 164);
            this.lblLine15.Name = "lblLine15";
            this.lblLine15.Size = new System.Drawing.Size(213, 39);
            this.lblLine15.TabIndex = 3171;
            this.lblLine15.Text = "Amount of personal exemption each spouse is claiming on his or her seperate Arizona return (In Dollars)..........................................";
            this.lblLine15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpAZPercent
            // 
            this.lblSpAZPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSpAZPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpAZPercent.Location = new System.Drawing.Point(33, 210);
            this.lblSpAZPercent.Name = "lblSpAZPercent";
            this.lblSpAZPercent.Size = new System.Drawing.Size(438, 26);
            this.lblSpAZPercent.TabIndex = 3168;
            this.lblSpAZPercent.Text = resources.GetString("lblSpAZPercent.Text");
            this.lblSpAZPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpActMilitary
            // 
            this.lblSpActMilitary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSpActMilitary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpActMilitary.Location = new System.Drawing.Point(33, 243);
            this.lblSpActMilitary.Name = "lblSpActMilitary";
            this.lblSpActMilitary.Size = new System.Drawing.Size(438, 15);
            this.lblSpActMilitary.TabIndex = 3164;
            this.lblSpActMilitary.Text = "Is your Spouse an Active Duty Military member?....................................................................";
            this.lblSpActMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouseNRPRInd
            // 
            this.lblSpouseNRPRInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSpouseNRPRInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseNRPRInd.Location = new System.Drawing.Point(35, 98);
            this.lblSpouseNRPRInd.Name = "lblSpouseNRPRInd";
            this.lblSpouseNRPRInd.Size = new System.Drawing.Size(438, 15);
            this.lblSpouseNRPRInd.TabIndex = 3166;
            this.lblSpouseNRPRInd.Text = "Is your Spouse is a Nonresident or Part-year resident?...........................................................";
            this.lblSpouseNRPRInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerExemp
            // 
            this.lblPerExemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPerExemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerExemp.Location = new System.Drawing.Point(35, 34);
            this.lblPerExemp.Name = "lblPerExemp";
            this.lblPerExemp.Size = new System.Drawing.Size(438, 15);
            this.lblPerExemp.TabIndex = 3167;
            this.lblPerExemp.Text = "Force to Claim Personal  Exemption Allocation Election (Form 202)........................................";
            this.lblPerExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExemClaimInd
            // 
            this.lblExemClaimInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExemClaimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemClaimInd.Location = new System.Drawing.Point(35, 76);
            this.lblExemClaimInd.Name = "lblExemClaimInd";
            this.lblExemClaimInd.Size = new System.Drawing.Size(438, 15);
            this.lblExemClaimInd.TabIndex = 3165;
            this.lblExemClaimInd.Text = "Are you(primary taxpayer) claiming more than one-half(1/2) of the total exemption?................";
            this.lblExemClaimInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElectFileInd
            // 
            this.lblElectFileInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElectFileInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectFileInd.Location = new System.Drawing.Point(35, 54);
            this.lblElectFileInd.Name = "lblElectFileInd";
            this.lblElectFileInd.Size = new System.Drawing.Size(438, 15);
            this.lblElectFileInd.TabIndex = 3163;
            this.lblElectFileInd.Text = "Check, if Amended Election applies for your current return.....................................................";
            this.lblElectFileInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 3162;
            this.lblMainHead1.Text = "AZ Form 202 - Personal Exemption Allocation Election                                                                                         Page 1";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAZ202Warning
            // 
            this.gbxAZ202Warning.Controls.Add(this.lblFormOverrideMsg);
            this.gbxAZ202Warning.Controls.Add(this.lblAZ202Warning);
            this.gbxAZ202Warning.Location = new System.Drawing.Point(5, 365);
            this.gbxAZ202Warning.Name = "gbxAZ202Warning";
            this.gbxAZ202Warning.Size = new System.Drawing.Size(613, 126);
            this.gbxAZ202Warning.TabIndex = 80;
            this.gbxAZ202Warning.TabStop = false;
            this.gbxAZ202Warning.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(603, 14);
            this.lblFormOverrideMsg.TabIndex = 1176;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZ202Warning
            // 
            this.lblAZ202Warning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAZ202Warning.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZ202Warning.ForeColor = System.Drawing.Color.Red;
            this.lblAZ202Warning.Location = new System.Drawing.Point(24, 32);
            this.lblAZ202Warning.Name = "lblAZ202Warning";
            this.lblAZ202Warning.Size = new System.Drawing.Size(561, 45);
            this.lblAZ202Warning.TabIndex = 80;
            this.lblAZ202Warning.Text = "Eligible only when filing as separate return or if you are a married person who qu" +
    "alifies to file as a head of household.";
            this.lblAZ202Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TELBEVIA202
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZ202Warning);
            this.Controls.Add(this.gbxAZ202Inputs);
            this.Name = "TELBEVIA202";
            this.Size = new System.Drawing.Size(623, 505);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.gbxAZ202Inputs.ResumeLayout(false);
            this.gbxAZ202Warning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
