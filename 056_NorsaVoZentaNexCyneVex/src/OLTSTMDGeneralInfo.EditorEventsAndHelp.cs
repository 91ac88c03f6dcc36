/*
 * Drives the editors, navigation and dialogs of a state general-information input control. Masked
 * editors and combos get focus styling on enter and leave, and double-masked zeros are normalised;
 * unless mblnIsBlockValidation is set, leaving a field runs ValidateInputs. Arrow and page keys
 * scroll or tab, and menu or link actions open scratch-pad, help and external pages. Several
 * actions first call VerifyAndSaveCustomerInfo and continue only while mblnErrFlag is false.
 * Requests to the host go out by writing BraneNo.gstrPRONextUserCtrlName and then moving a named
 * label seven parents up, so the control relies on that nesting depth.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMDGeneralInfo : System.Windows.Forms.UserControl
    {
        //'********************************************************************************
        //'Description -         To scratchpad values
        //'********************************************************************************
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The flag stays true for the whole dialog round trip, so other handlers can tell a
            // scratch-pad action is under way.
            mblnisScratchPad = true;
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit txtSelected = (UltraMaskedEdit)ActiveControl;
                // Only an editor with exactly one right-hand button keyed "SCRATCH" opens the pad;
                // any other button layout does nothing beyond toggling the flag.
                if (txtSelected.ButtonsRight.Count == 1 && string.Equals(txtSelected.ButtonsRight[0].Key, "SCRATCH"))
                {
                    // Current inputs are saved before the pad opens, and an error recorded in
                    // mblnErrFlag cancels the dialog.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strStateCode = "";
                        string strContext = "";
                        string strSeq = "";
                        string strTaxType = "";
                        string strHelpIndex = "";
                        // The button Tag must hold at least four '#'-separated parts, in the order
                        // state code, context, sequence, tax type. For example "A#B#3#C" gives
                        // state "A", context "B", sequence "3" and tax type "C". Fewer than four
                        // parts throws IndexOutOfRangeException.
                        string[] strScratchValues = txtSelected.ButtonsRight[0].Tag.ToString().Split('#');
                        strStateCode = strScratchValues[0];
                        strContext = strScratchValues[1];
                        strSeq = strScratchValues[2];
                        strTaxType = strScratchValues[3];
                        strHelpIndex = "1001";

                        jalriFenStateScratchPad FORMInstance = new jalriFenStateScratchPad("MD", strStateCode, strContext, strSeq, strTaxType, strHelpIndex);
                        FORMInstance.ShowDialog();
                        // The dialog reports through its own field whether totals changed; only
                        // then are totals recalculated and the stored values reloaded into the
                        // screen.
                        if (FORMInstance.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        // '********************************************************************************
        // '   To handle the normal context menu click wuth scratchpad option enabled

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        // '********************************************************************************
        // '   To trigger the refund meter calculation

        private void CalculateRefundMeter()
        {
            // Nothing is computed here. The code only repositions a label found by name on the
            // seventh ancestor. A shallower parent chain makes Parent null, and a missing name
            // makes the Controls indexer return null, so either case throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        // '********************************************************************************
        // '   To handle the linklabel flyover for opening next form

        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Navigation is refused while saving leaves mblnErrFlag set, so the user stays on this
            // control to correct errors.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel lnkSelected = (System.Windows.Forms.LinkLabel)sender;
                // A null Tag throws here, while a blank Tag leaves the user on this control
                // without navigating.
                if ((lnkSelected.Tag.ToString().Trim() != ""))
                {
                    // The target is passed to the host as "LINKCTRL#" plus the upper-cased,
                    // trimmed tag. Disposing this control comes after that, so the global already
                    // holds the target when the control goes away.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkSelected.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        // '********************************************************************************
        // '   To show help file for every control when it gets focus

        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // Help is requested only when the focused control or its parent carries a Tag.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                // The Tag source is chosen by whether the control has a Name, not by which Tag is
                // set. A named control with a null Tag gives "" through Convert.ToString, so no
                // help is raised.
                if ((ActiveControl.Name != ""))
                {
                    strHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if ((strHelpIndex != ""))
                {
                    // The global is written before the label moves, so whatever reacts to the move
                    // can read the "SHOWHELP#" request.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        // '********************************************************************************
        // '   To handle the normal context menu click without scratchpad option

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpIndex = "";
            // Resolves the help index the same way as showHelpOnIndex but opens a modal help form
            // instead of signalling the host.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if ((ActiveControl.Name != ""))
                {
                    strHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if ((strHelpIndex != ""))
                {
                    DataTable dtblHelpIndex = new DataTable();
                    dtblHelpIndex.Columns.Add("FileName");
                    // A '#'-separated index becomes one FileName row per part, so "X#Y" yields
                    // rows "X" and "Y". An index without '#' becomes a single row.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strContexeltives = strHelpIndex.Split('#');
                        for (int intCount = 0; intCount <= strContexeltives.Length - 1; intCount++)
                        {
                            dtblHelpIndex.Rows.Add(strContexeltives[intCount]);
                        }
                    }
                    else
                    {
                        dtblHelpIndex.Rows.Add(strHelpIndex);
                    }
                    // Two characters starting at index 5 of this control's Name are passed to the
                    // help form. A Name shorter than seven characters throws
                    // ArgumentOutOfRangeException.
                    frmHelpShow FormInstance = new frmHelpShow(this.Name.Substring(5, 2), dtblHelpIndex);
                    FormInstance.ShowDialog();
                }
            }
        }

        // '********************************************************************************
        // '   Scrolling the user control with up down left right keys

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Custom scrolling only applies while a scroll bar is visible; the key is
            // still passed to the base handler either way.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negated offsets while the setter expects
                // positive ones, hence the sign flips. Scrolled 100 pixels down, the getter gives
                // (0,-100), and PageDown sets (0,150). Page keys move 50 pixels vertically, Up and
                // Down move 5, and Left and Right move 50 horizontally.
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
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        // '********************************************************************************
        // '   To track mouse position while mouse wheel scroll

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Raised when a combo's list opens. ComboMouseWheel reads this flag to decide whether
            // the wheel is over the open list.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag when the list closes, so later wheel events are judged only against the
        /// combo itself.
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside the combo, which keeps the
        /// combo from changing value while the user scrolls the page.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            UltraComboEditor cmbSelected = ((UltraComboEditor)sender);
            //Setting focus for the user control for mouseweel scrolling
            if (((UltraComboEditor)sender).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            //If dropdown already showed then just restore mouse scroll 
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intWidth = cmbSelected.DropDownListWidth;
                if ((intWidth == 0))
                    intWidth = ((UltraComboEditor)sender).Width;
                // The open list is estimated as a rectangle directly below the combo, (Height-2)
                // pixels per item for MaxDropDownItems items. With Height 22 and 8 items, that is
                // 160 pixels tall.
                Rectangle obRect = new Rectangle(0, ((UltraComboEditor)sender).Height, intWidth, (((UltraComboEditor)sender).Height - 2) * cmbSelected.MaxDropDownItems);
                if (obRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            //It set the focus so while scrolling ultracombo will not roll over accidently 
            if (blnSetFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        // '********************************************************************************
        // '   Screen validation for masked controls

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit masTemp = (UltraMaskedEdit)sender;
            masTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (masTemp.ReadOnly == false)
            {
                // Read-only editors keep their background and get only the solid border.
                masTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            masTemp.SelectAll();
            if (masTemp.InputMask.IndexOf("double") != -1)
            {
                if (masTemp.Text.Trim() != "")
                {
                    double dblTemp = System.Convert.ToDouble(masTemp.Text);
                    if (dblTemp == 0)
                    {
                        masTemp.Text = "";
                    }
                }
            }
            // Entering a field also asks the host to show that field's help.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit masTemp = (UltraMaskedEdit)sender;
            masTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (masTemp.ReadOnly == false)
                masTemp.Appearance.BackColor = System.Drawing.Color.White;
            // Mirrors the enter handler: a blank or zero double field is refilled with its trimmed
            // NullText on leave.
            if (masTemp.InputMask.IndexOf("double") != -1)
            {
                if (masTemp.Text.Trim() == "")
                {
                    masTemp.Text = masTemp.NullText.Trim();
                }
                else if (masTemp.Text.Trim() != "")
                {
                    double dblTemp = System.Convert.ToDouble(masTemp.Text);
                    if (dblTemp == 0)
                    {
                        masTemp.Text = masTemp.NullText.Trim();
                    }
                }
            }
            // Validation is skipped while mblnIsBlockValidation is set, but border and colour are
            // still restored.
            if ((mblnIsBlockValidation == false))
            {
                ValidateInputs(masTemp.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor ultTemp = (UltraComboEditor)sender;
            ultTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void llblMDVoterReg_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            bool bInternetAvailable = false;
            try
            {
                // bInternetAvailable becomes true only when this check returns true. The outcome
                // of the call alone decides whether the page opens.
                if (BraneNo.CheckInternetConnection(bInternetAvailable))
                    bInternetAvailable = true;
                if (bInternetAvailable == true)
                {
                    // Starts an IExplore process with the voter registration page.
                    System.Diagnostics.Process.Start("IExplore", "https://voterservices.elections.maryland.gov/OnlineVoterRegistration/InstructionsStep1?val=comp");
                }
                else
                {
                    talsaNor frmINFO = new talsaNor("Information", "Your system is currently not connected with internet.", 1);
                    frmINFO.ShowDialog();
                }
            }
            catch
            {
                talsaNor frmINFO = new talsaNor("Information", "Your system is currently not connected with internet.", 1);
                frmINFO.ShowDialog();
            }

        }

        private void llblMDOrganDonReg_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            bool bInternetAvailable = false;
            try
            {
                // Uses the same connectivity gate and offline message as the voter-registration
                // link.
                if (BraneNo.CheckInternetConnection(bInternetAvailable))
                    bInternetAvailable = true;
                if (bInternetAvailable == true)
                {
                    // Starts an IExplore process with the organ donor registration page.
                    System.Diagnostics.Process.Start("IExplore", "https://register.donatelifemaryland.org/");
                }
                else
                {
                    talsaNor frmINFO = new talsaNor("Information", "Your system is currently not connected with internet.", 1);
                    frmINFO.ShowDialog();
                }
            }
            catch
            {
                talsaNor frmINFO = new talsaNor("Information", "Your system is currently not connected with internet.", 1);
                frmINFO.ShowDialog();
            }
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor ultTemp = (UltraComboEditor)sender;
            ultTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // The same validation gate as for masked editors applies to combos on leave.
            if ((mblnIsBlockValidation == false))
            {
                ValidateInputs(ultTemp.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsTextbox = false;
            // Up and Down count as text-editor keys when the focused control is a masked or text
            // editor, or when it sits directly inside an UltraTextEditor.
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsTextbox = true;
            }
            else if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsTextbox = true;
            }

            if ((blnIsTextbox == true))
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on it. Down is then
                    // sent on as Tab and Up as Shift+Tab, moving focus forward or back.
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

        #region Common Methods for this form & child form
        //'********************************************************************************
        //'Description -        To Load the related pdf forms for the current form
        //'********************************************************************************

        public System.Data.DataTable GetSTRelatedPDFS()
        {

            System.Data.DataTable dtblRelatedPDFS = new System.Data.DataTable();
            dtblRelatedPDFS.Columns.Add("DisplayText");
            dtblRelatedPDFS.Columns.Add("PdfKey");
            dtblRelatedPDFS.Columns.Add("TargetLink");
            dtblRelatedPDFS.Columns.Add("PubInsInd");
            // Returns exactly one row, and only when both indicators equal 1 is it the 505 form
            // instead of the 502 form. Columns are, in order, DisplayText, PdfKey, TargetLink and
            // PubInsInd.
            if(intStateFilingInd == 1 && intStPartyearResInd == 1)
                dtblRelatedPDFS.Rows.Add(new string[]{"MD 505", "MD505", "md505.pdf", "0" });
            else
                dtblRelatedPDFS.Rows.Add(new string[]{"MD 502", "MD502", "MD502.pdf", "0" });
            return dtblRelatedPDFS;   
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a fixed list of fourteen help file keys in a single FileName column, in the
            // same one-column shape that JALVOTIXHelp_ContextMenu builds.
            System.Data.DataTable dtblHelpFiles = new System.Data.DataTable();
            dtblHelpFiles.Columns.Add("FileName");

            dtblHelpFiles.Rows.Add(new string[]{"1001001"});
            dtblHelpFiles.Rows.Add(new string[]{"1001002"});
            dtblHelpFiles.Rows.Add(new string[]{"1001003"});
            dtblHelpFiles.Rows.Add(new string[]{"1001004"});
            dtblHelpFiles.Rows.Add(new string[]{"1001005"});
            dtblHelpFiles.Rows.Add(new string[]{"1001006"});
            dtblHelpFiles.Rows.Add(new string[]{"1001007"});
            dtblHelpFiles.Rows.Add(new string[]{"1001008"});
            dtblHelpFiles.Rows.Add(new string[]{"1001009"});
            dtblHelpFiles.Rows.Add(new string[]{"1001010"});
            dtblHelpFiles.Rows.Add(new string[]{"1001011"});
            dtblHelpFiles.Rows.Add(new string[]{"1001012"});
            dtblHelpFiles.Rows.Add(new string[]{"1001013"});
            dtblHelpFiles.Rows.Add(new string[]{"1001014"});
            return dtblHelpFiles;
        }

        //'********************************************************************************
        //'Description -         To clear error flags in all the controls in the form
        //'********************************************************************************
        private void ClearAllErrorFlags()
        {
            // To clear error flag appearence and remove error symbols
            // Period Controls
            cboFromMonth.Appearance.BackColor = Color.White;
            // Calling SetError with an empty string removes the error icon and message for that
            // control. Controls not listed in this method keep whatever error state they have.
            errproSTMD.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboFromYear, "");
            cboToMonth.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboToYear, "");

            //General Information Controls
            cboMdResWithinMdFmonth.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdResWithinMdFmonth, "");
            cboMdResWithinMdFdate.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdResWithinMdFdate, "");
            cboMdResWithinMdFyear.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdResWithinMdFyear, "");
            cboMdResWithinMdTmonth.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdResWithinMdTmonth, "");
            cboMdResWithinMdTdate.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdResWithinMdTdate, "");
            cboMdResWithinMdTyear.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdResWithinMdTyear, "");
            cboMdLegalRes.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdLegalRes, "");
            cboMdCounty.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdCounty, "");

            //Whole Tax Year Nonresident Military Personnel Owning Maryland Property
            txtMdNonmdMilitaryElrevan.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtMdNonmdMilitaryElrevan, "");

            cboMdTaxareaNe.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdTaxareaNe, "");
            cboMdPACounty.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdPACounty, "");
            txtMdPhysicalStAddr1.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtMdPhysicalStAddr1, "");
            txtMDPolSubdivision.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtMDPolSubdivision, "");
            txtMdPhysicalStAddr2.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtMdPhysicalStAddr2, "");
            txtMdPhysicalCity.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtMdPhysicalCity, "");
            txtMdPhysicalZipCode.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtMdPhysicalZipCode, "");
            txtMdPhysicalZipCodeExt.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtMdPhysicalZipCodeExt, "");
        }

        //'********************************************************************************
        //'Description -        To handle the normal context menu click with ctrl S Save option
        //'********************************************************************************
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the save button before the click runs, so the current editor's leave
            // handler normalises and validates its value first. A missing "cmdSave" in gbxInputs
            // makes the lookup return null and throw.
            gbxInputs.Controls["cmdSave"].Focus();

            cmdSave_Click(sender, e);

        }

        #endregion
    }
}
