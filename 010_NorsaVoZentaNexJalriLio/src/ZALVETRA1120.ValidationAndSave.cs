/*
 * Drives the NH 1120 screen's editing: focus and leave handlers restyle the editors and show a
 * blank for zero amounts, arrow and page keys move focus or scroll, and dialogs for business
 * locations, multiple transactions, scratch pads and overrides are opened from here. Saving builds
 * one update of nh_1120 from every field. Recalculation and help are never computed here; they are
 * requested by moving a label on a distant ancestor container. The scratch pad and override paths
 * save the screen before opening their dialog, and reload afterwards. The shared flags mblnErrFlag
 * and mblnIsExceptionThrown, and globals on BraneNo, carry results between these steps.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.JalriLio
{
   #region STATE NH CODE
   public partial class ZALVETRA1120 : UserControl
   {
      #region INFRA TOOLS FUNCTIONS

      #region INIT EVENT HANDLERS

      /// <summary>
      /// A dashed border marks the focused combo; the combo leave handlers put Inset back. The
      /// handler then offers help for the control that now has focus.
      /// </summary>
      private void AfterInfraComboEnter(object sender, System.EventArgs e)
      {
         UltraComboEditor objLeaveCb = (UltraComboEditor)sender;
         objLeaveCb.BorderStyle = UIElementBorderStyle.Dashed;
         showHelpOnIndex();
      }

      /// <summary>
      /// Restores the resting border and white background. For editable boxes whose mask contains
      /// "double", an empty or zero value is replaced by the control's NullText. For example, text
      /// converting to 0 is swapped for NullText, while 12.50 stays.
      /// </summary>
      private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
      {
         UltraMaskedEdit objLeaveTb = (UltraMaskedEdit)sender;
         objLeaveTb.BorderStyle = UIElementBorderStyle.Inset;
         objLeaveTb.Appearance.BackColor = Color.White;
         if (objLeaveTb.InputMask.IndexOf("double") != -1 && (objLeaveTb.ReadOnly == false))
         {
            if (objLeaveTb.Text.Trim() == "")
            {
               objLeaveTb.Text = objLeaveTb.NullText.Trim();
            }
            else if (objLeaveTb.Text.Trim() != "")
            {
               Double c = Convert.ToDouble(objLeaveTb.Text);
               if (c == 0)
               {
                  objLeaveTb.Text = objLeaveTb.NullText.Trim();
               }
            }
         }
      }

      /// <summary>
      /// Same blanking rule as AfterMaskedTextBoxLeave, but the background colour is left as it is.
      /// </summary>
      private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
      {
         UltraMaskedEdit objOverRideTb = (UltraMaskedEdit)sender;
         objOverRideTb.BorderStyle = UIElementBorderStyle.Inset;
         if (objOverRideTb.InputMask.IndexOf("double") != -1 && (objOverRideTb.ReadOnly == false))
         {
            if (objOverRideTb.Text.Trim() == "")
            {
               objOverRideTb.Text = objOverRideTb.NullText.Trim();
            }
            else if (objOverRideTb.Text.Trim() != "")
            {
               Double c = Convert.ToDouble(objOverRideTb.Text);
               if (c == 0)
               {
                  objOverRideTb.Text = objOverRideTb.NullText.Trim();
               }
            }
         }
      }

      /// <summary>
      /// Whitens the background only for editable boxes, but applies the zero-to-NullText rule to
      /// read-only boxes as well.
      /// </summary>
      private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
      {
         UltraMaskedEdit objLeaveTb = (UltraMaskedEdit)sender;
         objLeaveTb.BorderStyle = UIElementBorderStyle.Inset;
         if (objLeaveTb.ReadOnly == false)
            objLeaveTb.Appearance.BackColor = Color.White;
         if (objLeaveTb.InputMask.IndexOf("double") != -1)
         {
            if (objLeaveTb.Text.Trim() == "")
            {
               objLeaveTb.Text = objLeaveTb.NullText.Trim();
            }
            else if (objLeaveTb.Text.Trim() != "")
            {
               Double c = Convert.ToDouble(objLeaveTb.Text);
               if (c == 0)
               {
                  objLeaveTb.Text = objLeaveTb.NullText.Trim();
               }
            }
         }
      }

      /// <summary>
      /// Restores the Inset border and white background after a text editor loses focus.
      /// </summary>
      private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
      {
         UltraTextEditor objLeaveTb = (UltraTextEditor)sender;
         objLeaveTb.BorderStyle = UIElementBorderStyle.Inset;
         objLeaveTb.Appearance.BackColor = Color.White;
      }

      /// <summary>
      /// Does the same work as AfterInfraTextBoxLeave.
      /// </summary>
      private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
      {
         UltraTextEditor objLeaveTb = (UltraTextEditor)sender;
         objLeaveTb.BorderStyle = UIElementBorderStyle.Inset;
         objLeaveTb.Appearance.BackColor = Color.White;
      }

      /// <summary>
      /// Plain text boxes get only their background reset; they have no border change.
      /// </summary>
      private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
      {
         TextBox objLeaveTb = (TextBox)sender;
         objLeaveTb.BackColor = Color.White;
      }

      /// <summary>
      /// Does the same work as AfterWinTextBoxLeave.
      /// </summary>
      private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
      {
         TextBox objLeaveTb = (TextBox)sender;
         objLeaveTb.BackColor = Color.White;
      }


      /// <summary>
      /// Undoes the Dashed border set by AfterInfraComboEnter.
      /// </summary>
      private void AfterInfraComboLeave(object sender, System.EventArgs e)
      {
         UltraComboEditor objLeaveCb = (UltraComboEditor)sender;
         objLeaveCb.BorderStyle = UIElementBorderStyle.Inset;
      }

      /// <summary>
      /// Does the same work as AfterInfraComboLeave.
      /// </summary>
      private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
      {
         UltraComboEditor objLeaveCb = (UltraComboEditor)sender;
         objLeaveCb.BorderStyle = UIElementBorderStyle.Inset;
      }

      /// <summary>
      /// Acts only on Down, Up, Page Down (Keys.Next) and Page Up (Keys.Prior) in text-like
      /// editors. Down and Up move focus forward or back by sending Tab or Shift+Tab. The page keys
      /// scroll this control by 50 pixels, but only while a scrollbar is visible and the focused
      /// control's parent is an UltraTextEditor.
      /// </summary>
      private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
      {
         if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior))
         {
            bool mblnFunctionalKey = false;

            // Matching on the end of the type name lets any type whose name ends that way qualify,
            // including every …TextBox type. The Parent check also catches a focused child whose
            // parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
               mblnFunctionalKey = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
               mblnFunctionalKey = true;

            if (mblnFunctionalKey == true)
            {
               if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
               {
                  // Marks the arrow as handled before the keystroke is sent, so the key is
                  // reported as consumed here.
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
               else
               {
                  if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                  {
                     if (e.KeyCode == Keys.Next)
                     {
                        // Reading AutoScrollPosition gives negative offsets while setting it takes
                        // positive ones, hence the sign flips. For example, with a read of
                        // (0,-200), Page Down sets (0,250) and Page Up sets (0,150).
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((this.AutoScrollPosition.Y) * -1 + 50));
                        e.Handled = true;
                     }
                     else if (e.KeyCode == Keys.Prior)
                     {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((this.AutoScrollPosition.Y) * -1 - 50));
                        e.Handled = true;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Works only when the focused control is an UltraMaskedEdit whose single right button is
      /// keyed SCRATCH. It saves the screen first and continues only if no error flag is set. It
      /// then opens the scratch pad with five '#'-separated parts of the button's Tag, and
      /// recalculates and reloads if the pad reports a change.
      /// </summary>
      private void fnScratchPadValue(object sender, EventArgs e)
      {
         if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
         {
            UltraMaskedEdit objScratchPadUME = (UltraMaskedEdit)(object)this.ActiveControl;
            if (objScratchPadUME.ButtonsRight.Count == 1 && objScratchPadUME.ButtonsRight[0].Key == "SCRATCH")
            {
               VerifyAndSaveCustomerInfo();
               if (mblnErrFlag == false)
               {
                  string mstrLoloutTableName = "";
                  string mstrLoloutPKColumnName = "";
                  string mstrLolouttbxColumnName = "";
                  string mstrLoloutColTitle = "";
                  string mstrTot = "";
                  // The Tag needs at least five parts, in this order: table, key column, value
                  // column, column title, total. For example, "a#b#c#d#e" fills all five.
                  string[] arrScratchPadTag = ((UltraMaskedEdit)objScratchPadUME).ButtonsRight[0].Tag.ToString().Split('#');
                  mstrLoloutTableName = arrScratchPadTag[0];
                  mstrLoloutPKColumnName = arrScratchPadTag[1];
                  mstrLolouttbxColumnName = arrScratchPadTag[2];
                  mstrLoloutColTitle = arrScratchPadTag[3];
                  mstrTot = arrScratchPadTag[4];
                  // The state code is characters 5 and 6 of this control's Name, trimmed and
                  // lower-cased; a Name such as "OLTSTNH1120" gives "nh". A Name shorter than
                  // seven characters makes Substring throw.
                  jalriFenStateScratchPad objScratpad = new jalriFenStateScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), mstrLoloutTableName, mstrLoloutPKColumnName, mstrLolouttbxColumnName, mstrLoloutColTitle, mstrTot);
                  objScratpad.ShowDialog();

                  // Recalculation is requested first, and LoadStoredValues then refreshes the
                  // fields from storage.
                  if (objScratpad.gblnNeedToCallCalculation == true)
                  {
                     CalculateRefundMeter();
                     LoadStoredValues();
                  }
               }
            }
         }
      }

      #endregion INIT EVENT HANDLERS

      #region CONTROL EVENTS

      /// <summary>
      /// Clears the global flag before the dialog so only the dialog can raise it. Recalculation is
      /// requested only if the dialog raised the flag, and the flag is cleared again so its value
      /// is not left for the next reader.
      /// </summary>
      private void cmdAddBusiLocoutNH_Click(object sender, System.EventArgs e)
      {
         BraneNo.gblnCanCallStateCalcInTabChange = false;
         frmZALVETRABusiLocoutNH objAddBusiLocoutNH = new frmZALVETRABusiLocoutNH("Add", "0");
         objAddBusiLocoutNH.ShowDialog();
         if (BraneNo.gblnCanCallStateCalcInTabChange == true)
         {
            CalculateRefundMeter();
         }
         BraneNo.gblnCanCallStateCalcInTabChange = false;
      }


      /// <summary>
      /// Uses the same flag steps as cmdAddBusiLocoutNH_Click, for a location inside the state.
      /// </summary>
      private void cmdAddBusiLocInNH_Click(object sender, System.EventArgs e)
      {
         BraneNo.gblnCanCallStateCalcInTabChange = false;
         frmZALVETRABusiLocinNH objAddBusiLocinNH = new frmZALVETRABusiLocinNH("Add", "0");
         objAddBusiLocinNH.ShowDialog();
         if (BraneNo.gblnCanCallStateCalcInTabChange == true)
         {
            CalculateRefundMeter();
         }
         BraneNo.gblnCanCallStateCalcInTabChange = false;
      }


      #endregion CONTROL EVENTS

      #region VALIDATION
      /// <summary>
      /// Starts each run with the error flag down and every error marker cleared. The error dialog
      /// opens only when the flag is set, the table holds rows and strCheckName is "ALL". Choosing
      /// to continue in that dialog clears the markers again.
      /// </summary>
      private void ValidateInputs(string strCheckName)
      {
         mblnErrFlag = false;
         DataTable dtErr = new DataTable();
         dtErr.Columns.Add("ErrMessage");
         dtErr.Columns.Add("ErrType");

         ResetAllErrProMsgs();

         if (mblnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL")
         {
            mblnIsBlockValidation = false;
            valvaNix objObroRexErrorMessage = new valvaNix("NH", "General Information", dtErr);
            objObroRexErrorMessage.ShowDialog();

            if (objObroRexErrorMessage.mblnContinueWithErrors == true)
            {
               ResetAllErrProMsgs();
            }
         }
      }


      #endregion VALIDATION

      #region ADD OTHER FUNCTIONS

      /// <summary>
      /// Adds decimal digits recursively: 1234 gives 4 + 3 + 2 + 1 = 10, and 0 gives 0. Because C#
      /// % keeps the sign, -12 gives -2 + -1 = -3.
      /// </summary>
      int SumOfDigits(int intDigits)
      {
         if (intDigits == 0)
            return 0;
         return (intDigits % 10 + SumOfDigits(intDigits / 10));
      }


      #endregion ADD OTHER FUNCTIONS

      #endregion INFRA TOOLS FUNCTIONS

      #region MULTI TRANS NEW SECTION
      /// <summary>
      /// The grid is reloaded whether or not the flag was raised, so rows saved in the dialog
      /// appear even without a recalculation.
      /// </summary>
      private void cmdAddMulTrans_Click(object sender, EventArgs e)
      {
         BraneNo.gblnCanCallStateCalcInTabChange = false;
         frmZALVETRAMulTransInfo objZALVETRAMulTransInfo = new frmZALVETRAMulTransInfo("Add", "0");
         objZALVETRAMulTransInfo.ShowDialog();
         ReloadMulTransSummary();
         if (BraneNo.gblnCanCallStateCalcInTabChange == true)
         {
            CalculateRefundMeter();
         }
         BraneNo.gblnCanCallStateCalcInTabChange = false;
      }

      /// <summary>
      /// Needs exactly one selected row and passes its hidden nh_multransID cell as the record ID.
      /// With no row or several rows selected, nothing happens.
      /// </summary>
      private void cmdEditMulTrans_Click(object sender, EventArgs e)
      {
         if (dgvStateMultiTrans.SelectedRows.Count == 1)
         {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmZALVETRAMulTransInfo objZALVETRAMulTransInfo = new frmZALVETRAMulTransInfo("Edit", dgvStateMultiTrans.SelectedRows[0].Cells["nh_multransID"].Value.ToString());
            objZALVETRAMulTransInfo.ShowDialog();
            ReloadMulTransSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
               CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
         }
      }
      /// <summary>
      /// Double-clicking does the same as the Edit button.
      /// </summary>
      private void dgvStateMT_DoubleClick(object sender, EventArgs e)
      {
         if (dgvStateMultiTrans.SelectedRows.Count == 1)
         {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmZALVETRAMulTransInfo objZALVETRAMulTransInfo = new frmZALVETRAMulTransInfo("Edit", dgvStateMultiTrans.SelectedRows[0].Cells["nh_multransID"].Value.ToString());
            objZALVETRAMulTransInfo.ShowDialog();
            ReloadMulTransSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
               CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
         }
      }

      /// <summary>
      /// The confirmation's answer comes back through BraneNo.gblnWarningConfirmInd. When the user
      /// confirms, the row is deleted by its ID, the grid is rebuilt, and recalculation is
      /// requested without checking any flag. With no single row selected, a warning is shown
      /// instead.
      /// </summary>
      private void cmdDeleteMulTrans_Click(object sender, EventArgs e)
      {
         if (dgvStateMultiTrans.SelectedRows.Count == 1)
         {
            talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            objJALVOTIXWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
               XMLFormConnect.XMLQuery("delete from nh_multrans where nh_multransID=" + dgvStateMultiTrans.SelectedRows[0].Cells["nh_multransID"].Value.ToString());
               ReloadMulTransSummary();
               CalculateRefundMeter();
            }
         }
         else
         {
            talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("Warning", "Please select any one of the record", 1);
            objJALVOTIXWarningNew.ShowDialog();
         }
      }

      /// <summary>
      /// Rebuilds the grid from every nh_multrans row: trimmed name, formatted amount and ID. The
      /// Amount column is set to 100 wide when there are more than four rows, and to 120 otherwise.
      /// The region name is set first so an error report names this step.
      /// </summary>
      private void ReloadMulTransSummary()
      {
         BraneNo.gstrRegionName = "OLTNHMultiTransReload";
         try
         {
            dgvStateMultiTrans.Rows.Clear();
            Double dblTot = 0;
            DataTable dtCGetInfo = XMLFormConnect.XMLQuery("select nh_multransID,nh_mul_trans_name,nh_mul_trans_amnt from nh_multrans");

            for (int i = 0; i < dtCGetInfo.Rows.Count; i++)
            {
               dblTot = dblTot + BraneNo.FormatAmount(dtCGetInfo.Rows[i]["nh_mul_trans_amnt"].ToString());
               string strTypeName = (dtCGetInfo.Rows[i]["nh_mul_trans_name"].ToString()).Trim();
               dgvStateMultiTrans.Rows.Add(new object[] {strTypeName,BraneNo.FormatAmount( dtCGetInfo.Rows[i]["nh_mul_trans_amnt"].ToString()),dtCGetInfo.Rows[i]["nh_multransID"].ToString()});
            }

            // Leaves no row selected, so Edit and Delete need an explicit choice after every
            // reload.
            dgvStateMultiTrans.ClearSelection();
            if (dgvStateMultiTrans.Rows.Count > 4)
               Amount.Width = 100;
            else
               Amount.Width = 120;
         }
         catch (Exception exp)
         {
            // The flag stops cmdSave_Click from reloading. After the report is shown, the control
            // disposes itself.
            mblnIsExceptionThrown = true;
            draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
            objJALVOTIXSendErrorReport.ShowDialog();
            Dispose();
         }
      }

      #endregion MULTI TRANS NEW SECTION

      #region SAVE OR UPDATE FUNCTIONS
      /// <summary>
      /// Reloads the stored values only when the save raised neither a validation error nor an
      /// exception.
      /// </summary>
      private void cmdSave_Click(object sender, EventArgs e)
      {
         VerifyAndSaveCustomerInfo();
         if (mblnErrFlag == false && mblnIsExceptionThrown == false)
         {
            LoadStoredValues();
         }
      }

      /// <summary>
      /// Skipped entirely while mblnErrFlag is set. It clears and reuses objStringBuilder to build
      /// one update covering every nh_1120 field from the box texts. Check boxes are written as 0
      /// or 1 through Convert.ToInt16. Recalculation is requested only after the update has run.
      /// </summary>
      private void VerifyAndSaveCustomerInfo()
      {
         if (mblnErrFlag == false)
         {
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
            try
            {
               objStringBuilder.Remove(0, objStringBuilder.Length);
               objStringBuilder.Append("update nh_1120 set");
               objStringBuilder.Append(" nh_1120_IRC179_ExpAmount='" + txtNh1120IRC179ExpAmount.Text + "'");
               objStringBuilder.Append(",nh_1120_Bonus_DepAmount='" + txtNh1120BonusDepAmount.Text + "'");
               objStringBuilder.Append(",nh_1120_Ded_AddiDeprec='" + txtNh1120DedAddiDeprec.Text + "'");
               objStringBuilder.Append(",nh_1120_IncOrDec_NetGain='" + txtNh1120IncOrDecNetGain.Text + "'");
               objStringBuilder.Append(",nh_1120_sepenty_passloss='" + txtNh1120SepentyPassloss.Text + "'");
               objStringBuilder.Append(",nh_1120_intUS_obli='" + txtNh1120IntusObli.Text + "'");
               objStringBuilder.Append(",nh_1120_incfrantax_addn='" + txtNh1120IncfrantaxAddn.Text + "'");
               objStringBuilder.Append(",nh_1120_FedNon_RecogIRC='" + txtNh1120FedNonRecogIRC.Text + "'");
               objStringBuilder.Append(",nh_1120_wage_adj='" + txtNh1120WageAdj.Text + "'");
               objStringBuilder.Append(",nh_1120_exmpinc_relexps='" + txtNh1120ExmpincRelexps.Text + "'");
               objStringBuilder.Append(",nh_1120_frgndiv_grsup='" + txtNh1120FrgndivGrsup.Text + "'");
               objStringBuilder.Append(",nh_1120_research_contri='" + txtNh1120ResearchContri.Text + "'");
               objStringBuilder.Append(",nh_1120_elrevan_inc_assets='" + txtNh1120ElrevanIncAssets.Text + "'");
               objStringBuilder.Append(",nh_1120_dep_amor_fed='" + txtNh1120DepAmorFed.Text + "'");
               objStringBuilder.Append(",nh_1120_Fed_Tax_Inc='" + txtNh1120FedTaxInc.Text + "'");
               objStringBuilder.Append(",nh_1120_NHnetNOL_dedn='" + txtNh1120NhnetnolDedn.Text + "'");
               objStringBuilder.Append(",nh_1120_elec_rec_ind='" + Convert.ToInt16(chkNh1120ElecRecInd.Checked) + "'");
               // While the check box is ticked, 0 is stored for the basis increase whatever the
               // box holds.
               if (chkNh1120ElecRecInd.Checked == false)
                  objStringBuilder.Append(",nh_1120_ded_bas_incr='" + txtNh1120DedBasIncr.Text + "'");
               else
                  objStringBuilder.Append(",nh_1120_ded_bas_incr='0'");
               objStringBuilder.Append(",nh_1120_adj_gain_loss='" + txtNh1120AdjGainLoss.Text + "'");
               objStringBuilder.Append(",nh_1120_qualiinvcap_ret='" + txtNh1120QualiinvcapRet.Text + "'");
               objStringBuilder.Append(",nh_1120_ded_assist_pay='" + txtNh1120DedAssistPay.Text + "'");
               objStringBuilder.Append(",nh_1120_ded_bus_exp='" + txtNh1120DedBusExp.Text + "'");
               objStringBuilder.Append(",nh_1120_add_bus_exp='" + txtNh1120AddBusExp.Text + "'");
               objStringBuilder.Append(",nh_1120_13_bus_exp='" + txtNh112013BusExp.Text + "'");
               objStringBuilder.Append(",nh_1120_cdtsallow_frmRSA='" + txtNh1120CdtsallowFrmrsa.Text + "'");
               objStringBuilder.Append(",nh_1120_BET='" + txtNh1120Bet.Text + "'");
               objStringBuilder.Append(",nh_1120_mul_trans_ind='" + Convert.ToInt16(chkNh1120MulTransInd.Checked) + "'");
               XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
               CalculateRefundMeter();
            }
            catch (Exception exp)
            {
               mblnIsExceptionThrown = true;
               draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
               objJALVOTIXSendErrorReport.ShowDialog();
               Dispose();
            }
         }
      }



      #endregion SAVE OR UPDATE FUNCTIONS

      #region PDF & HELP FUNCTIONS

      /// <summary>
      /// Offers one related form: display text NH_1120, key NH1120, file NH_1120.pdf and PubInsInd
      /// "0".
      /// </summary>
      public DataTable GetSTRelatedPDFS()
      {
         DataTable dtPDF = new DataTable();
         dtPDF.Columns.Add("DisplayText");
         dtPDF.Columns.Add("PdfKey");
         dtPDF.Columns.Add("TargetLink");
         dtPDF.Columns.Add("PubInsInd");
         dtPDF.Rows.Add(new Object[] { "NH_1120", "NH1120", "NH_1120.pdf", "0" });
         return dtPDF;
      }

      /// <summary>
      /// Lists eleven help file names in one FileName column, in the order they are added.
      /// </summary>
      public DataTable GetSTHelpInfo()
      {
         DataTable dtHelp = new DataTable();
         dtHelp.Columns.Add("FileName");

         dtHelp.Rows.Add(new Object[] { "200401036" });
         dtHelp.Rows.Add(new Object[] { "200401037" });
         dtHelp.Rows.Add(new Object[] { "200401038" });
         dtHelp.Rows.Add(new Object[] { "200401039" });
         dtHelp.Rows.Add(new Object[] { "200401040" });
         dtHelp.Rows.Add(new Object[] { "200401041" });
         dtHelp.Rows.Add(new Object[] { "200401042" });
         dtHelp.Rows.Add(new Object[] { "200401043" });
         dtHelp.Rows.Add(new Object[] { "200401044" });
         dtHelp.Rows.Add(new Object[] { "200401045" });
         dtHelp.Rows.Add(new Object[] { "200401046" });

         return dtHelp;
      }


      /// <summary>
      /// Takes the help key from the active control's Tag when the control has a Name, and from its
      /// parent's Tag otherwise. A control with a Name but a null Tag gives an empty key, so no
      /// help is requested. A non-empty key is stored with the SHOWHELP# prefix.
      /// </summary>
      private void showHelpOnIndex()
      {
         string strSTPRONextUserControl = "";
         if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
         {
            if (this.ActiveControl.Name != "")
               strSTPRONextUserControl = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
               strSTPRONextUserControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            if (strSTPRONextUserControl != "")
            {
               BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strSTPRONextUserControl;
               // Help is requested by moving lblIntializeEvent on the ancestor seven Parent levels
               // up, so this control must sit at that depth.
               this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
         }
      }

      #endregion PDF & HELP FUNCTIONS

      #region CALCULATION FUNCTION
      private void CalculateRefundMeter()
      {
         // Computes nothing itself. It only moves lblRefundMeterEvent on the ancestor seven Parent
         // levels up to (400, 23), and relies on that ancestor holding such a control.
         this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
      }
      #endregion CALCULATION FUNCTION

      #region OVERRIDES EVENT FUNCTIONS
      /// <summary>
      /// Saves first and continues only if no error flag is set. It splits the right button's Tag
      /// into five '#'-separated parts and lowers the bypass flag before opening the override
      /// dialog. If the flag is still down afterwards, recalculation is requested and the values
      /// are reloaded. The flag is lowered again at the end either way.
      /// </summary>
      private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
      {
         VerifyAndSaveCustomerInfo();
         if (mblnErrFlag == false)
         {
            string mstrOverTableName = "";
            string mstrOverPKColumnName = "";
            string mstrOvertbxColumnName = "";
            string mstrOverrideColName = "";
            string mstrOverrideName = "";
            UltraMaskedEdit objOverrideUMT = (UltraMaskedEdit)sender;
            string[] arrOverRideTag = ((UltraMaskedEdit)objOverrideUMT).ButtonsRight[0].Tag.ToString().Split('#');
            mstrOverTableName = arrOverRideTag[0];
            mstrOverPKColumnName = arrOverRideTag[1];
            mstrOvertbxColumnName = arrOverRideTag[2];
            mstrOverrideColName = arrOverRideTag[3];
            mstrOverrideName = arrOverRideTag[4];
            BraneNo.gblnCanBypassWarn = false;
            frmZALVETRAOverride objOverride = new frmZALVETRAOverride(mstrOverTableName, mstrOverPKColumnName, mstrOvertbxColumnName, mstrOverrideColName, mstrOverrideName, false);
            objOverride.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {
               CalculateRefundMeter();
               LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
         }
      }

      #endregion OVERRIDES EVENT FUNCTIONS

   }
   #endregion STATE NH CODE
}
