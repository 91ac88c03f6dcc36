/*
 * Shows the estimated tax payments stored in esti_tax_payments as a list with a running total, and
 * lets the user add, edit and delete them through buttons, double-click or the context menu. Each
 * change goes through a modal dialog or a delete query and is followed by ReloadEstTaxPaid, which
 * rebuilds the list, the total, the amount column width and the Add button state from the data.
 * State is shared through BraneNo globals: the control and region names used when logging errors,
 * the confirmation result, and the back and tab-change flags that steer navigation. Save &
 * Continue records this page in session history before putting the next page into the same parent,
 * and Back restores the previous page.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Specialized;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

using System.Data;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;

namespace NorsaVo.EvlaVia.BelroNor
{
	/// <summary>
	/// Summary description for JALVOTIXFedPayEstimatedTax.
	/// </summary>
	public class JALVOTIXFedPayEstimatedTax : System.Windows.Forms.UserControl
	{
		//Global variables to be used within this class. All private to this class only!!!
		private bool blnErrFlag = false;

		// BEGIN - TR4523
		private string mstrFilingStatus="";
		// END - TR4523

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Label lblPaymentsHR;
		private Label lblPaymentsHead;
		private ErrorProvider errproSummarySec;
		private Label lblTotalEstTaxElrevan;
		private Label lblTotalEstTaxDesc;
		private Label lblLvwEstTaxPaidElrevan;
		private Label lblLvwEstTaxPaidName;
		private Infragistics.Win.Misc.UltraButton cmdEstTaxPaidDelete;
		private Infragistics.Win.Misc.UltraButton cmdEstTaxPaidEdit;
		/// <summary>
		/// MultiSelect is off in the designer, so SelectedItems.Count is only ever 0 or 1 and the
		/// handlers' "== 1" checks mean "a row is selected".
		/// </summary>
		private ListView lvwEstTaxPaidSummary;
		/// <summary>
		/// The designer gives this column width 0, so the record ID is hidden, yet it is the item
		/// Text that edit and delete read back as the key.
		/// </summary>
		private ColumnHeader EstimatedTaxPaidID;
		private ColumnHeader EstimatedTaxPaidDate;
		private ColumnHeader EstimatedTaxPaidElrevan;
		private Infragistics.Win.Misc.UltraButton cmdEstTaxPaidAdd;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

		public JALVOTIXFedPayEstimatedTax()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The theme is applied after InitializeComponent because it recolors controls that
			// only exist once the designer code has run.
			this.ApplyTheme();
			this.Width = 601;
			this.Height = 452;

            // This runs after InitializeComponent, so Name is already the designer value and error
            // logs from this page carry it.
            BraneNo.gstrControlName = this.Name; //To Always Pass the current user control name
            // Items are looked up by key, so each key used below must exist in the generated menu
            // or the handler hookup fails.
            ContextMenuStrip conIndivMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = conIndivMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			// The list is filled in the constructor, so the total and the Add limit are correct
			// before the page is first shown.
			ReloadEstTaxPaid();
			
			//Wiring the buttons to its event
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdEstTaxPaidAdd.Click += new System.EventHandler(cmdEstTaxPaidAdd_Click);
			cmdEstTaxPaidEdit.Click += new System.EventHandler(cmdEstTaxPaidEdit_Click);
			cmdEstTaxPaidDelete.Click += new System.EventHandler(cmdEstTaxPaidDelete_Click);
			lvwEstTaxPaidSummary.DoubleClick += new System.EventHandler(this.lvwEstTaxPaidSummary_DoubleClick);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

			if (BraneNo.canShowBackButton())
			{
				// The built button keeps its own X position and is moved to the Save button's row.
				// The context-menu Back handler finds it by the name cmdJALVOTIXBack, so that menu
				// item only works if the built button carries that name.
				UltraButton back = BraneNo.buildJALVOTIXBackButton();
				back.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				back.Location = new System.Drawing.Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(back);
			}
			lblPaymentsHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblPaymentsHead.Text);
		}

        private void CalculateRefundMeter()
        {
            // Reaches exactly three parents up for a control named lblRefundMeterEvent and moves
            // it to (400, 23). This page must therefore be hosted at that depth, or the Parent
            // chain or the lookup fails.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        #region Event to Click on add button of Est tax paid
		private void cmdEstTaxPaidAdd_Click(object sender, System.EventArgs e)
		{
			// "Add" with ID 0 opens an empty entry. The dialog is modal, so the reload below runs
			// only after it closes and picks up whatever it saved.
			jalriFenFrmPayEstimatedTaxInfo objfrmEstTax = new jalriFenFrmPayEstimatedTaxInfo("Add", 0);
            objfrmEstTax.ShowDialog();
            if (objfrmEstTax.gblnNeedToCallCalculation == true) CalculateRefundMeter(); 
            ReloadEstTaxPaid();
		}
		#endregion
		#region Event to run to edit a particular row of est tax paid. Shows all information even it is null
		private void cmdEstTaxPaidEdit_Click(object sender, System.EventArgs e)
		{
			if (lvwEstTaxPaidSummary.SelectedItems.Count == 1)
			{
				// The selected item's Text is the hidden ID column. Convert.ToDecimal throws if
				// that text is not numeric.
				jalriFenFrmPayEstimatedTaxInfo objfrmEstTax = new jalriFenFrmPayEstimatedTaxInfo("Edit", Convert.ToDecimal(lvwEstTaxPaidSummary.SelectedItems[0].Text));
                objfrmEstTax.ShowDialog();
                if (objfrmEstTax.gblnNeedToCallCalculation == true) CalculateRefundMeter(); 
				ReloadEstTaxPaid();
			}
		}
		#endregion
		#region Event to delete the selected row from estimated tax paid
		private void cmdEstTaxPaidDelete_Click(object sender, System.EventArgs e)
		{
			if (lvwEstTaxPaidSummary.SelectedItems.Count == 1)
			{
				// The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd rather
				// than from a DialogResult, so that flag must be set by the dialog before
				// ShowDialog returns.
				talsaNorNew objfrmJALVOTIXConf = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				objfrmJALVOTIXConf.ShowDialog();

				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					strcolRecIDtoDel.Add(lvwEstTaxPaidSummary.SelectedItems[0].Text.Trim());
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}
		#endregion
		#region Event when the user double clicks on a row, open estimated tax frm which shows all information of this selected row
		private void lvwEstTaxPaidSummary_DoubleClick(object sender, System.EventArgs e)
		{
			if (lvwEstTaxPaidSummary.SelectedItems.Count == 1)
			{
				jalriFenFrmPayEstimatedTaxInfo objfrmEstTax = new jalriFenFrmPayEstimatedTaxInfo("Edit", Convert.ToDecimal(lvwEstTaxPaidSummary.SelectedItems[0].Text));
                objfrmEstTax.ShowDialog();
                if (objfrmEstTax.gblnNeedToCallCalculation == true) CalculateRefundMeter(); 
				ReloadEstTaxPaid();
			}
		}
		#endregion
		#region Methods to reload all records in est tax paid
		/// <summary>
		/// Rebuilds the list from scratch, so it can be called after any change. A failure inside
		/// the try is logged under the region name set here, but the steps after the catch still
		/// run.
		/// </summary>
		private void ReloadEstTaxPaid()
		{
			BraneNo.gstrRegionName = "JALVOTIXReload"; 
			DataTable dt;
			try
			{
				// Sums the parsed amounts while rows are added, so the total label always matches
				// the rows shown.
				double	EstTaxTotalPaidElrevan = 0;

				lvwEstTaxPaidSummary.Items.Clear();
				DataTable xmlDT = XMLConnect.XMLQuery("select " +
					"esti_tax_paymentsID," +
					"est_tax_mon," +
					"est_tax_day," +
					"est_tax_year," +
					"est_tax_paid" +
					" from esti_tax_payments");

				for (int i = 0; i < xmlDT.Rows.Count; i++)
				{
					string[] lvwEstTaxPaid = {
            							xmlDT.Rows[i]["esti_tax_paymentsID"].ToString(),
            							xmlDT.Rows[i]["est_tax_mon"].ToString() + "-" + xmlDT.Rows[i]["est_tax_day"].ToString() + "-" + xmlDT.Rows[i]["est_tax_year"].ToString(),
            							BraneNo.FormatAmount(xmlDT.Rows[i]["est_tax_paid"].ToString()).ToString()
            						};
					lvwEstTaxPaidSummary.Items.Add(new ListViewItem(lvwEstTaxPaid));
					EstTaxTotalPaidElrevan += BraneNo.FormatAmount(xmlDT.Rows[i]["est_tax_paid"].ToString());
				}

				//Display the Est Tax Paid Total Amount
				lblTotalEstTaxElrevan.Text = "$ "+ EstTaxTotalPaidElrevan.ToString();
			}
			catch (Exception ex)
			{
				//Store the error message into the log file
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
				
			//BEGIN TR4464 - EstimatedTaxPaidElrevan column is occupying more space, covering the scrollbar 
			int NoOfITemsCount = lvwEstTaxPaidSummary.Items.Count;
			// With 16 or more rows the amount column narrows from 175 to 160, leaving room for the
			// list's vertical scrollbar beside the 390-wide date column.
			if (NoOfITemsCount > 15)
			{
				this.EstimatedTaxPaidElrevan.Width = 160;
			}
			else
			{
				this.EstimatedTaxPaidElrevan.Width = 175;
			}
			//END TR4464

			// BEGIN - TR4523
			dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
			if(dt.Rows.Count>0)
			{
				mstrFilingStatus = dt.Rows[0]["filing_status"].ToString().Trim();
			}

			int liNoOfItems = lvwEstTaxPaidSummary.Items.Count;
			// Caps the list at 25 entries: at 24 rows Add stays enabled, at 25 it is disabled. The
			// context-menu Add checks Enabled, so the cap holds there too.
			if(liNoOfItems < 25)
				cmdEstTaxPaidAdd.Enabled = true;
			else
				cmdEstTaxPaidAdd.Enabled = false;

			// END - TR4523
		}
		#endregion
		#region Methods to go to previous webform when pressed *Back Button
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// Element 1 of the retrieved history entry names the previous page, which
			// getEqualPageObject turns into a control.
			string[] strLastPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
			if (strLastPageInfo.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
			{
				UserControl lastUserControl = (UserControl)BelroNorFlowNav.getEqualPageObject(strLastPageInfo[1]);
				lastUserControl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(lastUserControl);
			}
			// The current page is disposed even when no previous page was added, for example when
			// the federal tab changed during Back.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		#endregion
		#region Methods to go to webform when pressed *Save And Continue Button
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Records this page in session history first, so Back on the next page can return
			// here.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				//Go to next webform
				string strFormInd = "";
				DataTable dt = XMLConnect.XMLQuery("select form1040_ind from ind_label");
				if (dt.Rows.Count > 0)
				{
					strFormInd = dt.Rows[0]["form1040_ind"].ToString().Trim();
				}

				// The 1040SS form indicator skips the usual flow and opens JALVOTIXFedCdtF8812
				// directly.
				if (strFormInd == "1040SS")
				{
					JALVOTIXFedCdtF8812 objDef = new JALVOTIXFedCdtF8812();
					objDef.Location = new System.Drawing.Point(0, 0);
					objDef.Dock = DockStyle.Top;
					this.Parent.Controls.Add(objDef);
					this.Dispose();
				}
				else
				{
					UserControl UC=(UserControl)BelroNorFlowNav.getNextPageObject(this.Name);
					// When the federal tab has changed, the next page is created but not shown,
					// and this page is still disposed.
					if (!BraneNo.mblnIsFederalTabChanged)
					{
						UC.Dock = DockStyle.Top;
						this.Parent.Controls.Add(UC);
					}

					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}
		/// <summary>
		///The VerifyAndSaveCustomerInfo method records this page in the session history.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			XMLConnect.manageSessionHistory("INSERT", this.Name);
		}
		#endregion
        #region Adding context menu
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEstTaxPaidAdd.Enabled)
            {
                cmdEstTaxPaidAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEstTaxPaidEdit.Enabled)
            {
                cmdEstTaxPaidEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With one row, that row is confirmed and deleted directly. With several rows, a pick
            // list opens instead. With none, nothing happens.
            if (lvwEstTaxPaidSummary.Items.Count == 1)
            {
                talsaNorNew objfrmJALVOTIXConf = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmJALVOTIXConf.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwEstTaxPaidSummary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwEstTaxPaidSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwEstTaxPaidSummary.Items.Count > 1)
            {
                // The first row holds the two header captions with an empty UniqueID. Each
                // following row holds a payment's date, amount and ID, so the dialog can return
                // the IDs that were picked.
                DataTable RecordsToDelete = new DataTable("PickRecForDel");
                RecordsToDelete.Columns.Add("RecDesc");
                RecordsToDelete.Columns.Add("AddiInfo");
                RecordsToDelete.Columns.Add("UniqueID");
                RecordsToDelete.Rows.Add(new object[] { lblLvwEstTaxPaidName.Text, lblLvwEstTaxPaidElrevan.Text, "" });

                for (int i = 0; i < lvwEstTaxPaidSummary.Items.Count; i++)
                {
                    RecordsToDelete.Rows.Add(new object[] { lvwEstTaxPaidSummary.Items[i].SubItems[1].Text.Trim(),lvwEstTaxPaidSummary.Items[i].SubItems[2].Text.Trim(), lvwEstTaxPaidSummary.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete objfrmMultiDelete = new frmMultiEntryDelete("FED", "Form Alimony Paid", false, RecordsToDelete);
                objfrmMultiDelete.ShowDialog();
                if (objfrmMultiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiDelete.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Each ID gets its own delete query with any single quote doubled, so an ID of O'1 is
            // matched as 'O''1'. The meter update and reload run once after all deletes, and an
            // empty collection does nothing.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from esti_tax_payments where esti_tax_paymentsID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                // Unlike add and edit, the meter is moved after every delete, without waiting for
                // a dialog flag.
                CalculateRefundMeter(); 
                ReloadEstTaxPaid();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Select the case where the controls tagged B, S back button is visible
            // contextmenu back becomes active. This behavior is exactly similar to the
            // actions of buttons tagged as B or S
            if (this.Controls["cmdJALVOTIXBack"] != null && this.Controls["cmdJALVOTIXBack"].Visible == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            System.String contextHelpTag = "";
            // The active control's own Tag is used when the control has a name. Otherwise its
            // parent's Tag is used. An empty result opens no help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control with a Tag supplies it, otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    contextHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    contextHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (contextHelpTag != "")
                {
                    DataTable faqTags = new DataTable();
                    faqTags.Columns.Add("FileName");

                    // A tag such as "a#b" becomes two FileName rows, "a" and "b". A trailing '#'
                    // adds an empty row.
                    if (contextHelpTag.IndexOf('#') != -1)
                    {
                        string[] strArrTag = contextHelpTag.Split('#');
                        for (int sa = 0; sa < strArrTag.Length; sa++)
                        {
                            faqTags.Rows.Add(new object[] { strArrTag[sa] });
                        }
                    }
                    else
                    {
                        faqTags.Rows.Add(new object[] { contextHelpTag });
                    }
                    frmHelpShow helpctx = new frmHelpShow("FED", faqTags);
                    helpctx.ShowDialog();
                }
            }
        }
        #endregion
        #region Methods to go to to webform when pressed help Button
        private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Passes the page's FAQ table together with "iESTTAX".
			frmHelpShow Help=new frmHelpShow("FED",getAllFAQInfo(), "iESTTAX");
			Help.ShowDialog();
		}

		public DataTable getAllFAQInfo()
		{
			// Returns two FileName rows: "iESTTAX" followed by an empty entry.
			DataTable faqTags = new DataTable();
			faqTags.Columns.Add("FileName");
			faqTags.Rows.Add(new object[] { "iESTTAX"});
			faqTags.Rows.Add(new object[] { ""});
			return faqTags;
		}
		#endregion
		public void ApplyTheme() 
		{
			// Under the "DEFAULT" theme the designer colors stay. Any other theme recolors the
			// heading, the list text and the gradients of the Add, Edit, Delete and Save buttons,
			// while the help button keeps its designer look.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblPaymentsHead.ForeColor = PribeNia.FromArgb_88_18_80;

				cmdEstTaxPaidDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdEstTaxPaidEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwEstTaxPaidSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdEstTaxPaidAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblPaymentsHR = new System.Windows.Forms.Label();
            this.lblPaymentsHead = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTotalEstTaxElrevan = new System.Windows.Forms.Label();
            this.lblTotalEstTaxDesc = new System.Windows.Forms.Label();
            this.lblLvwEstTaxPaidElrevan = new System.Windows.Forms.Label();
            this.lblLvwEstTaxPaidName = new System.Windows.Forms.Label();
            this.cmdEstTaxPaidDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEstTaxPaidEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwEstTaxPaidSummary = new System.Windows.Forms.ListView();
            this.EstimatedTaxPaidID = new System.Windows.Forms.ColumnHeader();
            this.EstimatedTaxPaidDate = new System.Windows.Forms.ColumnHeader();
            this.EstimatedTaxPaidElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdEstTaxPaidAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.EvlaVia.BelroNor.BelroNorRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1062;
            // 
            // lblPaymentsHR
            // 
            this.lblPaymentsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentsHR.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentsHR.Name = "lblPaymentsHR";
            this.lblPaymentsHR.Size = new System.Drawing.Size(567, 1);
            this.lblPaymentsHR.TabIndex = 1061;
            // 
            // lblPaymentsHead
            // 
            this.lblPaymentsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentsHead.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentsHead.Name = "lblPaymentsHead";
            this.lblPaymentsHead.Size = new System.Drawing.Size(212, 16);
            this.lblPaymentsHead.TabIndex = 1060;
            this.lblPaymentsHead.Text = "XP00 Estimated Tax Payments ";
            this.lblPaymentsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // lblTotalEstTaxElrevan
            // 
            this.lblTotalEstTaxElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotalEstTaxElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalEstTaxElrevan.Location = new System.Drawing.Point(454, 279);
            this.lblTotalEstTaxElrevan.Name = "lblTotalEstTaxElrevan";
            this.lblTotalEstTaxElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblTotalEstTaxElrevan.TabIndex = 1072;
            this.lblTotalEstTaxElrevan.Text = "$ 0";
            this.lblTotalEstTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalEstTaxDesc
            // 
            this.lblTotalEstTaxDesc.BackColor = System.Drawing.Color.White;
            this.lblTotalEstTaxDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalEstTaxDesc.Location = new System.Drawing.Point(236, 279);
            this.lblTotalEstTaxDesc.Name = "lblTotalEstTaxDesc";
            this.lblTotalEstTaxDesc.Size = new System.Drawing.Size(172, 14);
            this.lblTotalEstTaxDesc.TabIndex = 1071;
            this.lblTotalEstTaxDesc.Text = "Total Estimated Tax Paid ";
            this.lblTotalEstTaxDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLvwEstTaxPaidElrevan
            // 
            this.lblLvwEstTaxPaidElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEstTaxPaidElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEstTaxPaidElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEstTaxPaidElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEstTaxPaidElrevan.Location = new System.Drawing.Point(406, 40);
            this.lblLvwEstTaxPaidElrevan.Name = "lblLvwEstTaxPaidElrevan";
            this.lblLvwEstTaxPaidElrevan.Size = new System.Drawing.Size(176, 22);
            this.lblLvwEstTaxPaidElrevan.TabIndex = 1070;
            this.lblLvwEstTaxPaidElrevan.Text = "Amount Paid";
            this.lblLvwEstTaxPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwEstTaxPaidName
            // 
            this.lblLvwEstTaxPaidName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEstTaxPaidName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEstTaxPaidName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEstTaxPaidName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEstTaxPaidName.Location = new System.Drawing.Point(15, 40);
            this.lblLvwEstTaxPaidName.Name = "lblLvwEstTaxPaidName";
            this.lblLvwEstTaxPaidName.Size = new System.Drawing.Size(392, 22);
            this.lblLvwEstTaxPaidName.TabIndex = 1069;
            this.lblLvwEstTaxPaidName.Text = "Amount Paid Date";
            this.lblLvwEstTaxPaidName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdEstTaxPaidDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEstTaxPaidDelete.Appearance = appearance2;
            this.cmdEstTaxPaidDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdEstTaxPaidDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEstTaxPaidDelete.Location = new System.Drawing.Point(507, 307);
            this.cmdEstTaxPaidDelete.Name = "cmdEstTaxPaidDelete";
            this.cmdEstTaxPaidDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdEstTaxPaidDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEstTaxPaidDelete.TabIndex = 2;
            this.cmdEstTaxPaidDelete.Text = "Delete";
            // 
            // cmdEstTaxPaidEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEstTaxPaidEdit.Appearance = appearance4;
            this.cmdEstTaxPaidEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEstTaxPaidEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEstTaxPaidEdit.Location = new System.Drawing.Point(423, 307);
            this.cmdEstTaxPaidEdit.Name = "cmdEstTaxPaidEdit";
            this.cmdEstTaxPaidEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEstTaxPaidEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEstTaxPaidEdit.TabIndex = 1;
            this.cmdEstTaxPaidEdit.Text = "Edit";
            // 
            // lvwEstTaxPaidSummary
            // 
            this.lvwEstTaxPaidSummary.BackColor = System.Drawing.Color.White;
            this.lvwEstTaxPaidSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwEstTaxPaidSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.EstimatedTaxPaidID,
            this.EstimatedTaxPaidDate,
            this.EstimatedTaxPaidElrevan});
            this.lvwEstTaxPaidSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwEstTaxPaidSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwEstTaxPaidSummary.FullRowSelect = true;
            this.lvwEstTaxPaidSummary.GridLines = true;
            this.lvwEstTaxPaidSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwEstTaxPaidSummary.Location = new System.Drawing.Point(14, 61);
            this.lvwEstTaxPaidSummary.MultiSelect = false;
            this.lvwEstTaxPaidSummary.Name = "lvwEstTaxPaidSummary";
            this.lvwEstTaxPaidSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwEstTaxPaidSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwEstTaxPaidSummary.TabIndex = 1066;
            this.lvwEstTaxPaidSummary.UseCompatibleStateImageBehavior = false;
            this.lvwEstTaxPaidSummary.View = System.Windows.Forms.View.Details;
            // 
            // EstimatedTaxPaidID
            // 
            this.EstimatedTaxPaidID.Text = "W2 ID";
            this.EstimatedTaxPaidID.Width = 0;
            // 
            // EstimatedTaxPaidDate
            // 
            this.EstimatedTaxPaidDate.Text = "Employee Name";
            this.EstimatedTaxPaidDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EstimatedTaxPaidDate.Width = 390;
            // 
            // EstimatedTaxPaidElrevan
            // 
            this.EstimatedTaxPaidElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EstimatedTaxPaidElrevan.Width = 175;
            // 
            // cmdEstTaxPaidAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEstTaxPaidAdd.Appearance = appearance5;
            this.cmdEstTaxPaidAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdEstTaxPaidAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEstTaxPaidAdd.Location = new System.Drawing.Point(340, 307);
            this.cmdEstTaxPaidAdd.Name = "cmdEstTaxPaidAdd";
            this.cmdEstTaxPaidAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdEstTaxPaidAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEstTaxPaidAdd.TabIndex = 0;
            this.cmdEstTaxPaidAdd.Text = "Add";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 396);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // JALVOTIXFedPayEstimatedTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTotalEstTaxElrevan);
            this.Controls.Add(this.lblTotalEstTaxDesc);
            this.Controls.Add(this.lblLvwEstTaxPaidElrevan);
            this.Controls.Add(this.lblLvwEstTaxPaidName);
            this.Controls.Add(this.cmdEstTaxPaidDelete);
            this.Controls.Add(this.cmdEstTaxPaidEdit);
            this.Controls.Add(this.lvwEstTaxPaidSummary);
            this.Controls.Add(this.cmdEstTaxPaidAdd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPaymentsHR);
            this.Controls.Add(this.lblPaymentsHead);
            this.Name = "JALVOTIXFedPayEstimatedTax";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
