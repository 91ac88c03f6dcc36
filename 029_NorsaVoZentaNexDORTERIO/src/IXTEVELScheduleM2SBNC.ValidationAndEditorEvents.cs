using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.RendaNia;


namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELScheduleM2SBNC : System.Windows.Forms.UserControl
    {

        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                double dbexpBonDep = 0;
                dbexpBonDep = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtMNSbncExpFicaTip.Text) +
                    BraneNo.FormatAmount(txtMNSbncExpBonDep.Text) +
                    BraneNo.FormatAmount(txtMNSbncElrevanAllowDep.Text) +
                    BraneNo.FormatAmount(txtMNSbncDepPyAdj.Text) +
                    BraneNo.FormatAmount(txtMNSbncDomResh.Text) +
                    BraneNo.FormatAmount(txtMNSbncAlwDepAst.Text) +
                    BraneNo.FormatAmount(txtMNSbncDepPyAst.Text) +
                    BraneNo.FormatAmount(txtMNSbncBussIntrstLimit.Text) +
                    BraneNo.FormatAmount(txtMNSbncLimitDedBusiMeal.Text) +
                    BraneNo.FormatAmount(txtMNSbncLmtExpDep.Text) +
                    BraneNo.FormatAmount(txtMNSbncDepAst.Text) +
                    BraneNo.FormatAmount(txtMNSbncPyDepAst.Text) +
                    BraneNo.FormatAmount(txtMNSbncQualProp.Text) +
                    BraneNo.FormatAmount(txtMNSbncDepAsset.Text) +
                    BraneNo.FormatAmount(txtMNSbncPyDepAdjAst.Text) +
                    BraneNo.FormatAmount(txtMNSbncInvesCrdt.Text) +
                    BraneNo.FormatAmount(txtMNSbncExmptBndRle.Text) +
                    BraneNo.FormatAmount(txtMNSbncSubPrtFProv.Text) +
                    BraneNo.FormatAmount(txtMNSbncChildCrdt.Text) +
                    BraneNo.FormatAmount(txtMNSbncExpPerCmp.Text) +
                    BraneNo.FormatAmount(txtMNSbncQualBusiStk.Text) +
                      BraneNo.FormatAmount(txtMNSbncSndRecProd.Text) +
                      BraneNo.FormatAmount(txtMNSbncElrevanAlwDep.Text) +
                      BraneNo.FormatAmount(txtMNSbncDepPyAstAdj.Text) +
                      BraneNo.FormatAmount(txtMNSbncIntLnSollavikProp.Text) +
                      BraneNo.FormatAmount(txtMNSbncEngEfCDed.Text) +
                      BraneNo.FormatAmount(txtMNSbncFedClmDepAst.Text) +
                      BraneNo.FormatAmount(txtMNSbncEngProb.Text) +
                      BraneNo.FormatAmount(txtMNSbncFedDepAst.Text) +
                        BraneNo.FormatAmount(txtMNSbncElrevanDepPy.Text) +
                      BraneNo.FormatAmount(txtMNSbncEmpRetCrd.Text) +
                          BraneNo.FormatAmount(txtMNSbncAllowDep.Text) +
                              BraneNo.FormatAmount(txtMNSbncOthAdj.Text));
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    string sXPath = "update mn_fidu_m2sbnc set";
                    sXPath = sXPath + " mn_m2sbnc_fica_tipcdt='" + txtMNSbncExpFicaTip.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_Bonus_depex='" + txtMNSbncExpBonDep.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_dep_elrevan='" + txtMNSbncElrevanAllowDep.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_pryrdep_elrevan='" + txtMNSbncDepPyAdj.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_domesticexp='" + txtMNSbncDomResh.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_depallowamt='" + txtMNSbncAlwDepAst.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_prydep_adj='" + txtMNSbncDepPyAst.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_buss_int_limit='" + txtMNSbncBussIntrstLimit.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_ded_busi_ml='" + txtMNSbncLimitDedBusiMeal.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_lmtn_expdep='" + txtMNSbncLmtExpDep.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_dprallowamt='" + txtMNSbncDepAst.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_pryradj_elrevan='" + txtMNSbncPyDepAst.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_dep_qual='" + txtMNSbncQualProp.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_dep_allow='" + txtMNSbncDepAsset.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_deppry_adj='" + txtMNSbncPyDepAdjAst.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_mfg_invcrdt= '" + txtMNSbncInvesCrdt.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_exmpt_bond='" + txtMNSbncExmptBndRle.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_subprtf_prv='" + txtMNSbncSubPrtFProv.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_childcrdehc='" + txtMNSbncChildCrdt.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_exc_pct_cmp='" + txtMNSbncExpPerCmp.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_qsb_gain='" + txtMNSbncQualBusiStk.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_snd_recprod='" + txtMNSbncSndRecProd.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_allow_dep='" + txtMNSbncElrevanAlwDep.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_dep_pry_adj='" + txtMNSbncDepPyAstAdj.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_agr_ln_int='" + txtMNSbncIntLnSollavikProp.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_build_ded='" + txtMNSbncEngEfCDed.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_fed_clm_ast='" + txtMNSbncFedClmDepAst.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_rec_engprop='" + txtMNSbncEngProb.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_fed_clm_dep='" + txtMNSbncFedDepAst.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_depadj_pryr='" + txtMNSbncElrevanDepPy.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_empret_crdt='" + txtMNSbncEmpRetCrd.Text + "'";
                    sXPath = sXPath + ",mn_sbnc_allowable_dep='" + txtMNSbncAllowDep.Text + "'";
                    sXPath = sXPath + ",mn_m2sbnc_fed_tax_inc='" + txtMNSbncOthAdj.Text + "'";

                    sXPath = sXPath + ",mn_m2sbnc_total_elrevan='" + dbexpBonDep + "'";
                    XMLFormConnect.XMLQuery(sXPath);
                    //Issue 543401 - 11/28/2011 - When user changes any input the copied documents should be out of synch.
                    sXPath = "update mn_fidu_m2 set";
                    sXPath = sXPath + " mn_fidu_m2nc_ind='1'";
                    XMLFormConnect.XMLQuery(sXPath);
                    //End Issue 543401
                }
                catch (Exception ex)
                {
                    draveLia oErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oErrorReport.ShowDialog();
                    this.Dispose();
                }
                //*************
                //Once the data is saved this calculation of refund Meter is done.
                //***********
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oErrorReport.ShowDialog();
                    this.Dispose();
                }
            }

        }

        #region "Data Validation"
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessage = new DataTable();

            //Create Columns for the holding the error msg
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMNSbncAllowDep")
            {
                txtMNSbncAllowDep.Appearance.BackColor = Color.White;
                errproSTMN.SetError(txtMNSbncAllowDep, "");

                //Issue - 190202 - 03/17/2011-Amount in federal Line can't be a postive number, Ideally it should be a negative number
                //Issue - 190202 - 03/09/2011-Line 20 amount can be anther value than zero if Line 6d amount is zero
                if (BraneNo.FormatAmount(txtMNSbncLmtExpDep.Text) == 0 && BraneNo.FormatAmount(txtMNSbncAllowDep.Text) < 0)
                {
                    dtErrMessage.Rows.Add("To enter an amount in Line 20, please make sure a corresponding amount is entered in Line 6a", "C");// 'ffb5.00 edit for negative entry on voyager voucher
                    errproSTMN.SetError(txtMNSbncAllowDep, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMNSbncAllowDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.FormatAmount(txtMNSbncAllowDep.Text) > 0)
                {
                    dtErrMessage.Rows.Add("Please enter the amount as negative only", "C");// 'ffb5.00 edit for negative entry on voyager voucher
                    errproSTMN.SetError(txtMNSbncAllowDep, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMNSbncAllowDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //End Issue - 190202
            }

            //Can't have critical errors, can't click on override or continuing with errors
            if (mblnErrFlag == true && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix fmErrorMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessage);
                fmErrorMsg.ShowDialog();
                if (fmErrorMsg.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region "Scratch Pad Implementation"
        //***********
        //This function fnScratchPadValue allows the scratch pad and if this returns true then calculation of the 
        //state forms will take place based on the input from scratch pad.
        //***********
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //For Edit box Scratch pad check
                UltraMaskedEdit oMskTemp = (UltraMaskedEdit)this.ActiveControl;
                if (oMskTemp.ButtonsRight.Count == 1)
                {
                    if (oMskTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)//Issue 428523 - 01/10/2011
                        {
                            string strLineNum = "";
                            string strXpath = "";
                            string strCtrlName = "";
                            string strOvrRide = "";
                            string strStateNum = "";
                            string[] strTagDtls;
                            strTagDtls = oMskTemp.ButtonsRight[0].Tag.ToString().Split('#');
                            strLineNum = strTagDtls[0];
                            strXpath = strTagDtls[1];
                            strCtrlName = strTagDtls[2];
                            strOvrRide = strTagDtls[3];
                            strStateNum = "1001";

                            jalriFenStateScratchPad frmOLTSTScratch = new jalriFenStateScratchPad("MN", strLineNum, strXpath, strCtrlName, strOvrRide, strStateNum);
                            frmOLTSTScratch.ShowDialog();
                            if (frmOLTSTScratch.gblnNeedToCallCalculation == true)
                            {
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        //***********
        //This event is associated to the control once scratchpad needs to be allowed.
        //***********
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "Calculate Refund Meter"
        private void CalculateRefundMeter()
        {
            //'***********
            //'assign add in region to all parent forms
            //'***********

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Override Form Implementation"
        //***********
        //OverrideButtonClickTypeOne is the sub routine which will display the frmTXOverride. This form will allow 
        //user to modify the Xpath value once it is displayed on the UI. Once the override value is saved in the XML
        //then the calculation of Tax is rerun with the new inputs.
        //***********
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();   
            if (!mblnErrFlag)
            {
                string strLineNum = "";
                string strXpath = "";
                string strControlName = "";
                string strVouXML = "";
                string strOvrRideXml = "";

                UltraMaskedEdit txtBoxName = (UltraMaskedEdit)sender;
                string[] strTagDtls;
                strTagDtls = txtBoxName.ButtonsRight[0].Tag.ToString().Split('#');
                strLineNum = strTagDtls[0];
                strXpath = strTagDtls[1];
                strControlName = strTagDtls[2];
                strVouXML = strTagDtls[3];
                strOvrRideXml = strTagDtls[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSTMNOverride fmSTOverr = new frmSTMNOverride(strLineNum, strXpath, strControlName, strVouXML, strOvrRideXml);
                fmSTOverr.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        //***********
        //NextCtrlLinkLabelClicked is the event to manage the items once the next item is clicked and which all thing needs to be managed 
        //***********
        #region "LinkLabelClicks"
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo(); 
            //Consolidated saving event  - starts
            if (!mblnErrFlag)
            {
                //Consolidated saving event  - ends
                LinkLabel oLinkLbltemp;
                oLinkLbltemp = (LinkLabel)sender;
                if (oLinkLbltemp.Tag.ToString().Trim() != "")
                {
                    //Returns this denotes which control to be displayed on the calling screen
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLinkLbltemp.Tag.ToString().ToUpper().Trim();
                    //Then disposes the control from memory.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Help related Events"
        private void showHelpOnIndex()
        {
            //Issue 501969
            string strhlpfile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strhlpfile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhlpfile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strhlpfile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strhlpfile;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        //***********
        //Context Help 
        //***********
       
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Issue 501969
            string strhlpfile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strhlpfile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                    strhlpfile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strhlpfile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strhlpfile.IndexOf('#') != -1)
                    {
                        string[] strhlpfiles = strhlpfile.Split('#');
                        for (int iCnt = 0; iCnt < strhlpfiles.Length; iCnt++)
                        {
                            dtHelpFiles.Rows.Add(strhlpfiles[iCnt]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strhlpfile);
                    frmHelpShow fmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    fmHelp.ShowDialog();

                }
            }
        }
        #endregion

        //******************
        //Takes care of Key scrolling & when the form is scrollable
        //******************
        #region Processing DialogKey
        /// <summary>
        /// Sends a dialog key to be processed by the control.
        /// </summary>
        /// <param name="keyData">One of the System.Windows.Forms.Keys values that represents the key to process.</param>
        /// <returns>True if the key was processed by the control; otherwise, false.</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);

            }
            else
            {

                return base.ProcessDialogKey(keyData);
            }

        }
        #endregion

        /// <summary>
        /// Handles the AfterDropDown event of the Combo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Handles the AfterCloseUp event of the Combo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Handles the MouseWheel event of the Combo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isFocusApplicable = true;
            UltraComboEditor oCbo = (UltraComboEditor)sender;
            if (oCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            //If Mouse wheel is on the Combo
            {
                isFocusApplicable = false;
            }
            if (mblnisDropDownShowed)
            //If Combo drop down is opened
            {
                int intDropDownWidth = oCbo.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = oCbo.Width;
                Rectangle rectDrop = new Rectangle(0, oCbo.Height, intDropDownWidth, (oCbo.Height - 2) * oCbo.MaxDropDownItems);
                if (rectDrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isFocusApplicable = false;
                }
            }
            //need to put in a dummy control to focus (which does not do anything), since the ntom106 does not take care of scrolling.
            if (isFocusApplicable)
            {
                lblMainHead.Focus();
            }


        }

        /// <summary>
        /// Handles the Enter of the Infra Masked control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Raised;
            if (!txtMasked.ReadOnly) txtMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtMasked.SelectAll();
            //**********(If Amount is zero, then it will go blank)**************
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() != "")
                {
                    double dblMskVal;
                    dblMskVal = Convert.ToDouble(txtMasked.Text);
                    //FFB#166971-Change Amounts to zero by mouse-click, Leave Amounts blank
                    //Validation for write in fields. 
                    //If number is zero, then should leave the field as empty (For only write in fields)
                    if (dblMskVal == 0)
                    {
                        txtMasked.Text = "";
                    }
                }
            }
            //********(end)*******
            showHelpOnIndex();
        }

        /// <summary>
        /// Handles the Leave of the Infra Masked control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtMasked.ReadOnly) txtMasked.Appearance.BackColor = Color.White;
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    double dblMskVal;
                    dblMskVal = Convert.ToDouble(txtMasked.Text);
                    if (dblMskVal == 0)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Include back color, border style and Verify the values entered. for InfraMasked.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtMasked.ReadOnly) txtMasked.Appearance.BackColor = Color.White;
            //**********(If Amount is zero, then it will go blank)**************
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    double dblMskVal;
                    dblMskVal = Convert.ToDouble(txtMasked.Text);
                    //FFB#166971-Change Amounts to zero by mouse-click, Leave Amounts blank
                    //Validation for write in fields. 
                    //If number is zero, then should leave the field as empty (For only write in fields)
                    if (dblMskVal == 0)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }
            //********(end)*******
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMasked.Name);
            }
        }

        /// <summary>
        /// Handles the Enter of the InfraTextBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            //09/25/2009 - This function should be the first item to be executed.
            //Issue 474675 - 09/24/2010
            UltraTextEditor oUlTxt = (UltraTextEditor)sender;
            oUlTxt.BorderStyle = UIElementBorderStyle.Raised;
            oUlTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Handles the Leave of the InfraTextBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            //Issue 474675 - 09/24/2010
            UltraTextEditor oUlTxt = (UltraTextEditor)sender;
            oUlTxt.BorderStyle = UIElementBorderStyle.Dashed;
            oUlTxt.Appearance.BackColor = Color.White;
        }
        
         /// <summary>
        /// Include back color, border style and Verify the values entered. for InfraTextBox.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //Issue 474675 - 09/24/2010
            UltraTextEditor oUlTxt = (UltraTextEditor)sender;
            oUlTxt.BorderStyle = UIElementBorderStyle.Dashed;
            oUlTxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oUlTxt.Name);
            }
        }

        /// <summary>
        /// Handles the Enter of the WinTextBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox oUlTxt = (TextBox)sender;
            oUlTxt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Handles the Leave of the WinTextBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox oUlTxt = (TextBox)sender;
            oUlTxt.BackColor = Color.White;
        }

        /// <summary>
        /// Include back color, border style and Verify the values entered. for WinTextBox.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox oUlTxt = (TextBox)sender;
            oUlTxt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oUlTxt.Name);
            }
        }

        /// <summary>
        /// Handles the Enter of the InfraCombo control..
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oUlCmbo = (UltraComboEditor)sender;
            oUlCmbo.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        /// <summary>
        /// Handles the Leave of the InfraCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oUlCmbo = (UltraComboEditor)sender;
            oUlCmbo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Include back color, border style and Verify the values entered. for InfraTextBox.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oUlCmbo = (UltraComboEditor)sender;
            oUlCmbo.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oUlCmbo.Name);
            }
        }

        /// <summary>
        /// Handles the Enter of the Infra Masked control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Raised;
            txtMasked.SelectAll();
            if (txtMasked.InputMask.IndexOf("double") != -1 && txtMasked.ReadOnly == false)
            {
                if (txtMasked.Text.Trim() != "")
                {
                    double dblMskVal;
                    dblMskVal = Convert.ToDouble(txtMasked.Text);
                    //FFB#166971-Change Amounts to zero by mouse-click, Leave Amounts blank
                    //Validation for write in fields. 
                    //If number is zero, then should leave the field as empty (For only write in fields)
                    if (dblMskVal == 0)
                    {
                        txtMasked.Text = "";
                    }
                //********(end)*******
                }
            }
            showHelpOnIndex();
        }    
    }

}
