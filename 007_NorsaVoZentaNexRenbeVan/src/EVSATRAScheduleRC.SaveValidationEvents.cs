/*
 * Code-behind for a schedule panel that saves check boxes and amount fields into one update
 * statement, range-checks two percentage fields, and wires focus, key, mouse-wheel, help and
 * context-menu handlers for its editors. The scratch-pad, override and next-link actions each call
 * VerifyAndSaveCustomerInfo first and go on only while mblnErrFlag stays false.
 * VerifyAndSaveCustomerInfo, fnScratchPadValue and OverrideButtonClickTypeOne call
 * CalculateRefundMeter, and showHelpOnIndex does the same kind of thing: each signals the host by
 * moving a named label on the control seven Parent levels up. Shared state is kept in the fields
 * mblnErrFlag, mblnIsBlockValidation and mblnisDropDownShowed and in BraneNo globals such as
 * gstrRegionName, gstrPRONextUserCtrlName and gblnCanBypassWarn. Enter handlers highlight the
 * editor and clear a zero value, and leave handlers restore NullText. The Verify leave variants
 * also call ValidateInputs unless validation is blocked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleRC : UserControl
    {
        #region Own_Methods

        /// <summary>
        /// Runs ValidateInputs("ALL") and writes only when it leaves mblnErrFlag false, so callers
        /// read mblnErrFlag afterwards to decide whether to go on. gstrRegionName is set before
        /// each try block, so the error dialog reports which step failed: the update or the
        /// refund-meter step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    // All columns go into one SET list with every value in quotes. Convert.ToInt16
                    // turns a check box state into 0 or 1. The amounts use BraneNo.FormatAmount
                    // and BraneNo.FormatDouble, not the private FormatAmount further down.
                    String loc_col_name = "update ma_scorp_rc set ";
                    loc_col_name += " ma_gross_rec_ind='" + Convert.ToInt16(chkMaGrossRecInd.Checked) + "'";
                    loc_col_name += ",ma_asm_meth_ind='" + Convert.ToInt16(chkMaAsmMethInd.Checked) + "'";

                    // qualified residence expenditures exemption
                    loc_col_name += ",ma_qua_res_exp_ind='" + Convert.ToInt16(chkMaQuaResExpInd.Checked) + "'";
                    // This runs before the ma_avg_qua_rc_exp line reads the text box, so a checked
                    // exemption saves that column as zero and also shows 0 on screen. Moving it
                    // below that line would save the old typed value.
                    if (chkMaQuaResExpInd.Checked == true)
                    {
                        txtMaAvgQuaRcExp.Text = "0";
                    }
                    loc_col_name += ",ma_calc_def_other_ind='" + Convert.ToInt16(chkMaCalcDefOtherInd.Checked) + "'";
                    loc_col_name += ",ma_qua_wag_exp='" + BraneNo.FormatAmount(
                                txtMaQuaWagExp.Text) + "'";
                    loc_col_name += ",ma_avg_qua_rc_exp='" + BraneNo.FormatAmount(
                                txtMaAvgQuaRcExp.Text) + "'";
                    loc_col_name += ",ma_qua_sup_exp='" + BraneNo.FormatAmount(
                                txtMaQuaSupExp.Text) + "'";
                    loc_col_name += ",ma_qua_com_exp='" + BraneNo.FormatAmount(
                                txtMaQuaComExp.Text) + "'";
                    loc_col_name += ",ma_qua_con_exp='" + BraneNo.FormatAmount(
                                txtMaQuaConExp.Text) + "'";

                    // The ma_gro_res_exp column is filled from txtMaTotResExp, so the text box and
                    // column names differ here.
                    loc_col_name += ",ma_gro_res_exp='" + BraneNo.FormatAmount(
                                txtMaTotResExp.Text) + "'";
                    // This column and ma_all_per_exc go through FormatDouble instead of
                    // FormatAmount, so their fractions are kept. They are the two fields that
                    // ValidateInputs limits to at most 1 and at most 100.
                    loc_col_name += ",ma_fix_base_per='" + BraneNo.FormatDouble(
                                txtMaFixBasePer.Text) + "'";

                    loc_col_name += ",ma_ann_recep='" + BraneNo.FormatAmount(
                                txtMaAnnRecep.Text) + "'";

                    loc_col_name += ",ma_cre_res_pay='" + BraneNo.FormatAmount(
                                txtMaCreResPay.Text) + "'";
                    loc_col_name += ",ma_grp_exc_bef='" + BraneNo.FormatAmount(
                                txtMaGrpExcBef.Text) + "'";
                    loc_col_name += ",ma_all_per_exc='" + BraneNo.FormatDouble(
                                txtMaAllPerExc.Text) + "'";
                    loc_col_name += ",ma_exc_sub_lim='" + BraneNo.FormatAmount(
                                txtMaExcSubLim.Text) + "'";

                    // The whole statement runs in one call. Any exception thrown while building or
                    // running it lands in the catch below.
                    XMLFormConnect.XMLQuery(loc_col_name);
                }
                catch (Exception e)
                {
                    // The dialog gets the control name, the failing region, the file name and the
                    // exception message.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia loc_frmSendErrFrom = new
                    NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    loc_frmSendErrFrom.ShowDialog();
                    // After a failed save the error is reported and this panel disposes itself,
                    // and the refund-meter step below is skipped.
                    this.Dispose();
                    return;
                }
                // Renamed only after a successful update, so an error from CalculateRefundMeter is
                // reported under this region and not the update's.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia loc_frmSendErrFrom = new
                    NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    loc_frmSendErrFrom.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// With "ALL" both percentage checks run and failures are shown in one dialog. Any other
        /// value, such as the control names passed by the leave-verify handlers, matches none of
        /// the blocks below, so the call only sets mblnErrFlag back to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failed check adds a row here with its message and type "C". The last row's
            // message goes to the field's error provider, and the whole table is passed to the
            // error dialog.
            DataTable loc_ErrTable = new DataTable();
            loc_ErrTable.Columns.Add("ErrMessage");
            loc_ErrTable.Columns.Add("ErrType");
            // Cleared at the start so the flag reflects only this run. A field that failed earlier
            // and is now fixed no longer blocks saving.
            mblnErrFlag = false;

            // txtMaFixBasePer
            if (strCheckName == "ALL")
            {
                // The error text and colour are reset before testing, so a corrected field goes
                // back to white. For example, 0.5 passes and 1.2 fails; exactly 1 passes because
                // the test is strictly greater than.
                errproSTMA.SetError(this.txtMaFixBasePer, "");
                this.txtMaFixBasePer.Appearance.BackColor = Color.White;
                if (BraneNo.FormatDouble(txtMaFixBasePer.Text) > 1)
                {
                    loc_ErrTable.Rows.Add("Percentage must be less than or equal to 1", "C");
                    errproSTMA.SetError(this.txtMaFixBasePer,
                    loc_ErrTable.Rows[loc_ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMaFixBasePer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // txtMaAllPerExc
            if (strCheckName == "ALL")
            {
                errproSTMA.SetError(this.txtMaAllPerExc, "");
                this.txtMaAllPerExc.Appearance.BackColor = Color.White;
                // Same pattern with a limit of 100: 100 passes and 100.5 fails.
                if (BraneNo.FormatDouble(txtMaAllPerExc.Text) > 100)
                {
                    loc_ErrTable.Rows.Add("Percentage must be less than or equal to 100", "C");
                    errproSTMA.SetError(this.txtMaAllPerExc,
                    loc_ErrTable.Rows[loc_ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMaAllPerExc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // final check
            if (mblnErrFlag == true && loc_ErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing mblnIsBlockValidation lets the leave-verify handlers validate again. None
                // of them runs while the error dialog is shown, as the box keeps its focus.
                mblnIsBlockValidation = false;
                // Both substrings start at index 5, so the control's Name must be at least 7
                // characters long. For a name such as "EVSATRAScheduleRC" they give "RA" and
                // "RAScheduleRC".
                NorsaVo.TalviRel.valvaNix loc_frmErrMsg = new
                    NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(),
                    this.Name.Substring(5, this.Name.Length - 5).ToString(), loc_ErrTable);
                loc_frmErrMsg.ShowDialog();
                // When the user chooses to go on despite errors, the error-provider messages are
                // reset. This method itself does not change mblnErrFlag here.
                if (loc_frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Event _Methodes
        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH". It saves first and opens the scratch pad only when that save found no
        /// validation error. After the dialog closes, values are recalculated and reloaded only if
        /// the dialog sets gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loc_Box =
                 (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (loc_Box.ButtonsRight.Count == 1 &&
                    loc_Box.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strScreen_Id = "";
                        string strSub_Id = "";
                        string strLine_Id = "";
                        string strYear_Id = "";
                        string strRev_Id = "";

                        // The button Tag must hold at least four '#'-separated parts, or indexing
                        // throws. For example, "S#U#L#Y" gives screen S, sub U, line L and year Y.
                        // The revision id is always "1001".
                        string[] loc_Data = loc_Box.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreen_Id = loc_Data[0];
                        strSub_Id = loc_Data[1];
                        strLine_Id = loc_Data[2];
                        strYear_Id = loc_Data[3];
                        strRev_Id = "1001";
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmState =
                        new NorsaVo.TalviRel.jalriFenStateScratchPad("MA",
                         strScreen_Id, strSub_Id, strLine_Id,
                        strYear_Id, strRev_Id);
                        frmState.ShowDialog();
                        if (frmState.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu entry takes the same save-then-open path as the button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Moves the label lblRefundMeterEvent, found on the control seven Parent levels up, to
        /// (400, 23), and does nothing else. It relies on that exact nesting depth: one container
        /// more or less, or a missing label, makes this line throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls
                        ["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Handles the override button. Its Tag holds five parts (screen#master#sub#line#year), one
        /// more than the scratch-pad Tag, with the master code second. The save runs first, and the
        /// override dialog opens only if no validation error was found.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender,
            Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strScreen_Id = "";
                string strMaster_Code = "";
                string strSub_Id = "";
                string strLine_Id = "";
                string strYear_Id = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loc_Box =
                 (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] loc_Data = loc_Box.ButtonsRight[0].Tag.ToString().Split('#');
                strScreen_Id = loc_Data[0];
                strMaster_Code = loc_Data[1];
                strSub_Id = loc_Data[2];
                strLine_Id = loc_Data[3];
                strYear_Id = loc_Data[4];



                // The flag is cleared before the dialog and again afterwards. The first clear lets
                // this code see whether the dialog set it; the second means the next caller starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride loc_frmOveride = new
                frmSTMAOverride(strScreen_Id, strMaster_Code, strSub_Id,
                    strLine_Id, strYear_Id);
                loc_frmOveride.ShowDialog();

                // Recalculation and reload happen only when the flag is still false after the
                // dialog.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        // NextUserControlClicked Event
        private void NextCtrlLinkLabelClicked(Object sender,
        System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Saves first. If there is no error and the link Tag is not blank, it stores
            // "LINKCTRL#" plus the trimmed, upper-cased Tag in the global and disposes this panel.
            // For example, a Tag of " next " gives "LINKCTRL#NEXT". With a blank Tag the data is
            // still saved, but the panel stays.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel loc_Lbl = (System.Windows.Forms.LinkLabel)sender;

                if (loc_Lbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + loc_Lbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Called from the Enter handlers, so the help shown follows focus. If a resource id is
        /// found, it is stored as "SHOWHELP#" plus the id, and the host is signalled the same way
        /// as in CalculateRefundMeter, by moving lblIntializeEvent to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string loc_strResurceID = "";
            // The first check only guards against a null tag on the control or its parent. A named
            // control with a null tag takes its parent's tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control's own Tag is used only when the control has a non-empty Name. An
                // unnamed control uses its parent's Tag even when its own Tag is set.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    loc_strResurceID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    loc_strResurceID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (loc_strResurceID != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + loc_strResurceID;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls
                        ["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Finds the resource id the same way as showHelpOnIndex, but opens the help form itself
        /// instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string loc_strResurceID = "";
             if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    loc_strResurceID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    loc_strResurceID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            
                if (loc_strResurceID != "")
                {
                    System.Data.DataTable loc_Data = new System.Data.DataTable();
                    loc_Data.Columns.Add("FileName");

                    // An id with '#' becomes one row per part. For example, "A#B" gives rows "A"
                    // and "B", and "A#" gives "A" and an empty row, because Split keeps empty
                    // parts.
                    if (loc_strResurceID.IndexOf('#') != -1)
                    {
                        string[] loc_strListOfRes = loc_strResurceID.Split('#');
                        for (int i = 0; i < loc_strListOfRes.Length; i++)
                            loc_Data.Rows.Add(loc_strListOfRes[i]);
                    }
                    else
                        loc_Data.Rows.Add(loc_strResurceID);

                    // Uses the same Name.Substring(5, 2) as the error dialog, so the 7-character
                    // minimum applies here too.
                    frmHelpShow loc_Help = new frmHelpShow(this.Name.Substring(5, 2), loc_Data);
                    loc_Help.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The AutoScrollPosition getter returns negative offsets, but the setter takes positive
        /// ones, so each line negates the current value before adding. For example, when scrolled
        /// 100 px down the getter gives (0, -100), and Down then sets (0, 105). Page keys move 50
        /// px, Up and Down move 5 px, Left and Right move 50 px, and the key is still passed to the
        /// base handling either way.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The arrow and paging keys scroll this panel only while a scrollbar is shown.
            if ((this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) == true)
            {

                if (keyData == Keys.Next)
                {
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
        /// Set while a combo list is open, so ComboMouseWheel can count the list area as part of
        /// the combo.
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
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
        /// outside its estimated open list, taking focus away from the combo in that case.
        /// e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool loc_FocusInSearch = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor loc_Cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (loc_Cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                loc_FocusInSearch = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int loc_Width = loc_Cbo.DropDownListWidth;
                if (loc_Width == 0)
                    loc_Width = loc_Cbo.Width;

                // The list is estimated to start just below the combo, to be DropDownListWidth
                // wide (or the combo's width when that is 0), and to be (Height - 2) ×
                // MaxDropDownItems tall. For example, Height 22 with 8 items gives a 160 px area
                // from y = 22 to 182.
                Rectangle loc_Rec = new Rectangle(0, loc_Cbo.Height,
                    loc_Width, (loc_Cbo.Height - 2) * loc_Cbo.MaxDropDownItems);

                if (loc_Rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    loc_FocusInSearch = false;
                }
            }

            if (loc_FocusInSearch == true)
            {
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Selects the text and, for masks containing "double", clears a zero value so typing
        /// starts on an empty box. For example, "0.00" is cleared and "12" is kept. Read-only boxes
        /// keep their own back colour.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loc_Mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loc_Mask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (loc_Mask.ReadOnly == false)
            {
                loc_Mask.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            loc_Mask.SelectAll();
            if (loc_Mask.InputMask.IndexOf("double") != -1)
            {
                if (loc_Mask.Text.Trim() != "")
                {
                    double loc_chk = Convert.ToDouble(loc_Mask.Text);
                    if (loc_chk == 0)
                    {
                        loc_Mask.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter handler's changes: for double masks a blank or zero value is replaced
        /// with the trimmed NullText, so an emptied box still shows its placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loc_Mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loc_Mask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (loc_Mask.ReadOnly == false)
                loc_Mask.Appearance.BackColor = Color.White;

            if (loc_Mask.InputMask.IndexOf("double") != -1)
            {
                if (loc_Mask.Text.Trim() == "")
                {
                    loc_Mask.Text = loc_Mask.NullText.Trim();
                }
                else if (loc_Mask.Text.Trim() != "")
                {
                    double loc_chk = Convert.ToDouble(loc_Mask.Text);
                    if (loc_chk == 0)
                    {
                        loc_Mask.Text = loc_Mask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, plus a ValidateInputs call with this box's name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loc_Mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loc_Mask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (loc_Mask.ReadOnly == false)
                loc_Mask.Appearance.BackColor = Color.White;

            if (loc_Mask.InputMask.IndexOf("double") != -1)
            {
                if (loc_Mask.Text.Trim() == "")
                {
                    loc_Mask.Text = loc_Mask.NullText.Trim();
                }
                else if (loc_Mask.Text.Trim() != "")
                {
                    double loc_chk = Convert.ToDouble(loc_Mask.Text);
                    if (loc_chk == 0)
                    {
                        loc_Mask.Text = loc_Mask.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(loc_Mask.Name);
            }
        }


        /// <summary>
        /// Text editors always get the highlight colour, because unlike the masked-edit handler
        /// this one has no read-only test.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor loc_Text = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            loc_Text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            loc_Text.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor loc_Text = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            loc_Text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            loc_Text.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Same styling reset as AfterInfraTextBoxLeave, then validation by control name unless it
        /// is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor loc_Text = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            loc_Text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            loc_Text.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(loc_Text.Name);
            }
        }

        /// <summary>
        /// The plain text box version sets only the back colour, because this control type has no
        /// border style set here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox loc_Text = (System.Windows.Forms.TextBox)sender;
            loc_Text.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox loc_Text = (System.Windows.Forms.TextBox)sender;
            loc_Text.BackColor = Color.White;
        }
        /// <summary>
        /// Resets the colour, then validates by the box's name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox loc_Text = (System.Windows.Forms.TextBox)sender;
            loc_Text.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(loc_Text.Name);
            }
        }

        /// <summary>
        /// Combos get only the dotted border; their back colour is not changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor loc_Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            loc_Combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor loc_Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            loc_Combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the solid border, then validates by the combo's name unless it is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor loc_Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            loc_Combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(loc_Combo.Name);
            }
        }

        /// <summary>
        /// Override boxes keep their back colour on focus. A zero is cleared only when the mask
        /// contains "double" and the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loc_Mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loc_Mask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            loc_Mask.SelectAll();
            if (loc_Mask.InputMask.IndexOf("double") != -1 && loc_Mask.ReadOnly == false)
            {
                if (loc_Mask.Text.Trim() != "")
                {
                    double loc_chk = Convert.ToDouble(loc_Mask.Text);
                    if (loc_chk == 0)
                    {
                        loc_Mask.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for blank or zero values only on editable double boxes, matching the
        /// Enter rule above.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loc_Mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loc_Mask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (loc_Mask.InputMask.IndexOf("double") != -1 && loc_Mask.ReadOnly == false)
            {
                if (loc_Mask.Text.Trim() == "")
                {
                    loc_Mask.Text = loc_Mask.NullText.Trim();
                }
                else if (loc_Mask.Text.Trim() != "")
                {
                    double loc_chk = Convert.ToDouble(loc_Mask.Text);
                    if (loc_chk == 0)
                    {
                        loc_Mask.Text = loc_Mask.NullText.Trim();
                    }
                }
            }
        }

        #endregion
        #region Extra Events

        #region Change Tab Navigation
        /// <summary>
        /// Inside masked edits, text editors, or a control whose parent is a text editor, Down
        /// becomes Tab and Up becomes Shift+Tab through SendKeys. e.Handled stops the arrow key's
        /// own effect, and other keys are left alone.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnAllowToChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowToChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowToChange = true;
            }


            if (blnAllowToChange == true)
            {
                if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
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

        #region GetRelatedPDFSAndHelp
        /// <summary>
        /// Returns a one-row table. Rows.Add fills the columns by position, so the four column adds
        /// must stay in this order.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {

            System.Data.DataTable loc_PDFTable = new System.Data.DataTable();
            loc_PDFTable.Columns.Add("DisplayText");
            loc_PDFTable.Columns.Add("PdfKey");
            loc_PDFTable.Columns.Add("TargetLink");
            loc_PDFTable.Columns.Add("PubInsInd");


            loc_PDFTable.Rows.Add("MA Schedule RC", "MARC", "ma_scorp_sch_rc.pdf", "0");

            return loc_PDFTable;

        }



        /// <summary>
        /// Returns the help file ids as a single-column table, one row each, in the fixed order
        /// listed.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {

            System.Data.DataTable loc_HelpTable = new System.Data.DataTable();
            loc_HelpTable.Columns.Add("FileName");


            loc_HelpTable.Rows.Add("217001194");

            loc_HelpTable.Rows.Add("217001109");
            loc_HelpTable.Rows.Add("217001110");
            loc_HelpTable.Rows.Add("217001111");
            loc_HelpTable.Rows.Add("217001112");
            loc_HelpTable.Rows.Add("217001113");
            loc_HelpTable.Rows.Add("217001114");
            loc_HelpTable.Rows.Add("217001115");
            loc_HelpTable.Rows.Add("217001116");
            loc_HelpTable.Rows.Add("217001117");
            loc_HelpTable.Rows.Add("217001118");
            loc_HelpTable.Rows.Add("217001119");
            loc_HelpTable.Rows.Add("217001120");
            loc_HelpTable.Rows.Add("217001121");
            loc_HelpTable.Rows.Add("217001122");

            loc_HelpTable.Rows.Add("217001123");
            loc_HelpTable.Rows.Add("217001124");
            loc_HelpTable.Rows.Add("217001125");
            loc_HelpTable.Rows.Add("217001126");
            loc_HelpTable.Rows.Add("217001127");
            loc_HelpTable.Rows.Add("217001128");
            loc_HelpTable.Rows.Add("217001129");
            loc_HelpTable.Rows.Add("217001130");
            loc_HelpTable.Rows.Add("217001131");
            loc_HelpTable.Rows.Add("217001132");
            loc_HelpTable.Rows.Add("217001133");
            loc_HelpTable.Rows.Add("217001134");

            loc_HelpTable.Rows.Add("217001141");

            return loc_HelpTable;

        }
        #endregion


        #region without override
        private double FormatAmount(String strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") == true)
                strAmountVal = "0";

            double lngRtnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngRtnVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds to even, so 2.5 becomes 2. This differs from
                // JALVOTIXRound below, which uses AwayFromZero.
                lngRtnVal = Math.Round(lngRtnVal);
            }
            return lngRtnVal;
        }

        /// <summary>
        /// A double's ToString is never empty, so only NaN is turned into 0 here. Midpoints round
        /// away from zero: 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// null, "", "NaN" and whitespace-only text give 0. Convert.ToInt32 on a string throws
        /// FormatException for text such as "1.5", so only whole-number text is accepted.
        /// </summary>
        private int FormatInt(String strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") == true)
                strAmountVal = "0";

            int lngRtnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngRtnVal = Convert.ToInt32(strAmountVal);
            }

            return lngRtnVal;
        }
        #endregion

        /// <summary>
        /// For a masked edit with exactly one right-side button, presses that button through the
        /// editor's accessibility tree instead of calling a handler directly. The child path 0 then
        /// 3 depends on the editor's accessible layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loc_Mask =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (loc_Mask.ButtonsRight.Count == 1)
                {
                    loc_Mask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

    }
}
