/*
 * Edits one cash-contribution record of the az_credit_contchrity table through a small dialog with
 * three inputs: a contribution date, a charity chosen as a "code-name" entry from a fixed list,
 * and an amount. The constructor fills the date and charity lists according to the contribution
 * type ("C" uses the tax year, "F" uses the following year). It also wires the save, cancel,
 * scratch pad and context-menu handlers, and loads the stored row when editing. Saving runs
 * ValidateInputs, inserts a row first when adding, then writes every field with one update query
 * through XMLFormConnect and flushes memory to file. The scratch pad path saves first so the
 * record ID exists, then opens the shared scratch pad dialog and reloads the fields if it asks for
 * recalculation. Cross-form state lives in static members of BraneNo, such as gstrRegionName,
 * which names the current step for the error dialog.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;

namespace NorsaVo.ZentaNex.AZ
{
	/// <summary>
	/// Dialog for one contribution row; the private fields below carry state between the
	/// constructor, LoadStoredValues, ValidateInputs and the save path, so their order of use
	/// matters.
	/// </summary>
	public class frmSTAZCredit352Info: System.Windows.Forms.Form
	{
		/// <summary>
		/// ID of the az_credit_contchrity row, passed in by the caller; replaced by the ID returned
		/// from the insert when adding, then used in every where clause and as the scratch pad
		/// child ID.
		/// </summary>
		string valAZCreditContChrity;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZCredit321Conte;
		private System.Windows.Forms.Label lblAZCredit321Conte;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
		/// <summary>
		/// Shows validation messages beside the combos; ValidateInputs clears them at the start of
		/// every run, so stale errors never survive a new check.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTAZ;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Charity picker whose items are "code-name" strings; the selected text is split on '-'
		/// when saving and rebuilt as code + "-" + name when loading, so both sides must keep that
		/// format.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo_char_code;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label35;
		/// <summary>
		/// Holds one year only, added in the constructor, so the year can't be changed by the user;
		/// validation takes the year from Contribution rather than from this combo.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzCreditConDateYy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzCreditConDateDd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzCreditConDateMm;
		private System.Windows.Forms.Label lblAZCr315MMDDYY;
		/// <summary>
		/// Compared exactly against "Add" when saving and, case-insensitively, against "EDIT" when
		/// loading; set to "Edit" after the first insert so later saves update the same row.
		/// </summary>
		string Action = null;
        /// <summary>
        /// "C" or "F"; chooses the year, the charity list and the extra date rule, and is written
        /// to az_credit_cont_type. Any other value leaves the year and charity lists empty.
        /// </summary>
        string Contribution = null;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the save button, the scratch pad and
        /// FormClosing all check it before going on.
        /// </summary>
        bool blnErrFlag = false;
		/// <summary>
		/// Set only after a successful save so FormClosing skips its dispose-and-reset path when
		/// the form closes itself.
		/// </summary>
		bool blnIsSaveClicked = false;
        int arr_count = 0;
        /// <summary>
        /// Year used for "F" contributions, computed once in the constructor.
        /// </summary>
        int nextyear = 0;
        /// <summary>
        /// Plain strings, not controls: charity name and code carried from the loaded row or the
        /// split selection into the update query. If the selection has no '-', the previous values
        /// are written unchanged.
        /// </summary>
        string txtAZCredit321Name = "";
        string txtAZCredit321Location = "";
        /// <summary>
        /// Reused for every query result; only the first row is ever read.
        /// </summary>
        DataTable dtResData = new DataTable();
		/// <summary>
		/// Placeholder that the constructor replaces with the shared save button.
		/// </summary>
		UltraButton cmdSave = new UltraButton();
        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Builds the controls and theme first, fills the lists, wires handlers, and loads stored
		/// values last, because loading sets combo values that must already exist in the lists.
		/// </summary>
		public frmSTAZCredit352Info(string strAction, string decazcreditcontchrity, string strContribution)
		{
			InitializeComponent();
			ApplyTheme();
			this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			Action=strAction;
			valAZCreditContChrity=decazcreditcontchrity;
            Contribution = strContribution;
            // With a tax year of N this is N + 1; it fills the year combo for "F" and is the year
            // validated for "F" dates.
            nextyear = NorsaVo.TalviRel.BraneNo.TaxYear + 1;
            // A blank entry goes first so a combo index equals the day number: index 5 is "05",
            // index 31 is "31", and index 0 means no day chosen.
            cboAzCreditConDateDd.Items.Add("");
            for (int i=1; i<32; i++)
            {
            cboAzCreditConDateDd.Items.Add(i.ToString("0#"));
            }

            // Same layout for months: index 0 is blank and indices 1 to 12 hold "01" to "12",
            // which ValidateInputs relies on.
            cboAzCreditConDateMm.Items.Add("");
            for (int i=1; i<13; i++)
            {
                cboAzCreditConDateMm.Items.Add(i.ToString("0#"));
            }
            // "C" adds the tax year as a string while "F" adds nextyear as an int; in both cases
            // the single item is also selected.
            if (Contribution == "C")
            {
                cboAzCreditConDateYy.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
                cboAzCreditConDateYy.Value = NorsaVo.TalviRel.BraneNo.TaxYear;
            }
            else if(Contribution == "F")
            {
                cboAzCreditConDateYy.Items.Add(nextyear);
                cboAzCreditConDateYy.Value = nextyear;
            }
            #region "Context Menu Coding"
            // Each step sets this global before it runs, and the catch blocks pass it to the error
            // dialog so the failing step can be identified.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038064";
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJalvotixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenuStrip = objJalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Menu items are looked up by key in the generated context menu and forward to the
            // same save and scratch pad handlers as the buttons.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion

            // The generated save button is placed below the amount field and given the next tab
            // index, 4 + 1 = 5.
            cmdSave = objJalvotixFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(490, 130);
            cmdSave.TabIndex=txtAZCredit321Conte.TabIndex+1;
            cmdSave.Click+=new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

			// The amount field gets the highlight, zero-clearing and help handlers on focus
			// change, plus arrow-key tab navigation.
			txtAZCredit321Conte.Enter+=new System.EventHandler(AfterMaskedTextBoxEnter);
			txtAZCredit321Conte.Leave+=new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAZCredit321Conte.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// Closing without saving goes through frmAZ321_FormClosing, which disposes the form
			// and resets the global closing flags.
			this.FormClosing+=new FormClosingEventHandler(frmAZ321_FormClosing);

            // Double-clicking the amount opens the scratch pad, just like the context-menu item.
            txtAZCredit321Conte.DoubleClick+=new System.EventHandler(fnScratchPadValue);

            // Being the form's CancelButton, this button is clicked by the Escape key, which
            // disposes the form without saving.
            Button btnCancel = objJalvotixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnCancel);
            btnCancel.Click+=new EventHandler(EscapeKeyPress);
            this.CancelButton = btnCancel;
            // The two charity lists differ slightly by contribution type; entries keep the
            // "code-name" shape that the save path splits on '-'.
            if (Contribution == "C")
            {
                string[] arrAzChairCharacters = { "10000-Catholic Charities Community Services", "10002-La Paloma Family Services", "10003-The Foster Alliance", "10004-CASA Support Council for Pima County Inc", "10006-Yavapai CASA for Kids Foundation", "10007-Arizona Baptist Childrens Services (Rio Vista or Casa de Amor)", "10008-Arizona Association for Foster and Adoptive Parents", "10010-Voices for CASA Children", "10011-StreetLightUSA", "10012-Child Crisis Arizona", "10013-Helens Hope Chest", "10014-Arizona Sunshine Angels Inc", "10015-Free Arts for Abused Children of Arizona", "10016-CUDDLE Outreach Ministry", "10018-OCJ Kids", "10019-Florence Crittenton Services of Arizona", "10020-GAP Ministries", "10021-Hope and A Future Inc", "10022-Aviva Childrens Services", "10023-Arizona Friends of Foster Children Foundation", "10024-Christian Family Care", "10025-Arizonans for Children Inc", "10026-Aid to Adoption of Special Kids (AASK)", "10028-Navajo County Friends of CASA", "10029-CASA Council Helping Children of Mohave County Inc", "10030-Hope Community Services Inc", "10031-Agape Adoption Agency of Arizona Inc", "10032-More Than a Bed", "10034-New Horizon Youth Homes Inc", "10036-Scott Foundation", "10037-Canyon State Academy", "10038-A Mighty Change of Heart", "10039-Cochise County Council for CASA Inc", "10040-Joses Closet", "10041-ResilientMe Inc", "10043-Boost a Foster Family Inc", "10046-ASA Now", "10047-Jessies Closet Foster Child Resource Center Inc", "10048-Onward Hope Inc", "10049-Keli May Foundation Inc", "10051-Advocacy31nine DBA Arizona 1.27", "10052-Coconino CASA For Kids Inc", "10053-Center for the Rights of Abused Children", "10054-Firm Foundation Youth Homes Inc", "10056-Spreading Threads Clothing Bank", "11060-RISE Arizona Family Services LLC", "11061-Friends of Ohana", "11064-Good Works Project", "11067-I Am You 360", "11072-FostAdopt Connections", "11075-Swappow Plus Foundation", "11077-One by One Foster and Kinship Solutions", "11079-DWA Childrens Foundation", "11080-RAM Ministries", "11084-Fostering Heroes Foundation", "11085-A Found Future Inc", "11086-Northern Arizona Childrens Advocates", "11088-Grace Retreat Foster Care and Adoption Services", "11089-Phonetic Spit", "17326-QFCO Fund Code" };
                // Length of the chosen list, kept in the field and used as the loop bound.
                arr_count = arrAzChairCharacters.Length;
                for (int i = 0; i < arr_count; i++)
                {
                    cbo_char_code.Items.Add(arrAzChairCharacters[i].ToString());
                }
            }
            else if(Contribution == "F")
            {
                string[] arrAzChairCharacters = { "10000-Catholic Charities Community Services", "10002-La Paloma Family Services", "10003-The Foster Alliance", "10004-CASA Support Council for Pima County Inc", "10006-Yavapai CASA for Kids Foundation", "10007-Arizona Baptist Childrens Services (Rio Vista or Casa de Amor)", "10008-Arizona Association for Foster and Adoptive Parents", "10010-Voices for CASA Children Inc", "10012-Child Crisis Arizona", "10013-Helens Hope Chest", "10014-Arizona Sunshine Angels Inc", "10015-Free Arts for Abused Children of Arizona", "10016-CUDDLE Outreach Ministry", "10018-OCJ Kids", "10019-Florence Crittenton Services of Arizona", "10020-GAP Ministries", "10021-Hope and A Future Inc", "10022-Aviva Childrens Services", "10023-Arizona Friends of Foster Children Foundation", "10024-Christian Family Care", "10025-Arizonans for Children Inc", "10026-Aid to Adoption of Special Kids (AASK)", "10028-Navajo County Friends of CASA", "10029-CASA Council Helping Children of Mohave County Inc", "10030-Hope Community Services Inc", "10031-Agape Adoption Agency of Arizona Inc", "10032-More Than a Bed", "10034-New Horizon Youth Homes Inc", "10037-Canyon State Academy", "10038-A Mighty Change of Heart", "10039-Cochise County Council for CASA Inc", "10040-Joses Closet", "10041-ResilientMe Inc", "10043-Boost a Foster Family Inc", "10046-ASA Now", "10047-Jessies Closet Foster Child Resource Center Inc", "10048-Onward Hope Inc", "10049-Keli May Foundation Inc", "10051-Advocacy31nine DBA Arizona 1.27", "10052-Coconino CASA For Kids Inc", "10053-Center for the Rights of Abused Children", "10054-Firm Foundation Youth Homes Inc", "10056-Spreading Threads Clothing Bank", "11060-RISE Arizona Family Services LLC", "11061-Friends of Ohana","11062-Arizona Faith and Families Charities", "11064-Good Works Project", "11067-I Am You 360", "11072-FostAdopt Connections", "11075-Swappow Plus Foundation", "11077-One by One Foster and Kinship Solutions", "11079-DWA Childrens Foundation", "11080-RAM Ministries", "11084-Fostering Heroes Foundation", "11085-A Found Future Inc", "11086-Northern Arizona Childrens Advocates", "11088-Grace Retreat Foster Care and Adoption Services", "11089-Phonetic Spit", "11090-AYA Fostering Futures", "11092-Giving Sole  Inc", "11093-New Culture Project Inc", "17326-QFCO Fund Code"};
                arr_count = arrAzChairCharacters.Length;
                for (int i = 0; i < arr_count; i++)
                {
                    cbo_char_code.Items.Add(arrAzChairCharacters[i].ToString());
                }
            }

            // Runs after the lists are filled; the "C" load only applies its row when the charity
            // list has items.
            LoadStoredValues();
		}
		/// <summary>
		/// Disposes the form directly, so nothing entered is validated or stored.
		/// </summary>
		private void EscapeKeyPress(Object sender, System.EventArgs e)
		{
			Dispose();
		}
		
		#region "After Validation TextBox Enter and Leave Event"
		//text box backcolor changes to lightgoldenrodyellow on enter
		private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
		{
			// Focus styling for UltraTextEditor senders: dotted border and light background; the
			// leave handler below restores the solid border and white.
			UltraTextEditor objUltraEditor=(UltraTextEditor) sender;
			objUltraEditor.BorderStyle=UIElementBorderStyle.Dotted;
			objUltraEditor.Appearance.BackColor=System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
		{
			UltraTextEditor objUltraEditor=(UltraTextEditor) sender;
			objUltraEditor.BorderStyle=UIElementBorderStyle.Solid;
			objUltraEditor.Appearance.BackColor=System.Drawing.Color.White;
		}

		/// <summary>
		/// Focus handler for the amount field: dotted border, and for an editable double mask also
		/// a highlight, full selection and clearing of a zero value.
		/// </summary>
		private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objUltraMaskEdit = (UltraMaskedEdit) sender;
            objUltraMaskEdit.BorderStyle = UIElementBorderStyle.Dotted;

            // The amount field's mask is "{double:11.2}", so it passes this test unless it is
            // read-only.
            if ((objUltraMaskEdit.InputMask.IndexOf("double") != -1) && (objUltraMaskEdit.ReadOnly == false))
            {
                objUltraMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objUltraMaskEdit.SelectAll();
                if (objUltraMaskEdit.Text.Trim() != "")
                {
                    // A stored "0.00" converts to 0 and is blanked, so the user types a new amount
                    // instead of editing around the zero.
                    double dblAmount = Convert.ToDouble(objUltraMaskEdit.Text);
                    if (dblAmount == 0)
                    {
                        objUltraMaskEdit.Text = "";
                    }
                }
            }

            // Publishes the focused control's help tag through the global help hook.
            showHelpOnIndex();
        }

		/// <summary>
		/// Restores the solid border, and the white background on editable fields, then puts back
		/// the zero display for blank or zero amounts.
		/// </summary>
		private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objUltraMaskEdit = (UltraMaskedEdit) sender;
            objUltraMaskEdit.BorderStyle = UIElementBorderStyle.Solid;

            if (objUltraMaskEdit.ReadOnly == false)
                objUltraMaskEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (objUltraMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskEdit.Text.Trim() == "")
                {
                    // NullText is " 0.00", so a blank field becomes "0.00" after trimming; a typed
                    // "0" is replaced the same way below.
                    objUltraMaskEdit.Text = objUltraMaskEdit.NullText.Trim();
                }
                else if (objUltraMaskEdit.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objUltraMaskEdit.Text);
                    if (dblAmount == 0)
                    {
                        objUltraMaskEdit.Text = objUltraMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// function to change up and down arrow keys to tab and reverse tab keys
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow keys become Tab and Shift+Tab only while focus is in a masked or text editor,
            // or in a child control hosted by a text editor.
            bool blnIsNumeric = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsNumeric = true;
            }
            else
            {
                // An editor can hand focus to an inner control, so the parent's type is checked
                // when the active control itself isn't an editor.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsNumeric = true;
                }
            }
            if (blnIsNumeric)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor's own arrow behavior before the
                    // replacement Tab is sent.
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

		/// <summary>
		/// Variant of the enter handler: selects all text even when read-only, leaves the
		/// background as is, and still clears a zero amount in editable double fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objUltraMaskEdit = (UltraMaskedEdit) sender;
			objUltraMaskEdit.BorderStyle = UIElementBorderStyle.Dotted;
        
			objUltraMaskEdit.SelectAll();
            if ((objUltraMaskEdit.InputMask.IndexOf("double") != -1) && (objUltraMaskEdit.ReadOnly == false))
            {
                if (objUltraMaskEdit.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objUltraMaskEdit.Text);
                    if (dblAmount == 0)
                    {
                        objUltraMaskEdit.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

		/// <summary>
		/// Variant of the leave handler that restores the "0.00" display only on editable double
		/// fields and doesn't touch the background.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objUltraMaskEdit = (UltraMaskedEdit) sender;
			objUltraMaskEdit.BorderStyle = UIElementBorderStyle.Solid;

            if ((objUltraMaskEdit.InputMask.IndexOf("double") != -1) && (objUltraMaskEdit.ReadOnly == false))
            {
                if (objUltraMaskEdit.Text.Trim() == "")
                {
                    objUltraMaskEdit.Text = objUltraMaskEdit.NullText.Trim();
                }
                else if (objUltraMaskEdit.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objUltraMaskEdit.Text);
                    if (dblAmount == 0)
                    {
                        objUltraMaskEdit.Text = objUltraMaskEdit.NullText.Trim();
                    }
                }
            }
        }
        #endregion "After Validation TextBox Enter and Leave Event"

        /// <summary>
        /// to invoke scratchpad according to ultra button coding
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor whose single right-hand button
            // has the key "SCRATCH", as the amount field has.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if ((objUltraMaskEdit.ButtonsRight.Count == 1) && (((EditorButton)objUltraMaskEdit.ButtonsRight[0]).Key == "SCRATCH"))
                {
                    // Saving first creates the row when adding, so InitializeControls can put the
                    // real record ID into the button tag; if validation or saving fails, the
                    // dialog is not opened.
                    VerifyAndSaveCustomerInfo();
                    InitializeControls();
                    if (blnErrFlag != true)
                    {
                        string strFormName = "";
                        string strTaxYear = "";
                        string strFormID = "";
                        string strScrChildId = "";
                        string strScreenName = "";
                        // The tag set by InitializeControls has '#'-separated parts: "AZ352", the
                        // line description, "az_credit_contchrity", "az_credit321_conte" and the
                        // ID. The first four fill the variables below by position.
                        string[] strControlName = objUltraMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreenName = strControlName[0];
                        strFormName = strControlName[1];
                        strTaxYear = strControlName[2];
                        strFormID = strControlName[3];
                        // The child ID comes from the field rather than the tag's fifth part; the
                        // two hold the same value after InitializeControls.
                        strScrChildId = valAZCreditContChrity;
                        NorsaVo.TalviRel.jalriFenStateScratchPad jalriFenScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("az", strScreenName, strFormName, strTaxYear, strFormID, strScrChildId);
                        jalriFenScratchPad.ShowDialog();
                        // Reloads the form fields only when the scratch pad reports that a
                        // recalculation is needed.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// fn to show help for the current form
        /// </summary>
        void showHelpOnIndex()
        {
            // Writes "SHOWHELP#" plus the focused control's tag into a global; for the date combos
            // that gives "SHOWHELP#309001018".
            string strIndexTag = "";
            // Convert.ToString returns an empty string for a null Tag, so the empty-tag test below
            // does the real filtering.
            if (this.ActiveControl != null && ((System.Convert.ToString(this.ActiveControl.Tag) != null) || (System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)))
            {
                // A named control uses its own tag; an unnamed one falls back to its parent's tag.
                if (this.ActiveControl.Name != "")
                    strIndexTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndexTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndexTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexTag;
                }
            }
        }

        /// <summary>
        /// When the form closes without a successful save, it disposes itself with
        /// gblnIsReturnClosing raised, then clears both global flags.
        /// </summary>
        private void frmAZ321_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // A pending validation or save error cancels the close.
                if (blnErrFlag)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// function to save the values and store them to file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validates and writes the record; only on success does it mark the save, flush memory
            // to file and close, so a failed save leaves the dialog open.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                blnIsSaveClicked = true;
                // Persists the in-memory data to file; the update queries before it only change
                // memory.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// fn to set the scratchpad button tag for this form
        /// </summary>
		private void InitializeControls()
		{
            ((SubObjectBase)(txtAZCredit321Conte.ButtonsRight[0])).Tag = "AZ352#Amount of cash contributed to organization named on line A" + "#az_credit_contchrity#az_credit321_conte#" + valAZCreditContChrity;
        }
		
        /// <summary>
        /// this fn is to load the stored values in screen when editing
        /// </summary>
		private void LoadStoredValues()
		{
			// Add mode has nothing stored yet, so loading runs only for "EDIT" in any letter case.
			if (Action.ToUpper()=="EDIT")
            {
				NorsaVo.TalviRel.BraneNo.gstrRegionName="TELBEVIARetrive";
				try
				{
					// First read: the row with this ID stored as type "C" and flagged for form 352
					// by az_fr321_or_fr352_ind = 1.
					string strSQL = "select ";
					strSQL = strSQL + "az_credit_contchrityID,az_credit321_name,az_credit321_locatn,az_credit321_conte,az_credit_con_date_mm,az_credit_con_date_dd,az_credit_con_date_yy";
					strSQL = strSQL + " from az_credit_contchrity where az_credit_contchrityID='" + valAZCreditContChrity + "' and az_credit_cont_type='C' and az_fr321_or_fr352_ind = 1";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038065";
					dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
					// Requires a filled charity list, which exists only when Contribution is "C"
					// or "F".
					if((dtResData.Rows.Count > 0) && (this.cbo_char_code.Items.Count > 0))
					{
                            txtAZCredit321Name = dtResData.Rows[0]["az_credit321_name"].ToString();
                            txtAZCredit321Location = dtResData.Rows[0]["az_credit321_locatn"].ToString();
                            // Rebuilds the "code-name" item text so the drop-down list can select
                            // the matching entry.
                            cbo_char_code.Value = txtAZCredit321Location + "-" + txtAZCredit321Name;
                            cboAzCreditConDateMm.Value = dtResData.Rows[0]["az_credit_con_date_mm"].ToString();
                            cboAzCreditConDateDd.Value = dtResData.Rows[0]["az_credit_con_date_dd"].ToString();
                            cboAzCreditConDateYy.Value = dtResData.Rows[0]["az_credit_con_date_yy"].ToString();
                            // The stored amount is formatted for the masked field by
                            // BraneNo.InputFieldFmtAmount.
                            txtAZCredit321Conte.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_credit321_conte"].ToString());
                        }
                    // Gives BraneNo.changeApprIfScracthPad the field and record so it can adjust
                    // the amount field's look when scratch pad data exists.
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("az", "az_credit_contchrity", "az_credit321_conte", valAZCreditContChrity, txtAZCredit321Conte);

                    // Second read for type "F"; this query omits the year column, so the year
                    // combo keeps the value set earlier.
                    string strSQL1 = "select ";
                    strSQL1 = strSQL1 + "az_credit_contchrityID,az_credit321_name,az_credit321_locatn,az_credit321_conte,az_credit_con_date_mm,az_credit_con_date_dd";
                    strSQL1 = strSQL1 + " from az_credit_contchrity where az_credit_contchrityID='" + valAZCreditContChrity + "' and az_credit_cont_type='F' and az_fr321_or_fr352_ind = 1";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038065";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL1);
                    // If both rows exist, the "F" values are applied last and overwrite the "C"
                    // values on screen.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtAZCredit321Name = dtResData.Rows[0]["az_credit321_name"].ToString();
                        txtAZCredit321Location = dtResData.Rows[0]["az_credit321_locatn"].ToString();
                        cbo_char_code.Value = txtAZCredit321Location + "-" + txtAZCredit321Name;
                        cboAzCreditConDateMm.Value = dtResData.Rows[0]["az_credit_con_date_mm"].ToString();
                        cboAzCreditConDateDd.Value = dtResData.Rows[0]["az_credit_con_date_dd"].ToString();
                        txtAZCredit321Conte.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_credit321_conte"].ToString());
                    }
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("az", "az_credit_contchrity", "az_credit321_conte", valAZCreditContChrity, txtAZCredit321Conte);
                }
				catch(Exception ex)
				{
					// Any load failure shows the error dialog with the current region name and
					// file, then disposes the form.
					NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
					objdraveLia.ShowDialog();
					Dispose();
				}
			}
		}
			
		/// <summary>
		/// Validates all inputs, then inserts (when adding) and updates the record; blnErrFlag
		/// tells callers whether it succeeded.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag != true)
			{
                // Global flag raised before saving; it is read elsewhere through BraneNo.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;

				NorsaVo.TalviRel.BraneNo.gstrRegionName="TELBEVIAUpdate";
				#region "Saving in Xml"
				try
				{
					if(Action=="Add")
					{
						NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038066";

						// The bare insert returns a new row whose az_credit_contchrityID becomes
						// the record ID used by the update below and by the scratch pad tag.
						dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into az_credit_contchrity");
						if(dtResData.Rows.Count > 0)
						{
							valAZCreditContChrity=dtResData.Rows[0]["az_credit_contchrityID"].ToString();
						}
						// Switching to Edit makes a later save, for example scratch pad and then
						// Save, update this row instead of inserting another.
						Action="Edit";
					}

                    string[] strArrayName;
                    // ValidateInputs has already ensured a selection. "10000-Name" splits into
                    // code "10000" and name "Name"; only the text between the first and second '-'
                    // is kept as the name.
                    if (this.cbo_char_code.SelectedItem.ToString().Contains("-"))
                    {
                        strArrayName = this.cbo_char_code.SelectedItem.ToString().Split('-');
                        txtAZCredit321Location = strArrayName[0].ToString();
                        txtAZCredit321Name = strArrayName[1].ToString();
                    }
                    string strSQL;
					// Writes every field as quoted text in one update, including the type and the
					// form 352 indicator '1', so an edited record can change its contribution
					// type.
					strSQL = "update az_credit_contchrity set";
					strSQL = strSQL + " az_credit321_name='" + txtAZCredit321Name + "'";
					strSQL = strSQL + ",az_credit321_locatn='" + txtAZCredit321Location + "'";
					strSQL = strSQL + ",az_credit321_conte='" + txtAZCredit321Conte.Text +"'";
                    strSQL = strSQL + ",az_credit_cont_type='" + Contribution.ToString() + "'";
                    strSQL = strSQL + ",az_credit_con_date_mm='" + cboAzCreditConDateMm.Value + "'";
                    strSQL = strSQL + ",az_credit_con_date_dd='" + cboAzCreditConDateDd.Value + "'";
                    strSQL = strSQL + ",az_credit_con_date_yy='" + cboAzCreditConDateYy.Value + "'";
                    strSQL = strSQL + ",az_fr321_or_fr352_ind='1'";
					strSQL = strSQL + " where az_credit_contchrityID='" + valAZCreditContChrity + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038067";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

                    // This statement has no where clause, so it sets az_crd_fr352 to '1' on every
                    // az_org_credit row.
                    strSQL = "update az_org_credit set az_crd_fr352=" + "'1'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038068";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);	

				}
				catch(Exception ex)
				{
					// A failed insert or update raises blnErrFlag, so callers skip closing and the
					// scratch pad, then disposes the form.
					NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
					objdraveLia.ShowDialog();
					blnErrFlag = true;
					Dispose();
				}
				#endregion "Saving in Xml"
			}
		}
		/// <summary>
		/// Rechecks the charity and date, marking failing combos with the error color and message;
		/// strCheckName "ALL" or "cbo_char_code" includes the charity check.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Reset at the start so an earlier failure doesn't block a now-valid save.
			blnErrFlag = false;
			#region  Error Messages Init
			// Collects messages in order; each error shown is the last row added.
			DataTable dtErrorField = new DataTable();
			dtErrorField.Columns.Add("ErrMessage");
			dtErrorField.Columns.Add("ErrType");
            #endregion

            int intDate = 0;
            int intMonth = 0;
            int intYear = 0;
            #region "Clearing the Errors"
            // Date errors are always cleared, whatever check name is passed.
            cboAzCreditConDateMm.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboAzCreditConDateMm, "");
            cboAzCreditConDateDd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboAzCreditConDateDd, "");
            cboAzCreditConDateYy.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboAzCreditConDateYy, "");
            if (strCheckName == "ALL" || strCheckName == "cbo_char_code")
            {
                cbo_char_code.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAZ.SetError(cbo_char_code, "");
            }
            #endregion "Clearing the Errors"
            #region "*********** Critical Errors ***************"
            if (strCheckName == "ALL" || strCheckName == "cbo_char_code")
            {
                // The charity combo is a drop-down list, so index -1 means nothing valid was
                // chosen.
                if (cbo_char_code.SelectedIndex == -1)
                {
                    errproSTAZ.SetError(cbo_char_code, "Please select any one of the valid Code and Name");
                    cbo_char_code.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // A blank or unselected day or month fails at once; with the list layout, index 0 is
            // the blank entry.
            if (((cboAzCreditConDateDd.SelectedIndex == 0) || (cboAzCreditConDateDd.SelectedIndex == -1)) ||
                ((cboAzCreditConDateMm.SelectedIndex == 0) || (cboAzCreditConDateMm.SelectedIndex == -1)))
            {
                dtErrorField.Rows.Add(new object[] { "Please Enter valid Date", "C" });
                errproSTAZ.SetError(cboAzCreditConDateYy, dtErrorField.Rows[dtErrorField.Rows.Count - 1]["ErrMessage"].ToString());
                cboAzCreditConDateDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboAzCreditConDateMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboAzCreditConDateYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // Runs whenever either part is set, so a half-filled date is checked again here and
            // may show the same message twice.
            if ((cboAzCreditConDateDd.SelectedIndex > 0) || (cboAzCreditConDateMm.SelectedIndex > 0))
            {
                if (cboAzCreditConDateDd.SelectedIndex > 0)
                    intDate = NorsaVo.TalviRel.BraneNo.FormatInt(cboAzCreditConDateDd.Value.ToString());
                if (cboAzCreditConDateMm.SelectedIndex > 0)
                    intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboAzCreditConDateMm.Value.ToString());
                // The year comes from the contribution type, not the year combo: the tax year for
                // "C", nextyear for "F".
                if (Contribution == "C")
                    intYear = NorsaVo.TalviRel.BraneNo.TaxYear;
                else if (Contribution == "F")
                    intYear = nextyear;
                // BraneNo.IsValidDate returning 0 counts as invalid; month 02 with day 30 would be
                // rejected this way.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                {
                    dtErrorField.Rows.Add(new object[] { "Please Enter valid Date", "C" });
                    errproSTAZ.SetError(cboAzCreditConDateYy, dtErrorField.Rows[dtErrorField.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAzCreditConDateDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAzCreditConDateMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAzCreditConDateYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // For "F" the date must fall on or before April 15: 04/15 passes, while 04/16 and
                // any date in May or later fail.
                if (Contribution == "F")
                {
                    if ((intMonth == 4 && intDate > 15) || intMonth > 4)
                    {
                        dtErrorField.Rows.Add(new object[] { "Contribution date should be between April 15", "C" });
                        errproSTAZ.SetError(cboAzCreditConDateYy, dtErrorField.Rows[dtErrorField.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAzCreditConDateDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// this fn call saving function when context menuitem is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save item runs exactly the button's save path.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// this fn call scratchpad when context menuitem is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu scratch pad item uses the same focus test as a double-click, so it
            // only acts while the amount field has focus.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// theme color function
        /// </summary>
        public void ApplyTheme()
        {
            // Recolors the labels, editors and form with BraneNo theme colors unless the theme is
            // "DEFAULT"; it runs right after InitializeComponent because the controls must exist.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAZCredit321Conte.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAZCredit321Conte.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAZCredit321Conte.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ttmSTAZ.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cbo_char_code.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cbo_char_code.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cbo_char_code.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboAzCreditConDateYy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAzCreditConDateYy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAzCreditConDateYy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboAzCreditConDateDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAzCreditConDateDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAzCreditConDateDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboAzCreditConDateMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAzCreditConDateMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAzCreditConDateMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblAZCr315MMDDYY.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager and the error provider,
        /// then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. Amount: mask "{double:11.2}", NullText " 0.00", one "SCRATCH"
        /// button. All combos are drop-down lists, and the tab order runs month, day, year,
        /// charity, amount.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtAZCredit321Conte = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAZCredit321Conte = new System.Windows.Forms.Label();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cbo_char_code = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboAzCreditConDateYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAzCreditConDateDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAzCreditConDateMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAZCr315MMDDYY = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_char_code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateMm)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(578, 16);
            this.lblMainHead.TabIndex = 2921;
            this.lblMainHead.Text = "Current Year’s Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(450, 77);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 3016;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZCredit321Conte
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtAZCredit321Conte.Appearance = appearance7;
            this.txtAZCredit321Conte.AutoSize = false;
            this.txtAZCredit321Conte.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.Image = TELBEVIAResource.scratchpad;
            editorButton2.Appearance = appearance45;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtAZCredit321Conte.ButtonsRight.Add(editorButton2);
            this.txtAZCredit321Conte.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZCredit321Conte.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZCredit321Conte.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZCredit321Conte.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZCredit321Conte.InputMask = "{double:11.2}";
            this.txtAZCredit321Conte.Location = new System.Drawing.Point(464, 76);
            this.txtAZCredit321Conte.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtAZCredit321Conte.MaskLiteralsAppearance = appearance48;
            this.txtAZCredit321Conte.Name = "txtAZCredit321Conte";
            this.txtAZCredit321Conte.NonAutoSizeHeight = 0;
            this.txtAZCredit321Conte.Nullable = false;
            this.txtAZCredit321Conte.NullText = " 0.00";
            this.txtAZCredit321Conte.Padding = 0;
            this.txtAZCredit321Conte.PromptChar = ' ';
            this.txtAZCredit321Conte.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZCredit321Conte.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAZCredit321Conte.Size = new System.Drawing.Size(106, 15);
            this.txtAZCredit321Conte.TabIndex = 4;
            this.txtAZCredit321Conte.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZCredit321Conte.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZCredit321Conte
            // 
            this.lblAZCredit321Conte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCredit321Conte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCredit321Conte.Location = new System.Drawing.Point(30, 76);
            this.lblAZCredit321Conte.Name = "lblAZCredit321Conte";
            this.lblAZCredit321Conte.Size = new System.Drawing.Size(285, 14);
            this.lblAZCredit321Conte.TabIndex = 3015;
            this.lblAZCredit321Conte.Text = "Cash Contribution ...............................................................";
            this.lblAZCredit321Conte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTAZ
            // 
            appearance111.BackColor = System.Drawing.Color.White;
            appearance111.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance111.BorderColor = System.Drawing.Color.Blue;
            appearance111.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance111;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // cbo_char_code
            // 
            appearance117.BackColor = System.Drawing.Color.White;
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 8F;
            this.cbo_char_code.Appearance = appearance117;
            this.cbo_char_code.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cbo_char_code.AutoSize = false;
            this.cbo_char_code.BackColor = System.Drawing.Color.White;
            this.cbo_char_code.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance120.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance120.ForeColor = System.Drawing.Color.Black;
            this.cbo_char_code.ButtonAppearance = appearance120;
            this.cbo_char_code.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo_char_code.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_char_code.Location = new System.Drawing.Point(321, 54);
            this.cbo_char_code.MaxDropDownItems = 5;
            this.cbo_char_code.Name = "cbo_char_code";
            appearance123.BorderColor = System.Drawing.Color.Silver;
            appearance123.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo_char_code.NullTextAppearance = appearance123;
            this.cbo_char_code.Size = new System.Drawing.Size(250, 15);
            this.cbo_char_code.TabIndex = 3;
            this.cbo_char_code.Tag = "";
            ultraToolTipInfo1.ToolTipText = "State";
            this.ttmSTAZ.SetUltraToolTip(this.cbo_char_code, ultraToolTipInfo1);
            this.cbo_char_code.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(285, 14);
            this.label1.TabIndex = 3017;
            this.label1.Text = "Qualifying Foster Care Charity Code and Name ..................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(495, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 3031;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(438, 32);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 1;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAzCreditConDateYy
            // 
            appearance112.BackColor = System.Drawing.Color.White;
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 8F;
            this.cboAzCreditConDateYy.Appearance = appearance112;
            this.cboAzCreditConDateYy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAzCreditConDateYy.AutoSize = false;
            this.cboAzCreditConDateYy.BackColor = System.Drawing.Color.White;
            this.cboAzCreditConDateYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance115.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance115.ForeColor = System.Drawing.Color.Black;
            this.cboAzCreditConDateYy.ButtonAppearance = appearance115;
            this.cboAzCreditConDateYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzCreditConDateYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzCreditConDateYy.Location = new System.Drawing.Point(506, 30);
            this.cboAzCreditConDateYy.MaxDropDownItems = 5;
            this.cboAzCreditConDateYy.Name = "cboAzCreditConDateYy";
            appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzCreditConDateYy.NullTextAppearance = appearance116;
            this.cboAzCreditConDateYy.Size = new System.Drawing.Size(63, 18);
            this.cboAzCreditConDateYy.TabIndex = 2;
            this.cboAzCreditConDateYy.Tag = "309001018";
            this.cboAzCreditConDateYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAzCreditConDateDd
            // 
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 8F;
            this.cboAzCreditConDateDd.Appearance = appearance110;
            this.cboAzCreditConDateDd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAzCreditConDateDd.AutoSize = false;
            this.cboAzCreditConDateDd.BackColor = System.Drawing.Color.White;
            this.cboAzCreditConDateDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance114.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance114.ForeColor = System.Drawing.Color.Black;
            this.cboAzCreditConDateDd.ButtonAppearance = appearance114;
            this.cboAzCreditConDateDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzCreditConDateDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzCreditConDateDd.Location = new System.Drawing.Point(450, 30);
            this.cboAzCreditConDateDd.MaxDropDownItems = 5;
            this.cboAzCreditConDateDd.Name = "cboAzCreditConDateDd";
            appearance118.BorderColor = System.Drawing.Color.Silver;
            appearance118.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzCreditConDateDd.NullTextAppearance = appearance118;
            this.cboAzCreditConDateDd.Size = new System.Drawing.Size(45, 18);
            this.cboAzCreditConDateDd.TabIndex = 1;
            this.cboAzCreditConDateDd.Tag = "309001018";
            this.cboAzCreditConDateDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAzCreditConDateMm
            // 
            appearance113.BackColor = System.Drawing.Color.White;
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 8F;
            this.cboAzCreditConDateMm.Appearance = appearance113;
            this.cboAzCreditConDateMm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAzCreditConDateMm.AutoSize = false;
            this.cboAzCreditConDateMm.BackColor = System.Drawing.Color.White;
            this.cboAzCreditConDateMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance119.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance119.ForeColor = System.Drawing.Color.Black;
            this.cboAzCreditConDateMm.ButtonAppearance = appearance119;
            this.cboAzCreditConDateMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzCreditConDateMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzCreditConDateMm.Location = new System.Drawing.Point(392, 30);
            this.cboAzCreditConDateMm.MaxDropDownItems = 5;
            this.cboAzCreditConDateMm.Name = "cboAzCreditConDateMm";
            appearance122.BorderColor = System.Drawing.Color.Silver;
            appearance122.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzCreditConDateMm.NullTextAppearance = appearance122;
            this.cboAzCreditConDateMm.Size = new System.Drawing.Size(45, 18);
            this.cboAzCreditConDateMm.TabIndex = 0;
            this.cboAzCreditConDateMm.Tag = "309001018";
            this.cboAzCreditConDateMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZCr315MMDDYY
            // 
            this.lblAZCr315MMDDYY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr315MMDDYY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr315MMDDYY.Location = new System.Drawing.Point(30, 30);
            this.lblAZCr315MMDDYY.Name = "lblAZCr315MMDDYY";
            this.lblAZCr315MMDDYY.Size = new System.Drawing.Size(291, 15);
            this.lblAZCr315MMDDYY.TabIndex = 3033;
            this.lblAZCr315MMDDYY.Text = "Contribution Date ................................................................";
            this.lblAZCr315MMDDYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTAZCredit352Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(588, 166);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.cboAzCreditConDateYy);
            this.Controls.Add(this.cboAzCreditConDateDd);
            this.Controls.Add(this.cboAzCreditConDateMm);
            this.Controls.Add(this.lblAZCr315MMDDYY);
            this.Controls.Add(this.cbo_char_code);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtAZCredit321Conte);
            this.Controls.Add(this.lblAZCredit321Conte);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTAZCredit352Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 352 - Part 1";
            ((System.ComponentModel.ISupportInitialize)(this.cbo_char_code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateMm)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
