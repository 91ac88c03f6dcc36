/*
 * Event handlers and helpers for the schedule editor's masked text boxes, combos and context
 * menus. Scratch-pad, override and help requests read a '#'-separated Tag from the control or its
 * editor button and open a modal dialog. After a dialog, CalculateRefundMeter and LoadStoredValues
 * run, in that order, to refresh the figures. The handlers share the flags mblnErrFlag,
 * mblnisScratchPad, mblnisDropDownShowed and overind with the rest of the class. Requests such as
 * navigation or help are also written to global fields on NorsaVo.TalviRel.BraneNo for other code
 * to read.
 */
using System;
using System.Windows.Forms;
using System.Data;

using System.Drawing;
namespace NorsaVo.ZentaNex.WI
{
  public partial class RALDEREXScheduleCR : UserControl
  {
    /// <summary>
    /// Opens the scratch pad only when the focused control is a masked edit whose single right
    /// button is keyed "SCRATCH". mblnisScratchPad stays true for the whole call, including the
    /// modal dialog, and is cleared at the end.
    /// </summary>
    private void fnScratchPadValue(object sender, System.EventArgs e)
    {
      mblnisScratchPad = true;

      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctTempMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
        if (ctTempMaskedEdit.ButtonsRight.Count == 1)
        {
          if (ctTempMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
          {
            // Customer data is verified and saved first; if that sets mblnErrFlag, no dialog
            // opens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
              string strFormName = "";
              string strTableName = "";
              string strFieldName = "";
              string strParentID = "";
              string strPgmID = "";
              // The button Tag needs at least four '#' segments, or indexing throws. The segments
              // are read as form, table, field and parent ID.
              string[] aryTemp = ctTempMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
              strFormName = aryTemp[0];
              strTableName = aryTemp[1];
              strFieldName = aryTemp[2];
              strParentID = aryTemp[3];
              strPgmID = "1001";
              // Substring(5, 2) takes the sixth and seventh characters of this control's Name, so
              // the Name must be at least seven characters long.
              NorsaVo.TalviRel.jalriFenStateScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormName, strTableName, strFieldName, strParentID, strPgmID);
              frmZentaNexScratchPad.ShowDialog();
              // Figures are recalculated only when the scratch pad reports that a calculation is
              // needed.
              if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
              {
                CalculateRefundMeter();
                LoadStoredValues();
              }
              
            }
          }
        }
      }
      mblnisScratchPad = false;
    }
    /// <summary>
    /// Ignored while mblnErrFlag is set. Otherwise it stores "LINKCTRL#" plus the link's
    /// upper-cased, trimmed Tag in a shared global and disposes this control. A blank Tag does
    /// nothing.
    /// </summary>
    private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      if (!mblnErrFlag)
      {
        LinkLabel lbNextCtrl = (LinkLabel)sender;
        if (lbNextCtrl.Tag.ToString().Trim() != "")
        {
          NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbNextCtrl.Tag.ToString().ToUpper().Trim();
          this.Dispose();
        }
      }
    }
    /// <summary>
    /// Runs the override dialog for the editor button that was clicked.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
    {
      // An existing error flag is cleared and remembered in overind, so that
      // VerifyAndSaveCustomerInfo can run and the dialog can open despite the pending errors.
      if (mblnErrFlag == true)
      {
        mblnErrFlag = false;
        overind = 1;
      }
      VerifyAndSaveCustomerInfo();
      if (mblnErrFlag != true)
      {
        string strFormName = "";
        string strTableName = "";
        string strFieldName = "";
        string strParentID = "";
        string strValidatedInd = "";
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctTempMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
        // This Tag must have at least five '#' segments; the fifth is the validated indicator.
        string[] aryTemp = ctTempMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
        strFormName = aryTemp[0];
        strTableName = aryTemp[1];
        strFieldName = aryTemp[2];
        strParentID = aryTemp[3];
        strValidatedInd = aryTemp[4];
        // The bypass flag is reset before and after the dialog, so the dialog alone sets the value
        // tested here. Figures are recalculated only when the flag is still false afterwards.
        NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
        NorsaVo.ZentaNex.WI.frmSTWIOverride theOverride = new NorsaVo.ZentaNex.WI.frmSTWIOverride(strFormName,strTableName,strFieldName,strParentID,strValidatedInd);
        theOverride.ShowDialog();
        if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn != true)
        {
          CalculateRefundMeter();
          LoadStoredValues();
        }
        NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
      }
      // When the call began with errors, all inputs are validated again. Messages are cleared only
      // if none remain, and mblnErrFlag is then forced back to true.
      if (overind == 1)
      {
        ValidateInputs("ALL");
        if (mblnErrFlag != true)
        {
          ResetAllErrProMsgs();
        }
        mblnErrFlag = true;
        overind = 0;
      }
   }
    /// <summary>
    /// Takes the help tag from the active control, or from its parent when the control's Name is
    /// empty. It publishes "SHOWHELP#" plus that tag in a shared global.
    /// </summary>
    private void showHelpOnIndex()
    {
      string strTag = "";
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
      {
        if (this.ActiveControl.Name != "")
          strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        if (strTag != "")
        {
          NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
          // Walks exactly seven Parent levels up to reach lblIntializeEvent and moves it to (296,
          // 23). This needs that many ancestors to exist.
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
        }
      }
    }
    /// <summary>
    /// Uses the same rule as showHelpOnIndex to pick the tag, then lists each '#' segment as one
    /// FileName row. For example, "A#B" gives the rows "A" and "B", and a tag with no '#' gives one
    /// row.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
    {
      string strTag = "";
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
      {
        if (this.ActiveControl.Name != "")
          strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        if (strTag != "")
        {
          System.Data.DataTable dtHelpFilePath = new System.Data.DataTable();
          dtHelpFilePath.Columns.Add("FileName");
          if (strTag.IndexOf('#') != - 1)
          {
            string[] aryTemp = strTag.Split('#');
            for (int nIndex = 0; nIndex < aryTemp.Length; nIndex++)
            {
              dtHelpFilePath.Rows.Add(new string[] { aryTemp[nIndex] });
            }
          }
          else
          {
            dtHelpFilePath.Rows.Add(new string[] { strTag });
          }

          NorsaVo.TalviRel.frmHelpShow frmShowHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFilePath);
          frmShowHelp.ShowDialog();
        }
      }
    }
    /// <summary>
    /// Scrolls only while a scrollbar is visible. Page Down/Up moves 50 pixels vertically, Up/Down
    /// arrows move 5, and Left/Right move 50 horizontally. The key is always passed on to the base
    /// method afterwards.
    /// </summary>
    protected override bool ProcessDialogKey(Keys keyData)
    {
      if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
      {
        if (keyData == Keys.Next)
        {
          // The AutoScrollPosition getter returns negative offsets but the setter expects positive
          // ones, hence the negation. Scrolled 120 pixels down, Y reads -120, so the new Y is 120
          // + 50 = 170.
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
        }
        else if (keyData == Keys.Prior)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
        }
        else if (keyData == Keys.Down)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
        }
        else if (keyData == Keys.Up)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
        }
        else if (keyData == Keys.Right)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
        }
        else if (keyData == Keys.Left)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
        }
        return base.ProcessDialogKey(keyData);
      }
      else
      {
        return base.ProcessDialogKey(keyData);
      }
    }
    /// <summary>
    /// These two handlers track whether a combo's drop-down list is open, for ComboMouseWheel.
    /// </summary>
    private void ComboAfterDropDown(object sender, System.EventArgs e)
    {
      mblnisDropDownShowed = true;
    }
    private void ComboAfterCloseUp(object sender, System.EventArgs e)
    {
      mblnisDropDownShowed = false;
    }
    /// <summary>
    /// Focus moves to lblMainHead when a wheel event arrives with the pointer outside the combo.
    /// While the list is open, the estimated list area below the combo also counts as inside.
    /// </summary>
    private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      bool chkValue = true;
      Infragistics.Win.UltraWinEditors.UltraComboEditor cbCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      if (cbCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
      {
        chkValue = false;
      }
      if (mblnisDropDownShowed)
      {
        // The list area starts at the combo's bottom edge. It is DropDownListWidth wide, or the
        // combo Width when that is 0, and (Height - 2) × MaxDropDownItems tall. With Height 22 and
        // 8 items, that is 160 pixels.
        int n = cbCombo.DropDownListWidth;
        if (n == 0)
          n = cbCombo.Width;
        Rectangle r = new Rectangle(0, cbCombo.Height, n, (cbCombo.Height - 2) * cbCombo.MaxDropDownItems);
        if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
        {
          chkValue = false;
        }
      }
      if (chkValue)
      {
        lblMainHead.Focus();
      }

    }
    private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctLoadedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

      ctLoadedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

      ctLoadedTextBox.SelectAll();
      if ((ctLoadedTextBox.InputMask.IndexOf("double")) != -1 && ctLoadedTextBox.ReadOnly == false)
      {
        if (ctLoadedTextBox.Text.Trim() != "")
        {
          double dblVal = Convert.ToDouble(ctLoadedTextBox.Text);
          if (dblVal == 0)
          {
            ctLoadedTextBox.Text = "";
          }
        }
      }
      //Showing Help for the specific Index
      showHelpOnIndex();
    }

    /// <summary>
    /// Reverses the entry handler: the border becomes solid, and on an editable "double" mask empty
    /// or zero text becomes the trimmed NullText.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctLoadedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

      ctLoadedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

      if ((ctLoadedTextBox.InputMask.IndexOf("double")) != -1 && ctLoadedTextBox.ReadOnly == false)
      {
        if (ctLoadedTextBox.Text.Trim() == "")
        {
          ctLoadedTextBox.Text = ctLoadedTextBox.NullText.Trim();
        }
        else if (ctLoadedTextBox.Text.Trim() != "")
        {
          double dblVal = Convert.ToDouble(ctLoadedTextBox.Text);
          if (dblVal == 0)
          {
            ctLoadedTextBox.Text = ctLoadedTextBox.NullText.Trim();
          }
        }
      }
    }

    /// <summary>
    /// Like the override version, but it also tints editable boxes light goldenrod. It blanks zero
    /// values even when the box is read-only.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctLoadedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      ctLoadedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
      if (ctLoadedTextBox.ReadOnly == false)
        ctLoadedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
      ctLoadedTextBox.SelectAll();
       
      

      if ((ctLoadedTextBox.InputMask.IndexOf("double")) != -1)
      {
        if (ctLoadedTextBox.Text.Trim() != "")
        {
          double dblVal = Convert.ToDouble(ctLoadedTextBox.Text);
          if (dblVal == 0)
          {
            ctLoadedTextBox.Text = "";
          }
        }
      }
      //Showing Help for the specific Index
      showHelpOnIndex();
    }
    /// <summary>
    /// Restores a white background on editable boxes. For any "double" mask, read-only or not, it
    /// puts back the trimmed NullText when the text is empty or zero.
    /// </summary>
    private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctLoadedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      ctLoadedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      if (ctLoadedTextBox.ReadOnly == false)
        ctLoadedTextBox.Appearance.BackColor = System.Drawing.Color.White ;
      if ((ctLoadedTextBox.InputMask.IndexOf("double")) != -1)
      {
        if (ctLoadedTextBox.Text.Trim() == "")
        {
          ctLoadedTextBox.Text = ctLoadedTextBox.NullText.Trim();
        }
        else if (ctLoadedTextBox.Text.Trim() != "")
        {
          double dblVal = Convert.ToDouble(ctLoadedTextBox.Text);
          if (dblVal == 0)
          {
            ctLoadedTextBox.Text = ctLoadedTextBox.NullText.Trim();
          }
        }
      }
    }
    /// <summary>
    /// Same steps as AfterMaskedTextBoxLeave; no extra verification is done here.
    /// </summary>
    private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctLoadedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      ctLoadedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      if (ctLoadedTextBox.ReadOnly == false)
        ctLoadedTextBox.Appearance.BackColor = System.Drawing.Color.White;
      if ((ctLoadedTextBox.InputMask.IndexOf("double")) != -1)
      {
        if (ctLoadedTextBox.Text.Trim() == "")
        {
          ctLoadedTextBox.Text = ctLoadedTextBox.NullText.Trim();
        }
        else if (ctLoadedTextBox.Text.Trim() != "")
        {
          double dblVal = Convert.ToDouble(ctLoadedTextBox.Text);
          if (dblVal == 0)
          {
            ctLoadedTextBox.Text = ctLoadedTextBox.NullText.Trim();
          }
        }
      }
    }
    /// <summary>
    /// In masked or plain text editors, and in controls hosted inside a text editor, Down and Up
    /// are marked handled. They are turned into Tab and Shift+Tab through SendKeys, so the arrows
    /// move between fields.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      bool blnIsTextBox = false;
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
      {
        blnIsTextBox = true;
      }
      else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
      {
        blnIsTextBox = true;
      }
      if (blnIsTextBox)
      {
        if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
        {
          e.Handled = true;
          if (e.KeyCode == System.Windows.Forms.Keys.Down)
          {
            System.Windows.Forms.SendKeys.Send("{Tab}");
          }
          else if (e.KeyCode == System.Windows.Forms.Keys.Up)
          {
            System.Windows.Forms.SendKeys.Send("+{Tab}");
          }
        }
      }
    }
    /// <summary>
    /// Returns one row naming the schedule's PDF, its key, its file and a PubInsInd of "0".
    /// </summary>
    public System.Data.DataTable GetSTRelatedPDFS()
    {
      System.Data.DataTable dtSTRelatedPDFS = new System.Data.DataTable();
      dtSTRelatedPDFS.Columns.Add("DisplayText");
      dtSTRelatedPDFS.Columns.Add("PdfKey");
      dtSTRelatedPDFS.Columns.Add("TargetLink");
      dtSTRelatedPDFS.Columns.Add("PubInsInd");

      
      dtSTRelatedPDFS.Rows.Add(new string[] { "WI Schedule CR", "SCHCR", "wi_sch_CR.pdf", "0" });

    

      return dtSTRelatedPDFS;
    }

    /// <summary>
    /// Returns a single FileName row in the same shape that JALVOTIXHelp_ContextMenu builds for
    /// frmHelpShow.
    /// </summary>
    public System.Data.DataTable GetSTHelpInfo()
    {
      System.Data.DataTable dtSTHelpInfo = new System.Data.DataTable();
      dtSTHelpInfo.Columns.Add("FileName");
      dtSTHelpInfo.Rows.Add(new string[] { "33001328" });

      return dtSTHelpInfo;
    }
    #region Common Function
    /// <summary>
    /// Empty, null and "NaN" count as 0. Math.Round uses banker's rounding by default, so 2.5
    /// becomes 2 and 3.5 becomes 4.
    /// </summary>
    private double FormatAmount(string strAmountVal)
    {
      //This function returns the value of the TextBox to the nearest integer.
      if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
        strAmountVal = "0";
      double dblReturn = 0;
      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
      {
        dblReturn = Convert.ToDouble(strAmountVal);
        dblReturn = System.Math.Round(dblReturn);
      }
      return dblReturn;

    }
    /// <summary>
    /// NaN becomes 0. Midpoints round away from zero, so 2.5 becomes 3 and -2.5 becomes -3, unlike
    /// FormatAmount.
    /// </summary>
    private double JALVOTIXRound(double dblDataVal)
    {
      if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
        dblDataVal = 0;
      return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
    }
    /// <summary>
    /// Empty, null and "NaN" count as 0. Convert.ToInt32 throws on decimal text such as "12.5".
    /// </summary>
    private int FormatInt(string strAmountVal)
    {
      if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
        strAmountVal = "0";
      int dblReturn = 0;
      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
      {
          dblReturn = Convert.ToInt32(strAmountVal);
      }
      return dblReturn;

    }
    #endregion

    #region Override Events

    /// <summary>
    /// Acts only when the focused masked edit has exactly one right button. It triggers the default
    /// action of the accessible object at child 0, then child 3, of the editor's accessibility
    /// tree.
    /// </summary>
    private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctTempMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
        if (ctTempMaskedEdit.ButtonsRight.Count == 1)
        {
           ctTempMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
        }

      }
    }
    /// <summary>
    /// Removes a saved override for the focused editor after the user confirms. A Tag without '#'
    /// finds nothing, so no prompt appears.
    /// </summary>
    private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctTempMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
        if (ctTempMaskedEdit.ButtonsRight.Count == 1)
        {
          string strFormName = "";
          string strTableName = "";
          string strFieldName = "";
          string strParentID = "";
          string strValidatedInd = "";
          if (ctTempMaskedEdit.ButtonsRight[0].Tag != null)
          {
            string strTemp = ctTempMaskedEdit.ButtonsRight[0].Tag.ToString();
            System.Data.DataTable dtWarningCheck = new System.Data.DataTable("RecForDel");
            dtWarningCheck.Columns.Add("StOverrideID");


            if (strTemp.IndexOf('#') != -1)
            {
              string[] aryTemp = strTemp.Split('#');
              strFormName = aryTemp[0];
              strTableName = aryTemp[1];
              strFieldName = aryTemp[2];
              strParentID = aryTemp[3];
              strValidatedInd = aryTemp[4];
              // At most the first matching ID is collected from the query result.
              System.Data.DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strFieldName + "' & field_name='" + strParentID + "' & parent_id='" + strValidatedInd + "'");
              if (dtTemp.Rows.Count > 0)
              {
                dtWarningCheck.Rows.Add(new string[] { dtTemp.Rows[0]["wi_overrideID"].ToString() });
              }
            }
            
            if (dtWarningCheck.Rows.Count > 0)
            {
              NorsaVo.TalviRel.talsaNorNew fromWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
              fromWarning.ShowDialog();
              // Deletion and the recalculation that follows happen only when the warning dialog
              // sets the shared confirm flag.
              if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
              {
                for (int x = 0; x < dtWarningCheck.Rows.Count; x++)
                {
                  NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtWarningCheck.Rows[x]["StOverrideID"].ToString() + "'");
                }
                CalculateRefundMeter();
                LoadStoredValues();
              }
            }
          }
        }
      }
    }
    #endregion

		#region ContextMenu Event

		/// <summary>
		/// The context menu entries below reuse the same handlers as the save button and the
		/// scratch-pad button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e); 
		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		#endregion

    
    /// <summary>
    /// Adds a flat "SCRATCH" button with the scratch-pad image to the right of the given editor.
    /// The parameters are only renamed locally before use.
    /// </summary>
    public void GenerateWorkPad(  Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
    {
      string strTableProcName = strFormName;
      string strAcctDate = strTable;
      string strDrAcct = strField;
      string strCrAcct = strText;
      string strPatientAcct = strParentID;
      String gsDelimit = "#";

      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempTextBox =  TmpTxt;
			Infragistics.Win.UltraWinEditors.EditorButton btnStatePad = new Infragistics.Win.UltraWinEditors.EditorButton();
			btnStatePad.Appearance.Image = RALDEREXResource.scratchpad;  
			btnStatePad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat ;
			btnStatePad.Key = "SCRATCH";
			// The Tag is built as form#text#table#field#parentID. fnScratchPadValue reads the
			// first four segments by position, so changing this order changes what the scratch pad
			// receives.
			btnStatePad.Tag = strTableProcName + gsDelimit + strCrAcct + gsDelimit + strAcctDate + gsDelimit + strDrAcct + gsDelimit + strPatientAcct;  
			TempTextBox.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnStatePad);
    }
  }
}
