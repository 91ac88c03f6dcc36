/*
 * Saves this form's entity and owner details and handles its keyboard, mouse-wheel, combo and
 * scratch-pad events. cmdSave_Click and fnScratchPadValue both go through
 * VerifyAndSaveCustomerInfo. That method runs ValidateInputs("ALL") and writes the fields through
 * XMLFormConnect.XMLQuery only when mblnErrFlag stays false. Callers check the same flag
 * afterwards to decide whether to go on. ComboAfterDropDown and ComboAfterCloseUp keep
 * mblnisDropDownShowed current, and ComboMouseWheel reads it to decide where focus goes.
 */
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.NM
{
	public partial class frmGALREVANWKDetails : Form
	{
        #region Formatting & Validation

        /// <summary>
        /// Remaps navigation keys for text-like controls. Down and Up move focus forward or back as
        /// Tab and Shift+Tab would. PageDown (Next) and PageUp (Prior) scroll the form 50 pixels,
        /// but only while a form scrollbar is visible. Other keys, and keys pressed on other
        /// control types, pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up)) || (e.KeyCode == System.Windows.Forms.Keys.Next) || (e.KeyCode == System.Windows.Forms.Keys.Prior))
            {
                bool blnIsCtrlBox = false;
                // The control is matched by the end of its type name, so any type whose name ends
                // in these words counts; for example "MaskedTextBox" ends with "TextBox".
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsCtrlBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsCtrlBox = true;
                }
                if (blnIsCtrlBox)
                {
                    if (((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up)))
                    {
                        // The key is marked handled first, so the control does not also act on the
                        // arrow after SendKeys moves focus.
                        e.Handled=true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                            return;
                        }
                        if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                            return;
                        }
                        
                    }
                    else
                    {
                        // Without a visible horizontal or vertical scrollbar there is nothing to
                        // page, so the keys are left alone.
                        if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
                        {
                            // Paging applies only when focus is inside an UltraTextEditor; a
                            // focused UltraMaskedEdit or TextBox does not scroll the form.
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            { 
                                if (e.KeyCode == System.Windows.Forms.Keys.Next)
                                {
                                    // The AutoScrollPosition getter reports negative offsets while
                                    // the setter takes positive ones, hence the negation. For
                                    // example, a getter value of (0,-120) is set as (0,170), which
                                    // moves the view 50 pixels further down.
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                    return;
                                }
                                if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                    return;
                                }
                            }
                        }
                    }                    
                }                
            }
        }

            
		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns while the pointer is outside the combo
		/// and outside its open list area. Focus then leaves the combo instead of staying on a
		/// control the pointer is not over.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{	
            bool blnLoseFocus = true;
            UltraComboEditor ctrlFromSender = (UltraComboEditor)sender;
            // e.Location is relative to the combo, and a 1x1 rectangle makes this a
            // point-in-rectangle test.
            if (ctrlFromSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnLoseFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as the list being as wide as the combo.
                int intDropDownWidth = ctrlFromSender.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = ctrlFromSender.Width;
                }                
                // Estimates the open list as a box starting just below the combo, with each item
                // taken as the control height minus 2. For example, height 22 and MaxDropDownItems
                // 8 give a box from y=22 that is 160 pixels tall.
                Rectangle udtDropDownClickRect = new Rectangle(0, ctrlFromSender.Height, intDropDownWidth, (ctrlFromSender.Height-2)*ctrlFromSender.MaxDropDownItems);
                if (udtDropDownClickRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnLoseFocus = false;
                }
            }
            if (blnLoseFocus)
            {
                lblMainHead.Focus();
            }
            
            
		}
        
        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit with exactly one right-side
        /// button keyed "SCRATCH". The form is saved first, then the scratch-pad dialog opens
        /// modally with values taken from that button's Tag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlUltraEdit = (UltraMaskedEdit)this.ActiveControl;

                if (ctrlUltraEdit.ButtonsRight.Count == 1)
                {
                    if (ctrlUltraEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Validates and writes the current entries before the dialog opens; a
                        // validation failure sets mblnErrFlag and the dialog is not shown.
                        VerifyAndSaveCustomerInfo();
                        string strControlName = "";
                        string strRegionName = "";
                        string strSeqNo = "";
                        string strQtrEndDtText = "";
                        string strCompleteRange = "";

                        if (!mblnErrFlag)
                        {
                            // The Tag must give at least five '#'-separated parts, in this order:
                            // control name, region, sequence number, quarter-end date text and
                            // complete range. For example "A#B#1#X#Y"; fewer parts throw
                            // IndexOutOfRangeException on the indexing below.
                            string[] strtag = ctrlUltraEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strControlName = strtag[0];
                            strRegionName = strtag[1];
                            strSeqNo = strtag[2];
                            strQtrEndDtText = strtag[3];
                            strCompleteRange = strtag[4];
                            jalriFenStateScratchPad frmZentaNexScratchPad1 = new jalriFenStateScratchPad("nm", strControlName, strRegionName, strSeqNo, strQtrEndDtText, strCompleteRange);
                            frmZentaNexScratchPad1.ShowDialog();

                            // When the scratch pad reports that a calculation is needed, the flag
                            // is copied onto this form and the stored values are reloaded into the
                            // controls.
                            if (frmZentaNexScratchPad1.gblnNeedToCallCalculation)
                            {
                                gblnNeedToCallCalculation = true;
                                LoadStoredValues();
                            }	
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the flag ComboMouseWheel uses to include the open list area in its pointer test.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag once the list closes, so the wheel test again covers only the combo
        /// itself.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        #region Button Actions
        
		/// <summary>
		/// On successful validation, marks the save as clicked, writes the in-memory content to
		/// file and closes the form. If validation fails, the form stays open for correction.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
		}
        
        #endregion

        #region Function Declaration
        
        /// <summary>
        /// Validates every input and, if that passes, builds one UPDATE for nm_WK from the form
        /// controls and runs it, then runs a second UPDATE on nm_pit1. Any exception shows an error
        /// dialog and closes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so the error dialog below reports
                // this region.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    string strquery=""; 

                    strquery = "Update nm_WK set ";
                    // Text fields are quoted and passed through FixText. The two amounts further
                    // down go through FormatAmount and are written without quotes.
                    strquery = strquery + "nm_entity_fed_EIN = '" + BraneNo.FixText(txtNMEntityFedEin.Text.ToString()) + "'";
                    strquery = strquery + ",nm_entity_name = '" + BraneNo.FixText(txtNMEntityName.Text.ToString()) + "'";
                    strquery = strquery + ",nm_entity_addr = '" + BraneNo.FixText(txtNMEntityAddr.Text.ToString()) + "'";
                    strquery = strquery + ",nm_entity_city = '" + BraneNo.FixText(txtNMEntityCity.Text.ToString()) + "'";
                    strquery = strquery + ",nm_entity_zip = '" + BraneNo.FixText(txtNMEntityZip.Text.ToString()) + "'";
                    strquery = strquery + ",nm_entity_zipext = '" + BraneNo.FixText(txtNMEntityZipExt.Text.ToString()) + "'";
                    strquery = strquery + ",nm_entity_CRS_id = '" + BraneNo.FixText(txtNMEntityCRSID.Text.ToString()) + "'";

                    strquery = strquery + ",nm_owner_SSN = '" + BraneNo.FixText(txtNMOwnerSSN.Text.ToString()) + "'";
                    strquery = strquery + ",nm_owner_fname = '" + BraneNo.FixText(txtNMOwnerFirstName.Text.ToString()) + "'";
                    strquery = strquery + ",nm_owner_midname = '" + BraneNo.FixText(txtNMOwnerMidName.Text.ToString()) + "'";
                    strquery = strquery + ",nm_owner_lname = '" + BraneNo.FixText(txtNMOwnerLastName.Text.ToString()) + "'";
                    strquery = strquery + ",nm_owner_addr = '" + BraneNo.FixText(txtNMOwnerAddr.Text.ToString()) + "'";
                    strquery = strquery + ",nm_owner_city = '" + BraneNo.FixText(txtNMOwnerCity.Text.ToString()) + "'";
                    strquery = strquery + ",nm_owner_zip = '" + BraneNo.FixText(txtNMOwnerZip.Text.ToString()) + "'";
                    strquery = strquery + ",nm_owner_zipext = '" + BraneNo.FixText(txtNMOwnerZipExt.Text.ToString()) + "'";

                    strquery = strquery + ",nm_owner_inc = " + BraneNo.FormatAmount(txtNMOwnerInc.Text);
                    strquery = strquery + ",nm_owner_withhold = " + BraneNo.FormatAmount(txtNMOwnerWithhold.Text);

                    // Only CheckedIndex 0 stores '1'; every other index stores '0'.
                    if (rdoNmEntityFedIdInd.CheckedIndex == 0)
                    {
                        strquery = strquery + ",nm_entity_fed_id_ind = '1'";
                    }
                    else
                    {
                        strquery = strquery + ",nm_entity_fed_id_ind = '0'";
                    }

                    if (rdoNmOwnerFedIdInd.CheckedIndex == 0)
                    {
                        strquery = strquery + ",nm_owner_fed_id_ind = '1'";
                    }
                    else
                    {
                        strquery = strquery + ",nm_owner_fed_id_ind = '0'";
                    }

                    // Exactly one set of address columns is filled for the entity. A foreign
                    // address blanks the domestic state, while a domestic address blanks the
                    // foreign state, country and country code. The country is stored both as
                    // display text and as the combo Value; Convert.ToString gives an empty string
                    // for a null Value.
                    if (chkNmEntityFrgnAddrInd.Checked)
                    {
                        strquery = strquery + ",nm_entity_frgn_addr_ind = '1'";
                        strquery = strquery + ",nm_entity_state = ''";
                        strquery = strquery + ",nm_entity_foreign_state='" + BraneNo.FixText(txtNmEntityForeignState.Text) + "'";
                        strquery = strquery + ",nm_entity_foreign_country='" + BraneNo.FixText(cboNmEntityForeignCountry.Text.Trim()) + "'";
                        strquery = strquery + ",nm_entity_frgn_country_cd='" + BraneNo.FixText(Convert.ToString(cboNmEntityForeignCountry.Value)) + "'";
                    }
                    else
                    {
                        strquery = strquery + ",nm_entity_frgn_addr_ind = '0'";
                        strquery = strquery + ",nm_entity_state = '" + BraneNo.FixText(cboNMEntityState.Value.ToString()) + "'";
                        strquery = strquery + ",nm_entity_foreign_state=''";
                        strquery = strquery + ",nm_entity_foreign_country=''";
                        strquery = strquery + ",nm_entity_frgn_country_cd=''";
                    }

                    // Applies the same either-or rule to the owner address, using the nm_owner_st
                    // column for the domestic state.
                    if (chkNmOwnerFrgnAddrInd.Checked)
                    {
                        strquery = strquery + ",nm_owner_frgn_addr_ind = '1'";
                        strquery = strquery + ",nm_owner_st = ''";
                        strquery = strquery + ",nm_owner_foreign_state='" + BraneNo.FixText(txtNmOwnerForeignState.Text) + "'";
                        strquery = strquery + ",nm_owner_foreign_country='" + BraneNo.FixText(cboNmOwnerForeignCountry.Text.Trim()) + "'";
                        strquery = strquery + ",nm_owner_frgn_country_cd='" + BraneNo.FixText(Convert.ToString(cboNmOwnerForeignCountry.Value)) + "'";
                    }
                    else
                    {
                        strquery = strquery + ",nm_owner_frgn_addr_ind = '0'";
                        strquery = strquery + ",nm_owner_st = '" + BraneNo.FixText(cboNMOwnerState.Value.ToString()) + "'";
                        strquery = strquery + ",nm_owner_foreign_state=''";
                        strquery = strquery + ",nm_owner_foreign_country=''";
                        strquery = strquery + ",nm_owner_frgn_country_cd=''";
                    }
                    
                    XMLFormConnect.XMLQuery(strquery);

                    // The second update runs only if the first one did not throw;
                    // gblnNeedToCallCalculation is set only after both succeed.
                    strquery = "Update nm_pit1 set ";
                    strquery = strquery + "nm_WK_ind = '1'";
                    XMLFormConnect.XMLQuery(strquery);

                    gblnNeedToCallCalculation = true;
                }
                catch (System.Exception exc)
                {
                    // The dialog receives the current control name, region name, file name and
                    // exception message, and the form closes once the user dismisses it.
                    draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    draveLia1.ShowDialog();
                    this.Close();
                }
                
            }
        }

        #endregion
    }
}
