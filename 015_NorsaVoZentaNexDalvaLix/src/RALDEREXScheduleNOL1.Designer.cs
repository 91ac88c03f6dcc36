using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXScheduleNOL1 : System.Windows.Forms.UserControl
    {
        //Variables used *********************
        System.Windows.Forms.ErrorProvider errproSTWI;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        System.Windows.Forms.GroupBox gbxWiNol1;
        System.Windows.Forms.Label lblWiSchNol1TotLossLine;
        System.Windows.Forms.Label lblWiSchNol1CapGainSD;
        System.Windows.Forms.Label lblWiSchNol1CapLoss;
        System.Windows.Forms.Label lblWiSchNol1IncLine;
        System.Windows.Forms.Label lblWiSchNol1CapLossSD;
        System.Windows.Forms.Label lblWiSchNol1EstExmp;
        System.Windows.Forms.Label lblWiSchNol1DedLine;
        System.Windows.Forms.Label lblWiSchNol1EstExmpSD;
        System.Windows.Forms.Label lblWiSchNol1GainExcl;
        System.Windows.Forms.Label lblWiSchNol1GainExclLine;
        System.Windows.Forms.Label lblWiSchNol1CapGainLine;
        System.Windows.Forms.Label lblWiSchNol1CapLossLine;
        System.Windows.Forms.Label lblWiSchNol1EstExmpLine;
        System.Windows.Forms.Label lblWiSchNol1StanDedLine;
        System.Windows.Forms.Label lblWiSchNol1GainExclSD;
        System.Windows.Forms.Label lblWiSchNol1StanDed;
        System.Windows.Forms.Label lblWiSchNol1StanDedSD;
        System.Windows.Forms.Label lblWiSchNol1WiInc;
        System.Windows.Forms.Label lblMainHead;
        System.Windows.Forms.Label lblWiSchNol1WdLoss;
        System.Windows.Forms.Label lblWiSchNol1TotGain;
        System.Windows.Forms.Label lblWiSchNol1TotLoss;
        System.Windows.Forms.Label lblWiSchNol1Inc;
        System.Windows.Forms.Label lblWiSchNol1Ded;
        System.Windows.Forms.Label lblWiSchNol1CapGain;
        System.Windows.Forms.Label lblWiSchNol1LossLine;
        System.Windows.Forms.Label lblWiSchNol1OthyrNolLine;
        System.Windows.Forms.Label lblWiSchNol1WdLossLine;
        System.Windows.Forms.Label lblWiSchNol1TotGainLine;
        System.Windows.Forms.Label lblWiSchNol1OthyrNol;
        System.Windows.Forms.Label lblWiSchNol1Loss;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol1GainExcl;
        System.Windows.Forms.Label lblWiSchNol1WiIncSD;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol1OthyrNol;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol1TotGain;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol1TotLoss;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol1Inc;
        System.Windows.Forms.Label lblWiSchNol1OthyrNolSD;
        System.Windows.Forms.Label lblWiSchNol1WdLossSD;
        System.Windows.Forms.Label lblWiSchNol1LossSD;
        System.Windows.Forms.Label lblWiSchNol1TotGainSD;
        System.Windows.Forms.Label lblWiSchNol1TotLossSD;
        System.Windows.Forms.Label lblWiSchNol1IncSD;
        System.Windows.Forms.Label lblWiSchNol1DedSD;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol1Ded;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol1CapGain;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol1CapLoss;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol1EstExmp;
        System.Windows.Forms.Label txtWiSchNol1Loss;
        System.Windows.Forms.Label txtWiSchNol1WdLoss;
        System.Windows.Forms.Label txtWiSchNol1StanDed;
        System.Windows.Forms.Label txtWiSchNol1WiInc;
        System.Windows.Forms.Label lblWiSchNol1WiIncLine;
        //Variables used *********************
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;

        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;

        private System.ComponentModel.IContainer components = null;

        public RALDEREXScheduleNOL1()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXWiDupContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip newWiDupCms = objJALVOTIXWiDupContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = newWiDupCms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnJALVOTIXStSave = objJALVOTIXWiDupContextMenu.GenerateSaveButton();
            btnJALVOTIXStSave.Location = new System.Drawing.Point(gbxWiNol1.Width - btnJALVOTIXStSave.Width - 15, gbxWiNol1.Height - btnJALVOTIXStSave.Height - 15);
            btnJALVOTIXStSave.Name = "cmdSave";
            btnJALVOTIXStSave.Click += new System.EventHandler(this.cmdSave_Click);
            btnJALVOTIXStSave.TabIndex = txtWiSchNol1OthyrNol.TabIndex + 1;
            this.gbxWiNol1.Controls.Add(btnJALVOTIXStSave);
            EvntHndlerTxt(this);
            this.Disposed += new EventHandler(RALDEREXScheduleNOL1_Disposed);
        }

        private void EvntHndlerTxt(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (System.Windows.Forms.Control k in MskdTxtcntrl1.Controls)
            {
                if (k.GetType().ToString().Equals("System.Windows.Forms.Label") || k.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || k.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || k.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else
                {
                    if (k.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)k;
                        if (mtxt.ButtonsRight.Count == 0)
                        {
                            mtxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            mtxt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            mtxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        
                    }
                    else
                    {
                        if (k.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            k.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            k.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                            k.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            if (k.GetType().ToString().Equals("System.Windows.Forms.Panel") || k.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                            {
                                EvntHndlerTxt(k);
                            }
                        }
                    }
                }
            }
        }
        void RALDEREXScheduleNOL1_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void IntializeControls()
        {
        }
        private void ClearInputScreen()
        {
            txtWiSchNol1WiInc.Text = "0.00";
            txtWiSchNol1StanDed.Text = "0.00";
            txtWiSchNol1GainExcl.Text = "0.00";
            txtWiSchNol1EstExmp.Text = "0.00";
            txtWiSchNol1CapLoss.Text = "0.00";
            txtWiSchNol1CapGain.Text = "0.00";
            txtWiSchNol1Ded.Text = "0.00";
            txtWiSchNol1Inc.Text = "0.00";
            txtWiSchNol1TotLoss.Text = "0.00";
            txtWiSchNol1TotGain.Text = "0.00";
            txtWiSchNol1WdLoss.Text = "0.00";
            txtWiSchNol1Loss.Text = "0.00";
            txtWiSchNol1OthyrNol.Text = "0.00";
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtWiSchNol1GainExcl.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(txtWiSchNol1GainExcl, "");
            txtWiSchNol1EstExmp.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(txtWiSchNol1EstExmp, "");
            txtWiSchNol1CapLoss.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(txtWiSchNol1CapLoss, "");
            txtWiSchNol1CapGain.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(txtWiSchNol1CapGain, "");
            txtWiSchNol1Ded.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(txtWiSchNol1Ded, "");
            txtWiSchNol1Inc.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(txtWiSchNol1Inc, "");
            txtWiSchNol1TotLoss.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(txtWiSchNol1TotLoss, "");
            txtWiSchNol1TotGain.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(txtWiSchNol1TotGain, "");
            txtWiSchNol1OthyrNol.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(txtWiSchNol1OthyrNol, "");
        }
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetriveLabel";
            try
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
                string strJALVOTIXSql = "";
                strJALVOTIXSql = "select wi_sch_nol1_wi_inc,wi_sch_nol1_stan_ded,wi_sch_nol1_wd_loss,wi_sch_nol1_loss,wi_sch_nol1_gain_excl,wi_sch_nol1_est_exmp,wi_sch_nol1_cap_loss,wi_sch_nol1_cap_gain,wi_sch_nol1_ded,wi_sch_nol1_inc,wi_sch_nol1_tot_loss,wi_sch_nol1_tot_gain,wi_sch_nol1_othyr_nol from wi_sch_nol1";
                System.Data.DataTable dttblJALVOTIXData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strJALVOTIXSql);
                if (dttblJALVOTIXData.Rows.Count > 0)
                {
                    txtWiSchNol1WiInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttblJALVOTIXData.Rows[0]["wi_sch_nol1_wi_inc"].ToString());
                    txtWiSchNol1StanDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttblJALVOTIXData.Rows[0]["wi_sch_nol1_stan_ded"].ToString());
                    txtWiSchNol1WdLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttblJALVOTIXData.Rows[0]["wi_sch_nol1_wd_loss"].ToString());
                    txtWiSchNol1Loss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dttblJALVOTIXData.Rows[0]["wi_sch_nol1_loss"].ToString());
                    txtWiSchNol1GainExcl.Text = dttblJALVOTIXData.Rows[0]["wi_sch_nol1_gain_excl"].ToString();
                    txtWiSchNol1EstExmp.Text = dttblJALVOTIXData.Rows[0]["wi_sch_nol1_est_exmp"].ToString();
                    txtWiSchNol1CapLoss.Text = dttblJALVOTIXData.Rows[0]["wi_sch_nol1_cap_loss"].ToString();
                    txtWiSchNol1CapGain.Text = dttblJALVOTIXData.Rows[0]["wi_sch_nol1_cap_gain"].ToString();
                    txtWiSchNol1Ded.Text = dttblJALVOTIXData.Rows[0]["wi_sch_nol1_ded"].ToString();
                    txtWiSchNol1Inc.Text = dttblJALVOTIXData.Rows[0]["wi_sch_nol1_inc"].ToString();
                    txtWiSchNol1TotLoss.Text = dttblJALVOTIXData.Rows[0]["wi_sch_nol1_tot_loss"].ToString();
                    txtWiSchNol1TotGain.Text = dttblJALVOTIXData.Rows[0]["wi_sch_nol1_tot_gain"].ToString();
                    txtWiSchNol1OthyrNol.Text = dttblJALVOTIXData.Rows[0]["wi_sch_nol1_othyr_nol"].ToString();
                }

            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule NOL1", (int)NorsaVo.TalviRel.talsaNorNew.FormButtonInfo.YESNOBUTTON);
            frmWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_nol1");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        //Code for saving Input Fields
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXSCHNOL1Upd";
                try
                {
                    string strJALVOTIXSql = "update wi_sch_nol1 set";
                    strJALVOTIXSql = strJALVOTIXSql + " wi_sch_nol1_gain_excl='" + txtWiSchNol1GainExcl.Text.Replace("'", "''") + "'";
                    strJALVOTIXSql = strJALVOTIXSql + ",wi_sch_nol1_est_exmp='" + txtWiSchNol1EstExmp.Text.Replace("'", "''") + "'";
                    strJALVOTIXSql = strJALVOTIXSql + ",wi_sch_nol1_cap_loss='" + txtWiSchNol1CapLoss.Text.Replace("'", "''") + "'";
                    strJALVOTIXSql = strJALVOTIXSql + ",wi_sch_nol1_cap_gain='" + txtWiSchNol1CapGain.Text.Replace("'", "''") + "'";
                    strJALVOTIXSql = strJALVOTIXSql + ",wi_sch_nol1_ded='" + txtWiSchNol1Ded.Text.Replace("'", "''") + "'";
                    strJALVOTIXSql = strJALVOTIXSql + ",wi_sch_nol1_inc='" + txtWiSchNol1Inc.Text.Replace("'", "''") + "'";
                    strJALVOTIXSql = strJALVOTIXSql + ",wi_sch_nol1_tot_loss='" + txtWiSchNol1TotLoss.Text.Replace("'", "''") + "'";
                    strJALVOTIXSql = strJALVOTIXSql + ",wi_sch_nol1_tot_gain='" + txtWiSchNol1TotGain.Text.Replace("'", "''") + "'";
                    strJALVOTIXSql = strJALVOTIXSql + ",wi_sch_nol1_othyr_nol='" + txtWiSchNol1OthyrNol.Text.Replace("'", "''") + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strJALVOTIXSql);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }

            }
        }

        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dttblErrMsg = new System.Data.DataTable();
            dttblErrMsg.Columns.Add("ErrMessage");
            dttblErrMsg.Columns.Add("ErrType");
            mblnErrFlag = false;

            ResetAllErrProMsgs();

            if (mblnErrFlag == true && dttblErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmError = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dttblErrMsg);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        //Code of Calculation of Refund Meter
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        //end of Code of Calculation of Refund Meter

        //Scratch pad
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mtxt.ButtonsRight.Count == 1 && mtxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strJALVOTIXScrTable = "";
                        string strJALVOTIXScrCol = "";
                        string strJALVOTIXScrRowNum = "";
                        string strJALVOTIXScrCopyCol = "";
                        string strJALVOTIXScrDollarSign = "";
                        string[] separators = { "#" };
                        string[] words = mtxt.ButtonsRight[0].Tag.ToString().Split(separators, StringSplitOptions.None);
                        strJALVOTIXScrTable = words[0];
                        strJALVOTIXScrCol = words[1];
                        strJALVOTIXScrRowNum = words[2];
                        strJALVOTIXScrCopyCol = words[3];
                        strJALVOTIXScrDollarSign = "1001";

                        NorsaVo.TalviRel.jalriFenStateScratchPad frmScratch = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strJALVOTIXScrTable, strJALVOTIXScrCol, strJALVOTIXScrRowNum, strJALVOTIXScrCopyCol, strJALVOTIXScrDollarSign);
                        frmScratch.ShowDialog();
                        if (frmScratch.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        // end of Scratch Pad

        //Code for Auto Pull Zip Code
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWiSchGLZip")
            {
            }
        }
        //End of the Code for Auto Pull Zip Code

        /////Code for Showing Help Start
        private void showHelpOnIndex()
        {
            string strHelpKeyword = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelpKeyword = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpKeyword = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpKeyword != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeyword;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /////Code for Showing Help End
        /////Help From Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpKeyword = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelpKeyword = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpKeyword = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpKeyword != "")
                {
                    System.Data.DataTable dttblJALVOTIXData = new System.Data.DataTable();
                    dttblJALVOTIXData.Columns.Add("FileName");
                    if (strHelpKeyword.IndexOf('#') == -1)
                        dttblJALVOTIXData.Rows.Add(strHelpKeyword);
                    else
                    {
                        string[] words = strHelpKeyword.Split('#');
                        for (Int32 inti = 0; inti < words.Length; inti++)
                        {
                            dttblJALVOTIXData.Rows.Add(words[inti]);
                        }
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dttblJALVOTIXData);
                    frmHelp.ShowDialog();

                }
            }
        }

        /////Arrow Mouse
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        /////Arrow Mouse
        //  'Start code to fix UItab issue

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnOverstep = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (ucbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnOverstep = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intJALVOTIXDropDownWidth = ucbo.DropDownListWidth;
                if (intJALVOTIXDropDownWidth == 0) intJALVOTIXDropDownWidth = ucbo.Width;
                Rectangle objJALVOTIXDropDown = new Rectangle(0, ucbo.Height, intJALVOTIXDropDownWidth, (ucbo.Height - 2) * ucbo.MaxDropDownItems);

                if (objJALVOTIXDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnOverstep = false;
                }
            }

            if (blnOverstep == true)
            {
                this.lblMainHead.Focus();
            }
        }
        //  'End code to fix UItab issue
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.ReadOnly == false) txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    Double dblJALVOTIXAmount = Convert.ToDouble(txt.Text);
                    if (dblJALVOTIXAmount == 0)
                    {
                        txt.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txt.ReadOnly == false) txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    Double dblJALVOTIXAmount = Convert.ToDouble(txt.Text);
                    if (dblJALVOTIXAmount == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool tanavallowed = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                tanavallowed = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    tanavallowed = true;
                }
            }
            if (tanavallowed)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        // Code to Fill Related PDF
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dttbl = new System.Data.DataTable();
            dttbl.Columns.Add("DisplayText");
            dttbl.Columns.Add("PdfKey");
            dttbl.Columns.Add("TargetLink");
            dttbl.Columns.Add("PubInsInd");
            dttbl.Rows.Add("WI Schedule NOL-1", "SCHGL", "wi_schedule_nol1.pdf", "0");
            return dttbl;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dttblJALVOTIXData = new System.Data.DataTable();
            dttblJALVOTIXData.Columns.Add("FileName");
            dttblJALVOTIXData.Rows.Add("1000020");
            return dttblJALVOTIXData;
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblFmtElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFmtElrevan = System.Convert.ToDouble(strAmountVal);
                dblFmtElrevan = Math.Round(dblFmtElrevan);
            }
            return dblFmtElrevan;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intFmtElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFmtElrevan = System.Convert.ToInt32(strAmountVal);
            }
            return intFmtElrevan;
        }
        //'Context Menu Event Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        //'Context Menu Event Scratchpad
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        public void ApplyTheme()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in Wisconsin capital gain exclusion and the amount of long-term capital gain deferred or excluded due to investment in a qualified Wisconsin business or Wisconsin qualified opportunity fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estates and trusts, fill in as a positive number the exemption amount from your federal tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total nonbusiness capital losses disregarding capital loss deduction limitation. Fill in as a positive number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total nonbusiness capital gains", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonbusiness deductions. Fill in as a positive number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonbusiness income other than capital gains", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total business capital losses disregarding capital loss deduction limitation. Fill in as a positive number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total business capital gains disregarding capital gain exclusion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net operating loss deduction for losses from other years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wisconsin income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Allowable federal standard deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in as a positive number the loss, if any, from line 18 of Schedule WD", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in as a positive number the loss from line 28 of Schedule WD", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleNOL1));
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWiSchNol1GainExcl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1EstExmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1CapLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1CapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1Ded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1Inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1TotLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1TotGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1OthyrNol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol1WiInc = new System.Windows.Forms.Label();
            this.txtWiSchNol1StanDed = new System.Windows.Forms.Label();
            this.txtWiSchNol1WdLoss = new System.Windows.Forms.Label();
            this.txtWiSchNol1Loss = new System.Windows.Forms.Label();
            this.gbxWiNol1 = new System.Windows.Forms.GroupBox();
            this.lblWiSchNol1WiIncSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1OthyrNolSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1WdLossSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1LossSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotGainSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotLossSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1IncSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1DedSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1OthyrNol = new System.Windows.Forms.Label();
            this.lblWiSchNol1Loss = new System.Windows.Forms.Label();
            this.lblWiSchNol1WdLoss = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotGain = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotLoss = new System.Windows.Forms.Label();
            this.lblWiSchNol1Inc = new System.Windows.Forms.Label();
            this.lblWiSchNol1Ded = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapGain = new System.Windows.Forms.Label();
            this.lblWiSchNol1LossLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1OthyrNolLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1WdLossLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotGainLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1TotLossLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapGainSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapLoss = new System.Windows.Forms.Label();
            this.lblWiSchNol1IncLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapLossSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1EstExmp = new System.Windows.Forms.Label();
            this.lblWiSchNol1DedLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1EstExmpSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1GainExcl = new System.Windows.Forms.Label();
            this.lblWiSchNol1GainExclLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapGainLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1CapLossLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1EstExmpLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1StanDedLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1WiIncLine = new System.Windows.Forms.Label();
            this.lblWiSchNol1GainExclSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1StanDed = new System.Windows.Forms.Label();
            this.lblWiSchNol1StanDedSD = new System.Windows.Forms.Label();
            this.lblWiSchNol1WiInc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.gbxWiNol1.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance1;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // txtWiSchNol1GainExcl
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1GainExcl.Appearance = appearance2;
            this.txtWiSchNol1GainExcl.AutoSize = false;
            this.txtWiSchNol1GainExcl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchNol1GainExcl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1GainExcl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1GainExcl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1GainExcl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1GainExcl.InputMask = "-{double:11.2}";
            this.txtWiSchNol1GainExcl.Location = new System.Drawing.Point(490, 105);
            this.txtWiSchNol1GainExcl.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1GainExcl.MaskLiteralsAppearance = appearance3;
            this.txtWiSchNol1GainExcl.Name = "txtWiSchNol1GainExcl";
            this.txtWiSchNol1GainExcl.NonAutoSizeHeight = 0;
            this.txtWiSchNol1GainExcl.Nullable = false;
            this.txtWiSchNol1GainExcl.NullText = " 0.00";
            this.txtWiSchNol1GainExcl.Padding = 0;
            this.txtWiSchNol1GainExcl.PromptChar = ' ';
            this.txtWiSchNol1GainExcl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1GainExcl.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1GainExcl.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1GainExcl.TabIndex = 12;
            this.txtWiSchNol1GainExcl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1GainExcl.Tag = "FAQWISCHCGLN6";
            ultraToolTipInfo1.ToolTipText = "Fill in Wisconsin capital gain exclusion and the amount of long-term capital gain deferred or excluded due to investment in a qualified Wisconsin business or Wisconsin qualified opportunity fund";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1GainExcl, ultraToolTipInfo1);
            this.txtWiSchNol1GainExcl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1EstExmp
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1EstExmp.Appearance = appearance4;
            this.txtWiSchNol1EstExmp.AutoSize = false;
            this.txtWiSchNol1EstExmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchNol1EstExmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1EstExmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1EstExmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1EstExmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1EstExmp.InputMask = "{double:11.2}";
            this.txtWiSchNol1EstExmp.Location = new System.Drawing.Point(490, 142);
            this.txtWiSchNol1EstExmp.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1EstExmp.MaskLiteralsAppearance = appearance5;
            this.txtWiSchNol1EstExmp.Name = "txtWiSchNol1EstExmp";
            this.txtWiSchNol1EstExmp.NonAutoSizeHeight = 0;
            this.txtWiSchNol1EstExmp.Nullable = false;
            this.txtWiSchNol1EstExmp.NullText = " 0.00";
            this.txtWiSchNol1EstExmp.Padding = 0;
            this.txtWiSchNol1EstExmp.PromptChar = ' ';
            this.txtWiSchNol1EstExmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1EstExmp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1EstExmp.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1EstExmp.TabIndex = 16;
            this.txtWiSchNol1EstExmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1EstExmp.Tag = "FAQWISCHCGLN6";
            ultraToolTipInfo2.ToolTipText = "Estates and trusts, fill in as a positive number the exemption amount from your federal tax return";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1EstExmp, ultraToolTipInfo2);
            this.txtWiSchNol1EstExmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1CapLoss
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1CapLoss.Appearance = appearance6;
            this.txtWiSchNol1CapLoss.AutoSize = false;
            this.txtWiSchNol1CapLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchNol1CapLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1CapLoss.InputMask = "{double:11.2}";
            this.txtWiSchNol1CapLoss.Location = new System.Drawing.Point(490, 180);
            this.txtWiSchNol1CapLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1CapLoss.MaskLiteralsAppearance = appearance7;
            this.txtWiSchNol1CapLoss.Name = "txtWiSchNol1CapLoss";
            this.txtWiSchNol1CapLoss.NonAutoSizeHeight = 0;
            this.txtWiSchNol1CapLoss.Nullable = false;
            this.txtWiSchNol1CapLoss.NullText = " 0.00";
            this.txtWiSchNol1CapLoss.Padding = 0;
            this.txtWiSchNol1CapLoss.PromptChar = ' ';
            this.txtWiSchNol1CapLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1CapLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1CapLoss.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1CapLoss.TabIndex = 20;
            this.txtWiSchNol1CapLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1CapLoss.Tag = "FAQWISCHCGLN6";
            ultraToolTipInfo3.ToolTipText = "Total nonbusiness capital losses disregarding capital loss deduction limitation. Fill in as a positive number";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1CapLoss, ultraToolTipInfo3);
            this.txtWiSchNol1CapLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1CapGain
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1CapGain.Appearance = appearance8;
            this.txtWiSchNol1CapGain.AutoSize = false;
            this.txtWiSchNol1CapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchNol1CapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1CapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1CapGain.InputMask = "-{double:11.2}";
            this.txtWiSchNol1CapGain.Location = new System.Drawing.Point(490, 205);
            this.txtWiSchNol1CapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1CapGain.MaskLiteralsAppearance = appearance9;
            this.txtWiSchNol1CapGain.Name = "txtWiSchNol1CapGain";
            this.txtWiSchNol1CapGain.NonAutoSizeHeight = 0;
            this.txtWiSchNol1CapGain.Nullable = false;
            this.txtWiSchNol1CapGain.NullText = " 0.00";
            this.txtWiSchNol1CapGain.Padding = 0;
            this.txtWiSchNol1CapGain.PromptChar = ' ';
            this.txtWiSchNol1CapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1CapGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1CapGain.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1CapGain.TabIndex = 24;
            this.txtWiSchNol1CapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1CapGain.Tag = "FAQWISCHCGLN6";
            ultraToolTipInfo4.ToolTipText = "Total nonbusiness capital gains";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1CapGain, ultraToolTipInfo4);
            this.txtWiSchNol1CapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1Ded
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1Ded.Appearance = appearance10;
            this.txtWiSchNol1Ded.AutoSize = false;
            this.txtWiSchNol1Ded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchNol1Ded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Ded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Ded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Ded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1Ded.InputMask = "{double:11.2}";
            this.txtWiSchNol1Ded.Location = new System.Drawing.Point(490, 228);
            this.txtWiSchNol1Ded.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1Ded.MaskLiteralsAppearance = appearance11;
            this.txtWiSchNol1Ded.Name = "txtWiSchNol1Ded";
            this.txtWiSchNol1Ded.NonAutoSizeHeight = 0;
            this.txtWiSchNol1Ded.Nullable = false;
            this.txtWiSchNol1Ded.NullText = " 0.00";
            this.txtWiSchNol1Ded.Padding = 0;
            this.txtWiSchNol1Ded.PromptChar = ' ';
            this.txtWiSchNol1Ded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1Ded.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1Ded.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1Ded.TabIndex = 28;
            this.txtWiSchNol1Ded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1Ded.Tag = "FAQWISCHCGLN6";
            ultraToolTipInfo5.ToolTipText = "Nonbusiness deductions. Fill in as a positive number";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1Ded, ultraToolTipInfo5);
            this.txtWiSchNol1Ded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1Inc
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1Inc.Appearance = appearance12;
            this.txtWiSchNol1Inc.AutoSize = false;
            this.txtWiSchNol1Inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchNol1Inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1Inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1Inc.InputMask = "{double:11.2}";
            this.txtWiSchNol1Inc.Location = new System.Drawing.Point(490, 251);
            this.txtWiSchNol1Inc.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1Inc.MaskLiteralsAppearance = appearance13;
            this.txtWiSchNol1Inc.Name = "txtWiSchNol1Inc";
            this.txtWiSchNol1Inc.NonAutoSizeHeight = 0;
            this.txtWiSchNol1Inc.Nullable = false;
            this.txtWiSchNol1Inc.NullText = " 0.00";
            this.txtWiSchNol1Inc.Padding = 0;
            this.txtWiSchNol1Inc.PromptChar = ' ';
            this.txtWiSchNol1Inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1Inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1Inc.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1Inc.TabIndex = 32;
            this.txtWiSchNol1Inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1Inc.Tag = "FAQWISCHCGLN6";
            ultraToolTipInfo6.ToolTipText = "Nonbusiness income other than capital gains";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1Inc, ultraToolTipInfo6);
            this.txtWiSchNol1Inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1TotLoss
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1TotLoss.Appearance = appearance14;
            this.txtWiSchNol1TotLoss.AutoSize = false;
            this.txtWiSchNol1TotLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchNol1TotLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1TotLoss.InputMask = "{double:11.2}";
            this.txtWiSchNol1TotLoss.Location = new System.Drawing.Point(490, 285);
            this.txtWiSchNol1TotLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1TotLoss.MaskLiteralsAppearance = appearance15;
            this.txtWiSchNol1TotLoss.Name = "txtWiSchNol1TotLoss";
            this.txtWiSchNol1TotLoss.NonAutoSizeHeight = 0;
            this.txtWiSchNol1TotLoss.Nullable = false;
            this.txtWiSchNol1TotLoss.NullText = " 0.00";
            this.txtWiSchNol1TotLoss.Padding = 0;
            this.txtWiSchNol1TotLoss.PromptChar = ' ';
            this.txtWiSchNol1TotLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1TotLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1TotLoss.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1TotLoss.TabIndex = 36;
            this.txtWiSchNol1TotLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1TotLoss.Tag = "FAQWISCHCGLN6";
            ultraToolTipInfo7.ToolTipText = "Total business capital losses disregarding capital loss deduction limitation. Fill in as a positive number";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1TotLoss, ultraToolTipInfo7);
            this.txtWiSchNol1TotLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1TotGain
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1TotGain.Appearance = appearance16;
            this.txtWiSchNol1TotGain.AutoSize = false;
            this.txtWiSchNol1TotGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchNol1TotGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1TotGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1TotGain.InputMask = "-{double:11.2}";
            this.txtWiSchNol1TotGain.Location = new System.Drawing.Point(490, 312);
            this.txtWiSchNol1TotGain.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1TotGain.MaskLiteralsAppearance = appearance17;
            this.txtWiSchNol1TotGain.Name = "txtWiSchNol1TotGain";
            this.txtWiSchNol1TotGain.NonAutoSizeHeight = 0;
            this.txtWiSchNol1TotGain.Nullable = false;
            this.txtWiSchNol1TotGain.NullText = " 0.00";
            this.txtWiSchNol1TotGain.Padding = 0;
            this.txtWiSchNol1TotGain.PromptChar = ' ';
            this.txtWiSchNol1TotGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1TotGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1TotGain.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1TotGain.TabIndex = 40;
            this.txtWiSchNol1TotGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1TotGain.Tag = "FAQWISCHCGLN6";
            ultraToolTipInfo8.ToolTipText = "Total business capital gains disregarding capital gain exclusion";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1TotGain, ultraToolTipInfo8);
            this.txtWiSchNol1TotGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1OthyrNol
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1OthyrNol.Appearance = appearance18;
            this.txtWiSchNol1OthyrNol.AutoSize = false;
            this.txtWiSchNol1OthyrNol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchNol1OthyrNol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1OthyrNol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1OthyrNol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol1OthyrNol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol1OthyrNol.InputMask = "{double:11.2}";
            this.txtWiSchNol1OthyrNol.Location = new System.Drawing.Point(490, 381);
            this.txtWiSchNol1OthyrNol.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWiSchNol1OthyrNol.MaskLiteralsAppearance = appearance19;
            this.txtWiSchNol1OthyrNol.Name = "txtWiSchNol1OthyrNol";
            this.txtWiSchNol1OthyrNol.NonAutoSizeHeight = 0;
            this.txtWiSchNol1OthyrNol.Nullable = false;
            this.txtWiSchNol1OthyrNol.NullText = " 0.00";
            this.txtWiSchNol1OthyrNol.Padding = 0;
            this.txtWiSchNol1OthyrNol.PromptChar = ' ';
            this.txtWiSchNol1OthyrNol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol1OthyrNol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol1OthyrNol.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1OthyrNol.TabIndex = 52;
            this.txtWiSchNol1OthyrNol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol1OthyrNol.Tag = "FAQWISCHCGLN6";
            ultraToolTipInfo9.ToolTipText = "Net operating loss deduction for losses from other years";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1OthyrNol, ultraToolTipInfo9);
            this.txtWiSchNol1OthyrNol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol1WiInc
            // 
            this.txtWiSchNol1WiInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.txtWiSchNol1WiInc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol1WiInc.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchNol1WiInc.Location = new System.Drawing.Point(490, 35);
            this.txtWiSchNol1WiInc.Name = "txtWiSchNol1WiInc";
            this.txtWiSchNol1WiInc.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1WiInc.TabIndex = 4;
            this.txtWiSchNol1WiInc.Tag = "FAQWISCH2LN1";
            this.txtWiSchNol1WiInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ultraToolTipInfo10.ToolTipText = "Wisconsin income";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1WiInc, ultraToolTipInfo10);
            // 
            // txtWiSchNol1StanDed
            // 
            this.txtWiSchNol1StanDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.txtWiSchNol1StanDed.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol1StanDed.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchNol1StanDed.Location = new System.Drawing.Point(490, 58);
            this.txtWiSchNol1StanDed.Name = "txtWiSchNol1StanDed";
            this.txtWiSchNol1StanDed.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1StanDed.TabIndex = 8;
            this.txtWiSchNol1StanDed.Tag = "FAQWISCH2LN1";
            this.txtWiSchNol1StanDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ultraToolTipInfo11.ToolTipText = "Allowable federal standard deduction";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1StanDed, ultraToolTipInfo11);
            // 
            // txtWiSchNol1WdLoss
            // 
            this.txtWiSchNol1WdLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.txtWiSchNol1WdLoss.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol1WdLoss.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchNol1WdLoss.Location = new System.Drawing.Point(490, 335);
            this.txtWiSchNol1WdLoss.Name = "txtWiSchNol1WdLoss";
            this.txtWiSchNol1WdLoss.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol1WdLoss.TabIndex = 44;
            this.txtWiSchNol1WdLoss.Tag = "FAQWISCH2LN1";
            this.txtWiSchNol1WdLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ultraToolTipInfo12.ToolTipText = "Fill in as a positive number the loss, if any, from line 18 of Schedule WD";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1WdLoss, ultraToolTipInfo12);
            // 
            // txtWiSchNol1Loss
            // 
            this.txtWiSchNol1Loss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.txtWiSchNol1Loss.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol1Loss.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchNol1Loss.Location = new System.Drawing.Point(490, 358);
            this.txtWiSchNol1Loss.Name = "txtWiSchNol1Loss";
            this.txtWiSchNol1Loss.Size = new System.Drawing.Size(109, 15);
            this.txtWiSchNol1Loss.TabIndex = 48;
            this.txtWiSchNol1Loss.Tag = "FAQWISCH2LN1";
            this.txtWiSchNol1Loss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ultraToolTipInfo13.ToolTipText = "Fill in as a positive number the loss from line 28 of Schedule WD";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol1Loss, ultraToolTipInfo13);
            // 
            // gbxWiNol1
            // 
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1Loss);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1WdLoss);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1StanDed);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1WiInc);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1WiIncSD);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1OthyrNol);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1TotGain);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1TotLoss);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1Inc);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1OthyrNolSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1WdLossSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1LossSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotGainSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotLossSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1IncSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1DedSD);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1Ded);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1CapGain);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1CapLoss);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1EstExmp);
            this.gbxWiNol1.Controls.Add(this.txtWiSchNol1GainExcl);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1OthyrNol);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1Loss);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1WdLoss);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotGain);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotLoss);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1Inc);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1Ded);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapGain);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1LossLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1OthyrNolLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1WdLossLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotGainLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1TotLossLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapGainSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapLoss);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1IncLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapLossSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1EstExmp);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1DedLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1EstExmpSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1GainExcl);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1GainExclLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapGainLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1CapLossLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1EstExmpLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1StanDedLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1WiIncLine);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1GainExclSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1StanDed);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1StanDedSD);
            this.gbxWiNol1.Controls.Add(this.lblWiSchNol1WiInc);
            this.gbxWiNol1.Controls.Add(this.lblMainHead);
            this.gbxWiNol1.Location = new System.Drawing.Point(4, 0);
            this.gbxWiNol1.Name = "gbxWiNol1";
            this.gbxWiNol1.Size = new System.Drawing.Size(630, 472);
            this.gbxWiNol1.TabIndex = 0;
            this.gbxWiNol1.TabStop = false;
            // 
            // lblWiSchNol1WiIncSD
            // 
            this.lblWiSchNol1WiIncSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1WiIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1WiIncSD.Location = new System.Drawing.Point(475, 36);
            this.lblWiSchNol1WiIncSD.Name = "lblWiSchNol1WiIncSD";
            this.lblWiSchNol1WiIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1WiIncSD.TabIndex = 3;
            this.lblWiSchNol1WiIncSD.Text = "$";
            this.lblWiSchNol1WiIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1OthyrNolSD
            // 
            this.lblWiSchNol1OthyrNolSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1OthyrNolSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1OthyrNolSD.Location = new System.Drawing.Point(475, 381);
            this.lblWiSchNol1OthyrNolSD.Name = "lblWiSchNol1OthyrNolSD";
            this.lblWiSchNol1OthyrNolSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1OthyrNolSD.TabIndex = 51;
            this.lblWiSchNol1OthyrNolSD.Text = "$";
            this.lblWiSchNol1OthyrNolSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1WdLossSD
            // 
            this.lblWiSchNol1WdLossSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1WdLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1WdLossSD.Location = new System.Drawing.Point(475, 335);
            this.lblWiSchNol1WdLossSD.Name = "lblWiSchNol1WdLossSD";
            this.lblWiSchNol1WdLossSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1WdLossSD.TabIndex = 43;
            this.lblWiSchNol1WdLossSD.Text = "$";
            this.lblWiSchNol1WdLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1LossSD
            // 
            this.lblWiSchNol1LossSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1LossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1LossSD.Location = new System.Drawing.Point(475, 358);
            this.lblWiSchNol1LossSD.Name = "lblWiSchNol1LossSD";
            this.lblWiSchNol1LossSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1LossSD.TabIndex = 47;
            this.lblWiSchNol1LossSD.Text = "$";
            this.lblWiSchNol1LossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotGainSD
            // 
            this.lblWiSchNol1TotGainSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1TotGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1TotGainSD.Location = new System.Drawing.Point(475, 312);
            this.lblWiSchNol1TotGainSD.Name = "lblWiSchNol1TotGainSD";
            this.lblWiSchNol1TotGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1TotGainSD.TabIndex = 39;
            this.lblWiSchNol1TotGainSD.Text = "$";
            this.lblWiSchNol1TotGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotLossSD
            // 
            this.lblWiSchNol1TotLossSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1TotLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1TotLossSD.Location = new System.Drawing.Point(475, 286);
            this.lblWiSchNol1TotLossSD.Name = "lblWiSchNol1TotLossSD";
            this.lblWiSchNol1TotLossSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1TotLossSD.TabIndex = 35;
            this.lblWiSchNol1TotLossSD.Text = "$";
            this.lblWiSchNol1TotLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1IncSD
            // 
            this.lblWiSchNol1IncSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1IncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1IncSD.Location = new System.Drawing.Point(475, 251);
            this.lblWiSchNol1IncSD.Name = "lblWiSchNol1IncSD";
            this.lblWiSchNol1IncSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1IncSD.TabIndex = 31;
            this.lblWiSchNol1IncSD.Text = "$";
            this.lblWiSchNol1IncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1DedSD
            // 
            this.lblWiSchNol1DedSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1DedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1DedSD.Location = new System.Drawing.Point(475, 228);
            this.lblWiSchNol1DedSD.Name = "lblWiSchNol1DedSD";
            this.lblWiSchNol1DedSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1DedSD.TabIndex = 27;
            this.lblWiSchNol1DedSD.Text = "$";
            this.lblWiSchNol1DedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1OthyrNol
            // 
            this.lblWiSchNol1OthyrNol.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1OthyrNol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1OthyrNol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1OthyrNol.Location = new System.Drawing.Point(25, 381);
            this.lblWiSchNol1OthyrNol.Name = "lblWiSchNol1OthyrNol";
            this.lblWiSchNol1OthyrNol.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1OthyrNol.TabIndex = 50;
            this.lblWiSchNol1OthyrNol.Text = "Net operating loss deduction for losses from other years ...........................................................";
            this.lblWiSchNol1OthyrNol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1Loss
            // 
            this.lblWiSchNol1Loss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1Loss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1Loss.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1Loss.Location = new System.Drawing.Point(25, 358);
            this.lblWiSchNol1Loss.Name = "lblWiSchNol1Loss";
            this.lblWiSchNol1Loss.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1Loss.TabIndex = 46;
            this.lblWiSchNol1Loss.Text = "Fill in as a positive number the loss from line 28 of Schedule WD .............................................";
            this.lblWiSchNol1Loss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1WdLoss
            // 
            this.lblWiSchNol1WdLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1WdLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1WdLoss.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1WdLoss.Location = new System.Drawing.Point(25, 335);
            this.lblWiSchNol1WdLoss.Name = "lblWiSchNol1WdLoss";
            this.lblWiSchNol1WdLoss.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1WdLoss.TabIndex = 42;
            this.lblWiSchNol1WdLoss.Text = "Fill in as a positive number the loss, if any, from line 18 of Schedule WD ..................................";
            this.lblWiSchNol1WdLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotGain
            // 
            this.lblWiSchNol1TotGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1TotGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1TotGain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1TotGain.Location = new System.Drawing.Point(25, 312);
            this.lblWiSchNol1TotGain.Name = "lblWiSchNol1TotGain";
            this.lblWiSchNol1TotGain.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1TotGain.TabIndex = 38;
            this.lblWiSchNol1TotGain.Text = "Total business capital gains disregarding capital gain exclusion ...............................................";
            this.lblWiSchNol1TotGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotLoss
            // 
            this.lblWiSchNol1TotLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1TotLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1TotLoss.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1TotLoss.Location = new System.Drawing.Point(25, 274);
            this.lblWiSchNol1TotLoss.Name = "lblWiSchNol1TotLoss";
            this.lblWiSchNol1TotLoss.Size = new System.Drawing.Size(447, 30);
            this.lblWiSchNol1TotLoss.TabIndex = 34;
            this.lblWiSchNol1TotLoss.Text = resources.GetString("lblWiSchNol1TotLoss.Text");
            this.lblWiSchNol1TotLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1Inc
            // 
            this.lblWiSchNol1Inc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1Inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1Inc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1Inc.Location = new System.Drawing.Point(25, 251);
            this.lblWiSchNol1Inc.Name = "lblWiSchNol1Inc";
            this.lblWiSchNol1Inc.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1Inc.TabIndex = 30;
            this.lblWiSchNol1Inc.Text = "Nonbusiness income other than capital gains ..........................................................................";
            this.lblWiSchNol1Inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1Ded
            // 
            this.lblWiSchNol1Ded.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1Ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1Ded.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1Ded.Location = new System.Drawing.Point(25, 228);
            this.lblWiSchNol1Ded.Name = "lblWiSchNol1Ded";
            this.lblWiSchNol1Ded.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1Ded.TabIndex = 26;
            this.lblWiSchNol1Ded.Text = "Nonbusiness deductions. Fill in as a positive number ...............................................................";
            this.lblWiSchNol1Ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapGain
            // 
            this.lblWiSchNol1CapGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1CapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1CapGain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1CapGain.Location = new System.Drawing.Point(25, 205);
            this.lblWiSchNol1CapGain.Name = "lblWiSchNol1CapGain";
            this.lblWiSchNol1CapGain.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1CapGain.TabIndex = 22;
            this.lblWiSchNol1CapGain.Text = "Total nonbusiness capital gains ...............................................................................................";
            this.lblWiSchNol1CapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1LossLine
            // 
            this.lblWiSchNol1LossLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1LossLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1LossLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1LossLine.Location = new System.Drawing.Point(8, 358);
            this.lblWiSchNol1LossLine.Name = "lblWiSchNol1LossLine";
            this.lblWiSchNol1LossLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1LossLine.TabIndex = 45;
            this.lblWiSchNol1LossLine.Text = "21";
            this.lblWiSchNol1LossLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1OthyrNolLine
            // 
            this.lblWiSchNol1OthyrNolLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1OthyrNolLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1OthyrNolLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1OthyrNolLine.Location = new System.Drawing.Point(8, 381);
            this.lblWiSchNol1OthyrNolLine.Name = "lblWiSchNol1OthyrNolLine";
            this.lblWiSchNol1OthyrNolLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1OthyrNolLine.TabIndex = 49;
            this.lblWiSchNol1OthyrNolLine.Text = "24";
            this.lblWiSchNol1OthyrNolLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1WdLossLine
            // 
            this.lblWiSchNol1WdLossLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1WdLossLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1WdLossLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1WdLossLine.Location = new System.Drawing.Point(8, 335);
            this.lblWiSchNol1WdLossLine.Name = "lblWiSchNol1WdLossLine";
            this.lblWiSchNol1WdLossLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1WdLossLine.TabIndex = 41;
            this.lblWiSchNol1WdLossLine.Text = "20";
            this.lblWiSchNol1WdLossLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotGainLine
            // 
            this.lblWiSchNol1TotGainLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1TotGainLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1TotGainLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1TotGainLine.Location = new System.Drawing.Point(8, 312);
            this.lblWiSchNol1TotGainLine.Name = "lblWiSchNol1TotGainLine";
            this.lblWiSchNol1TotGainLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1TotGainLine.TabIndex = 37;
            this.lblWiSchNol1TotGainLine.Text = "16";
            this.lblWiSchNol1TotGainLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1TotLossLine
            // 
            this.lblWiSchNol1TotLossLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1TotLossLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1TotLossLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1TotLossLine.Location = new System.Drawing.Point(8, 274);
            this.lblWiSchNol1TotLossLine.Name = "lblWiSchNol1TotLossLine";
            this.lblWiSchNol1TotLossLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1TotLossLine.TabIndex = 33;
            this.lblWiSchNol1TotLossLine.Text = "15";
            this.lblWiSchNol1TotLossLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapGainSD
            // 
            this.lblWiSchNol1CapGainSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1CapGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1CapGainSD.Location = new System.Drawing.Point(475, 205);
            this.lblWiSchNol1CapGainSD.Name = "lblWiSchNol1CapGainSD";
            this.lblWiSchNol1CapGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1CapGainSD.TabIndex = 23;
            this.lblWiSchNol1CapGainSD.Text = "$";
            this.lblWiSchNol1CapGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapLoss
            // 
            this.lblWiSchNol1CapLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1CapLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1CapLoss.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1CapLoss.Location = new System.Drawing.Point(25, 167);
            this.lblWiSchNol1CapLoss.Name = "lblWiSchNol1CapLoss";
            this.lblWiSchNol1CapLoss.Size = new System.Drawing.Size(447, 30);
            this.lblWiSchNol1CapLoss.TabIndex = 18;
            this.lblWiSchNol1CapLoss.Text = resources.GetString("lblWiSchNol1CapLoss.Text");
            this.lblWiSchNol1CapLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1IncLine
            // 
            this.lblWiSchNol1IncLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1IncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1IncLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1IncLine.Location = new System.Drawing.Point(8, 251);
            this.lblWiSchNol1IncLine.Name = "lblWiSchNol1IncLine";
            this.lblWiSchNol1IncLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1IncLine.TabIndex = 29;
            this.lblWiSchNol1IncLine.Text = "11";
            this.lblWiSchNol1IncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapLossSD
            // 
            this.lblWiSchNol1CapLossSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1CapLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1CapLossSD.Location = new System.Drawing.Point(475, 180);
            this.lblWiSchNol1CapLossSD.Name = "lblWiSchNol1CapLossSD";
            this.lblWiSchNol1CapLossSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1CapLossSD.TabIndex = 19;
            this.lblWiSchNol1CapLossSD.Text = "$";
            this.lblWiSchNol1CapLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1EstExmp
            // 
            this.lblWiSchNol1EstExmp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1EstExmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1EstExmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1EstExmp.Location = new System.Drawing.Point(25, 129);
            this.lblWiSchNol1EstExmp.Name = "lblWiSchNol1EstExmp";
            this.lblWiSchNol1EstExmp.Size = new System.Drawing.Size(447, 30);
            this.lblWiSchNol1EstExmp.TabIndex = 14;
            this.lblWiSchNol1EstExmp.Text = resources.GetString("lblWiSchNol1EstExmp.Text");
            this.lblWiSchNol1EstExmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1DedLine
            // 
            this.lblWiSchNol1DedLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1DedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1DedLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1DedLine.Location = new System.Drawing.Point(8, 228);
            this.lblWiSchNol1DedLine.Name = "lblWiSchNol1DedLine";
            this.lblWiSchNol1DedLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchNol1DedLine.TabIndex = 25;
            this.lblWiSchNol1DedLine.Text = "10";
            this.lblWiSchNol1DedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1EstExmpSD
            // 
            this.lblWiSchNol1EstExmpSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1EstExmpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1EstExmpSD.Location = new System.Drawing.Point(475, 142);
            this.lblWiSchNol1EstExmpSD.Name = "lblWiSchNol1EstExmpSD";
            this.lblWiSchNol1EstExmpSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1EstExmpSD.TabIndex = 15;
            this.lblWiSchNol1EstExmpSD.Text = "$";
            this.lblWiSchNol1EstExmpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1GainExcl
            // 
            this.lblWiSchNol1GainExcl.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1GainExcl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1GainExcl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1GainExcl.Location = new System.Drawing.Point(25, 81);
            this.lblWiSchNol1GainExcl.Name = "lblWiSchNol1GainExcl";
            this.lblWiSchNol1GainExcl.Size = new System.Drawing.Size(447, 40);
            this.lblWiSchNol1GainExcl.TabIndex = 10;
            this.lblWiSchNol1GainExcl.Text = resources.GetString("lblWiSchNol1GainExcl.Text");
            this.lblWiSchNol1GainExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1GainExclLine
            // 
            this.lblWiSchNol1GainExclLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1GainExclLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1GainExclLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1GainExclLine.Location = new System.Drawing.Point(8, 81);
            this.lblWiSchNol1GainExclLine.Name = "lblWiSchNol1GainExclLine";
            this.lblWiSchNol1GainExclLine.Size = new System.Drawing.Size(18, 15);
            this.lblWiSchNol1GainExclLine.TabIndex = 9;
            this.lblWiSchNol1GainExclLine.Text = "4";
            this.lblWiSchNol1GainExclLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapGainLine
            // 
            this.lblWiSchNol1CapGainLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1CapGainLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1CapGainLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1CapGainLine.Location = new System.Drawing.Point(8, 205);
            this.lblWiSchNol1CapGainLine.Name = "lblWiSchNol1CapGainLine";
            this.lblWiSchNol1CapGainLine.Size = new System.Drawing.Size(18, 15);
            this.lblWiSchNol1CapGainLine.TabIndex = 21;
            this.lblWiSchNol1CapGainLine.Text = "7";
            this.lblWiSchNol1CapGainLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1CapLossLine
            // 
            this.lblWiSchNol1CapLossLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1CapLossLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1CapLossLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1CapLossLine.Location = new System.Drawing.Point(8, 167);
            this.lblWiSchNol1CapLossLine.Name = "lblWiSchNol1CapLossLine";
            this.lblWiSchNol1CapLossLine.Size = new System.Drawing.Size(18, 15);
            this.lblWiSchNol1CapLossLine.TabIndex = 17;
            this.lblWiSchNol1CapLossLine.Text = "6";
            this.lblWiSchNol1CapLossLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1EstExmpLine
            // 
            this.lblWiSchNol1EstExmpLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1EstExmpLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1EstExmpLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1EstExmpLine.Location = new System.Drawing.Point(8, 129);
            this.lblWiSchNol1EstExmpLine.Name = "lblWiSchNol1EstExmpLine";
            this.lblWiSchNol1EstExmpLine.Size = new System.Drawing.Size(18, 15);
            this.lblWiSchNol1EstExmpLine.TabIndex = 13;
            this.lblWiSchNol1EstExmpLine.Text = "5";
            this.lblWiSchNol1EstExmpLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1StanDedLine
            // 
            this.lblWiSchNol1StanDedLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1StanDedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1StanDedLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1StanDedLine.Location = new System.Drawing.Point(8, 58);
            this.lblWiSchNol1StanDedLine.Name = "lblWiSchNol1StanDedLine";
            this.lblWiSchNol1StanDedLine.Size = new System.Drawing.Size(18, 15);
            this.lblWiSchNol1StanDedLine.TabIndex = 5;
            this.lblWiSchNol1StanDedLine.Text = "2";
            this.lblWiSchNol1StanDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1WiIncLine
            // 
            this.lblWiSchNol1WiIncLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1WiIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1WiIncLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol1WiIncLine.Location = new System.Drawing.Point(8, 35);
            this.lblWiSchNol1WiIncLine.Name = "lblWiSchNol1WiIncLine";
            this.lblWiSchNol1WiIncLine.Size = new System.Drawing.Size(18, 15);
            this.lblWiSchNol1WiIncLine.TabIndex = 1;
            this.lblWiSchNol1WiIncLine.Text = "1";
            this.lblWiSchNol1WiIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1GainExclSD
            // 
            this.lblWiSchNol1GainExclSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1GainExclSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1GainExclSD.Location = new System.Drawing.Point(475, 105);
            this.lblWiSchNol1GainExclSD.Name = "lblWiSchNol1GainExclSD";
            this.lblWiSchNol1GainExclSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1GainExclSD.TabIndex = 11;
            this.lblWiSchNol1GainExclSD.Text = "$";
            this.lblWiSchNol1GainExclSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1StanDed
            // 
            this.lblWiSchNol1StanDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1StanDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1StanDed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1StanDed.Location = new System.Drawing.Point(25, 58);
            this.lblWiSchNol1StanDed.Name = "lblWiSchNol1StanDed";
            this.lblWiSchNol1StanDed.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1StanDed.TabIndex = 6;
            this.lblWiSchNol1StanDed.Text = "Allowable federal standard deduction ......................................................................................";
            this.lblWiSchNol1StanDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1StanDedSD
            // 
            this.lblWiSchNol1StanDedSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1StanDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1StanDedSD.Location = new System.Drawing.Point(475, 58);
            this.lblWiSchNol1StanDedSD.Name = "lblWiSchNol1StanDedSD";
            this.lblWiSchNol1StanDedSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol1StanDedSD.TabIndex = 7;
            this.lblWiSchNol1StanDedSD.Text = "$";
            this.lblWiSchNol1StanDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1WiInc
            // 
            this.lblWiSchNol1WiInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol1WiInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiSchNol1WiInc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWiSchNol1WiInc.Location = new System.Drawing.Point(25, 35);
            this.lblWiSchNol1WiInc.Name = "lblWiSchNol1WiInc";
            this.lblWiSchNol1WiInc.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchNol1WiInc.TabIndex = 2;
            this.lblWiSchNol1WiInc.Text = "Wisconsin income ...................................................................................................................";
            this.lblWiSchNol1WiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Tag = "5001112";
            this.lblMainHead.Text = "Wisconsin Net Operating Loss Deduction                                                                                                     Schedule NOL-1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXScheduleNOL1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxWiNol1);
            this.Name = "OLTSTWIScheduleNOL1";
            this.Size = new System.Drawing.Size(635, 537);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.gbxWiNol1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
