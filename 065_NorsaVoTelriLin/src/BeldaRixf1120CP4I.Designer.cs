using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;

using NorsaVo.TalviRel;

using NorsaVo.BelvaLor;


namespace NorsaVo.TelriLin
{
	/// <summary>
	/// Summary description for BeldaRixF1120CP4I.
	/// </summary>
	public partial class BeldaRixF1120CP4I : NorriLor 
	{
		  #region CommonForms Functions
          #region Overridable Commands
          private void OverrideButtonClickTypeTwo(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
          {
              this.VerifyAndSaveCustomerInfo();
              if (mblnErrFlag == false)
              {


                  Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderName;
                  senderName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                    string strCallFromProperty = senderName.ButtonsRight[0].Tag.ToString().ToUpper();
                  this.CallFedMultiEntryOverride(strCallFromProperty);
              }
          }
          #endregion
          private void fnScratchPadValue(object sender, System.EventArgs e)
            {
                //Validate and save the group box data
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderName;
                    senderName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                    if (senderName.ButtonsRight.Count == 1)
                    {
                        if (senderName.ButtonsRight[0].Key == "SCRATCH")
                        {
                            mblnBlockScratchData = false;
                            this.VerifyAndSaveCustomerInfo();
                            mblnBlockScratchData = true;
                            if (mblnErrFlag == false)
                            {

                                //Get the data from the button tag and bind to scratch
                                string strFormName = "";
                                string strInControlName = "";
                                string strAmountRef = "";
                                string strNoteRef = "";
                                string strAltNoteRef = "";

                                string[] arrScratchData = senderName.ButtonsRight[0].Tag.ToString().Split('#');

                                strFormName = arrScratchData[0];
                                strInControlName = arrScratchData[1];
                                strAmountRef = arrScratchData[2];
                                strNoteRef = arrScratchData[3];
                                strAltNoteRef = arrScratchData[4];

                                jalriFenScratchPad fJALVOTIXScratchPad = new jalriFenScratchPad(strFormName, strInControlName, strAmountRef, strNoteRef, strAltNoteRef);
                                fJALVOTIXScratchPad.ShowDialog();
                                if (fJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                                {
                                    LoadStoredValues();
                                }

                                this.VerifyAndSaveCustomerInfo();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }

        //Context Menu click to open Oltscratchpad.
            private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
            {
                this.fnScratchPadValue(sender, e); 
            }
        #region Next Link Label
            private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
            {

                LinkLabel senderName;
                senderName = (LinkLabel)sender;
                bool blnOpenControl = true; ;

                if (BraneNo.gblnViewClientDataOnly == true)
                {

                    if (senderName.Tag.ToString().ToUpper().Trim() != "")
                    {
                        blnOpenControl = false;

                        if ((this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                        && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
                        && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
                        && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
                        && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
                        && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2"))
                        && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr"))
                        && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))
                        && (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms")))
                        {

                            TreeView tvwCCorpProEFileTree = ((TreeView)(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"]));
                            for (int intNodeCnt = 0; intNodeCnt < tvwCCorpProEFileTree.Nodes.Count; intNodeCnt++)
                            {


                                if (tvwCCorpProEFileTree.Nodes[intNodeCnt].Tag.ToString().ToUpper().Trim() == senderName.Tag.ToString().ToUpper().Trim())
                                {
                                    blnOpenControl = true;
                                }

                            }
                        }
                    }
                }
                if (blnOpenControl == true)
                {
                    //Save data before leaving the control
                    VerifyAndSaveCustomerInfo();


                    //if no error the unload the control....
                    if (mblnErrFlag == false)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + senderName.Tag.ToString().ToUpper().Trim();
                        this.Dispose();
                    }



                }
                else
                {
                    string strMsg = "You have not filed " + senderName.Text.Trim() + ". So you can not view";
                    talsaNorNew fJALVOTIXWarning = new talsaNorNew("Warning", strMsg.Trim(), 1);
                    fJALVOTIXWarning.ShowDialog();
                }
    
            }
            #endregion
            #region Business Logic
            private void VerifyAndSaveCustomerInfo()
            { 
                   

                this.ValidateInputs("ALL");
                if (mblnErrFlag == false)
                {
                   BraneNo.gstrRegionName = "JALVOTIXUpdate";

                   try
                   {



                       string strFormQuery="";

                       strFormQuery = "update ccorp_schJ set ";
                       strFormQuery = strFormQuery + "frgn_tax_credit='" + txtFrgnTaxCredit.Text.Trim() + "'";
                       strFormQuery = strFormQuery + ",oth_chapter1_tax='" + txtOthChapter1Tax.Text.Trim() + "'";
                       strFormQuery = strFormQuery + ",def_tax_undis_earning='" + txtDefTaxUndisEarning.Text.Trim() + "'";
                       strFormQuery = strFormQuery + ",def_lifo_recap_tax='" + txtDefLifoRecapTax.Text.Trim() + "'";
                       strFormQuery += ",imported_not_visited_ind='0'";
                       NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strFormQuery);

                       strFormQuery = "update ccorp_schK set ";
                       strFormQuery = strFormQuery + "schk_cash_ind='" + System.Convert.ToInt16(chkSchkCashInd.Checked) + "'";
                       strFormQuery = strFormQuery + ",schk_accrual_ind='" + System.Convert.ToInt16(chkSchkAccrualInd.Checked) + "'";
                       strFormQuery = strFormQuery + ",schk_other_ind='" + System.Convert.ToInt16(chkSchkOtherInd.Checked) + "'";
                       strFormQuery = strFormQuery + ",oth_acc_mthd_desc='" + BraneNo.Formatdescription(txtOthAccMthdDesc.Text.Trim()) + "'";

                       strFormQuery = strFormQuery + ",f1120c_schk_book_ind='" + System.Convert.ToInt16(chkF1120CSchkBookInd.Checked) + "'";
                       strFormQuery = strFormQuery + ",f1120c_schk_tax_ind='" + System.Convert.ToInt16(chkF1120CSchkTaxInd.Checked) + "'";
                       strFormQuery = strFormQuery + ",f1120c_schk_other_ind='" + System.Convert.ToInt16(chkF1120CSchkOtherInd.Checked) + "'";
                       strFormQuery = strFormQuery + ",schk_busi_activity_code='" + txtSchkBusiActivityCode.Text.Trim() + "'";
                       strFormQuery = strFormQuery + ",schk_busi_activity_name='" + BraneNo.Formatdescription(txtSchkBusiActivityName.Text.Trim()) + "'";
                       strFormQuery = strFormQuery + ",schk_busi_pdct_service='" + BraneNo.Formatdescription(txtSchkBusiPdctService.Text.Trim()) + "'";
                       if (chkCorpSubsidiaryIndYes.Checked == true)
                       {

                           strFormQuery += ",corp_subsidiary_ind='1'";
                           strFormQuery = strFormQuery + ",parent_comp_name='" + BraneNo.FormatCorpdescription(txtParentCompName.Text.Trim()) + "'";
                           strFormQuery = strFormQuery + ",parent_comp_ein='" + txtParentCompEin.Text.Trim() + "'";
                       }
                       else if (chkCorpSubsidiaryIndNo.Checked == true)
                       {
                           strFormQuery += ",corp_subsidiary_ind='0'";
                           strFormQuery += ",parent_comp_name=''";
                           strFormQuery += ",parent_comp_ein=''";
                       }
                       else
                       {
                           strFormQuery += ",corp_subsidiary_ind=''";
                           strFormQuery += ",parent_comp_name=''";
                           strFormQuery += ",parent_comp_ein=''";

                       }


                       strFormQuery = strFormQuery + ",f1120c_parent_own_percent='" + txtF1120CParentOwnPercent.Text.Trim() + "'";
                       strFormQuery = strFormQuery + ",f1120c_parent_tax_income='" + txtF1120CParentTaxIncome.Text.Trim() + "'";
                       strFormQuery = strFormQuery + ",oth_acc_mthd_patron_desc='" + BraneNo.Formatdescription(txtOthAccMthdPatronDesc.Text.Trim()) + "'";
                       strFormQuery += ",imported_not_visited_ind='0'";
                       NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strFormQuery);

                       strFormQuery = "update ccorp_label set ";
                       strFormQuery = strFormQuery + "incorp_year='" + cboIncorpYear.Value + "'";
                       strFormQuery = strFormQuery + ",incorp_date='" + cboIncorpDate.Value + "'";
                       strFormQuery = strFormQuery + ",incorp_month='" + cboIncorpMonth.Value + "'";
                       NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strFormQuery);

                       if ((txtSchkBusiActivityCode.Text.Length > 0 & txtSchkBusiActivityCode.Text.Trim() != "") & (txtSchkBusiActivityName.Text.Length > 0 & txtSchkBusiActivityName.Text.Trim() != ""))
                       {
                           DataTable dtbl851Info = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_851ID from form_851 where parent_corp_ind='P'");
                           if (dtbl851Info.Rows.Count > 0)
                           {
                               int intf851ID = BraneNo.FormatInt(dtbl851Info.Rows[0]["form_851ID"].ToString().Trim());
                               strFormQuery = "update form_851 set ";
                               strFormQuery = strFormQuery + "f851_PBA_code='" + txtSchkBusiActivityCode.Text.Trim() + "'";
                               strFormQuery = strFormQuery + ",f851_PBA_name='" + BraneNo.Formatdescription(txtSchkBusiActivityName.Text.Trim()) + "'";
                               strFormQuery = strFormQuery + " where form_851ID='" + intf851ID.ToString() + "'";
                               NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strFormQuery);
                           }
                       }

                       if (mblnBlockScratchData == true) this.CalculateRefundMeter();
                   }
                   catch (Exception exp)
                   {
                       draveLia fJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                       fJALVOTIXSendErrorReport.ShowDialog();
                       this.Dispose();
                   }
                   NorriLor.isUserInputMode = false;
                   BraneNo.gblnUserInputErrFlag = false;

                }
               
             }

           public override void ValidateInputs(string strCheckName)
           {

               mblnErrFlag = false;
               DataTable dblVErrMsgInfo = new DataTable();
               dblVErrMsgInfo.Columns.Add("ErrMessage");
               dblVErrMsgInfo.Columns.Add("ErrType");
               if (strCheckName == "ALL" || strCheckName == "txtF1120CParentOwnPercent")
               {
                   txtF1120CParentOwnPercent.Appearance.BackColor = Color.White;
                   this.errproF1120CP4I.SetError(txtF1120CParentOwnPercent, "");
                   if (BraneNo.FormatAmount(txtF1120CParentOwnPercent.Text) > 100 | BraneNo.FormatAmount(txtF1120CParentOwnPercent.Text) < 0)
                   {
                       this.errproF1120CP4I.SetError(txtF1120CParentOwnPercent, BraneNo.getErrorMessage("PercentErr"));
                       txtF1120CParentOwnPercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       mblnErrFlag = true;
                   }

               }

               if (strCheckName == "ALL" || strCheckName == "cboIncorpYear")
               {

                   cboIncorpYear.Appearance.BackColor = Color.White;
                   this.errproF1120CP4I.SetError(cboIncorpYear, "");
                   if ((cboIncorpYear.SelectedIndex == -1) | (cboIncorpYear.SelectedIndex == 0))
                    {
                        dblVErrMsgInfo.Rows.Add(new Object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproF1120CP4I.SetError(cboIncorpYear, dblVErrMsgInfo.Rows[dblVErrMsgInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
               }
               if (strCheckName == "ALL" || strCheckName == "cboIncorpMonth")
               {
                  
                   cboIncorpMonth.Appearance.BackColor = Color.White;
                   this.errproF1120CP4I.SetError(cboIncorpMonth, "");
                   if ((cboIncorpMonth.SelectedIndex == -1) | (cboIncorpMonth.SelectedIndex == 0))
                    {
                        dblVErrMsgInfo.Rows.Add(new Object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        this.errproF1120CP4I.SetError(cboIncorpMonth, dblVErrMsgInfo.Rows[dblVErrMsgInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIncorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
               }
               if (strCheckName == "ALL" || strCheckName == "cboIncorpDate")
               {
                   cboIncorpDate.Appearance.BackColor = Color.White;
                   this.errproF1120CP4I.SetError(cboIncorpDate, "");
                   if ((cboIncorpDate.SelectedIndex == -1) | (cboIncorpDate.SelectedIndex == 0))
                    {
                        dblVErrMsgInfo.Rows.Add(new Object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        this.errproF1120CP4I.SetError(cboIncorpDate, dblVErrMsgInfo.Rows[dblVErrMsgInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIncorpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
               }
               if (strCheckName == "ALL")
               {
                   int intIncorpDay=0;
                   int intIncorpMonth=0;
                   int intIncorpYear=0;

                   if (cboIncorpDate.SelectedIndex!=-1 & cboIncorpDate.SelectedIndex!=0)
                       intIncorpDay = BraneNo.FormatInt(cboIncorpDate.Value.ToString());
                   if (cboIncorpMonth.SelectedIndex!=-1 & cboIncorpMonth.SelectedIndex!=0)
                       intIncorpMonth = BraneNo.FormatInt(cboIncorpMonth.Value.ToString());
                    if (cboIncorpYear.SelectedIndex!=-1 & cboIncorpYear.SelectedIndex!=0)
                    intIncorpYear = BraneNo.FormatInt(cboIncorpYear.Value.ToString());
                    
                   if (BraneNo.IsValidDate(intIncorpYear, intIncorpMonth, intIncorpDay) == 0)
                   {
                       if (cboIncorpYear.SelectedIndex == -1 | cboIncorpYear.SelectedIndex == 0)
                       {
                           dblVErrMsgInfo.Rows.Add(new Object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                           this.errproF1120CP4I.SetError(cboIncorpYear, dblVErrMsgInfo.Rows[dblVErrMsgInfo.Rows.Count - 1]["ErrMessage"].ToString());
                       }
                       else
                       {
                           dblVErrMsgInfo.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                           this.errproF1120CP4I.SetError(cboIncorpYear, dblVErrMsgInfo.Rows[dblVErrMsgInfo.Rows.Count - 1]["ErrMessage"].ToString());
                       }
                       cboIncorpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       cboIncorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       cboIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       mblnErrFlag = true;

                   }


               }


           }
    
            //Context Menu click to reset screen.
            private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
            {

                NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
                LoadStoredValues();

            }

            private void cmdSave_Click(object sender, System.EventArgs e)
            {
            
                this.VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    LoadStoredValues();
                } 
            
            }
            private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
            {
                this.cmdSave_Click(sender, e);
            }
            private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
            {
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderName;
                    senderName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                    if (senderName.ButtonsRight.Count == 1)
                    {
                        this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    }
                }
            }
            private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
            {
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderName;
                    senderName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                    if (senderName.ButtonsRight.Count == 1)
                    {
                        //Get Info from tag
                        string strFormName = "";
                        string strInControlName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        if (senderName.ButtonsRight[0].Tag != null)
                        {
                            string strCallFromProperty = senderName.ButtonsRight[0].Tag.ToString();//Multi Entry record won't have form name or input control information
                            #region DataTable for RecForDel
                            DataTable dtRecForDel = new DataTable("RecForDel");
                            dtRecForDel.Columns.Add("FedOverrideID");
                            #endregion
                            DataRow[] drMultiRefInfo=null ;
                            if (strCallFromProperty.IndexOf('#') != -1)
                            {

                                //Split the string
                                string[] arrCallFromProperty = strCallFromProperty.Split('#');
                                strFormName = arrCallFromProperty[0];
                                strInControlName = arrCallFromProperty[1];
                                strTableName = arrCallFromProperty[2];
                                strFieldName = arrCallFromProperty[3];
                                strParentID = arrCallFromProperty[4];
                                DataTable dtbl1;
                                dtbl1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                                if (dtbl1.Rows.Count > 0)
                                {

                                    dtRecForDel.Rows.Add(new Object[] { dtbl1.Rows[0]["fed_overrideID"].ToString()});
                                }
                            }
                            else
                            { 
                            
                                //Multi Entry data 

                                DataTable dtMultiRefInfo= this.GatherMultiOverRideInfo(strCallFromProperty);
                                    
                                 //Get MultiRefInfo
                                for (int intMultiRefCnt = 0; intMultiRefCnt < dtMultiRefInfo.Rows.Count; intMultiRefCnt++)
                                {
                                    DataTable dtblRef;
                                    dtblRef = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + dtMultiRefInfo.Rows[intMultiRefCnt]["tableName"].ToString() + "' & field_name='" + dtMultiRefInfo.Rows[intMultiRefCnt]["fieldName"].ToString() + "' & parent_id='" + dtMultiRefInfo.Rows[intMultiRefCnt]["parentID"].ToString() + "'");
                                    if (dtblRef.Rows.Count > 0)
                                    {

                                        dtRecForDel.Rows.Add(new Object[] { dtblRef.Rows[0]["fed_overrideID"].ToString()});
                                    }
                                }

                                drMultiRefInfo = dtMultiRefInfo.Select("InputTypeInd='1'");
                            }
                          
                            if (dtRecForDel.Rows.Count > 0 || drMultiRefInfo != null)
                            {
                                talsaNorNew fJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                fJALVOTIXWarning.ShowDialog();

                                if (BraneNo.gblnWarningConfirmInd == true)
                                {
                                    if (drMultiRefInfo != null)
                                    { 
                                        //Reset Worksheet Info
                                        for (int intMultiCnt = 0; intMultiCnt < drMultiRefInfo.Length; intMultiCnt++)
                                        {
                                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update " + drMultiRefInfo[intMultiCnt]["tableName"].ToString() + " set " + drMultiRefInfo[intMultiCnt]["fieldName"].ToString() + "='0' where " + drMultiRefInfo[intMultiCnt]["tableName"].ToString() + "ID='" + drMultiRefInfo[intMultiCnt]["parentID"].ToString() + "'"); 
                                        }
                                    }
                                    for (int intRecCnt = 0; intRecCnt < dtRecForDel.Rows.Count; intRecCnt++)
                                    {
                                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecForDel.Rows[intRecCnt]["FedOverrideID"].ToString() + "'");
                                       
                                    }
                                    this.CalculateRefundMeter();

                                    LoadStoredValues(); 
                                }
                            }
                        }
                    }
                }
            }
            #endregion

        #endregion
	  #region Overridrs
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //Added to Support Up and Down key to scroll...

            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                //Handling Next
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);

                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
    #endregion
    #region FAQ Exception
		public DataTable getAllFAQInfo()
		{
            DataTable dtblFAQFileInfo = new DataTable();
            dtblFAQFileInfo.Columns.Add("FileName");
            dtblFAQFileInfo.Rows.Add(new Object[] { "i1120c"});

            return dtblFAQFileInfo;
		}

        public DataTable getAllPDFInfo()
        {

            DataTable dtblPDFInfo = new DataTable();
            dtblPDFInfo.Columns.Add("DisplayText");
            dtblPDFInfo.Columns.Add("PdfKey");
            dtblPDFInfo.Columns.Add("TargetLink");
            dtblPDFInfo.Columns.Add("PubInsInd");

            dtblPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            return dtblPDFInfo;

        }

        #endregion
        
    }//End of class
}//End of namespace
