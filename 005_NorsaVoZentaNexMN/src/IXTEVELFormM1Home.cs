/*
 * Shows the saved M1-HOME bank-account records in a list, lets the user add, edit or delete them,
 * and moves forward or back through the screen flow. ReloadHomeSummary fills the list from
 * mn_m1home and sets the mn_organizer indicator according to whether any rows exist. Every delete
 * path removes the chosen records and their withdrawal rows, then calls CalculateRefundMeter and
 * reloads the list. To navigate, the code records this screen with manageSessionHistory, adds the
 * next page to the parent, and disposes this control by name. Failures are logged under the
 * globals gstrRegionName and gstrControlName, and the region is set before each try block.
 */
using System;
using System.Collections.Generic;

using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel; 
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELFormM1Home : UserControl
    {
        /// <summary>
        /// Gates saving and moving on: while true, VerifyAndSaveCustomerInfo does nothing and Save
        /// &amp; Continue stays on this screen.
        /// </summary>
        bool blnErrFlag = false;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblM1HomeHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLvwAccntNumber;
        private System.Windows.Forms.Label lblLvwBankName;
        private System.Windows.Forms.ListView lvwMNM1HomeSummary;
        private System.Windows.Forms.ColumnHeader mn_m1homeID;
        private System.Windows.Forms.ColumnHeader Bankname;
        private System.Windows.Forms.ColumnHeader AccntNumber;
        private Infragistics.Win.Misc.UltraButton cmdMNHOMESummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNHOMESummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNHOMESummaryAdd;

        public IXTEVELFormM1Home()
        {
            // Must come first, because it creates every control used below and sets Name to
            // "OLTSTMNFormM1Home", the name captured into gstrControlName.
            InitializeComponent();
            ApplyTheme(); 

            // The control name is stored globally so that exceptions logged through
            // JALVOTIXStoreException name this screen.
            BraneNo.gstrControlName = this.Name;

            // The items below are looked up by name, so each name must exist in the generated
            // menu; a missing one gives null and the handler hookup throws.
            ContextMenuStrip objFedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objFedContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu); 


           
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwMNM1HomeSummary.DoubleClick += new EventHandler(lvwMNM1HomeSummary_DoubleClick); 
                        
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Fills the list while the control is being built, so it shows the stored records on
            // first display.
            ReloadHomeSummary();

            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position the builder chose and aligns Y with Save & Continue so both
                // buttons sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

              
        }

        #region Summary record screen display related functions
        private void ReloadHomeSummary()
        {
            // Set before the try so that any failure in this method is logged under this region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwMNM1HomeSummary.Items.Clear();
            try
            {

                DataTable rsRecordSet = XMLConnect.XMLQuery("select mn_m1homeID,mn_m1home_bank_name,mn_m1home_acc_num from mn_m1home");
                if (rsRecordSet.Rows.Count > 0)
                {
                    for (int iRow = 0; iRow < rsRecordSet.Rows.Count; iRow++)
                    {
                        // Column order matters: the ID goes first, so item.Text is the record ID
                        // even though its column has width 0. A row (7, "First Bank", "1234")
                        // gives Text "7", SubItems[1] "First Bank" and SubItems[2] "1234".
                        string[] arrstrValue = new string[]{ rsRecordSet.Rows[iRow]["mn_m1homeID"].ToString(),
                                               rsRecordSet.Rows[iRow]["mn_m1home_bank_name"].ToString(), 
                                               rsRecordSet.Rows[iRow]["mn_m1home_acc_num"].ToString() };

                        lvwMNM1HomeSummary.Items.Add(new ListViewItem(arrstrValue));

                    }
                    

                    // The organizer indicator is '1' whenever at least one record exists and '0'
                    // otherwise, so each reload keeps it in step with the table.
                    XMLConnect.XMLQuery("update mn_organizer set" +
                                        " mn_m1homebyr_ind='1'");

                }
                else
                {

                    XMLConnect.XMLQuery("update mn_organizer set" +
                                        " mn_m1homebyr_ind='0'");
                }

            }
            catch (Exception e)
            {
                // gstrRegionName was set to "JALVOTIXRetrive" above, so the logged entry names
                // this load step.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString()); 
            }



        }

        #endregion

        #region Home Summary grid display
        private void MNHomeAction(string Action)
        {
                       // Records this screen before leaving it so the Back button on the next page
                       // can return here.
                       XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

            // Scans the grandparent's "infrStDeductions" container and stops at the first child
            // whose name starts with "OLTST" and does not end with "Nav"; Substring(0, 5) needs
            // every name it checks to be at least five characters long.
            for (int parentFormControls = 0; parentFormControls < this.Parent.Parent.Controls.Count; parentFormControls++)
            {

                if (this.Parent.Parent.Controls[parentFormControls].Name == "infrStDeductions")
                {
                    for (int subFormControls = 0; subFormControls < this.Parent.Parent.Controls[parentFormControls].Controls.Count; subFormControls++)
                    {


                        if (this.Parent.Parent.Controls[parentFormControls].Controls[subFormControls].Name.Substring(0, 5) == "OLTST" && (!this.Parent.Parent.Controls[parentFormControls].Controls[subFormControls].Name.EndsWith("Nav")))
                        {

                            break;

                        }
                    }

                }


            }
            

            if (Action == "Add")
            {
                // A new record is opened in "Add" mode with ID "0"; Edit passes the selected
                // record's ID instead.
                IXTEVELFormM1HomeInfo ASummaryInnerPage = new IXTEVELFormM1HomeInfo("Add", "0");
                ASummaryInnerPage.Location = new Point(168, 2);
                // The new page is added before this control is disposed. Disposal looks the
                // control up by this.Name in the parent, so the name must be unique there.
                this.Parent.Controls.Add(ASummaryInnerPage);
                this.Parent.Controls[this.Name].Dispose();
            }
            else
                if (Action == "Edit")
                {

                    // SelectedItems[0] needs a selection; every caller checks first that exactly
                    // one item is selected.
                    IXTEVELFormM1HomeInfo ASummaryInnerPage = new IXTEVELFormM1HomeInfo("Edit", Convert.ToString(lvwMNM1HomeSummary.SelectedItems[0].Text));
                    ASummaryInnerPage.Location = new Point(168, 2);
                    this.Parent.Controls.Add(ASummaryInnerPage);
                    this.Parent.Controls[this.Name].Dispose();
                }
        }


        #endregion
        #region event routines
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history entry names the previous page and is passed to
            // getEqualPageObject to rebuild it.
            string[] strPreviousFormDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");

            if (strPreviousFormDetails.Length > 0)
            {
                // When the state tab changed on Back, no previous page is added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl previousPage = (UserControl)IXTEVELFlowNav.getEqualPageObject(strPreviousFormDetails[1]);
                    previousPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(previousPage);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }



        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
                     

            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
	        
	        VerifyAndSaveCustomerInfo();
	        
	        if (!blnErrFlag)
	        {

	            // The next screen takes the same 601x452 size as this control.
	            IXTEVELSchM1MT objSTMNSchM1MT = new IXTEVELSchM1MT();
	            objSTMNSchM1MT.Location = new Point(0, 1);
	            objSTMNSchM1MT.Size = new Size(601, 452);
	            BraneNo.mblnStateTabChange = true;
	            this.Parent.Controls.Add(objSTMNSchM1MT);
	            this.Parent.Controls[this.Name].Dispose();
	            
            }

        }

        /// <summary>
        /// Updates the refund meter and records this screen in the session history. Any failure is
        /// logged under "JALVOTIXUpdate" and is not raised to the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Any exception, including a failed lookup in CalculateRefundMeter, is caught
                    // and logged, so the caller only sees blnErrFlag.
                    CalculateRefundMeter();

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }

            } 
        }

        private void cmdMNHOMESummaryAdd_Click(System.Object sender, System.EventArgs e)
        {
            MNHomeAction("Add");
        }

        private void cmdMNHOMESummaryEdit_Click(System.Object sender, System.EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1; with nothing selected Edit does nothing.
            if (lvwMNM1HomeSummary.SelectedItems.Count == 1)
            {
                MNHomeAction("Edit");
            }
        }

        private void cmdMNHOMESummaryDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMNM1HomeSummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarning =
                new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();

                // The modal dialog reports its answer through this global flag, which is read
                // after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes are doubled so the ID stays inside the quoted SQL literal:
                    // "4'2" becomes "4''2".
                    string strRecID = lvwMNM1HomeSummary.SelectedItems[0].Text.Replace("'", "''");

                    XMLConnect.XMLQuery("delete from mn_m1home where mn_m1homeID='" + strRecID + "'");

                    // Withdrawal rows keyed by mn_m1home_id_num are deleted along with their
                    // parent record.
                    XMLConnect.XMLQuery("delete from mn_m1home_wthdrw where mn_m1home_id_num='" + strRecID + "'");

                    CalculateRefundMeter();

                    // The reload also resets the organizer indicator, so deleting the last record
                    // sets it to '0'.
                    ReloadHomeSummary();

                }
            }

        }


        private void lvwMNM1HomeSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMNM1HomeSummary.SelectedItems.Count == 1)
            {
                MNHomeAction("Edit");
                
            }
        }

        #endregion

        #region ContextMenu functions
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu entry only acts when the matching button is enabled, so both paths obey the
            // same state.
            if (cmdMNHOMESummaryAdd.Enabled)
            {
                cmdMNHOMESummaryAdd_Click(sender, e); 
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdMNHOMESummaryEdit.Enabled)
            {
                cmdMNHOMESummaryEdit_Click(sender, e); 
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus goes to the button before its handler runs, as it would on a real click.
            cmdJALVOTIXSaveandContinue.Focus(); 
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e); 
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {


            // With exactly one record, confirming deletes the whole list. With more than one, a
            // pick list lets the user choose. With none, nothing happens.
            if (lvwMNM1HomeSummary.Items.Count == 1)
            {

                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarning =
                    new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int iRow = 0; iRow < lvwMNM1HomeSummary.Items.Count; iRow++)
                    {
                        strcolRecIDtoDel.Add(lvwMNM1HomeSummary.Items[iRow].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel); 

                }
            }
            else if (lvwMNM1HomeSummary.Items.Count > 1)
            {
                DataTable dtPickList = new DataTable("PickRecForDel");
                dtPickList.Columns.Add("RecDesc");
                dtPickList.Columns.Add("AddiInfo");
                dtPickList.Columns.Add("UniqueID");

                // The first row carries the column captions as a header and has an empty UniqueID,
                // so it maps to no record.
                dtPickList.Rows.Add(lblLvwBankName.Text,
                                        lblLvwAccntNumber.Text,
                                        "");
                for (int iRow = 0; iRow < lvwMNM1HomeSummary.Items.Count; iRow++)
                {
                    // RecDesc takes the bank name, AddiInfo the account number and UniqueID the
                    // hidden record ID.
                    dtPickList.Rows.Add(lvwMNM1HomeSummary.Items[iRow].SubItems[1].Text.Trim(),
                                        lvwMNM1HomeSummary.Items[iRow].SubItems[2].Text.Trim(),
                                        lvwMNM1HomeSummary.Items[iRow].SubItems[0].Text.Trim());

                }

                frmMultiEntryDelete fRecDelete = new frmMultiEntryDelete("MN", "MN-HOMME", false,dtPickList);
                fRecDelete.ShowDialog();
                // Only IDs the user picked come back; an empty selection skips the delete.
                if (fRecDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(fRecDelete.gstrcolSelectedRecID);
                }
            }

        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips the refund recalculation and the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iRecDel = 0; iRecDel < strcolRecIDtoDel.Count; iRecDel++)
                {
                    string strRecID = Convert.ToString(strcolRecIDtoDel[iRecDel]).Replace("'", "''");
                    XMLConnect.XMLQuery("delete from mn_m1home where mn_m1homeID='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from mn_m1home_wthdrw where mn_m1home_id_num='" + strRecID + "'");

                }

                // Recalculation and reload run once after all deletes rather than once per record.
                CalculateRefundMeter();
                ReloadHomeSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", so
                // buildJALVOTIXBackButton must give it that name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        } 
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The parent's Tag is used only when the active control has an empty Name;
                // otherwise the control's own Tag is used, even if it is blank.
                if (this.ActiveControl.Name != "") strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable olthelpTable = new DataTable();
                    olthelpTable.Columns.Add("FileName");
                    // Several help files can be listed in one Tag separated by '#': "a.htm#b.htm"
                    // becomes two rows.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpFileName.Split('#');
                        for (int iRowItem = 0; iRowItem < arrHelpFiles.Length; iRowItem++)
                        {
                            olthelpTable.Rows.Add(arrHelpFiles[iRowItem]);
                        }
                    }
                    else
                    {
                        olthelpTable.Rows.Add(strHelpFileName);
                    }
                    // Characters 5 and 6 of the name "OLTSTMNFormM1Home" give the section code
                    // "MN".
                    frmHelpShow objHelpForm = new frmHelpShow(this.Name.Substring(5, 2), olthelpTable);
                    objHelpForm.ShowDialog();
                }

            }

        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            frmHelpShow objHelpForm = new frmHelpShow("MN", getAllFAQInfo());
            objHelpForm.ShowDialog();

        }
        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable olthelpTable = new DataTable();
            olthelpTable.Columns.Add("FileName");
            return olthelpTable;
        }


        #endregion



        private void CalculateRefundMeter()
        {
            // Needs this control to sit three levels below a container that holds
            // "lblRefundMeterEvent"; without that parent chain or that control the lookup throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Color Font settings
        public void ApplyTheme()
        {

            // With the "DEFAULT" theme the colors from InitializeComponent stay as they are; any
            // other theme overrides them with the theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblM1HomeHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwMNM1HomeSummary.ForeColor = PribeNia.FromArgb_88_18_80;


                cmdMNHOMESummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                cmdMNHOMESummaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                cmdMNHOMESummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; base.Dispose then handles child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Creates and lays out the controls. The list hides its own headers, so the two gray
        /// labels act as its column captions, and the ID column has width 0 so it holds the key
        /// without showing it.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblM1HomeHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAccntNumber = new System.Windows.Forms.Label();
            this.lblLvwBankName = new System.Windows.Forms.Label();
            this.lvwMNM1HomeSummary = new System.Windows.Forms.ListView();
            this.mn_m1homeID = new System.Windows.Forms.ColumnHeader();
            this.Bankname = new System.Windows.Forms.ColumnHeader();
            this.AccntNumber = new System.Windows.Forms.ColumnHeader();
            this.cmdMNHOMESummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNHOMESummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNHOMESummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 858;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 856;
            // 
            // lblM1HomeHead
            // 
            this.lblM1HomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1HomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblM1HomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblM1HomeHead.Name = "lblM1HomeHead";
            this.lblM1HomeHead.Size = new System.Drawing.Size(491, 19);
            this.lblM1HomeHead.TabIndex = 855;
            this.lblM1HomeHead.Text = "MINNESOTA - FIRST-TIME HOMEBUYER SAVINGS ACCOUNT - M1-HOME ";
            this.lblM1HomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 859;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAccntNumber
            // 
            this.lblLvwAccntNumber.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAccntNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAccntNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAccntNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAccntNumber.Location = new System.Drawing.Point(296, 36);
            this.lblLvwAccntNumber.Name = "lblLvwAccntNumber";
            this.lblLvwAccntNumber.Size = new System.Drawing.Size(288, 22);
            this.lblLvwAccntNumber.TabIndex = 876;
            this.lblLvwAccntNumber.Text = "ACCOUNT NUMBER ";
            this.lblLvwAccntNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwBankName
            // 
            this.lblLvwBankName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwBankName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwBankName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwBankName.Location = new System.Drawing.Point(17, 36);
            this.lblLvwBankName.Name = "lblLvwBankName";
            this.lblLvwBankName.Size = new System.Drawing.Size(280, 22);
            this.lblLvwBankName.TabIndex = 875;
            this.lblLvwBankName.Text = "BANK NAME";
            this.lblLvwBankName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNM1HomeSummary
            // 
            this.lvwMNM1HomeSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNM1HomeSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNM1HomeSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_m1homeID,
            this.Bankname,
            this.AccntNumber});
            this.lvwMNM1HomeSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNM1HomeSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNM1HomeSummary.FullRowSelect = true;
            this.lvwMNM1HomeSummary.GridLines = true;
            this.lvwMNM1HomeSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNM1HomeSummary.Location = new System.Drawing.Point(17, 57);
            this.lvwMNM1HomeSummary.MultiSelect = false;
            this.lvwMNM1HomeSummary.Name = "lvwMNM1HomeSummary";
            this.lvwMNM1HomeSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNM1HomeSummary.Size = new System.Drawing.Size(567, 183);
            this.lvwMNM1HomeSummary.TabIndex = 871;
            this.lvwMNM1HomeSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNM1HomeSummary.View = System.Windows.Forms.View.Details;
            // 
            // mn_m1homeID
            // 
            this.mn_m1homeID.Text = "ID";
            this.mn_m1homeID.Width = 0;
            // 
            // Bankname
            // 
            this.Bankname.Text = "";
            this.Bankname.Width = 278;
            // 
            // AccntNumber
            // 
            this.AccntNumber.Text = "";
            this.AccntNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AccntNumber.Width = 286;
            // 
            // cmdMNHOMESummaryDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdMNHOMESummaryDelete.Appearance = appearance3;
            this.cmdMNHOMESummaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNHOMESummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNHOMESummaryDelete.Location = new System.Drawing.Point(509, 271);
            this.cmdMNHOMESummaryDelete.Name = "cmdMNHOMESummaryDelete";
            this.cmdMNHOMESummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNHOMESummaryDelete.TabIndex = 874;
            this.cmdMNHOMESummaryDelete.Text = "Delete";
            this.cmdMNHOMESummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNHOMESummaryDelete.Click += new System.EventHandler(this.cmdMNHOMESummaryDelete_Click);
            // 
            // cmdMNHOMESummaryEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdMNHOMESummaryEdit.Appearance = appearance4;
            this.cmdMNHOMESummaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNHOMESummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNHOMESummaryEdit.Location = new System.Drawing.Point(425, 271);
            this.cmdMNHOMESummaryEdit.Name = "cmdMNHOMESummaryEdit";
            this.cmdMNHOMESummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNHOMESummaryEdit.TabIndex = 873;
            this.cmdMNHOMESummaryEdit.Text = "Edit";
            this.cmdMNHOMESummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNHOMESummaryEdit.Click += new System.EventHandler(this.cmdMNHOMESummaryEdit_Click);
            // 
            // cmdMNHOMESummaryAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdMNHOMESummaryAdd.Appearance = appearance5;
            this.cmdMNHOMESummaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNHOMESummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNHOMESummaryAdd.Location = new System.Drawing.Point(342, 271);
            this.cmdMNHOMESummaryAdd.Name = "cmdMNHOMESummaryAdd";
            this.cmdMNHOMESummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNHOMESummaryAdd.TabIndex = 872;
            this.cmdMNHOMESummaryAdd.Text = "Add";
            this.cmdMNHOMESummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNHOMESummaryAdd.Click += new System.EventHandler(this.cmdMNHOMESummaryAdd_Click);
            // 
            // IXTEVELFormM1Home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwAccntNumber);
            this.Controls.Add(this.lblLvwBankName);
            this.Controls.Add(this.lvwMNM1HomeSummary);
            this.Controls.Add(this.cmdMNHOMESummaryDelete);
            this.Controls.Add(this.cmdMNHOMESummaryEdit);
            this.Controls.Add(this.cmdMNHOMESummaryAdd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblM1HomeHead);
            this.Name = "OLTSTMNFormM1Home";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
