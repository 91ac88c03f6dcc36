using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120Page1 : System.Windows.Forms.UserControl
    {
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "DORRELIO1120SRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "ct_1120_refnd_tax_crdt,ct_1120_net_income,ct_1120_apport_fract,ct_1120_oploss_cryovr,ct_1120_min_taxbase,ct_1120_appfract_schb";

                strQueryClause += ",ct_1120_gain_tce_ind,ct_1120_tce_ln16amt,ct_1120_refunded,ct_1120_taxcdts_1120k,ct_1120_inter1120i,ct_1120_estimate_tax,ct_1120_interest,ct_1120_num_months,ct_1120_overpaymt,ct_1120_paid_esti,ct_1120_paid_ext,ct_1120_penalty,ct_1120_recap_taxcdt,ct_1120_valtavo_cdt";
                strQueryClause += ",ct_1120_elrevan_paid_aft_orig,ct_1120_overpay_aft_orig";
                strQueryClause += " from ct_ccorp_1120";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtCT1120NetIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_net_income"].ToString());
                    txtCT1120ApportFract.Text = BraneNo.FormatDouble(dtResData.Rows[0]["ct_1120_apport_fract"].ToString()).ToString();
                    txtCT1120OplossCryovr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_oploss_cryovr"].ToString());
                    txtCT1120MinTaxbase.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_min_taxbase"].ToString());
                    txtCT1120AppfractSchb.Text = BraneNo.FormatDouble(dtResData.Rows[0]["ct_1120_appfract_schb"].ToString()).ToString();
                    txtCt1120ValtavoCdt.Text = BraneNo.FormatDouble(dtResData.Rows[0]["ct_1120_valtavo_cdt"].ToString()).ToString();
                    txtCt1120RefndTaxCrdt.Text = BraneNo.FormatDouble(dtResData.Rows[0]["ct_1120_refnd_tax_crdt"].ToString()).ToString();

                    txtCT1120Inter1120i.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_inter1120i"].ToString());
                    txtCT1120EstimateTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_estimate_tax"].ToString());
                    txtCT1120Interest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_interest"].ToString());
                    txtCT1120NumMonths.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_num_months"].ToString());
                    txtCT1120Overpaymt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_overpaymt"].ToString());
                    txtCt1120ElrevanPaidAftOrig.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_elrevan_paid_aft_orig"].ToString());
                    txtCt1120OverpayAftOrig.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_overpay_aft_orig"].ToString());
                    txtCT1120PaidEsti.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_paid_esti"].ToString());
                    txtCT1120PaidExt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_paid_ext"].ToString());
                    txtCT1120Penalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_penalty"].ToString());
                    txtCT1120RecapTaxcdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_recap_taxcdt"].ToString());

                    ct_1120_gain_tce_ind = BraneNo.FormatInt(dtResData.Rows[0]["ct_1120_gain_tce_ind"].ToString());

                }
            }
            catch (Exception oExp)
            {
                draveLia oERP = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, oExp.Message.ToString());
                oERP.ShowDialog();
                this.Dispose();
            }

            // Update the controls for scratch pad
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_1120_recap_taxcdt", "1001", txtCT1120RecapTaxcdt);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_1120_paid_ext", "1001", txtCT1120PaidExt);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_1120_paid_esti", "1001", txtCT1120PaidEsti);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_1120_overpaymt", "1001", txtCT1120Overpaymt);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_1120_elrevan_paid_aft_orig", "1001", txtCt1120ElrevanPaidAftOrig);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_1120_overpay_aft_orig", "1001", txtCt1120OverpayAftOrig);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_1120_penalty", "1001", txtCT1120Penalty);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_1120_interest", "1001", txtCT1120Interest);

            // Update the Controls for Override
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_1120_net_income", "1001", txtCT1120NetIncome);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_1120_apport_fract", "1001", txtCT1120ApportFract);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_1120_oploss_cryovr", "1001", txtCT1120OplossCryovr);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_1120_min_taxbase", "1001", txtCT1120MinTaxbase);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_1120_appfract_schb", "1001", txtCT1120AppfractSchb);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_1120_valtavo_cdt", "1001", txtCt1120ValtavoCdt);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_1120_refnd_tax_crdt", "1001", txtCt1120RefndTaxCrdt);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_1120_inter1120i", "1001", txtCT1120Inter1120i);

        }

        #region Right Click menu

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew oWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Form GA-INDCR", 2);
            oWarn.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ga_IND_CR");
                XMLFormConnect.XMLQuery("delete from ga_indcr_caregive");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        private void WelneNo1120Page1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    string UpQuery = "";
                    UpQuery = "update ct_ccorp_1120 set ";
                    UpQuery = UpQuery + "ct_1120_estimate_tax='" + txtCT1120EstimateTax.Text + "'";

                    UpQuery = UpQuery + ",ct_1120_interest='" + txtCT1120Interest.Text + "'";
                    UpQuery = UpQuery + ",ct_1120_num_months='" + txtCT1120NumMonths.Text + "'";
                    UpQuery = UpQuery + ",ct_1120_overpaymt='" + txtCT1120Overpaymt.Text + "'";
                    UpQuery = UpQuery + ",ct_1120_elrevan_paid_aft_orig='" + txtCt1120ElrevanPaidAftOrig.Text + "'";
                    UpQuery = UpQuery + ",ct_1120_overpay_aft_orig='" + txtCt1120OverpayAftOrig.Text + "'";
                    UpQuery = UpQuery + ",ct_1120_paid_esti='" + txtCT1120PaidEsti.Text + "'";
                    UpQuery = UpQuery + ",ct_1120_paid_ext='" + txtCT1120PaidExt.Text + "'";
                    UpQuery = UpQuery + ",ct_1120_penalty='" + txtCT1120Penalty.Text + "'";
                    UpQuery = UpQuery + ",ct_1120_recap_taxcdt='" + txtCT1120RecapTaxcdt.Text + "'";

                    XMLFormConnect.XMLQuery(UpQuery);
                }
                catch (Exception oExp)
                {
                    draveLia oERP = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, oExp.Message.ToString());
                    oERP.ShowDialog();
                    this.Dispose();
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception oExp)
                {
                    mblnIsExceptionThrown = true;

                    draveLia oERP = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, oExp.Message.ToString());
                    oERP.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// Method to validate the inputs.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtErrorMsg = new DataTable();
            dtErrorMsg.Columns.Add("ErrMessage");
            dtErrorMsg.Columns.Add("ErrType");
            mblnErrFlag = false;

            // If Incomplete or Error Message then Show the Error Form
            if (mblnErrFlag && dtErrorMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorMsg);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #region Scratch Pad
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (oControl.ButtonsRight.Count == 1)
                {
                    if (oControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string UniCode = "";
                            string Page = "";
                            string Sec = "";
                            string Sub = "";
                            string EIN = "1001";

                            string stTag = oControl.ButtonsRight[0].Tag.ToString();
                            string[] Tags = stTag.Split('#');
                            UniCode = Tags[0];
                            Page = Tags[1];
                            Sec = Tags[2];
                            Sub = Tags[3];

                            jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("CT", UniCode, Page, Sec, Sub, EIN);
                            frmScratch.ShowDialog();
                            if (frmScratch.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When Scratchpad is chosen from the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Methos to Recalculate Refund Meter Event
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
       
        #region Button Override
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string UniCode = "";
                string Page = "";
                string Sec = "";
                string Sub = "";
                string EIN = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string stTag = Obj.ButtonsRight[0].Tag.ToString();
                string[] Tags = stTag.Split('#');
                UniCode = Tags[0];
                Page = Tags[1];
                Sec = Tags[2];
                Sub = Tags[3];
                EIN = Tags[4];

                BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride frmoverride = new NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride(UniCode, Page, Sec, Sub, EIN, Obj.InputMask);
                frmoverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Next Link
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel lblSender = ((System.Windows.Forms.LinkLabel)sender);

                if (lblSender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Help

        private void showHelpOnIndex()
        {
            string strValue = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strValue = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strValue.IndexOf('#') != -1)
                    {
                        string[] strTag = strValue.Split('#');
                        for (int i = 0; i < strTag.Length; i++)
                        {
                            dt.Rows.Add(strTag[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strValue);

                    frmHelpShow frmHS = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHS.ShowDialog();
                }
            }
        }

        #endregion

        #region Scroll Event
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Infra Combo Change

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnStopParentScroll = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmbSender.ClientRectangle.Contains(
                        new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnStopParentScroll = false;
            }

            //  If the dropdown is displayed, let the wheel scroll it when the pointer is over it
            if(mblnisDropDownShowed)
            {
                //  Take the width of the DropDown
                int nDropDownWidth = cmbSender.DropDownListWidth;

                if (nDropDownWidth == 0)
                    nDropDownWidth = cmbSender.Width;

                Rectangle DropDown = new Rectangle(0, cmbSender.Height, nDropDownWidth, (cmbSender.Height - 2) * cmbSender.MaxDropDownItems);

                if(DropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnStopParentScroll = false;
                }
            }

            if(blnStopParentScroll)
            {
                this.lblMainHead.Focus();
            }


        }
        #endregion

        #region Text Box Events
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oa = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oa.ReadOnly == false)
            {
                oa.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            oa.SelectAll();
            if (oa.InputMask.IndexOf("double") != -1)
            {
                if (oa.Text.Trim() != "")
                {
					double val = Convert.ToDouble(oa.Text);
                    if(val==0)
                    {
                        oa.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oa = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (oa.ReadOnly == false) oa.Appearance.BackColor = System.Drawing.Color.White;
            if (oa.InputMask.IndexOf("double") != -1)
            {
                if (oa.Text.Trim() == "")
                {
                    oa.Text = oa.NullText.Trim();
                }
                else if (oa.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(oa.Text);
                    if (val== 0 )
                    {
                        oa.Text = oa.NullText.Trim();

                    }
                }

            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oa = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (oa.ReadOnly == false) oa.Appearance.BackColor = System.Drawing.Color.White;
            if (oa.InputMask.IndexOf("double") != -1)
            {
                if (oa.Text.Trim() == "")
                {
                    oa.Text = oa.NullText.Trim();
                }
                else if (oa.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(oa.Text);
                    if (val == 0)
                    {
                        oa.Text = oa.NullText.Trim();

                    }
                }

            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oa.Name);
            }
        }
        #endregion

        #region Infra Textbox Events
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oa = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oa.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oa = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            oa.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oa = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            oa.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oa.Name);
            }
        }
        #endregion

        #region Win Textbox Events
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oa = (System.Windows.Forms.TextBox)sender;
            oa.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oa = (System.Windows.Forms.TextBox)sender;
            oa.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oa = (System.Windows.Forms.TextBox)sender;
            oa.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oa.Name);
            }
        }
        #endregion

        #region Combo Box Events
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oa = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oa = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oa = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oa.Name);
            }
        }
        #endregion

        #region MaskedOver Events
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oa = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oa.SelectAll();
            if (oa.InputMask.IndexOf("double") != -1 && !oa.ReadOnly)
            {
                if (oa.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(oa.Text);
                    if (val == 0)
                    {
                        oa.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
#endregion

    }
}
