/*
 * Edits one QBI_schB_aggr_wksh record and decides which qual_busi_income_wksh rows belong to it.
 * The record holds a description, a prior-year-change flag with its explanation, and a patron or
 * non-patron choice. The constructor loads stored values in EDIT mode and then builds the section.
 * ReloadControls lists the eligible rows of the chosen type as named checkboxes, or shows a
 * warning instead. Saving validates, inserts the record on ADD, updates its fields and then links
 * or unlinks each eligible row. FormClosing and Dispose use BraneNo global flags to auto-save on
 * close, warn on errors and skip disposal while errors remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFedQBISchBAggrinfo : Form
    {
		#region Variables declaration
		/// <summary>
		/// Either "ADD" or "EDIT". It becomes "EDIT" after the first successful save, so later
		/// saves update the same record.
		/// </summary>
		string mstrAction;
		/// <summary>
		/// Key of the QBI_schB_aggr_wksh record. On ADD it keeps the value passed in until the
		/// insert returns a new key.
		/// </summary>
		decimal mdecRecordID;
		/// <summary>
		/// Set only when Save &amp; Continue passes validation, so FormClosing does not run the
		/// auto-save and warning path a second time.
		/// </summary>
		bool blnIsContinueClicked;
		/// <summary>
		/// Result of the last ValidateInputs call. The save button, FormClosing and Dispose read it
		/// to decide whether to close, warn or cancel.
		/// </summary>
		bool blnErrFlag;
        /// <summary>
        /// First holds the stored record loaded in EDIT mode, then the trade rows that the save
        /// pass walks through.
        /// </summary>
        DataTable dtResData;
		#endregion

		#region jalriFenFedQBISchBAggrinfo
		/// <summary>
		/// ParentAction selects ADD or EDIT, and ParentRecordID is the aggregation record to load
		/// when editing.
		/// </summary>
		public jalriFenFedQBISchBAggrinfo(string ParentAction, decimal ParentRecordID)
		{
            InitializeComponent();

			ApplyTheme();
            this.Width = 618;
            this.Height = 635;
			// The save path passes this name to the exception log (see the catch in
			// VerifyAndSaveCustomerInfo).
			BraneNo.gstrControlName = this.Name;
			blnIsContinueClicked = false;
			ContextMenuStrip oShortCutContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = oShortCutContextMenu;

            rdoQbiSchbBusiPyInd.ValueChanged += rdoQbiSchbBusiPyInd_ValueChanged;
            rdoQbibAggrPatronInd.ValueChanged += rdoQbibAggrPatronInd_ValueChanged;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

			// Delete is disabled on this screen. The help and save menu items run the same logic
			// as the help lookup and the Save & Continue button.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			this.Icon = PribeNia.ShowIcon;

			mstrAction = ParentAction;
			mdecRecordID = ParentRecordID;

			// Only EDIT reads the stored record; ADD starts from the designer defaults, where the
			// prior-year answer is "No".
			if (mstrAction == "EDIT")
			{
				string strQBISchBAggrSel = "select ";
				strQBISchBAggrSel += "QBI_schB_busi_descrip,QBI_schB_busi_py_ind,QBI_schB_busi_py_desc,QBIB_aggr_patron_ind";
				strQBISchBAggrSel += " from QBI_schB_aggr_wksh where QBI_schB_aggr_wkshID='" + mdecRecordID.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strQBISchBAggrSel);
				// If no row matches the key, the controls keep their defaults and the form behaves
				// like a blank edit.
				if (dtResData.Rows.Count > 0)
				{
					txtQbiSchbBusiDescrip.Text = dtResData.Rows[0]["QBI_schB_busi_descrip"].ToString();
					txtQbiSchbBusiPyDesc.Text = dtResData.Rows[0]["QBI_schB_busi_py_desc"].ToString();
					// The option sets take their DataValue strings: "1"/"0" for the prior-year
					// answer and "1"/"2" for the patron choice.
					rdoQbiSchbBusiPyInd.Value = dtResData.Rows[0]["QBI_schB_busi_py_ind"].ToString();
					rdoQbibAggrPatronInd.Value = dtResData.Rows[0]["QBIB_aggr_patron_ind"].ToString(); 
				}
			}

			// This runs after the stored values are in place, so the explanation box state and the
			// checkbox list reflect the loaded answers.
			LoadControls();

            pnlchkbox.AutoScroll = true;

			FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);
			//Form Closing Event Includes functionality for internal or external, system closing by "X", this form closing event is also used when hitting the back button
		}
		/// <summary>
		/// Handles a close by the "X" or an outside request, as opposed to Save &amp; Continue or
		/// Back. It raises gblnIsReturnClosing so that Dispose saves and warns, and cancels the
		/// close if errors remain. gblnIsBackClicked is cleared on every close, so a Back click
		/// affects only one closing.
		/// </summary>
		private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
		{
            if (blnIsContinueClicked != true && BraneNo.gblnIsBackClicked != true)
            {
                BraneNo.gblnIsReturnClosing = true;
                // Because gblnIsReturnClosing is true here, Dispose runs validation and save
                // before deciding whether to release the form.
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                // The flags are reset so that later closings of other forms start from a clean
                // state.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            BraneNo.gblnIsBackClicked = false;
		}
		#endregion

		#region Load Events
		/// <summary>
		/// Sets the explanation box state first, then builds the aggregation section.
		/// </summary>
		private void LoadControls()
		{
            fnexpl();
            ReloadControls();
		}

        /// <summary>
        /// Rebuilds the aggregation section for the current patron choice and resets the panel,
        /// group box and form heights each time. Unlinked rows (key empty or "0") are counted
        /// first. In ADD mode, fewer than two unlinked rows shows a warning instead of a list.
        /// Otherwise one checkbox is made per eligible row, named "chkBusiAggreLimitInd" plus the
        /// row key, so save and validation can find it again. Example: editing record 7 with patron
        /// rows linked to 0, 7 and 9, where record 9 exists, gives two boxes, and the second is
        /// checked.
        /// </summary>
        private void ReloadControls()
        {           
            // Top offset of the first checkbox inside pnlchkbox; each later box goes 23 pixels
            // lower.
            int PositionY = 12;
            DataTable dtTrade = null;
            DataTable dtchkbox = null;
            string activity_name = "";
            string qual_busi_income_wkID = "";
            string aggrwkshID = "";
            int chkcheck = 0;
            int AggrID = 0;
            int incomeactivityID = 0;
            int incomeactivityEIN = 0;
            pnlAggtradeorbuss.Visible = false;
            pnlAggtradeorbuss.Height = 214;
            gbxFQBISchB.Height = 574;
            this.Height = 635;
            // Conditions are joined with '&' in the query text given to XMLConnect.XMLQuery. This
            // first query only checks whether any non-deleted, non-special-service row exists at
            // all.
            string strAggrsel = "select qual_busi_income_wkshID,busi_activity_name,busi_activity_EIN,QBI_schB_aggr_wksh_id from qual_busi_income_wksh where QBI_deleted_ind='0' & spec_serv_busi_ind='0'";
            dtTrade = XMLConnect.XMLQuery(strAggrsel);

            // With no such rows, the whole aggregation section stays hidden and the save button
            // moves up under it.
            if (dtTrade.Rows.Count > 0)
            {
                pnlAggtradeorbuss.Visible = true;
                lblwarning.Text = "";
                // CheckedIndex 0 is DataValue "1" (patron rows, QBI_qualpay_coop_ind='1'), and 1
                // is DataValue "2" (non-patron rows). With -1, neither list is built.
                if (rdoQbibAggrPatronInd.CheckedIndex == 0)//Aggregate activities where you were a Patron
                {
                    strAggrsel = "select qual_busi_income_wkshID,busi_activity_name,busi_activity_EIN,QBI_schB_aggr_wksh_id from qual_busi_income_wksh where QBI_deleted_ind='0' & spec_serv_busi_ind='0' & QBI_qualpay_coop_ind='1'";
                    dtchkbox = XMLConnect.XMLQuery(strAggrsel);
                    DataView dv = new DataView(dtchkbox);
                    dv.Sort = "qual_busi_income_wkshID Asc";
                    dtchkbox = dv.ToTable();
                    for (int i = 0; i < dtchkbox.Rows.Count; i++)
                    {
                        aggrwkshID = dtchkbox.Rows[i]["QBI_schB_aggr_wksh_id"].ToString();
                        // AggrID counts rows of this type that are not linked to any aggregation
                        // record.
                        if (aggrwkshID == "0" || aggrwkshID == "")
                        {
                            AggrID = AggrID + 1;
                        }
                    }
                    // In ADD mode, zero or one free row cannot form a group, so the warning
                    // replaces the list. EDIT skips this test because the record's own rows are
                    // still offered.
                    if (mstrAction == "ADD" && (AggrID == 1 || AggrID == 0))
                    {
                        lblwarning.Text = "Note :- You must have atleast two qualified trades or business as Patron for Aggregation.";
                    }
                    else if (dtchkbox.Rows.Count > 1)
                    {
                        int Cnt = 0;
                        // Repeats the same query; this unsorted result is what the checkboxes are
                        // built from.
                        dtTrade = XMLConnect.XMLQuery(strAggrsel);
                        int tradecnt = dtTrade.Rows.Count;
                        // Removes the checkboxes from a previous choice, so names and positions
                        // start fresh.
                        pnlchkbox.Controls.Clear(); 
                        for (int i = 0; i < dtTrade.Rows.Count; i++)
                        {
                            qual_busi_income_wkID = dtTrade.Rows[i]["qual_busi_income_wkshID"].ToString();
                            incomeactivityEIN = BraneNo.FormatInt(dtTrade.Rows[i]["busi_activity_EIN"].ToString());
                            activity_name = dtTrade.Rows[i]["busi_activity_name"].ToString();
                            incomeactivityID = BraneNo.FormatInt(dtTrade.Rows[i]["QBI_schB_aggr_wksh_id"].ToString());

                            // A row counts as linked to a live record only if its stored key
                            // exists in QBI_schB_aggr_wksh. chkcheck is 0 for key 0 or for a key
                            // whose record is missing.
                            string aggrsel = "select QBI_schB_aggr_wkshID from QBI_schB_aggr_wksh where QBI_schB_aggr_wkshID='" + incomeactivityID.ToString() + "'";
                            DataTable dt = XMLConnect.XMLQuery(aggrsel);
                            chkcheck = dt.Rows.Count;
                            // A row is offered if it is unlinked, or linked to the record being
                            // edited, or (on ADD) linked to a record that no longer exists. Rows
                            // held by another existing record are left out.
                            if ((mstrAction == "EDIT" && (chkcheck > 0 && mdecRecordID == (decimal)incomeactivityID)) || (mstrAction == "ADD" && chkcheck == 0) || incomeactivityID == 0)
                            {
                                Cnt = Cnt + 1;
                                CheckBox chkBusiAggreLimitInd = new CheckBox();
                                chkBusiAggreLimitInd.Location = new System.Drawing.Point(15, PositionY);
                                chkBusiAggreLimitInd.Name = "chkBusiAggreLimitInd" + qual_busi_income_wkID;
                                chkBusiAggreLimitInd.Size = new System.Drawing.Size(200, 23);
                                // Rows already linked to this record start checked. The
                                // incomeactivityID != 0 test stops an unsaved record with key 0
                                // from pre-checking every unlinked row.
                                if (mdecRecordID == (decimal)incomeactivityID && incomeactivityID != 0)
                                {
                                    chkBusiAggreLimitInd.Checked = true;
                                }
                                else
                                {
                                    chkBusiAggreLimitInd.Checked = false;
                                }
                                // The EIN is shown in brackets only when FormatInt gives a
                                // non-zero value, e.g. "Farm [123]".
                                if (incomeactivityEIN != 0)
                                { chkBusiAggreLimitInd.Text = activity_name + " [" + incomeactivityEIN + "]"; }
                                else { chkBusiAggreLimitInd.Text = activity_name; }
                                chkBusiAggreLimitInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
                                chkBusiAggreLimitInd.UseVisualStyleBackColor = true;
                                pnlchkbox.Controls.Add(chkBusiAggreLimitInd);
                                // Boxes land at y = 12, 35, 58 and so on; pnlchkbox scrolls when
                                // they overflow its 107-pixel height.
                                PositionY += 23;
                            }
                        }
                        // The list can be non-empty only when at least one row qualified; a single
                        // box does not trigger the warning here, and the two-box rule is enforced
                        // at save.
                        if (Cnt == 0)
                        {
                            lblwarning.Text = "Note :- You must have atleast two qualified trades or business as Patron for Aggregation.";
                        }
                    }
                    else
                    {
                        lblwarning.Text = "Note :- You must have atleast two qualified trades or business as Patron for Aggregation.";
                    }
                    
                    // The warning and the checkbox list share the same spot. Whichever is shown is
                    // re-added to the panel, moved to a fixed point and brought to the front, and
                    // the other is hidden behind it.
                    if (lblwarning.Text != "")
                    {
                        lblwarning.Visible = true;
                        label3.Visible = false;
                        pnlchkbox.Visible = false;
                        lblwarning.BringToFront();
                        pnlAggtradeorbuss.Controls.Add(lblwarning);
                        lblwarning.Location = new Point(3, 77);
                        pnlchkbox.SendToBack();
                    }
                    else {
                        label3.Visible = true;
                        lblwarning.Visible = false;
                        pnlchkbox.Visible = true;
                        pnlAggtradeorbuss.Controls.Add(pnlchkbox);
                        pnlchkbox.Location = new Point(3, 99);
                        pnlchkbox.BringToFront();
                        lblwarning.SendToBack();
                    }
                }
                else if (rdoQbibAggrPatronInd.CheckedIndex == 1)//Aggregate Non-Patron Activities
                {
                    int CntNon = 0;
                    strAggrsel = "select qual_busi_income_wkshID,busi_activity_name,busi_activity_EIN,QBI_schB_aggr_wksh_id from qual_busi_income_wksh where QBI_deleted_ind='0' & spec_serv_busi_ind='0' & QBI_qualpay_coop_ind='0'";
                    dtchkbox = XMLConnect.XMLQuery(strAggrsel);
                    DataView dv = new DataView(dtchkbox);
                    dv.Sort = "qual_busi_income_wkshID Asc";
                    dtchkbox = dv.ToTable();
                    for (int i = 0; i < dtchkbox.Rows.Count; i++)
                    {
                        aggrwkshID = dtchkbox.Rows[i]["QBI_schB_aggr_wksh_id"].ToString();
                        if (aggrwkshID == "0" || aggrwkshID == "")
                        {
                            CntNon = CntNon + 1;
                        }
                    }
                    // Same ADD-mode rule as above: zero or one free non-patron row gives the
                    // warning instead of a list.
                    if (mstrAction == "ADD" && (CntNon == 1 || CntNon == 0))
                    {
                        lblwarning.Text = "Note :- You must have atleast two qualified trades or business where you were not a Patron for Aggregation.";
                    }
                    else if (dtchkbox.Rows.Count > 1)
                    {
                        int Cnt = 0;                        
                        dtTrade = XMLConnect.XMLQuery(strAggrsel);
                        int tradecnt = dtTrade.Rows.Count;
                        pnlchkbox.Controls.Clear();
                        for (int i = 0; i < dtTrade.Rows.Count; i++)
                        {
                            qual_busi_income_wkID = dtTrade.Rows[i]["qual_busi_income_wkshID"].ToString();
                            incomeactivityEIN = BraneNo.FormatInt(dtTrade.Rows[i]["busi_activity_EIN"].ToString());
                            activity_name = dtTrade.Rows[i]["busi_activity_name"].ToString();
                            incomeactivityID = BraneNo.FormatInt(dtTrade.Rows[i]["QBI_schB_aggr_wksh_id"].ToString());

                            string aggrsel = "select QBI_schB_aggr_wkshID from QBI_schB_aggr_wksh where QBI_schB_aggr_wkshID='" + incomeactivityID.ToString() + "'";
                            DataTable dt = XMLConnect.XMLQuery(aggrsel);
                            chkcheck = dt.Rows.Count;
                            // Same eligibility test as the patron branch, so validation and save
                            // can find exactly these checkboxes by name.
                            if ((mstrAction == "EDIT" && (chkcheck > 0 && mdecRecordID == (decimal)incomeactivityID)) || (mstrAction == "ADD" && chkcheck == 0) || incomeactivityID == 0)
                            {
                                Cnt = Cnt + 1;
                                CheckBox chkBusiAggreLimitInd = new CheckBox();
                                chkBusiAggreLimitInd.Location = new System.Drawing.Point(15, PositionY);
                                chkBusiAggreLimitInd.Name = "chkBusiAggreLimitInd" + qual_busi_income_wkID;
                                chkBusiAggreLimitInd.Size = new System.Drawing.Size(200, 23);
                                if (mdecRecordID == (decimal)incomeactivityID && incomeactivityID != 0)
                                {
                                    chkBusiAggreLimitInd.Checked = true;
                                }
                                else
                                {
                                    chkBusiAggreLimitInd.Checked = false;
                                }
                                if (incomeactivityEIN != 0)
                                { chkBusiAggreLimitInd.Text = activity_name + " [" + incomeactivityEIN + "]"; }
                                else { chkBusiAggreLimitInd.Text = activity_name; }
                                chkBusiAggreLimitInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
                                chkBusiAggreLimitInd.UseVisualStyleBackColor = true;
                                pnlchkbox.Controls.Add(chkBusiAggreLimitInd);
                                PositionY += 23;
                            }
                        }
                        if (Cnt == 0)
                        {
                            lblwarning.Text = "Note :- You must have atleast two qualified trades or business where you were not a Patron for Aggregation.";
                        }
                    }
                    else
                    {
                        lblwarning.Text = "Note :- You must have atleast two qualified trades or business where you were not a Patron for Aggregation.";
                    }
                    
                    if (lblwarning.Text != "")
                    {
                        lblwarning.Visible = true;
                        label3.Visible = false;
                        pnlchkbox.Visible = false;
                        lblwarning.BringToFront();
                        pnlAggtradeorbuss.Controls.Add(lblwarning);
                        lblwarning.Location = new Point(3, 77);
                        pnlchkbox.SendToBack();
                    }
                    else {
                        label3.Visible = true;
                        lblwarning.Visible = false;
                        pnlchkbox.Visible = true;
                        pnlAggtradeorbuss.Controls.Add(pnlchkbox);
                        pnlchkbox.Location = new Point(3, 99);
                        pnlchkbox.BringToFront();
                        lblwarning.SendToBack();
                    }
                }
            }
            else
            {
                pnlAggtradeorbuss.Visible = false;
            }
            
            // Places the button 10 pixels under the section, e.g. 305 + 214 + 10 = 529 with the
            // designer sizes.
            cmdJALVOTIXSaveandContinue.Location = new Point(390, (pnlAggtradeorbuss.Location.Y + pnlAggtradeorbuss.Height + 10));
            gbxFQBISchB.Controls.Add(cmdJALVOTIXSaveandContinue);
        }

		#endregion

		#region Save methods
		/// <summary>
		/// Closes the form only when validation passed. Setting blnIsContinueClicked first keeps
		/// FormClosing from taking the auto-save path.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				blnIsContinueClicked = true;
				this.Dispose();
			}
		}
		/// <summary>
		/// Validates everything, then saves in order: insert (ADD only) to obtain a key, update the
		/// record's fields, then relink the trade rows. Nothing is written when validation fails.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");

			if (blnErrFlag == false)
			{
				// The region name is what the catch block logs with any exception.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
                    string qual_busi_income_wkID = "";
                    int incomeactivityID = 0;
                    int qualpaycoopind = 0;
					if (mstrAction == "ADD")
					{
						// Insert blank record into QBI_schB_aggr_wksh table and return ID                        
                        string strQBISchBAggrInsert = "insert into QBI_schB_aggr_wksh";
						// The insert query returns the new row, and its key becomes mdecRecordID
						// for the update and the relinking below. If no row comes back, the
						// previous value stays.
						DataTable dtInsert = XMLConnect.XMLQuery(strQBISchBAggrInsert);
						if (dtInsert.Rows.Count > 0)
						{
							mdecRecordID = Convert.ToDecimal(dtInsert.Rows[0]["QBI_schB_aggr_wkshID"]);
						}
					}
					//Udpate blank record with OLTeFile data
                    string strQBISchBAggrupdate = "update QBI_schB_aggr_wksh set ";
					// Both descriptions pass through BraneNo.Formatdescription before being placed
					// between quotes.
					strQBISchBAggrupdate += "QBI_schB_busi_descrip='" + BraneNo.Formatdescription(txtQbiSchbBusiDescrip.Text) + "'";
					strQBISchBAggrupdate += ",QBI_schB_busi_py_desc='" + BraneNo.Formatdescription(txtQbiSchbBusiPyDesc.Text) + "'";
					strQBISchBAggrupdate += ",QBI_schB_busi_py_ind='" + rdoQbiSchbBusiPyInd.Value.ToString() + "'";
					strQBISchBAggrupdate += ",QBIB_aggr_patron_ind='" + rdoQbibAggrPatronInd.Value.ToString() + "'";
					strQBISchBAggrupdate += " where QBI_schB_aggr_wkshID='" + mdecRecordID.ToString() + "'";
					XMLConnect.XMLQuery(strQBISchBAggrupdate);

                    
                    // Reads every eligible row of both patron types, so rows of the type not
                    // chosen can be unlinked as well.
                    string sql = "select QBI_qualpay_coop_ind,qual_busi_income_wkshID,QBI_schB_aggr_wksh_id from qual_busi_income_wksh where ";
                    sql = sql + "QBI_deleted_ind='0' & spec_serv_busi_ind='0'";
                    dtResData = XMLConnect.XMLQuery(sql);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        qual_busi_income_wkID = dtResData.Rows[i]["qual_busi_income_wkshID"].ToString();
                        incomeactivityID = BraneNo.FormatInt(dtResData.Rows[i]["QBI_schB_aggr_wksh_id"].ToString());
                        qualpaycoopind = BraneNo.FormatInt(dtResData.Rows[i]["QBI_qualpay_coop_ind"].ToString());
                        // Maps the row's coop flag to the patron choice's DataValue: 1 gives "1"
                        // and 0 gives "2". Any other value keeps "0", which matches neither
                        // choice, so such a row is unlinked.
                        string rdoindi = "0";
                        if (qualpaycoopind == 1)//Yes
                        {
                            rdoindi = "1";//1;Aggregate activities where you were a Patron                            
                        }
                        else if (qualpaycoopind == 0)//No
                        {
                            rdoindi = "2";//2;Aggregate Non-Patron Activities                            
                        }

                        string qualtradeID = "select QBI_schB_aggr_wkshID from QBI_schB_aggr_wksh where QBI_schB_aggr_wkshID='" + incomeactivityID.ToString() + "'";
                        DataTable dt = XMLConnect.XMLQuery(qualtradeID);
                        int cnt = dt.Rows.Count;

                        // Same eligibility test used to build the checkboxes, so rows held by
                        // another existing record are never touched.
                        if ((mstrAction == "EDIT" && (cnt > 0 && mdecRecordID == (decimal)incomeactivityID)) || (mstrAction == "ADD" && cnt == 0) || incomeactivityID == 0)
                        {
                            // Looks the checkbox up by name. For a row of the other patron type,
                            // no such box exists and the lookup gives null, so that row falls to
                            // the unlink branch.
                            Control chk = pnlchkbox.Controls["chkBusiAggreLimitInd" + qual_busi_income_wkID];
                            CheckBox chkBusiAggreLimitInd = (CheckBox)chk;
                            // Links the row only when its box is checked and its type matches the
                            // chosen option. Example: switching record 7 from patron to non-patron
                            // unlinks its former patron rows and links the checked non-patron
                            // rows.
                            if (chkBusiAggreLimitInd != null && chkBusiAggreLimitInd.Checked == true && rdoindi==rdoQbibAggrPatronInd.Value.ToString())
                            {
                                string strupdate = "update qual_busi_income_wksh set ";
                                strupdate = strupdate + " QBI_schB_aggr_wksh_id='" + mdecRecordID.ToString() + "'";
                                strupdate = strupdate + " where QBI_deleted_ind='0' & qual_busi_income_wkshID='" + qual_busi_income_wkID.ToString() + "' & spec_serv_busi_ind='0'";
                                XMLConnect.XMLQuery(strupdate);
                            }
                            else
                            {
                                string strupdate = "update qual_busi_income_wksh set ";
                                strupdate = strupdate + " QBI_schB_aggr_wksh_id='0'";
                                strupdate = strupdate + " where QBI_deleted_ind='0' & qual_busi_income_wkshID='" + qual_busi_income_wkID.ToString() + "' & spec_serv_busi_ind='0'";
                                XMLConnect.XMLQuery(strupdate);
                            }
                        }
                    }
                    // After the first insert, further saves from this form update the same record
                    // instead of inserting again.
                    if (mstrAction == "ADD")
					{
						mstrAction = "EDIT";
					}
				}
				catch (Exception ex)
				{
					// The exception is logged and blnErrFlag stays false, so the caller may still
					// close the form.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}
		/// <summary>
		/// Resets blnErrFlag and the error markers, then marks each failure. The checks are: a
		/// non-blank description is required; an explanation is required when the prior-year answer
		/// is "1"; a patron choice is required; and with "ALL" and the list shown, at least two
		/// boxes must be checked.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;

			txtQbiSchbBusiDescrip.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(txtQbiSchbBusiDescrip, "");
			if (txtQbiSchbBusiDescrip.Text == "" || (txtQbiSchbBusiDescrip.Text.Trim()).Length == 0)
			{
                errproDeductionSec.SetError(txtQbiSchbBusiDescrip, "Please enter valid description");
				txtQbiSchbBusiDescrip.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			if (rdoQbiSchbBusiPyInd.Value.ToString() == "1")//Yes
			{
				txtQbiSchbBusiPyDesc.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(txtQbiSchbBusiPyDesc, "");
				if (txtQbiSchbBusiPyDesc.Text == "" || (txtQbiSchbBusiPyDesc.Text.Trim()).Length == 0)
				{
                    errproDeductionSec.SetError(txtQbiSchbBusiPyDesc, "Please enter valid description");
					txtQbiSchbBusiPyDesc.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			label2.BackColor = System.Drawing.Color.White;
            errproDeductionSec.SetError(label2, "");
			// CheckedIndex -1 means neither patron option is selected; the error is shown on the
			// section heading.
			if (rdoQbibAggrPatronInd.CheckedIndex == -1)
			{
                errproDeductionSec.SetError(label2, "Please select any one.");
				label2.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
            if (strCheckName == "ALL")
            {
                // When the warning is shown instead of the list, no box count is required.
                if (pnlchkbox.Visible == true && rdoQbibAggrPatronInd.CheckedIndex != -1)
                {
                    int Cnt = 0;

                    string strquery = "select qual_busi_income_wkshID,busi_activity_name,busi_activity_EIN,QBI_schB_aggr_wksh_id from qual_busi_income_wksh ";
                    strquery += "where QBI_deleted_ind='0' & spec_serv_busi_ind='0'";
                    if (rdoQbibAggrPatronInd.CheckedIndex == 0)//Aggregate activities where you were a Patron
                    {
                        strquery += " & QBI_qualpay_coop_ind = '1'";
                    }
                    else if (rdoQbibAggrPatronInd.CheckedIndex == 1)//Aggregate Non-Patron Activities
                    {
                        strquery += " & QBI_qualpay_coop_ind = '0'";
                    }

                    DataTable dtTrade = XMLConnect.XMLQuery(strquery);                    
                    for (int i = 0; i < dtTrade.Rows.Count; i++)
                    {
                        string qual_busi_income_wkID = dtTrade.Rows[i]["qual_busi_income_wkshID"].ToString();
                        int incomeactivityID = BraneNo.FormatInt(dtTrade.Rows[i]["QBI_schB_aggr_wksh_id"].ToString());

                        string aggrsel = "select QBI_schB_aggr_wkshID from QBI_schB_aggr_wksh where QBI_schB_aggr_wkshID='" + incomeactivityID.ToString() + "'";
                        DataTable dt = XMLConnect.XMLQuery(aggrsel);
                        int chkcheck = dt.Rows.Count;
                        // Repeats the eligibility test from ReloadControls so that the lookup
                        // below targets only boxes that were created.
                        if ((mstrAction == "EDIT" && (chkcheck > 0 && mdecRecordID == (decimal)incomeactivityID)) || (mstrAction == "ADD" && chkcheck == 0) || incomeactivityID == 0)
                        {
                            Control chk = pnlchkbox.Controls["chkBusiAggreLimitInd" + qual_busi_income_wkID];
                            CheckBox chkBusiAggreLimitInd = (CheckBox)chk;
                            if (chkBusiAggreLimitInd.Checked == true)
                            {
                                Cnt = Cnt + 1;
                            }
                        }
                    }
                    // Example: one checked box out of three gives Cnt = 1, so the error is set on
                    // "Select activities to aggregate:".
                    if (Cnt < 2)
                    {
                        label3.BackColor = System.Drawing.Color.White;
                        errproDeductionSec.SetError(label3, "");
                        errproDeductionSec.SetError(label3, "Select atleast two activities for the purpose of aggregation.");
                        label3.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
		}
		#endregion

		#region Context Menu
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strPage = "";
			// The help page comes from the focused control's Tag, or from its parent's Tag when
			// the control has no name or no Tag. A Tag may list several help files separated by '#'.
			// Each file becomes one row of the table passed to the help window.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strPage = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strPage = this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				if (strPage != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");

					if (strPage.IndexOf('#') != -1)
					{
						char[] delimiter = { '#' };
						string[] fileHelpPaths = strPage.Split(delimiter);

						for (int i = 0; i < fileHelpPaths.Length; i++)
						{
							dt.Rows.Add(new Object[] { fileHelpPaths[i] });
						}
					}
					else
					{
						dt.Rows.Add(new Object[] { strPage });
					}
					// Opens the help window modally with the collected file names.
					frmHelpShow frmHelp = new frmHelpShow("FED", dt);
					frmHelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// The context-menu save behaves exactly like the button, including closing on success.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}
		/// <summary>
		/// The help button shows the FAQ list built by getAllFAQInfo.
		/// </summary>
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow frmHelp = new frmHelpShow("FED", this.getAllFAQInfo(), "QBI");
			frmHelp.ShowDialog();
		}
		/// <summary>
		/// Returns a one-column table with two rows: "QBI" and an empty file name.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");

			dt.Rows.Add(new Object[] { "QBI" });
			dt.Rows.Add(new Object[] { "" });

			return dt;
		}
		#endregion

		#region Themes Functionalities

		/// <summary>
		/// With any theme other than "DEFAULT", the two headings and the button gradient take
		/// PribeNia's theme color; otherwise the designer colors stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblF8283DoneeAddress.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblF8283NonCashLessHr.ForeColor = PribeNia.FromArgb_88_18_80;

			}

		}
        #endregion

		#region New functionality
        private void rdoQbiSchbBusiPyInd_ValueChanged(object sender, EventArgs e)
        {
            fnexpl();
        }
        /// <summary>
        /// A prior-year answer of "1" enables the explanation box. Any other value disables it and
        /// clears its text, so a later save writes an empty explanation.
        /// </summary>
        private void fnexpl()
        {
            if (rdoQbiSchbBusiPyInd.Value.ToString() == "1")
            {
                txtQbiSchbBusiPyDesc.Enabled = true;
            }
            else
            {
                txtQbiSchbBusiPyDesc.Enabled = false;
                txtQbiSchbBusiPyDesc.Text = "";
            }
        }
        /// <summary>
        /// With no patron option selected, the list, its caption and the warning are hidden; any
        /// selection rebuilds the section for that type.
        /// </summary>
        private void rdoQbibAggrPatronInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoQbibAggrPatronInd.CheckedIndex == -1)
            {
                label3.Visible = false;
                lblwarning.Visible = false;
                pnlchkbox.Visible = false;
            }
            else
            {
                ReloadControls();
            }
            
        }
		#endregion

        /// <summary>
        /// Central close logic shared with FormClosing. On a navigation-link or return close, it
        /// saves first, clearing the navigation flag during the save and restoring it after. It
        /// then shows a warning if errors remain and publishes the error state in
        /// gblnUserInputErrFlag. It releases the form only when no error is left, so a failed close
        /// keeps the form alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if ((BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    // Modal warning built from BraneNo.gstrErrWarnMsg. If gblnCanBypassWarn is
                    // true afterwards, the error is dropped and the form is released.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // When the save on close passed, the bypass flag is raised for the caller.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving by Back discards any error, so the form is always released.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Skipping base.Dispose while errors remain keeps the form and its controls usable, so
            // a cancelled FormClosing can keep showing it.
            if (blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
