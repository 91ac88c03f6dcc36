/*
 * Windows Forms dialog that records where the taxpayer and the spouse reside outside Oklahoma: a
 * US state, a foreign country, or none. The constructor takes an action ("ADD" or "EDIT") and a
 * record ID. In edit mode it loads the stored row and then runs both option-set handlers by hand,
 * so each combo is rebuilt from the reference tables before any event is wired. Each rebuild
 * leaves out values that other rows of ok_other_resident_info already use under the same
 * indicator, but keeps this record's own stored value (mstrOkResPriInfo / mstrOkResSpInfo). Saving
 * first runs ValidateInputs, which sets the shared mblnErrFlag; only when it stays false is the
 * row inserted (in add mode), updated and the form closed.
 */
using NorsaVo.TalviRel;
using System;            
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.OK
{      
	/// <summary>
	/// Both halves of the form, taxpayer ("Pri") and spouse ("Sp"), follow the same pattern: an
	/// option set chooses the kind of residence and a combo holds the chosen code.
	/// </summary>
	public class frmOKResInfo : System.Windows.Forms.Form
	{ 
		private System.Windows.Forms.Label lblPriInfoHead;
		private System.Windows.Forms.Label lblOkResSpInfo;
		private UltraComboEditor cboOkResSpInfo;
		private System.Windows.Forms.Label lblOkResPriInfo;
		private UltraComboEditor cboOkResPriInfo;
        private System.Windows.Forms.Label lblOkResPriStCntryInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOkResPriStCntryInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOkResSpStCntryInd;
        private System.Windows.Forms.Label lblOkResSpStCntryInd;
        private System.Windows.Forms.Label lblSpInfoHead;
        private ErrorProvider errorProSTOK;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
		/// <summary>
		/// Set by ValidateInputs when an enabled combo has no real choice; save and close both stop
		/// when it is true.
		/// </summary>
		bool mblnErrFlag = false;
        /// <summary>
        /// True while a combo's list is open, between AfterDropDown and AfterCloseUp;
        /// ComboMouseWheel reads it so scrolling inside an open list does not move focus.
        /// </summary>
        bool mblnisDropDownShowed = false; 
        /// <summary>
        /// "ADD" or "EDIT", compared case-insensitively; the save switches it to "EDIT" after the
        /// insert so a second save updates the same row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the ok_other_resident_info row being edited; filled from the insert result when
        /// adding.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Scratch table reused by every query in the form; each query replaces the previous
        /// contents, so nothing relies on it between calls.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Stored taxpayer code from the loaded record, or empty. It is kept out of the exclusion
        /// list and reselected after each rebuild.
        /// </summary>
        string mstrOkResPriInfo = "";
        /// <summary>
        /// Spouse counterpart of mstrOkResPriInfo, used the same way by the spouse handler.
        /// </summary>
        string mstrOkResSpInfo = "";

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        //Contstructor....
		public frmOKResInfo(string strAction,string RecordID)
		{
            //To Get the values....
            mstrAction = strAction;
            // The ID is concatenated straight into the load query and quoted in the update query.
            mstrRecordID = RecordID;

            // Required for designer support....
            InitializeComponent();

            // Required for UI changes...
            ApplyTheme();

            // Required to set all default UI properties of the controls....
            InitializeControls();

            // The icon comes from the shared PribeNia helper, not from the designer.
            Icon = PribeNia.ShowIcon;
            // This runs before the ValueChanged handlers are attached below, so setting the option
            // values inside LoadStoredValues raises no handler; LoadStoredValues calls them
            // directly instead.
            if (mstrAction.ToUpper() =="EDIT")
            {
                // On "EDIT" the stored record fills the option sets and the combos; on "ADD" the
                // form keeps the None defaults from InitializeControls.
                LoadStoredValues(); // To load the DB Values If Edit Clicked....
            }

			// Adding Context Menu...
			JALVOTIXFedContextMenu JALVOTIXFedMenu = new JALVOTIXFedContextMenu( );
			// The context menu is built by JALVOTIXFedContextMenu. Its save item is found by name
			// and routed to the same save path as the button.
			ContextMenuStrip ContextMenu1 = JALVOTIXFedMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenu1;
			// This lookup assumes the generated menu contains an item named
			// "saveButtonToolStripMenuItem".
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			// Creating UltraButton Save at run time....
			Infragistics.Win.Misc.UltraButton btnSave1 = new Infragistics.Win.Misc.UltraButton();
			// The UltraButton created on the line above is replaced by the generated one; only the
			// generated instance is placed and wired.
			btnSave1 = JALVOTIXFedMenu.GenerateSaveButton();
			// Fixed position near the bottom right of the 548x198 client area.
			btnSave1.Location = new System.Drawing.Point(435, 160);
			// Placed after the spouse combo in tab order; with the designer's TabIndex of 3 this
			// gives 4.
			btnSave1.TabIndex = cboOkResSpInfo.TabIndex + 1;
			btnSave1.Click += new EventHandler(cmdSave_Click);
			this.Controls.Add(btnSave1);

			// Creating UltraEscape at run time....
            Button Escape = JALVOTIXFedMenu.GenerateEscapeButton();
			// The generated escape button is added to the form.
			this.Controls.Add(Escape);
            Escape.Click += new EventHandler(EscapeKeyPress);
			// As the CancelButton it is clicked when the Esc key is pressed, which disposes the
			// form through EscapeKeyPress.
			this.CancelButton = Escape;

			// Setting the events to the Primary Residence Info....
			cboOkResPriInfo.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			cboOkResPriInfo.Leave += new System.EventHandler(this.AfterInfraComboLeave);
			// MouseWheel is wired so a wheel turn over a closed combo can move focus away instead
			// of changing the selection.
			cboOkResPriInfo.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			// AfterCloseUp and AfterDropDown keep mblnisDropDownShowed in step with the open list.
			cboOkResPriInfo.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboOkResPriInfo.AfterDropDown +=new EventHandler(ComboAfterDropDown);

            // Setting the events to the Spouse Residence Info....
            cboOkResSpInfo.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboOkResSpInfo.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboOkResSpInfo.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboOkResSpInfo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkResSpInfo.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // EventHandler to ValueChanged Event..
            rdoOkResPriStCntryInd.ValueChanged += new System.EventHandler(rdoOkResPriStCntryInd_ValueChanged);
            rdoOkResSpStCntryInd.ValueChanged += new System.EventHandler(rdoOkResSpStCntryInd_ValueChanged);
        }

        #region function InitializeControls
        //function to initialize the controls...
        private void InitializeControls()
        {
            // Overrides the designer's CheckedIndex of 0 ("State") with "None" ("0"). Both combos
            // therefore start disabled until a type is chosen or loaded.
            rdoOkResPriStCntryInd.Value = "0";
            rdoOkResSpStCntryInd.Value = "0";

            // Disabled combos are skipped by ValidateInputs, so a new record with None for both
            // halves passes validation.
            cboOkResPriInfo.Enabled = false;
            cboOkResSpInfo.Enabled = false;

            // Each designer label text goes through BraneNo.JALVOTIXTaxYearLabel before display;
            // the handlers pass their replacement texts through the same call.
            lblOkResPriStCntryInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblOkResPriStCntryInd.Text);
            lblOkResSpStCntryInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblOkResSpStCntryInd.Text);
            lblOkResPriInfo.Text = BraneNo.JALVOTIXTaxYearLabel(lblOkResPriInfo.Text);
            lblOkResSpInfo.Text = BraneNo.JALVOTIXTaxYearLabel(lblOkResSpInfo.Text);

            // The tooltip already set on each option set is read back, passed through the same
            // label function and stored again.
            uttSTOK.SetUltraToolTip(rdoOkResPriStCntryInd, BraneNo.JALVOTIXTaxYearLabel(uttSTOK.GetUltraToolTip(rdoOkResPriStCntryInd)));
            uttSTOK.SetUltraToolTip(rdoOkResSpStCntryInd, BraneNo.JALVOTIXTaxYearLabel(uttSTOK.GetUltraToolTip(rdoOkResSpStCntryInd)));
        }
        #endregion

        #region ClearInputScreen
        // For clear the Form....
		private void ClearInputScreen()
		{
            // SelectedIndex -1 clears the selection entirely, which is different from choosing the
            // blank item at index 0.
            cboOkResPriInfo.SelectedIndex = -1;
            cboOkResSpInfo.SelectedIndex = -1;
			ResetAllErrProMsgs();       
		}
        #endregion

        #region ResetAllErrProMsgs
        // Method resets the controls after verification...
        private void ResetAllErrProMsgs()
        {
            // Clears the flag and any error marking on both combos, restoring the white background
            // the designer uses.
            mblnErrFlag = false;

            cboOkResPriInfo.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkResPriInfo, "");

            cboOkResSpInfo.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(cboOkResSpInfo, "");
        }
        #endregion ResetAllErrProMsgs

        #region Changed Event for Radio Buttons
        //Event for the Oklahoma Resident.....
        private void rdoOkResPriStCntryInd_ValueChanged(object sender, System.EventArgs e)
        {
            // The combo is disabled first, so only the "1" and "2" branches enable it; a "0"
            // (None) value or any other value leaves it disabled with its old items.
            cboOkResPriInfo.Enabled = false;

            //For Primary filter
            if (Convert.ToString(rdoOkResPriStCntryInd.Value) == "1")
            {
                // The label, tooltip and combo width change with the chosen residence type. The
                // trailing dots pad the label text out towards the combo.
                lblOkResPriInfo.Text = BraneNo.JALVOTIXTaxYearLabel("Select the Taxpayer's state of residence for XP00 ...........................");
                UltraToolTipInfo ttiResPriInfo = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                ttiResPriInfo.ToolTipText = "Select the Taxpayer's state of residence for XP00";
                uttSTOK.SetUltraToolTip(cboOkResPriInfo, BraneNo.JALVOTIXTaxYearLabel(ttiResPriInfo));

                //To remove the existing value
                StringCollection oStrCol1 = new StringCollection();
                // The collection is new, so Clear only makes the empty starting state explicit.
                oStrCol1.Clear();

                // Collects every taxpayer code already stored under the State indicator so those
                // states are not offered again.
                dtResData = XMLFormConnect.XMLQuery("select ok_res_pri_info from ok_other_resident_info where ok_res_pri_st_cntry_ind = '1'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // This record's own stored value is not added to the collection, so it
                        // stays selectable when editing.
                        if (mstrOkResPriInfo != dtResData.Rows[i]["ok_res_pri_info"].ToString())
                            oStrCol1.Add(dtResData.Rows[i]["ok_res_pri_info"].ToString());
                    }
                }

                cboOkResPriInfo.Enabled = true;
                // A narrow combo is used for two-letter state codes; the Country branch widens it
                // to 180.
                cboOkResPriInfo.Size = new System.Drawing.Size(50, 19);
                cboOkResPriInfo.Items.Clear();
                // The blank first item sits at index 0; ValidateInputs treats SelectedIndex below
                // 1 as no choice.
                cboOkResPriInfo.Items.Add("");

                // State abbreviations come from the shared reference connection (XMLConnect),
                // while the resident data uses XMLFormConnect.
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Oklahoma is left out, since this form records residence in some other state.
                    if (dtResData.Rows[i]["state_abbr"].ToString().ToUpper() != "OK")
                    {
                        // Compared in upper case against the stored codes. For example, if another
                        // row stores "TX", then "TX" is skipped; if this record stores "TX", it is
                        // still listed.
                        if (!oStrCol1.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()))
                        {
                            cboOkResPriInfo.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                        }                       
                    }
                }
                // The count is at least 1 because of the blank item, so the stored value is always
                // applied here; an empty stored value selects the blank item.
                if (cboOkResPriInfo.Items.Count > 0)
                {
                    cboOkResPriInfo.Value = mstrOkResPriInfo;
                }
            }
            else if (Convert.ToString(rdoOkResPriStCntryInd.Value) == "2")
            {
                // The country branch mirrors the state branch, but uses codes with display names
                // and a wider combo.
                lblOkResPriInfo.Text = BraneNo.JALVOTIXTaxYearLabel("Select the Taxpayer's country of residence for XP00 .......................");
                UltraToolTipInfo ttiResPriInfo = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                ttiResPriInfo.ToolTipText = "Select the Taxpayer's country of residence for XP00";
                uttSTOK.SetUltraToolTip(cboOkResPriInfo, BraneNo.JALVOTIXTaxYearLabel(ttiResPriInfo));

                //To remove the existing value
                StringCollection oStrCol2 = new StringCollection();
                oStrCol2.Clear();

                // Collects taxpayer country codes already used by other rows under the Country
                // indicator.
                dtResData = XMLFormConnect.XMLQuery("select ok_res_pri_info from ok_other_resident_info where ok_res_pri_st_cntry_ind = '2'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if (mstrOkResPriInfo != dtResData.Rows[i]["ok_res_pri_info"].ToString())
                            oStrCol2.Add(dtResData.Rows[i]["ok_res_pri_info"].ToString());
                    }
                }

                // These variables track the longest country name, used to size the drop-down list.
                int iMaxCountry = 0;
                int iMaxCountry1 = 0;

                cboOkResPriInfo.Enabled = true;
                cboOkResPriInfo.Size = new System.Drawing.Size(180, 19);
                cboOkResPriInfo.Items.Clear();
                cboOkResPriInfo.Items.Add("");
                // Countries are sorted by name, so the list shows names in alphabetical order
                // rather than codes.
                dtResData = XMLConnect.XMLQuery("select country_name,country_cd from ref_country_code ORDERBY country_name ASC");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The United States is not offered as a foreign country.
                    if (dtResData.Rows[i]["country_cd"].ToString().ToUpper() != "US")
                    {
                        if (!oStrCol2.Contains(dtResData.Rows[i]["country_cd"].ToString().ToUpper()))
                        {
                            // The code becomes the item's data value and the name its display
                            // text, so Value and the saved field hold the code. Unlike the spouse
                            // handler, the code is not upper-cased here.
                            cboOkResPriInfo.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString());
                        }
                    }

                    // The maximum is taken over every reference row, including the US row and
                    // codes that are excluded, not only over the items actually listed.
                    if (i == 0)
                    {
                        iMaxCountry = dtResData.Rows[i]["country_name"].ToString().Length;
                    }
                    iMaxCountry1 = dtResData.Rows[i]["country_name"].ToString().Length;
                    if (iMaxCountry1 > iMaxCountry)
                        iMaxCountry = iMaxCountry1;
                }
                // This is roughly 7 pixels per character; a longest name of 30 characters gives a
                // 210-pixel list.
                cboOkResPriInfo.DropDownListWidth = iMaxCountry * 7;
                if (cboOkResPriInfo.Items.Count > 0)
                {
                    cboOkResPriInfo.Value = mstrOkResPriInfo;
                }
            }
            else
            {
                // For "0" (None), only the label and tooltip are reset to the generic
                // state/country wording; the combo keeps whatever items it had.
                lblOkResPriInfo.Text = BraneNo.JALVOTIXTaxYearLabel("Select the Taxpayer's state/country of residence for XP00 ..............");
                UltraToolTipInfo ttiResPriInfo = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                ttiResPriInfo.ToolTipText = "Select the Taxpayer's state/country of residence for XP00";
                uttSTOK.SetUltraToolTip(cboOkResPriInfo, BraneNo.JALVOTIXTaxYearLabel(ttiResPriInfo));
            }
        }

        //Event for the Oklahoma Spouse.....
        private void rdoOkResSpStCntryInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Spouse version of the taxpayer handler, reading the ok_res_sp_* columns and
            // mstrOkResSpInfo.
            cboOkResSpInfo.Enabled = false;

            //For Spouse filter
            if (Convert.ToString(rdoOkResSpStCntryInd.Value) == "1")
            {
                // The spouse State branch uses the same exclusion logic, the same blank first item
                // and the same 50-pixel width as the taxpayer's.
                lblOkResSpInfo.Text = BraneNo.JALVOTIXTaxYearLabel("Select the Spouse's state of residence for XP00 ..............................");
                UltraToolTipInfo ttiResSpInfo = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                ttiResSpInfo.ToolTipText = "Select the Spouse's state of residence for XP00";
                uttSTOK.SetUltraToolTip(cboOkResSpInfo, BraneNo.JALVOTIXTaxYearLabel(ttiResSpInfo));

                //To remove the existing value
                StringCollection oStrCol3 = new StringCollection();
                oStrCol3.Clear();

                // Collects spouse state codes used by other rows, keeping this record's own value
                // selectable.
                dtResData = XMLFormConnect.XMLQuery("select ok_res_sp_info from ok_other_resident_info where ok_res_sp_st_cntry_ind = '1'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if(mstrOkResSpInfo!=dtResData.Rows[i]["ok_res_sp_info"].ToString())
                            oStrCol3.Add(dtResData.Rows[i]["ok_res_sp_info"].ToString());
                    }
                }

                cboOkResSpInfo.Enabled = true;
                cboOkResSpInfo.Size = new System.Drawing.Size(50, 19);
                cboOkResSpInfo.Items.Clear();
                cboOkResSpInfo.Items.Add("");

                // The reference query, the Oklahoma exclusion and the upper-casing match the
                // taxpayer State branch.
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["state_abbr"].ToString().ToUpper() != "OK")
                    {
                        if (!oStrCol3.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()))
                        {
                            cboOkResSpInfo.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                        }
                    }
                }
                // The stored spouse value is reselected, or the blank item when it is empty.
                if (cboOkResSpInfo.Items.Count > 0)
                {
                    cboOkResSpInfo.Value = mstrOkResSpInfo;
                }
            }
            else if (Convert.ToString(rdoOkResSpStCntryInd.Value) == "2")
            {
                // The spouse Country branch, with the same exclusion, US filter and width sizing
                // as the taxpayer's.
                lblOkResSpInfo.Text = BraneNo.JALVOTIXTaxYearLabel("Select the Spouse's country of residence for XP00 ..........................");
                UltraToolTipInfo ttiResSpInfo = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                ttiResSpInfo.ToolTipText = "Select the Spouse's country of residence for XP00";
                uttSTOK.SetUltraToolTip(cboOkResSpInfo, BraneNo.JALVOTIXTaxYearLabel(ttiResSpInfo));

                //To remove the existing value
                StringCollection oStrCol4 = new StringCollection();
                oStrCol4.Clear();

                // Collects spouse country codes used by other rows.
                dtResData = XMLFormConnect.XMLQuery("select ok_res_sp_info from ok_other_resident_info where ok_res_sp_st_cntry_ind = '2'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if (mstrOkResSpInfo != dtResData.Rows[i]["ok_res_sp_info"].ToString())
                            oStrCol4.Add(dtResData.Rows[i]["ok_res_sp_info"].ToString());
                    }
                }

                int iMaxCountry = 0;
                int iMaxCountry1 = 0; 

                cboOkResSpInfo.Enabled = true;
                cboOkResSpInfo.Size = new System.Drawing.Size(180, 19);
                cboOkResSpInfo.Items.Clear();
                cboOkResSpInfo.Items.Add("");
                // Countries are ordered by name; the maximum name length is taken over all rows,
                // as in the taxpayer branch.
                dtResData = XMLConnect.XMLQuery("select country_name,country_cd from ref_country_code ORDERBY country_name ASC");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["country_cd"].ToString().ToUpper() != "US")
                    {
                        if (!oStrCol4.Contains(dtResData.Rows[i]["country_cd"].ToString().ToUpper()))
                        {
                            // Here the country code is upper-cased before use as the data value.
                            cboOkResSpInfo.Items.Add(dtResData.Rows[i]["country_cd"].ToString().ToUpper(), dtResData.Rows[i]["country_name"].ToString());
                        }
                    }

                    if (i == 0)
                    {
                        iMaxCountry = dtResData.Rows[i]["country_name"].ToString().Length;
                    }
                    iMaxCountry1 = dtResData.Rows[i]["country_name"].ToString().Length;
                    if (iMaxCountry1 > iMaxCountry)
                        iMaxCountry = iMaxCountry1;
                }
                // The list width is 7 pixels per character of the longest country name.
                cboOkResSpInfo.DropDownListWidth = iMaxCountry * 7;
                if (cboOkResSpInfo.Items.Count > 0)
                {
                    cboOkResSpInfo.Value = mstrOkResSpInfo;
                }
            }
            else
            {
                // For None, only the label and tooltip text are reset.
                lblOkResSpInfo.Text = BraneNo.JALVOTIXTaxYearLabel("Select the Spouse's state/country of residence for XP00 .................");
                UltraToolTipInfo ttiResSpInfo = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                ttiResSpInfo.ToolTipText = "Select the Spouse's state/country of residence for XP00";
                uttSTOK.SetUltraToolTip(cboOkResSpInfo, BraneNo.JALVOTIXTaxYearLabel(ttiResSpInfo));
            }
        }
        #endregion

        #region function LoadStoredValues
        // To Load the Details if Edit is clicked....
        private void LoadStoredValues()
        {
            // Reads the four residence columns for the record. If no row matches, the None
            // defaults stay in place and both stored codes stay empty.
            dtResData = XMLFormConnect.XMLQuery("select ok_res_pri_st_cntry_ind,ok_res_sp_st_cntry_ind,ok_res_pri_info,ok_res_sp_info from ok_other_resident_info where ok_other_resident_infoID=" + mstrRecordID);

            if (dtResData.Rows.Count > 0)
            {
                // These assignments raise no ValueChanged handler during construction, because the
                // handlers are attached after this method runs.
                rdoOkResPriStCntryInd.Value = dtResData.Rows[0]["ok_res_pri_st_cntry_ind"].ToString();
                rdoOkResSpStCntryInd.Value = dtResData.Rows[0]["ok_res_sp_st_cntry_ind"].ToString();
                // The stored codes must be set before the handlers run: the handlers use them both
                // to keep the code out of the exclusion list and to reselect it.
                mstrOkResPriInfo = dtResData.Rows[0]["ok_res_pri_info"].ToString();
                mstrOkResSpInfo = dtResData.Rows[0]["ok_res_sp_info"].ToString();
            }

            // Each handler is invoked directly to fill its combo for the loaded type; neither
            // handler reads its sender or event arguments.
            rdoOkResPriStCntryInd_ValueChanged(null, null);
            rdoOkResSpStCntryInd_ValueChanged(null, null);
        }
        #endregion

        #region function VerifyAndSaveCustomerInfo
        //Function to save the customer info the region in the XML Database..
        private void VerifyAndSaveCustomerInfo()
        {
            // Function for validations....
            ValidateInputs("ALL");
            // No database work happens while any enabled combo is in error.
            if (mblnErrFlag == false)
            {
                // Names the region passed to the error dialog if the save throws.
                BraneNo.gstrRegionName = "ZALMEVEXResidentInfoUpdate";
                try
                {
                    // In add mode a blank row is inserted first, and the update below then fills
                    // it.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtRecord = new DataTable();
                        // The insert's result table is expected to carry the new
                        // ok_other_resident_infoID.
                        dtRecord = XMLFormConnect.XMLQuery("insert into ok_other_resident_info");
                        if (dtRecord.Rows.Count > 0)
                        {
                            mstrRecordID = dtRecord.Rows[0]["ok_other_resident_infoID"].ToString();
                        }
                        // After the first save the form is in edit mode, so saving again updates
                        // this row instead of inserting another.
                        mstrAction = "EDIT";
                    }
                    //Editing the existing record or newly added record....
                    string Sql;
                    // A single update sets both indicators and both codes; values are placed
                    // between single quotes.
                    Sql = "update ok_other_resident_info set";

                    Sql = Sql + " ok_res_pri_st_cntry_ind='" + Convert.ToString(rdoOkResPriStCntryInd.Value) + "'";

                    Sql = Sql + ",ok_res_sp_st_cntry_ind='" + Convert.ToString(rdoOkResSpStCntryInd.Value) + "'";

                    // With None chosen the code is stored empty, whatever the disabled combo still
                    // shows.
                    if(Convert.ToString(rdoOkResPriStCntryInd.Value)=="0")                    
                        Sql = Sql + ",ok_res_pri_info=''";
                    else
                        Sql = Sql + ",ok_res_pri_info='" + Convert.ToString(cboOkResPriInfo.Value) + "'";

                    if (Convert.ToString(rdoOkResSpStCntryInd.Value) == "0")
                        Sql = Sql + ",ok_res_sp_info=''";
                    else
                        Sql = Sql + ",ok_res_sp_info='" + Convert.ToString(cboOkResSpInfo.Value) + "'";

                    // The update is keyed on the record ID, either from the constructor or from
                    // the insert.
                    Sql = Sql + " where ok_other_resident_infoID='" + mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(Sql); 

                    //To remove the empty entry
                    XMLFormConnect.XMLQuery("delete from ok_other_resident_info where ok_res_pri_info = '' & ok_res_sp_info = ''");
                }
                catch (Exception e)
                {
                    // Any exception is reported with the control name, the region set above and
                    // the data file name; the form is then disposed.
                    draveLia fmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    fmErr.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion

        #region function ValidateInputs -- for V & R changes
        // function ValidateInputs() validates all the controls on Click of save button... 	  
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so only the checks made in this run decide the
            // result.
            mblnErrFlag = false;

            // Only enabled combos are checked, so a None choice never produces an error.
            if (cboOkResPriInfo.Enabled)
            {
                // strCheckName can be "ALL" or the name of a single combo, so one combo can be
                // checked without touching the other.
                if (strCheckName == "ALL" || strCheckName == "cboOkResPriInfo")
                {
                    // Any earlier error mark on this combo is cleared before it is checked again.
                    cboOkResPriInfo.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(cboOkResPriInfo, "");
                    // An index of -1 (nothing chosen) or 0 (the blank first item) both count as
                    // missing.
                    if (cboOkResPriInfo.SelectedIndex < 1)
                    {
                        if (Convert.ToString(rdoOkResPriStCntryInd.Value) == "2")
                        {
                            // The message depends on the type: the country text is written here,
                            // while the state text comes from BraneNo.getErrorMessage.
                            errorProSTOK.SetError(cboOkResPriInfo, "Please enter a valid foreign country name.The allowable special character is space");
                        }
                        else if (Convert.ToString(rdoOkResPriStCntryInd.Value) == "1")
                        {
                            errorProSTOK.SetError(cboOkResPriInfo, BraneNo.getErrorMessage("StateErr"));
                        }
                        // The error colour is applied whatever the indicator value.
                        cboOkResPriInfo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The same checks run on the spouse combo.
            if (cboOkResSpInfo.Enabled)
            {
                if (strCheckName == "ALL" || strCheckName == "cboOkResSpInfo")
                {
                    cboOkResSpInfo.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTOK.SetError(cboOkResSpInfo, "");
                    // As with the taxpayer combo, -1 and 0 both count as no selection.
                    if (cboOkResSpInfo.SelectedIndex < 1)
                    {
                        if (Convert.ToString(rdoOkResSpStCntryInd.Value) == "2")
                        {
                            errorProSTOK.SetError(cboOkResSpInfo, "Please enter a valid foreign country name.The allowable special character is space");
                        }
                        else if (Convert.ToString(rdoOkResSpStCntryInd.Value) == "1")
                        {
                            errorProSTOK.SetError(cboOkResSpInfo, BraneNo.getErrorMessage("StateErr"));
                        }
                        cboOkResSpInfo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion         

        #region cmdSave_Click
        // When the Save button is clicked....
        private void cmdSave_Click(object sender, System.EventArgs e)
		{	
            // Records the details....            
            VerifyAndSaveCustomerInfo();
            // The form closes only when validation passed; on errors it stays open with the marked
            // combos.
            if (mblnErrFlag == false)
            {
                this.Close();
            }
        }
        #endregion

        //Drop Down Event after ...
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Marks the list as open for ComboMouseWheel.
            mblnisDropDownShowed = true;
        }

        //Drop Down Event after Closing
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Marks the list as closed.
            mblnisDropDownShowed = false;
        }

        //Combo Mouse event to move focus if outside.
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Focus moves away unless the pointer is over the combo itself or over its open list.
            bool setFocus = true;

            // The handler is wired only to UltraComboEditor controls, so the cast matches the
            // sender.
            Infragistics.Win.UltraWinEditors.UltraComboEditor smbCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // here we keep the control from grabbing focus and losing the
            //mouse scroll message (because you scrolled when the combo was closed)
            if (smbCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                setFocus = false;
            }

            // this code stops us from stealing focus if the 
            // we lost focus because we are scrolling the open dropdown list
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's width.
                int width = smbCombo.DropDownListWidth;
                if (width == 0)
                    width = smbCombo.Width;

                // this formula calculates proximity to the drop down list, taking into
                // account how many items are visable, etc...
                Rectangle dropDownButtonArea = new Rectangle(0, smbCombo.Height, width, (smbCombo.Height - 2) * smbCombo.MaxDropDownItems);
                if (dropDownButtonArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    setFocus = false;
                }
            }

            // set the focus to the label
            if (setFocus)
            {
                // Focus goes to the taxpayer heading label, so the wheel no longer acts on the
                // combo.
                lblPriInfoHead.Focus();
            }
        }

        //Normal Events
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Enter handler for masked editors: it shows a solid border and a highlight colour
            // unless the editor is read-only.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ultraMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(ultraMaskTextBox.ReadOnly))
            {
                ultraMaskTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // The whole text is selected so typing replaces it.
            ultraMaskTextBox.SelectAll();

            // Only masks containing "double" get the zero handling.
            if (ultraMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskTextBox.Text.Trim() != "")
                {
                    // A value of zero is shown empty while editing, so the user starts from a
                    // clean field.
                    double Dbl = Convert.ToDouble(ultraMaskTextBox.Text);
                    if (Dbl == 0)
                    {
                        ultraMaskTextBox.Text = "";
                    }
                }
            }

        }

        /// <summary>
        /// On leaving, the border and white background are restored, and an empty or zero numeric
        /// value is replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {            
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ultraMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!(ultraMaskTextBox.ReadOnly)) ultraMaskTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (ultraMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskTextBox.Text.Trim() == "")
                {
                    ultraMaskTextBox.Text = ultraMaskTextBox.NullText.Trim();
                }
                else if (ultraMaskTextBox.Text.Trim() != "")
                {
                    // Non-empty text is converted to a double; a zero result is shown as NullText.
                    double Dbl = Convert.ToDouble(ultraMaskTextBox.Text);
                    if (Dbl == 0)
                    {
                        ultraMaskTextBox.Text = ultraMaskTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as AfterMaskedTextBoxLeave: restore the border and background, then turn an
        /// empty or zero "double" value into the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ultraMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;            
            if (!(ultraMaskTextBox.ReadOnly)) ultraMaskTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (ultraMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskTextBox.Text.Trim() == "")
                {
                    ultraMaskTextBox.Text = ultraMaskTextBox.NullText.Trim();
                }
                else if (ultraMaskTextBox.Text.Trim() != "")
                {
                    double Dbl = Convert.ToDouble(ultraMaskTextBox.Text);
                    if (Dbl == 0)
                    {
                        ultraMaskTextBox.Text = ultraMaskTextBox.NullText.Trim();
                    }
                }
            }            
        }

        /// <summary>
        /// A solid border marks the combo that has focus; AfterInfraComboLeave restores the default
        /// border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultraComboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;            
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultraComboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
        }

        /// <summary>
        /// Restores the default border when focus leaves, the same as AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultraComboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;            
        }
        
		
		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab, only when the active control, or its parent,
		/// has a type name ending in UltraMaskedEdit or UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnSendKeys = false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")||this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnSendKeys = true;
			}

			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnSendKeys = true;
			}
					
			if(blnSendKeys == true)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// The arrow key is marked handled so the editor does not also act on it before
					// the tab key is sent.
					e.Handled =true;
					if(e.KeyCode == Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		private void EscapeKeyPress( object sender , EventArgs e ) 
		{
			// Disposing closes the form without saving; nothing in this method writes any data.
			this.Dispose();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The context-menu save item takes the same path as the Save button, including
			// validation and close.
			cmdSave_Click(sender, e);
		}   
        
        #region ApplyTheme
        // Function for setting the theme for the controls..
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme repaints the
            // headings, field labels, combo borders and buttons, and the form background with
            // PribeNia colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPriInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPriInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // OKResidentInfo...
                lblOkResSpInfo.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkResSpInfo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOkResSpInfo.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOkResSpInfo.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblOkResPriInfo.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkResPriInfo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOkResPriInfo.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOkResPriInfo.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblOkResPriStCntryInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkResSpStCntryInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblSpInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSpInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container holds the ErrorProvider and tooltip manager created in
            // InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Base disposal releases the form and the controls it contains.
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Spouse\'s state/country of residence for XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Taxpayer\'s state/country of residence for XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Taxpayer\'s residence type for XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Spouse\'s residence type for XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblPriInfoHead = new System.Windows.Forms.Label();
            this.lblOkResSpInfo = new System.Windows.Forms.Label();
            this.cboOkResSpInfo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOkResPriInfo = new System.Windows.Forms.Label();
            this.cboOkResPriInfo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOkResPriStCntryInd = new System.Windows.Forms.Label();
            this.rdoOkResPriStCntryInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOkResSpStCntryInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOkResSpStCntryInd = new System.Windows.Forms.Label();
            this.lblSpInfoHead = new System.Windows.Forms.Label();
            this.errorProSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboOkResSpInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkResPriInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkResPriStCntryInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkResSpStCntryInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPriInfoHead
            // 
            this.lblPriInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPriInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPriInfoHead.Location = new System.Drawing.Point(4, 8);
            this.lblPriInfoHead.Name = "lblPriInfoHead";
            this.lblPriInfoHead.Size = new System.Drawing.Size(543, 16);
            this.lblPriInfoHead.TabIndex = 5556422;
            this.lblPriInfoHead.Text = " Primary Residence Information";
            this.lblPriInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkResSpInfo
            // 
            this.lblOkResSpInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkResSpInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkResSpInfo.Location = new System.Drawing.Point(12, 133);
            this.lblOkResSpInfo.Name = "lblOkResSpInfo";
            this.lblOkResSpInfo.Size = new System.Drawing.Size(326, 15);
            this.lblOkResSpInfo.TabIndex = 5556426;
            this.lblOkResSpInfo.Text = "Select the Spouse\'s state/country of residence for XP00 .................";
            this.lblOkResSpInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkResSpInfo
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOkResSpInfo.Appearance = appearance1;
            this.cboOkResSpInfo.AutoSize = false;
            this.cboOkResSpInfo.BackColor = System.Drawing.Color.White;
            this.cboOkResSpInfo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOkResSpInfo.ButtonAppearance = appearance2;
            this.cboOkResSpInfo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkResSpInfo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkResSpInfo.Location = new System.Drawing.Point(344, 132);
            this.cboOkResSpInfo.MaxDropDownItems = 5;
            this.cboOkResSpInfo.Name = "cboOkResSpInfo";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkResSpInfo.NullTextAppearance = appearance3;
            this.cboOkResSpInfo.Size = new System.Drawing.Size(90, 16);
            this.cboOkResSpInfo.TabIndex = 3;
            this.cboOkResSpInfo.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the Spouse\'s state/country of residence for XP00";
            this.uttSTOK.SetUltraToolTip(this.cboOkResSpInfo, ultraToolTipInfo1);
            this.cboOkResSpInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkResPriInfo
            // 
            this.lblOkResPriInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkResPriInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkResPriInfo.Location = new System.Drawing.Point(12, 55);
            this.lblOkResPriInfo.Name = "lblOkResPriInfo";
            this.lblOkResPriInfo.Size = new System.Drawing.Size(326, 15);
            this.lblOkResPriInfo.TabIndex = 5556425;
            this.lblOkResPriInfo.Text = "Select the Taxpayer\'s state/country of residence for XP00 ..............";
            this.lblOkResPriInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkResPriInfo
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOkResPriInfo.Appearance = appearance4;
            this.cboOkResPriInfo.AutoSize = false;
            this.cboOkResPriInfo.BackColor = System.Drawing.Color.White;
            this.cboOkResPriInfo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOkResPriInfo.ButtonAppearance = appearance5;
            this.cboOkResPriInfo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkResPriInfo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkResPriInfo.Location = new System.Drawing.Point(344, 54);
            this.cboOkResPriInfo.MaxDropDownItems = 5;
            this.cboOkResPriInfo.Name = "cboOkResPriInfo";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkResPriInfo.NullTextAppearance = appearance6;
            this.cboOkResPriInfo.Size = new System.Drawing.Size(90, 16);
            this.cboOkResPriInfo.TabIndex = 1;
            this.cboOkResPriInfo.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select the Taxpayer\'s state/country of residence for XP00";
            this.uttSTOK.SetUltraToolTip(this.cboOkResPriInfo, ultraToolTipInfo2);
            this.cboOkResPriInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkResPriStCntryInd
            // 
            this.lblOkResPriStCntryInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkResPriStCntryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkResPriStCntryInd.Location = new System.Drawing.Point(12, 31);
            this.lblOkResPriStCntryInd.Name = "lblOkResPriStCntryInd";
            this.lblOkResPriStCntryInd.Size = new System.Drawing.Size(326, 15);
            this.lblOkResPriStCntryInd.TabIndex = 5556427;
            this.lblOkResPriStCntryInd.Text = "Select the Taxpayer\'s residence type for XP00 ................................";
            this.lblOkResPriStCntryInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOkResPriStCntryInd
            // 
            this.rdoOkResPriStCntryInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoOkResPriStCntryInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "State";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Country";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "None";
            this.rdoOkResPriStCntryInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoOkResPriStCntryInd.ItemSpacingHorizontal = 3;
            this.rdoOkResPriStCntryInd.ItemSpacingVertical = 5;
            this.rdoOkResPriStCntryInd.Location = new System.Drawing.Point(344, 29);
            this.rdoOkResPriStCntryInd.Name = "rdoOkResPriStCntryInd";
            this.rdoOkResPriStCntryInd.Size = new System.Drawing.Size(162, 19);
            this.rdoOkResPriStCntryInd.TabIndex = 0;
            this.rdoOkResPriStCntryInd.Tag = "";
            this.rdoOkResPriStCntryInd.Text = "State";
            ultraToolTipInfo3.ToolTipText = "Select the Taxpayer\'s residence type for XP00";
            this.uttSTOK.SetUltraToolTip(this.rdoOkResPriStCntryInd, ultraToolTipInfo3);
            this.rdoOkResPriStCntryInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOkResSpStCntryInd
            // 
            this.rdoOkResSpStCntryInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoOkResSpStCntryInd.CheckedIndex = 0;
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "State";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "Country";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "None";
            this.rdoOkResSpStCntryInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoOkResSpStCntryInd.ItemSpacingHorizontal = 3;
            this.rdoOkResSpStCntryInd.ItemSpacingVertical = 5;
            this.rdoOkResSpStCntryInd.Location = new System.Drawing.Point(344, 107);
            this.rdoOkResSpStCntryInd.Name = "rdoOkResSpStCntryInd";
            this.rdoOkResSpStCntryInd.Size = new System.Drawing.Size(162, 19);
            this.rdoOkResSpStCntryInd.TabIndex = 2;
            this.rdoOkResSpStCntryInd.Tag = "";
            this.rdoOkResSpStCntryInd.Text = "State";
            ultraToolTipInfo4.ToolTipText = "Select the Spouse\'s residence type for XP00";
            this.uttSTOK.SetUltraToolTip(this.rdoOkResSpStCntryInd, ultraToolTipInfo4);
            this.rdoOkResSpStCntryInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOkResSpStCntryInd
            // 
            this.lblOkResSpStCntryInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkResSpStCntryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkResSpStCntryInd.Location = new System.Drawing.Point(12, 109);
            this.lblOkResSpStCntryInd.Name = "lblOkResSpStCntryInd";
            this.lblOkResSpStCntryInd.Size = new System.Drawing.Size(326, 15);
            this.lblOkResSpStCntryInd.TabIndex = 5556429;
            this.lblOkResSpStCntryInd.Text = "Select the Spouse\'s residence type for XP00 ...................................";
            this.lblOkResSpStCntryInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpInfoHead
            // 
            this.lblSpInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSpInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpInfoHead.Location = new System.Drawing.Point(4, 82);
            this.lblSpInfoHead.Name = "lblSpInfoHead";
            this.lblSpInfoHead.Size = new System.Drawing.Size(543, 16);
            this.lblSpInfoHead.TabIndex = 5556431;
            this.lblSpInfoHead.Text = " Spouse Residence Information";
            this.lblSpInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTOK
            // 
            this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOK.ContainerControl = this;
            // 
            // uttSTOK
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance7;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // frmOKResInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(548, 198);
            this.Controls.Add(this.lblSpInfoHead);
            this.Controls.Add(this.rdoOkResSpStCntryInd);
            this.Controls.Add(this.lblOkResSpStCntryInd);
            this.Controls.Add(this.rdoOkResPriStCntryInd);
            this.Controls.Add(this.lblOkResPriStCntryInd);
            this.Controls.Add(this.lblOkResSpInfo);
            this.Controls.Add(this.cboOkResSpInfo);
            this.Controls.Add(this.lblOkResPriInfo);
            this.Controls.Add(this.cboOkResPriInfo);
            this.Controls.Add(this.lblPriInfoHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOKResInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Oklahoma Residential Status Information";
            ((System.ComponentModel.ISupportInitialize)(this.cboOkResSpInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkResPriInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkResPriStCntryInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkResSpStCntryInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion       
    }
}
