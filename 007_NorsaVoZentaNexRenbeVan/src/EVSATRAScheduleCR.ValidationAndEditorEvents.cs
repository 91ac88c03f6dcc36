/*
 * Validates the certification-number text boxes of a schedule user control and handles the focus,
 * leave, context-menu, button, link and scroll events its editors share. ValidateInputs checks
 * either one named field or "ALL" of them. Each check first clears the field's error and back
 * colour, and tests the number only when its paired amount box holds more than zero. The
 * "LeaveVerify" handlers run that check for the control being left unless mblnIsBlockValidation is
 * set, and the "Enter" handlers highlight the control and call showHelpOnIndex. The scratch-pad,
 * override and link handlers call VerifyAndSaveCustomerInfo first and go on only when mblnErrFlag
 * is false afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
 public partial class EVSATRAScheduleCR : UserControl
{
  /// <summary>
  /// strCheckName is either "ALL" or the Name of one certification box; any other name runs no
  /// block and only leaves mblnErrFlag false. Failed checks become rows in dtblErrMsg (message,
  /// type "C"), and the same message goes on the box's error provider.
  /// </summary>
  private void ValidateInputs(string strCheckName)
  {
   DataTable dtblErrMsg = new DataTable();
   dtblErrMsg.Columns.Add("ErrMessage");
   dtblErrMsg.Columns.Add("ErrType");

   // The flag is reset on every call, so after a single-field check it reflects only that field,
   // even if other boxes still hold errors.
   mblnErrFlag = false;

   if (strCheckName == "ALL" || strCheckName == "txtMaEcoDevPgmCdtCertno")
   {
    txtMaEcoDevPgmCdtCertno.Appearance.BackColor = System.Drawing.Color.White;
    // An empty string clears any error the provider showed earlier, so a field that now passes, or
    // whose amount dropped to zero, loses its old mark.
    errproSTMA.SetError(txtMaEcoDevPgmCdtCertno, "");

    // The number is required and checked only when the paired amount is above zero; with a zero or
    // empty amount any text, including none, passes.
    if (BraneNo.FormatAmount(txtMaEcoDevPgmCdt.Text) > 0)
    {
     if (txtMaEcoDevPgmCdtCertno.Text.Length != 10)
     {
      dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number with 10 digits", "C" });

      errproSTMA.SetError(txtMaEcoDevPgmCdtCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
      txtMaEcoDevPgmCdtCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      mblnErrFlag = true;
     }
     else if (BraneNo.IsNumeric(txtMaEcoDevPgmCdtCertno.Text.Substring(0, 4)) == 0 || BraneNo.IsNumeric(txtMaEcoDevPgmCdtCertno.Text.Substring(4, 1)) == 1 || BraneNo.IsNumeric(txtMaEcoDevPgmCdtCertno.Text.Substring(5)) == 0)
     {
      // Reached for a 10-character value when the first four or last five characters fail
      // IsNumeric, or the fifth passes it. "1234A56789" passes; "1234556789" fails on the fifth
      // character. The length test uses the untrimmed text, so trailing spaces count.
      dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number in the Format of 4 digits -> an alpha character -> 5 digits", "C" });

      errproSTMA.SetError(txtMaEcoDevPgmCdtCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
      txtMaEcoDevPgmCdtCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      mblnErrFlag = true;
     }
    }
   }

   if (strCheckName == "ALL" || strCheckName == "txtMaLihCdtBuildno")
   {
    txtMaLihCdtBuildno.Appearance.BackColor = System.Drawing.Color.White;
    errproSTMA.SetError(txtMaLihCdtBuildno, "");

    if (BraneNo.FormatAmount(txtMaLihCdt.Text) > 0)
    {
     // Passes any 9-character value that IsAlphaNumeric does not answer with 0; the text is not
     // trimmed first.
     if (txtMaLihCdtBuildno.Text.Length != 9 || BraneNo.IsAlphaNumeric(txtMaLihCdtBuildno.Text) == 0)
     {
      dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number with 9 digits", "C" });

      errproSTMA.SetError(txtMaLihCdtBuildno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
      txtMaLihCdtBuildno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      mblnErrFlag = true;
     }
    }
   }

   if (strCheckName == "ALL" || strCheckName == "txtMaBrownCdtCertno")
   {
    txtMaBrownCdtCertno.Appearance.BackColor = System.Drawing.Color.White;
    errproSTMA.SetError(txtMaBrownCdtCertno, "");

    if (BraneNo.FormatAmount(txtMaBrownCdt.Text) > 0)
    {
     // Same rule as the build number but with 10 characters.
     if (txtMaBrownCdtCertno.Text.Length != 10 || BraneNo.IsAlphaNumeric(txtMaBrownCdtCertno.Text) == 0)
     {
      dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number with 10 digits", "C" });

      errproSTMA.SetError(txtMaBrownCdtCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
      txtMaBrownCdtCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      mblnErrFlag = true;
     }
    }
   }

   if (strCheckName == "ALL" || strCheckName == "txtMaHistRehCdtCertno")
   {
    txtMaHistRehCdtCertno.Appearance.BackColor = System.Drawing.Color.White;
    errproSTMA.SetError(txtMaHistRehCdtCertno, "");

    if (BraneNo.FormatAmount(txtMaHistRehCdt.Text) > 0)
    {
     // Three characters must all pass IsNumeric. Four characters need three that pass plus a
     // fourth that does not, so "123" and "123A" pass while "1234" fails. Any other length falls
     // to the last branch.
     if (txtMaHistRehCdtCertno.Text.Length == 3 && BraneNo.IsNumeric(txtMaHistRehCdtCertno.Text.Substring(0, 3)) == 0)
     {
      dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number in the Format of 3 digits plus an optional alpha character", "C" });

      errproSTMA.SetError(txtMaHistRehCdtCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
      txtMaHistRehCdtCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      mblnErrFlag = true;
     }
     else if (txtMaHistRehCdtCertno.Text.Length == 4 && (BraneNo.IsNumeric(txtMaHistRehCdtCertno.Text.Substring(0, 3)) == 0 || BraneNo.IsNumeric(txtMaHistRehCdtCertno.Text.Substring(3)) == 1))
     {
      dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number in the Format of 3 digits plus an optional alpha character", "C" });

      errproSTMA.SetError(txtMaHistRehCdtCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
      txtMaHistRehCdtCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      mblnErrFlag = true;
     }
     else if (txtMaHistRehCdtCertno.Text.Length != 3 && txtMaHistRehCdtCertno.Text.Length != 4)
     {
      // Catches every length other than 3 or 4, including an empty box, e.g. "12" or "12345".
      dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number with 3 or 4 digits", "C" });

      errproSTMA.SetError(txtMaHistRehCdtCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
      txtMaHistRehCdtCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      mblnErrFlag = true;
     }
    }
   }

   if (strCheckName == "ALL" || strCheckName == "txtMaFilmIncCdtCertno")
   {
    txtMaFilmIncCdtCertno.Appearance.BackColor = System.Drawing.Color.White;
    errproSTMA.SetError(txtMaFilmIncCdtCertno, "");

    if (BraneNo.FormatAmount(txtMaFilmIncCdt.Text) > 0)
    {
     // This check and the two after it trim the text first, so surrounding spaces do not count
     // toward the 10 characters.
     if (txtMaFilmIncCdtCertno.Text.Trim().Length != 10)
     {
      dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number with 10 digits", "C" });

      errproSTMA.SetError(txtMaFilmIncCdtCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
      txtMaFilmIncCdtCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      mblnErrFlag = true;
     }
     else
     {
      if (txtMaFilmIncCdtCertno.Text.Trim().Length == 10)
      {
       string strItemValue = "";
       string strMonthpart = "";
       string strYearpart = "";

       strItemValue = txtMaFilmIncCdtCertno.Text.Trim().Substring(0, 4);
       strYearpart = txtMaFilmIncCdtCertno.Text.Trim().Substring(4, 1);
       strMonthpart = txtMaFilmIncCdtCertno.Text.Trim().Substring(5);

       // The fifth character must be exactly an uppercase "F"; "1234F56789" passes, "1234f56789"
       // fails.
       if (BraneNo.IsNumeric(strItemValue) == 0 || strYearpart != "F" || BraneNo.IsNumeric(strMonthpart) == 0)
       {
        dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number in the Format of 4 digits -> F -> 5 digits", "C" });

        errproSTMA.SetError(txtMaFilmIncCdtCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
        txtMaFilmIncCdtCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        mblnErrFlag = true;
       }
      }
     }
    }
   }

   if (strCheckName == "ALL" || strCheckName == "txtMaMedDevCdtCertno")
   {
    txtMaMedDevCdtCertno.Appearance.BackColor = System.Drawing.Color.White;
    errproSTMA.SetError(txtMaMedDevCdtCertno, "");

    if (BraneNo.FormatAmount(txtMaMedDevCdt.Text) > 0)
    {
     // A wrong length already gets the full format message here, not a length-only one as in the
     // earlier fields.
     if (txtMaMedDevCdtCertno.Text.Trim().Length != 10)
     {
      dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number in the Format of 4 digits -> M -> 5 digits", "C" });

      errproSTMA.SetError(txtMaMedDevCdtCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
      txtMaMedDevCdtCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      mblnErrFlag = true;
     }
     else
     {
      if (txtMaMedDevCdtCertno.Text.Trim().Length == 10)
      {
       string strItemValue = "";
       string strMonthpart = "";
       string strYearpart = "";

       strItemValue = txtMaMedDevCdtCertno.Text.Trim().Substring(0, 4);
       strYearpart = txtMaMedDevCdtCertno.Text.Trim().Substring(4, 1);
       strMonthpart = txtMaMedDevCdtCertno.Text.Trim().Substring(5);

       // Same layout as the film check with "M" as the fixed fifth character.
       if (BraneNo.IsNumeric(strItemValue) == 0 || strYearpart != "M" || BraneNo.IsNumeric(strMonthpart) == 0)
       {
        dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number in the Format of 4 digits -> M -> 5 digits", "C" });

        errproSTMA.SetError(txtMaMedDevCdtCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
        txtMaMedDevCdtCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        mblnErrFlag = true;
       }
      }
     }
    }
   }

   if (strCheckName == "ALL" || strCheckName == "txtMaEmpWellCertno")
   {
    txtMaEmpWellCertno.Appearance.BackColor = System.Drawing.Color.White;
    errproSTMA.SetError(txtMaEmpWellCertno, "");

    if (BraneNo.FormatAmount(txtMaEmpWelPgmCrd.Text) > 0)
    {
     // Gated on txtMaEmpWelPgmCrd rather than on a box named like the certification field.
     if (txtMaEmpWellCertno.Text.Trim().Length != 10)
     {
      dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number in the Format of 5 digits -> W -> 4 digits", "C" });

      errproSTMA.SetError(txtMaEmpWellCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
      txtMaEmpWellCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      mblnErrFlag = true;
     }
     else
     {
      if (txtMaEmpWellCertno.Text.Trim().Length == 10)
      {
       string strItemValue = "";
       string strMonthpart = "";
       string strYearpart = "";

       // The split differs from the two checks above: five digits, then the letter at index 5,
       // then four digits from index 6, e.g. "12345W6789".
       strItemValue = txtMaEmpWellCertno.Text.Trim().Substring(0, 5);
       strYearpart = txtMaEmpWellCertno.Text.Trim().Substring(5, 1);
       strMonthpart = txtMaEmpWellCertno.Text.Trim().Substring(6);

       if (BraneNo.IsNumeric(strItemValue) == 0 || strYearpart != "W" || BraneNo.IsNumeric(strMonthpart) == 0)
       {
        dtblErrMsg.Rows.Add(new object[] { "Enter Certification Number in the Format of 5 digits -> W -> 4 digits", "C" });

        errproSTMA.SetError(txtMaEmpWellCertno, dtblErrMsg.Rows[(dtblErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
        txtMaEmpWellCertno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        mblnErrFlag = true;
       }
      }
     }
    }
   }

   // Only a full "ALL" pass shows the error list; a single-field check leaves just the
   // error-provider mark and back colour.
   if (mblnErrFlag && dtblErrMsg.Rows.Count > 0 && strCheckName == "ALL")
   {
    mblnIsBlockValidation = false;

    // The caption takes two characters from index 5 of the control name and the rest from index 5
    // on, so the name must be at least 7 characters long. For "EVSATRAScheduleCR" this gives "MA"
    // and "MAScheduleCR".
    valvaNix objvalvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtblErrMsg);
    // Modal, so the lines after it run only once the user closes the error dialog.
    objvalvaNix.ShowDialog();

    // When the user chooses to continue despite the errors, every error-provider message on the
    // control is cleared.
    if (objvalvaNix.mblnContinueWithErrors == true)
    {
     ResetAllErrProMsgs();
    }
   }
  }

  /// <summary>
  /// Acts only when the focused control is an UltraMaskedEdit whose sole right-hand button has the
  /// key "SCRATCH"; other controls are ignored.
  /// </summary>
  private void fnScratchPadValue(object sender, System.EventArgs e)
  {
   if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
   {
    if ((((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl)).ButtonsRight).Count == 1 && (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl)).ButtonsRight)[0].Key == "SCRATCH")
    {
     VerifyAndSaveCustomerInfo();

     if (!mblnErrFlag)
     {
      string strSTCode = "";
      string strFormat = "";
      string strFieldName = "";
      string strHelpMsg = "";
      string strFocusCtl = "";

      // The button Tag holds '#'-separated parts, read in order as code, format, field name and
      // help text; a Tag with fewer than four parts throws IndexOutOfRangeException.
      string[] strTemp = ((((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl)).ButtonsRight)[0].Tag.ToString()).Split('#');

      strSTCode = strTemp[0];
      strFormat = strTemp[1];
      strFieldName = strTemp[2];
      strHelpMsg = strTemp[3];
      // The scratch pad is opened with the fixed code "MA" and this fixed focus value.
      strFocusCtl = "1001";

      jalriFenStateScratchPad oltfrmZentaNexScratchPad = new jalriFenStateScratchPad("MA", strSTCode, strFormat, strFieldName, strHelpMsg, strFocusCtl);
      oltfrmZentaNexScratchPad.ShowDialog();

      // Recalculation and reload happen only when the closed scratch pad has set this flag.
      if (oltfrmZentaNexScratchPad.gblnNeedToCallCalculation)
      {
       CalculateRefundMeter();
       LoadStoredValues();
      }
     }
    }
   }
  }

  /// <summary>
  /// Context-menu entry point that runs the same path as the scratch-pad handler, acting on
  /// whichever control is active.
  /// </summary>
  private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
  {
   fnScratchPadValue(sender, e);
  }

  private void CalculateRefundMeter()
  {
   // Only moves the lblRefundMeterEvent control, found seven Parent levels up, to (400, 23). It
   // throws if that chain is shorter or the label is missing.
   this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
  }

  /// <summary>
  /// The sender's first right-hand button Tag must have at least five '#'-separated parts; the
  /// fifth is passed to the override form as its key.
  /// </summary>
  private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
  {
   VerifyAndSaveCustomerInfo();

   if (!mblnErrFlag)
   {
    string strSTCode = "";
    string strFormat = "";
    string strFieldName = "";
    string strHelpMsg = "";
    string strOver_Key = "";

    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objResultControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

    string[] strTemp = (objResultControl.ButtonsRight[0].Tag.ToString()).Split('#');

    strSTCode = strTemp[0];
    strFormat = strTemp[1];
    strFieldName = strTemp[2];
    strHelpMsg = strTemp[3];

    strOver_Key = strTemp[4];

    // The shared flag is cleared before the dialog so that only the dialog itself can set it for
    // this call.
    BraneNo.gblnCanBypassWarn = false;
    frmSTMAOverride objFrmSTMAOverride = new frmSTMAOverride(strSTCode, strFormat, strFieldName, strHelpMsg, strOver_Key);
    objFrmSTMAOverride.ShowDialog();

    // Recalculates and reloads only if the flag is still false after the dialog closes; it is
    // cleared again afterwards so later callers start from false.
    if (BraneNo.gblnCanBypassWarn == false)
    {
     CalculateRefundMeter();
     LoadStoredValues();
    }

    BraneNo.gblnCanBypassWarn = false;
   }
  }

  /// <summary>
  /// Jumps to another user control named by the clicked link's Tag, after saving and only if the
  /// save raised no error.
  /// </summary>
  private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
  {
   VerifyAndSaveCustomerInfo();

   if (!mblnErrFlag)
   {
    System.Windows.Forms.LinkLabel lnkNextFocusCtl = (System.Windows.Forms.LinkLabel)sender;

    if (lnkNextFocusCtl.Tag.ToString().Trim() != "")
    {
     // The target goes out through a shared static string as "LINKCTRL#" plus the uppercased,
     // trimmed Tag, e.g. Tag " next " gives "LINKCTRL#NEXT".
     BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkNextFocusCtl.Tag.ToString().ToUpper().Trim();
     // This control is disposed right after the request is stored; nothing in it should be used
     // once this line runs.
     this.Dispose();
    }
   }
  }

  /// <summary>
  /// Publishes the active control's help tag as "SHOWHELP#" plus the tag and then moves a label on
  /// a distant ancestor; an empty tag publishes nothing.
  /// </summary>
  private void showHelpOnIndex()
  {
   string strTag = "";

   // When the active control has a name and a Tag, its own Tag is used. The parent's Tag is
   // used for a control with an empty name or no Tag.
   if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
   {
    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
     strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
    else if ((this.ActiveControl.Parent.Tag.ToString().Trim()) != "")
     strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

    if (strTag != "")
    {
     BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;

     // Moves the lblIntializeEvent control, found seven Parent levels up, to (296, 23); the same
     // ancestor chain as CalculateRefundMeter must exist.
     this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
    }
   }
  }

  /// <summary>
  /// Picks the help tag the same way as showHelpOnIndex but opens a help dialog itself instead of
  /// publishing the tag.
  /// </summary>
  private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
  {
   string strHelp = "";

   if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
   {
    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
     strHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
    else if ((this.ActiveControl.Parent.Tag.ToString().Trim()) != "")
     strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

    if (strHelp != "")
    {
     DataTable dtblTemp = new DataTable();
     dtblTemp.Columns.Add("FileName");

     frmHelpShow objFrmHelpShow;

     // A tag with '#' becomes one FileName row per part, so "x#y" gives rows "x" and "y"; empty
     // parts from "x##y" are kept as rows too.
     if (strHelp.IndexOf('#') != -1)
     {
      string[] strTemp = strHelp.Split('#');

      for (int i = 0; i < strTemp.Length; i++)
       dtblTemp.Rows.Add(new object[] { strTemp[i] });
     }
     else
      dtblTemp.Rows.Add(new object[] { strHelp });

     // The dialog gets the same two characters from index 5 of this control's name that the error
     // dialog uses.
     objFrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtblTemp);
     objFrmHelpShow.ShowDialog();
    }
   }
  }

  /// <summary>
  /// Page Up and Page Down scroll the control 50 pixels vertically, the Up and Down arrows scroll
  /// it 5, and Left and Right scroll it 50 horizontally.
  /// </summary>
  protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
  {
   // Key scrolling applies only while a scroll bar is visible. Otherwise the keys go
   // straight to the base handler.
   if ((GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) == true)
   {
    if (keyData == Keys.PageDown)
    {
     // The getter reports the position as negative offsets while the setter takes positive ones,
     // hence the negation. Scrolled 100 pixels down, the getter gives (0, -100) and Page Down sets
     // (0, 150).
     AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
    }
    if (keyData == Keys.PageUp)
    {
     AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
    }
    if (keyData == Keys.Down)
    {
     AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
    }
    if (keyData == Keys.Up)
    {
     AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
    }
    if (keyData == Keys.Right)
    {
     AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
    }
    if (keyData == Keys.Left)
    {
     AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
    }

    // The key is still passed to the base handler after scrolling, so its usual dialog-key
    // handling also runs.
    return base.ProcessDialogKey(keyData);
   }
   else
   {
    return base.ProcessDialogKey(keyData);
   }
  }

  /// <summary>
  /// Records that a combo's list is open; ComboMouseWheel reads this to decide whether the pointer
  /// is over that list.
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
  /// Moves focus to lblMainHead when the wheel turns with the pointer outside both the combo box
  /// and its open list, so the combo no longer holds focus.
  /// </summary>
  private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
  {
   //http://msdn.microsoft.com/en-us/library/system.windows.forms.control.mousewheel.event.aspx

   bool blnCanSetFocus = true;

   Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

   // e.Location is relative to the combo, so the client rectangle tests whether the pointer is
   // over the box itself.
   if (objUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
   {
    //Cancel the focus, if the mouse event happens within the control's borders
    blnCanSetFocus = false;
   }

   if (mblnisDropDownShowed)
   {
    // A DropDownListWidth of 0 is treated as the control's own width.
    int intDropWidth = objUltraComboEditor.DropDownListWidth;
    if (intDropWidth == 0)
     intDropWidth = objUltraComboEditor.Width;

    // The list area is estimated rather than measured. It starts just below the box and is
    // MaxDropDownItems rows of (Height - 2) pixels each, so Height 22 with 8 items gives 160
    // pixels starting at y = 22.
    Rectangle objDropDownRectangle = new Rectangle(0, (objUltraComboEditor.Height), intDropWidth, ((objUltraComboEditor.Height - 2) * objUltraComboEditor.MaxDropDownItems));

    if (objDropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
    {
     //Cancel the focus, if the mouse event happens within the drop-down list
     blnCanSetFocus = false;
    }
   }

   if (blnCanSetFocus)
   {
    lblMainHead.Focus();
   }
  }

  //Masked Text Box
  private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
  {
   // Raises the border, tints editable boxes, selects all text and then publishes help for the
   // active control.
   Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

   objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

   if (objControl.ReadOnly == false)
   {
    objControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
   }

   objControl.SelectAll();

   if (objControl.InputMask.IndexOf("double") != -1)
   {
    if (objControl.Text.Trim() != "")
    {
     double dblTemp = System.Convert.ToDouble(objControl.Text);

     if (dblTemp == 0)
     {
      objControl.Text = "";
     }
    }
   }

   showHelpOnIndex();
  }

  /// <summary>
  /// Undoes the entry styling. For "double" masks it writes the trimmed NullText back when the box
  /// is empty or holds zero, so a zero never stays shown as a number.
  /// </summary>
  private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
  {
   Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

   objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

   if (objControl.ReadOnly == false)
    objControl.Appearance.BackColor = System.Drawing.Color.White;

   if (objControl.InputMask.IndexOf("double") != -1)
   {
    if (objControl.Text.Trim() == "")
    {
     objControl.Text = objControl.NullText.Trim();
    }
    else
    {
     if (objControl.Text.Trim() != "")
     {
      double dblTemp = System.Convert.ToDouble(objControl.Text);

      if (dblTemp == 0)
      {
       objControl.Text = objControl.NullText.Trim();
      }
     }
    }
   }
  }

  /// <summary>
  /// Same restoring as AfterMaskedTextBoxLeave, followed by a validation of this control by its
  /// Name.
  /// </summary>
  private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
  {
   Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

   objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

   if (objControl.ReadOnly == false)
   {
    objControl.Appearance.BackColor = System.Drawing.Color.White;
   }

   if (objControl.InputMask.IndexOf("double") != -1)
   {
    if (objControl.Text.Trim() == "")
    {
     objControl.Text = objControl.NullText.Trim();
    }
    else
    {
     if (objControl.Text.Trim() != "")
     {
      double dblTemp = System.Convert.ToDouble(objControl.Text);

      if (dblTemp == 0)
      {
       objControl.Text = objControl.NullText.Trim();
      }
     }
    }
   }

   // The control's Name must match one of the field names in ValidateInputs for a check to run;
   // other names only reset mblnErrFlag.
   if (mblnIsBlockValidation == false)
   {
    ValidateInputs(objControl.Name);
   }
  }

  //Infragistics TextBox
  private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
  {
   // Unlike the masked-edit handler, this tints the box whether or not it is read-only and does
   // not alter zero values.
   Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

   objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

   objControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

   showHelpOnIndex();
  }

  private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
  {
   Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

   objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

   objControl.Appearance.BackColor = System.Drawing.Color.White;
  }

  /// <summary>
  /// Restores the styling and validates by control Name unless validation is blocked.
  /// </summary>
  private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
  {
   Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

   objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

   objControl.Appearance.BackColor = System.Drawing.Color.White;

   if (mblnIsBlockValidation == false)
   {
    ValidateInputs(objControl.Name);
   }
  }

  //TextBox
  private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
  {
   // Plain WinForms text boxes get only the back-colour tint and help, with no border change.
   System.Windows.Forms.TextBox objControl = (System.Windows.Forms.TextBox)sender;

   objControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;

   showHelpOnIndex();
  }

  private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
  {
   System.Windows.Forms.TextBox objControl = (System.Windows.Forms.TextBox)sender;

   objControl.BackColor = System.Drawing.Color.White;
  }

  /// <summary>
  /// Validates the plain text box by its Name unless mblnIsBlockValidation is set.
  /// </summary>
  private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
  {
   System.Windows.Forms.TextBox objControl = (System.Windows.Forms.TextBox)sender;

   objControl.BackColor = System.Drawing.Color.White;

   if (mblnIsBlockValidation == false)
   {
    ValidateInputs(objControl.Name);
   }
  }

  /// <summary>
  /// Combos get only the raised border and help on entry, with no back-colour change.
  /// </summary>
  private void AfterInfraComboEnter(object sender, System.EventArgs e)
  {
   Infragistics.Win.UltraWinEditors.UltraComboEditor objControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

   objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

   showHelpOnIndex();
  }
 }
}
