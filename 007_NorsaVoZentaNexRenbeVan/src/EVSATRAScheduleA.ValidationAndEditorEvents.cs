/*
 * Saves the Schedule A amounts, runs the scratch pad, override and link-label actions, shows help,
 * scrolls the control by keyboard and styles input fields as they gain and lose focus.
 * VerifyAndSaveCustomerInfo writes every amount field back in one UPDATE, and the scratch pad,
 * override and link-label handlers call it first, going on only when mblnErrFlag stays false.
 * Refund meter requests and index-help requests reach the host by moving named labels found seven
 * parents up, with BraneNo.gstrPRONextUserCtrlName carrying the request text. The Verify variants
 * of the leave handlers also call ValidateInputs unless mblnIsBlockValidation is set.
 */
#region Using Directives
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.RenbeVan
{
    #region User Control EVSATRAScheduleA
    public partial class EVSATRAScheduleA : System.Windows.Forms.UserControl
    {
        #region Methods
        /// <summary>
        /// Validates, then saves, then asks for a refund meter recalculation. Callers read
        /// mblnErrFlag afterwards to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" marks a full-screen check, as opposed to the single control name passed by the
            // leave handlers. The save below runs only if this leaves mblnErrFlag false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // gstrRegionName is set before each stage because the error report below is built
                // from it, so the dialog names the stage that failed.
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    // Each column is set to FormatAmount of its field's text, quoted. The column
                    // list must stay in step with the select in LoadStoredValues, or a value saved
                    // here will not come back on reload, or a loaded value will not be saved.
                    string strSQLString = "update ma_scorp_a set";
                    strSQLString = strSQLString + " ma_buil_ori_cost='" + BraneNo.FormatAmount(txtMaBuilOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_buil_dep_value='" + BraneNo.FormatAmount(txtMaBuilDepValue.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_land_ori_cost='" + BraneNo.FormatAmount(txtMaLandOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_mot_ori_cost='" + BraneNo.FormatAmount(txtMaMotOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_mot_dep_value='" + BraneNo.FormatAmount(txtMaMotDepValue.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_mac_tax_ori_cost='" + BraneNo.FormatAmount(txtMaMacTaxOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_mac_tax_dep_value='" + BraneNo.FormatAmount(txtMaMacTaxDepValue.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_mac_ntax_ori_cost='" + BraneNo.FormatAmount(txtMaMacNtaxOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_mac_ntax_dep_value='" + BraneNo.FormatAmount(txtMaMacNtaxDepValue.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_equ_ori_cost='" + BraneNo.FormatAmount(txtMaEquOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_equ_dep_value='" + BraneNo.FormatAmount(txtMaEquDepValue.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_fix_ori_cost='" + BraneNo.FormatAmount(txtMaFixOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_fix_dep_value='" + BraneNo.FormatAmount(txtMaFixDepValue.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_lea_tax_ori_cost='" + BraneNo.FormatAmount(txtMaLeaTaxOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_lea_tax_dep_value='" + BraneNo.FormatAmount(txtMaLeaTaxDepValue.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_lea_ntax_ori_cost='" + BraneNo.FormatAmount(txtMaLeaNtaxOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_lea_ntax_dep_value='" + BraneNo.FormatAmount(txtMaLeaNtaxDepValue.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_oth_ass_ori_cost='" + BraneNo.FormatAmount(txtMaOthAssOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_oth_ass_dep_value='" + BraneNo.FormatAmount(txtMaOthAssDepValue.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_con_ori_cost='" + BraneNo.FormatAmount(txtMaConOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_gen_mer_inv='" + BraneNo.FormatAmount(txtMaGenMerInv.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_exe_good_inv='" + BraneNo.FormatAmount(txtMaExeGoodInv.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_supp_ndep_ass='" + BraneNo.FormatAmount(txtMaSuppNdepAss.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_othbuil_ori_cost='" + BraneNo.FormatAmount(txtMaOthbuilOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_othbuil_dep_value='" + BraneNo.FormatAmount(txtMaOthbuilDepValue.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_othland_ori_cost='" + BraneNo.FormatAmount(txtMaOthlandOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_othlea_tax_ori_cost='" + BraneNo.FormatAmount(txtMaOthleaTaxOriCost.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_othlea_tax_dep_value='" + BraneNo.FormatAmount(txtMaOthleaTaxDepValue.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_inv_out_ma='" + BraneNo.FormatAmount(txtMaInvOutMa.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_supp_out_ma='" + BraneNo.FormatAmount(txtMaSuppOutMa.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_oth_inv='" + BraneNo.FormatAmount(txtMaOthInv.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_notes_rec='" + BraneNo.FormatAmount(txtMaNotesRec.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_int_com_payable='" + BraneNo.FormatAmount(txtMaIntComPayable.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_int_comp_rec='" + BraneNo.FormatAmount(txtMaIntCompRec.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_inv_corp_own='" + BraneNo.FormatAmount(txtMaInvCorpOwn.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_acct_rec='" + BraneNo.FormatAmount(txtMaAcctRec.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_cash='" + BraneNo.FormatAmount(txtMaCash.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_oth_assets='" + BraneNo.FormatAmount(txtMaOthAssets.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_mort_tax_loc='" + BraneNo.FormatAmount(txtMaMortTaxLoc.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_mort_oth_assets='" + BraneNo.FormatAmount(txtMaMortOthAssets.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_bond_fund_debt='" + BraneNo.FormatAmount(txtMaBondFundDebt.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_acc_payable='" + BraneNo.FormatAmount(txtMaAccPayable.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_notes_payable='" + BraneNo.FormatAmount(txtMaNotesPayable.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_misc_cur_liab='" + BraneNo.FormatAmount(txtMaMiscCurLiab.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_misc_acc_liab='" + BraneNo.FormatAmount(txtMaMiscAccLiab.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_tot_cap_iss='" + BraneNo.FormatAmount(txtMaTotCapIss.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_corp_surplus='" + BraneNo.FormatAmount(txtMaCorpSurplus.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_ret_sur_res='" + BraneNo.FormatAmount(txtMaRetSurRes.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_und_scorp_inc='" + BraneNo.FormatAmount(txtMaUndScorpInc.Text.ToString()) + "'";
                    strSQLString = strSQLString + ",ma_tres_stock  ='" + BraneNo.FormatAmount(txtMaTresStock.Text.ToString()) + "'";
                    // The statement has no WHERE clause, so it sets these columns in every row of
                    // ma_scorp_a.
                    XMLFormConnect.XMLQuery(strSQLString);
                }
                catch (Exception Excep)
                {
                    // Setting this flag makes cmdSave_Click skip its reload after later saves.
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excep.Message.ToString());
                    objJALVOTIXErrReport.ShowDialog();
                    Dispose();
                    // Returning here keeps the refund meter request from running after the update
                    // failed.
                    return;
                }
                // The meter request is made only after the update has been issued.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception Excep)
                {
                    // A failure here is reported and the control disposed, but there is no return,
                    // since nothing follows in the method.
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excep.Message.ToString());
                    objJALVOTIXErrReport.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion

        #region ValidationRoutines        
        private void ValidateInputs(string strCheckName)
        {
            // Holds one row per message, a text and a type. The table is built fresh on each call.
            DataTable tblErrMessageList = new DataTable();
            tblErrMessageList.Columns.Add("ErrMessage");
            tblErrMessageList.Columns.Add("ErrType");

            // The flag is reset at the start of every call, so callers see only the outcome of
            // this call.
            mblnErrFlag = false;
            if (mblnErrFlag && tblErrMessageList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objErrMsg = new valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), tblErrMessageList);
                objErrMsg.ShowDialog();

                if (objErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Events

        #region FunctionKeyEvents       
        /// <summary>
        /// Scratchpad calling
        /// </summary>        
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked edit. For other controls the key
            // press does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                string srtEditBoxBtnKey = "";
                // The scratch pad opens only for a field with exactly one right-side button whose
                // key is "SCRATCH".
                if (objMaskEdit.ButtonsRight.Count == 1)
                    srtEditBoxBtnKey = objMaskEdit.ButtonsRight[0].Key;
                if (objMaskEdit.ButtonsRight.Count == 1 && srtEditBoxBtnKey == "SCRATCH")
                {
                    // The current entries are saved before the scratch pad opens. If validation
                    // sets mblnErrFlag, no dialog appears.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSTSchedule = "", strSTLineNo = "", strSTYear = "", strFormControlName = "", strFormRegionName = "";
                        // The button Tag is split on '#' and needs at least four parts. For
                        // example, "S#L#Y#C" gives schedule "S", line "L", year "Y" and form
                        // control "C". A shorter tag throws IndexOutOfRangeException.
                        String strTagValues = objMaskEdit.ButtonsRight[0].Tag.ToString();
                        String[] strSplitValue = strTagValues.Split('#');

                        strSTSchedule = strSplitValue[0];
                        strSTLineNo = strSplitValue[1];
                        strSTYear = strSplitValue[2];
                        strFormControlName = strSplitValue[3];
                        // "1001" is the same region value LoadStoredValues passes to
                        // changeApprIfScracthPad, so worksheet entries saved under it are the ones
                        // that mark the fields.
                        strFormRegionName = "1001";
                        jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("MA", strSTSchedule, strSTLineNo, strSTYear, strFormControlName, strFormRegionName);
                        objScratchPad.ShowDialog();
                        // The meter is recalculated and the screen reloaded only when the dialog
                        // reports a change. The reload also applies the worksheet marking to the
                        // fields.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scratchpad click event from context menu.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Shares the function-key path, so it also depends on the focused control being a
            // masked edit with a "SCRATCH" button.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Signals the host form to run the refund meter calculation.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Nothing is computed here. The only effect is to set the Location of a label found by
            // name seven parents up. If the nesting depth changes, or no control has that name
            // (the keyed Controls indexer then returns null), this line throws
            // NullReferenceException.
            Control lblControlRMEvent = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblControlRMEvent.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Override - Type One - Calls the override parameter form and recalculates
        /// after it returns.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Like the scratch pad, the override form opens only after a save that leaves
            // mblnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strSTSchedule = "", strSTLine = "", strSTLineNo = "", strSTYear = "", strSTLYear = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit;
                objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // This tag needs five '#'-separated parts, in the order schedule, line, line
                // number, year and the fifth value passed to frmSTMAOverride. It differs from the
                // four-part scratch pad tag.
                String strTagValues = objMaskEdit.ButtonsRight[0].Tag.ToString();
                String[] strSplitValue = strTagValues.Split('#');

                strSTSchedule = strSplitValue[0];
                strSTLine = strSplitValue[1];
                strSTLineNo = strSplitValue[2];
                strSTYear = strSplitValue[3];
                strSTLYear = strSplitValue[4];

                /// gblnCanBypassWarn is a public controller variable.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride objfrmOverride = new frmSTMAOverride(strSTSchedule, strSTLine, strSTLineNo, strSTYear, strSTLYear);
                objfrmOverride.ShowDialog();
                // Recalculation and reload happen only when the dialog leaves the flag false. The
                // flag is then cleared again, so the next caller starts from false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Next Control Link Label Click Events        
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The link's Tag names the next screen. An empty or all-space Tag leaves the user
                // on this screen.
                LinkLabel objlnkLabel = (LinkLabel)sender;
                if (objlnkLabel.Tag.ToString().Trim() != "")
                {
                    // The request is upper-cased and trimmed. For example, a Tag of " schB "
                    // becomes "LINKCTRL#SCHB". It goes into the same global that index help fills
                    // with a "SHOWHELP#" prefix.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objlnkLabel.Tag.ToString().ToUpper().Trim();
                    // Disposing the control is how this screen is left once the next screen has
                    // been named.
                    Dispose();
                }
            }
        }
        #endregion

        #region ControlEvents

        /// <summary>
        /// Event to handle the Help on Index
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTopic = "";
            // The topic comes from the focused control's own Tag when that control has a name and
            // a Tag. Otherwise it comes from the parent's Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpTopic = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTopic = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpTopic != "")
                {
                    // The request goes through the shared global, and moving lblIntializeEvent to
                    // (296, 23) is the signal, in the same way CalculateRefundMeter moves its
                    // label.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTopic;
                    Control lblControlIniEvent = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lblControlIniEvent.Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Help click event from context menu.
        /// </summary>        
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTopic = "";

            // The topic is chosen the same way as in showHelpOnIndex, but here the help form is
            // opened directly.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpTopic = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTopic = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpTopic != "")
                {
                    DataTable tblHelpFilename = new DataTable();
                    tblHelpFilename.Columns.Add("FileName");
                    // A topic holding '#' is split into several file names, one row each. For
                    // example, "a#b" gives rows "a" and "b", while a topic without '#' gives a
                    // single row.
                    if (strHelpTopic.IndexOf('#')!=-1)
                    {
                        string[] strMultiHelpTopic = strHelpTopic.Split('#');
                        for (int iHelpCount = 0; iHelpCount < strMultiHelpTopic.Length; ++iHelpCount)
                        {
                            tblHelpFilename.Rows.Add(new object[] { strMultiHelpTopic[iHelpCount] });
                        }
                    }
                    else
                        tblHelpFilename.Rows.Add(new object[] { strHelpTopic });
                    
                    // Passes the two characters of the control's Name starting at index 5, so Name
                    // must be at least seven characters long.
                    frmHelpShow objHelpShow = new frmHelpShow(Name.Substring(5, 2), tblHelpFilename);
                    objHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region KeyEvent
        /// <summary>
        /// Processes a dialog key.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Scrolling by key happens only while a scroll bar is shown. Otherwise the key goes
            // straight to the base class.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets while the setter takes
                // positive ones, hence the negation. For example, scrolled 100 px down, the getter
                // gives Y = -100, and PageDown sets 100 + 50 = 150. PageUp and PageDown move 50
                // px, Up and Down 5 px, Left and Right 50 px. The key carries modifier bits, so
                // Shift+Down and similar combinations match none of these.
                if (keyData == Keys.Next)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                // The key is still passed on after scrolling, so normal dialog-key handling, such
                // as focus moves, also takes place.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        /// <summary>
        /// Validating Combo Drop Down - Scrolling and Click.
        /// Sets a class level flag recording whether the drop down list is shown.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // One flag serves every combo on the control. ComboMouseWheel reads it to decide
            // whether the open list counts as part of the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead unless the pointer is over the combo or over its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnBringFocusToPanel = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender;
            cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, and a 1x1 rectangle test is a point test.
            if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnBringFocusToPanel = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo's Width when that is 0. Its height is (Height - 2) * MaxDropDownItems.
                // For example, Height 22 and 8 items give a 160 px tall area starting at y = 22.
                int iWidth = cboSender.DropDownListWidth;
                if (iWidth == 0)
                    iWidth = cboSender.Width;
                Rectangle rectDropArea = new Rectangle(0, cboSender.Height, iWidth, (cboSender.Height - 2) * (cboSender.MaxDropDownItems));

                if (rectDropArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnBringFocusToPanel = false;
                }
            }
            if (blnBringFocusToPanel)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region GotFocusEvents

        /// <summary>
        /// Handle the MaskedBox Enter Events
        /// </summary>       
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender;
            txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // A dotted border marks the focused field. The background is highlighted only when the
            // field is editable.
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtBoxSender.ReadOnly)
            {
                txtBoxSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtBoxSender.SelectAll();
            // Only masks containing "double" are treated as amounts. A zero amount such as "0.00"
            // converts to 0.0 and is blanked, so typing starts from an empty field.
            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(txtBoxSender.Text);
                    if (dbVal == 0.0)
                    {
                        txtBoxSender.Text = "";
                    }
                }
            }
            // Every enter handler ends by requesting index help for the newly focused control.
            showHelpOnIndex();
        }
        #endregion

        #region LostFocusEvents
        /// <summary>
        /// Handle the MaskedBox Leave Events
        /// </summary>        
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender;
            txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBoxSender.ReadOnly) txtBoxSender.Appearance.BackColor = Color.White;
            // On leave, a blank amount or one equal to zero is replaced by the trimmed NullText,
            // so both show the same text.
            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.Text.Trim() == "")
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
                else if (txtBoxSender.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(txtBoxSender.Text);
                    if (dbVal == 0.0)
                    {
                        txtBoxSender.Text = txtBoxSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Handle the MaskedBox LostFocusEvents Events
        /// </summary>       
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender;
            txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBoxSender.ReadOnly) txtBoxSender.Appearance.BackColor = Color.White;
            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.Text.Trim() == "")
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
                else if (txtBoxSender.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(txtBoxSender.Text);
                    if (dbVal == 0.0)
                    {
                        txtBoxSender.Text = txtBoxSender.NullText.Trim();
                    }
                }
            }
            // Same as AfterMaskedTextBoxLeave, plus a validation of this one field by name,
            // skipped while mblnIsBlockValidation is true.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxSender.Name);
            }
        }

        /// <summary>
        /// Handle the infragistics Text Box Enter Events
        /// </summary>      
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxSender;
            txtBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Handle the infragistics Text Box Leave Events
        /// </summary>       
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxSender;
            txtBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Handle the infragistics Text Box LostFocus Events
        /// </summary>       
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxSender;
            txtBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxSender.Appearance.BackColor = Color.White;
            // Validation by control name runs only while mblnIsBlockValidation is false, as in the
            // other Verify handlers.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxSender.Name);
            }
        }

        /// <summary>
        /// Handle the Textbox Enter Events
        /// </summary>        
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBoxSender = (System.Windows.Forms.TextBox)sender;
            txtBoxSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Handle the Textbox Leave Events
        /// </summary>        
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBoxSender = (System.Windows.Forms.TextBox)sender;
            txtBoxSender.BackColor = Color.White;
        }

        /// <summary>
        /// Handle the Textbox LostFocus Events
        /// </summary>        
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBoxSender = (System.Windows.Forms.TextBox)sender;
            txtBoxSender.BackColor = Color.White;
            // Plain text boxes get only the background change, with no border or amount handling,
            // before the same validation check.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxSender.Name);
            }
        }

        /// <summary>
        /// Handle the infragistics Combo Enter Events
        /// </summary>      
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBoxSender;
            cboBoxSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Handle the infragistics Combo Leave Events
        /// </summary>       
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBoxSender;
            cboBoxSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Handle the infragistics Combo LostFocus Events
        /// </summary>       
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBoxSender;
            cboBoxSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Combos change only their border, and are validated by name unless validation is
            // blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboBoxSender.Name);
            }
        }

        /// <summary>
        /// Handle the MaskedOverRideTextBox Enter Event
        /// </summary>        
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender;
            txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Unlike AfterMaskedTextBoxEnter, no background color is set. A zero amount is blanked
            // only when the field is not read-only, so read-only override fields keep showing
            // their zero.
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxSender.SelectAll();
            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (!txtBoxSender.ReadOnly)
                {
                    if (txtBoxSender.Text.Trim() != "")
                    {
                        double dbVal = Convert.ToDouble(txtBoxSender.Text);
                        if (dbVal == 0.0)
                        {
                            txtBoxSender.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion
        #endregion
    }
    #endregion
}
