/*
 * Shows the saved rows of table pa_schD71 as a list of property description and gain or loss, and
 * lets the user add, edit or delete them. Add and Edit open JALNEVIASchDPropInfo; Save & Continue
 * opens JALNEVIASchDHome. Each move adds the next screen to the shared parent and then disposes
 * this one. Back navigation and the save path share static flags on TalviRel.BraneNo and the "PA"
 * session history. Dispose reads those flags, may save or show a warning, and skips the base
 * disposal while the error flag is set.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PA
{
	/// <summary>
	/// Summary screen for sale or exchange of property acquired prior to June 1, 1971.
	/// </summary>
	public class JALNEVIASchDSumm : System.Windows.Forms.UserControl
	{
		#region " Declaration "
		/// <summary>
		/// Error state for this screen. Save &amp; Continue only moves on while it is false, and
		/// Dispose copies it into the global gblnUserInputErrFlag. Within this class it is only
		/// ever set to false.
		/// </summary>
		bool blnErrFlag = false;
        private System.Windows.Forms.Label lblSchCEZSumm;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchDPropHead;
        private Infragistics.Win.Misc.UltraButton cmdSchDPropDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchDPropEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchDPropAdd;
        private System.Windows.Forms.Label lblSchDPropElrevan;
        private System.Windows.Forms.Label lblSchDPropDesc;
        private System.Windows.Forms.ListView lvwSchDPropSumm;
        /// <summary>
        /// The ID column has width 0, so each row's record key sits hidden in SubItems[0]. Delete
        /// and Edit read it from there.
        /// </summary>
        private System.Windows.Forms.ColumnHeader PAOtherDecrID;
        private System.Windows.Forms.ColumnHeader PAOtheDecrDesc;
        private System.Windows.Forms.ColumnHeader PAOtherDecrElrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components;

		#endregion

		public JALNEVIASchDSumm()
		{
			//system generated
			InitializeComponent();
			ApplyTheme();

            // Reads this.Name after InitializeComponent, which sets it to "OLTSTPASchDSumm".
            // ReloadData uses that name when it logs an error.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // The menu items are looked up by string key, so GenerateIndivContextMenu must create
            // items with exactly these names or the indexer returns null.
            ContextMenuStrip cnMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cnMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            //load the data
            ReloadData();
            // Click handlers are attached only after the first ReloadData has filled the list.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdSchDPropAdd.Click +=new EventHandler(cmdSchDPropAdd_Click);
            cmdSchDPropEdit.Click +=new EventHandler(cmdSchDPropEdit_Click);
            cmdSchDPropDelete.Click +=new EventHandler(cmdSchDPropDelete_Click);
            lvwSchDPropSumm.DoubleClick += new EventHandler(lvwSchDPropSumm_DoubleClick);
            //show the back button
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the back button's own X position but puts it on the same row as the Save &
                // Continue button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
		}
        # region Event section
        private void lvwSchDPropSumm_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so this only checks that a row is selected.
            if (lvwSchDPropSumm.SelectedItems.Count == 1)
                SchDAction("Edit");
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] pastHistoryControl = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // The non-short-circuit & evaluates both operands. The previous page is rebuilt only
            // when history exists and the state tab did not change during back.
            if ((pastHistoryControl.Length != 0) & (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
            {
                System.Windows.Forms.UserControl previousPage = (System.Windows.Forms.UserControl)JALNEVIAFlowNav.getEqualPageObject(pastHistoryControl[1]);
                previousPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousPage);
            }
            // When the block-event flag is set, this screen is not disposed here. That lets
            // Dispose call this handler without disposing again.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
		private void cmdSchDPropDelete_Click(object sender, EventArgs e)
		{
			if (lvwSchDPropSumm.SelectedItems.Count == 1)
			{
                TalviRel.talsaNorNew talsaNorHandler = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorHandler.ShowDialog();
				// The confirmation dialog reports its answer through the global
				// gblnWarningConfirmInd, not through a return value.
				if(TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					// Single quotes in the ID are doubled so the value stays inside the quoted SQL
					// literal, e.g. a'b becomes a''b. The refund meter is updated and the list
					// reloaded only after the delete.
					TalviRel.XMLConnect.XMLQuery ("delete from pa_schD71 where pa_schD71ID='" + lvwSchDPropSumm.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
					ReloadData();
				}
			}
		}

		private void cmdSchDPropEdit_Click(object sender, EventArgs e)
		{
			if (lvwSchDPropSumm.SelectedItems.Count == 1)
			{
				SchDAction("Edit");	
			}
		}

		private void cmdSchDPropAdd_Click(object sender, EventArgs e)
		{
			SchDAction("Add");
		}

		/// <summary>
		/// VerifyAndSaveCustomerInfo runs first, and the next screen is shown only if blnErrFlag is
		/// still false afterward.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
			{
				JALNEVIASchDHome  obj = new JALNEVIASchDHome ();
				obj.Location = new Point(168, 2);
				// The new screen is added before this one is disposed, because disposing removes
				// this control from its parent and this.Parent can no longer be used.
				this.Parent.Controls.Add(obj);
				this.Parent.Controls[this.Name].Dispose();
			}

		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
            TalviRel.frmHelpShow frmHelpShowObj = new TalviRel.frmHelpShow("PA", getAllFAQInfo(), "7001022");
			frmHelpShowObj.ShowDialog();
		}

      /// <summary>
      /// Returns a one-column table with a single FileName row, "7001022". This is the same ID
      /// passed to frmHelpShow in cmdHelp_Click.
      /// </summary>
      public DataTable getAllFAQInfo()
		{
			DataTable objDt = new DataTable();
			objDt.Columns.Add("FileName");
			objDt.Rows.Add(new object[]{"7001022"});  
			return objDt;
		}
		#endregion


		#region Functions

		/// <summary>
		/// Does nothing while blnErrFlag is true. Otherwise it updates the refund meter and records
		/// this screen in the "PA" session history, so the back button can return here later.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            if (blnErrFlag == false)//if error flag==false then save the data and go to next screen
			{
                CalculateRefundMeter();
                //insert the present screen info into session history
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA"); 
			}

		}

	

		/// <summary>
		/// Clears and rebuilds the list from pa_schD71. A row with ID 5, description House and gain
		/// 100 becomes the item ["5", "House", "$100"]. If the query fails, the list stays empty
		/// and the error is logged under region "JALVOTIXRetrive" and the control name. It does not
		/// throw.
		/// </summary>
		private void ReloadData()
		{
			lvwSchDPropSumm.Items.Clear();

            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				DataTable objTempDT=TalviRel.XMLConnect.XMLQuery("select prop_desc,schd71_gain_loss,pa_schD71ID from pa_schD71");
			
				for(int  i =0; i<objTempDT.Rows.Count; i++)
				{
					string [] entry = new string[]
						{
							objTempDT.Rows[i]["pa_schD71ID"].ToString (),
							objTempDT.Rows[i]["prop_desc"].ToString (),
                            "$" + objTempDT.Rows[i]["schd71_gain_loss"].ToString()
						};
					lvwSchDPropSumm.Items.Add (new ListViewItem (entry));
				}
						
			}
			catch(Exception exp)
			{
				TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,TalviRel.BraneNo.gstrControlName,exp.Message.ToString());
			}
		}

		/// <summary>
		/// Only "Add" and "Edit" do anything. Add opens the detail screen with ID "0". Edit opens
		/// it with the hidden ID of the first selected row, so the caller must make sure a row is
		/// selected.
		/// </summary>
		private void SchDAction(string Action) 
		{

			if (Action == "Add")
			{
				JALNEVIASchDPropInfo obj = new JALNEVIASchDPropInfo("Add","0");
				obj.Location = new Point(168, 2);
				this.Parent.Controls.Add(obj);
				this.Parent.Controls[this.Name].Dispose();
			}
			else if (Action == "Edit")
			{
				JALNEVIASchDPropInfo sourceIncomeObj = new JALNEVIASchDPropInfo("Edit", lvwSchDPropSumm.SelectedItems[0].Text);
				sourceIncomeObj.Location = new Point(168, 2);
				this.Parent.Controls.Add(sourceIncomeObj);
				this.Parent.Controls[this.Name].Dispose();		
			}
            }

		#endregion
		#region "HelpShortCut"

		/// <summary>
		/// Context-menu shortcuts act only while the matching button is enabled, the same as a
		/// click would.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(cmdSchDPropAdd.Enabled)
			{
				this.cmdSchDPropAdd_Click(sender,e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(cmdSchDPropEdit.Enabled)
			{
				this.cmdSchDPropEdit_Click(sender,e);
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			// Runs the click handler with the button itself as the sender.
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue,e);
		}

        /// <summary>
        /// With exactly one row, that row is deleted after confirmation, even if it is not
        /// selected. With several rows, a picker dialog lists them, and its first row holds the
        /// column header texts with an empty UniqueID. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwSchDPropSumm.Items.Count == 1)
            {
                TalviRel.talsaNorNew talsaNorHandler = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorHandler.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwSchDPropSumm.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwSchDPropSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwSchDPropSumm.Items.Count > 1)//if there are more than 1 records then we have to display the list to select the one to delete
            {
                DataTable objDelRecDT = new DataTable("PickRecForDel");
                objDelRecDT.Columns.Add("RecDesc");
                objDelRecDT.Columns.Add("AddiInfo");
                objDelRecDT.Columns.Add("UniqueID");
                //adding the column names as the first records to know which the detail related to
                objDelRecDT.Rows.Add(new object[] { lblSchDPropDesc.Text, lblSchDPropElrevan.Text, "" });
                for (int i = 0; i < lvwSchDPropSumm.Items.Count; i++)
                {
                    objDelRecDT.Rows.Add(new object[] { lvwSchDPropSumm.Items[i].SubItems[1].Text.Trim(), lvwSchDPropSumm.Items[i].SubItems[2].Text.Trim(), lvwSchDPropSumm.Items[i].SubItems[0].Text.Trim() });
                }
                TalviRel.frmMultiEntryDelete objfrmMultiEntryDeleteHandler = new TalviRel.frmMultiEntryDelete("PA", "PA Sale or Exchange of Property summary", false, objDelRecDT);
                objfrmMultiEntryDeleteHandler.ShowDialog();
                // gstrcolSelectedRecID holds the hidden IDs the user ticked, read from the
                // UniqueID column.
                if (objfrmMultiEntryDeleteHandler.gstrcolSelectedRecID.Count > 0)//means some records are selected to delete
                    ActionOnDeleteRecord(objfrmMultiEntryDeleteHandler.gstrcolSelectedRecID);
            }
        }
        /// <summary>
        /// Deletes each ID with one query per record. It then refreshes the meter and the list
        /// once, and does nothing at all for an empty collection.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from pa_schD71 where pa_schD71ID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadData();
            }
        }
		/// <summary>
		/// The back button is looked up by the name "cmdJALVOTIXBack". This relies on the button
		/// built in the constructor carrying that Name; if it is absent, the cast yields null and
		/// Focus throws.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
            }
		}

      private void JALVOTIXHelp_ContextMenu(object sender,EventArgs e)
      {
          string strHelpFile = "";
          // Help comes from the Tag of the active control, or from its parent's Tag if the active
          // control has no Name.
          if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
          {
              if (this.ActiveControl.Name != "")
              {
                  strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
              }
              else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
              {
                  strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
              }
              if (strHelpFile != "")
              {
                  DataTable objHDT = new DataTable();
                  objHDT.Columns.Add("FileName");
                  // A Tag of "a#b" gives two FileName rows, "a" and "b". A Tag without '#' gives a
                  // single row.
                  if (strHelpFile.IndexOf('#') != -1)
                  {
                      string[] splittedStrArray = strHelpFile.Split(new Char[] { '#' });
                      for (int i = 0; i < splittedStrArray.Length; i++)
                      {
                          objHDT.Rows.Add(new object[] { splittedStrArray[i] });
                      }
                  }
                  else
                  {
                      objHDT.Rows.Add(new object[] { strHelpFile });
                  }

                  // With this.Name "OLTSTPASchDSumm", Substring(5, 2) gives "PA".
                  NorsaVo.TalviRel.frmHelpShow frmMainJALVOTIXHelpShowObj = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), objHDT);
                  frmMainJALVOTIXHelpShowObj.ShowDialog();
              }
          }
      }
        #endregion
        private void CalculateRefundMeter()
        {
            // Its only effect is to move the control named lblRefundMeterEvent, found three
            // parents up, to (400, 23). That control must exist there or the lookup yields null.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Called in the constructor after InitializeComponent, because the controls must exist.
        /// Any theme other than "DEFAULT" recolors the headings, list text and button gradients.
        /// The divider line and column labels are left as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCEZSumm.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                 
                lblSchDPropHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                cmdSchDPropDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                cmdSchDPropEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                cmdSchDPropAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                 
                lvwSchDPropSumm.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;  

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Clears the block-event flag first, so it is true later in this method only if
            // something called from here sets it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared during the save and set to true afterward,
                // whatever its earlier value was.
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // A warning is shown only while blnErrFlag is set. If the user can bypass the warning,
            // the error flag is cleared. When there is no error, bypass is allowed again for the
            // next screen.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))//show error message only when using Tab Control and when the control is getting closed
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {


                    TalviRel.talsaNor talsaNorHandler = new TalviRel.talsaNor("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNorHandler.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                            blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            //set blnErrFlag to false only during the back button click
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                //Define a FLAG that some errors are present in the form (using which, closing errors are thrown)
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // If a tax-summary check set the block flag, the tax summary is recorded in history
            // and the back handler rebuilds the previous page without disposing this one.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While blnErrFlag is true, base.Dispose and component disposal are skipped, so the
            // control stays in its parent.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Sets Name to "OLTSTPASchDSumm", which is the key that navigation code uses to find and
        /// dispose this control in Parent.Controls.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblSchCEZSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchDPropHead = new System.Windows.Forms.Label();
            this.cmdSchDPropDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchDPropEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchDPropAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblSchDPropElrevan = new System.Windows.Forms.Label();
            this.lblSchDPropDesc = new System.Windows.Forms.Label();
            this.lvwSchDPropSumm = new System.Windows.Forms.ListView();
            this.PAOtherDecrID = new System.Windows.Forms.ColumnHeader();
            this.PAOtheDecrDesc = new System.Windows.Forms.ColumnHeader();
            this.PAOtherDecrElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSchCEZSumm
            // 
            this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCEZSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCEZSumm.Name = "lblSchCEZSumm";
            this.lblSchCEZSumm.Size = new System.Drawing.Size(279, 14);
            this.lblSchCEZSumm.TabIndex = 582;
            this.lblSchCEZSumm.Text = "Sale or Exchange of Property";
            this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 583;
            // 
            // lblSchDPropHead
            // 
            this.lblSchDPropHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchDPropHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDPropHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchDPropHead.Location = new System.Drawing.Point(7, 40);
            this.lblSchDPropHead.Name = "lblSchDPropHead";
            this.lblSchDPropHead.Size = new System.Drawing.Size(575, 14);
            this.lblSchDPropHead.TabIndex = 592;
            this.lblSchDPropHead.Text = "Do you have any sale or exchange of property acquired prior to June 1, 1971 to en" +
                "ter?";
            this.lblSchDPropHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSchDPropDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchDPropDelete.Appearance = appearance1;
            this.cmdSchDPropDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchDPropDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchDPropDelete.Location = new System.Drawing.Point(495, 233);
            this.cmdSchDPropDelete.Name = "cmdSchDPropDelete";
            this.cmdSchDPropDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchDPropDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchDPropDelete.TabIndex = 3;
            this.cmdSchDPropDelete.Text = "Delete";
            // 
            // cmdSchDPropEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchDPropEdit.Appearance = appearance2;
            this.cmdSchDPropEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchDPropEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchDPropEdit.Location = new System.Drawing.Point(411, 233);
            this.cmdSchDPropEdit.Name = "cmdSchDPropEdit";
            this.cmdSchDPropEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchDPropEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchDPropEdit.TabIndex = 2;
            this.cmdSchDPropEdit.Text = "Edit";
            // 
            // cmdSchDPropAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchDPropAdd.Appearance = appearance3;
            this.cmdSchDPropAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchDPropAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchDPropAdd.Location = new System.Drawing.Point(328, 233);
            this.cmdSchDPropAdd.Name = "cmdSchDPropAdd";
            this.cmdSchDPropAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdSchDPropAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchDPropAdd.TabIndex = 1;
            this.cmdSchDPropAdd.Text = "Add";
            // 
            // lblSchDPropElrevan
            // 
            this.lblSchDPropElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblSchDPropElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchDPropElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchDPropElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDPropElrevan.Location = new System.Drawing.Point(406, 67);
            this.lblSchDPropElrevan.Name = "lblSchDPropElrevan";
            this.lblSchDPropElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblSchDPropElrevan.TabIndex = 589;
            this.lblSchDPropElrevan.Text = "Gain or Loss";
            this.lblSchDPropElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchDPropDesc
            // 
            this.lblSchDPropDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblSchDPropDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchDPropDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchDPropDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDPropDesc.Location = new System.Drawing.Point(14, 67);
            this.lblSchDPropDesc.Name = "lblSchDPropDesc";
            this.lblSchDPropDesc.Size = new System.Drawing.Size(393, 22);
            this.lblSchDPropDesc.TabIndex = 588;
            this.lblSchDPropDesc.Text = "Kind of Property";
            this.lblSchDPropDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchDPropSumm
            // 
            this.lvwSchDPropSumm.BackColor = System.Drawing.Color.White;
            this.lvwSchDPropSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchDPropSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PAOtherDecrID,
            this.PAOtheDecrDesc,
            this.PAOtherDecrElrevan});
            this.lvwSchDPropSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchDPropSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchDPropSumm.FullRowSelect = true;
            this.lvwSchDPropSumm.GridLines = true;
            this.lvwSchDPropSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchDPropSumm.Location = new System.Drawing.Point(14, 89);
            this.lvwSchDPropSumm.MultiSelect = false;
            this.lvwSchDPropSumm.Name = "lvwSchDPropSumm";
            this.lvwSchDPropSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchDPropSumm.Size = new System.Drawing.Size(558, 138);
            this.lvwSchDPropSumm.TabIndex = 0;
            this.lvwSchDPropSumm.UseCompatibleStateImageBehavior = false;
            this.lvwSchDPropSumm.View = System.Windows.Forms.View.Details;
            // 
            // PAOtherDecrID
            // 
            this.PAOtherDecrID.Text = "ID";
            this.PAOtherDecrID.Width = 0;
            // 
            // PAOtheDecrDesc
            // 
            this.PAOtheDecrDesc.Text = "Desc";
            this.PAOtheDecrDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PAOtheDecrDesc.Width = 391;
            // 
            // PAOtherDecrElrevan
            // 
            this.PAOtherDecrElrevan.Text = "IntDivIncElrevan";
            this.PAOtherDecrElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PAOtherDecrElrevan.Width = 165;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 897;
            // 
            // JALNEVIASchDSumm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchDPropHead);
            this.Controls.Add(this.cmdSchDPropDelete);
            this.Controls.Add(this.cmdSchDPropEdit);
            this.Controls.Add(this.cmdSchDPropAdd);
            this.Controls.Add(this.lblSchDPropElrevan);
            this.Controls.Add(this.lblSchDPropDesc);
            this.Controls.Add(this.lvwSchDPropSumm);
            this.Controls.Add(this.lblSchCEZSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchDSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
	}
}
