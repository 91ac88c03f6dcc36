/*
 * Code-behind for a data-entry user control: it loads a stored date (year, month and day combos)
 * and one amount from a table into the screen, clears and validates the inputs, and handles
 * context-menu commands for help, reset, delete, override, undo override, save and scratchpad.
 * State is shared through static members of BraneNo: gstrRegionName tags error reports, and
 * gblnCanBypassWarn and gblnWarningConfirmInd carry dialog results back after each modal dialog
 * closes. Requests to the host form are passed by moving a label found on the seventh ancestor of
 * this control. IntializeControls must fill the combos before LoadStoredValues can select values
 * in them.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchNOL : System.Windows.Forms.UserControl
    {
      #region Local Functions
      /// <summary>
      /// Replaces a NaN input with 0, then rounds to a whole number with midpoints away from zero,
      /// so 2.5 gives 3 and -2.5 gives -3.
      /// </summary>
      private double JALVOTIXRound(double dblDataVal)
      {
      	  if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
      	     dblDataVal = 0;
      	  return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);      	  
      }
      /// <summary>
      /// Returns 1 for a valid date and 0 otherwise, not a bool. Index 0 of the month table is
      /// unused so that month numbers 1 to 12 index it directly.
      /// </summary>
      private int IsValidDateIN(int year, int month, int cday)
      {
      	//Local declarations
         int[] mnArray = new int[13];
         
     	 mnArray[1] = 31;
     	 mnArray[2] = 28;
     	 // February gets 29 days whenever the year divides by 4 with no remainder. For example,
     	 // year 2024, month 2, day 29 returns 1, and year 2023 with the same month and day returns
     	 // 0.
     	 if ((year % 4) == 0) 
            mnArray[2] = 29;
     	 
     	 mnArray[3] = 31;
     	 mnArray[4] = 30;
     	 mnArray[5] = 31;
     	 mnArray[6] = 30;
     	 mnArray[7] = 31;
     	 mnArray[8] = 31;
     	 mnArray[9] = 30;
     	 mnArray[10] = 31;
     	 mnArray[11] = 30;
     	 mnArray[12] = 31;
     	 
     	 // Years outside 1890 to TaxYear + 2 are rejected before the month or day is looked at.
     	 if (year >= 1890 && year <= BraneNo.TaxYear + 2)
        {
            if (month >= 1 && month <= 12)
            {
                if (cday >= 1 && cday <= mnArray[month])
                     return 1;
             }
        }
        return 0;
      }
      #endregion

      #region JALVOTIXHelp
         /// <summary>
         /// Builds a one-row table with a single FileName column holding a fixed help key, in the
         /// same shape the help context menu passes to frmHelpShow.
         /// </summary>
         public System.Data.DataTable GetSTHelpInfo()
         {
              DataTable dtbltemp = new DataTable();
                dtbltemp.Columns.Add("FileName");
              dtbltemp.Rows.Add(new object[] { "1001002"});
              return dtbltemp;
         }

         private void showHelpOnIndex()
         {
             //Functionality added Help
             string strFileName = "";

             // The help key comes from the active control's Tag when that control has a Name,
             // otherwise from its parent's Tag. If the control is unnamed and the parent has no
             // Tag, the parent branch is not taken.
             if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
             {
                 if (this.ActiveControl.Name != "")
                     strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                 else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                     strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                 if (strFileName != "")
                 {
                     // The request goes up as a global string with a "SHOWHELP#" prefix, then the
                     // label on the seventh ancestor is moved to (296, 23). This method does
                     // nothing else to show help.
                     BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                     this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                 }

             }



         }
      #endregion

      #region OverrideButton Events
      /// <summary>
      /// Handles the right-side button of a masked editor. It saves the screen first and goes on
      /// only if that save raised no validation error and did not dispose this control.
      /// </summary>
      private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
      {
          VerifyAndSaveCustomerInfo();
          if (mblnErrFlag == false && !this.IsDisposed)
          {
              string strWarnCatgID = "";
              string strWarnSubCatgID = "";
              string strTableName = "";
              string strFieldName = "";
              string strParentID = "";
              Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

              // The button Tag must hold at least five '#'-separated parts. For example,
              // "c#s#t#f#p" gives the category, subcategory, table, field and parent id in that
              // order, and fewer parts throw on indexing.
              string[] DefButtonTag = txt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
              strWarnCatgID = DefButtonTag[0];
              strWarnSubCatgID = DefButtonTag[1];
              strTableName = DefButtonTag[2];
              strFieldName = DefButtonTag[3];
              strParentID = DefButtonTag[4];

                  // The flag is cleared before the modal override dialog opens, so a true value
                  // afterwards can only come from that dialog.
                  BraneNo.gblnCanBypassWarn = false;
                  frmJALROLIAOverride frmMessageShow = new frmJALROLIAOverride(strWarnCatgID, strWarnSubCatgID, strTableName, strFieldName, strParentID);
                  frmMessageShow.ShowDialog();
              // When the dialog leaves the flag false, the refund meter is recalculated and the
              // stored values are reloaded. The flag is reset afterwards so the next check starts
              // from false.
              if (BraneNo.gblnCanBypassWarn == false)
              {
                  CalculateRefundMeter();
                  LoadStoredValues();
              }
              BraneNo.gblnCanBypassWarn = false;
          }
      }

      private void CalculateRefundMeter()
      {
          // Asks the host to recalculate by moving a label on the seventh ancestor to (400, 23).
          // The ancestor chain must be at least seven levels deep and contain that named control.
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
      }
      #endregion

      #region Local Functions
      private void IntializeControls()
      {
          // The region name is set first so that any exception report below says which step
          // failed.
          BraneNo.gstrRegionName = "JALROLIAPreRetrive";
          try
          {
              // Each combo starts with an empty item so that "no value" can be selected. Months
              // and days are added as two-digit strings ("01" to "12", "01" to "31").
              cboInSchNolEndMon.Items.Add("");
              for (int i = 1; i < 13; i++)
              {
                  cboInSchNolEndMon.Items.Add(i.ToString("0#"));
              }
              cboInSchNolEndDay.Items.Add("");
              for (int i = 1; i < 32; i++)
              {
                  cboInSchNolEndDay.Items.Add(i.ToString("0#"));
              }

              cboInSchNolEndYr.Items.Add("");
              // Years are added as integers, counting down from TaxYear to 1940, so the newest
              // year is listed first.
              for (int i = BraneNo.TaxYear; i >= 1940; i--)
              {
                  cboInSchNolEndYr.Items.Add(i);
              }

              DataTable dtStateData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
              if (dtStateData.Rows.Count > 0)
              {
                  // Only the first returned row is read. If the query returns no rows,
                  // dblstatefilingind keeps its earlier value.
                  dblstatefilingind = BraneNo.FormatAmount(dtStateData.Rows[0]["state_filing_ind"].ToString());
              }



          }
          catch (Exception ex)
          {
              // Any failure sets the exception flag, shows the error form with control, region,
              // file and message, and then disposes this control, so callers must not use it
              // afterwards.
              mblnIsExceptionThrown = true;
              draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
              draveLia.ShowDialog();
              this.Dispose();

          }
      }

      private void LoadStoredValues()
      {
          BraneNo.gstrRegionName = "JALROLIARetrive";
          try
          {
              //get from database 
              string strSQLQuery;
              // Only the first row of the result is used. With no rows, the controls keep whatever
              // they were showing.
              strSQLQuery = "select in_sch_nol_end_yr,in_sch_nol_end_day,in_sch_nol_end_mon,in_nol_cryr_tot_elrevan from in_sch_nol";
              //if sth data available then 
              dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
              if (dtResData.Rows.Count > 0)
              {
                  txtInNolCryrTotElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_nol_cryr_tot_elrevan"].ToString().Trim()).ToString();

                   
                      // The combo values are set from trimmed strings, so a match depends on the
                      // stored text matching the item text, such as "05" for a month.
                      cboInSchNolEndYr.Value = dtResData.Rows[0]["in_sch_nol_end_yr"].ToString().Trim();
                      cboInSchNolEndDay.Value = dtResData.Rows[0]["in_sch_nol_end_day"].ToString().Trim();
                      cboInSchNolEndMon.Value = dtResData.Rows[0]["in_sch_nol_end_mon"].ToString().Trim();
              }
          }
          catch (Exception ex)
          {
              mblnIsExceptionThrown = true;
              draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
              draveLia.ShowDialog();
              this.Dispose();

          }
      }
      /// <summary>
      /// Puts the amount box back to its null text, white and editable, deselects all three date
      /// combos, and then clears every error state.
      /// </summary>
      private void ClearInputScreen()
      {
          txtInNolCryrTotElrevan.Text = txtInNolCryrTotElrevan.NullText;
          txtInNolCryrTotElrevan.Appearance.BackColor = Color.White;
          txtInNolCryrTotElrevan.ReadOnly = false;
       
          cboInSchNolEndYr.SelectedIndex = -1;
          cboInSchNolEndDay.SelectedIndex = -1;
          cboInSchNolEndMon.SelectedIndex = -1;
          ResetAllErrProMsgs();
      }
      #endregion

      #region ResetAllErrProMsgs
      /// <summary>
      /// Clears the error flag and turns on mblnIsBlockValidation along with resetting the date
      /// combos' colours and error-provider messages. The amount box is not touched here.
      /// </summary>
      private void ResetAllErrProMsgs()
      {
          mblnErrFlag = false;
          mblnIsBlockValidation = true;
          cboInSchNolEndMon.Appearance.BackColor = Color.White;
          errproSTIN.SetError(cboInSchNolEndMon, "");
          cboInSchNolEndYr.Appearance.BackColor = Color.White;
          errproSTIN.SetError(cboInSchNolEndYr, "");
          cboInSchNolEndDay.Appearance.BackColor = Color.White;
          errproSTIN.SetError(cboInSchNolEndDay, "");
      }
      #endregion

      #region ContextMenu
      /// <summary>
      /// Uses the same Tag choice as showHelpOnIndex, but opens the help form directly. A Tag like
      /// "A#B" becomes two rows, "A" and "B", in the table passed to frmHelpShow.
      /// </summary>
      private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
      {
          string strFileName = "";

          if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
          {
              if (this.ActiveControl.Name != "")
                  strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
              else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                  strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

              if (strFileName != "")
              {
                  DataTable dt = new DataTable();
                  dt.Columns.Add("FileName");

                  if (strFileName.IndexOf('#') != -1)
                  {
                      string[] multifile = strFileName.Split(new char[] { '#' });
                      for (int possokb = 0; possokb < multifile.Length; possokb++)
                      {
                          dt.Rows.Add(new object[] { multifile[possokb] });
                      }
                  }
                  else
                      dt.Rows.Add(new object[] { strFileName });

                  frmHelpShow frmHelpShow = new frmHelpShow("IN", dt);
                  frmHelpShow.ShowDialog();
              }

          }
      }
      /// <summary>
      /// Resetting only reloads from the stored row. Edits shown on screen are replaced only when a
      /// stored row exists.
      /// </summary>
      private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
      {
          LoadStoredValues();
      }

      /// <summary>
      /// The talsaNorNew dialog reports the user's answer through BraneNo.gblnWarningConfirmInd,
      /// which is read right after it closes.
      /// </summary>
      private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
      {
             talsaNorNew frmdeletemsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana Schedule 1/B information?", 2);
              frmdeletemsg.ShowDialog();
      
          if(BraneNo.gblnWarningConfirmInd == true)
          {
              // Deletes every row of in_sch_nol_mod, since there is no filter. The control then
              // recalculates, reloads the inputs and refreshes the other-addback summary in that
              // order.
              XMLFormConnect.XMLQuery("delete from in_sch_nol_mod");
              CalculateRefundMeter();
              LoadStoredValues();
              ReloadOthAddbackSummary();
          }
      }
      /// <summary>
      /// Acts only when the focused control is a masked editor with exactly one right button. It
      /// invokes the default action of that editor's accessibility child at path 0 and then 3,
      /// which depends on that child layout being present.
      /// </summary>
      private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
      {
          if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
          {
              Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
              if (utxt.ButtonsRight.Count == 1)
              {
                  utxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
              }
          }
      }
      private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
      {
          // Undo needs a masked editor with one right button whose Tag is non-null and contains
          // '#'. Otherwise nothing is queried and no dialog appears.
          if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
              {
                  Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                  if (utxt.ButtonsRight.Count == 1)
                  {
                      string tagval = "";
                      string strWarnCatgID = "";
                      string strWarnSubCatgID = "";
                      string strTableName = "";
                      string strFieldName = "";
                      string strParentID = "";

                      if (utxt.ButtonsRight[0].Tag!=null)
                      {
                          tagval=utxt.ButtonsRight[0].Tag.ToString();

                          DataTable dtRecForDel = new DataTable("RecForDel");
                          dtRecForDel.Columns.Add("StOverrideID");

                          if (tagval.IndexOf('#') != -1)
                          {
                              string[] DefButtonTag = tagval.Split(new char[] { '#' });

                              strWarnCatgID = DefButtonTag[0];
                              strWarnSubCatgID = DefButtonTag[1];
                              strTableName = DefButtonTag[2];
                              strFieldName = DefButtonTag[3];
                              strParentID = DefButtonTag[4];

                              // Single quotes in each Tag part are doubled before they are put
                              // into the query text. Only the first matching override id is
                              // collected.
                              DataTable TemptblStOverride = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                              if (TemptblStOverride.Rows.Count > 0)
                              {
                                  dtRecForDel.Rows.Add(new object[] { TemptblStOverride.Rows[0]["in_overrideID"].ToString() });
                              }
                          }

                          // The confirmation dialog is shown only when a matching override was
                          // found, so the user is never asked about nothing.
                          if (dtRecForDel.Rows.Count > 0)
                          {
                              talsaNorNew frmdeletemsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                              frmdeletemsg.ShowDialog();
                              if (BraneNo.gblnWarningConfirmInd == true)
                              {
                                  for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                  {
                                      XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                  }

                                  // After the deletions, the refund meter and inputs are refreshed
                                  // so the screen reflects the removed override.
                                  CalculateRefundMeter();
                                  LoadStoredValues();

                              }
                          }
                      }
                  }
              }
      }

      /// <summary>
      /// Reuses the save button handler, passing the menu's sender and event arguments through
      /// unchanged.
      /// </summary>
      private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
      {
              cmdSave_Click(sender, e);
      }
      #endregion

      #region JALVOTIXScratchpad
      /// <summary>
      /// Passes the menu event straight to the scratchpad handler with the same sender.
      /// </summary>
      private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
      {
              fnScratchPadValue(sender, e);
      }
     

      #endregion ContextMenu

      #region ApplyTheme
      /// <summary>
      /// Recolours borders, combo buttons, headings, labels and grid headers and selections only
      /// for a non-"DEFAULT" theme. With "DEFAULT" nothing is changed, so colours set by an earlier
      /// call stay in place.
      /// </summary>
      public void ApplyTheme()
      {

          if (PribeNia.CurrentThemeColor != "DEFAULT")
          {
              this.txtInNolCryrTotElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtInNolCryrTotElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

              this.cboInSchNolEndYr.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
              this.cboInSchNolEndYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
              this.cboInSchNolEndYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


              this.cboInSchNolEndDay.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
              this.cboInSchNolEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
              this.cboInSchNolEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

              this.cboInSchNolEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.cboInSchNolEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
              this.cboInSchNolEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

              this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
              this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


              lblInSec179Exp.BackColor = PribeNia.FromArgb_245_244_247;
              lblInSec179ExpSD.BackColor = PribeNia.FromArgb_245_244_247;
              lblInSec179ExpLn.BackColor = PribeNia.FromArgb_245_244_247;
              lblInSec179ExpLn.ForeColor = PribeNia.FromArgb_88_18_80;

              label23.BackColor = PribeNia.FromArgb_245_244_247;
              label23.ForeColor = PribeNia.FromArgb_88_18_80;

              label25.BackColor = PribeNia.FromArgb_245_244_247;

              dgvInschnol9.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
              dgvInschnol9.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

              label19.BackColor = PribeNia.FromArgb_245_244_247;
              label19.ForeColor = PribeNia.FromArgb_88_18_80;

              label21.BackColor = PribeNia.FromArgb_245_244_247;

              dgvInschnol8.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
              dgvInschnol8.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

              label16.BackColor = PribeNia.FromArgb_245_244_247;
              label16.ForeColor = PribeNia.FromArgb_88_18_80;

              label1.BackColor = PribeNia.FromArgb_245_244_247;
              label1.ForeColor = PribeNia.FromArgb_88_18_80;

              label15.BackColor = PribeNia.FromArgb_245_244_247;

              dgvInschnol7.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
              dgvInschnol7.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

              label8.BackColor = PribeNia.FromArgb_245_244_247;

              dgvInschnol4.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
              dgvInschnol4.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

              label13.BackColor = PribeNia.FromArgb_245_244_247;
              label13.ForeColor = PribeNia.FromArgb_88_18_80;

              label9.BackColor = PribeNia.FromArgb_245_244_247;

              dgvInschnol3.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
              dgvInschnol3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

              label10.BackColor = PribeNia.FromArgb_245_244_247;
              label10.ForeColor = PribeNia.FromArgb_88_18_80;

              label11.BackColor = PribeNia.FromArgb_245_244_247;
              label11.ForeColor = PribeNia.FromArgb_88_18_80;

              label5.BackColor = PribeNia.FromArgb_245_244_247;

              dgvInschnol2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
              dgvInschnol2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

           

              label6.BackColor = PribeNia.FromArgb_245_244_247;
              label6.ForeColor = PribeNia.FromArgb_88_18_80;

              label7.BackColor = PribeNia.FromArgb_245_244_247;
              label7.ForeColor = PribeNia.FromArgb_88_18_80;


              label2.BackColor = PribeNia.FromArgb_245_244_247;

              dgvInschnol1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
              dgvInschnol1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

              label3.BackColor = PribeNia.FromArgb_245_244_247;
              label3.ForeColor = PribeNia.FromArgb_88_18_80;

              label4.BackColor = PribeNia.FromArgb_245_244_247;
              label4.ForeColor = PribeNia.FromArgb_88_18_80;

              this.lblEst1StQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;
              lblTotal.BackColor = PribeNia.FromArgb_245_244_247;


              this.dgvInOthAddback.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
              dgvInOthAddback.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
              lblOthAddback.BackColor = PribeNia.FromArgb_245_244_247;
              lblOthAddback.ForeColor = PribeNia.FromArgb_88_18_80;
              llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
              lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
              lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
              lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
              this.BackColor = PribeNia.FromArgb_245_244_247;
          }
      }
      #endregion

      /// <summary>
      /// Disposes the designer component container when called with disposing set to true, then
      /// defers to the base UserControl for the rest of cleanup.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
          if (disposing && components != null)
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }

    }
}
