/*
 * Lists the user's Form 5405 records and routes Add, Edit, Delete, Save & Continue and Back. Each
 * action either swaps this control out of its parent for another page, or changes the form_5405
 * table and reloads the list. The constructor reads the filing status and the home-property rows
 * once into fields: joint, spouse and primary flags plus a row count. ReloadF5405Summary and
 * ActionOnDeleteRecord later read those fields to label rows, limit the list and decide whether
 * Add is enabled. Page swaps add the new control to the parent first and then dispose this one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BelroNor;

namespace NorsaVo.EvlaVia.TorneNix { 
	/// <summary>
	/// Summary description for JALVOTIXFedForm5405Summary.
	/// </summary>
	public class JALVOTIXFedForm5405Summary : System.Windows.Forms.UserControl
	{
		#region declaration and initialization
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Save &amp; Continue advances only while this stays false.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Filing status from the first ind_filing_status row, left empty when that table has no
		/// rows; only its equality with "joint" is tested.
		/// </summary>
		private string mstrFilingStatus =  "";
        /// <summary>
        /// Set to 1 by the constructor's scan of main_home_properties and not reset in this class.
        /// Joint takes priority: once the joint flag is 1, later rows set neither the spouse flag
        /// nor the primary flag.
        /// </summary>
        private int mintF5405JointInd, mintF5405PrimaryInd, mintF5405SpouseInd;
        /// <summary>
        /// Count of main_home_properties rows read in the constructor; the per-owner reasons for
        /// enabling Add in ReloadF5405Summary apply only when it is above zero.
        /// </summary>
        private int mintNoOfRowsSMH;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdF5405Delete;
        private Infragistics.Win.Misc.UltraButton cmdF5405Edit;
        private Infragistics.Win.Misc.UltraButton cmdF5405Add;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF5405Summary;
        private System.Windows.Forms.Label lblLvwF5405EmpName;
        private System.Windows.Forms.ColumnHeader EmpName;
        private System.Windows.Forms.ListView lvwF5405Summary;
        private System.Windows.Forms.ColumnHeader F4137EmpDetID;
        private LinkLabel llblF5405;
        private LinkLabel llblAccInfoF5405;
        #endregion

		#region JALVOTIXFedForm5405Summary
		/// <summary>
		/// The owner flags must be derived before ReloadF5405Summary runs, because that method
		/// reads them to label rows and to enable Add.
		/// </summary>
		public JALVOTIXFedForm5405Summary()
		{
			//
			// Required for Windows Form Designer support
			//			
			InitializeComponent();
			// Runs after InitializeComponent because it recolors controls that the designer code
			// creates.
			ApplyTheme();
			
			this.Width = 601;
			this.Height = 452;

			// Stored globally so that exceptions logged by ReloadF5405Summary carry this page's
			// name.
			BraneNo.gstrControlName = this.Name;

			ContextMenuStrip contextMenuStripIndivForm;
			NorsaVo.TalviRel.JALVOTIXFedContextMenu objContMenuFed = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			contextMenuStripIndivForm = objContMenuFed.GenerateIndivContextMenu();
			this.ContextMenuStrip = contextMenuStripIndivForm;

			// Items are looked up by key, so GenerateIndivContextMenu must create items with
			// exactly these names; a missing key yields null and the += throws.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdF5405Add.Click += new EventHandler(cmdF5405Add_Click);
            cmdF5405Edit.Click += new EventHandler(cmdF5405Edit_Click);
            cmdF5405Delete.Click += new EventHandler(cmdF5405Delete_Click);
            lvwF5405Summary.DoubleClick += new EventHandler(lvwF5405Summary_DoubleClick);
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            llblF5405.LinkClicked += new LinkLabelLinkClickedEventHandler(llblF5405_LinkClicked);
            llblAccInfoF5405.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAccInfoF5405_LinkClicked);

            DataTable dtbXmlData; 
            dtbXmlData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbXmlData.Rows.Count > 0)
            {
                mstrFilingStatus = dtbXmlData.Rows[0]["filing_status"].ToString();
            }
            string strWhoseRef = "";

            // Rows whose f5405_filed_ind is not "1" are counted but set no flag.
            dtbXmlData = XMLConnect.XMLQuery("SELECT whose_home,f5405_filed_ind FROM main_home_properties");
            mintNoOfRowsSMH = dtbXmlData.Rows.Count;
            for (int i = 0; i < dtbXmlData.Rows.Count; i++)
            {
                strWhoseRef = dtbXmlData.Rows[i]["whose_home"].ToString();
                if (dtbXmlData.Rows[i]["f5405_filed_ind"].ToString() == "1" )
                {
                    // Example: with a joint status, rows (J,1) then (S,1) set the joint flag and
                    // skip the S row. A J row under a non-joint status falls through to the last
                    // branch and sets the primary flag. Rows (P,1) then (S,1) under a single
                    // status set both the primary and spouse flags.
                    if (strWhoseRef == "J" && mintF5405SpouseInd == 0 && mintF5405SpouseInd == 0 && mstrFilingStatus == "joint")
                    {
                        mintF5405JointInd = 1;
                    }
                    else if (strWhoseRef == "S" && mintF5405JointInd == 0)
                    {
                        mintF5405SpouseInd = 1;
                    }
                    else if (mintF5405JointInd == 0)
                    {
                        mintF5405PrimaryInd = 1;
                    }
                }
            }

			ReloadF5405Summary();

			// The Back button is built elsewhere; only its vertical position is aligned with Save
			// & Continue.
			if (BraneNo.canShowBackButton()) 
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();                
				cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}

		}
        #endregion

		#region Private Function
		/// <summary>
		/// Assumes this control sits three parent levels below a container that holds a control
		/// named lblRefundMeterEvent; otherwise a Parent or the lookup is null and the move throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			updateFormFiledIndicator();

			//then move the refund meter to this page.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

		}

		/// <summary>
		/// Writes '1' when any form_5405 row remains and '0' otherwise, so it must run after the
		/// deletes it reflects.
		/// </summary>
		private void updateFormFiledIndicator()
		{
			DataTable dtbChkF5405Return = XMLConnect.XMLQuery("select form_5405ID from form_5405");
			if (dtbChkF5405Return.Rows.Count > 0)
				XMLConnect.XMLQuery("update organiser_ind set f5405_ind='1'");
			else
				XMLConnect.XMLQuery("update organiser_ind set f5405_ind='0'");
		}

		/// <summary>
		/// Context-menu actions mirror the buttons' enabled state, so a disabled Add or Edit cannot
		/// be reached through the menu.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
            if (cmdF5405Add.Enabled)
				cmdF5405Add_Click(sender, e);
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			if (cmdF5405Edit.Enabled)
				cmdF5405Edit_Click(sender, e);
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}
		/// <summary>
		/// One list item deletes after confirmation; several items open a picker; an empty list
		/// does nothing.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
            if (lvwF5405Summary.Items.Count == 1)
            {
                talsaNorNew frmDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection myStringCollection = new StringCollection();
                    for (int i = 0; i < lvwF5405Summary.Items.Count; i++)
                    {
                        // SubItems[0] is the zero-width first column, which holds form_5405ID.
                        myStringCollection.Add(lvwF5405Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(myStringCollection);
                }
            }
            else if (lvwF5405Summary.Items.Count > 1)
            {
                DataTable dtbRecords = new DataTable("PickRecForDel");
                dtbRecords.Columns.Add("RecDesc");
                dtbRecords.Columns.Add("AddiInfo");
                dtbRecords.Columns.Add("UniqueID");
                // The first row carries the list's caption with blank extra info and ID. Later
                // rows supply the label, a third sub-item that rows built here never have and so
                // stays blank, and the ID.
                dtbRecords.Rows.Add(new object[] { lblLvwF5405EmpName.Text, "", "" });
                for (int i = 0; i < lvwF5405Summary.Items.Count; i++)
                {
                    dtbRecords.Rows.Add(new object[] { lvwF5405Summary.Items[i].SubItems[1].Text.Trim(), lvwF5405Summary.Items[i].SubItems.Count > 2 ? lvwF5405Summary.Items[i].SubItems[2].Text.Trim() : "", lvwF5405Summary.Items[i].SubItems[0].Text.Trim() });
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmSelectDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("FED", "Form 5405", false, dtbRecords);
                frmSelectDelete.ShowDialog();
                // Picking nothing in the dialog leaves the data unchanged.
                if (frmSelectDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmSelectDelete.gstrcolSelectedRecID);
                }
            }
		}
        /// <summary>
        /// With the joint flag set, the whole table is cleared whatever IDs are passed. Otherwise,
        /// each ID is deleted only if it parses with just a decimal point allowed in the invariant
        /// culture. For example, "12" and "12.0" pass, while "-3", "1,000" or a padded value are
        /// skipped silently. Afterwards the filed flag is recomputed and the list is rebuilt.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (mintF5405JointInd == 1)
            {
                XMLConnect.XMLQuery("delete from form_5405");
            }
            else if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    decimal decRecID;
                    if (decimal.TryParse(strcolRecIDtoDel[i], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out decRecID))
                        XMLConnect.XMLQuery("delete from form_5405 where form_5405ID='" + strcolRecIDtoDel[i] + "'");
                }
            }

            // Runs after the deletes so that updateFormFiledIndicator sees the rows that remain.
            CalculateRefundMeter();
            ReloadF5405Summary();
        }
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton())
				cmdJALVOTIXBack_Click(sender, e);

		}

		/// <summary>
		/// The help name comes from the active control's Tag, or else from its parent's Tag. A '#'
		/// separates several documents, so "a#b" yields two FileName rows.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFN = "";
			//chking if active control has tag
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				//help file name will be in the tag property of controls
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpFN = this.ActiveControl.Tag.ToString().Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFN = this.ActiveControl.Parent.Tag.ToString().Trim();

				if (strHelpFN != "")
				{
					DataTable dtbHelpData = new DataTable();
					dtbHelpData.Columns.Add("FileName");

					//test cases where is there more then one FAQ document has to attached to a single link
					if (strHelpFN.IndexOf('#') != -1)
					{
						string[] arrFNSplit = strHelpFN.Split('#');
						for (int i = 0; i < arrFNSplit.Length; i++)
						{
							dtbHelpData.Rows.Add(new object[] {arrFNSplit[i]});
						}
					}
					else
					{
						dtbHelpData.Rows.Add(new object[] {strHelpFN});					
					}
					//open FAQ popup
					frmHelpShow frmHlp = new frmHelpShow("FED", dtbHelpData);
					frmHlp.ShowDialog();
				}

			}
		}
		/// <summary>
		/// Returns an empty table with only the FileName column.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtbHelpData = new DataTable();
			dtbHelpData.Columns.Add("FileName");

			return dtbHelpData;
		}
		/// <summary>
		/// The global back flag is true only while the checklist control is built and this control
		/// is disposed, then it is cleared.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            TorneNixChkList ucJALVOTIXBack = new TorneNixChkList();
            ucJALVOTIXBack.Location = new Point(0, 0);
            ucJALVOTIXBack.Dock = System.Windows.Forms.DockStyle.Top;
            this.Parent.Controls.Add(ucJALVOTIXBack);
            
			// Disposed after the new control is added, so the parent is never left empty.
			this.Parent.Controls[this.Name].Dispose();

			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
		}
        private void cmdF5405Add_Click(object sender, EventArgs e)
        {
            // Add mode passes 0 as the record ID.
            JALVOTIXFed5405Part2Part3Ind ucJALVOTIXFed5405Part2 = new JALVOTIXFed5405Part2Part3Ind("Add", 0);
            ucJALVOTIXFed5405Part2.Location = new Point(0, 0);
            ucJALVOTIXFed5405Part2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Parent.Controls.Add(ucJALVOTIXFed5405Part2);
            // Looked up by the designer-assigned name, which equals this.Name unless it is
            // changed.
            this.Parent.Controls["JALVOTIXFedForm5405Summary"].Dispose();
        }
        private void cmdF5405Edit_Click(object sender, EventArgs e)
        {
            if (lvwF5405Summary.SelectedItems.Count == 1)
            {
                // The item's Text is form_5405ID. Convert.ToDecimal uses the current culture and
                // throws on non-numeric text.
                JALVOTIXFed5405Part2Part3Ind ucJALVOTIXFed5405Part2 = new JALVOTIXFed5405Part2Part3Ind("Edit", Convert.ToDecimal(lvwF5405Summary.SelectedItems[0].Text));
                ucJALVOTIXFed5405Part2.Location = new Point(0, 0);
                ucJALVOTIXFed5405Part2.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ucJALVOTIXFed5405Part2);
                this.Parent.Controls["JALVOTIXFedForm5405Summary"].Dispose();
            }
        }
        private void cmdF5405Delete_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one item can be selected.
            if (lvwF5405Summary.SelectedItems.Count == 1)
            {
                talsaNorNew frmDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection myStringCollection = new StringCollection();
                    myStringCollection.Add(lvwF5405Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(myStringCollection);
                }
            }            
        }
        /// <summary>
        /// A double-click behaves exactly like Edit on the selected row.
        /// </summary>
        private void lvwF5405Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwF5405Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFed5405Part2Part3Ind ucJALVOTIXFed5405Part2 = new JALVOTIXFed5405Part2Part3Ind("Edit", Convert.ToDecimal(lvwF5405Summary.SelectedItems[0].Text));
                ucJALVOTIXFed5405Part2.Location = new Point(0, 0);
                ucJALVOTIXFed5405Part2.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ucJALVOTIXFed5405Part2);
                this.Parent.Controls["JALVOTIXFedForm5405Summary"].Dispose();
            }
        }
        /// <summary>
        /// Rebuilds the list with one row per form_5405 record, labeled JOINT, SPOUSE or PRIMARY,
        /// and then sets whether Add is enabled. When the joint flag is 1, every row reads JOINT
        /// and the loop stops after the first row, so at most one row shows.
        /// </summary>
        private void ReloadF5405Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string sqlText;
                string strF5405Text;
                string strF5405WhoseText;
                
                int intSpouseInd, intPrimaryInd;
                lvwF5405Summary.Items.Clear();
                intSpouseInd = 0;
                intPrimaryInd = 0;
                strF5405Text = "";
                strF5405WhoseText = "";

                sqlText = "select " +
                    "form_5405ID," +
                    "f5405_whose " +
                    "from form_5405 ORDERBY f5405_whose";

                DataTable dtbF5405;
                dtbF5405 = XMLConnect.XMLQuery(sqlText);

                for (int i = 0; i < dtbF5405.Rows.Count; i++)
                {
                    strF5405WhoseText = dtbF5405.Rows[i]["f5405_whose"].ToString();

                    // "[ NOT GIVEN ]" is neither "J" nor "S", so such a record is labeled PRIMARY
                    // unless the joint flag is set.
                    if (strF5405WhoseText == "")
                    {
                        strF5405WhoseText = "[ NOT GIVEN ]";
                    }

                    if(strF5405WhoseText == "J" || mintF5405JointInd == 1)
                    {
                        strF5405Text = "JOINT";
                    }
                    else if (strF5405WhoseText == "S")
                    {
                        // These local flags record which owners already have a record, for the Add
                        // test below.
                        intSpouseInd = 1;
                        strF5405Text = "SPOUSE";
                    }
                    else
                    {
                        intPrimaryInd = 1;
                        strF5405Text = "PRIMARY";
                    }
                    string[] strArrItems ={ dtbF5405.Rows[i]["form_5405ID"].ToString(),                                
                                            strF5405Text                                            
                                           };
                    lvwF5405Summary.Items.Add(new ListViewItem(strArrItems));
                    if (mintF5405JointInd == 1)
                        break;
                }
                // Examples: with no records, Add is enabled. With a joint status, no joint flag
                // and one record, Add is enabled for the second owner. With home rows present, the
                // primary flag set and only a SPOUSE record, Add is enabled. With two records and
                // every flagged owner covered, Add is disabled.
                if ((dtbF5405.Rows.Count < 2 && mstrFilingStatus == "joint" && mintF5405JointInd != 1) || (dtbF5405.Rows.Count == 0) ||
                    (mintNoOfRowsSMH > 0 && ((mintF5405JointInd == 1 && dtbF5405.Rows.Count == 0) ||
                    (mintF5405PrimaryInd == 1 && intPrimaryInd == 0) || (mintF5405SpouseInd == 1 && intSpouseInd == 0))))
                {
                    cmdF5405Add.Enabled = true;
                }
                else
                {
                    cmdF5405Add.Enabled = false;
                }
                
            }
            catch (Exception exc)
            {
                // Errors are logged rather than shown, which can leave the list partly filled and
                // Add in its previous state.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

        }
		/// <summary>
		/// The next page is taken from the flow navigator. It is added only when the federal tab
		/// has not changed, but this control is disposed either way.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			if (!blnErrFlag )
			{
				UserControl ucJALVOTIXFed5405Part2Part3Ind = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    ucJALVOTIXFed5405Part2Part3Ind.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(ucJALVOTIXFed5405Part2Part3Ind);
                }
				this.Parent.Controls[this.Name].Dispose();

            }
		}
        /// <summary>
        /// Opens the link label's Tag in the in-app browser when the connection check passes.
        /// Otherwise, or on any exception, it shows the offline notice.
        /// </summary>
        private void llblF5405_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool bflag = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    bflag = true;
                }
                if (bflag)
                {
                    frmWebBrowser frm = new frmWebBrowser(((LinkLabel)sender).Tag.ToString());
                    frm.Show();
                }
                else
                {
                    talsaNorNew frmWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    frmWarn.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew frmWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                frmWarn.ShowDialog();
            }
        }
        /// <summary>
        /// Opens the account look-up page in a shared federal popup rather than the in-app browser.
        /// </summary>
        private void llblAccInfoF5405_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strf5405udrl = "https://sa.www4.irs.gov/irfof-fthb/";
            jalriFenFedCommonPopupInfo frm = new jalriFenFedCommonPopupInfo(strf5405udrl, "FEDERAL", "5405", "First Time Homebuyer Credit Account Look-Up");
            frm.ShowDialog();
        }
        #endregion

		#region ApplyTheme
		/// <summary>
		/// Only a non-DEFAULT theme recolors the buttons, the heading and the list; the default
		/// look is the designer's colors.
		/// </summary>
		public void ApplyTheme()
		{
			// Apply Theme

			if ( PribeNia.CurrentThemeColor != "DEFAULT"  )
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF5405Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF5405Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF5405Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF5405Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF5405Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
		}
		#endregion
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are disposed here; child controls are released by
			// base.Dispose.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// The first list column has zero width and holds the record ID, while the visible column
		/// shows the owner label; the list overrides the control's RightToLeft setting.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdF5405Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF5405Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF5405Add = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF5405Summary = new System.Windows.Forms.Label();
            this.lblLvwF5405EmpName = new System.Windows.Forms.Label();
            this.EmpName = new System.Windows.Forms.ColumnHeader();
            this.lvwF5405Summary = new System.Windows.Forms.ListView();
            this.F4137EmpDetID = new System.Windows.Forms.ColumnHeader();
            this.llblF5405 = new System.Windows.Forms.LinkLabel();
            this.llblAccInfoF5405 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 405);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1038;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF5405Delete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF5405Delete.Appearance = appearance2;
            this.cmdF5405Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF5405Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF5405Delete.Location = new System.Drawing.Point(509, 155);
            this.cmdF5405Delete.Name = "cmdF5405Delete";
            this.cmdF5405Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdF5405Delete.TabIndex = 1037;
            this.cmdF5405Delete.Text = "Delete";
            this.cmdF5405Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF5405Edit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF5405Edit.Appearance = appearance3;
            this.cmdF5405Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF5405Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF5405Edit.Location = new System.Drawing.Point(425, 155);
            this.cmdF5405Edit.Name = "cmdF5405Edit";
            this.cmdF5405Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdF5405Edit.TabIndex = 1036;
            this.cmdF5405Edit.Text = "Edit";
            this.cmdF5405Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF5405Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF5405Add.Appearance = appearance4;
            this.cmdF5405Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdF5405Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF5405Add.Location = new System.Drawing.Point(342, 155);
            this.cmdF5405Add.Name = "cmdF5405Add";
            this.cmdF5405Add.Size = new System.Drawing.Size(75, 23);
            this.cmdF5405Add.TabIndex = 1035;
            this.cmdF5405Add.Text = "Add";
            this.cmdF5405Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1041;
            // 
            // lblF5405Summary
            // 
            this.lblF5405Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF5405Summary.Location = new System.Drawing.Point(15, 9);
            this.lblF5405Summary.Name = "lblF5405Summary";
            this.lblF5405Summary.Size = new System.Drawing.Size(567, 14);
            this.lblF5405Summary.TabIndex = 1040;
            this.lblF5405Summary.Text = "REPAYMENT OF THE FIRST-TIME HOMEBUYER CREDIT                           Form 5405";
            this.lblF5405Summary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLvwF5405EmpName
            // 
            this.lblLvwF5405EmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF5405EmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF5405EmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF5405EmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF5405EmpName.Location = new System.Drawing.Point(15, 54);
            this.lblLvwF5405EmpName.Name = "lblLvwF5405EmpName";
            this.lblLvwF5405EmpName.Size = new System.Drawing.Size(567, 22);
            this.lblLvwF5405EmpName.TabIndex = 1043;
            this.lblLvwF5405EmpName.Text = "NAME OF OWNER";
            this.lblLvwF5405EmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EmpName
            // 
            this.EmpName.Text = "";
            this.EmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmpName.Width = 567;
            // 
            // lvwF5405Summary
            // 
            this.lvwF5405Summary.BackColor = System.Drawing.Color.White;
            this.lvwF5405Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF5405Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F4137EmpDetID,
            this.EmpName});
            this.lvwF5405Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF5405Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF5405Summary.FullRowSelect = true;
            this.lvwF5405Summary.GridLines = true;
            this.lvwF5405Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF5405Summary.Location = new System.Drawing.Point(15, 75);
            this.lvwF5405Summary.MultiSelect = false;
            this.lvwF5405Summary.Name = "lvwF5405Summary";
            this.lvwF5405Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF5405Summary.Size = new System.Drawing.Size(567, 61);
            this.lvwF5405Summary.TabIndex = 1042;
            this.lvwF5405Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF5405Summary.View = System.Windows.Forms.View.Details;
            // 
            // F4137EmpDetID
            // 
            this.F4137EmpDetID.Text = "";
            this.F4137EmpDetID.Width = 0;
            // 
            // llblF5405
            // 
            this.llblF5405.BackColor = System.Drawing.Color.White;
            this.llblF5405.Location = new System.Drawing.Point(397, 9);
            this.llblF5405.Name = "llblF5405";
            this.llblF5405.Size = new System.Drawing.Size(64, 14);
            this.llblF5405.TabIndex = 1192;
            this.llblF5405.TabStop = true;
            this.llblF5405.Tag = "http://www.irs.gov/newsroom/first-time-homebuyer-credit-1";
            this.llblF5405.Text = "Know more";
            // 
            // llblAccInfoF5405
            // 
            this.llblAccInfoF5405.BackColor = System.Drawing.Color.White;
            this.llblAccInfoF5405.Location = new System.Drawing.Point(15, 34);
            this.llblAccInfoF5405.Name = "llblAccInfoF5405";
            this.llblAccInfoF5405.Size = new System.Drawing.Size(229, 14);
            this.llblAccInfoF5405.TabIndex = 1193;
            this.llblAccInfoF5405.TabStop = true;
            this.llblAccInfoF5405.Tag = "https://sa.www4.irs.gov/irfof-fthb/";
            this.llblAccInfoF5405.Text = "First Time Homebuyer Credit Account Look-Up";
            // 
            // JALVOTIXFedForm5405Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.llblAccInfoF5405);
            this.Controls.Add(this.llblF5405);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdF5405Delete);
            this.Controls.Add(this.cmdF5405Edit);
            this.Controls.Add(this.cmdF5405Add);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF5405Summary);
            this.Controls.Add(this.lblLvwF5405EmpName);
            this.Controls.Add(this.lvwF5405Summary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedForm5405Summary";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion

	}
}
