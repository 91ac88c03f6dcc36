/*
 * Lists the Form 7202 records, lets the user add, edit and delete them through modal dialogs, and
 * moves forward or back through the page flow. The constructor reads the filing status into
 * mstrFilingStatus and then calls ReloadF7202Summary, which fills the list and enables or disables
 * Add. After a dialog flags a change, and after every delete, CalculateRefundMeter rewrites the
 * f7202_ind flag and moves the refund meter label. The list is then reloaded. Save and Back each
 * add the next or previous page to the parent and then dispose this control.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
    public partial class JALVOTIXFedPayF7202Summ : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read by Save &amp; Continue after verification; while it is false, the page moves on to
        /// the next one.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set by the constructor from the first ind_filing_status row and left null when that
        /// table is empty. It is compared with "joint" to pick whose name is shown and how many
        /// records Add allows.
        /// </summary>
        private string mstrFilingStatus;


        /// <summary>
        /// Requires this control to sit three parents below a container holding a control named
        /// lblRefundMeterEvent. If a parent is missing or the name is not found, the lookup yields
        /// null and a NullReferenceException follows.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Sets f7202_ind to '1' when at least one form_7202 row exists and to '0' otherwise, so
        /// the flag follows adds and deletes.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_7202ID from form_7202").Rows.Count > 0)
                NorsaVo.TalviRel.XMLConnect.XMLQuery(
                    "update organiser_ind set f7202_ind='1'");
            else
                NorsaVo.TalviRel.XMLConnect.XMLQuery(
                    "update organiser_ind set f7202_ind='0'");
        }


        #region Back button Click

        /// <summary>
        /// The back flag is raised only for the length of this navigation and cleared at the end.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            // Element 1 of the retrieved array is used as the id of the previous page. An empty
            // array skips adding a page, but this control is still disposed.
            string[] arrIDs = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", Name);

            if ((arrIDs.Length != 0))
            {
                if (((!NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack))) // Call only if not changed
                {
                    System.Windows.Forms.UserControl uscBackpage =
                        (System.Windows.Forms.UserControl)
                        BelroNorFlowNav.getEqualPageObject(arrIDs[1]);
                    uscBackpage.Dock = System.Windows.Forms.DockStyle.Top;
                    Parent.Controls.Add(uscBackpage);
                }
            }

            // Runs after the previous page is added, so the parent is not left empty in between;
            // nothing in this method runs code on this control after it.
            Parent.Controls[Name].Dispose();

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #endregion


        #region Add Edit Delete Buttons


        /// <summary>
        /// Opens the dialog in Add mode with id 0. The recalculation runs only when the dialog sets
        /// its flag, but the list is reloaded every time, so new rows and the Add limit are
        /// refreshed.
        /// </summary>
        private void cmdF7202Add_Click(object sender, System.EventArgs e)
        {
            //what the Add button on the screen calls
            jalriFenFedPayF7202info gstFrmF7202Input =
                new jalriFenFedPayF7202info("Add", 0);
            gstFrmF7202Input.ShowDialog();
            if ((gstFrmF7202Input.gblnNeedToCallCalculation == true))
            {
                CalculateRefundMeter();
            }
            ReloadF7202Summary();
        }

        /// <summary>
        /// Acts only when exactly one row is selected. The row's first column holds the record id
        /// in a zero-width column, and it is parsed as a decimal; non-numeric text would make
        /// Convert throw.
        /// </summary>
        private void cmdF7202Edit_Click(object sender, System.EventArgs e)
        {
            //what the edit button on the screen calls
            if ((lvwF7202Summary.SelectedItems.Count == 1))
            {
                jalriFenFedPayF7202info gstFrmF7202Input =
                    new jalriFenFedPayF7202info("Edit", Convert.ToDecimal(lvwF7202Summary.SelectedItems[0].Text));
                gstFrmF7202Input.ShowDialog();
                if ((gstFrmF7202Input.gblnNeedToCallCalculation == true))
                {
                    CalculateRefundMeter();
                }
                ReloadF7202Summary();
            }
        }

        /// <summary>
        /// The confirmation dialog's answer is read from the global gblnWarningConfirmInd after it
        /// closes, not from a dialog result.
        /// </summary>
        private void cmdF7202Delete_Click(object sender, System.EventArgs e)
        {
            if ((lvwF7202Summary.SelectedItems.Count == 1))
            {
                TalviRel.talsaNorNew
                    oFrmWarn = new TalviRel.talsaNorNew(
                        "JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oFrmWarn.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The hidden first column holds the form_7202ID used by the delete queries.
                    strcolRecIDtoDel.Add(lvwF7202Summary.SelectedItems[0].Text.Trim()); //to get the selected ID

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Does the same as the Edit button, including the single-selection check.
        /// </summary>
        private void lvwF7202Summary_DoubleClick(object sender, System.EventArgs e)
        {
            if ((lvwF7202Summary.SelectedItems.Count == 1))
            {
                jalriFenFedPayF7202info gstFrmF7202Input =
                    new jalriFenFedPayF7202info("Edit", Convert.ToDecimal(lvwF7202Summary.SelectedItems[0].Text));
                gstFrmF7202Input.ShowDialog();
                if ((gstFrmF7202Input.gblnNeedToCallCalculation == true))
                {
                    CalculateRefundMeter();
                }
                ReloadF7202Summary();
            }
        }
        #endregion

        #region Populate grid Values

        /// <summary>
        /// The region name is global state, so it is set on each reload before any query can fail.
        /// </summary>
        private void ReloadF7202Summary()
        {
            DataTable dtbTable = new DataTable();
            // The region name is set before the try block so that JALVOTIXStoreException can tag
            // any failure with it.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                lvwF7202Summary.Items.Clear();               

                dtbTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_7202ID,f7202_whose_ind from form_7202");



                for (int intRowCount = 0; intRowCount < dtbTable.Rows.Count; intRowCount++)
                {
                    string empRelationToName = dtbTable.Rows[intRowCount]["f7202_whose_ind"].ToString();
                    // Only a record marked "S" on a joint return shows the spouse; any other value
                    // maps to "P". For example, "S" with a filing status of "single" shows the
                    // primary person's name.
                    if (empRelationToName == "S" && (mstrFilingStatus == "joint"))
                    {
                        empRelationToName = "S";
                    }
                    else
                    {
                        empRelationToName = "P";
                    }


                    string strEmpFullName;
                    DataTable dtbInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation ='" + empRelationToName + "'");
                    
                    if (dtbInfo.Rows.Count > 0)
                    {
                        // Parts are joined with single spaces, so an empty middle initial gives
                        // two spaces: "Ann", "", "Lee" becomes "Ann  Lee".
                        strEmpFullName = dtbInfo.Rows[0]["first_name"].ToString() + " " + dtbInfo.Rows[0]["middle_initial"].ToString() + " " + dtbInfo.Rows[0]["last_name"].ToString();
                    }
                    else
                    {
                        strEmpFullName = "[ NOT GIVEN ]";
                    }
                    // Column order matches the list: the id goes in the zero-width column and the
                    // name in the visible one.
                    string[] _newRow = 
                        {
                            dtbTable.Rows[intRowCount]["form_7202ID"].ToString(),                            
                            strEmpFullName
                        };
                    



                    lvwF7202Summary.Items.Add(new ListViewItem(_newRow));
                    

                }
            }

            catch (System.Exception excep)
            {
                // Failures are recorded rather than rethrown. If the record query itself failed,
                // dtbTable is still the empty table created above, so the Add check below sees
                // zero rows.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(
                    NorsaVo.TalviRel.BraneNo.gstrRegionName, 
                    NorsaVo.TalviRel.BraneNo.gstrControlName, 
                    excep.Message.ToString());
            }

            // && binds tighter than ||, so this reads as (joint and 2 rows) or (not joint and 1
            // row). A joint return with 1 row keeps Add enabled, and any count other than the
            // limit, including one above it, also leaves Add enabled.
            if ((mstrFilingStatus == "joint") && (dtbTable.Rows.Count == 2) || 
                (mstrFilingStatus != "joint") && (dtbTable.Rows.Count == 1))
            {
                Controls["cmdF7202Add"].Enabled = false;
            }
            else
            {
                Controls["cmdF7202Add"].Enabled = true;
            }

        }

        #endregion

        #region Save and Continue and verification
        /// <summary>
        /// The next page is looked up by this control's Name. This control is disposed whether or
        /// not the new page was added.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if ((!blnErrFlag))
            {
                System.Windows.Forms.UserControl uscNextPage =
                    (System.Windows.Forms.UserControl) BelroNorFlowNav.getNextPageObject(Name);

                if (TalviRel.BraneNo.mblnIsFederalTabChanged == false)
                {
                    uscNextPage.Dock = System.Windows.Forms.DockStyle.Top;
                    Parent.Controls.Add(uscNextPage);
                }
                Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// The recalculation runs on every save, even when nothing on the screen changed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            TalviRel.BraneNo.gblnIsBackClicked = false;
            CalculateRefundMeter();
            //*************************** keep this the last after doing all the screen related updations ******************
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", Name);
        }
        #endregion

        #region context menu "shortcuts"
        /// <summary>
        /// The shortcut respects the enabled state, so the record limit applied by
        /// ReloadF7202Summary also holds for the menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdF7202Add.Enabled)
            {
                cmdF7202Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdF7202Edit.Enabled)
            {
                cmdF7202Edit_Click(sender, e);
            }
        }


        /// <summary>
        /// Unlike Add and Edit, this shortcut has no enabled check.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }


        /// <summary>
        /// With one row, the user confirms and then that row is deleted. With more than one row, a
        /// picker chooses which rows to delete. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, EventArgs e)
        {

            if ((lvwF7202Summary.Items.Count == 1))
            {
                TalviRel.talsaNorNew
                    oFrmWarn = new TalviRel.talsaNorNew(
                        "JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oFrmWarn.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    int i;
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (i = 0; i < lvwF7202Summary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwF7202Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if ((lvwF7202Summary.Items.Count > 1))
            {
                System.Data.DataTable dtbListPickRecord = new DataTable("PickRecForDel");

                dtbListPickRecord.Columns.Add("RecDesc");
                dtbListPickRecord.Columns.Add("AddiInfo");
                dtbListPickRecord.Columns.Add("UniqueID");


                // The first row holds the header text. Each later row carries the record id in
                // RecDesc and the name in AddiInfo, and UniqueID stays empty.
                dtbListPickRecord.Rows.Add(lblF7202Name.Text, "");
                
                int i;
                TalviRel.frmMultiEntryDelete oFrmWarnDelFedPmt;
                for (i = 0; i < lvwF7202Summary.Items.Count; i++)
                {
                    dtbListPickRecord.Rows.Add(
                        lvwF7202Summary.Items[i].SubItems[0].Text.Trim(), 
                        lvwF7202Summary.Items[i].SubItems[1].Text.Trim());
                }
                oFrmWarnDelFedPmt = new TalviRel.frmMultiEntryDelete("FED", "Form 7202", false, dtbListPickRecord);
                oFrmWarnDelFedPmt.ShowDialog();
                // The picker's selected ids go straight to the delete routine; an empty selection
                // deletes nothing.
                if ((oFrmWarnDelFedPmt.gstrcolSelectedRecID.Count > 0))
                {
                    ActionOnDeleteRecord(oFrmWarnDelFedPmt.gstrcolSelectedRecID);

                }
            }
        }

        /// <summary>
        /// For each id, deletes the form_7202 row and its f7202_dayslist child rows; the ids are
        /// concatenated into the query text. The recalculation and reload run once after all
        /// deletes, and an empty collection skips both.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if ((strcolRecIDtoDel.Count > 0))
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {

                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from form_7202 where form_7202ID='" + strcolRecIDtoDel[i] + "'");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f7202_dayslist where f7202_parent_id='" + strcolRecIDtoDel[i] + "'");

                }
                CalculateRefundMeter();
                ReloadF7202Summary();
            }

        }


        /// <summary>
        /// Checks the same condition the constructor uses to decide whether to build the Back
        /// button, so the shortcut does nothing when that button was never added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion


       #region Help/FAQ Stuff
        
        	#region Help / FAQ Stuff
		/// <summary>
		/// Passes the fixed file table together with the key "i7202" to the help form.
		/// </summary>
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			DataTable dtbHelpInfo = getAllFAQInfo();
			TalviRel.frmHelpShow frmHelpRead = new TalviRel.frmHelpShow("FED", dtbHelpInfo, "i7202");
			frmHelpRead.ShowDialog();
		}
		
		/// <summary>
		/// Returns a single FileName column with two rows: "i7202" followed by an empty string.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtbPg = new DataTable();
			dtbPg.Columns.Add("FileName");
			dtbPg.Rows.Add("i7202");

			dtbPg.Rows.Add("");
			return dtbPg;
		}
		
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpFileList = "";
			// If only Parent.Tag is set, the parent's Tag is used.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))) {
				// The active control's Tag is used when the control has a name; otherwise the
				// parent's Tag is used.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpFileList = this.ActiveControl.Tag.ToString().Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFileList = this.ActiveControl.Parent.Tag.ToString().Trim();
				
				if (strHelpFileList != "") {
					System.Data.DataTable dtbPg = new DataTable();
					dtbPg.Columns.Add("FileName");
					
					// Each '#'-separated part becomes one row, and empty parts are kept. For
					// example, "a#b#" gives the rows "a", "b" and "".
					if (strHelpFileList.IndexOf('#') != -1) {
						string[] strarrHelp = strHelpFileList.Split(new char[]{'#'});
						int intCount = 0;
						
						for (intCount = 0; intCount < strarrHelp.Length; intCount++) {
							dtbPg.Rows.Add(strarrHelp[intCount]);
						}
					} else
						dtbPg.Rows.Add(strHelpFileList);
					
					TalviRel.frmHelpShow frmHelpRead = new TalviRel.frmHelpShow("FED", dtbPg);
					frmHelpRead.ShowDialog();
				}
			}
		} 
		#endregion
       #endregion
       
     #region  Color values for elements
        /// <summary>
        /// Called in the constructor right after InitializeComponent, before the list is loaded.
        /// When the theme is not DEFAULT, it replaces the designer's gradient end and text colours;
        /// cmdHelp and lblF7202Name keep their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF7202Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF7202Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF7202Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF7202Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
