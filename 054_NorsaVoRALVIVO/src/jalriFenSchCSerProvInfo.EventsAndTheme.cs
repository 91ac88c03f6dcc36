/*
 * Handles the user actions on a form that edits a service provider record and a source record:
 * saving, opening the service-code and scratch-pad dialogs, filling address fields from a ZIP code
 * or EIN lookup, recoloring controls for a theme, and disposal. Every action that saves, closes
 * the form or opens another dialog first calls VerifyAndSaveCustomerInfo and goes on only if
 * mblnErrFlag is false afterwards. Both dialogs get the current mdecRecordID, so the record has to
 * be saved before they open. The leave overrides pick the lookup to run from the name of the
 * control being left, and each lookup writes straight into the form's controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.RALVIVO
{
	public partial class jalriFenSchCSerProvInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		#region Events

		/// <summary>
		/// Saves the form, then opens the service-code dialog using values carried in the link
		/// label's Tag. The Tag is split on '#', and the dialog opens only when there are exactly
		/// three parts. For example, "a#b#c" passes "a", "b", "c" and the record ID as a string.
		/// "a#b" opens nothing. A failed save also opens nothing.
		/// </summary>
		private void llblServiceCode_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            // The save has to succeed first. Otherwise the dialog would get a record ID for data
            // that was not stored.
            if (mblnErrFlag == false)
			{
				// The Tag is read from the sender, so each service-code link label carries its own
				// '#'-separated values.
				string[] strTag = ((LinkLabel)sender).Tag.ToString().Split(Convert.ToChar('#'));
                if (strTag.Length == 3)
                {
                    // Each part is trimmed. A Tag such as "a # b # c" gives the same arguments as
                    // "a#b#c".
                    NorsaVo.RALVIVO.jalriFenServiceCode objfrm = new NorsaVo.RALVIVO.jalriFenServiceCode(strTag[0].Trim(), strTag[1].Trim(), strTag[2].Trim(), Convert.ToString(mdecRecordID));
                    objfrm.ShowDialog();
                }
			}
		}

        /// <summary>
        /// Saves and closes the form. On a validation or save error, mblnErrFlag stays true, the
        /// form stays open and the calculation flag is not set.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                // Set before Close so that code reading gblnNeedToCallCalculation after the form
                // closes knows a recalculation is due.
                gblnNeedToCallCalculation = true;
                this.Close();
            }
		}

		/// <summary>
		/// The context menu's save entry goes through the same path as the Save button, including
		/// validation and closing.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// The context menu's scratch-pad entry passes control straight to fnScratchPadValue. That
		/// method ignores the sender and works on the focused control.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

        /// <summary>
        /// Opens the scratch pad for the focused masked editor and reloads the stored values if the
        /// scratch pad reports a change. It does nothing unless the active control's type name ends
        /// in "UltraMaskedEdit" and the control has exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
            string strBenefitCode = "";
            string strPlanYear = "";
            string strScratchpadField = "";
            string strCategory = "";
            string strRecordID = "";
			// The check uses ActiveControl rather than sender, because a context-menu click does
			// not pass the editor as the sender.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit mysender = (UltraMaskedEdit)this.ActiveControl;
				// Editors with no buttons, or more than one, are skipped even if one of the
				// buttons is keyed "SCRATCH".
				if (mysender.ButtonsRight.Count == 1 && mysender.ButtonsRight[0].Key == "SCRATCH") {
                    // The record is saved before the scratch pad opens, so the scratch pad works
                    // against stored data and the current record ID.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The button's Tag must hold at least four '#'-separated parts, because
                        // indexes 0 to 3 are read. Unlike the service-code link, the parts are not
                        // trimmed.
                        string[] strTag = mysender.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar('#'));
                        strBenefitCode = strTag[0];
                        strPlanYear = strTag[1];
                        strScratchpadField = strTag[2];
                        strCategory = strTag[3];
                        strRecordID = Convert.ToString(mdecRecordID);
                        NorsaVo.BelvaLor.jalriFenScratchPad objScratchPad = new NorsaVo.BelvaLor.jalriFenScratchPad(strBenefitCode, strPlanYear, strScratchpadField, strCategory, strRecordID);
                        objScratchPad.ShowDialog();
                        // The form's fields are refreshed only when the scratch pad sets its own
                        // calculation flag, so closing it without changes leaves the entered
                        // values as they are.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
				}
			}
		}

		#endregion

		#region Validation/Events
		
		
		/// <summary>
		/// Runs when a masked editor loses focus. An employer lookup runs only for the service
		/// provider EIN and source EIN editors. The non-short-circuit '|' works like '||' here,
		/// because both sides are plain string comparisons.
		/// </summary>
		public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
		{
			UltraMaskedEdit uK = (UltraMaskedEdit)sender;
            if (uK.Name == "txtSerprovEin" | uK.Name == "txtSourceEin")
            {
                AutoPullEmployerDet(uK.Name);
            }
		}

		/// <summary>
		/// Runs when a text editor loses focus. A ZIP lookup runs only for the service provider and
		/// source ZIP code fields. Any other editor is ignored.
		/// </summary>
		public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
		{
            UltraTextEditor uT = (UltraTextEditor)sender;
            if (uT.Name == "txtSerprovZipcode")
            {
                AutoPullStateAndCity(Convert.ToString(uT.Name));
            }
            if (uT.Name == "txtSourceZipcode")
            {
                AutoPullStateAndCity(Convert.ToString(uT.Name));
            }
		}
		
        /// <summary>
        /// Fills the city and state for the ZIP field named by strTextName. The lookup runs only if
        /// the text is exactly 5 characters long, IsNumeric returns 1 for the trimmed text, and the
        /// state combo's SelectedIndex is not 1. For example, "12345" is looked up, but "1234" is
        /// not. An empty result table leaves the city and state unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strTextName)
        {
            if (strTextName == "txtSerprovZipcode")
            {
                // The length is checked on the untrimmed text, but IsNumeric and the lookup use
                // the trimmed text.
                if (this.txtSerprovZipcode.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtSerprovZipcode.Text.Trim()) == 1 && this.cboSerprovState.SelectedIndex != 1)
                {
                    DataTable dtZipCode = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtSerprovZipcode.Text.Trim());
                    if (dtZipCode.Rows.Count > 0)
                    {
                        // With more than one matching row, the user picks a city in the elraLin
                        // dialog. The current city is passed in, and the city field changes only
                        // if the dialog returns a non-empty ZipValue.
                        if (dtZipCode.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin objfrm = new NorsaVo.TalviRel.elraLin(dtZipCode,this.txtSerprovZipcode.Text.ToString(),this.txtSerprovCity.Text.Trim());
                            objfrm.ShowDialog();
                            if (objfrm.ZipValue!="")
                            {
                                this.txtSerprovCity.Text = objfrm.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            // With a single row, its city is used without asking the user.
                            this.txtSerprovCity.Text = dtZipCode.Rows[0]["city"].ToString();
                        }
                        // Clears any earlier error highlight on the city, because the field now
                        // holds a looked-up value.
                        this.txtSerprovCity.Appearance.BackColor = Color.White;
                        errproF5500SchCSerProv.SetError(this.txtSerprovCity, "");
                        // The state always comes from the first row, even when the user picked a
                        // city from several rows.
                        this.cboSerprovState.Value = dtZipCode.Rows[0]["state"].ToString();
                        this.cboSerprovState.Appearance.BackColor = Color.White;
                        errproF5500SchCSerProv.SetError(this.cboSerprovState, "");
                    }
                }
            }
            // The same steps as the service provider block above, applied to the source address
            // controls.
            if (strTextName == "txtSourceZipcode")
            {
                if (this.txtSourceZipcode.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtSourceZipcode.Text.Trim()) == 1 && this.cboSourceState.SelectedIndex != 1)
                {
                    DataTable dtZipCode = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtSourceZipcode.Text.Trim());
                    if (dtZipCode.Rows.Count > 0)
                    {
                        if (dtZipCode.Rows.Count > 1)
                        {
                            // As above, the city changes only if the picker returns a non-empty
                            // ZipValue. Otherwise the typed city is kept.
                            NorsaVo.TalviRel.elraLin objfrm = new NorsaVo.TalviRel.elraLin(dtZipCode, this.txtSourceZipcode.Text.ToString(), this.txtSourceCity.Text.Trim());
                            objfrm.ShowDialog();
                            if (objfrm.ZipValue != "")
                            {
                                this.txtSourceCity.Text = objfrm.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            this.txtSourceCity.Text = dtZipCode.Rows[0]["city"].ToString();
                        }
                        this.txtSourceCity.Appearance.BackColor = Color.White;
                        errproF5500SchCSerProv.SetError(this.txtSourceCity, "");
                        // As in the service provider block, the state comes from the first row,
                        // and the error highlights on city and state are cleared.
                        this.cboSourceState.Value = dtZipCode.Rows[0]["state"].ToString();
                        this.cboSourceState.Appearance.BackColor = Color.White;
                        errproF5500SchCSerProv.SetError(this.cboSourceState, "");
                    }
                }
            }
        }

        /// <summary>
        /// Fills the name and address of the service provider or source from an employer lookup by
        /// EIN. The lookup runs only when the named EIN field holds exactly 9 characters, and only
        /// the first returned row is used.
        /// </summary>
        private void AutoPullEmployerDet(string strEin)
        {
                // The EIN length is checked on the untrimmed text, and the trimmed text is sent to
                // the lookup.
                if (this.txtSerprovEin.Text.Length == 9 && strEin =="txtSerprovEin")
                {
                    DataTable dtEmployer = NorsaVo.TalviRel.BraneNo.AutoPopulateByEin(this.txtSerprovEin.Text.Trim());
                    if (dtEmployer.Rows.Count > 0)
                    {
                        // Convert.ToString turns a DBNull column into an empty string, so missing
                        // employer fields clear the matching controls rather than throwing.
                        this.txtSerprovName.Text = Convert.ToString(dtEmployer.Rows[0]["Emp_Name"]).Trim();
                        this.txtSerprovStreet.Text = Convert.ToString(dtEmployer.Rows[0]["Emp_Addr"]).Trim();
                        this.txtSerprovCity.Text = Convert.ToString(dtEmployer.Rows[0]["Emp_City"]).Trim();
                        this.cboSerprovState.Value = Convert.ToString(dtEmployer.Rows[0]["Emp_State"]).Trim();
                        // Either branch leaves the trimmed extension in the field, or an empty
                        // string when the column has no value.
                        if (Convert.ToString(dtEmployer.Rows[0]["Emp_Zip_Ext"]).Trim() != "")
                        {
                            this.txtSerprovZipext.Text = Convert.ToString(dtEmployer.Rows[0]["Emp_Zip_Ext"]).Trim();
                        }
                        else
                        {
                            this.txtSerprovZipext.Text = "";
                        }
                        // The ZIP code is written last, after the city and state from the same
                        // row. Assigning Text does not raise the leave handler, so no ZIP lookup
                        // overrides these values.
                        this.txtSerprovZipcode.Text = Convert.ToString(dtEmployer.Rows[0]["Emp_Zip"]).Trim();
                    }
                    // If no employer is found, mblnIsUpdate is set to true. This method never sets
                    // it back to false, so a later successful lookup leaves it true.
                    if (dtEmployer.Rows.Count==0)
                    {
                        mblnIsUpdate = true;
                    }
                }
                // Runs the same lookup for the source EIN. The name check means only the field
                // that was left is looked up.
                if (this.txtSourceEin.Text.Length == 9 &&  strEin =="txtSourceEin")
                {
                    DataTable dtEmployer = NorsaVo.TalviRel.BraneNo.AutoPopulateByEin(this.txtSourceEin.Text.Trim());
                    if (dtEmployer.Rows.Count > 0)
                    {
                        this.txtSourceName.Text = Convert.ToString(dtEmployer.Rows[0]["Emp_Name"]).Trim();
                        this.txtSourceStreet.Text = Convert.ToString(dtEmployer.Rows[0]["Emp_Addr"]).Trim();
                        this.txtSourceCity.Text = Convert.ToString(dtEmployer.Rows[0]["Emp_City"]).Trim();
                        this.cboSourceState.Value = Convert.ToString(dtEmployer.Rows[0]["Emp_State"]).Trim();
                        if (Convert.ToString(dtEmployer.Rows[0]["Emp_Zip_Ext"]).Trim() != "")
                        {
                            this.txtSourceZipext.Text = Convert.ToString(dtEmployer.Rows[0]["Emp_Zip_Ext"]).Trim();
                        }
                        else
                        {
                            this.txtSourceZipext.Text = "";
                        }
                        this.txtSourceZipcode.Text = Convert.ToString(dtEmployer.Rows[0]["Emp_Zip"]).Trim();
                    }
                    // An unknown source EIN sets the separate flag mblnIsUpdateSource, so the two
                    // lookups never affect each other's flag.
                    if (dtEmployer.Rows.Count == 0)
                    {
                        mblnIsUpdateSource = true;
                    }
                }
        }

		#endregion

        #region Apply Color Theme

        /// <summary>
        /// Recolors the form's controls from the colors exposed by PribeNia, but only when
        /// CurrentThemeColor is not "DEFAULT". Under "DEFAULT", the colors set in the designer stay
        /// as they are. Calling this more than once gives the same result, because every line
        /// assigns a fixed value.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Heading labels get a background and text color. Other labels use a separate text
                // color, and field captions get the form's background color so they blend with it.
                lblFedMultiEntryHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFedMultiEntryHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // For masked editors, both Appearance and MaskLiteralsAppearance get the border
                // color, so the mask literals are drawn with the same border as the editor.
                txtSerprovIndirectComp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovIndirectComp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSourceEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSourceEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSourceName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSourceIndirCompExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovName1.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSerprovName1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovDirCompPlan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovDirCompPlan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovRelation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                chkSourceFrgnAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Combos get the border color on both BorderColor and BorderColor3DBase, and their
                // drop-down button gets its own background color.
                cboSourceFrgnCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboSourceFrgnCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboSourceFrgnCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The source's foreign-address fields are recolored as well, so they match
                // whichever address layout is shown.
                txtSourceFrgnState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSourceFrgnCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSourceFrgnZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSourceFrgnAddress2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSourceFrgnAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSourceStreet2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSourceStreet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSourceCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSourceZipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSourceZipcode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboSourceState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboSourceState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboSourceState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The same combo and foreign-address styling is repeated for the service
                // provider's address controls.
                cboSerprovFrgnCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboSerprovFrgnCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboSerprovFrgnCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblFrgnAffilProvstate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFrgnAffilCountry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFrgnAffilPostcode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSerprovFrgnState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovFrgnCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblFrgnAffilCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSerprovFrgnZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovFrgnAddress2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovFrgnAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblFrgnAffilAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAffilAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ultraTextEditor1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovStreet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovZipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovZipcode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboSerprovState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboSerprovState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboSerprovState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblAffilCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAffilZipext.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAffilZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAffilState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNameDonee.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFairMktVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollor2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The total indirect compensation editor gets the border on its mask literals too,
                // the same as the other masked amount fields.
                txtSerprovTotIndirComp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSerprovTotIndirComp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                chkSerprovFrgnAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblHidden.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The form's background is set last, to the same color used for the captions
                // above.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
            }
        }
        #endregion
        
        #region Dispose

        /// <summary>
        /// Disposes the designer's component container only when called with disposing set to true
        /// and the container exists. base.Dispose always runs afterwards, so the base form releases
        /// its own resources in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)){
				components.Dispose();
			}
			base.Dispose(disposing);
        }
       
        #endregion

    }
}
