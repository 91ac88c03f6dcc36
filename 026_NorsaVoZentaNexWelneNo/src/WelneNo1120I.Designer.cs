using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Xml;
using System.Resources;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120I : System.Windows.Forms.UserControl
    {
        #region Private Functions

        #region Commonly Used Functions

        #region VerifyAndSaveCustomerInfo

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    //Saving the values
                    //CT_1120I
                    string sbqString = "";
                    sbqString = "update ct_1120i set "
                                + "ct_1120i_taxdue_frm1120='" + txtCT1120iTaxdueFrm1120.Text + "'"
                                + ",ct_1120i_tax_frm1120='" + txtCT1120iTaxFrm1120.Text + "'"
                                + ",ct_1120i_corp_busiinc_A='" + txtCT1120iCorpBusiincA.Text + "'"
                                + ",ct_1120i_corp_busiinc_B='" + txtCT1120iCorpBusiincB.Text + "'"
                                + ",ct_1120i_corp_busiinc_C='" + txtCT1120iCorpBusiincC.Text + "'"
                                + ",ct_1120i_corp_busiinc_D='" + txtCT1120iCorpBusiincD.Text + "'"
                                + ",ct_1120i_2009_increstax_A='" + txtCt1120I2009IncrestaxA.Text + "'"
                                + ",ct_1120i_2009_increstax_B='" + txtCt1120I2009IncrestaxB.Text + "'"
                                + ",ct_1120i_2009_increstax_C='" + txtCt1120I2009IncrestaxC.Text + "'"
                                + ",ct_1120i_2009_increstax_D='" + txtCt1120I2009IncrestaxD.Text + "'"
                                + ",ct_1120i_busi_taxcdt_A='" + txtCT1120iBusiTaxcdtA.Text + "'"
                                + ",ct_1120i_busi_taxcdt_B='" + txtCT1120iBusiTaxcdtB.Text + "'"
                                + ",ct_1120i_busi_taxcdt_C='" + txtCT1120iBusiTaxcdtC.Text + "'"
                                + ",ct_1120i_busi_taxcdt_D='" + txtCT1120iBusiTaxcdtD.Text + "'"
                                + ",ct_1120i_estitax_A='" + txtCT1120iEstitaxA.Text + "'"
                                + ",ct_1120i_estitax_B='" + txtCT1120iEstitaxB.Text + "'"
                                + ",ct_1120i_estitax_C='" + txtCT1120iEstitaxC.Text + "'"
                                + ",ct_1120i_estitax_D='" + txtCT1120iEstitaxD.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sbqString);
                    //CT_1120I_Part IV
                    sbqString = "update ct_1120i_partIV set "
                                + "ct_1st_paymade_3mon='" + txtCT1stPaymade3mon.Text + "'"
                                + ",ct_1st_paymade_4mon='" + txtCT1stPaymade4mon.Text + "'"
                                + ",ct_1st_paymade_5mon='" + txtCT1stPaymade5mon.Text + "'"
                                + ",ct_1st_paymade_6mon='" + txtCT1stPaymade6mon.Text + "'"
                                + ",ct_2nd_paymade_7mon='" + txtCT2ndPaymade7mon.Text + "'"
                                + ",ct_2nd_paymade_8mon='" + txtCT2ndPaymade8mon.Text + "'"
                                + ",ct_2nd_paymade_9mon='" + txtCT2ndPaymade9mon.Text + "'"
                                + ",ct_3rd_paymade_10mon='" + txtCT3rdPaymade10mon.Text + "'"
                                + ",ct_3rd_paymade_11mon='" + txtCT3rdPaymade11mon.Text + "'"
                                + ",ct_3rd_paymade_12mon='" + txtCT3rdPaymade12mon.Text + "'"
                                + ",ct_4th_paymade_13mon='" + txtCT4thPaymade13mon.Text + "'"
                                + ",ct_4th_paymade_14mon='" + txtCT4thPaymade14mon.Text + "'"
                                + ",ct_4th_paymade_15mon='" + txtCT4thPaymade15mon.Text + "'"
                                + ",ct_4th_paymade_16mon='" + txtCT4thPaymade16mon.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sbqString);
                }
                catch (Exception e)
                {
                    NorsaVo.TalviRel.draveLia eSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                                                                   NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                                                                   NorsaVo.TalviRel.XMLFormConnect.gstrFileName,
                                                                                                                                   e.Message.ToString());
                    eSend.ShowDialog();
                    Dispose();
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia eSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                                                                   NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                                                                   NorsaVo.TalviRel.XMLFormConnect.gstrFileName,
                                                                                                                                   e.Message.ToString());
                    eSend.ShowDialog();
                    Dispose();
                }
            }
        }

        #endregion

        #region  Validate Inputs

        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtblError = new System.Data.DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (mblnErrFlag && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix ObroRexError = new NorsaVo.TalviRel.valvaNix(Name.Substring(5, 2).ToString(),
                                                                                                                                        Name.Substring(5, Name.Length - 5).ToString(),
                                                                                                                                        dtblError);
                ObroRexError.ShowDialog();
                if (ObroRexError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Scratchpad Value

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //For INFRATextbox Scratchpad click
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit tb;
                tb = (UltraMaskedEdit)this.ActiveControl;
                if (tb.ButtonsRight.Count == 1 && tb.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strAmountType = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        string strState = "";
                        string[] arrDetails = tb.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strAmountType = arrDetails[0];
                        strTableName = arrDetails[1];
                        strFieldName = arrDetails[2];
                        strParentID = arrDetails[3];
                        strState = "1001";
                        NorsaVo.TalviRel.jalriFenStateScratchPad ScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("CT",
                                                                                                                                              strAmountType,
                                                                                                                                              strTableName,
                                                                                                                                              strFieldName,
                                                                                                                                              strParentID,
                                                                                                                                              strState);
                        ScratchPad.ShowDialog();
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region CalculateRefundMeter

        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region OverrideButtonClickTypeOne

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strAmountType = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strState = "";
                UltraMaskedEdit tb;
                tb = (UltraMaskedEdit)sender;
                string[] arrDetails = tb.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strAmountType = arrDetails[0];
                strTableName = arrDetails[2];
                strFieldName = arrDetails[3];
                strParentID = arrDetails[4];
                strState = arrDetails[1];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride objOverRide = new NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride(strAmountType,
                                                                                                                                                strState,
                                                                                                                                                strTableName,
                                                                                                                                                strFieldName,
                                                                                                                                                strParentID);
                objOverRide.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region NextCtrlLinkLabelClicked

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblLinkLbl = (LinkLabel)sender;
                if (lblLinkLbl.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLinkLbl.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        #endregion

        #region showHelpOnIndex

        private void showHelpOnIndex()
        {
            string strIndexName = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strIndexName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region JALVOTIXHelp_ContextMenu

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndexName = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strIndexName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexName != "")
                {
                    System.Data.DataTable dtblFiles = new System.Data.DataTable();
                    dtblFiles.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow JALVOTIXHelpShow;
                    if (strIndexName.IndexOf('#') != -1)
                    {
                        string[] strTemp;
                        strTemp = strIndexName.Split(new char[] { '#' });
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtblFiles.Rows.Add(new object[] { strTemp[i] });
                        }
                    }
                    else
                        dtblFiles.Rows.Add(new object[] { strIndexName });
                    JALVOTIXHelpShow = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dtblFiles);
                    JALVOTIXHelpShow.ShowDialog();
                }
            }
        }

        #endregion

        #region ProcessDialogKey

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region AfterDropDown

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        #endregion

        #region AfterCloseUp

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        #endregion

        #region ComboMouseWheel

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool yourval = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (((Control)cmb).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                yourval = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownwidth = cmb.DropDownListWidth;
                if (intDropDownwidth == 0)
                    intDropDownwidth = ((Control)cmb).Width;
                Rectangle dropdownrect = new Rectangle(0, ((Control)cmb).Height, intDropDownwidth, (((Control)cmb).Height - 2) * cmb.MaxDropDownItems);
                if (dropdownrect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    yourval = false;
                }
            }
            if (yourval)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region AfterMaskedTextBoxEnter

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit uwtbMTextBox = (UltraMaskedEdit)sender;
            uwtbMTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!uwtbMTextBox.ReadOnly)
            {
                uwtbMTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            uwtbMTextBox.SelectAll();
            //For Double Masked Textbox
            if (uwtbMTextBox.InputMask.IndexOf("double") != -1)
            {
                if (uwtbMTextBox.Text.Trim() != "")
                {
                    double dblTempVal = Convert.ToDouble(uwtbMTextBox.Text);
                    //If value is 0 then make it as blank
                    if (dblTempVal == 0)
                    {
                        uwtbMTextBox.Text = "";
                    }
                }
            }
            //End
            showHelpOnIndex();
        }

        #endregion

        #region AfterMaskedTextBoxLeave

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit uwtbMTextBox = (UltraMaskedEdit)sender;
            uwtbMTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!uwtbMTextBox.ReadOnly) uwtbMTextBox.Appearance.BackColor = Color.White;
            //For Double Masked Textbox
            if (uwtbMTextBox.InputMask.IndexOf("double") != -1)
            {
                if (uwtbMTextBox.Text.Trim() == "")
                {
                    uwtbMTextBox.Text = uwtbMTextBox.NullText.Trim();
                }
                else if (uwtbMTextBox.Text.Trim() != "")
                {
                    double dblTempVal = Convert.ToDouble(uwtbMTextBox.Text);
                    //If value is 0 then show the null text
                    if (dblTempVal == 0)
                    {
                        uwtbMTextBox.Text = uwtbMTextBox.NullText.Trim();
                    }
                }
            }
            //End
        }

        #endregion

        #region AfterMaskedTextBoxLeaveVerify

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit uwtbMTextBox = (UltraMaskedEdit)sender;
            uwtbMTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!uwtbMTextBox.ReadOnly) uwtbMTextBox.Appearance.BackColor = Color.White;
            //For Double Masked Textbox
            if (uwtbMTextBox.InputMask.IndexOf("double") != -1)
            {
                if (uwtbMTextBox.Text.Trim() == "")
                {
                    uwtbMTextBox.Text = uwtbMTextBox.NullText.Trim();
                }
                else if (uwtbMTextBox.Text.Trim() != "")
                {
                    double dblTempVal = Convert.ToDouble(uwtbMTextBox.Text);
                    //If value is 0 then show the null text
                    if (dblTempVal == 0)
                    {
                        uwtbMTextBox.Text = uwtbMTextBox.NullText.Trim();
                    }
                }
            }
            //End
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)uwtbMTextBox).Name);
            }
        }

        #endregion

        #region AfterInfraTextBoxEnter

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor uwtbTextBox = (UltraTextEditor)sender;
            uwtbTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            uwtbTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        #endregion

        #region AfterInfraTextBoxLeave

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor uwtbTextBox = (UltraTextEditor)sender;
            uwtbTextBox.BorderStyle = UIElementBorderStyle.Solid;
            uwtbTextBox.Appearance.BackColor = Color.White;
        }
        #endregion

        #region AfterInfraTextBoxLeaveVerify

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor uwtbTextBox = (UltraTextEditor)sender;
            uwtbTextBox.BorderStyle = UIElementBorderStyle.Solid;
            uwtbTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                //Function for Validations
                ValidateInputs(((Control)uwtbTextBox).Name);
                //**End
            }
        }

        #endregion

        #region AfterWinTextBoxEnter

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox wtbTextBox = (TextBox)sender;
            wtbTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        #endregion

        #region AfterWinTextBoxLeave

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox wtbTextBox = (TextBox)sender;
            wtbTextBox.BackColor = Color.White;
        }

        #endregion

        #region AfterWinTextBoxLeaveVerify

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox wtbTextBox = (TextBox)sender;
            wtbTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                //Function for Validations
                ValidateInputs(wtbTextBox.Name);
                //**End
            }
        }

        #endregion

        #region regComboEnter

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor uwcbComboBox = (UltraComboEditor)sender;
            uwcbComboBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        #endregion

        #region AfterInfraComboLeave

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor uwcbComboBox = (UltraComboEditor)sender;
            uwcbComboBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        #endregion

        #region AfterInfraComboLeaveVerify

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor uwcbComboBox = (UltraComboEditor)sender;
            uwcbComboBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                //Function for Validations
                ValidateInputs(((Control)uwcbComboBox).Name);
                //**End
            }
        }

        #endregion

        #region AfterMaskedOverRideTextBoxEnter

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit uwtbMTextBox = (UltraMaskedEdit)sender;
            uwtbMTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            uwtbMTextBox.SelectAll();
            //For Double Masked Textbox
            if ((uwtbMTextBox.InputMask.IndexOf("double") != -1) && !uwtbMTextBox.ReadOnly)
            {
                if (uwtbMTextBox.Text.Trim() != "")
                {
                    double dblTempVal = Convert.ToDouble(uwtbMTextBox.Text);
                    //If value is 0 then make it as blank
                    if (dblTempVal == 0)
                    {
                        uwtbMTextBox.Text = "";
                    }
                }
            }
            //End
            showHelpOnIndex();
        }

        #endregion

        #region AfterMaskedOverRideTextBoxLeave

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit uwtbMTextBox = (UltraMaskedEdit)sender;
            uwtbMTextBox.BorderStyle = UIElementBorderStyle.Solid;
            //For Double Masked Textbox
            if ((uwtbMTextBox.InputMask.IndexOf("double") != -1) && !uwtbMTextBox.ReadOnly)
            {
                if (uwtbMTextBox.Text.Trim() == "")
                {
                    uwtbMTextBox.Text = uwtbMTextBox.NullText.Trim();
                }
                else if (uwtbMTextBox.Text.Trim() != "")
                {
                    double dblTempVal = Convert.ToDouble(uwtbMTextBox.Text);
                    //If value is 0 then show the null text
                    if (dblTempVal == 0)
                    {
                        uwtbMTextBox.Text = uwtbMTextBox.NullText.Trim();
                    }
                }
            }
            //End
        }

        #endregion

        #region ChangeTabNavOnKeyUpDown

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnmasked = false;
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) == true)
            {
                blnmasked = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnmasked = true;
            }
            if (blnmasked == true)
            {
                if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion
        #endregion

        #region UserControl Specific Functions

        #region GetSTRelatedPDFS

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtblSTPDFS = new System.Data.DataTable();
            dtblSTPDFS.Columns.Add("DisplayText");
            dtblSTPDFS.Columns.Add("PdfKey");
            dtblSTPDFS.Columns.Add("TargetLink");
            dtblSTPDFS.Columns.Add("PubInsInd");
            dtblSTPDFS.Rows.Add(new object[] { "CT 1120", "CT1120", "ct_1120.pdf", "0" });
            dtblSTPDFS.Rows.Add(new object[] { "CT 1120I", "CT1120I", "ct_1120i.pdf", "0" });
            return dtblSTPDFS;
        }

        #endregion

        #region GetSTHelpInfo

        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtblSTHelpFiles = new System.Data.DataTable();
            dtblSTHelpFiles.Columns.Add("FileName");
            dtblSTHelpFiles.Rows.Add(new object[] { "302001035" });
            dtblSTHelpFiles.Rows.Add(new object[] { "302001036" });
            dtblSTHelpFiles.Rows.Add(new object[] { "302001037" });
            dtblSTHelpFiles.Rows.Add(new object[] { "302001038" });
            dtblSTHelpFiles.Rows.Add(new object[] { "302001039" });
            dtblSTHelpFiles.Rows.Add(new object[] { "302001040" });
            dtblSTHelpFiles.Rows.Add(new object[] { "302001041" });
            dtblSTHelpFiles.Rows.Add(new object[] { "302001042" });
            dtblSTHelpFiles.Rows.Add(new object[] { "302001043" });
            dtblSTHelpFiles.Rows.Add(new object[] { "302001110" });
            return dtblSTHelpFiles;
        }

        #endregion
        #endregion

        #region Amount Formatting

        #region FormatAmount

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblTempAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTempAmount = Convert.ToDouble(strAmountVal);
                dblTempAmount = Math.Round(dblTempAmount);
            }
            return dblTempAmount;
        }

        #endregion

        #region JALVOTIXRound

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        #endregion

        #region FormatInt

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intTempAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intTempAmount = Convert.ToInt32(strAmountVal);
            }
            return intTempAmount;
        }

        #endregion

        #endregion

        #region Do Override

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit wMaskedEdit;
                wMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (wMaskedEdit.ButtonsRight.Count == 1)
                {
                    AccessibleObject abj = wMaskedEdit.AccessibilityObject;
                    abj.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit wMaskedEdit;
                wMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (wMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strAmountType = "";
                    string strState = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (wMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = wMaskedEdit.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtblToDelTbl = new System.Data.DataTable("RecForDel");
                        dtblToDelTbl.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrDetails = strTag.Split(new char[] { '#' });
                            strAmountType = arrDetails[0];
                            strState = arrDetails[1];
                            strTableName = arrDetails[2];
                            strFieldName = arrDetails[3];
                            strParentID = arrDetails[4];
                            System.Data.DataTable dtblDeleteRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtblDeleteRec.Rows.Count > 0)
                            {
                                dtblToDelTbl.Rows.Add(new object[] { dtblDeleteRec.Rows[0]["ct_overrideID"].ToString() });
                            }
                        }
                        if (dtblToDelTbl.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew JALVOTIXDleteWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
                                                                                                                                          "Are you sure you want to cancel the override entry for this line?",
                                                                                                                                          2);
                            JALVOTIXDleteWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtblToDelTbl.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtblToDelTbl.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #region Save

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #endregion
    }
}
