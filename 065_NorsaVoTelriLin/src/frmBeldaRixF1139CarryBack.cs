/*
 * Holds the validation, keyboard scrolling, scratch pad and theme logic of the carry-back entry
 * form, which is a partial class built on jalriFenPreDefWindowsClass. ValidateInputs reports
 * failure only through mblnErrFlag, marking each failing control with the error provider and an
 * error back color. fnScratchPadValue reads that flag after calling VerifyAndSaveCustomerInfo, and
 * opens the scratch pad only if no error is set. While the scratch pad path runs, mblnisScratchPad
 * is true, and ValidateInputs then skips its explanation and amount pairing checks. ApplyTheme and
 * Dispose stand apart from this flow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using NorsaVo.BelvaLor;

namespace NorsaVo {
    namespace TelriLin {

        public partial class frmBeldaRixF1139CarryBack : jalriFenPreDefWindowsClass {

            #region ValidateInputs

            /// <summary>
            /// strCheckName picks the scope. "ALL" runs every check. A control name such as
            /// "cboReturnFiledMon" runs only that control's own check. Each check first resets its
            /// control to a white back color and an empty error, then marks it again only on
            /// failure, so a control that passes a later check loses its earlier error mark.
            /// </summary>
            public override void ValidateInputs(string strCheckName)
            {
                // The flag is cleared at the start, so after the call it reflects only failures
                // found in this pass and this scope.
                mblnErrFlag = false;

                // The filed date is optional. When all three combos have empty text, every date
                // check is skipped. Once any one of them has text, all three must be selected.
                if (cboReturnFiledYear.Text != "" || cboReturnFiledMon.Text != "" || cboReturnFiledDay.Text != "") {

                    if (strCheckName == "ALL" || strCheckName == "cboReturnFiledYear")
                    {
                        cboReturnFiledYear.Appearance.BackColor = Color.White;
                        errpro1139CarryBackInfo.SetError(cboReturnFiledYear, "");
                        // Index 0 is rejected the same as no selection (-1), so the first item in
                        // the list never counts as a chosen year.
                        if (cboReturnFiledYear.SelectedIndex == -1 || cboReturnFiledYear.SelectedIndex == 0)
                        {
                            errpro1139CarryBackInfo.SetError(cboReturnFiledYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboReturnFiledYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    // Same rule as the year check: index -1 or 0 marks the month combo with the
                    // "MonthErr" message.
                    if (strCheckName == "ALL" || strCheckName == "cboReturnFiledMon")
                    {
                        cboReturnFiledMon.Appearance.BackColor = Color.White;
                        errpro1139CarryBackInfo.SetError(cboReturnFiledMon, "");
                        if (cboReturnFiledMon.SelectedIndex == -1 || cboReturnFiledMon.SelectedIndex == 0)
                        {
                            errpro1139CarryBackInfo.SetError(cboReturnFiledMon, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboReturnFiledMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    // Same rule again for the day combo, using the "DayErr" message.
                    if (strCheckName == "ALL" || strCheckName == "cboReturnFiledDay")
                    {
                        cboReturnFiledDay.Appearance.BackColor = Color.White;
                        errpro1139CarryBackInfo.SetError(cboReturnFiledDay, "");
                        if (cboReturnFiledDay.SelectedIndex == -1 || cboReturnFiledDay.SelectedIndex == 0)
                        {
                            errpro1139CarryBackInfo.SetError(cboReturnFiledDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboReturnFiledDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    // The combined date check runs only in "ALL" mode. A single-control check
                    // never tests whether the three parts together form a real date.
                    if (strCheckName == "ALL")
                    {
                        int intDay;
                        int intMonth;
                        int intYear;

                        // Any part without a real selection is passed as 0. For example, day index
                        // 0 with month 2 and year chosen sends (year, 2, 0) to IsValidDate.
                        if (cboReturnFiledDay.SelectedIndex != -1 && cboReturnFiledDay.SelectedIndex != 0)
                        {
                            intDay = NorsaVo.TalviRel.BraneNo.FormatInt (cboReturnFiledDay.Value.ToString());
                        }
                        else
                        {
                            intDay = 0;
                        }

                        if (cboReturnFiledMon.SelectedIndex != -1 && cboReturnFiledMon.SelectedIndex != 0)
                        {
                            intMonth = NorsaVo.TalviRel.BraneNo.FormatInt (cboReturnFiledMon.Value.ToString());
                        }
                        else
                        {
                            intMonth = 0;
                        }

                        if (cboReturnFiledYear.SelectedIndex != -1 && cboReturnFiledYear.SelectedIndex != 0)
                        {
                            intYear = NorsaVo.TalviRel.BraneNo.FormatInt (cboReturnFiledYear.Value.ToString());
                        }
                        else
                        {
                            intYear = 0;
                        }

                        // A result of 0 is treated as an invalid date. The message goes on the
                        // year combo in either branch, while all three combos get the error color.
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate (intYear, intMonth, intDay) == 0)
                        {
                            if (cboReturnFiledYear.SelectedIndex == -1 || cboReturnFiledYear.SelectedIndex == 0)
                            {
                                errpro1139CarryBackInfo.SetError(cboReturnFiledYear, "Please Enter Valid Date for Return Filed Year.");
                            }
                            else
                            {
                                errpro1139CarryBackInfo.SetError(cboReturnFiledYear, "Please Enter Valid Date for Return Filed Year.");
                            }
                            cboReturnFiledDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboReturnFiledMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboReturnFiledYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
                // Only a full validation outside the scratch pad path pairs the before-carry-back
                // explanation with its amount. An amount of 150 with a blank explanation flags the
                // explanation. An explanation with a 0 or blank amount flags the amount. Both
                // empty, or both filled, passes.
                if (strCheckName == "ALL" && !mblnisScratchPad)
                {
                    txtOthCdtStmtBfcarryBack.BackColor = Color.White;
                    errpro1139CarryBackInfo.SetError(txtOthCdtStmtBfcarryBack, "");
                    if (txtOthCdtStmtBfcarryBack.Text.Length == 0 && NorsaVo.TalviRel.BraneNo.FormatAmount (txtOthCdtBfcarryBack.Text) > 0)
                    {
                        errpro1139CarryBackInfo.SetError(txtOthCdtStmtBfcarryBack, "Sorry,Your explanation is missing or too long.Please give in short");
                        txtOthCdtStmtBfcarryBack.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The amount's color and error are reset here, after the explanation check, so
                    // both controls of the pair are re-evaluated independently in the same pass.
                    txtOthCdtBfcarryBack.BackColor = Color.White;
                    errpro1139CarryBackInfo.SetError(txtOthCdtBfcarryBack, "");
                    if (txtOthCdtStmtBfcarryBack.Text.Length > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount (txtOthCdtBfcarryBack.Text) == 0)
                    {
                        errpro1139CarryBackInfo.SetError(txtOthCdtBfcarryBack, "Sorry,Your income tax carry back amount is missing or zero.Please enter the amount");
                        txtOthCdtBfcarryBack.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                // Same pairing rule for the after-carry-back explanation and amount, with the same
                // messages and the same scratch pad exemption.
                if (strCheckName == "ALL" && !mblnisScratchPad)
                {
                    txtOthCdtStmtAfcarryBack.BackColor = Color.White;
                    errpro1139CarryBackInfo.SetError(txtOthCdtStmtAfcarryBack, "");
                    if (txtOthCdtStmtAfcarryBack.Text.Length == 0 && NorsaVo.TalviRel.BraneNo.FormatAmount (txtOthCdtAfcarryBack.Text) > 0)
                    {
                        errpro1139CarryBackInfo.SetError(txtOthCdtStmtAfcarryBack, "Sorry,Your explanation is missing or too long.Please give in short");
                        txtOthCdtStmtAfcarryBack.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtOthCdtAfcarryBack.BackColor = Color.White;
                    errpro1139CarryBackInfo.SetError(txtOthCdtAfcarryBack, "");
                    if (txtOthCdtStmtAfcarryBack.Text.Length > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount (txtOthCdtAfcarryBack.Text) == 0)
                    {
                        errpro1139CarryBackInfo.SetError(txtOthCdtAfcarryBack, "Sorry,Your income tax carry back amount is missing or zero.Please enter the amount");
                        txtOthCdtAfcarryBack.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The duplicate-year lookup runs last and only when every earlier check in this
                // pass has passed. That keeps the warning dialog from appearing alongside field
                // errors.
                if (strCheckName == "ALL")
                {
                    if (mblnErrFlag == false && cboReturnFiledYear.Text != "")
                    {
                        // The current record's id is excluded so saving an existing record does
                        // not match itself. The year is taken from the combo's text, and the
                        // lookup is skipped when no filed year is entered.
                        DataTable dt = XMLFormConnect.XMLQuery("select form_1139ID from form_1139 where return_filed_year='" + cboReturnFiledYear.Text + "' & form_1139ID !='"+ mintRecordID +"'");
                        // Any returned row means another record already uses this filed year. The
                        // error flag is set, and the modal warning is the only feedback. No error
                        // provider mark or back color is applied to the year combo.
                        if (dt.Rows.Count > 0)
                        {
                            mblnErrFlag = true;
                            NorsaVo.TalviRel.talsaNorNew objfrm = new NorsaVo.TalviRel.talsaNorNew("Warning ", cboReturnFiledYear.Text +  " Carry back information is already exist. Choose the other carry back year", 1);
                            objfrm.ShowDialog();
                        }
                    }
                }
                  
            }

            #endregion

            #region ScollBar Procedure
            /// <summary>
            /// AutoScrollPosition reads back negative offsets, so negating them gives the positive
            /// offset the setter expects. For example, when scrolled 120 pixels down, Y reads -120
            /// and PageDown sets 170. PageUp and PageDown move 50 pixels, Up and Down move 5, and
            /// Left and Right move 50 horizontally.
            /// </summary>
            protected override bool ProcessDialogKey (Keys keyData)
            {
                // Keys are remapped only while either scroll bar is shown. Either way the key
                // still goes on to the base handler.
                if (this.GetScrollState (ScrollStateHScrollVisible) || this.GetScrollState (ScrollStateVScrollVisible))
                {
                    // Keys other than these six leave the scroll position unchanged.
                    if (keyData == Keys.PageDown)
                        this.AutoScrollPosition = new Point (AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    else if (keyData == Keys.PageUp)
                        this.AutoScrollPosition = new Point (AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    else if (keyData == Keys.Down)
                        this.AutoScrollPosition = new Point (AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    else if (keyData == Keys.Up)
                        this.AutoScrollPosition = new Point (AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    else if (keyData == Keys.Right)
                        this.AutoScrollPosition = new Point (-this.AutoScrollPosition.X + 50, AutoScrollPosition.Y);
                    else if (keyData == Keys.Left)
                        this.AutoScrollPosition = new Point (-this.AutoScrollPosition.X - 50, AutoScrollPosition.Y);
                    return base.ProcessDialogKey (keyData);
                }
                else
                    return base.ProcessDialogKey (keyData);
            }
            #endregion ScollBar Procedure

            #region Scratchpad

            /// <summary>
            /// Runs only when the active control's type name ends with "UltraMaskedEdit" and it has
            /// exactly one right-side button keyed "SCRATCH". The form is first verified and saved
            /// through VerifyAndSaveCustomerInfo, and the scratch pad opens only if mblnErrFlag is
            /// still false afterward. mblnisScratchPad stays true for this whole path, so the
            /// explanation and amount pairing checks in ValidateInputs are skipped while it runs.
            /// </summary>
            private void fnScratchPadValue(object sender, EventArgs e)
            {
                mblnisScratchPad = true;

                // The type is matched by name suffix rather than a type test. The cast on the next
                // line relies on that match.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit oUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;

                    // A masked editor with no right button, or with more than one, is ignored, as
                    // is one whose single button has a different key.
                    if (oUltraMaskedEdit.ButtonsRight.Count == 1 && oUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving happens before the scratch pad opens, so the record id passed
                        // below refers to the data as just saved.
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false)
                        {
                            string strtfirst = "";
                            string strtsecond = "";
                            string strtthird = "";
                            string strtforth = "";
                            string strtrecordid = "";
                            char[] delimiter = new char[] { '#' };

                            string[] split;
                            // The button Tag must hold at least four parts separated by '#'. For
                            // example, "A#B#C#D" yields A, B, C and D in that order, and any parts
                            // beyond the fourth are ignored.
                            split = oUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split (delimiter);

                            strtfirst = split[0];
                            strtsecond = split[1];
                            strtthird = split[2];
                            strtforth = split[3];

                            // The current record id is passed as text together with the four Tag
                            // parts.
                            strtrecordid = (mintRecordID.ToString ());


                            // ShowDialog is modal, so the check below runs only after the scratch
                            // pad window has closed.
                            jalriFenScratchPad frmscratchpad = new jalriFenScratchPad(strtfirst, strtsecond, strtthird, strtforth, strtrecordid);
                            frmscratchpad.ShowDialog();

                            // Stored values are reloaded only when the scratch pad reports through
                            // gblnNeedToCallCalculation that a recalculation is needed. Otherwise
                            // the form keeps its current values.
                            if (frmscratchpad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();

                            }

                        }
                    }
                }
                // Cleared at the end so that later validations run the explanation and amount
                // pairing checks again.
                mblnisScratchPad = false;
            }

            /// <summary>
            /// The context menu entry goes through the same routine, so it acts on whichever
            /// control is active when the menu is used.
            /// </summary>
            private void JALVOTIXScratchpad_ContextMenu(System.Object sender, EventArgs e)
            {
                fnScratchPadValue(sender, e);
            }
            #endregion Scratch Pad

            #region Theme Color

            /// <summary>
            /// Colors change only when the current theme is not "DEFAULT". The method only ever
            /// sets colors and never restores default ones, so under "DEFAULT" the designer colors
            /// are left untouched.
            /// </summary>
            public void ApplyTheme()
            {
                if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    // Form
                    lbl1139Hdr.BackColor = PribeNia.FromArgb_223_216_224;
                    // The header gets both a back color and a fore color. Most panel labels below
                    // get only a back color.
                    lbl1139Hdr.ForeColor = PribeNia.FromArgb_88_18_80;

                    //Panels
                    lbIncomeTaxBfcarryBack.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar41.BackColor = PribeNia.FromArgb_245_244_247;
                    lblF1045Desc.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                    lblExemptBfcarryBack.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                    lblFDedBfcarryBack.BackColor = PribeNia.FromArgb_245_244_247;
                    lblF1045AfCarryBack.BackColor = PribeNia.FromArgb_245_244_247;
                    lblF1045BfCarryBack.BackColor = PribeNia.FromArgb_245_244_247;
                    lblCarryBackYear.BackColor = PribeNia.FromArgb_245_244_247;
                    lblFAGIBfcarryBack.BackColor = PribeNia.FromArgb_245_244_247;


                    //Border Color
                    txtIncomeTaxBfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    // Each masked amount editor gets the same border color on both Appearance and
                    // MaskLiteralsAppearance, so the mask literal characters match the editor
                    // border.
                    txtIncomeTaxBfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNolDedAfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNolDedAfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtCaplossAfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtCaplossAfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtTaxincBfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtTaxincBfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtIncomeTaxAfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtIncomeTaxAfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtELREVANBfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtELREVANBfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtELREVANAfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtELREVANAfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBusiCdtBfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBusiCdtBfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBusiCdtAfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBusiCdtAfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOthCdtBfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOthCdtBfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOthCdtAfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOthCdtAfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtPhcTaxBfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtPhcTaxBfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtPhcTaxAfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtPhcTaxAfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOthTaxBfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOthTaxBfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOthTaxAfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOthTaxAfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    // Each date combo gets both BorderColor and BorderColor3DBase, plus a separate
                    // color for its drop-down button.
                    cboReturnFiledDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboReturnFiledDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboReturnFiledDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    cboReturnFiledMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboReturnFiledMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboReturnFiledMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    // The two explanation boxes set only the Appearance border and have no mask
                    // literal appearance to style.
                    txtOthCdtStmtAfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOthCdtStmtBfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboReturnFiledYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboReturnFiledYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboReturnFiledYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    txtBaseEroMinTaxBfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBaseEroMinTaxBfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBaseEroMinTaxAfcarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBaseEroMinTaxAfcarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    //BackColor
                    lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                    // The dollar-sign labels and row captions share one panel back color with the
                    // form background set at the end.
                    lblDollar42.BackColor = PribeNia.FromArgb_245_244_247;
                    lbldollar51.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar52.BackColor = PribeNia.FromArgb_245_244_247;
                    lblELREVANBfcarryBack.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar61.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar62.BackColor = PribeNia.FromArgb_245_244_247;
                    lblBusiCdtBfcarryBack.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar71.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar72.BackColor = PribeNia.FromArgb_245_244_247;
                    lblOthCdtBfcarryBack.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar81.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar82.BackColor = PribeNia.FromArgb_245_244_247;
                    lblSelfEmptaxBfcarryBack.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar91.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar92.BackColor = PribeNia.FromArgb_245_244_247;
                    lblOthTaxBfcarryBack.BackColor = PribeNia.FromArgb_245_244_247;

                    //1045 Line
                    lbl1045ln11.BackColor = PribeNia.FromArgb_245_244_247;
                    // The numbered line labels get both a back color and a fore color, matching
                    // the header's fore color.
                    lbl1045ln11.ForeColor = PribeNia.FromArgb_88_18_80;
                    lbl1045ln12.BackColor = PribeNia.FromArgb_245_244_247;
                    lbl1045ln12.ForeColor = PribeNia.FromArgb_88_18_80;
                    lbl1045ln14.BackColor = PribeNia.FromArgb_245_244_247;
                    lbl1045ln14.ForeColor = PribeNia.FromArgb_88_18_80;
                    lbl1045ln16.BackColor = PribeNia.FromArgb_245_244_247;
                    lbl1045ln16.ForeColor = PribeNia.FromArgb_88_18_80;
                    lbl1045ln17.BackColor = PribeNia.FromArgb_245_244_247;
                    lbl1045ln17.ForeColor = PribeNia.FromArgb_88_18_80;
                    lbl1045ln19.BackColor = PribeNia.FromArgb_245_244_247;
                    lbl1045ln19.ForeColor = PribeNia.FromArgb_88_18_80;
                    lbl1045ln20.BackColor = PribeNia.FromArgb_245_244_247;
                    lbl1045ln20.ForeColor = PribeNia.FromArgb_88_18_80;
                    lbl1045ln23.BackColor = PribeNia.FromArgb_245_244_247;
                    lbl1045ln23.ForeColor = PribeNia.FromArgb_88_18_80;
                    lbl1045ln24.BackColor = PribeNia.FromArgb_245_244_247;
                    lbl1045ln24.ForeColor = PribeNia.FromArgb_88_18_80;

                    // Of these numbered labels, label3 and label5 also get the header fore color.
                    // The others get only the back color.
                    label3.BackColor = PribeNia.FromArgb_245_244_247;
                    label3.ForeColor = PribeNia.FromArgb_88_18_80;
                    label4.BackColor = PribeNia.FromArgb_245_244_247;
                    label5.BackColor = PribeNia.FromArgb_245_244_247;
                    label5.ForeColor = PribeNia.FromArgb_88_18_80;
                    label6.BackColor = PribeNia.FromArgb_245_244_247;
                    label7.BackColor = PribeNia.FromArgb_245_244_247;
                    label8.BackColor = PribeNia.FromArgb_245_244_247;
                    // The form's own back color is set last, after every control.
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }

            #endregion

            //Form overrides dispose to clean up the component list.
            protected override void Dispose(bool disposing)
            {
                // Owned components are disposed only on an explicit dispose (disposing true), and
                // only when the container exists. The base class is always called so the form's
                // own cleanup still runs.
                if (disposing && components != null) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }

    }
}
