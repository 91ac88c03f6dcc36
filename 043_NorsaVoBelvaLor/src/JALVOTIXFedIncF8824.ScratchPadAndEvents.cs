/*
 * Handles scratch pad entry, the rules that enable or disable the form's panels, zip code lookup,
 * help and PDF lists, keyboard scrolling and jumps to linked controls. A masked edit's "SCRATCH"
 * button saves the record, opens a scratch pad dialog keyed by its Tag and the current
 * mintRecordID, then saves and reloads the values. The radio button and checkbox handlers share
 * one rule for pnlPart3: a "1" sell indicator enables it only when none of the three checkboxes is
 * checked, and each enable calls fnF8824MulAssetExchgInd. DeleteScratchPadData removes stored
 * scratch pad rows for mintRecordID in groups chosen by an indicator value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
   public partial class JALVOTIXFedIncF8824 : NorsaVo.TalviRel.NorriLor
      {

      #region Form_Scratchpad

      /// <summary>
      /// Acts only when the active control is an UltraMaskedEdit with exactly one right-side
      /// button, keyed "SCRATCH". Any other control, or a masked edit with no button or several,
      /// leaves the handler with no effect.
      /// </summary>
      private void fnScratchPadValue(object sender, EventArgs e)
         {

         // The check matches the runtime type name by suffix, so a derived editor whose type name
         // ends differently is skipped.
         if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

            UltraMaskedEdit objUltramasked = (UltraMaskedEdit)this.ActiveControl;


            if (objUltramasked.ButtonsRight.Count == 1 && objUltramasked.ButtonsRight[0].Key == "SCRATCH")
               {

               // mblnBlockScratchData is cleared only for the first save and is then set to true,
               // whatever it held before.
               mblnBlockScratchData = false;

               VerifyAndSaveCustomerInfo();

               mblnBlockScratchData = true;

               // The dialog opens only if mblnErrFlag is clear after the save; otherwise the
               // handler stops with nothing shown.
               if (!mblnErrFlag)
                  {

                  String strTableName = "";
                  String strFieldName = "";
                  String strYear = "";
                  String strKeyword = "";
                  String intParentId = "";


                  // The Tag must hold at least four '#'-separated parts, in the order table,
                  // field, year and keyword. For example, "T#F#Y#K" gives T, F, Y and K. Extra
                  // parts are ignored, and fewer than four throw IndexOutOfRangeException.
                  String[] arr = objUltramasked.ButtonsRight[0].Tag.ToString().Split('#');

                  strTableName = arr[0];
                  strFieldName = arr[1];
                  strYear = arr[2];
                  strKeyword = arr[3];


                  // The scratch pad rows are tied to the current record through its id, passed as
                  // a string.
                  intParentId = mintRecordID.ToString();

                  jalriFenScratchPad objfrmScratchPad =
                     new jalriFenScratchPad(strTableName,
                                          strFieldName,
                                          strYear,
                                          strKeyword,
                                          intParentId);

                  // ShowDialog blocks here until the scratch pad closes, so the steps below see
                  // its final state.
                  objfrmScratchPad.ShowDialog();

                  // When the dialog sets gblnNeedToCallCalculation, the values are reloaded once
                  // here. They are then saved and reloaded again below in every case.
                  if (objfrmScratchPad.gblnNeedToCallCalculation)
                     {
                     LoadStoredValues();
                     }

                  VerifyAndSaveCustomerInfo();
                  LoadStoredValues();

                  }

               }

            }

         }

      /// <summary>
      /// Context menu entry that runs the same path as the scratch button.
      /// </summary>
      private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
         {
         fnScratchPadValue(sender, e);
         }

      /// <summary>
      /// An indicator of 1 deletes five value fields. 0 deletes nine result fields. 2 deletes those
      /// fourteen plus ord_inc_under_recap. Any other value deletes nothing. Every query is limited
      /// to the current mintRecordID through parent_id.
      /// </summary>
      private void DeleteScratchPadData(int intF8824MulAssetExchgInd)
         {

         if (intF8824MulAssetExchgInd == 1 || intF8824MulAssetExchgInd == 2)
            {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='FMV_prop_givenup' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='adj_basis_givenup' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='cash_FMV_net_liable' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='FMV_prop_received' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='adj_basis_received' & parent_id='" + mintRecordID.ToString() + "'");

            }

         // This field is cleared only for indicator 2, not for 1 or 0.
         if (intF8824MulAssetExchgInd == 2)
            {

            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='ord_inc_under_recap' & parent_id='" + mintRecordID.ToString() + "'");
            }

         if (intF8824MulAssetExchgInd == 0 || intF8824MulAssetExchgInd == 2)
            {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='realized_gain_loss' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='small_realized_gain_liable' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='net_small_min_ord_inc' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='recognized_gain' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='deffered_gain_loss' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='basis_prop_received' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='sec_1250_prop_received' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='sec_1245_prop_received' & parent_id='" + mintRecordID.ToString() + "'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8824' & field_name='intangible_prop_received' & parent_id='" + mintRecordID.ToString() + "'");

            }

         }

      #endregion

      /// <summary>
      /// Does anything only when rdoWasRelPartyInd is "1". With both sell indicators at "0", an
      /// exchange indicator of "1" enables pnlPart3 and "0" disables it. With both at "0" and any
      /// other exchange value, control reaches the else branch, where neither inner test holds, so
      /// the panel keeps its state.
      /// </summary>
      private void rdoDurYrRelPartySellInd_ValueChanged(object sender, EventArgs e)
         {
         if (this.rdoWasRelPartyInd.Value.ToString() == "1")
            {
            if (this.rdoDurYrRelPartySellInd.Value.ToString() == "0" && this.rdoDurYrTaxpayerSellInd.Value.ToString() == "0" && this.rdoThisYrExchangeInd.Value.ToString() == "1")
               {
               pnlPart3.Enabled = true;
               fnF8824MulAssetExchgInd();
               }
            else if (this.rdoDurYrRelPartySellInd.Value.ToString() == "0" && this.rdoDurYrTaxpayerSellInd.Value.ToString() == "0" && this.rdoThisYrExchangeInd.Value.ToString() == "0")
               {
               pnlPart3.Enabled = false;
               }
            else
               {
               // Same rule as chkDisposAftDeathInd_CheckedChanged: any checked box with a "1" sell
               // indicator disables part 3.
               if (this.chkDisposAftDeathInd.Checked || this.chkDisposInvolConvInd.Checked || this.chkEstabIRSSatisfyInd.Checked)
                  {
                  if (this.rdoDurYrRelPartySellInd.Value.ToString() == "1" || this.rdoDurYrTaxpayerSellInd.Value.ToString() == "1")
                     {
                     pnlPart3.Enabled = false;
                     }
                  }

               // With no box checked and a "1" sell indicator, part 3 is enabled and the exchange
               // indicator logic runs again.
               if (!this.chkDisposAftDeathInd.Checked && !this.chkDisposInvolConvInd.Checked && !this.chkEstabIRSSatisfyInd.Checked)
                  {
                  if (this.rdoDurYrRelPartySellInd.Value.ToString() == "1" || this.rdoDurYrTaxpayerSellInd.Value.ToString() == "1")
                     {
                     pnlPart3.Enabled = true;
                     fnF8824MulAssetExchgInd();
                     }

                  }

               }
            }
         }

      /// <summary>
      /// Reloads the allocation city list for the newly chosen state.
      /// </summary>
      private void cboAlocState_ValueChanged(object sender, EventArgs e)
         {

         LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);

         }

      /// <summary>
      /// If any of the three boxes is checked and either sell indicator is "1", part 3 is disabled.
      /// If none is checked, part 3 is enabled and recomputed. If neither indicator is "1", the
      /// panel keeps its current state.
      /// </summary>
      private void chkDisposAftDeathInd_CheckedChanged(object sender, EventArgs e)
         {

         if (this.chkDisposAftDeathInd.Checked || this.chkDisposInvolConvInd.Checked || this.chkEstabIRSSatisfyInd.Checked)
            {
            if (this.rdoDurYrRelPartySellInd.Value.ToString() == "1" || this.rdoDurYrTaxpayerSellInd.Value.ToString() == "1")
               {
               pnlPart3.Enabled = false;

               }

            }

         if (!this.chkDisposAftDeathInd.Checked && !this.chkDisposInvolConvInd.Checked && !this.chkEstabIRSSatisfyInd.Checked)
            {

            if (this.rdoDurYrRelPartySellInd.Value.ToString() == "1" || this.rdoDurYrTaxpayerSellInd.Value.ToString() == "1")
               {
               pnlPart3.Enabled = true;
               fnF8824MulAssetExchgInd();
               }

            }
         }

      /// <summary>
      /// "1" opens part 2 and locks part 3. Any other value does the reverse and resets every part
      /// 2 field to a white background with no error text, so no old validation marks stay on
      /// controls the user can no longer edit.
      /// </summary>
      private void rdoWasRelPartyInd_ValueChanged(object sender, EventArgs e)
         {

         if (this.rdoWasRelPartyInd.Value.ToString() == "1")
            {

            pnlPart2.Enabled = true;
            pnlPart3.Enabled = false;
            }
         else
            {

            pnlPart2.Enabled = false;
            pnlPart3.Enabled = true;
            fnF8824MulAssetExchgInd();

            txtNameRelParty.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtNameRelParty, "");

            txtRelatedIdentNum.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtRelatedIdentNum, "");

            txtRelationship.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRelationship, "");

            txtRelStreetAddr.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRelStreetAddr, "");

            txtRelCity.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRelCity, "");

            cboRelState.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboRelState, "");

            txtRelZipcode.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRelZipcode, "");

            txtRelZipcodeExt.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtRelZipcodeExt, "");

            // This control takes BackColor directly rather than through Appearance, unlike the
            // editors above.
            txtIRSExplanation.BackColor = Color.White;
            errproIncomeSec.SetError(txtIRSExplanation, "");


            }

         }

      /// <summary>
      /// Runs only for exactly five characters that BraneNo.IsNumeric reports as numeric, so "1234"
      /// or a nine-digit zip does nothing.
      /// </summary>
      private void AutoPullStateAndCity()
         {
         if (this.txtRelZipcode.Text.Length == 5 && BraneNo.IsNumeric(this.txtRelZipcode.Text) != 0)
            {
            DataTable dtCRZ = BraneNo.AutoPopulateByZipCode(this.txtRelZipcode.Text.Trim());

            if (dtCRZ.Rows.Count > 0)
               {
               // With several matching rows, the user picks a city in elraLin. An empty ZipValue
               // keeps the typed city.
               if (dtCRZ.Rows.Count > 1)
                  {
                  elraLin objCtySta = new elraLin(dtCRZ, this.txtRelZipcode.Text.ToString(), this.txtRelCity.Text.Trim());
                  objCtySta.ShowDialog();

                  if (objCtySta.ZipValue != "")
                     {
                     this.txtRelCity.Text = objCtySta.ZipValue.ToString();
                     }
                  }
               else
                  {
                  txtRelCity.Text = dtCRZ.Rows[0]["city"].ToString();
                  }

               this.txtRelCity.Appearance.BackColor = System.Drawing.Color.White;
               errproIncomeSec.SetError(this.txtRelCity, "");
               // The state always comes from the first row, including when the city was picked
               // from several rows.
               this.cboRelState.Value = dtCRZ.Rows[0]["state"].ToString();
               this.cboRelState.Appearance.BackColor = System.Drawing.Color.White;
               errproIncomeSec.SetError(this.cboRelState, "");

               }
            }


         }
      private void SetPageFocus(object sender, EventArgs e)
         {
         // Puts the cursor on the description field of the property given.
         txtDescPropGiven.Focus();

         }

#region AutoIntegration
//********************* AutoIntegration Block #1 Start***************************
public System.Data.DataTable getAllFAQInfo()
   {

      // One-row table in a single FileName column, holding "i8824".
      DataTable dtFAQInfo = new DataTable();
      dtFAQInfo.Columns.Add("FileName");

      dtFAQInfo.Rows.Add("i8824");

      return dtFAQInfo;
   }
//********************* AutoIntegration Block #1 End***************************

//********************* AutoIntegration Block #3 Start***************************
   public System.Data.DataTable getAllPDFInfo()
   {

      // Starts with the two base rows, then adds rows by BraneNo.gstrProductFormType. For "1040"
      // it adds four fixed rows. For any other type it merges the rows from fnMainFormIns, and
      // adds a schedule row only for "1120S" or "1065".
      DataTable dtPDFInfo = new DataTable();
      dtPDFInfo.Columns.Add("DisplayText");
      dtPDFInfo.Columns.Add("PdfKey");
      dtPDFInfo.Columns.Add("TargetLink");
      dtPDFInfo.Columns.Add("PubInsInd");

      dtPDFInfo.Rows.Add("8824", "8824", "f8824.pdf", "0");
      dtPDFInfo.Rows.Add("4797", "4797", "f4797.pdf", "0");

         if (BraneNo.gstrProductFormType != "1040")
         {
            dtPDFInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            if (BraneNo.gstrProductFormType == "1120S")
               dtPDFInfo.Rows.Add("Schedule D (1120S)", "SCHD", "f1120ssd.pdf", "0");
            else if (BraneNo.gstrProductFormType == "1065")
               dtPDFInfo.Rows.Add("Schedule D (1065)", "SCHD", "f1065sd.pdf", "0");
         }
         else
         {
            dtPDFInfo.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
            dtPDFInfo.Rows.Add("Schedule1", "1040S1", "f1040s1.pdf", "0");
            dtPDFInfo.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
            dtPDFInfo.Rows.Add("Schedule D", "SCHD", "f1040sd.pdf", "0");

         }
      return dtPDFInfo;
      }
//********************* AutoIntegration Block #3 End***************************


//********************* AutoIntegration Block #4 Start***************************
   public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
   {
      // The cast assumes every sender reaching this override is an UltraTextEditor. Only leaving
      // txtRelZipcode triggers the city and state lookup.
      if (((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Name == "txtRelZipcode")
         {
         AutoPullStateAndCity();
         }
   }
//********************* AutoIntegration Block #4 End***************************
#endregion

#region ScrollUpDownArrowKey
   protected override bool ProcessDialogKey(Keys keyData)
   {
      // Keys scroll the screen only while a scroll bar is shown. Otherwise they go straight to
      // the base handling.
      if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
      {
          // AutoScrollPosition reads back as negative offsets but is set with positive ones, so
          // each branch negates before adding. For example, when scrolled 100 pixels down, Down
          // sets Y to 105. Page keys move 50 pixels, Up and Down 5, and Left and Right 50
          // horizontally.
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

         // The key still goes to the base handler after scrolling, so its normal handling such as
         // focus movement still happens.
         return base.ProcessDialogKey(keyData);
      }
      else
      {
         return base.ProcessDialogKey(keyData);
      }
   }
#endregion

#region RelatedControlNavigation
   private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
   {
      LinkLabel objLnkLbl_Temp = (LinkLabel)sender;
      // The link's Tag is trimmed and upper-cased behind a "LINKCTRL#" prefix, so " abc " becomes
      // "LINKCTRL#ABC". The name is stored before Dispose so that it is already set when this
      // control goes away.
      BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + objLnkLbl_Temp.Tag.ToString().ToUpper().Trim();
      this.Dispose();
   }

#endregion
   }
}
