/*
 * Provides the entry screen for one city return, covering the moved-this-year question, single or
 * joint status, city of residence, spouse details, old and new addresses with move dates, non-W2
 * income by city, and a list of W2 records. The constructor fills the drop-downs from reference
 * queries and loads the saved rows from oh_city_info and oh_cityCL. It then lays out the panels
 * with ShowDetails and wires the handlers. Saving runs ValidateInputs and then issues update
 * statements through XMLConnect.XMLQuery. Navigation replaces this control in its parent with the
 * next screen and disposes it. The dtResData and blnErrFlag fields are shared by every step, and
 * blnErrFlag also decides in Dispose whether the control is really released.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Globalization;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.OH
{
	/// <summary>
	/// Holds no data model of its own: every value lives in a designer control, is read from the
	/// store in the constructor and is written back in VerifyAndSaveCustomerInfo, so a new field
	/// needs changes in all three places.
	/// </summary>
	public class OLTSTOHCityCL : System.Windows.Forms.UserControl
	{
		# region "Local variable"
		
		/// <summary>
		/// Shared result table for every query in the control; each XMLQuery call replaces it, so a
		/// row must be read before the next query runs (LoadW2Summary, for one, overwrites it).
		/// </summary>
		private System.Data.DataTable dtResData = null;
		/// <summary>
		/// Cleared at the start of ValidateInputs and set by any failed check or by an exception
		/// while saving; Save &amp; Continue, W2 Add/Edit and Dispose all read it, and while it is
		/// true base.Dispose is skipped.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Statement text built piece by piece before each XMLQuery call; it is reused across
		/// queries and never cleared between them.
		/// </summary>
		private string strQuery = "";
		/// <summary>
		/// Key of the oh_city_info row whose abbreviation is CL, looked up or created just before
		/// the spouse update and used as its where-clause value.
		/// </summary>
		private string mstrSpRecordID = "";
		/// <summary>
		/// Designer component container; Dispose releases it only on the path where blnErrFlag is
		/// false.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion "Local variables"

		private UltraButton cmdJALVOTIXBack = null;
		
		/// <summary>
		/// Builds the form, fills the lists, loads saved values and only then attaches the
		/// value-change and click handlers, so that loading does not trigger them.
		/// </summary>
		public OLTSTOHCityCL()
		{
			InitializeComponent();
            // Runs after InitializeComponent so theme colours replace the designer's colours
            // rather than being overwritten by them.
            ApplyTheme();
			// Name is assigned inside InitializeComponent, so this must follow it; the global name
			// is later passed to the exception log in VerifyAndSaveCustomerInfo.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The generated menu's items are looked up below by key; a missing key makes the
            // ToolStripItemCollection indexer return null and the event subscription then throws.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip jalvotixContextMenu = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;

            ((System.Windows.Forms.ContextMenuStrip)(this.ContextMenuStrip)).Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ((System.Windows.Forms.ContextMenuStrip)(this.ContextMenuStrip)).Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ((System.Windows.Forms.ContextMenuStrip)(this.ContextMenuStrip)).Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ((System.Windows.Forms.ContextMenuStrip)(this.ContextMenuStrip)).Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ((System.Windows.Forms.ContextMenuStrip)(this.ContextMenuStrip)).Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((System.Windows.Forms.ContextMenuStrip)(this.ContextMenuStrip)).Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Clicking the help button shows the fixed FAQ table from getAllFAQInfo, while the
            // context-menu help item uses the Tag of the focused control.
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			//Sets the default size of the control
			this.Height = 452;
			this.Width = 601;

            // Both optional panels start hidden; ShowDetails decides which to show once the radio
            // values are known.
            this.pnlPriorAddr.Visible = false;
            this.pnlCLSpouseInfo.Visible = false;
            // Index 1 of the move set is the item with value "0" (No), and index 0 of the status
            // set is "S" (Single); these replace the designer's Joint default before any stored
            // value is applied.
            this.rdoCLMoveInd.CheckedIndex = 1;
            this.rdoOhCityclFilStatus.CheckedIndex = 0;
            // Replaces the designer's fixed year in the question with the current tax year, for
            // example "If you moved since January 1, " followed by TaxYear.
            this.lblOHCityTaxQues.Text = "If you moved since January 1, " + BraneNo.TaxYear.ToString();

            // Each city list starts with a blank item at index 0; validation treats index 0 and -1
            // alike as nothing chosen.
            this.cboCLResidence.Items.Add("");
            this.cboOHCLCityExp.Items.Add("");
            this.cboOHCLCitySchC.Items.Add("");
            this.cboOHCLCitySchE.Items.Add("");
            this.cboOHCLCitySchK1.Items.Add("");
            this.cboOHCLCityOthInc.Items.Add("");
            
            // Every municipality row is added, upper-cased, to all six city lists, so the six
            // lists always hold the same entries in the same order.
            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select municipality from ref_ref_oh_cityCL_taxrate_cyoh distinct municipality"); 
            for (int i = 0; i < this.dtResData.Rows.Count; i++)
            {
                this.cboCLResidence.Items.Add(this.dtResData.Rows[i]["municipality"].ToString().ToUpper());
                this.cboOHCLCityExp.Items.Add(this.dtResData.Rows[i]["municipality"].ToString().ToUpper());
                this.cboOHCLCitySchC.Items.Add(this.dtResData.Rows[i]["municipality"].ToString().ToUpper());
                this.cboOHCLCitySchE.Items.Add(this.dtResData.Rows[i]["municipality"].ToString().ToUpper());
                this.cboOHCLCitySchK1.Items.Add(this.dtResData.Rows[i]["municipality"].ToString().ToUpper());
                this.cboOHCLCityOthInc.Items.Add(this.dtResData.Rows[i]["municipality"].ToString().ToUpper());
            }
            // A last residence entry whose stored value is "NONCCA" and whose shown text differs,
            // so the saved value and the display text are not the same for this entry.
            this.cboCLResidence.Items.Add("NONCCA", "Non-CCA Municipality");

            this.cboOHCLState.Items.Add("");
            // State abbreviations follow a blank first item; validation rejects index 0 when a
            // move is recorded.
            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr"); 
            for (int i = 0; i < this.dtResData.Rows.Count; i++)
            {
                this.cboOHCLState.Items.Add(this.dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            this.cboCLOldInMonth.Items.Add("");
            this.cboCLOldOutMonth.Items.Add("");
            this.cboCLNewInMonth.Items.Add("");
            this.cboCLNewOutMonth.Items.Add("");
            // Months are formatted with "0#", so 1 becomes "01" and 12 stays "12"; these strings
            // are what the saved values are matched against.
            for (int i = 1; i < 13; i++)
            {
                this.cboCLOldInMonth.Items.Add(i.ToString("0#"));
                this.cboCLOldOutMonth.Items.Add(i.ToString("0#"));
                this.cboCLNewInMonth.Items.Add(i.ToString("0#"));
                this.cboCLNewOutMonth.Items.Add(i.ToString("0#"));
            }
            this.cboCLOldInDay.Items.Add("");
            this.cboCLOldOutDay.Items.Add("");
            this.cboCLNewInDay.Items.Add("");
            this.cboCLNewOutDay.Items.Add("");
            // Days run 01 to 31 for every month; impossible dates such as 02/30 are caught later
            // by IsValidDate, not here.
            for (int i = 1; i < 32; i++)
            {
                this.cboCLOldInDay.Items.Add(i.ToString("0#"));
                this.cboCLOldOutDay.Items.Add(i.ToString("0#"));
                this.cboCLNewInDay.Items.Add(i.ToString("0#"));
                this.cboCLNewOutDay.Items.Add(i.ToString("0#"));
            }
            this.cboCLOldInYear.Items.Add("");
            this.cboCLOldOutYear.Items.Add("");
            this.cboCLNewInYear.Items.Add("");
            this.cboCLNewOutYear.Items.Add("");
            // Years are added as integers from the tax year down to 1920, newest first, after a
            // blank entry.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1920; i--)
            {
                this.cboCLOldInYear.Items.Add(i);
                this.cboCLOldOutYear.Items.Add(i);
                this.cboCLNewInYear.Items.Add(i);
                this.cboCLNewOutYear.Items.Add(i);
            }
            
            // Spouse details live in a separate table shared by city returns and are picked out by
            // the abbreviation CL.
            strQuery = "select oh_city_sp_ssn,oh_city_sp_fname,oh_city_sp_initial,oh_city_sp_lname " +
                            "from oh_city_info " +
                            "where oh_city_abbr='CL'";

            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
            // With no saved spouse row the spouse boxes keep their blank designer values.
            if (this.dtResData.Rows.Count > 0)
            {
                this.txtSpouseSSN.JALVOTIXText = this.dtResData.Rows[0]["oh_city_sp_ssn"].ToString();
                this.txtSpouseFirstName.JALVOTIXText = this.dtResData.Rows[0]["oh_city_sp_fname"].ToString();
                this.txtSpouseInitial.JALVOTIXText = this.dtResData.Rows[0]["oh_city_sp_initial"].ToString();
                this.txtSpouseLastName.JALVOTIXText = this.dtResData.Rows[0]["oh_city_sp_lname"].ToString();

                // The SSN is stored as bare digits and shown as 3-2-4 with dashes, e.g.
                // "123456789" becomes "123-45-6789". A shorter stored value is shown as stored.
                if (this.dtResData.Rows[0]["oh_city_sp_ssn"].ToString().Trim() != "" && this.txtSpouseSSN.JALVOTIXText.Length >= 9)
                    this.txtSpouseSSN.JALVOTIXText = this.txtSpouseSSN.JALVOTIXText.Substring(0, 3) + "-" + this.txtSpouseSSN.JALVOTIXText.Substring(3, 2) + "-" + this.txtSpouseSSN.JALVOTIXText.Substring(5, 4);
            }
            // All stored fields of the return are read in one query, and only the first returned
            // row is used.
            strQuery = "select ";
            strQuery += "oh_cityCL_move_ind,oh_cityCL_fil_status,oh_cityCL_old_mvein_day,oh_cityCL_old_mvein_mon,oh_cityCL_old_mvein_yr";
            strQuery += ",oh_cityCL_old_mveout_day,oh_cityCL_old_mveout_mon,oh_cityCL_old_mveout_yr,oh_cityCL_new_mvein_day";
            strQuery += ",oh_cityCL_new_mvein_mon,oh_cityCL_new_mvein_yr,oh_cityCL_new_mveout_day,oh_cityCL_new_mveout_mon,oh_cityCL_new_mveout_yr";
            strQuery += ",oh_cityCL_residence,oh_cityCL_apt_num,oh_cityCL_addr,oh_cityCL_city,oh_cityCL_state,oh_cityCL_zip";
            strQuery += ",oh_cityCL_city_f2106,oh_cityCL_org_f2106,oh_cityCL_net_wages,oh_cityCL_city_schC";
            strQuery += ",oh_cityCL_org_schC,oh_cityCL_city_schE,oh_cityCL_org_schE,oh_cityCL_city_schK1,oh_cityCL_org_schK1,oh_cityCL_city_other,oh_cityCL_org_other from oh_cityCL";

            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
            if (this.dtResData.Rows.Count > 0)
            {
                // Assigning a stored value selects the matching item; a value matching no item
                // leaves CheckedIndex at -1, which the checks further down correct.
                this.rdoCLMoveInd.Value = this.dtResData.Rows[0]["oh_cityCL_move_ind"].ToString();
                this.rdoOhCityclFilStatus.Value = this.dtResData.Rows[0]["oh_cityCL_fil_status"].ToString();
                // Residence, dates and cities are matched against the list items by value, so a
                // stored value absent from the current list leaves nothing selected.
                this.cboCLResidence.Value = this.dtResData.Rows[0]["oh_cityCL_residence"].ToString();

                this.cboCLOldInDay.Value = this.dtResData.Rows[0]["oh_cityCL_old_mvein_day"].ToString();
                this.cboCLOldInMonth.Value = this.dtResData.Rows[0]["oh_cityCL_old_mvein_mon"].ToString();
                this.cboCLOldInYear.Value = this.dtResData.Rows[0]["oh_cityCL_old_mvein_yr"].ToString();

                this.cboCLOldOutDay.Value = this.dtResData.Rows[0]["oh_cityCL_old_mveout_day"].ToString();
                this.cboCLOldOutMonth.Value = this.dtResData.Rows[0]["oh_cityCL_old_mveout_mon"].ToString();
                this.cboCLOldOutYear.Value = this.dtResData.Rows[0]["oh_cityCL_old_mveout_yr"].ToString();

                // Address fields are loaded whatever the move answer is; they are only saved while
                // the answer is Yes.
                this.txtOHCLApt.JALVOTIXText = this.dtResData.Rows[0]["oh_cityCL_apt_num"].ToString();
                this.txtOHCLAddr.JALVOTIXText = this.dtResData.Rows[0]["oh_cityCL_addr"].ToString();
                this.txtOHCLCity.JALVOTIXText = this.dtResData.Rows[0]["oh_cityCL_city"].ToString();
                this.cboOHCLState.Value = this.dtResData.Rows[0]["oh_cityCL_state"].ToString();
                this.txtOHCLZip.JALVOTIXText = this.dtResData.Rows[0]["oh_cityCL_zip"].ToString();

                this.cboCLNewInDay.Value = this.dtResData.Rows[0]["oh_cityCL_new_mvein_day"].ToString();
                this.cboCLNewInMonth.Value = this.dtResData.Rows[0]["oh_cityCL_new_mvein_mon"].ToString();
                this.cboCLNewInYear.Value = this.dtResData.Rows[0]["oh_cityCL_new_mvein_yr"].ToString();

                this.cboCLNewOutDay.Value = this.dtResData.Rows[0]["oh_cityCL_new_mveout_day"].ToString();
                this.cboCLNewOutMonth.Value = this.dtResData.Rows[0]["oh_cityCL_new_mveout_mon"].ToString();
                this.cboCLNewOutYear.Value = this.dtResData.Rows[0]["oh_cityCL_new_mveout_yr"].ToString();
                
                // Each income line pairs a city list with an amount box, for example the 2106
                // expenses city with its amount.
                this.cboOHCLCityExp.Value = this.dtResData.Rows[0]["oh_cityCL_city_f2106"].ToString();
                this.txtOHCLExp.JALVOTIXText = this.dtResData.Rows[0]["oh_cityCL_org_f2106"].ToString();
                
                this.cboOHCLCitySchC.Value = this.dtResData.Rows[0]["oh_cityCL_city_schC"].ToString();
                this.txtOHCLSchC.JALVOTIXText = this.dtResData.Rows[0]["oh_cityCL_org_schC"].ToString();

                this.cboOHCLCitySchE.Value = this.dtResData.Rows[0]["oh_cityCL_city_schE"].ToString();
                this.txtOHCLSchE.JALVOTIXText = this.dtResData.Rows[0]["oh_cityCL_org_schE"].ToString();

                this.cboOHCLCitySchK1.Value = this.dtResData.Rows[0]["oh_cityCL_city_schK1"].ToString();
                this.txtOHCLSchK1.JALVOTIXText = this.dtResData.Rows[0]["oh_cityCL_org_schK1"].ToString();

                this.cboOHCLCityOthInc.Value = this.dtResData.Rows[0]["oh_cityCL_city_other"].ToString();
                this.txtOHCLOthInc.JALVOTIXText = this.dtResData.Rows[0]["oh_cityCL_org_other"].ToString();
                
                // Falls back to No when the stored move indicator matched no item.
                if (this.rdoCLMoveInd.CheckedIndex < 0)
                    this.rdoCLMoveInd.CheckedIndex = 1;

                // Falls back to Single when the stored status matched no item.
                if (this.rdoOhCityclFilStatus.CheckedIndex < 0)
                    this.rdoOhCityclFilStatus.CheckedIndex = 0;
            }

            // With the defaults above both sets normally have a selection, so the panels are laid
            // out for the loaded answers before the form is shown.
            if (this.rdoCLMoveInd.CheckedIndex != -1 && this.rdoOhCityclFilStatus.CheckedIndex != -1)
                ShowDetails();

            // The W2 list is filled last, and LoadW2Summary overwrites dtResData, so nothing after
            // this reads the return row.
            this.LoadW2Summary();

           
            //events
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwW2Summary.DoubleClick += new System.EventHandler(this.lvwW2Summary_DoubleClick);
            this.cmdCLW2Add.Click += new System.EventHandler(this.cmdCLW2Add_Click);
            this.cmdCLW2Delete.Click += new System.EventHandler(this.cmdCLW2Delete_Click);
            this.cmdCLW2Edit.Click += new System.EventHandler(this.cmdCLW2Edit_Click);
            // These handlers are attached only after the stored values were assigned, so loading
            // does not re-run ShowDetails for each assignment.
            this.rdoCLMoveInd.ValueChanged += new System.EventHandler(this.rdoCLMoveInd_ValueChanged);
            this.rdoOhCityclFilStatus.ValueChanged += new System.EventHandler(this.rdoOhCityclFilStatus_ValueChanged);
            // The back button is built elsewhere and is given the Save button's vertical position;
            // it is added only when back navigation is allowed for OH.
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
		}

        private void cmdJALVOTIXSaveandContinue_LocationChanged(object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                cmdJALVOTIXBack.Location = new Point(5, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Stacks the visible panels below the residence list with 5-pixel gaps in the order
        /// spouse, prior address, W2 income, then puts Save under the last panel. For example, a
        /// residence list at Y 109 that is 19 high puts the spouse panel at 133; a 129-high spouse
        /// panel puts the address panel at 267.
        /// </summary>
        private void ShowDetails()
        {
            // CheckedIndex 0 is the "1" (Yes, moved) item, and that is when the prior address
            // panel is needed.
            if (this.rdoCLMoveInd.CheckedIndex == 0)
            {
                this.pnlPriorAddr.Visible = true;
                // CheckedIndex 1 is the "J" (Joint) item, which brings in the spouse panel
                // directly under the residence list.
                if (this.rdoOhCityclFilStatus.CheckedIndex == 1)
                {
                    this.pnlCLSpouseInfo.Visible = true;
                    this.pnlCLSpouseInfo.Location = new Point(10, this.cboCLResidence.Location.Y + this.cboCLResidence.Height + 5);
                    this.pnlPriorAddr.Location = new Point(10, this.pnlCLSpouseInfo.Location.Y + this.pnlCLSpouseInfo.Height + 5);
                    this.pnlW2Income.Location = new Point(10, this.pnlPriorAddr.Location.Y + this.pnlPriorAddr.Height + 5);
                }
                else
                {
                    this.pnlCLSpouseInfo.Visible = false;
                    this.pnlPriorAddr.Location = new Point(10, this.cboCLResidence.Location.Y + this.cboCLResidence.Height + 5);
                    this.pnlW2Income.Location = new Point(10, this.pnlPriorAddr.Location.Y + this.pnlPriorAddr.Height + 5);
                }
            }
            else
            {
                this.pnlPriorAddr.Visible = false;
                if (this.rdoOhCityclFilStatus.CheckedIndex == 1)
                {
                    this.pnlCLSpouseInfo.Visible = true;
                    this.pnlCLSpouseInfo.Location = new Point(10, this.cboCLResidence.Location.Y + this.cboCLResidence.Height + 5);
                    this.pnlW2Income.Location = new Point(10, this.pnlCLSpouseInfo.Location.Y + this.pnlCLSpouseInfo.Height + 5);
                }
                else
                {
                    this.pnlCLSpouseInfo.Visible = false;
                    this.pnlW2Income.Location = new Point(10, this.cboCLResidence.Location.Y + this.cboCLResidence.Height + 5);
                }
            }
            // The Save button keeps X 414 and follows the W2 panel's bottom edge, so it moves
            // whenever panels appear or vanish.
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, this.pnlW2Income.Location.Y + this.pnlW2Income.Height + 5);
            // The blank label sits directly under the button, so with AutoScroll the scrollable
            // area reaches just past it.
            this.lblScroll.Location = new Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + this.cmdJALVOTIXSaveandContinue.Height);
        }
        /// <summary>
        /// Any change of either answer re-runs the full layout rather than adjusting a single
        /// panel.
        /// </summary>
        private void rdoCLMoveInd_ValueChanged(object sender, System.EventArgs e)
        {
            ShowDetails();
        }

        private void rdoOhCityclFilStatus_ValueChanged(object sender, System.EventArgs e)
        {
            ShowDetails();
        }
		/// <summary>
		/// Acts only with exactly one row selected; the list is single-select, so nothing happens
		/// when no row is chosen.
		/// </summary>
		private void cmdCLW2Edit_Click(object sender, System.EventArgs e)
		{
			if (this.lvwW2Summary.SelectedItems.Count == 1)
			{
				this.W2Action("Edit");
			}
		}

		/// <summary>
		/// The confirmation form receives the employer name for display and a delete statement
		/// keyed by the hidden ID in the first column.
		/// </summary>
		private void cmdCLW2Delete_Click(object sender, System.EventArgs e)
		{
			if (this.lvwW2Summary.SelectedItems.Count == 1)
			{
                jalriFenDeleteConfirm OLTOLTDeleteConfirm = new NorsaVo.TalviRel.jalriFenDeleteConfirm(this.lvwW2Summary.SelectedItems[0].SubItems[1].Text,
                    "delete from oh_cityCL_w2 where oh_cityCL_w2ID='" + this.lvwW2Summary.SelectedItems[0].Text + "'");
                OLTOLTDeleteConfirm.ShowDialog();
				// The list is reloaded after the dialog closes whether or not the delete went
				// ahead.
				this.LoadW2Summary();
			}
		}

		private void cmdCLW2Add_Click(object sender, System.EventArgs e)
		{
			this.W2Action("Add");
		}

		private void lvwW2Summary_DoubleClick(object sender, System.EventArgs e)
		{
			if (this.lvwW2Summary.SelectedItems.Count == 1)
			{
				this.W2Action("Edit");
			}
		}

		/// <summary>
		/// Rebuilds the W2 list from every oh_cityCL_w2 row; with no rows the list stays empty.
		/// </summary>
		private void LoadW2Summary()
		{
			this.lvwW2Summary.Items.Clear();
			this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_cityCL_w2ID,oh_cityCL_w2_emp_name,oh_cityCL_w2_city,oh_cityCL_w2_income from oh_cityCL_w2");
			if (this.dtResData.Rows.Count > 0)
			{
				for (int i =0;i <this.dtResData.Rows.Count;i++)
				{
					// Column order must match the list's headers: hidden ID, employer, city,
					// income; Edit and Delete rely on the ID being the item's Text.
					string[] lstViewItemW2Summary = {this.dtResData.Rows[i]["oh_cityCL_w2ID"].ToString(),
                                                        this.dtResData.Rows[i]["oh_cityCL_w2_emp_name"].ToString(),
                                                        this.dtResData.Rows[i]["oh_cityCL_w2_city"].ToString(),
                                                        this.dtResData.Rows[i]["oh_cityCL_w2_income"].ToString()};
						this.lvwW2Summary.Items.Add(new ListViewItem(lstViewItemW2Summary));
				}
			}
		}
		/// <summary>
		/// Saves the screen first and only opens the W2 detail screen when saving succeeded; an
		/// action other than "Add" or "Edit" saves and then does nothing.
		/// </summary>
		private void W2Action(string Action)
		{
			this.VerifyAndSaveCustomerInfo();
			//validation before moving to next screen
			if(!blnErrFlag)
			{
				if (Action == "Add")
				{
                    // A new record is opened with ID 0; Edit passes the selected row's ID,
                    // converted to decimal.
                    OLTSTOHCityCLW2Info OLTOHCityCLW2Info = new OLTSTOHCityCLW2Info("Add", 0);
                    OLTOHCityCLW2Info.Location = new Point(1,2);
					OLTOHCityCLW2Info.Size=new Size(601, 452);
                    this.Parent.Controls.Add(OLTOHCityCLW2Info);
					// Disposing through Parent.Controls by this control's name runs the Dispose
					// override below, which can keep the control alive if blnErrFlag is set.
					this.Parent.Controls[this.Name].Dispose();
				}
					
				else if (Action == "Edit")
				{
                    OLTSTOHCityCLW2Info OLTOHCityCLW2Info = new OLTSTOHCityCLW2Info("Edit", Convert.ToDecimal(this.lvwW2Summary.SelectedItems[0].Text));
                    OLTOHCityCLW2Info.Location = new Point(1,2);
					OLTOHCityCLW2Info.Size=new Size(601, 452);
                    this.Parent.Controls.Add(OLTOHCityCLW2Info);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}
        /// <summary>
        /// Sets the global back flag before disposing, so Dispose clears blnErrFlag and lets the
        /// control be released even with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The session history is read for OH; the second entry of the returned array names the
            // page to rebuild.
            string[] strNavs = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (strNavs.Length > 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {

                // The previous page is added docked to the top of the same parent this control
                // sits in.
                UserControl jalvotixControl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strNavs[1], "CL");
                jalvotixControl.Dock = DockStyle.Top;
                ((System.Windows.Forms.Control)this.Parent).Controls.Add(jalvotixControl);


            }
            // While the verification block flag is set, this control is not disposed here and the
            // back flag stays set.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
		/// <summary>
		/// Moves on to the tax estimate screen only when validation and saving both succeeded.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			//validation before moving to next screen
            if (!blnErrFlag)
            {
                // The next screen keeps its own size; only its location is set, matching the W2
                // screens' position.
                OLTSTOHCityCLTaxEstimate OLTSTOHCityCLTaxEstimate = new OLTSTOHCityCLTaxEstimate();
				OLTSTOHCityCLTaxEstimate.Location = new Point(1,2);
                this.Parent.Controls.Add(OLTSTOHCityCLTaxEstimate);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// Validates everything and, only when validation passes, writes spouse details (joint
		/// returns) and the return row. Any exception sets blnErrFlag so that callers do not
		/// navigate.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// The region name is what the exception log records as the failing region if the
				// save throws.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
                    // Spouse details are written only for a Joint return; switching to Single
                    // leaves any stored spouse row untouched.
                    if (this.rdoOhCityclFilStatus.Value.ToString() == "J")
                    {
                        strQuery = "select oh_city_infoID from oh_city_info where oh_city_abbr='CL'";
                        this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                        // When no CL row exists one is inserted, and the insert's result is
                        // expected to carry the new oh_city_infoID.
                        if (this.dtResData.Rows.Count == 0)
                            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_city_info");

                        // With no row returned, mstrSpRecordID keeps its previous value, which is
                        // blank on a first save.
                        if (this.dtResData.Rows.Count > 0)
                            this.mstrSpRecordID = this.dtResData.Rows[0]["oh_city_infoID"].ToString().Trim();

                        // The SSN is stored through FixNum and the names through FixText, so the
                        // stored forms can differ from the displayed ones, such as the dashed SSN.
                        strQuery = "update oh_city_info set";
                        strQuery += " oh_city_sp_ssn='" + BraneNo.FixNum(this.txtSpouseSSN.JALVOTIXText) + "'";
                        strQuery += ",oh_city_sp_fname='" + BraneNo.FixText(this.txtSpouseFirstName.JALVOTIXText) + "'";
                        strQuery += ",oh_city_sp_initial='" + BraneNo.FixText(this.txtSpouseInitial.JALVOTIXText) + "'";
                        strQuery += ",oh_city_sp_lname='" + BraneNo.FixText(this.txtSpouseLastName.JALVOTIXText) + "'";
                        strQuery += ",oh_city_abbr='CL'";
                        strQuery += " where oh_city_infoID='" + this.mstrSpRecordID + "'";						   
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    }
					// The return row is updated without a where clause, so the statement applies
					// to every row in oh_cityCL.
					strQuery = "update oh_cityCL set ";
					strQuery +=  "oh_cityCL_move_ind='" + this.rdoCLMoveInd.Value + "'";
					strQuery +=  ",oh_cityCL_fil_status='" + this.rdoOhCityclFilStatus.Value + "'";
					strQuery +=  ",oh_cityCL_residence='" + this.cboCLResidence.Value + "'";
                    // Value "1" is the Yes item; when No is chosen, dates and address are left out
                    // and their stored values stay as they were.
                    if (this.rdoCLMoveInd.Value.ToString() == "1")
                    {
                        strQuery +=  ",oh_cityCL_old_mvein_day='" + this.cboCLOldInDay.Value +  "'";
						strQuery +=  ",oh_cityCL_old_mvein_mon='" + this.cboCLOldInMonth.Value + "'";
						strQuery +=  ",oh_cityCL_old_mvein_yr='" + this.cboCLOldInYear.Value + "'";
						strQuery +=  ",oh_cityCL_old_mveout_day='" + this.cboCLOldOutDay.Value + "'";
						strQuery +=  ",oh_cityCL_old_mveout_mon='" + this.cboCLOldOutMonth.Value + "'";
						strQuery +=  ",oh_cityCL_old_mveout_yr='" + this.cboCLOldOutYear.Value + "'";
						strQuery +=  ",oh_cityCL_new_mvein_day='" + this.cboCLNewInDay.Value + "'";
						strQuery +=  ",oh_cityCL_new_mvein_mon='" + this.cboCLNewInMonth.Value + "'";
						strQuery +=  ",oh_cityCL_new_mvein_yr='" + this.cboCLNewInYear.Value + "'";
						strQuery +=  ",oh_cityCL_new_mveout_day='" + this.cboCLNewOutDay.Value + "'";
						strQuery +=  ",oh_cityCL_new_mveout_mon='" + this.cboCLNewOutMonth.Value + "'";
						strQuery +=  ",oh_cityCL_new_mveout_yr='" + this.cboCLNewOutYear.Value + "'";
						strQuery +=  ",oh_cityCL_apt_num='" + BraneNo.FixText(this.txtOHCLApt.JALVOTIXText)+"'";
						strQuery +=  ",oh_cityCL_addr='" + BraneNo.FixText(this.txtOHCLAddr.JALVOTIXText) + "'";
						strQuery +=  ",oh_cityCL_city='" + BraneNo.FixText(this.txtOHCLCity.JALVOTIXText) + "'";
						strQuery +=  ",oh_cityCL_state='" + this.cboOHCLState.Value + "'";
						strQuery +=  ",oh_cityCL_zip='" + BraneNo.FixText(this.txtOHCLZip.JALVOTIXText) + "'";

                    }
					// The city columns are quoted strings, while the amounts are written unquoted
					// as numbers produced by FormatAmount.
					strQuery +=  ",oh_cityCL_city_f2106='" + this.cboOHCLCityExp.Value + "'";
					strQuery +=  ",oh_cityCL_org_f2106=" + FormatAmount(this.txtOHCLExp.JALVOTIXText);
					strQuery +=  ",oh_cityCL_city_schC='" + this.cboOHCLCitySchC.Value + "'";
					strQuery +=  ",oh_cityCL_org_schC=" + FormatAmount(this.txtOHCLSchC.JALVOTIXText);
					strQuery +=  ",oh_cityCL_city_schE='" + this.cboOHCLCitySchE.Value + "'";
					strQuery +=  ",oh_cityCL_org_schE=" + FormatAmount(this.txtOHCLSchE.JALVOTIXText);
					strQuery +=  ",oh_cityCL_city_schK1='" + this.cboOHCLCitySchK1.Value + "'";
					strQuery +=  ",oh_cityCL_org_schK1=" + FormatAmount(this.txtOHCLSchK1.JALVOTIXText);
					strQuery +=  ",oh_cityCL_city_other='" + this.cboOHCLCityOthInc.Value + "'";
					strQuery +=  ",oh_cityCL_org_other=" + FormatAmount(this.txtOHCLOthInc.JALVOTIXText);
	
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // The screen is recorded in the OH session history only after a successful
                    // update, which is what the back button later reads.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    // Called only after both updates succeeded.
                    CalculateRefundMeter();
				}
				catch(Exception ex)
				{
					// Only the exception message is logged, together with the region and control
					// names set earlier.
					string strmsg = ex.Message.ToString();
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
						NorsaVo.TalviRel.BraneNo.gstrControlName,strmsg);
					this.blnErrFlag = true;
				}
		}
        }
		/// <summary>
		/// Parses with the invariant culture and NumberStyles.Number, so "1,234.50" becomes
		/// "1234.50"; an empty or non-numeric box throws FormatException, which
		/// VerifyAndSaveCustomerInfo turns into blnErrFlag.
		/// </summary>
		private static string FormatAmount(string strValue)
		{
			return decimal.Parse(strValue, NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
		}
		#region "Validate all the inputs"
		/// <summary>
		/// Takes "ALL" or a single control name. Each check first resets its control's colour and
		/// error text and then flags it again if it still fails. Residence and every date check run
		/// only for "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Cleared on every call, so the flag reflects only the checks run in this call.
			this.blnErrFlag = false;
			//Validation for all inputs
			if (strCheckName == "ALL")
			{
                this.cboCLResidence.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTOHCLInfo.SetError(this.cboCLResidence, "");

                // Index 0 is the leading blank item; -1 means no selection at all.
                if (this.cboCLResidence.SelectedIndex == -1 || this.cboCLResidence.SelectedIndex == 0)
                {
                    this.errproSTOHCLInfo.SetError(this.cboCLResidence, "Select the Resident City");
                    this.cboCLResidence.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
			}
            // Spouse checks apply only while Joint (index 1) is chosen.
            if (this.rdoOhCityclFilStatus.CheckedIndex == 1)
            {
                //Validation for Spouse SSN
                if (strCheckName == "ALL" || strCheckName == "txtSpouseSSN")
                {
                    double dblSSN = 0.0;
                    this.txtSpouseSSN.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSTOHCLInfo.SetError(this.txtSpouseSSN, "");
                    // Only the 11-character dashed form is converted, by dropping the characters
                    // at positions 3 and 6: "123-45-6789" becomes 123456789.
                    if (this.txtSpouseSSN.JALVOTIXText.Length == 11)
                        dblSSN = System.Convert.ToDouble(this.txtSpouseSSN.JALVOTIXText.Substring(0, 3) + this.txtSpouseSSN.JALVOTIXText.Substring(4, 2) + this.txtSpouseSSN.JALVOTIXText.Substring(7, 4));
                    // Any length other than 11 fails, so an undashed nine-digit entry is rejected.
                    if (this.txtSpouseSSN.JALVOTIXText == "" || this.txtSpouseSSN.JALVOTIXText.Length == 0 || this.txtSpouseSSN.JALVOTIXText.Length != 11 || BraneNo.IsValidSSN(dblSSN) == false)
                    {
                        this.errproSTOHCLInfo.SetError(this.txtSpouseSSN, BraneNo.getErrorMessage("SsnErr"));
                        this.txtSpouseSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtSpouseSSN.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
                //Validation for Spouse First Name
                if (strCheckName == "ALL" || strCheckName == "txtSpouseFirstName")
                {
                    this.txtSpouseFirstName.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSTOHCLInfo.SetError(this.txtSpouseFirstName, "");
                    this.txtSpouseFirstName.JALVOTIXErrorFlag = 0;
                    // A first name must have at least two characters and pass FmtName; a
                    // one-letter name fails.
                    if (this.txtSpouseFirstName.JALVOTIXText == "" || this.txtSpouseFirstName.JALVOTIXText.Length == 0 || this.txtSpouseFirstName.JALVOTIXText.Length < 2 || BraneNo.FmtName(this.txtSpouseFirstName.JALVOTIXText) == 0)
                    {
                        this.errproSTOHCLInfo.SetError(this.txtSpouseFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                        this.txtSpouseFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtSpouseFirstName.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
                //Validation for Spouse Initial
                if (strCheckName == "ALL" || strCheckName == "txtSpouseInitial")
                {
                    this.txtSpouseInitial.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSTOHCLInfo.SetError(this.txtSpouseInitial, "");
                    this.txtSpouseInitial.JALVOTIXErrorFlag = 0;
                    // The initial is optional; it is checked with FmtNamesp only when something
                    // was typed.
                    if (this.txtSpouseInitial.JALVOTIXText != "" || this.txtSpouseInitial.JALVOTIXText.Length > 0)
                    {
                        if (BraneNo.FmtNamesp(this.txtSpouseInitial.JALVOTIXText) == 0)
                        {
                            this.errproSTOHCLInfo.SetError(this.txtSpouseInitial, BraneNo.getErrorMessage("InitialErr"));
                            this.txtSpouseInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtSpouseInitial.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
                //Validation for Spouse Last Name
                if (strCheckName == "ALL" || strCheckName == "txtSpouseLastName")
                {
                    this.txtSpouseLastName.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSTOHCLInfo.SetError(this.txtSpouseLastName, "");
                    this.txtSpouseLastName.JALVOTIXErrorFlag = 0;
                    if (this.txtSpouseLastName.JALVOTIXText == "" || this.txtSpouseLastName.JALVOTIXText.Length == 0 || this.txtSpouseLastName.JALVOTIXText.Length < 2 || BraneNo.FmtName(this.txtSpouseLastName.JALVOTIXText) == 0)
                    {
                        this.errproSTOHCLInfo.SetError(this.txtSpouseLastName, BraneNo.getErrorMessage("LastNameErr"));
                        this.txtSpouseLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtSpouseLastName.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
            }
            // Address and date checks run only when the move answer is Yes (index 0).
            if (this.rdoCLMoveInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL")
                {
                    int strmvinday = 0;
                    int strmvinmon = 0;
                    int strmvinyr = 0;
                    // A blank or unselected part counts as 0, so a date with all three parts empty
                    // is skipped as not entered.
                    if (this.cboCLNewInDay.SelectedIndex != -1 && this.cboCLNewInDay.SelectedIndex != 0)
                        strmvinday = BraneNo.FormatInt(this.cboCLNewInDay.Value.ToString());
                    if (this.cboCLNewInMonth.SelectedIndex != -1 && this.cboCLNewInMonth.SelectedIndex != 0)
                        strmvinmon = BraneNo.FormatInt(this.cboCLNewInMonth.Value.ToString());
                    if (this.cboCLNewInYear.SelectedIndex != -1 && this.cboCLNewInYear.SelectedIndex != 0)
                        strmvinyr = BraneNo.FormatInt(this.cboCLNewInYear.Value.ToString());
                    // Once any part is set, all three go to IsValidDate, so month 02 and day 30
                    // with no year are checked as year 0, month 2, day 30.
                    if (strmvinday != 0 || strmvinmon != 0 || strmvinyr != 0)
                    {
                        // A result of 0 marks all three lists of that date in the error colour.
                        if (BraneNo.IsValidDate(strmvinyr, strmvinmon, strmvinday) == 0)
                        {
                            // A missing year gets the year message on the year list; otherwise the
                            // whole date is reported as invalid.
                            if (this.cboCLNewInYear.SelectedIndex == -1 || this.cboCLNewInYear.SelectedIndex == 0)
                                this.errproSTOHCLInfo.SetError(this.cboCLNewInYear, BraneNo.getErrorMessage("YearErr"));
                            else
                                this.errproSTOHCLInfo.SetError(this.cboCLNewInYear, BraneNo.getErrorMessage("DateErr"));
							
                            this.cboCLNewInDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboCLNewInMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboCLNewInYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                //Date Validation
                if (strCheckName == "ALL")
                {
                    int strmvoday = 0;
                    int strmvomon = 0;
                    int strmvoyr = 0;
                    if (this.cboCLNewOutDay.SelectedIndex != -1 && this.cboCLNewOutDay.SelectedIndex != 0)
                        strmvoday = BraneNo.FormatInt(this.cboCLNewOutDay.Value.ToString());
                    if (this.cboCLNewOutMonth.SelectedIndex != -1 && this.cboCLNewOutMonth.SelectedIndex != 0)
                        strmvomon = BraneNo.FormatInt(this.cboCLNewOutMonth.Value.ToString());
                    if (this.cboCLNewOutYear.SelectedIndex != -1 && this.cboCLNewOutYear.SelectedIndex != 0)
                        strmvoyr = BraneNo.FormatInt(this.cboCLNewOutYear.Value.ToString());
                    if (strmvoday != 0 || strmvomon != 0 || strmvoyr != 0)
                    {
                        if (BraneNo.IsValidDate(strmvoyr, strmvomon, strmvoday) == 0)
                        {
                            if (this.cboCLNewOutYear.SelectedIndex == -1 || this.cboCLNewOutYear.SelectedIndex == 0)
                                this.errproSTOHCLInfo.SetError(this.cboCLNewOutYear, BraneNo.getErrorMessage("YearErr"));
                            else
                                this.errproSTOHCLInfo.SetError(this.cboCLNewOutYear, BraneNo.getErrorMessage("DateErr"));

                            this.cboCLNewOutDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboCLNewOutMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboCLNewOutYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                //Check to validate Zip
                if (strCheckName == "ALL" || strCheckName == "txtOHCLZip")
                {
                    this.txtOHCLZip.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSTOHCLInfo.SetError(this.txtOHCLZip, "");
                    this.txtOHCLZip.JALVOTIXErrorFlag = 0;
                    // Exactly five characters are required even though the box accepts up to ten.
                    if (this.txtOHCLZip.JALVOTIXText == "" || this.txtOHCLZip.JALVOTIXText.Length == 0 || this.txtOHCLZip.JALVOTIXText.Length != 5)
                    {
                        this.errproSTOHCLInfo.SetError(this.txtOHCLZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtOHCLZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOHCLZip.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
                //Check to validate Locality
                if (strCheckName == "ALL" || strCheckName == "cboOHCLState")
                {
                    this.cboOHCLState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTOHCLInfo.SetError(this.cboOHCLState, "");
                    // The leading blank state counts as missing.
                    if (this.cboOHCLState.SelectedIndex == -1 || this.cboOHCLState.SelectedIndex == 0)
                    {
                        this.errproSTOHCLInfo.SetError(this.cboOHCLState, BraneNo.getErrorMessage("StateErr"));
                        this.cboOHCLState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                // The old residence's move-in and move-out dates follow the same rule as the new
                // residence's dates above.
                if (strCheckName == "ALL")
                {
                    int strDay = 0;
                    int strMonth = 0;
                    int strYear = 0;
                    if (this.cboCLOldInDay.SelectedIndex != -1 && this.cboCLOldInDay.SelectedIndex != 0)
                        strDay = BraneNo.FormatInt(this.cboCLOldInDay.Value.ToString());
                    if (this.cboCLOldInMonth.SelectedIndex != -1 && this.cboCLOldInMonth.SelectedIndex != 0)
                        strMonth = BraneNo.FormatInt(this.cboCLOldInMonth.Value.ToString());
                    if (this.cboCLOldInYear.SelectedIndex != -1 && this.cboCLOldInYear.SelectedIndex != 0)
                        strYear = BraneNo.FormatInt(this.cboCLOldInYear.Value.ToString());
                    if (strDay != 0 || strMonth != 0 || strYear != 0)
                    {
                        if (BraneNo.IsValidDate(strYear, strMonth, strDay) == 0)
                        {
                            if (this.cboCLOldInYear.SelectedIndex == -1 || this.cboCLOldInYear.SelectedIndex == 0)
                                this.errproSTOHCLInfo.SetError(this.cboCLOldInYear, BraneNo.getErrorMessage("YearErr"));
                            else
                                this.errproSTOHCLInfo.SetError(this.cboCLOldInYear, BraneNo.getErrorMessage("DateErr"));
							
                            this.cboCLOldInDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboCLOldInMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboCLOldInYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                //Date Validation
                if (strCheckName == "ALL")
                {
                    int strDay = 0;
                    int strMonth = 0;
                    int strYear = 0;
                    if (this.cboCLOldOutDay.SelectedIndex != -1 && this.cboCLOldOutDay.SelectedIndex != 0)
                        strDay = BraneNo.FormatInt(this.cboCLOldOutDay.Value.ToString());
                    if (this.cboCLOldOutMonth.SelectedIndex != -1 && this.cboCLOldOutMonth.SelectedIndex != 0)
                        strMonth = BraneNo.FormatInt(this.cboCLOldOutMonth.Value.ToString());
                    if (this.cboCLOldOutYear.SelectedIndex != -1 && this.cboCLOldOutYear.SelectedIndex != 0)
                        strYear = BraneNo.FormatInt(this.cboCLOldOutYear.Value.ToString());
                    if (strDay != 0 || strMonth != 0 || strYear != 0)
                    {
                        if (BraneNo.IsValidDate(strYear, strMonth, strDay) == 0)
                        {
                            if (this.cboCLOldOutYear.SelectedIndex == -1 || this.cboCLOldOutYear.SelectedIndex == 0)
                                this.errproSTOHCLInfo.SetError(this.cboCLOldOutYear, BraneNo.getErrorMessage("YearErr"));
                            else
                                this.errproSTOHCLInfo.SetError(this.cboCLOldOutYear, BraneNo.getErrorMessage("DateErr"));
							
                            this.cboCLOldOutDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboCLOldOutMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboCLOldOutYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }

			
		}

		#endregion "Validate all the inputs"
		#region "Context Menu Implementation"

		/// <summary>
		/// Reads help IDs from the focused control's Tag, or from its parent's Tag when the
		/// control's is empty, and shows them; with no ID nothing opens.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e) 
		{
			string strHelpIDs = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpIDs = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpIDs = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
				
				if (strHelpIDs != "")
				{
                    DataTable dtHelpFileCol = new DataTable();
                    dtHelpFileCol.Columns.Add("FileName");

					// Several IDs can share one Tag separated by '#': "A#B" yields two rows, A and
					// B, in the FileName table.
					if (strHelpIDs.IndexOf('#') != -1)
					{
						string[] strHelpID = strHelpIDs.Split(new char[] { '#' });
						
						for(int i = 0; i < strHelpID.Length; i++)
						{
                            dtHelpFileCol.Rows.Add(new object[] { strHelpID[i] });
						}
					}
					else
                        dtHelpFileCol.Rows.Add(new object[] { strHelpIDs });
					
                    frmHelpShow frmShowHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001027");
                    frmShowHelp = new frmHelpShow("OH", dtHelpFileCol);
					frmShowHelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Runs the Add handler only while the button is enabled, so a disabled button also
		/// disables the menu entry's effect.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.cmdCLW2Add.Enabled)    
			{
                this.cmdCLW2Add_Click(sender, e);
			}
		}
		/// <summary>
		/// Same guard for Edit, whose handler also requires one selected row.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.cmdCLW2Edit.Enabled)    
			{
				this.cmdCLW2Edit_Click(sender, e);
			}
		}
		/// <summary>
		/// With one W2 row it asks for confirmation and deletes it. With several it lets the user
		/// pick rows in a multi-entry form. With none it does nothing.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			int indexnum;
			if (this.lvwW2Summary.Items.Count == 1)
			{
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				JALVOTIXWarning.ShowDialog();
				// The answer from the warning dialog is read from a global flag set by that dialog
				// rather than from its return value.
				if (BraneNo.gblnWarningConfirmInd)
				{
                    StringCollection strcolRecIDtoDel = new StringCollection();
					for(int intSelIndex=0; intSelIndex<this.lvwW2Summary.Items.Count; intSelIndex++)
					{
						strcolRecIDtoDel.Add(this.lvwW2Summary.Items[intSelIndex].SubItems[0].Text.ToString().Trim());
					}
					this.ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
			else if(this.lvwW2Summary.Items.Count > 1)
			{
                // The picker's table uses the list's first three columns; UniqueID carries the
                // hidden record ID.
                System.Data.DataTable dtRecForDel = new System.Data.DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");
                // The first row repeats the column captions and has a blank ID, so it cannot be
                // picked as a record to delete.
                dtRecForDel.Rows.Add(new object[] { this.lblEmpName.Text, this.lblCity.Text, "" });

                for (indexnum = 0; indexnum < this.lvwW2Summary.Items.Count; indexnum++)
				{
                    dtRecForDel.Rows.Add(new object[] { this.lvwW2Summary.Items[indexnum].SubItems[1].Text.Trim(), this.lvwW2Summary.Items[indexnum].SubItems[2].Text.Trim(), this.lvwW2Summary.Items[indexnum].SubItems[0].Text.Trim() });

				}
                // Characters 5 and 6 of this control's name give the state code: "OLTSTOHCityCL"
                // yields "OH".
                frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2), "CL City W2", false, dtRecForDel);
				frmMultiEntryDelete.ShowDialog();
				// Only the IDs the user picked are deleted; cancelling leaves the collection
				// empty.
				if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					this.ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);                    
				}
			}
		}
		/// <summary>
		/// Issues one delete per ID and reloads the list once afterwards; an empty collection
		/// changes nothing.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int recCnt = 0; recCnt < strcolRecIDtoDel.Count; recCnt++)
				{
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from oh_cityCL_w2 where oh_cityCL_w2ID='" + strcolRecIDtoDel[recCnt] + "'");					
				}
				this.LoadW2Summary();
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
            // Focus moves to the button first, as it would on a real click, before the same
            // handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
        /// <summary>
        /// Does nothing when back navigation is not allowed for OH.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack" among this control's
                // children. It relies on the built button carrying that name.
                UltraButton strBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                strBackButton.Focus();
                this.cmdJALVOTIXBack_Click(strBackButton, e);
            }
            
        }
    
		#endregion "Context Menu Implementation"

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The state code comes from the control's name, "OH" here, and the FAQ table holds the
            // one fixed entry from getAllFAQInfo.
            frmHelpShow frmShowHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001027");
            frmShowHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a new one-row table each call, in the same FileName layout the context-menu help
        /// builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFileCol = new DataTable();
            dtHelpFileCol.Columns.Add("FileName");
            dtHelpFileCol.Rows.Add(new object[] { "1001027" });            
            return dtHelpFileCol;
        }
        /// <summary>
        /// Moves a control named lblRefundMeterEvent three parents up to (400, 23), so the control
        /// must be nested at least three levels deep when a save succeeds.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // To Calculate the Estimated Refund/Amount Due
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
		/// <summary>
		/// Public so a theme change can be applied again later; under the "DEFAULT" theme nothing
		/// changes and the designer colours remain.
		/// </summary>
		public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOHCityCLtaxHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblStIncome.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblResiIncome.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdCLW2Edit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdCLW2Delete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblRTInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwW2Summary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdCLW2Add.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCLSpouseInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
		#region "Dispose method"		

		/// <summary>
		/// Decides whether leaving the screen may go ahead. It saves when leaving by tab change,
		/// navigation link or closing, and warns on errors. Only when blnErrFlag ends up false are
		/// components and the base control released.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // Cleared first; any later check of this flag sees only what was set during this call.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or return close forces a save, so unsaved
            // edits are validated on the way out.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // Set to true after the save whatever its value was before, so the error check
                // below treats every forced save as link navigation.
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The state-level verification runs after this screen's own save.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // On close, or on link navigation with errors, the link flag is cleared; a warning
            // shown here can let the user leave anyway through gblnCanBypassWarn.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (this.blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (this.blnErrFlag)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    // When bypass is allowed the error is dropped and disposal proceeds; otherwise
                    // the control is kept.
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        this.blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                
            }

            // Back navigation never keeps the control, so its error is discarded.
            if(TalviRel.BraneNo.gblnIsBackClicked)
                this.blnErrFlag = false;

            // It was cleared at the start of Dispose, so it is true here only if something called
            // in between set it; in that case the tax summary is recorded and the back handler
            // runs.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            
            // The global input-error flag mirrors this screen's final error state for the rest of
            // the application.
            if (this.blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error, base.Dispose is skipped, so the control is not released and stays in
            // its parent's collection.
            if (this.blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            // Resets the back flag that cmdJALVOTIXBack_Click leaves set when the block flag stops
            // it from disposing.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

		#endregion "Dispose method"
        #region " Designer Code "

		/// <summary>
		/// Designer layout; the panel and Save button positions set here are only starting values,
		/// because ShowDetails moves them.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCLtaxHead = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rdoOhCityclFilStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label15 = new System.Windows.Forms.Label();
            this.lblOHCityTaxQues = new System.Windows.Forms.Label();
            this.rdoCLMoveInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPriorAddr = new System.Windows.Forms.Panel();
            this.cboCLNewOutYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCLNewOutDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCLNewOutMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRTMove = new System.Windows.Forms.Label();
            this.cboCLNewInYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCLNewInDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCLNewInMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboCLOldInYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCLOldInDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCLOldInMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCLOldOutYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCLOldOutDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCLOldOutMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOHCLState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOHCLZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTZip = new System.Windows.Forms.Label();
            this.lblOHRTState = new System.Windows.Forms.Label();
            this.lblOHRTApt = new System.Windows.Forms.Label();
            this.txtOHCLApt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTStreetName = new System.Windows.Forms.Label();
            this.txtOHCLCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOHCLAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtOHRTCity = new System.Windows.Forms.Label();
            this.pnlW2Income = new System.Windows.Forms.Panel();
            this.cboOHCLCitySchC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOHCLCitySchE = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOHCLCitySchK1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOHCLCityOthInc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOHCLCityExp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOHCLOthInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOHCLSchK1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOHCLSchE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOHCLSchC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOHCLExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblTaxLumpSum = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdCLW2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCLW2Delete = new Infragistics.Win.Misc.UltraButton();
            this.lblIncome = new System.Windows.Forms.Label();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lvwW2Summary = new System.Windows.Forms.ListView();
            this.ohclW2Id = new System.Windows.Forms.ColumnHeader();
            this.ohclEmpName = new System.Windows.Forms.ColumnHeader();
            this.ohclCity = new System.Windows.Forms.ColumnHeader();
            this.ohclIncome = new System.Windows.Forms.ColumnHeader();
            this.cmdCLW2Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblScroll = new System.Windows.Forms.Label();
            this.errproSTOHCLInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboCLResidence = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.pnlCLSpouseInfo = new System.Windows.Forms.Panel();
            this.txtSpouseInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiddleInitial = new System.Windows.Forms.Label();
            this.txtSpouseLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouseLastName = new System.Windows.Forms.Label();
            this.txtSpouseFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouseFirstName = new System.Windows.Forms.Label();
            this.txtSpouseSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouseSSN = new System.Windows.Forms.Label();
            this.lblCLSpouseInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityclFilStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCLMoveInd)).BeginInit();
            this.pnlPriorAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewOutYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewOutDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewOutMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewInYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewInDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewInMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldInYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldInDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldInMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldOutYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldOutDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldOutMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLState)).BeginInit();
            this.pnlW2Income.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLCitySchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLCitySchE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLCitySchK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLCityOthInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLCityExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCLInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLResidence)).BeginInit();
            this.pnlCLSpouseInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 709;
            // 
            // lblOHCityCLtaxHead
            // 
            this.lblOHCityCLtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCLtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCLtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityCLtaxHead.Name = "lblOHCityCLtaxHead";
            this.lblOHCityCLtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityCLtaxHead.TabIndex = 708;
            this.lblOHCityCLtaxHead.Text = "Cleveland Income Tax Individual Return";
            this.lblOHCityCLtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(297, 40);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(282, 14);
            this.label16.TabIndex = 792;
            this.label16.Text = "Select city status";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhCityclFilStatus
            // 
            this.rdoOhCityclFilStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOhCityclFilStatus.CheckedIndex = 1;
            valueListItem1.DataValue = "S";
            valueListItem1.DisplayText = " Single";
            valueListItem2.DataValue = "J";
            valueListItem2.DisplayText = " Joint";
            this.rdoOhCityclFilStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCityclFilStatus.ItemSpacingVertical = 5;
            this.rdoOhCityclFilStatus.Location = new System.Drawing.Point(300, 57);
            this.rdoOhCityclFilStatus.Name = "rdoOhCityclFilStatus";
            this.rdoOhCityclFilStatus.Size = new System.Drawing.Size(81, 40);
            this.rdoOhCityclFilStatus.TabIndex = 1;
            this.rdoOhCityclFilStatus.Text = " Joint";
            this.rdoOhCityclFilStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label15.Location = new System.Drawing.Point(290, 39);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1, 53);
            this.label15.TabIndex = 790;
            // 
            // lblOHCityTaxQues
            // 
            this.lblOHCityTaxQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHCityTaxQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityTaxQues.Location = new System.Drawing.Point(14, 40);
            this.lblOHCityTaxQues.Name = "lblOHCityTaxQues";
            this.lblOHCityTaxQues.Size = new System.Drawing.Size(270, 14);
            this.lblOHCityTaxQues.TabIndex = 0;
            this.lblOHCityTaxQues.Text = "If you moved since January 1, 2007";
            this.lblOHCityTaxQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCLMoveInd
            // 
            this.rdoCLMoveInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoCLMoveInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoCLMoveInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoCLMoveInd.ItemSpacingVertical = 5;
            this.rdoCLMoveInd.Location = new System.Drawing.Point(17, 57);
            this.rdoCLMoveInd.Name = "rdoCLMoveInd";
            this.rdoCLMoveInd.Size = new System.Drawing.Size(51, 40);
            this.rdoCLMoveInd.TabIndex = 0;
            this.rdoCLMoveInd.Text = " No";
            this.rdoCLMoveInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlPriorAddr
            // 
            this.pnlPriorAddr.Controls.Add(this.cboCLNewOutYear);
            this.pnlPriorAddr.Controls.Add(this.cboCLNewOutDay);
            this.pnlPriorAddr.Controls.Add(this.cboCLNewOutMonth);
            this.pnlPriorAddr.Controls.Add(this.lblRTMove);
            this.pnlPriorAddr.Controls.Add(this.cboCLNewInYear);
            this.pnlPriorAddr.Controls.Add(this.cboCLNewInDay);
            this.pnlPriorAddr.Controls.Add(this.cboCLNewInMonth);
            this.pnlPriorAddr.Controls.Add(this.label2);
            this.pnlPriorAddr.Controls.Add(this.label10);
            this.pnlPriorAddr.Controls.Add(this.label8);
            this.pnlPriorAddr.Controls.Add(this.label9);
            this.pnlPriorAddr.Controls.Add(this.cboCLOldInYear);
            this.pnlPriorAddr.Controls.Add(this.cboCLOldInDay);
            this.pnlPriorAddr.Controls.Add(this.cboCLOldInMonth);
            this.pnlPriorAddr.Controls.Add(this.cboCLOldOutYear);
            this.pnlPriorAddr.Controls.Add(this.cboCLOldOutDay);
            this.pnlPriorAddr.Controls.Add(this.cboCLOldOutMonth);
            this.pnlPriorAddr.Controls.Add(this.cboOHCLState);
            this.pnlPriorAddr.Controls.Add(this.txtOHCLZip);
            this.pnlPriorAddr.Controls.Add(this.lblOHRTZip);
            this.pnlPriorAddr.Controls.Add(this.lblOHRTState);
            this.pnlPriorAddr.Controls.Add(this.lblOHRTApt);
            this.pnlPriorAddr.Controls.Add(this.txtOHCLApt);
            this.pnlPriorAddr.Controls.Add(this.lblOHRTStreetName);
            this.pnlPriorAddr.Controls.Add(this.txtOHCLCity);
            this.pnlPriorAddr.Controls.Add(this.txtOHCLAddr);
            this.pnlPriorAddr.Controls.Add(this.lbltxtOHRTCity);
            this.pnlPriorAddr.Location = new System.Drawing.Point(10, 288);
            this.pnlPriorAddr.Name = "pnlPriorAddr";
            this.pnlPriorAddr.Size = new System.Drawing.Size(572, 216);
            this.pnlPriorAddr.TabIndex = 4;
            // 
            // cboCLNewOutYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewOutYear.Appearance = appearance1;
            this.cboCLNewOutYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLNewOutYear.ButtonAppearance = appearance2;
            this.cboCLNewOutYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLNewOutYear.Location = new System.Drawing.Point(507, 189);
            this.cboCLNewOutYear.Name = "cboCLNewOutYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewOutYear.NullTextAppearance = appearance3;
            this.cboCLNewOutYear.Size = new System.Drawing.Size(50, 19);
            this.cboCLNewOutYear.TabIndex = 16;
            this.cboCLNewOutYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCLNewOutDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewOutDay.Appearance = appearance5;
            this.cboCLNewOutDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance42.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLNewOutDay.ButtonAppearance = appearance42;
            this.cboCLNewOutDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLNewOutDay.Location = new System.Drawing.Point(454, 189);
            this.cboCLNewOutDay.Name = "cboCLNewOutDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewOutDay.NullTextAppearance = appearance6;
            this.cboCLNewOutDay.Size = new System.Drawing.Size(40, 19);
            this.cboCLNewOutDay.TabIndex = 15;
            this.cboCLNewOutDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCLNewOutMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewOutMonth.Appearance = appearance7;
            this.cboCLNewOutMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLNewOutMonth.ButtonAppearance = appearance15;
            this.cboCLNewOutMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLNewOutMonth.Location = new System.Drawing.Point(400, 189);
            this.cboCLNewOutMonth.Name = "cboCLNewOutMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewOutMonth.NullTextAppearance = appearance16;
            this.cboCLNewOutMonth.Size = new System.Drawing.Size(40, 19);
            this.cboCLNewOutMonth.TabIndex = 14;
            this.cboCLNewOutMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRTMove
            // 
            this.lblRTMove.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTMove.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTMove.Location = new System.Drawing.Point(9, 189);
            this.lblRTMove.Name = "lblRTMove";
            this.lblRTMove.Size = new System.Drawing.Size(180, 14);
            this.lblRTMove.TabIndex = 818;
            this.lblRTMove.Text = "New residence";
            // 
            // cboCLNewInYear
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewInYear.Appearance = appearance17;
            this.cboCLNewInYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLNewInYear.ButtonAppearance = appearance19;
            this.cboCLNewInYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLNewInYear.Location = new System.Drawing.Point(308, 187);
            this.cboCLNewInYear.Name = "cboCLNewInYear";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewInYear.NullTextAppearance = appearance20;
            this.cboCLNewInYear.Size = new System.Drawing.Size(50, 19);
            this.cboCLNewInYear.TabIndex = 13;
            this.cboCLNewInYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCLNewInDay
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewInDay.Appearance = appearance21;
            this.cboCLNewInDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLNewInDay.ButtonAppearance = appearance23;
            this.cboCLNewInDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLNewInDay.Location = new System.Drawing.Point(255, 187);
            this.cboCLNewInDay.Name = "cboCLNewInDay";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewInDay.NullTextAppearance = appearance24;
            this.cboCLNewInDay.Size = new System.Drawing.Size(40, 19);
            this.cboCLNewInDay.TabIndex = 12;
            this.cboCLNewInDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCLNewInMonth
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewInMonth.Appearance = appearance25;
            this.cboCLNewInMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLNewInMonth.ButtonAppearance = appearance33;
            this.cboCLNewInMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLNewInMonth.Location = new System.Drawing.Point(201, 187);
            this.cboCLNewInMonth.Name = "cboCLNewInMonth";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLNewInMonth.NullTextAppearance = appearance34;
            this.cboCLNewInMonth.Size = new System.Drawing.Size(40, 19);
            this.cboCLNewInMonth.TabIndex = 11;
            this.cboCLNewInMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(564, 14);
            this.label2.TabIndex = 811;
            this.label2.Text = "CCA -  Address Information";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(394, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(147, 13);
            this.label10.TabIndex = 810;
            this.label10.Text = "Move out (MM/DD/YYYY)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(200, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(139, 13);
            this.label8.TabIndex = 809;
            this.label8.Text = "Move in (MM/DD/YYYY)";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(180, 14);
            this.label9.TabIndex = 808;
            this.label9.Text = "Old residence";
            // 
            // cboCLOldInYear
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldInYear.Appearance = appearance35;
            this.cboCLOldInYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLOldInYear.ButtonAppearance = appearance37;
            this.cboCLOldInYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLOldInYear.Location = new System.Drawing.Point(307, 51);
            this.cboCLOldInYear.Name = "cboCLOldInYear";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldInYear.NullTextAppearance = appearance38;
            this.cboCLOldInYear.Size = new System.Drawing.Size(50, 19);
            this.cboCLOldInYear.TabIndex = 2;
            this.cboCLOldInYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCLOldInDay
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldInDay.Appearance = appearance39;
            this.cboCLOldInDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLOldInDay.ButtonAppearance = appearance41;
            this.cboCLOldInDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLOldInDay.Location = new System.Drawing.Point(254, 51);
            this.cboCLOldInDay.Name = "cboCLOldInDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldInDay.NullTextAppearance = appearance8;
            this.cboCLOldInDay.Size = new System.Drawing.Size(40, 19);
            this.cboCLOldInDay.TabIndex = 1;
            this.cboCLOldInDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCLOldInMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldInMonth.Appearance = appearance10;
            this.cboCLOldInMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLOldInMonth.ButtonAppearance = appearance11;
            this.cboCLOldInMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLOldInMonth.Location = new System.Drawing.Point(200, 51);
            this.cboCLOldInMonth.Name = "cboCLOldInMonth";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldInMonth.NullTextAppearance = appearance27;
            this.cboCLOldInMonth.Size = new System.Drawing.Size(40, 19);
            this.cboCLOldInMonth.TabIndex = 0;
            this.cboCLOldInMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCLOldOutYear
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldOutYear.Appearance = appearance28;
            this.cboCLOldOutYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLOldOutYear.ButtonAppearance = appearance29;
            this.cboCLOldOutYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLOldOutYear.Location = new System.Drawing.Point(506, 51);
            this.cboCLOldOutYear.Name = "cboCLOldOutYear";
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldOutYear.NullTextAppearance = appearance49;
            this.cboCLOldOutYear.Size = new System.Drawing.Size(50, 19);
            this.cboCLOldOutYear.TabIndex = 5;
            this.cboCLOldOutYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCLOldOutDay
            // 
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldOutDay.Appearance = appearance50;
            this.cboCLOldOutDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance51.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLOldOutDay.ButtonAppearance = appearance51;
            this.cboCLOldOutDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLOldOutDay.Location = new System.Drawing.Point(453, 51);
            this.cboCLOldOutDay.Name = "cboCLOldOutDay";
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldOutDay.NullTextAppearance = appearance52;
            this.cboCLOldOutDay.Size = new System.Drawing.Size(40, 19);
            this.cboCLOldOutDay.TabIndex = 4;
            this.cboCLOldOutDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCLOldOutMonth
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldOutMonth.Appearance = appearance9;
            this.cboCLOldOutMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLOldOutMonth.ButtonAppearance = appearance12;
            this.cboCLOldOutMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLOldOutMonth.Location = new System.Drawing.Point(399, 51);
            this.cboCLOldOutMonth.Name = "cboCLOldOutMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLOldOutMonth.NullTextAppearance = appearance13;
            this.cboCLOldOutMonth.Size = new System.Drawing.Size(40, 19);
            this.cboCLOldOutMonth.TabIndex = 3;
            this.cboCLOldOutMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOHCLState
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLState.Appearance = appearance14;
            this.cboOHCLState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOHCLState.ButtonAppearance = appearance18;
            this.cboOHCLState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOHCLState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOHCLState.Location = new System.Drawing.Point(202, 134);
            this.cboOHCLState.Name = "cboOHCLState";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLState.NullTextAppearance = appearance22;
            this.cboOHCLState.Size = new System.Drawing.Size(49, 19);
            this.cboOHCLState.TabIndex = 9;
            this.cboOHCLState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOHCLZip
            // 
            this.txtOHCLZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHCLZip.Location = new System.Drawing.Point(201, 162);
            this.txtOHCLZip.Name = "txtOHCLZip";
            this.txtOHCLZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHCLZip.JALVOTIXErrorFlag = 0;
            this.txtOHCLZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOHCLZip.JALVOTIXMaxlength = 10;
            this.txtOHCLZip.JALVOTIXReadOnly = false;
            this.txtOHCLZip.JALVOTIXShowAsLabel = false;
            this.txtOHCLZip.JALVOTIXText = "";
            this.txtOHCLZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCLZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOHCLZip.JALVOTIXUpperCase = true;
            this.txtOHCLZip.Size = new System.Drawing.Size(174, 19);
            this.txtOHCLZip.TabIndex = 10;
            // 
            // lblOHRTZip
            // 
            this.lblOHRTZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTZip.Location = new System.Drawing.Point(8, 160);
            this.lblOHRTZip.Name = "lblOHRTZip";
            this.lblOHRTZip.Size = new System.Drawing.Size(180, 14);
            this.lblOHRTZip.TabIndex = 769;
            this.lblOHRTZip.Text = "Enter the Zip";
            // 
            // lblOHRTState
            // 
            this.lblOHRTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTState.Location = new System.Drawing.Point(8, 133);
            this.lblOHRTState.Name = "lblOHRTState";
            this.lblOHRTState.Size = new System.Drawing.Size(180, 14);
            this.lblOHRTState.TabIndex = 768;
            this.lblOHRTState.Text = "Enter the State";
            // 
            // lblOHRTApt
            // 
            this.lblOHRTApt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTApt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTApt.Location = new System.Drawing.Point(396, 80);
            this.lblOHRTApt.Name = "lblOHRTApt";
            this.lblOHRTApt.Size = new System.Drawing.Size(101, 14);
            this.lblOHRTApt.TabIndex = 767;
            this.lblOHRTApt.Text = "Apartment No";
            // 
            // txtOHCLApt
            // 
            this.txtOHCLApt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHCLApt.Location = new System.Drawing.Point(504, 79);
            this.txtOHCLApt.Name = "txtOHCLApt";
            this.txtOHCLApt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHCLApt.JALVOTIXErrorFlag = 0;
            this.txtOHCLApt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOHCLApt.JALVOTIXMaxlength = 35;
            this.txtOHCLApt.JALVOTIXReadOnly = false;
            this.txtOHCLApt.JALVOTIXShowAsLabel = false;
            this.txtOHCLApt.JALVOTIXText = "";
            this.txtOHCLApt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCLApt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithHiphen;
            this.txtOHCLApt.JALVOTIXUpperCase = true;
            this.txtOHCLApt.Size = new System.Drawing.Size(50, 19);
            this.txtOHCLApt.TabIndex = 7;
            // 
            // lblOHRTStreetName
            // 
            this.lblOHRTStreetName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTStreetName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTStreetName.Location = new System.Drawing.Point(8, 79);
            this.lblOHRTStreetName.Name = "lblOHRTStreetName";
            this.lblOHRTStreetName.Size = new System.Drawing.Size(180, 14);
            this.lblOHRTStreetName.TabIndex = 759;
            this.lblOHRTStreetName.Text = "Enter the Address";
            // 
            // txtOHCLCity
            // 
            this.txtOHCLCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHCLCity.Location = new System.Drawing.Point(201, 105);
            this.txtOHCLCity.Name = "txtOHCLCity";
            this.txtOHCLCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHCLCity.JALVOTIXErrorFlag = 0;
            this.txtOHCLCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOHCLCity.JALVOTIXMaxlength = 35;
            this.txtOHCLCity.JALVOTIXReadOnly = false;
            this.txtOHCLCity.JALVOTIXShowAsLabel = false;
            this.txtOHCLCity.JALVOTIXText = "";
            this.txtOHCLCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCLCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithHiphen;
            this.txtOHCLCity.JALVOTIXUpperCase = true;
            this.txtOHCLCity.Size = new System.Drawing.Size(174, 19);
            this.txtOHCLCity.TabIndex = 8;
            // 
            // txtOHCLAddr
            // 
            this.txtOHCLAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHCLAddr.Location = new System.Drawing.Point(200, 79);
            this.txtOHCLAddr.Name = "txtOHCLAddr";
            this.txtOHCLAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHCLAddr.JALVOTIXErrorFlag = 0;
            this.txtOHCLAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOHCLAddr.JALVOTIXMaxlength = 35;
            this.txtOHCLAddr.JALVOTIXReadOnly = false;
            this.txtOHCLAddr.JALVOTIXShowAsLabel = false;
            this.txtOHCLAddr.JALVOTIXText = "";
            this.txtOHCLAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCLAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithHiphen;
            this.txtOHCLAddr.JALVOTIXUpperCase = true;
            this.txtOHCLAddr.Size = new System.Drawing.Size(175, 19);
            this.txtOHCLAddr.TabIndex = 6;
            // 
            // lbltxtOHRTCity
            // 
            this.lbltxtOHRTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtOHRTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOHRTCity.Location = new System.Drawing.Point(8, 105);
            this.lbltxtOHRTCity.Name = "lbltxtOHRTCity";
            this.lbltxtOHRTCity.Size = new System.Drawing.Size(180, 14);
            this.lbltxtOHRTCity.TabIndex = 757;
            this.lbltxtOHRTCity.Text = "Enter the City";
            // 
            // pnlW2Income
            // 
            this.pnlW2Income.Controls.Add(this.cboOHCLCitySchC);
            this.pnlW2Income.Controls.Add(this.cboOHCLCitySchE);
            this.pnlW2Income.Controls.Add(this.cboOHCLCitySchK1);
            this.pnlW2Income.Controls.Add(this.cboOHCLCityOthInc);
            this.pnlW2Income.Controls.Add(this.cboOHCLCityExp);
            this.pnlW2Income.Controls.Add(this.txtOHCLOthInc);
            this.pnlW2Income.Controls.Add(this.label20);
            this.pnlW2Income.Controls.Add(this.label22);
            this.pnlW2Income.Controls.Add(this.txtOHCLSchK1);
            this.pnlW2Income.Controls.Add(this.label6);
            this.pnlW2Income.Controls.Add(this.label11);
            this.pnlW2Income.Controls.Add(this.txtOHCLSchE);
            this.pnlW2Income.Controls.Add(this.label12);
            this.pnlW2Income.Controls.Add(this.label14);
            this.pnlW2Income.Controls.Add(this.txtOHCLSchC);
            this.pnlW2Income.Controls.Add(this.label3);
            this.pnlW2Income.Controls.Add(this.label5);
            this.pnlW2Income.Controls.Add(this.txtOHCLExp);
            this.pnlW2Income.Controls.Add(this.lblWagesSD);
            this.pnlW2Income.Controls.Add(this.lblTaxLumpSum);
            this.pnlW2Income.Controls.Add(this.lblStIncome);
            this.pnlW2Income.Controls.Add(this.label1);
            this.pnlW2Income.Controls.Add(this.lblResiIncome);
            this.pnlW2Income.Controls.Add(this.label18);
            this.pnlW2Income.Controls.Add(this.cmdCLW2Edit);
            this.pnlW2Income.Controls.Add(this.cmdCLW2Delete);
            this.pnlW2Income.Controls.Add(this.lblIncome);
            this.pnlW2Income.Controls.Add(this.lblRTInfo);
            this.pnlW2Income.Controls.Add(this.lblEmpName);
            this.pnlW2Income.Controls.Add(this.lblCity);
            this.pnlW2Income.Controls.Add(this.lvwW2Summary);
            this.pnlW2Income.Controls.Add(this.cmdCLW2Add);
            this.pnlW2Income.Location = new System.Drawing.Point(10, 518);
            this.pnlW2Income.Name = "pnlW2Income";
            this.pnlW2Income.Size = new System.Drawing.Size(572, 368);
            this.pnlW2Income.TabIndex = 5;
            // 
            // cboOHCLCitySchC
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLCitySchC.Appearance = appearance36;
            this.cboOHCLCitySchC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOHCLCitySchC.ButtonAppearance = appearance40;
            this.cboOHCLCitySchC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOHCLCitySchC.Location = new System.Drawing.Point(323, 254);
            this.cboOHCLCitySchC.Name = "cboOHCLCitySchC";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLCitySchC.NullTextAppearance = appearance43;
            this.cboOHCLCitySchC.Size = new System.Drawing.Size(125, 19);
            this.cboOHCLCitySchC.TabIndex = 6;
            this.cboOHCLCitySchC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOHCLCitySchE
            // 
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLCitySchE.Appearance = appearance44;
            this.cboOHCLCitySchE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance45.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOHCLCitySchE.ButtonAppearance = appearance45;
            this.cboOHCLCitySchE.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOHCLCitySchE.Location = new System.Drawing.Point(323, 283);
            this.cboOHCLCitySchE.Name = "cboOHCLCitySchE";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLCitySchE.NullTextAppearance = appearance46;
            this.cboOHCLCitySchE.Size = new System.Drawing.Size(125, 19);
            this.cboOHCLCitySchE.TabIndex = 8;
            this.cboOHCLCitySchE.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOHCLCitySchK1
            // 
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLCitySchK1.Appearance = appearance47;
            this.cboOHCLCitySchK1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance48.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOHCLCitySchK1.ButtonAppearance = appearance48;
            this.cboOHCLCitySchK1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOHCLCitySchK1.Location = new System.Drawing.Point(323, 311);
            this.cboOHCLCitySchK1.Name = "cboOHCLCitySchK1";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLCitySchK1.NullTextAppearance = appearance53;
            this.cboOHCLCitySchK1.Size = new System.Drawing.Size(125, 19);
            this.cboOHCLCitySchK1.TabIndex = 10;
            this.cboOHCLCitySchK1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOHCLCityOthInc
            // 
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLCityOthInc.Appearance = appearance54;
            this.cboOHCLCityOthInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance55.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOHCLCityOthInc.ButtonAppearance = appearance55;
            this.cboOHCLCityOthInc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOHCLCityOthInc.Location = new System.Drawing.Point(323, 338);
            this.cboOHCLCityOthInc.Name = "cboOHCLCityOthInc";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLCityOthInc.NullTextAppearance = appearance56;
            this.cboOHCLCityOthInc.Size = new System.Drawing.Size(125, 19);
            this.cboOHCLCityOthInc.TabIndex = 12;
            this.cboOHCLCityOthInc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOHCLCityExp
            // 
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLCityExp.Appearance = appearance57;
            this.cboOHCLCityExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance58.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOHCLCityExp.ButtonAppearance = appearance58;
            this.cboOHCLCityExp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOHCLCityExp.Location = new System.Drawing.Point(323, 227);
            this.cboOHCLCityExp.Name = "cboOHCLCityExp";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOHCLCityExp.NullTextAppearance = appearance59;
            this.cboOHCLCityExp.Size = new System.Drawing.Size(125, 19);
            this.cboOHCLCityExp.TabIndex = 4;
            this.cboOHCLCityExp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOHCLOthInc
            // 
            this.txtOHCLOthInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHCLOthInc.Location = new System.Drawing.Point(467, 337);
            this.txtOHCLOthInc.Name = "txtOHCLOthInc";
            this.txtOHCLOthInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHCLOthInc.JALVOTIXErrorFlag = 0;
            this.txtOHCLOthInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHCLOthInc.JALVOTIXMaxlength = 11;
            this.txtOHCLOthInc.JALVOTIXReadOnly = false;
            this.txtOHCLOthInc.JALVOTIXShowAsLabel = false;
            this.txtOHCLOthInc.JALVOTIXText = "0";
            this.txtOHCLOthInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCLOthInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tax;
            this.txtOHCLOthInc.JALVOTIXUpperCase = false;
            this.txtOHCLOthInc.Size = new System.Drawing.Size(100, 19);
            this.txtOHCLOthInc.TabIndex = 13;
            this.txtOHCLOthInc.Tag = "FAQOHCTYCLLN8";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(454, 339);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 838;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(20, 339);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(286, 14);
            this.label22.TabIndex = 836;
            this.label22.Text = "Other income source";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHCLSchK1
            // 
            this.txtOHCLSchK1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHCLSchK1.Location = new System.Drawing.Point(467, 310);
            this.txtOHCLSchK1.Name = "txtOHCLSchK1";
            this.txtOHCLSchK1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHCLSchK1.JALVOTIXErrorFlag = 0;
            this.txtOHCLSchK1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHCLSchK1.JALVOTIXMaxlength = 11;
            this.txtOHCLSchK1.JALVOTIXReadOnly = false;
            this.txtOHCLSchK1.JALVOTIXShowAsLabel = false;
            this.txtOHCLSchK1.JALVOTIXText = "0";
            this.txtOHCLSchK1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCLSchK1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tax;
            this.txtOHCLSchK1.JALVOTIXUpperCase = false;
            this.txtOHCLSchK1.Size = new System.Drawing.Size(100, 19);
            this.txtOHCLSchK1.TabIndex = 11;
            this.txtOHCLSchK1.Tag = "FAQOHCTYCLLN7";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(454, 312);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 833;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(20, 312);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(286, 14);
            this.label11.TabIndex = 831;
            this.label11.Text = "K-1 income";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHCLSchE
            // 
            this.txtOHCLSchE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHCLSchE.Location = new System.Drawing.Point(467, 282);
            this.txtOHCLSchE.Name = "txtOHCLSchE";
            this.txtOHCLSchE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHCLSchE.JALVOTIXErrorFlag = 0;
            this.txtOHCLSchE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHCLSchE.JALVOTIXMaxlength = 11;
            this.txtOHCLSchE.JALVOTIXReadOnly = false;
            this.txtOHCLSchE.JALVOTIXShowAsLabel = false;
            this.txtOHCLSchE.JALVOTIXText = "0";
            this.txtOHCLSchE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCLSchE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tax;
            this.txtOHCLSchE.JALVOTIXUpperCase = false;
            this.txtOHCLSchE.Size = new System.Drawing.Size(100, 19);
            this.txtOHCLSchE.TabIndex = 9;
            this.txtOHCLSchE.Tag = "FAQOHCTYCLLN6";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(454, 284);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 828;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(20, 284);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(286, 14);
            this.label14.TabIndex = 826;
            this.label14.Text = "Rental income (Schedule E)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHCLSchC
            // 
            this.txtOHCLSchC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHCLSchC.Location = new System.Drawing.Point(467, 256);
            this.txtOHCLSchC.Name = "txtOHCLSchC";
            this.txtOHCLSchC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHCLSchC.JALVOTIXErrorFlag = 0;
            this.txtOHCLSchC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHCLSchC.JALVOTIXMaxlength = 11;
            this.txtOHCLSchC.JALVOTIXReadOnly = false;
            this.txtOHCLSchC.JALVOTIXShowAsLabel = false;
            this.txtOHCLSchC.JALVOTIXText = "0";
            this.txtOHCLSchC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCLSchC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tax;
            this.txtOHCLSchC.JALVOTIXUpperCase = false;
            this.txtOHCLSchC.Size = new System.Drawing.Size(100, 19);
            this.txtOHCLSchC.TabIndex = 7;
            this.txtOHCLSchC.Tag = "FAQOHCTYCLLN5";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(454, 258);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 823;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 258);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(286, 14);
            this.label5.TabIndex = 821;
            this.label5.Text = "Business income (Schedule C)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHCLExp
            // 
            this.txtOHCLExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHCLExp.Location = new System.Drawing.Point(467, 228);
            this.txtOHCLExp.Name = "txtOHCLExp";
            this.txtOHCLExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHCLExp.JALVOTIXErrorFlag = 0;
            this.txtOHCLExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHCLExp.JALVOTIXMaxlength = 11;
            this.txtOHCLExp.JALVOTIXReadOnly = false;
            this.txtOHCLExp.JALVOTIXShowAsLabel = false;
            this.txtOHCLExp.JALVOTIXText = "0";
            this.txtOHCLExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCLExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tax;
            this.txtOHCLExp.JALVOTIXUpperCase = false;
            this.txtOHCLExp.Size = new System.Drawing.Size(100, 19);
            this.txtOHCLExp.TabIndex = 5;
            this.txtOHCLExp.Tag = "FAQOHCTYCLLN3";
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(454, 230);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 815;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxLumpSum
            // 
            this.lblTaxLumpSum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxLumpSum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLumpSum.Location = new System.Drawing.Point(20, 230);
            this.lblTaxLumpSum.Name = "lblTaxLumpSum";
            this.lblTaxLumpSum.Size = new System.Drawing.Size(286, 14);
            this.lblTaxLumpSum.TabIndex = 813;
            this.lblTaxLumpSum.Text = "Less allowable 2106 expenses";
            this.lblTaxLumpSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.AutoSize = true;
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(492, 201);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(56, 13);
            this.lblStIncome.TabIndex = 812;
            this.lblStIncome.Text = "Income";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(376, 201);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 811;
            this.label1.Text = "City";
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(97, 200);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 810;
            this.lblResiIncome.Text = "Type of Income";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(1, 177);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(568, 14);
            this.label18.TabIndex = 777;
            this.label18.Text = "CCA - Taxable Income";
            // 
            // cmdCLW2Edit
            // 
            appearance62.AlphaLevel = ((short)(193));
            appearance62.BackColor = System.Drawing.Color.Gainsboro;
            appearance62.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdCLW2Edit.Appearance = appearance62;
            this.cmdCLW2Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCLW2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCLW2Edit.Location = new System.Drawing.Point(404, 127);
            this.cmdCLW2Edit.Name = "cmdCLW2Edit";
            this.cmdCLW2Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdCLW2Edit.TabIndex = 2;
            this.cmdCLW2Edit.Text = "Edit";
            this.cmdCLW2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCLW2Delete
            // 
            appearance63.AlphaLevel = ((short)(193));
            appearance63.BackColor = System.Drawing.Color.Gainsboro;
            appearance63.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdCLW2Delete.Appearance = appearance63;
            this.cmdCLW2Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCLW2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCLW2Delete.Location = new System.Drawing.Point(485, 127);
            this.cmdCLW2Delete.Name = "cmdCLW2Delete";
            this.cmdCLW2Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdCLW2Delete.TabIndex = 3;
            this.cmdCLW2Delete.Text = "Delete";
            this.cmdCLW2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncome
            // 
            this.lblIncome.BackColor = System.Drawing.Color.LightGray;
            this.lblIncome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIncome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncome.Location = new System.Drawing.Point(418, 32);
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.Size = new System.Drawing.Size(143, 22);
            this.lblIncome.TabIndex = 724;
            this.lblIncome.Text = "Income($)";
            this.lblIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(2, 5);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(569, 14);
            this.lblRTInfo.TabIndex = 723;
            this.lblRTInfo.Text = "CCA - W2 Information";
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(12, 32);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(252, 22);
            this.lblEmpName.TabIndex = 721;
            this.lblEmpName.Text = "Employer\'s Name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.LightGray;
            this.lblCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(262, 32);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(158, 22);
            this.lblCity.TabIndex = 722;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwW2Summary
            // 
            this.lvwW2Summary.BackColor = System.Drawing.Color.White;
            this.lvwW2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwW2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ohclW2Id,
            this.ohclEmpName,
            this.ohclCity,
            this.ohclIncome});
            this.lvwW2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwW2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwW2Summary.FullRowSelect = true;
            this.lvwW2Summary.GridLines = true;
            this.lvwW2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwW2Summary.Location = new System.Drawing.Point(12, 53);
            this.lvwW2Summary.MultiSelect = false;
            this.lvwW2Summary.Name = "lvwW2Summary";
            this.lvwW2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwW2Summary.Size = new System.Drawing.Size(549, 66);
            this.lvwW2Summary.TabIndex = 0;
            this.lvwW2Summary.Tag = "";
            this.lvwW2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwW2Summary.View = System.Windows.Forms.View.Details;
            // 
            // ohclW2Id
            // 
            this.ohclW2Id.Text = "Free Column";
            this.ohclW2Id.Width = 0;
            // 
            // ohclEmpName
            // 
            this.ohclEmpName.Text = "EmpName";
            this.ohclEmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ohclEmpName.Width = 250;
            // 
            // ohclCity
            // 
            this.ohclCity.Text = "Dates";
            this.ohclCity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ohclCity.Width = 155;
            // 
            // ohclIncome
            // 
            this.ohclIncome.Width = 144;
            // 
            // cmdCLW2Add
            // 
            appearance60.AlphaLevel = ((short)(193));
            appearance60.BackColor = System.Drawing.Color.Gainsboro;
            appearance60.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdCLW2Add.Appearance = appearance60;
            this.cmdCLW2Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCLW2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCLW2Add.Location = new System.Drawing.Point(323, 127);
            this.cmdCLW2Add.Name = "cmdCLW2Add";
            this.cmdCLW2Add.Size = new System.Drawing.Size(75, 23);
            this.cmdCLW2Add.TabIndex = 1;
            this.cmdCLW2Add.Text = "Add";
            this.cmdCLW2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance61.AlphaLevel = ((short)(193));
            appearance61.BackColor = System.Drawing.Color.Gainsboro;
            appearance61.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance61;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 917);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScroll
            // 
            this.lblScroll.AutoSize = true;
            this.lblScroll.Location = new System.Drawing.Point(396, 946);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(10, 13);
            this.lblScroll.TabIndex = 805;
            this.lblScroll.Text = " ";
            // 
            // errproSTOHCLInfo
            // 
            this.errproSTOHCLInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHCLInfo.ContainerControl = this;
            // 
            // cboCLResidence
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLResidence.Appearance = appearance26;
            this.cboCLResidence.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance64.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLResidence.ButtonAppearance = appearance64;
            this.cboCLResidence.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLResidence.Location = new System.Drawing.Point(285, 109);
            this.cboCLResidence.Name = "cboCLResidence";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLResidence.NullTextAppearance = appearance65;
            this.cboCLResidence.Size = new System.Drawing.Size(175, 19);
            this.cboCLResidence.TabIndex = 2;
            this.cboCLResidence.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(14, 111);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(247, 14);
            this.label19.TabIndex = 840;
            this.label19.Text = "City of residence";
            // 
            // pnlCLSpouseInfo
            // 
            this.pnlCLSpouseInfo.Controls.Add(this.txtSpouseInitial);
            this.pnlCLSpouseInfo.Controls.Add(this.lblMiddleInitial);
            this.pnlCLSpouseInfo.Controls.Add(this.txtSpouseLastName);
            this.pnlCLSpouseInfo.Controls.Add(this.lblSpouseLastName);
            this.pnlCLSpouseInfo.Controls.Add(this.txtSpouseFirstName);
            this.pnlCLSpouseInfo.Controls.Add(this.lblSpouseFirstName);
            this.pnlCLSpouseInfo.Controls.Add(this.txtSpouseSSN);
            this.pnlCLSpouseInfo.Controls.Add(this.lblSpouseSSN);
            this.pnlCLSpouseInfo.Controls.Add(this.lblCLSpouseInfo);
            this.pnlCLSpouseInfo.Location = new System.Drawing.Point(10, 146);
            this.pnlCLSpouseInfo.Name = "pnlCLSpouseInfo";
            this.pnlCLSpouseInfo.Size = new System.Drawing.Size(572, 129);
            this.pnlCLSpouseInfo.TabIndex = 3;
            // 
            // txtSpouseInitial
            // 
            this.txtSpouseInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseInitial.Location = new System.Drawing.Point(503, 63);
            this.txtSpouseInitial.Name = "txtSpouseInitial";
            this.txtSpouseInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseInitial.JALVOTIXErrorFlag = 0;
            this.txtSpouseInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSpouseInitial.JALVOTIXMaxlength = 1;
            this.txtSpouseInitial.JALVOTIXReadOnly = false;
            this.txtSpouseInitial.JALVOTIXShowAsLabel = false;
            this.txtSpouseInitial.JALVOTIXText = "";
            this.txtSpouseInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpace;
            this.txtSpouseInitial.JALVOTIXUpperCase = true;
            this.txtSpouseInitial.Size = new System.Drawing.Size(51, 18);
            this.txtSpouseInitial.TabIndex = 2;
            // 
            // lblMiddleInitial
            // 
            this.lblMiddleInitial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiddleInitial.Location = new System.Drawing.Point(457, 65);
            this.lblMiddleInitial.Name = "lblMiddleInitial";
            this.lblMiddleInitial.Size = new System.Drawing.Size(42, 14);
            this.lblMiddleInitial.TabIndex = 820;
            this.lblMiddleInitial.Text = "Initial";
            this.lblMiddleInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpouseLastName
            // 
            this.txtSpouseLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpouseLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseLastName.Location = new System.Drawing.Point(210, 95);
            this.txtSpouseLastName.Name = "txtSpouseLastName";
            this.txtSpouseLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseLastName.JALVOTIXErrorFlag = 0;
            this.txtSpouseLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSpouseLastName.JALVOTIXMaxlength = 35;
            this.txtSpouseLastName.JALVOTIXReadOnly = false;
            this.txtSpouseLastName.JALVOTIXShowAsLabel = false;
            this.txtSpouseLastName.JALVOTIXText = "";
            this.txtSpouseLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpace;
            this.txtSpouseLastName.JALVOTIXUpperCase = true;
            this.txtSpouseLastName.Size = new System.Drawing.Size(229, 18);
            this.txtSpouseLastName.TabIndex = 3;
            // 
            // lblSpouseLastName
            // 
            this.lblSpouseLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseLastName.Location = new System.Drawing.Point(9, 96);
            this.lblSpouseLastName.Name = "lblSpouseLastName";
            this.lblSpouseLastName.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseLastName.TabIndex = 819;
            this.lblSpouseLastName.Text = "Spouse\'s Last Name";
            // 
            // txtSpouseFirstName
            // 
            this.txtSpouseFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpouseFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseFirstName.Location = new System.Drawing.Point(210, 65);
            this.txtSpouseFirstName.Name = "txtSpouseFirstName";
            this.txtSpouseFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseFirstName.JALVOTIXErrorFlag = 0;
            this.txtSpouseFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSpouseFirstName.JALVOTIXMaxlength = 35;
            this.txtSpouseFirstName.JALVOTIXReadOnly = false;
            this.txtSpouseFirstName.JALVOTIXShowAsLabel = false;
            this.txtSpouseFirstName.JALVOTIXText = "";
            this.txtSpouseFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpace;
            this.txtSpouseFirstName.JALVOTIXUpperCase = true;
            this.txtSpouseFirstName.Size = new System.Drawing.Size(229, 18);
            this.txtSpouseFirstName.TabIndex = 1;
            // 
            // lblSpouseFirstName
            // 
            this.lblSpouseFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseFirstName.Location = new System.Drawing.Point(9, 66);
            this.lblSpouseFirstName.Name = "lblSpouseFirstName";
            this.lblSpouseFirstName.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseFirstName.TabIndex = 818;
            this.lblSpouseFirstName.Text = "Spouse\'s First Name";
            // 
            // txtSpouseSSN
            // 
            this.txtSpouseSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpouseSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseSSN.Location = new System.Drawing.Point(211, 33);
            this.txtSpouseSSN.Name = "txtSpouseSSN";
            this.txtSpouseSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseSSN.JALVOTIXErrorFlag = 0;
            this.txtSpouseSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSpouseSSN.JALVOTIXMaxlength = 11;
            this.txtSpouseSSN.JALVOTIXReadOnly = false;
            this.txtSpouseSSN.JALVOTIXShowAsLabel = false;
            this.txtSpouseSSN.JALVOTIXText = "";
            this.txtSpouseSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PhoneSSN;
            this.txtSpouseSSN.JALVOTIXUpperCase = true;
            this.txtSpouseSSN.Size = new System.Drawing.Size(164, 18);
            this.txtSpouseSSN.TabIndex = 0;
            // 
            // lblSpouseSSN
            // 
            this.lblSpouseSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseSSN.Location = new System.Drawing.Point(9, 34);
            this.lblSpouseSSN.Name = "lblSpouseSSN";
            this.lblSpouseSSN.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseSSN.TabIndex = 814;
            this.lblSpouseSSN.Text = "Spouse\'s Social Security Number";
            // 
            // lblCLSpouseInfo
            // 
            this.lblCLSpouseInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCLSpouseInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCLSpouseInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCLSpouseInfo.Location = new System.Drawing.Point(2, 5);
            this.lblCLSpouseInfo.Name = "lblCLSpouseInfo";
            this.lblCLSpouseInfo.Size = new System.Drawing.Size(569, 14);
            this.lblCLSpouseInfo.TabIndex = 812;
            this.lblCLSpouseInfo.Text = "CCA -  Spouse Information";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance69;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DBlackWhite;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityCL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlCLSpouseInfo);
            this.Controls.Add(this.cboCLResidence);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.pnlPriorAddr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.pnlW2Income);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.rdoOhCityclFilStatus);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblOHCityTaxQues);
            this.Controls.Add(this.rdoCLMoveInd);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityCLtaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityCL";
            this.Size = new System.Drawing.Size(601, 961);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityclFilStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCLMoveInd)).EndInit();
            this.pnlPriorAddr.ResumeLayout(false);
            this.pnlPriorAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewOutYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewOutDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewOutMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewInYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewInDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLNewInMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldInYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldInDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldInMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldOutYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldOutDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLOldOutMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLState)).EndInit();
            this.pnlW2Income.ResumeLayout(false);
            this.pnlW2Income.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLCitySchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLCitySchE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLCitySchK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLCityOthInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCLCityExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCLInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLResidence)).EndInit();
            this.pnlCLSpouseInfo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        private Label lblMICitytaxHR;
        private Label lblOHCityCLtaxHead;
        private Label label16;
        /// <summary>
        /// Items: index 0 has value "S" (Single) and index 1 has value "J" (Joint); the code tests
        /// both indexes and values.
        /// </summary>
        private UltraOptionSet rdoOhCityclFilStatus;
        private Label label15;
        private Label lblOHCityTaxQues;
        /// <summary>
        /// Items: index 0 has value "1" (Yes) and index 1 has value "0" (No); layout and validation
        /// test the index, while saving tests the value.
        /// </summary>
        private UltraOptionSet rdoCLMoveInd;
        /// <summary>
        /// Shown only when a move is recorded; its address and date controls are saved only in that
        /// case.
        /// </summary>
        private Panel pnlPriorAddr;
        private UltraComboEditor cboOHCLState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCLZip;
        private Label lblOHRTZip;
        private Label lblOHRTState;
        private Label lblOHRTApt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCLApt;
        private Label lblOHRTStreetName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCLCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCLAddr;
        private Label lbltxtOHRTCity;
        /// <summary>
        /// Always visible; its position depends on which of the two panels above it are shown.
        /// </summary>
        private Panel pnlW2Income;
        private Label label18;
        private UltraButton cmdCLW2Edit;
        private UltraButton cmdCLW2Delete;
        private Label lblIncome;
        private Label lblRTInfo;
        private Label lblEmpName;
        private Label lblCity;
        /// <summary>
        /// Single-select detail view whose zero-width first column holds the record ID used by Edit
        /// and Delete.
        /// </summary>
        private ListView lvwW2Summary;
        private ColumnHeader ohclW2Id;
        private ColumnHeader ohclEmpName;
        private ColumnHeader ohclCity;
        private ColumnHeader ohclIncome;
        private UltraButton cmdCLW2Add;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCLExp;
        private Label lblWagesSD;
        private Label lblTaxLumpSum;
        private Label lblStIncome;
        private Label label1;
        private Label lblResiIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCLSchK1;
        private Label label6;
        private Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCLSchE;
        private Label label12;
        private Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCLSchC;
        private Label label3;
        private Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCLOthInc;
        private Label label20;
        private Label label22;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblScroll;
        /// <summary>
        /// Error icons for failed fields; each check clears its own message before testing again.
        /// </summary>
        private ErrorProvider errproSTOHCLInfo;
        private Label label10;
        private Label label8;
        private Label label9;
        private UltraComboEditor cboCLOldInYear;
        private UltraComboEditor cboCLOldInDay;
        private UltraComboEditor cboCLOldInMonth;
        private UltraComboEditor cboCLOldOutYear;
        private UltraComboEditor cboCLOldOutDay;
        private UltraComboEditor cboCLOldOutMonth;
        private Label label2;
        /// <summary>
        /// Required list: its blank first item and its stored value decide whether the screen can
        /// be saved.
        /// </summary>
        private UltraComboEditor cboCLResidence;
        private Label label19;
        /// <summary>
        /// Shown only for Joint status; its four boxes are validated and saved only then.
        /// </summary>
        private Panel pnlCLSpouseInfo;
        private Label lblCLSpouseInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseSSN;
        private Label lblSpouseSSN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseInitial;
        private Label lblMiddleInitial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseLastName;
        private Label lblSpouseLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseFirstName;
        private Label lblSpouseFirstName;
        private UltraComboEditor cboOHCLCityExp;
        private UltraComboEditor cboOHCLCitySchC;
        private UltraComboEditor cboOHCLCitySchE;
        private UltraComboEditor cboOHCLCitySchK1;
        private UltraComboEditor cboOHCLCityOthInc;
        private UltraComboEditor cboCLNewOutYear;
        private UltraComboEditor cboCLNewOutDay;
        private UltraComboEditor cboCLNewOutMonth;
        private Label lblRTMove;
        private UltraComboEditor cboCLNewInYear;
        private UltraComboEditor cboCLNewInDay;
        private UltraComboEditor cboCLNewInMonth;
        private UltraButton cmdHelp;
    }
}
