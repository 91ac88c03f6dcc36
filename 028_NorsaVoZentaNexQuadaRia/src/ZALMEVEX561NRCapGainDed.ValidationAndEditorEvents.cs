/*
 * Checks this control's state entry fields against their matching federal or state amounts, and
 * supplies the shared editor behaviour: focus colouring, blanking of zero values, context-menu
 * help and scratch pad, and keyboard and mouse-wheel handling. The Leave...Verify handlers pass
 * the leaving control's Name to ValidateInputs, which rechecks only that field and marks it
 * through errorProSTOK and a back colour. A call with "ALL" checks every field of the visible
 * group and then opens the error dialog listing what failed. Three instance flags tie the pieces
 * together: mblnisScratchPad turns validation off while a scratch pad runs, mblnIsBlockValidation
 * stops the leave handlers from validating, and mblnisDropDownShowed tells the wheel handler
 * whether a combo list is open. Two methods signal the host screen by moving a named label on a
 * distant ancestor control rather than by calling it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dskf = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX561NRCapGainDed : UserControl
    {
        /// <summary>
        /// Runs the checks named by strCheckName, which is either "ALL" or the Name of one control;
        /// a name that matches no block checks nothing. Each checked control is first reset to
        /// white with its error text cleared, so a field that now passes loses any earlier mark.
        /// mblnErrFlag is reset on every call, even when the scratch pad flag skips all checks, and
        /// it ends true if any check failed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failure with its message and an ErrType code, NC for the amount
            // limits and C for missing selections; the rows reach the error dialog only on an ALL
            // run.
            DataTable dtblTemp = new DataTable();

            dtblTemp.Columns.Add("ErrMessage");
            dtblTemp.Columns.Add("ErrType");
            mblnErrFlag = false;

            // Nothing is checked while fnScratchPadValue has the scratch pad open.
            if (!mblnisScratchPad)
            {
                // Only one group is checked: the 561NR group if it is visible, otherwise the 561
                // group; with neither visible, nothing is checked.
                if (gbx561NR.Visible)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtOkStInsSales")
                    {
                        txtOkStInsSales.Appearance.BackColor = System.Drawing.Color.White;
                        // SetError with an empty string removes the error icon and tooltip from
                        // the control.
                        errorProSTOK.SetError(txtOkStInsSales, "");

                        // The state amount may not exceed the federal one, and a pair of zeros
                        // passes at once. For example, federal 1000 with state 1200 fails, state
                        // 800 passes, and federal 0 with state 50 fails because 50 > 0.
                        if (!(Dskf.BraneNo.FormatAmount(lblOkFedInsSales.Text) == 0 && Dskf.BraneNo.FormatAmount(txtOkStInsSales.Text) == 0))
                        {
                            if (Dskf.BraneNo.FormatAmount(txtOkStInsSales.Text) != 0 && Dskf.BraneNo.FormatAmount(txtOkStInsSales.Text) > Dskf.BraneNo.FormatAmount(lblOkFedInsSales.Text))
                            {
                                dtblTemp.Rows.Add("Your OK state amount should not greater than federal amount", "NC");
                                // The text shown beside the control is read back from the row just
                                // added, so the tooltip and the dialog list carry the same
                                // message.
                                errorProSTOK.SetError(txtOkStInsSales, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOkStInsSales.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Same state-not-above-federal rule, for the business property pair.
                    if (strCheckName == "ALL" || strCheckName == "txtOkStBussProp")
                    {
                        txtOkStBussProp.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(txtOkStBussProp, "");

                        if (!(Dskf.BraneNo.FormatAmount(lblOkFedBussProp.Text) == 0 && Dskf.BraneNo.FormatAmount(txtOkStBussProp.Text) == 0))
                        {
                            if (Dskf.BraneNo.FormatAmount(txtOkStBussProp.Text) != 0 && Dskf.BraneNo.FormatAmount(txtOkStBussProp.Text) > Dskf.BraneNo.FormatAmount(lblOkFedBussProp.Text))
                            {
                                dtblTemp.Rows.Add("Your OK state amount should not greater than federal amount", "NC");
                                errorProSTOK.SetError(txtOkStBussProp, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOkStBussProp.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Same rule for the other gain or loss pair; with negatives, federal -100 and
                    // state -50 fails because -50 > -100.
                    if (strCheckName == "ALL" || strCheckName == "txtOkStOthGnLoss")
                    {
                        txtOkStOthGnLoss.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(txtOkStOthGnLoss, "");

                        if (!(Dskf.BraneNo.FormatAmount(lblOkFedOthGnLoss.Text) == 0 && Dskf.BraneNo.FormatAmount(txtOkStOthGnLoss.Text) == 0))
                        {
                            if (Dskf.BraneNo.FormatAmount(txtOkStOthGnLoss.Text) != 0 && Dskf.BraneNo.FormatAmount(txtOkStOthGnLoss.Text) > Dskf.BraneNo.FormatAmount(lblOkFedOthGnLoss.Text))
                            {
                                dtblTemp.Rows.Add("Your OK state amount should not greater than federal amount", "NC");
                                errorProSTOK.SetError(txtOkStOthGnLoss, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOkStOthGnLoss.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Same rule for the SchDLn12 pair.
                    if (strCheckName == "ALL" || strCheckName == "txtOkStSchDLn12")
                    {
                        txtOkStSchDLn12.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(txtOkStSchDLn12, "");

                        if (!(Dskf.BraneNo.FormatAmount(lblOkFedSchDLn12.Text) == 0 && Dskf.BraneNo.FormatAmount(txtOkStSchDLn12.Text) == 0))
                        {
                            if (Dskf.BraneNo.FormatAmount(txtOkStSchDLn12.Text) != 0 && Dskf.BraneNo.FormatAmount(txtOkStSchDLn12.Text) > Dskf.BraneNo.FormatAmount(lblOkFedSchDLn12.Text))
                            {
                                dtblTemp.Rows.Add("Your OK state amount should not greater than federal amount", "NC");
                                errorProSTOK.SetError(txtOkStSchDLn12, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOkStSchDLn12.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Same rule for the carryover pair.
                    if (strCheckName == "ALL" || strCheckName == "txtOkStCryOvr")
                    {
                        txtOkStCryOvr.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(txtOkStCryOvr, "");

                        if (!(Dskf.BraneNo.FormatAmount(lblOkFedCryOvr.Text) == 0 && Dskf.BraneNo.FormatAmount(txtOkStCryOvr.Text) == 0))
                        {
                            if (Dskf.BraneNo.FormatAmount(txtOkStCryOvr.Text) != 0 && Dskf.BraneNo.FormatAmount(txtOkStCryOvr.Text) > Dskf.BraneNo.FormatAmount(lblOkFedCryOvr.Text))
                            {
                                dtblTemp.Rows.Add("Your OK state amount should not greater than federal amount", "NC");
                                errorProSTOK.SetError(txtOkStCryOvr, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOkStCryOvr.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // A property type must be chosen once lblOkFedInsSales holds a positive
                    // amount; a zero or negative amount needs no selection.
                    if (strCheckName == "ALL" || strCheckName == "cbookinssalesproptype")
                    {
                        cbookinssalesproptype.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(cbookinssalesproptype, "");

                        if (Dskf.BraneNo.FormatAmount(lblOkFedInsSales.Text) > 0)
                        {
                            if (cbookinssalesproptype.SelectedIndex < 0)
                            {
                                dtblTemp.Rows.Add("Select the Type of Property Sold", "C");
                                errorProSTOK.SetError(cbookinssalesproptype, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                cbookinssalesproptype.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Same selection rule, driven by a positive lblOkFedBussProp.
                    if (strCheckName == "ALL" || strCheckName == "cbookbusspropproptype")
                    {
                        cbookbusspropproptype.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(cbookbusspropproptype, "");

                        if (Dskf.BraneNo.FormatAmount(lblOkFedBussProp.Text) > 0)
                        {
                            if (cbookbusspropproptype.SelectedIndex < 0)
                            {
                                dtblTemp.Rows.Add("Select the Type of Property Sold", "C");
                                errorProSTOK.SetError(cbookbusspropproptype, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                cbookbusspropproptype.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Unlike the two checks above, this one fires for any nonzero federal amount,
                    // so a negative amount also needs a type; for example, -500 requires a
                    // selection here but would not for lblOkFedBussProp.
                    if (strCheckName == "ALL" || strCheckName == "cbookothgnlossproptype")
                    {
                        cbookothgnlossproptype.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(cbookothgnlossproptype, "");

                        if (!(Dskf.BraneNo.FormatAmount(lblOkFedOthGnLoss.Text) == 0))
                        {
                            if (cbookothgnlossproptype.SelectedIndex < 0)
                            {
                                dtblTemp.Rows.Add("Select the Type of Property Sold", "C");
                                errorProSTOK.SetError(cbookothgnlossproptype, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                cbookothgnlossproptype.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Any nonzero lblOkFedSchDLn12 likewise requires a property type.
                    if (strCheckName == "ALL" || strCheckName == "cbookschDln12proptype")
                    {
                        cbookschDln12proptype.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(cbookschDln12proptype, "");

                        if (!(Dskf.BraneNo.FormatAmount(lblOkFedSchDLn12.Text) == 0))
                        {
                            if (cbookschDln12proptype.SelectedIndex < 0)
                            {
                                dtblTemp.Rows.Add("Select the Type of Property Sold", "C");
                                errorProSTOK.SetError(cbookschDln12proptype, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                cbookschDln12proptype.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                else if (gbx561.Visible)
                {
                    // In the 561 group, the selection rules read the state labels instead of the
                    // federal ones, and there are no amount comparisons.
                    if (strCheckName == "ALL" || strCheckName == "cbook561inssalesproptype")
                    {
                        cbook561inssalesproptype.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(cbook561inssalesproptype, "");

                        if (Dskf.BraneNo.FormatAmount(lblOkStInsSales.Text) > 0)
                        {
                            if (cbook561inssalesproptype.SelectedIndex < 0)
                            {
                                dtblTemp.Rows.Add("Select the Type of Property Sold", "C");
                                errorProSTOK.SetError(cbook561inssalesproptype, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                cbook561inssalesproptype.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Positive lblOkStBussProp requires a property type.
                    if (strCheckName == "ALL" || strCheckName == "cbook561busspropproptype")
                    {
                        cbook561busspropproptype.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(cbook561busspropproptype, "");

                        if (Dskf.BraneNo.FormatAmount(lblOkStBussProp.Text) > 0)
                        {
                            if (cbook561busspropproptype.SelectedIndex < 0)
                            {
                                dtblTemp.Rows.Add("Select the Type of Property Sold", "C");
                                errorProSTOK.SetError(cbook561busspropproptype, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                cbook561busspropproptype.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Any nonzero lblOkStOthGnLoss, negative included, requires a property type.
                    if (strCheckName == "ALL" || strCheckName == "cbook561othgnlossproptype")
                    {
                        cbook561othgnlossproptype.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(cbook561othgnlossproptype, "");

                        if (!(Dskf.BraneNo.FormatAmount(lblOkStOthGnLoss.Text) == 0))
                        {
                            if (cbook561othgnlossproptype.SelectedIndex < 0)
                            {
                                dtblTemp.Rows.Add("Select the Type of Property Sold", "C");
                                errorProSTOK.SetError(cbook561othgnlossproptype, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                cbook561othgnlossproptype.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Any nonzero lblOkStSchDLn12 requires a property type.
                    if (strCheckName == "ALL" || strCheckName == "cbook561schDln12proptype")
                    {
                        cbook561schDln12proptype.Appearance.BackColor = System.Drawing.Color.White;
                        errorProSTOK.SetError(cbook561schDln12proptype, "");

                        if (!(Dskf.BraneNo.FormatAmount(lblOkStSchDLn12.Text) == 0))
                        {
                            if (cbook561schDln12proptype.SelectedIndex < 0)
                            {
                                dtblTemp.Rows.Add("Select the Type of Property Sold", "C");
                                errorProSTOK.SetError(cbook561schDln12proptype, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                                cbook561schDln12proptype.Appearance.BackColor = Dskf.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                // The dialog opens only for a full ALL run that found failures; single-field calls
                // from the leave handlers only mark the controls.
                if (mblnErrFlag && dtblTemp.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // Cleared before the modal dialog, so the leave handlers validate their fields
                    // again after it.
                    mblnIsBlockValidation = false;

                    // This needs a Name of at least 7 characters, or Substring throws. For a Name
                    // of ZALMEVEX561NRCapGainDed it passes "OK" and "OK561NRCapGainDed".
                    NorsaVo.TalviRel.valvaNix frmErrMessage = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtblTemp);
                    // ShowDialog blocks until the user closes the error list built from dtblTemp.
                    frmErrMessage.ShowDialog();

                    // If the user chose to continue, all error marks are cleared. Otherwise the
                    // marks stay for correction, and mblnErrFlag remains true for callers such as
                    // fnScratchPadValue.
                    if (frmErrMessage.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit when its only right-side button has
        /// the key SCRATCH. mblnisScratchPad is set around the whole method, so ValidateInputs
        /// calls made meanwhile check nothing; it is cleared at the end whether or not the pad
        /// opened.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;

            // Only a focused control whose runtime type name ends in UltraMaskedEdit qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Customer info is verified and saved first, and the pad opens only if
                    // mblnErrFlag is false afterwards.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strHdrKey = "";
                        string strSourceTable = "";
                        string strColName = "";
                        string strControlName = "";
                        string strFKey = "";

                        // The button Tag must hold at least four #-separated parts, read in this
                        // order: header key, source table, column name and control name. Fewer
                        // parts make the indexing throw.
                        string[] strResult = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strHdrKey = strResult[0];
                        strSourceTable = strResult[1];
                        strColName = strResult[2];
                        strControlName = strResult[3];
                        // The foreign key is a fixed value, not taken from the Tag.
                        strFKey = "1001";

                        NorsaVo.TalviRel.jalriFenStateScratchPad frmScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("OK", strHdrKey, strSourceTable, strColName, strControlName, strFKey);
                        frmScratchPad.ShowDialog();

                        // Only when the pad reports that calculation is needed are the refund
                        // meter signalled and LoadStoredValues run.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

            mblnisScratchPad = false;
        }

        /// <summary>
        /// Context-menu handler that delegates to fnScratchPadValue, so the same SCRATCH button
        /// test applies.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Does no calculation itself: it only moves the control named lblRefundMeterEvent on the
        /// seventh Parent up. Any effect comes from code reacting to that control, and the call
        /// throws if the ancestor chain is shorter or the control is absent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Asks the host to show help for the focused control. The help key comes from the
        /// control's own Tag when the control has a Name, otherwise from its parent's Tag; a null
        /// Tag gives an empty key, and nothing happens. The key is stored in
        /// BraneNo.gstrPRONextUserCtrlName with a SHOWHELP# prefix, and then lblIntializeEvent on
        /// the seventh ancestor is moved, the same signalling pattern as CalculateRefundMeter.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strHelpFileName != "")
                {
                    // The value goes into a shared static field, so it must be set before the
                    // label moves.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Opens the help form directly for the focused control, picking the help key the same way
        /// showHelpOnIndex does. A key containing # is split into one row per file name; for
        /// example, "a#b" gives rows a and b, and "a#" gives a and an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strHelpFileName != "")
                {
                    DataTable dtblTemp = new DataTable();

                    dtblTemp.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strName = strHelpFileName.Split('#');
                        for (int i = 0; i < strName.Length; i++)
                        {
                            dtblTemp.Rows.Add(strName[i]);
                        }
                    }
                    else
                        dtblTemp.Rows.Add(strHelpFileName);

                    // Passes the two characters of this control's Name starting at index 5, the
                    // same slice ValidateInputs gives its error dialog first.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblTemp);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// When a scroll bar is showing, page and arrow keys scroll the control: 50 pixels for
        /// PageUp, PageDown, Left and Right, and 5 for Up and Down. AutoScrollPosition reads back
        /// negative offsets but is set with positive ones, hence the negations; scrolled 120 pixels
        /// down, Y reads -120 and PageDown sets 170. The key goes to the base handler in both
        /// branches, so its normal handling still runs.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y)) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y)) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y)) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y)) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-(this.AutoScrollPosition.X)) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-(this.AutoScrollPosition.X)) - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Records that a combo list is open, so ComboMouseWheel treats the list area as part of
        /// the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared on close-up so the list area stops counting.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblOK561NRHead when the wheel turns with the pointer outside the combo
        /// and, while the list is open, outside the list too.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnflag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cUltCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so a 1x1 rectangle at that point tests whether
            // the pointer is over the combo's client area.
            if (cUltCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnflag = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropWidth = cUltCombo.DropDownListWidth;
                if (intDropWidth == 0)
                    intDropWidth = cUltCombo.Width;

                // The list area is estimated below the combo, with the list width, or the combo
                // width when that is 0, and Height - 2 pixels per visible item; Height 22 with
                // MaxDropDownItems 8 gives a box 160 pixels tall starting at y 22.
                Rectangle rectDropDown = new Rectangle(0, cUltCombo.Height, intDropWidth, (cUltCombo.Height - 2) * cUltCombo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnflag = false;
                }
            }

            if (blnflag)
            {
                lblOK561NRHead.Focus();
            }

        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txt.Text);
                    if (dblElrevan == 0)
                    {
                        txt.Text = "";
                    }
                }
            }

            // Help is requested after the field is prepared.
            showHelpOnIndex();

        }

        /// <summary>
        /// Restores the resting look and, for double masks, puts NullText back when the field is
        /// empty or zero, reversing the blanking done on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txt.Text);
                    if (dblElrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then rechecks only this field by its Name unless
        /// mblnIsBlockValidation is set; the Name must match a string in ValidateInputs for
        /// anything to be checked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txt.Text);
                    if (dblElrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on entry without the ReadOnly test the masked edit uses,
        /// then requests its help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and white background without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the look and then rechecks the field by Name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Plain TextBox variant: only the back colour changes, then help is requested.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;

            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the white background without validating.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the background and rechecks the field by Name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Combos change only their border on entry; their back colour is left to ValidateInputs,
        /// which uses it for error marks.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the combo border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Rechecks the combo by Name, for example cbookinssalesproptype, unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

    }
}
