/*
 * Reacts to editor events on a user control and saves its values through two update statements.
 * Focus styling and dropdown tracking apply to combo editors, and help lookup, scratch pad and
 * override actions apply to masked editors. Save, scratch pad and override actions first call
 * VerifyAndSaveCustomerInfo, and go on only when their error flag is still false. After a
 * successful save, or after a dialog that changes stored data, they call CalculateRefundMeter and
 * then LoadStoredValues. Handlers share state through the error flags, mblnisDropDownShowed and
 * static fields on BraneNo, and the context menu handlers act on ActiveControl or reuse the other
 * handlers.
 */
using System;
using System.Windows.Forms;
using Edit=Infragistics.Win.UltraWinMaskedEdit;
using Combo=Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BRAMENIX;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZo100:UserControl
    {
        /// <summary>
        /// Opens the scratch pad dialog for the focused masked editor. The current values are saved
        /// first, and after the dialog the code recalculates when the dialog asks for it.
        /// </summary>
        private void fnScratchPadValue(Object sender,EventArgs e)
        {
             // The type is matched by the end of its name, so any control whose type name ends in
             // UltraMaskedEdit passes. Any other focused control makes the handler do nothing.
             if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")==true)
             {
                 Edit.UltraMaskedEdit txtbox =(Edit.UltraMaskedEdit)this.ActiveControl;
                 // Only an editor with exactly one right button keyed "SCRATCH" carries scratch
                 // pad data, so editors with other buttons are ignored.
                 if((txtbox.ButtonsRight.Count==1) && (txtbox.ButtonsRight[0].Key == "SCRATCH"))
                 {
                    // The save must run before the dialog opens, so the dialog works on stored
                    // data. If the save reports an error, the dialog is not shown.
                    VerifyAndSaveCustomerInfo();
                    if(mblnErrFlag==false)
                    {
                        string strTableName="";
                        string strFieldName="";
                        string strParentID="";
                        string strResetButtonKey="";
                        string[] strScratchPadStoreInfo;
                        // The button Tag holds '#'-separated fields in this order: table, field,
                        // parent id, reset button key, and a fifth value that goes to the dialog
                        // as is. A Tag with fewer than five segments throws
                        // IndexOutOfRangeException below.
                        strScratchPadStoreInfo=txtbox.ButtonsRight[0].Tag.ToString().Split( new Char[] {'#'});
                        strTableName=strScratchPadStoreInfo[0];
                        strFieldName=strScratchPadStoreInfo[1];
                        strParentID=strScratchPadStoreInfo[2];
                        strResetButtonKey=strScratchPadStoreInfo[3];

                        jalriFenStateScratchPad frmZALDATIAScratch = new jalriFenStateScratchPad("ca",strTableName,strFieldName,strParentID,strResetButtonKey,strScratchPadStoreInfo[4]);                         
                        frmZALDATIAScratch.ShowDialog();
                        // The dialog exposes gblnNeedToCallCalculation after it closes. Only when
                        // that is true are the refund figures recalculated and the stored values
                        // reloaded.
                        if(frmZALDATIAScratch.gblnNeedToCallCalculation==true)
                        {
                             // Call to Calculation part..
                            CalculateRefundMeter();
                            /* Store back all the values */
                            LoadStoredValues();
                        }
                    }
                 }
             }


        }


        /// <summary>
        /// Gives a combo a rounded border while it has focus. AfterInfraComboLeave puts back the
        /// solid border. Entering a combo also sends its help tag to the host through
        /// showHelpOnIndex.
        /// </summary>
        private void AfterInfraComboEnter(Object sender,EventArgs e)
        {
            ((Combo.UltraComboEditor)sender).BorderStyle=Infragistics.Win.UIElementBorderStyle.Rounded1;
             showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender,EventArgs e)
        {
            ((Combo.UltraComboEditor)sender).BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Sets the flag that ComboMouseWheel reads to decide whether the open list area counts as
        /// part of the combo.
        /// </summary>
        private void ComboAfterDropDown(Object sender,EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the dropdown flag when the list closes, so later wheel events only test the
        /// combo's own rectangle.
        /// </summary>
        private void ComboAfterCloseUp(Object sender,EventArgs e)
        {
            this.mblnisDropDownShowed =false;
        }

        /// <summary>
        /// Moves focus away from a combo when the wheel turns outside it, which closes an open
        /// list. A wheel turn over the combo or over its open list leaves focus where it is.
        /// </summary>
        private void ComboMouseWheel(Object sender,System.Windows.Forms.MouseEventArgs e)
        {
            Boolean blnLeaveFlag = true;
            Combo.UltraComboEditor theCombo =(Combo.UltraComboEditor)sender;

            // e.Location is in the combo's client coordinates. A 1x1 rectangle at that point is
            // tested so the point counts only when it lies inside the client area.
            if(theCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1) )) == true)
            {
                blnLeaveFlag = false;
            }

            if(this.mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 is treated as "same as the combo".
                int intDropDownWidth = theCombo.DropDownListWidth;
                if(intDropDownWidth == 0)
                    intDropDownWidth = theCombo.Width;
                // The list area is estimated, not measured. It starts just below the combo and its
                // height is (Height - 2) times MaxDropDownItems. Example: Height 22, Width 150,
                // width setting 0 and 8 items give the rectangle (0, 22, 150, 160).
                System.Drawing.Rectangle rectDropDownArea = new System.Drawing.Rectangle(0,theCombo.Height,intDropDownWidth,(theCombo.Height - 2)*theCombo.MaxDropDownItems);
                if(rectDropDownArea.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1) )) == true)
                {
                    blnLeaveFlag = false;
                }
            }
            

            // NOTE - this code subsequently ensures that the dropdown list gets closed...
            if(blnLeaveFlag == true)
               lblMainHead1.Focus();

        }

        /// <summary>
        /// Builds a one-column table of help file names, one row per name, with 16 fixed rows added
        /// in order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt=new DataTable();
            dt.Columns.Add("FileName");
            
            //Load all the file for state help..

            dt.Rows.Add(new object[] {"300001001"});
            dt.Rows.Add(new object[] {"300001002"});
            dt.Rows.Add(new object[] {"300001003"});
            dt.Rows.Add(new object[] {"300001004"});
            dt.Rows.Add(new object[] {"300001005"});
            dt.Rows.Add(new object[] {"300001006"});
            dt.Rows.Add(new object[] {"300001007"});
            dt.Rows.Add(new object[] {"300001008"});
            dt.Rows.Add(new object[] {"300001009"});
            dt.Rows.Add(new object[] {"300001010"});
            dt.Rows.Add(new object[] {"300001011"});
            dt.Rows.Add(new object[] {"300001012"});
            dt.Rows.Add(new object[] {"300001013"});
            dt.Rows.Add(new object[] {"300001014"});
            dt.Rows.Add(new object[] {"300001015"});
            dt.Rows.Add(new object[] {"300001016"});

            return dt;
        }

        /* Added for context menu */
        private void showHelpOnIndex()
        {
            string strHelpInfo="";
            // Convert.ToString turns a null Tag into an empty string, not null, so the Tag tests
            // pass for any control. The guard therefore rests on ActiveControl being non-null, and
            // blank tags are dropped by the strHelpInfo check below.
            if(this.ActiveControl != null && ((Convert.ToString(this.ActiveControl.Tag)!=null) || (Convert.ToString(this.ActiveControl.Parent.Tag)!=null)))
            {
                    // A named control supplies its own Tag. A control with an empty Name falls
                    // back to its parent's Tag, and only when that Tag is not blank.
                    if(this.ActiveControl.Name!="")
                        strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
                        strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    
                    if(strHelpInfo!="")
                    {
                        // The help request goes to the host as a static string in the form
                        // "SHOWHELP#" plus the tag text. The host control is found seven Parent
                        // levels up and is then moved, so this code depends on the control sitting
                        // at exactly that depth.
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strHelpInfo;
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    }
            }

        }

        /// <summary>
        /// Shows help for the focused control in a modal window. The tag is chosen the same way as
        /// in showHelpOnIndex, but here it is split into one or more help file names.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(Object sender,EventArgs e)
        {
            string strHelpInfo="";
            if((Convert.ToString(this.ActiveControl.Tag)!=null) || (Convert.ToString(this.ActiveControl.Parent.Tag)!=null))
            {
                    if(this.ActiveControl.Name!="")
                        strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
                        strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    
                    if(strHelpInfo!="")
                    {
                        //Chnaged for Multiple help files
                        DataTable dt=new DataTable();
                        dt.Columns.Add("FileName");
                        // A tag such as "A#B" becomes two rows, "A" and "B". Split keeps empty
                        // segments, so "A#" also adds an empty row. A tag without '#' becomes a
                        // single row.
                        if(strHelpInfo.IndexOf('#')!=-1)
                        {
                            string[] strHelpInfoNew;
                            strHelpInfoNew=strHelpInfo.Split(new Char[] {'#'});
                            for(int i=0;i<strHelpInfoNew.Length;i++)
                            {
                                dt.Rows.Add(new object[] {strHelpInfoNew[i]});
                            }
                        }
                        else
                             dt.Rows.Add(new object[] {strHelpInfo});

                        frmHelpShow frmHelp=new frmHelpShow("CA",dt);
                        frmHelp.ShowDialog();
                        
                    }
            }


        }

        /// <summary>
        /// Saves the form and, only when validation and the save succeed, recalculates and reloads
        /// the values. The context menu save goes through this same path.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(blnErrFlag==false)
            {
                // Call to Calculation part..
                CalculateRefundMeter();
                /* Store back all the values */
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Handles the editor button that opens the override dialog for one line. The values are
        /// saved first, and afterwards the code recalculates unless the dialog set the bypass flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender,Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(blnErrFlag==false)
            {
                string strTableName="";
                string strFieldName="";
                string strLineDescription="";
                string strParentID="";
                string strLevel="";

                string[] strOverrideStoreInfo;
                // The sender's first right button Tag holds table, field, line description, parent
                // id and level, separated by '#'. A Tag with fewer than five segments throws here.
                strOverrideStoreInfo=((Edit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split( new Char[] {'#'});
                strTableName=strOverrideStoreInfo[0];
                strFieldName=strOverrideStoreInfo[1];
                strLineDescription=strOverrideStoreInfo[2];
                strParentID=strOverrideStoreInfo[3];
                strLevel=strOverrideStoreInfo[4];
    
                // The static flag is cleared before the dialog, so a value left from an earlier
                // dialog cannot skip the recalculation. The dialog sets it, and the code reads it
                // afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride frmZALDATIAOverride = new frmZALDATIAOverride( strTableName,strFieldName,strLineDescription,strParentID,strLevel);
                frmZALDATIAOverride.ShowDialog();
                if(BraneNo.gblnCanBypassWarn == false)
                {
                    // Call to Calculation part..
                    CalculateRefundMeter();

                    /* Store back all the values */
                    LoadStoredValues();
                    
                }
                // Cleared again afterwards so the next reader of BraneNo.gblnCanBypassWarn starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
                
            }
        }

        /// <summary>
        /// Triggers the focused editor's button without a mouse click by walking its accessibility
        /// tree. It takes child 0 of the editor, then child 3 of that, and runs its default action.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender,EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")==true)
            {
                Edit.UltraMaskedEdit txtbox =(Edit.UltraMaskedEdit)this.ActiveControl;
                if(txtbox.ButtonsRight.Count == 1) 
                {
                    AccessibleObject l_oIAcc = txtbox.AccessibilityObject;
                    AccessibleObject l_oButtonPanel = l_oIAcc.GetChild(0);
                    // Index 3 is a fixed position in the editor's accessible children. If the
                    // button layout changes, this points at a different element or fails.
                    AccessibleObject l_oButtonElement = l_oButtonPanel.GetChild(3);
                    l_oButtonElement.DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Removes the stored override for the focused editor's line, after the user confirms, and
        /// then recalculates.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender,EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")==true)
            {
                Edit.UltraMaskedEdit txtbox =(Edit.UltraMaskedEdit)this.ActiveControl;
                if(txtbox.ButtonsRight.Count==1)
                {
                    string strparentid="";
                    string strTableName="";
                    string strFieldName="";
                    if(txtbox.ButtonsRight[0].Tag!=null)
                    {
                        string strTagData=txtbox.ButtonsRight[0].Tag.ToString();
                        DataTable dtUndDelData=new DataTable("RecForDel");
                        dtUndDelData.Columns.Add("StOverrideID");
                        // This Tag is read with the table at index 2, the field at index 3 and the
                        // parent id at index 4, so it needs at least five '#' segments. A Tag with
                        // no '#' leaves the delete table empty and nothing happens.
                        if(strTagData.IndexOf('#')!=-1)
                        {
                            string[] strTagCollection;
                            strTagCollection=strTagData.Split(new Char[] {'#'});
                            strTableName=strTagCollection[2];
                            strFieldName=strTagCollection[3];
                            strparentid=strTagCollection[4];
                            //Need to Load ID to delete the record
                            DataTable l_rsOvr= NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='"+strTableName+"' & field_name='"+strFieldName+"' & parent_id='"+strparentid+"'" );                        
                            // Only the first matching override id is collected, even if the query
                            // returns several rows.
                            if(l_rsOvr.Rows.Count>0)
                            {
                                dtUndDelData.Rows.Add(new object[] {l_rsOvr.Rows[0]["ca_overrideID"].ToString()});
                            }
                        }
                        if(dtUndDelData.Rows.Count>0)
                        {
                            talsaNorNew frmWarn=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);//CR 81405: Modified to parameterize Yes/Replace button overdrive
                            frmWarn.ShowDialog();
                            // The warning dialog reports the user's answer through
                            // BraneNo.gblnWarningConfirmInd. Rows are deleted and totals
                            // recomputed only when that flag is true.
                            if(BraneNo.gblnWarningConfirmInd)
                            {
                                for(int i=0;i<dtUndDelData.Rows.Count;i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='"+dtUndDelData.Rows[i]["StOverrideID"].ToString()+"'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender,EventArgs e)
        {
            cmdSave_Click(sender,e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender,EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }



        #region User Defined Procedures

        /// <summary>
        /// Validates every input and, when no error is found, writes the form to ca_ccorp_100 in
        /// two statements: the main fields, then the bank fields. Callers read blnErrFlag
        /// afterwards to decide whether to continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if(blnErrFlag == false)
            {
                // The region name is set before the writes, so the error report in the catch block
                // can name this step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    string sqrystat="";

                    sqrystat = "update ca_ccorp_100 set";
                    sqrystat = sqrystat + " ca_corp_number='" + BraneNo.FixText(txtCorpNumber.Text) + "'";
                    sqrystat = sqrystat + ",ca_pmb_number='" + BraneNo.FixText(txtPMBNumber.Text) + "'";
                    sqrystat = sqrystat + ",ca_sos_number='" + BraneNo.FixText(txtSOSNumber.Text) + "'";
                    sqrystat = sqrystat + ",ca_corp_type='" + cboCACCorpType.Value + "'";

                    // Each checkbox is stored as '1' when checked and '0' when not.
                    sqrystat = chkEstimatedPenalty.Checked == true ? sqrystat + ",ca_esti_payment_ind='1'" : sqrystat + ",ca_esti_payment_ind='0'";
                    /* CA_2017 */
                    sqrystat = chkFTBDiscussPreparer.Checked == true ? sqrystat + ",ca_discus_preparer_ind='1'" : sqrystat + ",ca_discus_preparer_ind='0'";

                    sqrystat = sqrystat + ",ca_schA_foreign_tax   ='" + BraneNo.FixText(txtca_schA_foreign_tax.Text) + "'";
                    sqrystat = sqrystat + ",ca_schA_tax_deducted  ='" + BraneNo.FixText(txtca_schA_tax_deducted.Text) + "'";
                    sqrystat = sqrystat + ",ca_govt_oblig_interest='" + BraneNo.FixText(txtca_govt_oblig_interest.Text) + "'";
                    sqrystat = sqrystat + ",ca_schD_capital_gain  ='" + BraneNo.FixText(txtca_schD_capital_gain.Text) + "'";
                    sqrystat = sqrystat + ",ca_net_corp_income    ='" + BraneNo.FixText(txtca_net_corp_income.Text) + "'";
                    sqrystat = sqrystat + ",ca_other_additions    ='" + BraneNo.FixText(txtca_other_additions.Text) + "'";
                    sqrystat = sqrystat + ",ca_capital_gain       ='" + BraneNo.FixText(txtca_capital_gain.Text) + "'";
                    sqrystat = sqrystat + ",ca_contribution       ='" + BraneNo.FixText(txtca_contribution.Text) + "'";
                    sqrystat = sqrystat + ",ca_other_deduction    ='" + BraneNo.FixText(txtca_other_deduction.Text) + "'";
                    sqrystat = sqrystat + ",ca_prior_overpay      ='" + BraneNo.FixText(txtca_prior_overpay.Text) + "'";
                    sqrystat = sqrystat + ",ca_esti_payments      ='" + BraneNo.FixText(txtca_esti_payments.Text) + "'";
                    sqrystat = sqrystat + ",ca_withholding        ='" + BraneNo.FixText(txtca_withholding.Text) + "'";
                    sqrystat = sqrystat + ",ca_ext_elrevan            ='" + BraneNo.FixText(txtca_ext_elrevan.Text) + "'";
                    sqrystat = sqrystat + ",ca_esti_tax           ='" + BraneNo.FixText(txtca_esti_tax.Text) + "'";
                    sqrystat = sqrystat + ",ca_use_tax            ='" + BraneNo.FixText(txtca_use_tax.Text) + "'";
                    sqrystat = sqrystat + ",ca_penalty_interest   ='" + BraneNo.FixText(txtca_penalty_interest.Text) + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqrystat);

                    /* Start Modification for Direct Deposit Task ID:17815  */
                    string strQryBank="";
                    strQryBank="update ca_ccorp_100 set ";
                    // CheckedIndex -1 means no account type is chosen. In that case every bank and
                    // date column is blanked, and pay_credit_ind is reset to '0', which happens
                    // only in this branch.
                    if(rdoAccountType.CheckedIndex!=-1)
                    {

                        // Option 0 is stored as 'C' and any other checked option as 'S'.
                        if(rdoAccountType.CheckedIndex==0)
                        {
                            strQryBank=strQryBank + " ca_account_type='"+"C"+"'";
                        }
                        else
                        {
                            strQryBank=strQryBank + " ca_account_type='"+"S"+"'";
                        }
                        
                        strQryBank=strQryBank +",ca_bank_name='"+BraneNo.FixText(txtBankName.Text)+"'";

                        strQryBank=strQryBank +",ca_routing_no='"+BraneNo.FixText(txtRoutingNumber.Text)+"'";                

                        strQryBank=strQryBank +",ca_account_no='"+BraneNo.FixText(txtAccountNumber.Text)+"'";
                        
                        // bank_info_ind is '0' when chkpay_credit_ind is clear and '2' when it is
                        // checked.
                        if(chkpay_credit_ind.Checked==false)
                            strQryBank=strQryBank +",bank_info_ind='0'";
                        else
                        {
                            strQryBank=strQryBank +",bank_info_ind='2'";
                        }                        
                        // The date columns are written only while cboDay is enabled, and are
                        // blanked otherwise. This matches ValidateInputs, which checks the date
                        // only when cboDay is enabled.
                        if(cboDay.Enabled==true)//Added the check here...07-09-2010
                        {
                            strQryBank=strQryBank +",ewmonth='"+cboMonth.Value+"'";
                            strQryBank=strQryBank +",ewday='"+cboDay.Value+"'";
                            strQryBank=strQryBank +",ewyear='"+cboYear.Value+"'";
                        }
                        else
                        {
                            strQryBank=strQryBank +",ewmonth=''";
                            strQryBank=strQryBank +",ewday=''";
                            strQryBank=strQryBank +",ewyear=''";
                        }
                    }
                    else
                    {
                        strQryBank=strQryBank + " ca_account_type=''";
                        strQryBank=strQryBank +",ca_routing_no=''";
                        strQryBank=strQryBank +",ca_account_no=''";
                        strQryBank=strQryBank +",ewmonth=''";
                        strQryBank=strQryBank +",ewday=''";
                        strQryBank=strQryBank +",ewyear=''";
                        strQryBank=strQryBank +",bank_info_ind='0'";
                        strQryBank=strQryBank +",pay_credit_ind='0'";
                        strQryBank=strQryBank +",ca_bank_name=''";
                    }
               
            
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryBank);

                    /* End Mod CA_CRID29 */
                }
                catch (Exception ex)
                {
                    // Any failure in either update shows the report dialog with the control name,
                    // region name, file name and exception message. It then sets the error flag,
                    // so callers skip the recalculation, and disposes this control.
                    draveLia objfrmreport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmreport.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
                
        #region Date Functions

        /*DATE CHECK*/
        public int IsValidDateCA(int year, int month, int cday)
        {
            // Index 0 is unused, so months 1 to 12 index the array directly. February gets 29 days
            // whenever the year divides by 4, with no century rule.
            int[] leap_year = new int[13];
            leap_year[1] = 31;
            leap_year[2] = 28;
            if ((year % 4) == 0) {
                leap_year[2] = 29;
            }
            leap_year[3] = 31;
            leap_year[4] = 30;
            leap_year[5] = 31;
            leap_year[6] = 30;
            leap_year[7] = 31;
            leap_year[8] = 31;
            leap_year[9] = 30;
            leap_year[10] = 31;
            leap_year[11] = 30;
            leap_year[12] = 31;

            // Returns 1 only when the year is from TaxYear to TaxYear + 2, the month is 1 to 12
            // and the day fits that month. The month range is tested before leap_year[month], so
            // months 0 and 13 return 0 without an index error. Example: month 2, day 29, year
            // TaxYear + 1 returns 1 only if that year divides by 4.
            if ((year >=NorsaVo.TalviRel.BraneNo.TaxYear) && (year <= (NorsaVo.TalviRel.BraneNo.TaxYear + 2)) && (month >= 1) && (month <= 12) && (cday >= 1) && (cday <= leap_year[month])) {
                return (1);
            }
            else
            {
                return (0);
            }
        }

        #endregion  Date Functions


        /* ValidateInputs */
        private void ValidateInputs(string strCheckName)
        {
             /* Initialize the Error Variables into EV_<Form_Name>  Store ALL the error Message into this dataTable */
            DataTable EV_CACCorp100 = new DataTable();
            EV_CACCorp100.Columns.Add("ErrMessage");
            EV_CACCorp100.Columns.Add("ErrType");
            // The flag and all error marks are reset first, so only the problems found in this
            // pass stay marked.
            blnErrFlag=false;

            /* Clear the error color indicator */
            ClearAllErrorFlags();
            // Only "ALL" runs any checks. Any other argument just clears the flag and the error
            // marks.
            if(strCheckName=="ALL")
            {
                // The trimmed corporation number must be exactly 7 characters long. When it fails,
                // the control is also moved to (5, 5).
                if (txtCorpNumber.Text.Trim().Length != 7)
                {
                    EV_CACCorp100.Rows.Add(new object[] {"Your California corporation number is invalid. It must also be 7 digits" ,"C"} );
                    errproSTCA.SetError(txtCorpNumber,EV_CACCorp100.Rows[EV_CACCorp100.Rows.Count-1]["ErrMessage"].ToString() );
                    txtCorpNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    this.Location = new System.Drawing.Point(5, 5);
                }
                else if(txtCorpNumber.Text.Trim().Length > 0)
                {
                    // Reached only with 7 characters. A first character of 4, 5, 6 or 7 is
                    // rejected, so "4123456" fails and "1234567" passes.
                    if(txtCorpNumber.Text.Trim().Substring(0,1)=="4" || txtCorpNumber.Text.Trim().Substring(0,1)=="5" || txtCorpNumber.Text.Trim().Substring(0,1)=="6" || txtCorpNumber.Text.Trim().Substring(0,1)=="7")
                    {
                        EV_CACCorp100.Rows.Add(new object[] {"Your California corporation number is invalid. It must also be start with 0 or 1 or 2 or 3 or 8 or 9.It must also be 7 digits" ,"C"} );
                        errproSTCA.SetError(txtCorpNumber,EV_CACCorp100.Rows[EV_CACCorp100.Rows.Count-1]["ErrMessage"].ToString() );
                        txtCorpNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Bank fields are checked only when an account type is chosen. This matches the
                // save, which blanks them otherwise.
                if(rdoAccountType.CheckedIndex!=-1)
                {
                    
                    // Routing checks stop at the first failure: length 9 first, then
                    // BraneNo.IsNumeric, then BraneNo.IsValidRTN.
                    if(txtRoutingNumber.Text.Trim().Length != 9){
                        EV_CACCorp100.Rows.Add(new object[] {"Your Routing number is invalid. It must also be 9 digits" ,"C"} );
                        errproSTCA.SetError(txtRoutingNumber,EV_CACCorp100.Rows[EV_CACCorp100.Rows.Count-1]["ErrMessage"].ToString() );
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if(BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                    {
                        EV_CACCorp100.Rows.Add(new object[] {"Your Routing number is invalid. It must also be 9 digits" ,"C"} );

                        errproSTCA.SetError(txtRoutingNumber,EV_CACCorp100.Rows[EV_CACCorp100.Rows.Count-1]["ErrMessage"].ToString() );
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if(txtRoutingNumber.Text.Trim().Length==9 && !BraneNo.IsValidRTN(txtRoutingNumber.Text))
                    {
                        EV_CACCorp100.Rows.Add(new object[] {"Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits" ,"C"} );

                        errproSTCA.SetError(txtRoutingNumber,EV_CACCorp100.Rows[EV_CACCorp100.Rows.Count-1]["ErrMessage"].ToString() );
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }


                    // The retyped routing number is compared only when the routing number itself
                    // has no error, so a field never shows two errors for the same problem.
                    if(errproSTCA.GetError(txtRoutingNumber).Trim()=="" && txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                    {
                        EV_CACCorp100.Rows.Add(new object[] {"Re-Typed Routing number is invalid. It must match with Routing number" ,"C"} );
                        errproSTCA.SetError(txtRoutingNumberRetype,EV_CACCorp100.Rows[EV_CACCorp100.Rows.Count-1]["ErrMessage"].ToString() );
                        txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if(txtAccountNumber.Text.Trim().Length == 0)
                    {
                        EV_CACCorp100.Rows.Add(new object[] {"Your account number is an invalid one. Please enter a valid account number" ,"C"} );
                        errproSTCA.SetError(txtAccountNumber,EV_CACCorp100.Rows[EV_CACCorp100.Rows.Count-1]["ErrMessage"].ToString() );
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The retyped account number is compared only when the account number has no
                    // error. An empty account number therefore skips the match check.
                    if(errproSTCA.GetError(txtAccountNumber).Trim()=="" && txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                    {
                        EV_CACCorp100.Rows.Add(new object[] {"Re-Typed account number is invalid. It must match with account number" ,"C"} );
                        errproSTCA.SetError(txtAccountNumberRetype,EV_CACCorp100.Rows[EV_CACCorp100.Rows.Count-1]["ErrMessage"].ToString() );
                        txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                /* Added Direct Deposit Task ID:17815 */
                if(chkpay_credit_ind.Checked && cboDay.Enabled && rdoAccountType.CheckedIndex!=-1) //Added the check here...07-09-2010
                {
                    int lintcaday = 0;
                    int lintcamonth = 0;
                    int lintcayear = 0;
                    // Index 0 of each date combo counts as "not selected" and leaves its part at
                    // 0. IsValidDateCA then fails, because it needs the month and day to be at
                    // least 1.
                    if(cboDay.SelectedIndex > 0)
                    {
                        lintcaday = BraneNo.FormatInt(cboDay.Value.ToString());
                    }
                    if(cboMonth.SelectedIndex > 0)
                    {
                        lintcamonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                    }

                    if(cboYear.SelectedIndex > 0)
                    {
                        lintcayear = BraneNo.FormatInt(cboYear.Value.ToString());
                    }
                    if(IsValidDateCA(lintcayear,lintcamonth,lintcaday)==0)
                    {
                        // The error is placed on cboYear whichever part is wrong. It reads YearErr
                        // when a year is selected and DateErr when no year is selected.
                        if (cboYear.SelectedIndex > 0) {
                            errproSTCA.SetError(cboYear,BraneNo.getErrorMessage("YearErr"));
                        } else {
                            errproSTCA.SetError(cboYear,BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                  
                        cboYear.Focus();
                        blnErrFlag = true;
                    }

                  
                }                      
            }
        }

        /* Added for clearing the error flags */
         private void ClearAllErrorFlags()
        {
              
            // Resets exactly the eight controls that ValidateInputs can mark, to a white
            // background with no error text. A new control added to the checks must be added here
            // too, or its mark stays after a later clean pass.
            txtCorpNumber.Appearance.BackColor = System.Drawing.Color.White; 
            errproSTCA.SetError(txtCorpNumber,"");

            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtRoutingNumber,"");
                
            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtRoutingNumberRetype,"");

            txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtAccountNumber,"");

            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtAccountNumberRetype,"");

            //Task 17876 Additions for the Infragistic fields starts here
            cboMonth.Appearance.BackColor = System.Drawing.Color.White; 
            errproSTCA.SetError(cboMonth,"");

            cboDay.Appearance.BackColor = System.Drawing.Color.White; 
            errproSTCA.SetError(cboDay,"");

            cboYear.Appearance.BackColor = System.Drawing.Color.White; 
            errproSTCA.SetError(cboYear,"");
            //Task 17876 Additions for the Infragistic fields ends here
        }

        #endregion


    }
}
