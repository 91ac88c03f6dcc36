/*
 * Handles focus, key and mouse-wheel behaviour for the input controls of this user control, checks
 * the entered fields, and writes them back with one UPDATE of co_scorp_106. Leave handlers restore
 * each control's normal look and, unless mblnIsBlockValidation is set, pass the control's name to
 * ValidateInputs. ValidateInputs clears error marks, sets mblnErrFlag when a check fails, and for
 * a full "ALL" check shows a dialog listing the errors. VerifyAndSaveCustomerInfo runs that full
 * check first and builds the update only when mblnErrFlag is still false. Callers then test
 * mblnErrFlag before reloading values, and recalculation is requested by moving a label on a
 * distant ancestor control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORSCorp106P1P2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs when an editor text box loses focus. It puts back the plain single border and white
        /// background that the focus styling replaced, then validates by control name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mctrlTemp;
            mctrlTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            mctrlTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mctrlTemp.Name);
            }
        }

        /// <summary>
        /// Leave handler for a plain text box that only restores the white background. It never
        /// calls ValidateInputs.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox mctrlTemp;
            mctrlTemp = (TextBox)sender;
            mctrlTemp.BackColor = Color.White;
        }

        /// <summary>
        /// Same reset as AfterWinTextBoxLeave, followed by a name-based validation unless
        /// mblnIsBlockValidation is true.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox mctrlTemp;
            mctrlTemp = (TextBox)sender;
            mctrlTemp.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mctrlTemp.Name);
            }
        }

        /// <summary>
        /// Restores the FixedSingle border that ValidateComboOnGotFocus swapped for the buffered
        /// border on entry. It does no validation.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mctrlTemp;
            mctrlTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
        }

        /// <summary>
        /// Combo leave handler with the same border reset, then a name-based ValidateInputs call
        /// unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mctrlTemp;
            mctrlTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mctrlTemp.Name);
            }
        }

        /// <summary>
        /// Makes Down and Up act like Tab and Shift+Tab inside text-like controls, and makes
        /// PageDown (Keys.Next) and PageUp (Keys.Prior) scroll this control by 50 pixels. Other
        /// keys pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next) || e.KeyCode == Keys.Prior)
            {
                bool mblnDirection = false;

                // Type names are matched by suffix, so any class whose name ends in TextBox,
                // UltraTextEditor or UltraMaskedEdit counts, including derived types.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || 
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    mblnDirection = true;
                }
                else
                {
                    // When an editor is active, focus can sit in its embedded child control, so
                    // the parent's type is checked as well.
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        mblnDirection = true;
                    }
                }

                if (mblnDirection)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the control from also acting on it, for
                        // example moving the caret, while SendKeys moves focus through the tab
                        // order.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page scrolling happens only when a scrollbar is visible and the active
                        // control sits inside an editor. A masked edit that is itself the active
                        // control therefore gets arrow navigation but no page scrolling.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, so both parts are negated first. Example: a
                                // read of (0, -120) becomes a set of (0, 170), which scrolls 50
                                // pixels further down.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                                
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Same conversion as for PageDown, but 50 pixels up. A read of (0,
                                // -120) becomes (0, 70).
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the active masked edit. It acts only when that control has
        /// exactly one right-side button keyed "SCRATCH". The form is saved first, and the dialog
        /// opens only if that save raised no validation error.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mctrlTemp;
                string mstroltScratchPadRnm = "", mstroltScratchPadDNm = "", mstroltScratchPadCLNm = "", mstroltScratchPadCmLNm = "", mstroltScratchPadVnm = "";
                string[] mstrArrScratchPadProdAll;

                mctrlTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (mctrlTemp.ButtonsRight.Count == 1)
                {
                    if (mctrlTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            // The button Tag must hold at least five '#'-separated parts, such as
                            // "a#b#c#d#e", or the indexing below throws IndexOutOfRangeException.
                            // Parts past the fifth are ignored.
                            mstrArrScratchPadProdAll = mctrlTemp.ButtonsRight[0].Tag.ToString().Split('#');
                            mstroltScratchPadRnm = mstrArrScratchPadProdAll[0];
                            mstroltScratchPadDNm = mstrArrScratchPadProdAll[1];
                            mstroltScratchPadCLNm = mstrArrScratchPadProdAll[2];
                            mstroltScratchPadCmLNm = mstrArrScratchPadProdAll[3];
                            mstroltScratchPadVnm = mstrArrScratchPadProdAll[4];

                            jalriFenStateScratchPad jalvotixScrtchPadFrm = new TalviRel.jalriFenStateScratchPad("co",
                            mstroltScratchPadRnm,
                                mstroltScratchPadDNm,
                                mstroltScratchPadCLNm,
                                mstroltScratchPadCmLNm,
                                mstroltScratchPadVnm);
                            // ShowDialog is modal, so the flag check below runs only after the
                            // scratch pad is closed.
                            jalvotixScrtchPadFrm.ShowDialog();

                            if (jalvotixScrtchPadFrm.gblnNeedToCallCalculation)
                            {
                                // When the scratch pad reports a change, a recalculation is
                                // requested and the stored values are reloaded so the screen
                                // reflects it.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
    }


        /// <summary>
        /// Gives a focused combo the buffered border as a visual cue. Both combo leave handlers set
        /// it back to FixedSingle.
        /// </summary>
        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mctrlTemp;
            mctrlTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mctrlTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingleBuffered;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that a combo list is open. ComboMouseWheel reads this flag to decide whether
            // the pointer may be over the list.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act on a combo only while the pointer is over the combo or over its open
        /// list. Otherwise focus moves to lblMainHead, so the combo no longer has focus when the
        /// wheel turns.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnIsSetValue = true;
            Rectangle mDropDownSize;

            Infragistics.Win.UltraWinEditors.UltraComboEditor mCboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so a 1x1 rectangle at the pointer is tested
            // against the combo's own client area.
            if (mCboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnIsSetValue = false;
            }

            if (mblnisDropDownShowed)
            {
                int ListWidth = mCboTemp.DropDownListWidth;
                // A DropDownListWidth of 0 means no explicit width was set, so the combo's own
                // width is used for the estimate.
                if (ListWidth == 0) ListWidth = mCboTemp.Width;

                // The list area is estimated rather than measured. It starts just below the combo
                // and is (Height - 2) pixels per row times MaxDropDownItems. Example: Height 22
                // and MaxDropDownItems 8 give a rectangle from y=22 that is 160 pixels tall.
                mDropDownSize = new Rectangle(0, mCboTemp.Height,
                    ListWidth,
                    (mCboTemp.Height - 2) * mCboTemp.MaxDropDownItems);

                if (mDropDownSize.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnIsSetValue = false;
                }
            }

            if (mblnIsSetValue)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Save button handler. It reloads stored values only when validation passed and the save
        /// did not throw. After an exception the control has already disposed itself.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Runs the full "ALL" validation and, only if mblnErrFlag stays false, writes every field
        /// back with a single UPDATE and then requests a refund recalculation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name is set before the queries so the error report in the catch block
                // can name this step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALRITORUpdate";
                
                try
                {
                    // Only the row count of co_dr0106k is used. With no rows there, the composite
                    // and SALT income fields below are written as 0 whatever the screen shows.
                    string mstrQry = "select co_dr0106kID from co_dr0106k";
                    DataTable mdTable = XMLFormConnect.XMLQuery(mstrQry);

                    mstrQry = "";

                    // The statement has no WHERE clause, so it applies to every row in
                    // co_scorp_106. IntializeControls likewise reads only the first row.
                    mstrQry = "update co_scorp_106 set ";

                    // Free-text fields go through BraneNo.FormatCorpdescription. Amount fields
                    // further down are inserted as the text typed.
                    mstrQry += "co_scorp_106_acno='" + BraneNo.FormatCorpdescription(txtCoScorp106Acno.Text) + "'";
                    mstrQry += ",co_scorp_106_bus='" + BraneNo.FormatCorpdescription(txtCoScorp106Bus.Text) + "'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, and the
                    // result is stored as a quoted string.
                    mstrQry += ",co_106_rep_trans_ind='" + Convert.ToInt16(chkCo106RepTransInd.Checked) + "'";
                    mstrQry += ",co_106_salt_act_ind='" + Convert.ToInt16(chkCo106SaltActInd.Checked) + "'";

                    mstrQry += ",co_scorp_mon_org='" + cboCoScorpMonOrg.Text + "'";
                    mstrQry += ",co_scorp_dat_org='" + cboCoScorpDatOrg.Text + "'";
                    mstrQry += ",co_scorp_year_org='" + cboCoScorpYearOrg.Text + "'";

                    mstrQry += ",co_scrop_106_irs_explain='" + BraneNo.FormatCorpdescription(txtCoScrop106IrsExplain.Text) + "'";
                    mstrQry += ",co_scorp_106_begin_despre='" + txtCoScorp106BeginDespre.Text + "'";
                    mstrQry += ",co_scorp_106_end_despre='" + txtCoScorp106EndDespre.Text + "'";
                    mstrQry += ",co_scorp_inc_schK='" + txtCoScorpIncSchk.Text + "'";
                    mstrQry += ",co_scorp_tot_otherinc='" + txtCoScorpTotOtherinc.Text + "'";
                    mstrQry += ",co_scorp_mod_incre='" + txtCoScorpModIncre.Text + "'";
                    mstrQry += ",co_scorp_allow_ded='" + txtCoScorpAllowDed.Text + "'";
                    mstrQry += ",co_scorp_mod_decre='" + txtCoScorpModDecre.Text + "'";
                    mstrQry += ",co_106_bus_meals_ded='" + txtCo106BusMealsDed.Text + "'";
                    mstrQry += ",co_scorp_Marijuana_ded='" + txtCo106MariMuanaDed.Text + "'";
                    mstrQry += ",co_scorp_fnl_return='" + rdoCoScorpFnlReturn.Value + "'";
                    mstrQry += ",co_scrop_106_irs='" + rdoCoScrop106Irs.Value + "'";
                    mstrQry += ",co_scorp_line22='" + txtCoScorpLine22.Text + "'";
                    mstrQry += ",co_scorp_co_incInd='" + rdoCoScorpCoSrcIncind.Value + "'";
                    mstrQry += ",co_scorp_106_bus_pro='" + BraneNo.FormatCorpdescription(txtCoScorp106BusPro.Text) + "'";
                    mstrQry += ",co_scrop_quali_charitInd='" + Convert.ToInt16(chkCoScropQualiCharitind.Checked) + "'";
                    mstrQry += ",co_scorp_composite='" + Convert.ToInt16(chkCoScorpComposite.Checked)+ "'";
                    // The combo's Value is stored here, while ValidateInputs checks its Text for
                    // emptiness.
                    mstrQry += ",co_corp_return_filed='" + cboCoCorpReturnFiled.Value + "'";
                    mstrQry += ",co_scorp_off_title='" + BraneNo.FormatCorpdescription(txtCoScorp106OffTitle.Text) + "'";

                    // Example: with two rows in co_dr0106k and the composite box checked, the
                    // typed amount is written; unchecking the box writes 0 instead.
                    if (mdTable.Rows.Count > 0 && chkCoScorpComposite.Checked == true)
                    {
                        mstrQry += ",co_scorp_co_src_inc='" + txtCoScorpCoSrcInc.Text + "'";
                    }
                    else
                    {
                        // These fallbacks write an unquoted numeric 0, unlike the quoted values
                        // around them.
                        mstrQry += ",co_scorp_co_src_inc=0";
                    }
                    if (mdTable.Rows.Count > 0 && chkCo106SaltActInd.Checked == true)
                    {
                        mstrQry += ",co_106_res_part_inc='" + txtCo106ResPartInc.Text + "'";
                        mstrQry += ",co_106_non_part_inc='" + txtCo106NonPartInc.Text + "'";
                    }
                    else
                    {
                        mstrQry += ",co_106_res_part_inc=0";
                        mstrQry += ",co_106_non_part_inc=0";
                    }
                    mstrQry += ",co_106_in_lieu_adj='" + txtCo106InLieuAdj.Text + "'";
                    mstrQry += ",co_scorp_TxCrd_extpay='" + txtCoScorpEstTaxExtpay.Text + "'";
                    mstrQry += ",co_scorp_Wit_Lot_gamb='" + txtCoScorpwithdLotGam.Text + "'";
                    mstrQry += ",co_106_add_vehi_crdt='" + txtCo106AddVehiCrdt.Text + "'";
                    mstrQry += ",co_scorp_panalty='" + txtCoScorpPanalty.Text + "'";
                    mstrQry += ",co_scorp_interest='" + txtCoScorpInterest.Text + "'";
                    mstrQry += ",co_scorp_est_tax_panalty='" + txtCoScorpEstTaxPanalty.Text + "'";

                    XMLFormConnect.XMLQuery(mstrQry);
                    // The recalculation request is sent only after the UPDATE returns without
                    // throwing.
                    CalculateRefundMeter();
                }
                catch (System.Exception Ex)
                {
                    // On any failure, the exception flag is set and an error report dialog is
                    // shown with the control name, region name, file name and message. This
                    // control is then disposed, and cmdSave_Click checks the flag to skip
                    // reloading.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SendErrorRep = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,
                                                BraneNo.gstrRegionName,
                                                XMLConnect.gstrFileName,
                                                Ex.Message.ToString());
                    SendErrorRep.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Fills the organization date combos and sets up dependent fields. Index 0 of each date
        /// combo is a blank item, so ValidateInputs treats SelectedIndex &lt; 1 as "nothing
        /// chosen".
        /// </summary>
        private void IntializeControls()
        {
            string qry;
            DataTable mdtTemp;
            cboCoScorpMonOrg.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // Format "0#" pads to two digits: 7 becomes "07" and 12 stays "12". Days follow
                // the same pattern from 01 to 31.
                cboCoScorpMonOrg.Items.Add(i.ToString("0#"));
            }

            cboCoScorpDatOrg.Items.Add("");
            for (int j = 1; j < 32; j++)
            {
                cboCoScorpDatOrg.Items.Add(j.ToString("0#"));
            }

            cboCoScorpYearOrg.Items.Add("");
            // Years are added as ints in descending order, from one past BraneNo.TaxYear down to
            // 1900. FormatInt later reads them back through Value.ToString().
            for (int k = BraneNo.TaxYear + 1; k >= 1900; k--)
            {
                cboCoScorpYearOrg.Items.Add(k);
            }

            // The explanation box is usable only when rdoCoScrop106Irs is not "0". When it is "0",
            // the box is also emptied, so the save writes an empty explanation.
            if (rdoCoScrop106Irs.Value.ToString() == "0")
            {
                txtCoScrop106IrsExplain.Enabled = false;
                txtCoScrop106IrsExplain.Text = "";
            }
            else
            {
                txtCoScrop106IrsExplain.Enabled = true;
            }

            qry = "select co_corp_return_filed from co_scorp_106";
            mdtTemp = XMLFormConnect.XMLQuery(qry);

            // Only the first row's value is preselected. If the table is empty, the combo is left
            // as it is.
            if (mdtTemp.Rows.Count > 0)
            {
                cboCoCorpReturnFiled.Value = mdtTemp.Rows[0]["co_corp_return_filed"].ToString();

            }
        }

        /// <summary>
        /// Resets the error marks, runs the checks, and records failures in a local table. Every
        /// field check is inside the "ALL" branch, so a call with a control name only resets the
        /// marks, and for form type "1065" runs the partner query, without adding errors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable mdtErrorTable = new DataTable();
            string mstrQry = "";
            
            // Each error row has a message and a type, and this method always uses type "C". The
            // table is handed to the error dialog at the end.
            mdtErrorTable.Columns.Add("ErrMessage");
            mdtErrorTable.Columns.Add("ErrType");
            
            ResetAllErrProMsgs();

            //SSN/Pt ID_num
            string mstrPtIDNum = "";
            int mintSSNInd = 0;
            int mintErrSSN = 0;

            // For form type "1065", a partner row in co_dr0106k with a blank SSN and an indicator
            // of 0 or 2 makes the account number required. Example: such a row plus an empty
            // account number sets mintErrSSN to 1, which the account check below reports.
            if (BraneNo.gstrProductFormType == "1065")
            {
                mstrQry = "select co_106k_pt_ssn,co_106k_pt_ssn_ind from co_dr0106k";
                DataTable dt2 = XMLFormConnect.XMLQuery(mstrQry);
                for (int ldr2 = 0; ldr2 < dt2.Rows.Count; ldr2++)
                {
                    mstrPtIDNum = dt2.Rows[ldr2]["co_106k_pt_ssn"].ToString().Trim();
                    mintSSNInd = BraneNo.FormatInt(dt2.Rows[ldr2]["co_106k_pt_ssn_ind"].ToString().Trim());
                    if (mstrPtIDNum == "" && (mintSSNInd == 0 || mintSSNInd == 2))
                    {
                        if (txtCoScorp106Acno.Text == "")
                        {
                            mintErrSSN = 1;
                        }
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                // The account number must be empty or exactly 8 characters. "1234567" fails, and
                // "" fails only when mintErrSSN is 1.
                if (((txtCoScorp106Acno.Text.Length > 0) && (txtCoScorp106Acno.Text.Length != 8))  || mintErrSSN == 1)
                {
                    mdtErrorTable.Rows.Add("Enter valid account number", "C");
                    errorProSTCO.SetError(txtCoScorp106Acno, mdtErrorTable.Rows[mdtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoScorp106Acno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboCoCorpReturnFiled.Text == "")
                {
                    mdtErrorTable.Rows.Add("Please select return is being filed", "C");
                    errorProSTCO.SetError(cboCoCorpReturnFiled, mdtErrorTable.Rows[mdtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCoCorpReturnFiled.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if ((txtCoScorp106BusPro.Text.Length == 0) || (txtCoScorp106BusPro.Text == ""))
                {
                    mdtErrorTable.Rows.Add("Enter Business or profession", "C");
                    errorProSTCO.SetError(txtCoScorp106BusPro, mdtErrorTable.Rows[mdtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoScorp106BusPro.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Inside the "ALL" branch the strCheckName tests below always pass, so each
                // unselected date part gets its own error row.
                if (cboCoScorpDatOrg.SelectedIndex < 1 || cboCoScorpYearOrg.SelectedIndex < 1 || cboCoScorpMonOrg.SelectedIndex < 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboCoScorpDatOrg")
                    {
                        if (cboCoScorpDatOrg.SelectedIndex < 1)
                        {
                            mdtErrorTable.Rows.Add("Enter the Date of Organization", "C");
                            errorProSTCO.SetError(cboCoScorpDatOrg, mdtErrorTable.Rows[mdtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCoScorpDatOrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboCoScorpYearOrg")
                    {
                        if (cboCoScorpYearOrg.SelectedIndex < 1)
                        {
                            mdtErrorTable.Rows.Add("Enter the Year of Organization", "C");
                            errorProSTCO.SetError(cboCoScorpYearOrg, mdtErrorTable.Rows[mdtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCoScorpYearOrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboCoScorpMonOrg")
                    {
                        if (cboCoScorpMonOrg.SelectedIndex < 1)
                        {
                            mdtErrorTable.Rows.Add("Enter the Month of Organization", "C");
                            errorProSTCO.SetError(cboCoScorpMonOrg, mdtErrorTable.Rows[mdtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCoScorpMonOrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboCoScorpDatOrg" || strCheckName == "cboCoScorpMonOrg" || strCheckName == "cboCoScorpYearOrg")
                {
                    int dd = 0; int mm = 0; int yy = 0;
                    // Unselected parts stay 0 before the date test, so a missing part is part of
                    // what IsValidDate sees.
                    if (cboCoScorpDatOrg.SelectedIndex > 0) dd = FormatInt(cboCoScorpDatOrg.Value.ToString());
                    if (cboCoScorpMonOrg.SelectedIndex > 0) mm = FormatInt(cboCoScorpMonOrg.Value.ToString());
                    if (cboCoScorpYearOrg.SelectedIndex > 0) yy = FormatInt(cboCoScorpYearOrg.Value.ToString());

                    // A return of 0 from IsValidDate is treated as an invalid date, and all three
                    // combos are coloured as errors.
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        // With a year selected, a "Enter the Valid Date" row is added and the
                        // "YearErr" text is shown. Without a year, the missing-year row was
                        // already added above, so only the "DateErr" text is set here.
                        if (cboCoScorpYearOrg.SelectedIndex > 0)
                        {
                            mdtErrorTable.Rows.Add("Enter the Valid Date", "C");
                            errorProSTCO.SetError(cboCoScorpYearOrg, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errorProSTCO.SetError(cboCoScorpYearOrg, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboCoScorpDatOrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCoScorpMonOrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCoScorpYearOrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (txtCoScorp106OffTitle.Text.Length == 0)
                {
                    mdtErrorTable.Rows.Add("Enter the Signing Officier's Title", "C");
                    errorProSTCO.SetError(txtCoScorp106OffTitle, mdtErrorTable.Rows[mdtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoScorp106OffTitle.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }





            }

            if (mblnErrFlag)
            {
                // The dialog appears only for a full check with at least one error row.
                // mblnIsBlockValidation is cleared before it opens.
                if (mdtErrorTable.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    NorsaVo.TalviRel.valvaNix FormFrm = new TalviRel.valvaNix("CO", "Form 106", mdtErrorTable);
                    FormFrm.ShowDialog();
                    // Continuing clears the on-screen marks again, but mblnErrFlag is not changed
                    // here, so callers still see the error.
                    if (FormFrm.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();

                    }
                }
            }

        }

        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Maps "", null and "NaN" to 0, then parses the text and rounds it. Math.Round uses
        /// banker's rounding by default, so 2.5 becomes 2 and 3.5 becomes 4. Whitespace-only input
        /// returns 0, and other non-numeric text throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double amount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                amount = Convert.ToDouble(strAmountVal);
                amount = Math.Round(amount);
            }
            return amount;
        }

        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but it parses straight to int. "07"
        /// gives 7, while "7.5" or any other non-integer text throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int Iamount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                Iamount = Convert.ToInt32(strAmountVal);
            }
            return Iamount;
        }

        /// <summary>
        /// Builds the list of related PDF documents: display text, key, file name and an indicator
        /// that is "0" for both rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable RelatedPDFS = new DataTable();

            RelatedPDFS.Columns.Add("DisplayText");
            RelatedPDFS.Columns.Add("PdfKey");
            RelatedPDFS.Columns.Add("TargetLink");
            RelatedPDFS.Columns.Add("PubInsInd");

            RelatedPDFS.Rows.Add("CO106", "CO106", "COSCorp106.pdf", "0");
            RelatedPDFS.Rows.Add("CO106CR", "CO106CR", "co106CR.pdf", "0");

            return RelatedPDFS;
        }

        /// <summary>
        /// Returns the fixed list of 18 help file names for this screen, one per row in a single
        /// FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable hlpTabl = new DataTable();
            hlpTabl.Columns.Add("FileName");

            hlpTabl.Rows.Add("201001001");
            hlpTabl.Rows.Add("201001002");
            hlpTabl.Rows.Add("201001003");
            hlpTabl.Rows.Add("201001004");
            hlpTabl.Rows.Add("201001005");
            hlpTabl.Rows.Add("201001006");
            hlpTabl.Rows.Add("201001007");
            hlpTabl.Rows.Add("201001008");
            hlpTabl.Rows.Add("201001009");
            hlpTabl.Rows.Add("201001010");
            hlpTabl.Rows.Add("201001011");
            hlpTabl.Rows.Add("201001012");
            hlpTabl.Rows.Add("201001013");
            hlpTabl.Rows.Add("201001014");
            hlpTabl.Rows.Add("201001015");
            hlpTabl.Rows.Add("201001016");
            hlpTabl.Rows.Add("201001017");
            hlpTabl.Rows.Add("201001018");

            return hlpTabl;
        }

        /// <summary>
        /// Takes a help code from the active control's Tag, or from its parent's Tag when the
        /// control has no name. It posts "SHOWHELP#" plus the code through a global, then moves
        /// lblIntializeEvent on the seventh ancestor to request help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string mStrProHlpcode = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control whose own Tag is null yields "" through Convert.ToString, so no
                // help request is made.
                if (this.ActiveControl.Name != "") mStrProHlpcode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") mStrProHlpcode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (mStrProHlpcode != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + mStrProHlpcode;
                    // The control must be nested at least seven levels deep, and that ancestor
                    // must contain lblIntializeEvent, or this line throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Context-menu handler that finds the help code the same way as showHelpOnIndex. Instead
        /// of posting it, it opens the help dialog directly.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string mStrProHlpcode = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") mStrProHlpcode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") mStrProHlpcode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (mStrProHlpcode != "")
                {
                    DataTable hdrs = new DataTable();
                    hdrs.Columns.Add("FileName");
                    // A code with '#' separators becomes one row per part. Example: "a#b" gives
                    // two rows, and a code with no '#' gives one row.
                    if (mStrProHlpcode.IndexOf('#') != -1)
                    {
                        string[] hlpcols = mStrProHlpcode.Split('#');
                        for (int k = 0; k < hlpcols.Length; k++)
                        {
                            hdrs.Rows.Add(hlpcols[k]);
                        }
                    }
                    else
                        hdrs.Rows.Add(mStrProHlpcode);

                    TalviRel.frmHelpShow GetHelp = new TalviRel.frmHelpShow("CO", hdrs);
                    GetHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Performs no calculation itself. It moves lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23) to request one, and it has the same nesting precondition as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
