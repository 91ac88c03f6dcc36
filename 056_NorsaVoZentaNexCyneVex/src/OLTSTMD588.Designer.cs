using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD588 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// To display the field specific help message. Message Will be displayed on a popup.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventAruments</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    System.Data.DataTable dtContentFile = new System.Data.DataTable();
                    dtContentFile.Columns.Add("FileName");
                    if (strTag.IndexOf('#') == -1)
                    {
                        dtContentFile.Rows.Add(new object[] { strTag });
                    }
                    else
                    {
                        string[] aryContentfile = strTag.Split('#');
                        for (int contfile = 0; contfile < aryContentfile.Length; contfile++)
                        {
                            dtContentFile.Rows.Add(new object[] { aryContentfile[contfile] });
                        }
                    }
                    NorsaVo.TalviRel.frmHelpShow dispform = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtContentFile);
                    dispform.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scroll the scroll bar of a user control using cursor keys.
        /// </summary>
        /// <param name="keyData">Keys</param>
        /// <returns>Tab will focus next control in user cntrol and the default return value is base.ProcessDialogKey(keyData).</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);

        }

        private void cmdMD588Delete_Click(object sender, EventArgs e)
        {
            if (dgv588Summary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmQuestionNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmQuestionNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from md_588 where md_588ID=" + dgv588Summary.SelectedRows[0].Cells["md_588ID"].Value.ToString());
                    ReloadMD588Summary();
                }
                CalculateRefundMeter();
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmQuestionNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from MD Long term credit", 1);
                frmQuestionNew.ShowDialog();
            }
        }

        private void cmdMD588Edit_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgv588Summary.SelectedRows.Count == 1)
            {
                frmOLTSTMD588Info frmOLTSTMD588Info = new frmOLTSTMD588Info("Edit", dgv588Summary.SelectedRows[0].Cells["md_588ID"].Value.ToString());
                frmOLTSTMD588Info.ShowDialog();
                ReloadMD588Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdMD588Add_Click(object sender, EventArgs e)
        {
            frmOLTSTMD588Info frmOLTSTMD588Info = new frmOLTSTMD588Info("ADD", "0");
            frmOLTSTMD588Info.ShowDialog();
            ReloadMD588Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// To reset a screen with previously saved values
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventAruments</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// This will create the cheque feid control(s) override option
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventAruments</param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (TextBox.ButtonsRight.Count == 1)
                {
                    TextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// This will remove the cheque feild control(s) oveeride option
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventAruments</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (TextBox.ButtonsRight.Count == 1)
                {
                    string strOvSection = "";
                    string strOvFileId = "";
                    string strOvTable = "";
                    string strOvFieldName = "";
                    string strOvTableKey = "";
                    if (TextBox.ButtonsRight[0].Tag != null)
                    {
                        string strButtonRightTag = TextBox.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecordsForDel = new System.Data.DataTable("RecForDel");
                        dtRecordsForDel.Columns.Add("StOverrideID");
                        if (strButtonRightTag.IndexOf('#') != -1)
                        {
                            string[] strOvDetails = strButtonRightTag.Split('#');
                            strOvSection = strOvDetails[0];
                            strOvFileId = strOvDetails[1];
                            strOvTable = strOvDetails[2];
                            strOvFieldName = strOvDetails[3];
                            strOvTableKey = strOvDetails[4];
                            System.Data.DataTable dtData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_overrideID from md_override where table_name='" + strOvTable + "' & field_name='" + strOvFieldName + "' & parent_id='" + strOvTableKey + "'");
                            if (dtData.Rows.Count > 0)
                            {
                                dtRecordsForDel.Rows.Add(new object[] { dtData.Rows[0]["md_overrideID"].ToString() });
                            }
                        }
                        if (dtRecordsForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmQuestionNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmQuestionNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int deleteId = 0; deleteId < dtRecordsForDel.Rows.Count; deleteId++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from md_override where md_overrideID='" + dtRecordsForDel.Rows[deleteId]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// To save the data to XML Header
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventAruments</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// To save the grid data to XML Header
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventAruments</param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (pnl588Info.Visible)
                cmdMD588Add_Click(sender, e);
        }

        /// <summary>
        /// To save the grid data to XML Header
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventAruments</param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (pnl588Info.Visible)
                cmdMD588Edit_Click(sender, e);
        }

        /// <summary>
        /// This will set the flag to true to identify the combobox dropdown is showed
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventAruments</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This will set the flag to false to identify the combobox dropdown is closed
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventAruments</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This will fire while mouse wheel up or down for combo box
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flg = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //Check the cursor is inside cmb control
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flg = false;
            }

            //Check Cmb Dropdown is opened and check the cursor is inside cmb control
            if (mblnisDropDownShowed)
            {
                int width = cmb.DropDownListWidth;
                if (width == 0) width = cmb.Width;
                Rectangle rectDropDown = new Rectangle(0, cmb.Height, width, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flg = false;
                }
            }
            if (flg)
            {
                lblMainHead.Focus();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
            return;
        }

        /// <summary>
        /// To save the data to xml
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMD588Update";
                try
                {
                    string strCmd = "update md_502 set ";
                    strCmd = strCmd + "routing_nbr='" + txtroutnbr.Text.Replace("'", "''") + "'";
                    if (!chkMdFinalOutusInd.Checked && chkMdFinalOutusInd.Visible)
                        strCmd += ",account_type='" + rdoAccType.Value + "'";
                    else
                        strCmd += ",account_type=''";
                    strCmd = strCmd + ",account_nbr='" + txtaccnbr.Text.Replace("'", "''") + "'";
                    strCmd += ",pay_credit_ind='" + rdoDirectDebitInd.Value + "'";

                    if (md_elrevan_refund > 0 && rdoBankInd.CheckedIndex == 0)
                    {
                        strCmd += ",bank_info_ind= 1";
                    }
                    else if (md_tot_atdue > 0 && rdoDirectDebitInd.CheckedIndex == 2)
                    {
                        strCmd += ",pay_credit_ind= 2";
                        strCmd += ",bank_info_ind= 0";
                    }
                    else
                    {
                        strCmd += ",bank_info_ind= 0";
                    }
                    if (pnlRefundInd.Visible)
                    {
                        if (rdoDirectRefundInd.CheckedIndex == 0)
                            strCmd += ",md_588_ind= 1";
                        else if (rdoDirectRefundInd.CheckedIndex == 1)
                            strCmd += ",md_588_ind= 0";
                    }
                    else
                        strCmd += ",md_588_ind= 1";

                    if (!lblStateWarning.Visible)
                    {
                        strCmd = strCmd + ",ewday='" + cbowithday.Text.Replace("'", "''") + "'";
                        strCmd = strCmd + ",ewmonth='" + cbowithmonth.Text.Replace("'", "''") + "'";
                        strCmd = strCmd + ",ewyear='" + cbowithyear.Text.Replace("'", "''") + "'";
                    }
                    else if (lblStateWarning.Visible)
                    {
                        DateTime date = DateTime.Today;
                        strCmd += ",ewday='" + date.Day + "'";
                        strCmd += ",ewmonth='" + date.Month + "'";
                        strCmd += ",ewyear='" + date.Year + "'";
                    }
                    else
                    {
                        strCmd += ",ewday=''";
                        strCmd += ",ewmonth=''";
                        strCmd += ",ewyear=''";
                    }

                    if (pnlDebitInd.Visible)
                        strCmd = strCmd + ",md_withdrawal_elrevan='" + txtwithdrawalamt.Text.Replace("'", "''") + "'";
                    else
                        strCmd += ",md_withdrawal_elrevan=''";
                    if (md_elrevan_refund > 0)
                    {
                        if (chkMdFinalOutusInd.Checked == true && rdoBankInd.Value.ToString() == "0" && rdoDirectRefundInd.CheckedIndex == 0)
                            strCmd += ",md_final_dep_outUS_ind='1'";
                        else
                            strCmd += ",md_final_dep_outUS_ind='0'";
                    }
                    else if (md_tot_atdue > 0)
                        strCmd += ",md_final_dep_outUS_ind='0'";

                    //#6921: Reset state overrides indicators
                    if (intFedOverrideInd == 1) // Fedoverride indicator
                    {
                        strCmd += ",md_fed_bankdetail_use_ind='0'";
                        intFedOverrideInd = 0;
                    }
                    if (pnlRefBankName.Visible)
                    {
                        if (txtMdNameAppBankfname.Text.Trim().Length > 16)
                        {
                            strCmd = strCmd + ",md_name_app_bank_fname='" + txtMdNameAppBankfname.Text.Substring(0, 16).Trim().Replace("'", "''") + "'";
                        }
                        else
                        {
                            strCmd = strCmd + ",md_name_app_bank_fname='" + txtMdNameAppBankfname.Text.Replace("'", "''") + "'";
                        }
                        strCmd = strCmd + ",md_name_app_act_ini='" + txtMdNameAppBankIni.Text.Replace("'", "''") + "'";
                        if (txtMdNameAppBanklname.Text.Length > 30)
                        {
                            strCmd = strCmd + ",md_name_app_act_lname='" + txtMdNameAppBanklname.Text.Substring(0, 30).Trim().Replace("'", "''") + "'";
                        }
                        else
                        {
                            strCmd = strCmd + ",md_name_app_act_lname='" + txtMdNameAppBanklname.Text.Replace("'", "''") + "'";
                        }
                    }
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCmd);

                    //#6682 - SateInformationTrack
                    double Refund = 0;
                    double ElrevanDue = 0;
                    string Section = "";
                    string Location = "";
                    string AccountNo = "";
                    string AccountType = "";
                    ElrevanDue = md_tot_atdue;
                    Refund = md_elrevan_refund;
                    Section = "BANK INFORMATION";
                    Location = txtroutnbr.Text;
                    AccountNo = txtaccnbr.Text;
                    if (rdoAccType.CheckedIndex == 0)
                        AccountType = "C";
                    else
                        AccountType = "S";
                    if (Refund > 0 && pnl588Info.Visible == true)
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_588_acc_type,md_588_acct_nbr,md_588_rout_nbr from md_588");
                        if (dtResData.Rows.Count > 0)
                        {
                            Location = dtResData.Rows[0]["md_588_rout_nbr"].ToString().Trim();
                            AccountNo = dtResData.Rows[0]["md_588_acct_nbr"].ToString().Trim();
                            AccountType = dtResData.Rows[0]["md_588_acc_type"].ToString().Trim();
                        }
                    }
                    NorsaVo.TalviRel.ZentaNexCommonCode.fnStateInformationTrack("MD", Location, AccountNo, AccountType, Refund, ElrevanDue, Section);
                    if ((rdoBankInd.Value.ToString() == "0" && md_elrevan_refund > 0) || (md_tot_atdue > 0 && rdoDirectDebitInd.Value.ToString() != ""))
                        CalculateRefundMeter();
                }
                catch (Exception ex)
                {//set the flag and go back to corresponding method
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }
    }
}
