/*
 * Backs the Form 8908 screen. It loads the single form_8908 row into radio buttons, text boxes and
 * allocation combos, and it writes them back with an update string built from the controls. It
 * also keeps four grids (certifiers, Part 3 home addresses, EIN/amount rows and carryover rows)
 * filled from their tables through XMLFormConnect.XMLQuery. Add handlers first save the main
 * screen and stop if mblnErrFlag is set, then open a modal dialog and reload the grid. Delete
 * handlers confirm through talsaNorNew and BraneNo.gblnWarningConfirmInd, delete the row, run
 * CalculateRefundMeter and then reload. Each block sets BraneNo.gstrRegionName before its try, and
 * on any exception it sets mblnIsExceptionThrown, shows draveLia and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
   public partial class JALVOTIXFedOCdtF8908 : NorriLor
   {
      #region "Methods : Reload Cert Info and Part3 Info"

      /// <summary>
      /// This Procedure is to Retrieve Certifier Info
      /// </summary>
      private void ReLoadCertInfo()
      {
         DataTable dtbCerifierInfo = new DataTable();
         // Set before the try so that draveLia, if shown, reports this reload as the failing
         // region.
         BraneNo.gstrRegionName = "JALVOTIXReload";
         try
         {
            // Clearing first makes every call rebuild the grid from the table, so repeated reloads
            // never stack duplicate rows.
            this.dgvF8908Summary.Rows.Clear();
            dtbCerifierInfo = XMLFormConnect.XMLQuery("select f8908_issuing_cert_name,f8908_certifier_state,f8908_certifier_infoID from f8908_certifier_info");
            for (int countLpg = 0; countLpg < dtbCerifierInfo.Rows.Count; countLpg++)
            {
               // The order must match the grid's columns: the name upper-cased for display, the
               // state as stored, and the row ID as the third cell.
               string[] listViewItemVal = { dtbCerifierInfo.Rows[countLpg]["f8908_issuing_cert_name"].ToString().ToUpper(), dtbCerifierInfo.Rows[countLpg]["f8908_certifier_state"].ToString(), dtbCerifierInfo.Rows[countLpg]["f8908_certifier_infoID"].ToString() };
               this.dgvF8908Summary.Rows.Add(listViewItemVal);
            }
         }
         catch (System.Exception excpError)
         {
            // Once this flag is set, the focus and sizing block below is skipped, and
            // cmdSave_Click also skips its reload.
            mblnIsExceptionThrown = true;
            draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpError.Message.ToString());
            draveLiaObj.ShowDialog();
            this.ParentForm.Dispose();
         }
         if (!mblnIsExceptionThrown)
         {
            // Focus goes to the Edit button when the grid has rows and to the Add button when it
            // is empty; both are looked up by name in pnlF8908.
            if (this.dgvF8908Summary.Rows.Count > 0)
            {
               this.pnlF8908.Controls["cmdEditCertInfo"].Focus();
            }
            else
            {
               this.pnlF8908.Controls["cmdAddCertInfo"].Focus();
            }
            // With four or more rows the state column is 215 wide, otherwise 230.
            if (dgvF8908Summary.Rows.Count > 3)
               f8908certifstate.Width = 215;
            else
               f8908certifstate.Width = 230;

         }
      }

      /// <summary>
      /// This Procedure is to Add Part3 Info
      /// </summary>
      private void cmdAddPart3Info_Click(object sender, System.EventArgs e)
      {
         // Saves and validates the main screen first; if that sets mblnErrFlag, no dialog opens
         // and nothing is added.
         VerifyAndSaveCustomerInfo();
         if (!mblnErrFlag)
         {
            // "ADD" with ID 0 opens a blank record, whereas the double-click path passes "EDIT"
            // and the selected row's ID.
            jalriFenFedOCdF8908QualHomeAddr jalriFenFedOCdF8908QualHomeAddrObj = new jalriFenFedOCdF8908QualHomeAddr("ADD", 0);
            // Appends the " - ( SSN : name )" suffix from fnShowNameAndSSNInPopUp to the dialog
            // title; the suffix is empty if the status strip is not found.
            jalriFenFedOCdF8908QualHomeAddrObj.Text = jalriFenFedOCdF8908QualHomeAddrObj.Text + fnShowNameAndSSNInPopUp();
            // ShowDialog blocks until the dialog closes, so the reload that follows sees whatever
            // the dialog saved.
            jalriFenFedOCdF8908QualHomeAddrObj.ShowDialog();
            // This handler reloads without calling CalculateRefundMeter, unlike the EIN and
            // carryover add handlers.
            ReLoadPart3Info();
         }
      }


      /// <summary>
      /// This Procedure is to Edit F8908 selected record
      /// </summary>
      private void dgvF8908P3Summary_DoubleClick(object sender, System.EventArgs e)
      {
         // Acts only when exactly one row is selected; a double-click with no selection does
         // nothing.
         if (dgvF8908P3Summary.SelectedRows.Count == 1)
         {
            // The ID comes from the "F8908QualHomeAddrID" cell, which ReLoadPart3Info fills as the
            // third value, and is converted to decimal.
            jalriFenFedOCdF8908QualHomeAddr jalriFenFedOCdF8908QualHomeAddrObj = new jalriFenFedOCdF8908QualHomeAddr("EDIT", System.Convert.ToDecimal(dgvF8908P3Summary.SelectedRows[0].Cells["F8908QualHomeAddrID"].Value.ToString()));
            jalriFenFedOCdF8908QualHomeAddrObj.Text = jalriFenFedOCdF8908QualHomeAddrObj.Text + fnShowNameAndSSNInPopUp();
            jalriFenFedOCdF8908QualHomeAddrObj.ShowDialog();
            ReLoadPart3Info();
         }
      }
      /// <summary>
      /// This Procedure is to Delete F8908 selected record
      /// </summary>
      private void cmdDeletePart3Info_Click(object sender, System.EventArgs e)
      {
         if (dgvF8908P3Summary.SelectedRows.Count == 1)
         {
            // The dialog returns nothing; the user's answer is read afterwards from
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            frmwarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
               // Deletes by the trimmed ID from the selected row, then recalculates before
               // reloading so the refund reflects the removal.
               XMLFormConnect.XMLQuery("delete from f8908_qual_home_addr where f8908_qual_home_addrID='" + dgvF8908P3Summary.SelectedRows[0].Cells["F8908QualHomeAddrID"].Value.ToString().Trim() + "'");
               CalculateRefundMeter();
               ReLoadPart3Info();
            }
         }
      }

      /// <summary>
      /// This Procedure is to Retrieve Part3 Info
      /// </summary>
      private void ReLoadPart3Info()
      {
         DataTable dtbCustomerInfo = new DataTable();
         BraneNo.gstrRegionName = "JALVOTIXReload";
         try
         {
            // As with the certifier grid, clearing first keeps each reload from duplicating rows.
            this.dgvF8908P3Summary.Rows.Clear();
            dtbCustomerInfo = XMLFormConnect.XMLQuery("select f8908_p3_city,f8908_p3_state,f8908_qual_home_addrID from f8908_qual_home_addr");
            for (int countLpg = 0; countLpg < dtbCustomerInfo.Rows.Count; countLpg++)
            {
               // City is upper-cased, state is kept as stored, and the ID goes in the third cell
               // for the edit and delete handlers.
               string[] listViewItemVal = { dtbCustomerInfo.Rows[countLpg]["f8908_p3_city"].ToString().ToUpper(), dtbCustomerInfo.Rows[countLpg]["f8908_p3_state"].ToString(), dtbCustomerInfo.Rows[countLpg]["f8908_qual_home_addrID"].ToString() };
               this.dgvF8908P3Summary.Rows.Add(listViewItemVal);
            }

            // More than 19 rows disables Add, and otherwise it is re-enabled. For example, at 20
            // rows Add is off, and deleting one row leaves 19 and turns it back on.
            if (dtbCustomerInfo.Rows.Count >19)
               pnlF8908.Controls["cmdAddPart3Info"].Enabled = false;
            else
               pnlF8908.Controls["cmdAddPart3Info"].Enabled = true;

         }
         catch (System.Exception excpError)
         {
            // Same error path as the other reloads: flag, dialog, then the parent form is
            // disposed.
            mblnIsExceptionThrown = true;
            draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpError.Message.ToString());
            draveLiaObj.ShowDialog();
            this.ParentForm.Dispose();
         }
         if (!mblnIsExceptionThrown)
         {
            // Focus goes to Edit when address rows exist and to Add when there are none.
            if (this.dgvF8908P3Summary.Rows.Count > 0)
            {
               this.pnlF8908.Controls["cmdEditPart3Info"].Focus();
            }
            else
            {
               this.pnlF8908.Controls["cmdAddPart3Info"].Focus();
            }
            // Uses the Part 3 row count to size the f8908certifstate column: 215 above three rows,
            // otherwise 230.
            if (dgvF8908P3Summary.Rows.Count > 3)
               f8908certifstate.Width = 215;
            else
               f8908certifstate.Width = 230;
         }
      }

      #endregion

      #region "Methods : Reload Einand Amount and Carry fwd Over"
      #region "Methods : Reload EinAndAmount"
      /// <summary>
      /// This Procedure is to Add ein&Amount Info
      /// </summary>
      private void cmdAdd_Click(object sender, System.EventArgs e)
      {
         VerifyAndSaveCustomerInfo();
         if (!mblnErrFlag)
         {
            // The "F8908" tag scopes the dialog to this form's rows in oth_cdt_ein_elrevan, which
            // the queries here filter on form_type='F8908'.
            jalriFenFedEinElrevanInfo jalriFenFedEinElrevanInfoObj = new jalriFenFedEinElrevanInfo("F8908", "ADD", 0, 0);
            jalriFenFedEinElrevanInfoObj.Text = jalriFenFedEinElrevanInfoObj.Text + fnShowNameAndSSNInPopUp();
            jalriFenFedEinElrevanInfoObj.ShowDialog();
            // Recalculates only when the dialog sets gblnNeedToCallCalculation; the grid reloads
            // either way.
            if (jalriFenFedEinElrevanInfoObj.gblnNeedToCallCalculation)
               CalculateRefundMeter();
            ReLoadEinElrevanSummary();
         }
      }

      private void cboAlocState_ValueChanged(object sender, System.EventArgs e)
      {
         // Refills the city combo with the chosen state's cities through
         // LanriTorAllocation.fnCityCombo and pnlAlocCity.
         LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
      }

      /// <summary>
      /// This Procedure is to Edit ein&Amount selected record
      /// </summary>
      private void dgvEinElrevanSummary_DoubleClick(object sender, System.EventArgs e)
      {
         if (dgvEinElrevanSummary.SelectedRows.Count == 1)
         {
            // The ID from "EinElrevanID" is converted to Int32 here, whereas the Part 3 edit uses
            // decimal.
            jalriFenFedEinElrevanInfo jalriFenFedEinElrevanInfoObj = new jalriFenFedEinElrevanInfo("F8908", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
            jalriFenFedEinElrevanInfoObj.Text = jalriFenFedEinElrevanInfoObj.Text + fnShowNameAndSSNInPopUp();
            jalriFenFedEinElrevanInfoObj.ShowDialog();
            if (jalriFenFedEinElrevanInfoObj.gblnNeedToCallCalculation)
               CalculateRefundMeter();
            ReLoadEinElrevanSummary();
         }
      }

      /// <summary>
      /// This Procedure is to Delete ein&Amount selected record
      /// </summary>
      private void cmdDelete_Click(object sender, System.EventArgs e)
      {
         if (dgvEinElrevanSummary.SelectedRows.Count == 1)
         {
            talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            frmwarning.ShowDialog();
            // Nothing is deleted unless the confirmation dialog set the global flag to true.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
               // Scoped by both form type and row ID, so other forms' rows in the shared table are
               // not removed.
               XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8908' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
               // Recalculate before reloading, in the same order as the other delete handlers.
               CalculateRefundMeter();
               ReLoadEinElrevanSummary();
            }
         }
      }

      /// <summary>
      /// This Procedure is to Retrieve ein&Amount Info
      /// </summary>
      private void ReLoadEinElrevanSummary()
      {
         BraneNo.gstrRegionName = "JALVOTIXReload";
         try
         {
            dgvEinElrevanSummary.Rows.Clear();
            // Running total of the rows that have a description; it is shown in lblCreditFromCorp
            // rather than in the grid.
            double dblTotalCreditElrevan = 0;
            DataTable dtbEinElrevanInfo = new DataTable();
            dtbEinElrevanInfo = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8908'");
            for (int countLpg = 0; countLpg < dtbEinElrevanInfo.Rows.Count; countLpg++)
            {
               string strEin = dtbEinElrevanInfo.Rows[countLpg]["oth_cdt_ein"].ToString();
               string strElrevan = dtbEinElrevanInfo.Rows[countLpg]["oth_cdt_elrevan"].ToString();
               // Rows with an empty description go to the grid, and rows with any description are
               // summed instead. For example, rows ("",100), ("A",250) and ("B",50) give one grid
               // row and a label of 300.
               if (dtbEinElrevanInfo.Rows[countLpg]["oth_cdt_desc"].ToString() == "")
               {
                  string[] listViewItemVal = { strEin, strElrevan, dtbEinElrevanInfo.Rows[countLpg]["oth_cdt_ein_elrevanID"].ToString() };
                  this.dgvEinElrevanSummary.Rows.Add(listViewItemVal);
               }
               else
               {
                  // BraneNo.FormatAmount turns the stored text into the number that is added to
                  // the total.
                  dblTotalCreditElrevan = dblTotalCreditElrevan + BraneNo.FormatAmount(dtbEinElrevanInfo.Rows[countLpg]["oth_cdt_elrevan"].ToString());
               }
            }
            // Written even when no described rows exist, in which case the label shows "0".
            lblCreditFromCorp.Text = dblTotalCreditElrevan.ToString();

         }
         catch (System.Exception excpError)
         {
            mblnIsExceptionThrown = true;
            draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpError.Message.ToString());
            draveLiaObj.ShowDialog();
            this.ParentForm.Dispose();
         }
         if (!mblnIsExceptionThrown)
         {
            // Focus goes to Edit when the grid has rows and to Add when it is empty.
            if (this.dgvEinElrevanSummary.Rows.Count > 0)
            {
               this.pnlF8908.Controls["cmdEdit"].Focus();
            }
            else
            {
               this.pnlF8908.Controls["cmdAdd"].Focus();
            }
            // The Amount column is 130 wide above three rows, otherwise 150.
            if (dgvEinElrevanSummary.Rows.Count > 3)
               Amount.Width = 130;
            else
               Amount.Width = 150;
         }
      }
      #endregion
      #region "Methods : Load and Reload CarryFwdOver"

      /// <summary>
      /// This Procedure is to Add CarryFwdOver record
      /// </summary>
      private void cmdAddCryFwdOver_Click(object sender, System.EventArgs e)
      {
         // Saving the main screen first means an add is blocked while the screen has validation
         // errors.
         VerifyAndSaveCustomerInfo();
         if (!mblnErrFlag)
         {
            jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInfoobj = new jalriFenFedCryFwdOverInfo("F8908", "ADD", 0, 0);
            jalriFenFedCryFwdOverInfoobj.Text = jalriFenFedCryFwdOverInfoobj.Text + fnShowNameAndSSNInPopUp();
            jalriFenFedCryFwdOverInfoobj.ShowDialog();
            // As with the EIN add, recalculation runs only when the dialog asks for it.
            if (jalriFenFedCryFwdOverInfoobj.gblnNeedToCallCalculation)
               CalculateRefundMeter();
            ReLoadCryFwdOverSummary();
         }
      }

      private void dgvCryFwdOverSummary_DoubleClick(object sender, System.EventArgs e)
      {
         if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
         {
            // The ID comes from the "P4CarryoverGBCsID" cell and is opened with "EDIT" and the
            // "F8908" form type.
            jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInfoobj = new jalriFenFedCryFwdOverInfo("F8908", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
            jalriFenFedCryFwdOverInfoobj.Text = jalriFenFedCryFwdOverInfoobj.Text + fnShowNameAndSSNInPopUp();
            jalriFenFedCryFwdOverInfoobj.ShowDialog();
            if (jalriFenFedCryFwdOverInfoobj.gblnNeedToCallCalculation)
               CalculateRefundMeter();
            ReLoadCryFwdOverSummary();
         }
      }

      /// <summary>
      /// This Procedure is to Delete CarryFwdOver selected record
      /// </summary>
      private void cmdDeleteCryFwdOver_Click(object sender, System.EventArgs e)
      {
         if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
         {
            talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            frmwarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
               // Scoped to form_type 'F8908' as well as the ID, because f3800_p4_carryover_GBCs is
               // shared by form type.
               XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8908'" +
                  " & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
               CalculateRefundMeter();
               ReLoadCryFwdOverSummary();
            }
         }
      }

      /// <summary>
      /// This Procedure is to Retrieve CarryFwdOver Info
      /// </summary>
      private void ReLoadCryFwdOverSummary()
      {
         BraneNo.gstrRegionName = "JALVOTIXReload";
         try
         {
            dgvCryFwdOverSummary.Rows.Clear();
            DataTable dtbCarryFwdOverInfo = new DataTable();
            // Only rows with items='1' for this form are listed; the grid gets EIN, carryback and
            // ID.
            dtbCarryFwdOverInfo = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                  "from f3800_p4_carryover_GBCs where form_type='F8908' & items='1'");
            for (int countLpg = 0; countLpg < dtbCarryFwdOverInfo.Rows.Count; countLpg++)
            {
               string strEin = dtbCarryFwdOverInfo.Rows[countLpg]["ein"].ToString();
               string strGbcCarryback = dtbCarryFwdOverInfo.Rows[countLpg]["GB_carryback"].ToString();
               string strGbcCarryfwdElrevan = dtbCarryFwdOverInfo.Rows[countLpg]["carry_fwd_amount"].ToString();
               string[] listViewItemVal = { strEin, strGbcCarryback, dtbCarryFwdOverInfo.Rows[countLpg]["f3800_p4_carryover_GBCsID"].ToString() };
               this.dgvCryFwdOverSummary.Rows.Add(listViewItemVal);
            }
            // With five or more rows txtCarrybackElrevan is 180 wide, otherwise 200.
            if (dtbCarryFwdOverInfo.Rows.Count > 4)
               txtCarrybackElrevan.Width = 180;
            else
               txtCarrybackElrevan.Width = 200;
         }
         catch (System.Exception excpError)
         {
            mblnIsExceptionThrown = true;
            draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpError.Message.ToString());
            draveLiaObj.ShowDialog();
            this.ParentForm.Dispose();
         }
         if (!mblnIsExceptionThrown)
         {
            // These buttons are looked up in pnlCarryfwd, not in pnlF8908 like the other grids.
            if (this.dgvCryFwdOverSummary.Rows.Count > 0)
            {
               this.pnlCarryfwd.Controls["cmdEditCryFwdOver"].Focus();
            }
            else
            {
               this.pnlCarryfwd.Controls["cmdAddCryFwdOver"].Focus();
            }
         }
      }
		#endregion
		#endregion
		#region "Methods : Load/Reload/Save/Reset/Delete Input"


		/// <summary>
		/// This Method is used to concat the customer name with ssn in Popup label
		/// </summary>
		private string fnShowNameAndSSNInPopUp()
      {
         // Starts empty, so if any lookup below fails the method returns "" and no suffix is added
         // to the dialog title.
         string strCompareName="";
         // A fixed chain of Parent steps reaches the container that holds
         // toolStripCtnrFedStCustInfo, so the screen must sit exactly this deep in the control
         // tree.
         if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
         {
            ToolStripContainer toolstripCtnr = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
            if (toolstripCtnr.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
            {
               StatusStrip sstripFedStCustInfoObj = (StatusStrip)toolstripCtnr.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
               if (sstripFedStCustInfoObj.Items.ContainsKey("lblCustSSN"))
               {
                  ////Get the SSN or EIN independent of their display position in the Message element
                  strCompareName =sstripFedStCustInfoObj.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                  // A value that is nine characters after trimming is reformatted by
                  // BraneNo.ConfigSSN, and other lengths are kept as is. For example, "SSN    :
                  // 123456789" becomes "123456789" and is then passed to ConfigSSN.
                  if ((strCompareName.Trim().Length == 9))
                  {
                     strCompareName = BraneNo.ConfigSSN(strCompareName);
                  }
               }
               if (sstripFedStCustInfoObj.Items.ContainsKey("lblCustName"))
               {
                  // " : " is appended even when no SSN label was found, which gives " : NAME" in
                  // that case.
                  strCompareName += " : ";
                  strCompareName += sstripFedStCustInfoObj.Items["lblCustName"].Text.Replace("Name : ", "");
               }
            }
         }
         // Wraps only a non-empty result, so "X : NAME" becomes " - ( X : NAME )".
         if (strCompareName != "")
            strCompareName = " - ( " + strCompareName + " )";
         return strCompareName;
      }
      /// <summary>
      /// This Method is used to Reset All Controls
      /// </summary>
      private void ResetAllErrProMsgs()
      {
         // Turns the validation-block flag on, clears the error flag, and restores the white
         // background and an empty error message on both allocation combos.
         mblnIsBlockValidation = true;
         mblnErrFlag = false;
         this.cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
         errproCreditsSec.SetError(cboAlocCity, "");
         this.cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
         errproCreditsSec.SetError(cboAlocState, "");

      }
      #region "Save/Reset/Delete "
      private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
      {
         // The context-menu save runs exactly the same path as the Save button.
         cmdSave_Click(sender, e);
      }

      #region"Load_Screen"
      /// <summary>
      /// This Procedure is to Load screen values from the Input table
      /// </summary>
      private void LoadStoredValues()
      {
         // Kept false while the load fills controls, and set back to true at the end even after a
         // caught exception, because the catch does not return.
         isUserInputMode = false;
         // Clearing first means that when form_8908 has no row, the screen shows empty controls
         // rather than leftover values.
         ClearInputScreen();

         BraneNo.gstrRegionName = "JALVOTIXRetrive";
         try
         {
            DataTable dtbCustomerInfo = new DataTable();
            // Only the first row is read; any further rows are ignored.
            dtbCustomerInfo = XMLFormConnect.XMLQuery("select f8908_elig_contr_ind,f8908_basis_resi_ind,f8908_issue_certif_ind,tot_qual_eng_eff_home,tot_qual_eng_eff_manu_home," +
                 "cdt_frm_partner_corporation,f8908_act_part_ind,f8908_f8582cr_wksh_ind,f8908_pryr_unallow_cdts,aloc_state,aloc_city,general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind," +
                 "f8908_carry_fwd,f8908_carry_back,tot_eng_resi_not_certifi,tot_eng_resi_certifi,tot_eng_multi_not_certifi,tot_eng_multi_certifi from form_8908");
            if (dtbCustomerInfo.Rows.Count > 0)
            {
               // Stored "1" selects index 0 and "0" selects index 1; any other value leaves the
               // radio as ClearInputScreen left it. The next two radios follow the same rule.
               if (dtbCustomerInfo.Rows[0]["f8908_elig_contr_ind"].ToString() == "1")
                  rdoF8908EligContrInd.CheckedIndex = 0;
               else if (dtbCustomerInfo.Rows[0]["f8908_elig_contr_ind"].ToString() == "0")
                  rdoF8908EligContrInd.CheckedIndex = 1;

               if (dtbCustomerInfo.Rows[0]["f8908_basis_resi_ind"].ToString() == "1")
                  rdoF8908BasisResiInd.CheckedIndex = 0;
               else if (dtbCustomerInfo.Rows[0]["f8908_basis_resi_ind"].ToString() == "0")
                  rdoF8908BasisResiInd.CheckedIndex = 1;

               if (dtbCustomerInfo.Rows[0]["f8908_issue_certif_ind"].ToString() == "1")
                  rdoF8908IssueCertifInd.CheckedIndex = 0;
               else if (dtbCustomerInfo.Rows[0]["f8908_issue_certif_ind"].ToString() == "0")
                  rdoF8908IssueCertifInd.CheckedIndex = 1;

               txtEnergy50perc.Text = dtbCustomerInfo.Rows[0]["tot_qual_eng_eff_home"].ToString();
               txtEnergy30perc.Text = dtbCustomerInfo.Rows[0]["tot_qual_eng_eff_manu_home"].ToString();
               txtTotEngResiNotCertifi.Text = dtbCustomerInfo.Rows[0]["tot_eng_resi_not_certifi"].ToString();
               txtTotEngResiCertifi.Text = dtbCustomerInfo.Rows[0]["tot_eng_resi_certifi"].ToString();
               txtTotEngMultiNotCertifi.Text = dtbCustomerInfo.Rows[0]["tot_eng_multi_not_certifi"].ToString();
               txtTotEngMultiCertifi.Text = dtbCustomerInfo.Rows[0]["tot_eng_multi_certifi"].ToString();

                  // Only "1" shows the details panel and fills the prior-year amount, formatted
                  // through BraneNo.InputFieldFmtAmount; any other value leaves the panel as
                  // cleared.
                  if (dtbCustomerInfo.Rows[0]["f8908_act_part_ind"].ToString() == "1")
                  {
                     rdoActPartInd.CheckedIndex = 0;
                     pnlActPartDetails.Visible = true;
                     txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dtbCustomerInfo.Rows[0]["f8908_pryr_unallow_cdts"].ToString());
                  }
               // This indicator is stored as text, "GENERAL" for index 0 and "BUSINESS" for index
               // 1.
               if (dtbCustomerInfo.Rows[0]["general_business_ind"].ToString() == "GENERAL")
               {
                  rdoGeneralBusinessInd.CheckedIndex = 0;
               }
               else if (dtbCustomerInfo.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
               {
                  rdoGeneralBusinessInd.CheckedIndex = 1;
               }

               // The mapping here is the reverse of the other indicators: "1" selects index 1, and
               // anything else, including an empty value, selects index 0.
               if (dtbCustomerInfo.Rows[0]["f8908_f8582cr_wksh_ind"].ToString() == "1")
                  rdoF8908CrWkshInd.CheckedIndex = 1;
               else
                  rdoF8908CrWkshInd.CheckedIndex = 0;

               cboAlocState.Value = dtbCustomerInfo.Rows[0]["aloc_state"].ToString();
               cboAlocCity.Value = dtbCustomerInfo.Rows[0]["aloc_city"].ToString();
            }
            // Runs whether or not a form_8908 row was found, and passes the prior-year text box
            // for that column.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8908", "f8908_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);


         }
         catch (System.Exception excpError)
         {
            mblnIsExceptionThrown = true;
            draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpError.Message.ToString());
            draveLiaObj.ShowDialog();
            this.ParentForm.Dispose();
         }

         isUserInputMode = true;
      }
      #endregion

      #region "ResetScreen"
      private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
      {
         // Clears the global input error flag and then reloads from storage, which discards edits
         // that were not saved.
         isUserInputMode = false;
         BraneNo.gblnUserInputErrFlag = false;
         LoadStoredValues();
      }
      #endregion

      #region "DeleteScreen"
      private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
      {
         talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8908?", 2);
         frmwarning.ShowDialog();
         if (BraneNo.gblnWarningConfirmInd == true)
         {
            DataTable dtbForm8861 = new DataTable();
            // The form row is deleted only if one exists, but the child tables and the indicator
            // are cleared regardless.
            dtbForm8861 = XMLFormConnect.XMLQuery("select form_8908ID from form_8908");
            if (dtbForm8861.Rows.Count > 0)
            {
               XMLFormConnect.XMLQuery("delete from form_8908");
            }
            XMLFormConnect.XMLQuery("delete from f8908_certifier_info");
            XMLFormConnect.XMLQuery("delete from f8908_qual_home_addr");
            // Sets the organiser indicator to '0', the opposite of the '1' written on a successful
            // save.
            XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8908_ind='0'");
            XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8908'");
            XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8908'");
            // After the wipe, the refund is recalculated, then the main screen and all four grids
            // are reloaded so that none show deleted data.
            CalculateRefundMeter();
            LoadStoredValues();
            ReLoadCertInfo();
            ReLoadPart3Info();
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();
         }
      }
      #endregion

      #region "VerifyAndSave"

      private void cmdSave_Click(System.Object sender, System.EventArgs e)
      {

         // True only for the duration of this save call; it is reset right after.
         blnSaveSubmitbutton = true;
         VerifyAndSaveCustomerInfo();
         blnSaveSubmitbutton = false;
         // Reloads only after a save with no validation error and no exception, so the screen then
         // shows values as stored.
         if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
         {
            LoadStoredValues();
         }
      }

      private void VerifyAndSaveCustomerInfo()
      {

         // Validation sets mblnErrFlag; when it is true, nothing below is written.
         ValidateInputs("ALL");

         if (mblnErrFlag == false)
         {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
               // All three eligibility radios must be at index 0, which load maps to stored "1".
               // If any is at index 1, the else branch deletes the whole form and its child rows.
               if ((rdoF8908EligContrInd.CheckedIndex == 0) && (rdoF8908BasisResiInd.CheckedIndex == 0) && (rdoF8908IssueCertifInd.CheckedIndex == 0))
               {
                  string strInputQuery = "update form_8908 set ";
                  strInputQuery = strInputQuery + "f8908_elig_contr_ind='" + rdoF8908EligContrInd.Value.ToString() + "'";
                  strInputQuery = strInputQuery + ",f8908_basis_resi_ind='" + rdoF8908BasisResiInd.Value.ToString() + "'";
                  strInputQuery = strInputQuery + ",f8908_issue_certif_ind='" + rdoF8908IssueCertifInd.Value.ToString() + "'";
                  strInputQuery = strInputQuery + ",tot_qual_eng_eff_home='" + txtEnergy50perc.Text.Trim() + "'";
                  strInputQuery = strInputQuery + ",tot_qual_eng_eff_manu_home='" + txtEnergy30perc.Text.Trim() + "'";
                  strInputQuery = strInputQuery + ",tot_eng_resi_not_certifi='" + txtTotEngResiNotCertifi.Text.Trim() + "'";
                  strInputQuery = strInputQuery + ",tot_eng_resi_certifi='" + txtTotEngResiCertifi.Text.Trim() + "'";
                  strInputQuery = strInputQuery + ",tot_eng_multi_not_certifi='" + txtTotEngMultiNotCertifi.Text.Trim() + "'";
                  strInputQuery = strInputQuery + ",tot_eng_multi_certifi='" + txtTotEngMultiCertifi.Text.Trim() + "'";
                  strInputQuery = strInputQuery + ",f8908_act_part_ind='" + Convert.ToString(rdoActPartInd.Value) + "'";
                  string strTempAlocState = "";
                  string strTempAlocCity = "";
                  // State is saved only when one is chosen. City is saved only when
                  // LanriTorAllocation.isValidStateCity accepts the state and a city is selected;
                  // otherwise both are written as empty strings.
                  if (cboAlocState.Value != null)
                  {
                     strTempAlocState = cboAlocState.Value.ToString();
                     if ((LanriTorAllocation.isValidStateCity(strTempAlocState)) && (cboAlocCity.SelectedIndex != -1))
                     {
                        strTempAlocCity = cboAlocCity.Value.ToString();
                     }
                  }
                  strInputQuery = strInputQuery + ",aloc_state='" + strTempAlocState + "'";
                  strInputQuery = strInputQuery + ",aloc_city='" + strTempAlocCity + "'";
                  strInputQuery = strInputQuery + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";
                  string strTemprdoActPartInd = "";
                  if (rdoActPartInd.Value != null)
                  {
                     strTemprdoActPartInd = rdoActPartInd.Value.ToString();
                  }
                  // When the participation indicator is not "1", the worksheet flag and the
                  // prior-year amount are forced to '0', so stale values are not kept.
                  if (strTemprdoActPartInd == "1")
                  {
                     strInputQuery = strInputQuery + ",f8908_f8582cr_wksh_ind='" + rdoF8908CrWkshInd.Value.ToString() + "'";
                     strInputQuery = strInputQuery + ",f8908_pryr_unallow_cdts='" + txtPryrUnallowCdts.Text.Trim() + "'";
                  }
                  else
                  {
                     strInputQuery += ",f8908_f8582cr_wksh_ind='0'";
                     strInputQuery += ",f8908_pryr_unallow_cdts='0'";
                  }
                  // Order: update the form row, then DeleteScratchPadData, then set the organiser
                  // indicator to '1'.
                  XMLFormConnect.XMLQuery(strInputQuery);
                  DeleteScratchPadData();
                  XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8908_ind='1'");
               }
               else
               {
                  // Same wipe as the Delete screen command, but with no confirmation and no check
                  // that a form row exists.
                  XMLFormConnect.XMLQuery("delete from form_8908");
                  XMLFormConnect.XMLQuery("delete from f8908_certifier_info");
                  XMLFormConnect.XMLQuery("delete from f8908_qual_home_addr");
                  XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8908_ind='0'");
                  XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8908'");
                  XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8908'");
                  CalculateRefundMeter();
                  LoadStoredValues();
                  ReLoadCertInfo();
                  ReLoadPart3Info();
                  ReLoadEinElrevanSummary();
                  ReLoadCryFwdOverSummary();
               }
               // When mblnBlockScratchData is set, the refund is recalculated after either branch;
               // after the wipe branch this is a second recalculation.
               if (mblnBlockScratchData)
               {
                  CalculateRefundMeter();
               }
            }
            catch (System.Exception excpError)
            {
               mblnIsExceptionThrown = true;
               draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpError.Message.ToString());
               draveLiaObj.ShowDialog();
               this.ParentForm.Dispose();
            }
         }
         // Runs whatever the outcome; cmdSave_Click's reload, when it happens, sets
         // isUserInputMode back to true.
         isUserInputMode = false;
         BraneNo.gblnUserInputErrFlag = false;
      }
		#endregion
		#endregion

		#endregion
	}
}
