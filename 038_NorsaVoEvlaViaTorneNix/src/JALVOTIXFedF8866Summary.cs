/*
 * Shows the stored Form 8866 records as a list and lets the user add, edit or delete them, then
 * move forward or back through a page flow inside the same parent container. The constructor
 * builds the controls, wires the buttons, double-click and context menu to shared handlers, and
 * fills the list from the XML-backed store. Add, Edit and double-click put a JALVOTIXFedF8866Info
 * page into this control's parent and dispose this one. Deletes remove each record with its
 * dependent rows, update the f8866_ind flag, then reload the list. Navigation and error state pass
 * through static BraneNo flags, which Dispose reads to decide whether to record history, warn the
 * user, and really release the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel; 

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Lives as one page among sibling UserControls in a parent container, where pages replace each
    /// other by being added and disposed.
    /// </summary>
    public class JALVOTIXFedF8866Summary : UserControl
    {
        /// <summary>
        /// Read by Save &amp; Continue and by Dispose; while it is true, the page does not advance
        /// and Dispose skips releasing the control.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// The default constructor 
        /// </summary>
        public JALVOTIXFedF8866Summary()
        {
            // ApplyTheme must run after InitializeComponent because it writes to the labels and
            // buttons that InitializeComponent creates.
            InitializeComponent();

            ApplyTheme();

            // These values replace the 801 x 556 size that InitializeComponent sets.
            this.Width = 601;
            this.Height = 452;
            // The static name is passed to the exception log when ReloadF8866Summary fails.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip csub = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = csub;

            // Menu items are looked up by key, so the generated menu must contain every one of
            // these names or the lookup yields null and the handler hookup throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdF8866Add.Click += new EventHandler(cmdF8866Add_Click);
            this.cmdF8866Edit.Click += new EventHandler(cmdF8866Edit_Click);
            this.cmdF8866Delete.Click += new EventHandler(cmdF8866Delete_Click);
            this.lvwF8866Summary.DoubleClick += new EventHandler(lvwF8866Summary_DoubleClick);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Loading the list here also sets the enabled state of Add from the record count.
            ReloadF8866Summary();

            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton b = BraneNo.buildJALVOTIXBackButton();
                b.Click+=new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but lines it up vertically with Save &
                // Continue.
                b.Location = new Point(b.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(b);
            }
        }


        /// <summary>
        /// Refreshes the filed flag, then moves a label found three parents up; this needs the page
        /// to sit at least three levels deep under a container holding a control named
        /// lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Update the organiser indicator whether the form is filed or not.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            // Any row at all counts as filed: 0 rows writes '0', and 1 or more rows writes '1'.
            DataTable dtfindForms = XMLConnect.XMLQuery("select form_8866ID from form_8866");
            if (dtfindForms.Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update organiser_ind set f8866_ind='1'");
            }
            else
            {
                XMLConnect.XMLQuery("update organiser_ind set f8866_ind='0'");
            }
        }

        /// <summary>
        /// Adds a new record (Add button clicking invoking form for new record).
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Checking Enabled makes the menu keep the same five-record cap that
            // ReloadF8866Summary applies to the Add button.
            if (this.cmdF8866Add.Enabled)
            {
                cmdF8866Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Edits a record (Edit button clicking invoking form for editing record).
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdF8866Edit.Enabled)
            {
                cmdF8866Edit_Click(sender, e);
            }
        }


        /// <summary>
        /// Saves record(s) (Save button clicking for saving record by calling verification function)
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Unlike Add and Edit, this runs with no enabled check.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Deletes screen(s) (Scren(s) are deleted from database , data base table, table field, screen name etc.)
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one record, the user only confirms and is not asked to pick; with zero
            // records, nothing happens.
            if (lvwF8866Summary.Items.Count == 1)
            {
                talsaNorNew fm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwF8866Summary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwF8866Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwF8866Summary.Items.Count > 1)
            {
                DataTable dtRec = new DataTable("PickRecForDel");
                dtRec.Columns.Add("RecDesc");
                dtRec.Columns.Add("AddiInfo");
                dtRec.Columns.Add("UniqueID");
                // The first row carries the column title as a heading and leaves UniqueID unset,
                // so it holds no record ID.
                dtRec.Rows.Add(lblLvwF8866Elrevan.Text, "");
                for (int i = 0; i < lvwF8866Summary.Items.Count; i++)
                {
                    // SubItems[1] holds the formatted amount shown to the user, and SubItems[0]
                    // holds the hidden form_8866ID used as the key.
                    dtRec.Rows.Add(lvwF8866Summary.Items[i].SubItems[1].Text.Trim(), "", lvwF8866Summary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete mEntryDel = new frmMultiEntryDelete("FED", "Form 8866", false, dtRec);
                mEntryDel.ShowDialog();

                // The dialog's selected ID collection is empty when the user picks nothing, and
                // then nothing is deleted.
                if (mEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(mEntryDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// For each ID, deletes the form row, its name/EIN rows, and every child interest component
        /// with that component's statements. An empty collection does nothing and skips the reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from form_8866 where form_8866ID='" + strcolRecIDtoDel[i] + "'");
                    XMLConnect.XMLQuery("delete from corp_name_ein_info where corp_which_type='F8866FED' & name_ein_parentId='" + strcolRecIDtoDel[i] + "'");
                    // The child IDs are read before their rows are deleted, so each one is still
                    // at hand for the matching corp_statements delete.
                    DataTable dtComponent = XMLConnect.XMLQuery("select f8866_intrst_compID from f8866_intrst_comp where parent_f8866_id='" + strcolRecIDtoDel[i] + "'");
                    for (int j = 0; j < dtComponent.Rows.Count; j++)
                    {
                        string f8866_intrst_compID = dtComponent.Rows[j]["f8866_intrst_compID"].ToString();
                        XMLConnect.XMLQuery("delete from f8866_intrst_comp where parent_f8866_id='" + strcolRecIDtoDel[i] + "' & f8866_intrst_compID='" + f8866_intrst_compID + "'");
                        XMLConnect.XMLQuery("delete from corp_statements where corp_sno='F8866' & parent_form_id='" + f8866_intrst_compID + "'");
                    }
                    
                }
                // The flag is updated before the reload, so after deleting, for example, the fifth
                // record, Add becomes enabled again.
                CalculateRefundMeter();
                ReloadF8866Summary();
            }
        }


        /// <summary>
        /// Invoke back to previous page (with the data).
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Launches context sensitive help (Right clicking on each element provides relevant help document).
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQPath = "";
            // When the active control has a non-empty Name and a Tag, its own Tag is used. Otherwise
            // the parent's Tag is used. A path containing '#' lists several help files: for example
            // "a#b" adds the two rows "a" and "b".
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFAQPath = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQPath = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // An empty path, such as a Tag of only spaces, opens no help dialog.
                if (strFAQPath != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    if (strFAQPath.IndexOf('#') != -1)
                    {
                        string[] strPath = strFAQPath.Split(new char[] { '#' });
                        for (int i = 0; i < strPath.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(strPath[i]);
                        }
                    }
                    else
                    {
                        dtFAQInfo.Rows.Add(strFAQPath);
                    }
                    frmHelpShow fHelpshow = new frmHelpShow("FED", dtFAQInfo);
                    fHelpshow.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Help button click event.
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full list of help files plus "i8866" as a separate argument.
            frmHelpShow fHelpshow = new frmHelpShow("FED", getAllFAQInfo(), "i8866");
            fHelpshow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with two rows, "i8866" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQs = new DataTable();
            dtFAQs.Columns.Add("FileName");

            dtFAQs.Rows.Add("i8866");
            dtFAQs.Rows.Add("");
            return dtFAQs;
        }


        /// <summary>
        /// Invoke back to previous page (with the data).
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result must hold at least two entries, because element 1 is used as the
            // key of the previous page.
            string[] strbackValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strbackValues.Length != 0)
            {
                // When the federal tab changed during the back action, no page is added and this
                // one is only disposed.
                if (BraneNo.gblnIsFederalTabChangedOnBack == false)
                {
                    UserControl backCntrl = (UserControl)(TorneNixFlowNav.getEqualPageObject(strbackValues[1], "", "", 0));
                    backCntrl.Dock = DockStyle.Top;
                    Parent.Controls.Add(backCntrl);
                };
            }
            // The control is found again by its Name in the parent's collection and disposed.
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Add button click event.
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void cmdF8866Add_Click(object sender, EventArgs e)
        {

            // "ADD" mode takes the id 0, since no record exists yet.
            JALVOTIXFedF8866Info MyOLTF8866Info = new JALVOTIXFedF8866Info("ADD", 0);
            MyOLTF8866Info.Location = new System.Drawing.Point(0, 0);
            MyOLTF8866Info.Dock = DockStyle.Top;
            Parent.Controls.Add(MyOLTF8866Info);
            // The new page is added first because this control is found and disposed through
            // Parent. The literal name matches the Name set by InitializeComponent.
            Parent.Controls["JALVOTIXFedF8866Summary"].Dispose();
        }

        /// <summary>
        /// Edit button click event.
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void cmdF8866Edit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1, and Edit with nothing selected does
            // nothing.
            if (lvwF8866Summary.SelectedItems.Count == 1)
            {
                // Item Text is the hidden form_8866ID column, converted to decimal; text that is
                // not numeric makes Convert throw.
                JALVOTIXFedF8866Info MyOLTF8866Info = new JALVOTIXFedF8866Info("EDIT", Convert.ToDecimal(lvwF8866Summary.SelectedItems[0].Text));
                MyOLTF8866Info.Location = new System.Drawing.Point(0, 0);
                MyOLTF8866Info.Dock = DockStyle.Top;
                Parent.Controls.Add(MyOLTF8866Info);
                Parent.Controls["JALVOTIXFedF8866Summary"].Dispose();
            }
        }

        /// <summary>
        /// Delete button click event.
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void cmdF8866Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8866Summary.SelectedItems.Count == 1)
            {
                talsaNorNew fm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strcolRecIDtoDel.Add(lvwF8866Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Data row for the details page load.
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void lvwF8866Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwF8866Summary.SelectedItems.Count == 1)
            {
                // Same path as the Edit button: the selected record's ID opens the details page in
                // EDIT mode.
                JALVOTIXFedF8866Info MyOLTF8866Info = new JALVOTIXFedF8866Info("EDIT", Convert.ToDecimal(lvwF8866Summary.SelectedItems[0].Text));
                MyOLTF8866Info.Location = new System.Drawing.Point(0,0);
                MyOLTF8866Info.Dock = DockStyle.Top;
                Parent.Controls.Add(MyOLTF8866Info);
                Parent.Controls["JALVOTIXFedF8866Summary"].Dispose();
            }
        }


        /// <summary>
        /// Reload the summary grid.
        /// </summary>
        private void ReloadF8866Summary()
        {
            // The region name goes into the exception log if loading fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF8866Summary.Items.Clear();
                // Each row becomes a list item of [form_8866ID, formatted amount]; the ID column
                // is 0 wide, so only the amount shows.
                DataTable dtReloadF8866summary = XMLConnect.XMLQuery("select netamt_intrst_owe,form_8866ID from form_8866");
                for (int i = 0; i < dtReloadF8866summary.Rows.Count; i++)
                {
                    double dspNetIntElrevan = BraneNo.FormatAmount(dtReloadF8866summary.Rows[i]["netamt_intrst_owe"].ToString());
                    string[] strValues = { dtReloadF8866summary.Rows[i]["form_8866ID"].ToString(), dspNetIntElrevan.ToString() };
                    lvwF8866Summary.Items.Add(new ListViewItem(strValues));
                }
               
            }
            catch (Exception Ex)
            {
                // After a logged failure the list may be partly filled, and the Add cap below
                // still runs on whatever was loaded.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            // Caps the list at five records: with 5 or more, Add is disabled; with 4, it is
            // enabled.
            if (lvwF8866Summary.Items.Count >= 5)
            {
                this.Controls["cmdF8866Add"].Enabled = false;
            }
            else
            {
                this.Controls["cmdF8866Add"].Enabled = true;
            }
        }

        /// <summary>
        /// Saves this page and continues to the next page.
        /// </summary>
        /// <param name="sender">An object that represents the event sender.</param>
        /// <param name="e">An object that represents the event arguments.</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Only records session history; blnErrFlag is not changed here and is checked right
            // after.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                UserControl finalCntrl = (UserControl)(TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0));
                // When the federal tab changed, the next page is built but not added, and this
                // page is still disposed.
                if (BraneNo.mblnIsFederalTabChanged == false)
                {
                    finalCntrl.Dock = DockStyle.Top;
                    Parent.Controls.Add(finalCntrl);
                };
                Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Records this page in the session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The INSERT is keyed by this.Name, the same key the back action passes to RETRIEVE.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }


        public void ApplyTheme()
        {
            // Colours change only for a non-default theme; otherwise the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8866Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF8866Summary.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                cmdF8866Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8866Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8866Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }



        /// <summary>
        /// Records history on navigation or closing, and may warn about and clear the error state.
        /// It publishes that state globally and releases resources only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // gblnIsNaviLinkClicked is false while history is recorded, and afterwards it is true
            // even if only gblnIsReturnClosing was set.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

           
            // Runs when the return is closing, or when there is an error during link navigation.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // Shows the shared warning text; the error is cleared only if the dialog
                    // leaves gblnCanBypassWarn true.
                    talsaNorNew fw = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fw.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;

                    };
                }
                else
                {
                    // With no error, later warnings may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                };

            }

            // Going back always discards the error state. This relies on cmdJALVOTIXBack_Click
            // keeping gblnIsBackClicked true until after it disposes this control.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            };

            if (blnErrFlag)
            {
                // Other pages read this global to learn whether this page left an input error.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            };


            // While an error remains, base.Dispose is not called, so the control and its
            // components stay alive.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }

        #region Designer Function
        // Required designer variable.
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8866Summary;
        /// <summary>
        /// Its text is reused as the heading row in the multi-record delete picker.
        /// </summary>
        private System.Windows.Forms.Label lblLvwF8866Elrevan;
        /// <summary>
        /// MultiSelect is off, so SelectedItems holds at most one item.
        /// </summary>
        private System.Windows.Forms.ListView lvwF8866Summary;
        /// <summary>
        /// This column is 0 wide, so it holds each record's ID without showing it.
        /// </summary>
        private System.Windows.Forms.ColumnHeader form_8866ID;
        private System.Windows.Forms.ColumnHeader netamtintrstowe;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdF8866Delete;
        private Infragistics.Win.Misc.UltraButton cmdF8866Edit;
        private Infragistics.Win.Misc.UltraButton cmdF8866Add;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8866Summary = new System.Windows.Forms.Label();
            this.lblLvwF8866Elrevan = new System.Windows.Forms.Label();
            this.lvwF8866Summary = new System.Windows.Forms.ListView();
            this.form_8866ID = new System.Windows.Forms.ColumnHeader();
            this.netamtintrstowe = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8866Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8866Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8866Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 47);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 207;
            // 
            // lblF8866Summary
            // 
            this.lblF8866Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8866Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8866Summary.Location = new System.Drawing.Point(7, 6);
            this.lblF8866Summary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8866Summary.Name = "lblF8866Summary";
            this.lblF8866Summary.Size = new System.Drawing.Size(697, 37);
            this.lblF8866Summary.TabIndex = 206;
            this.lblF8866Summary.Text = "Form 8866 - Interest Computation Under the Look-Back Method for Property Deprecia" +
                "ted Under the Income Forecast Method";
            this.lblF8866Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwF8866Elrevan
            // 
            this.lblLvwF8866Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF8866Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF8866Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF8866Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF8866Elrevan.Location = new System.Drawing.Point(20, 59);
            this.lblLvwF8866Elrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwF8866Elrevan.Name = "lblLvwF8866Elrevan";
            this.lblLvwF8866Elrevan.Size = new System.Drawing.Size(755, 27);
            this.lblLvwF8866Elrevan.TabIndex = 212;
            this.lblLvwF8866Elrevan.Text = "NET AMOUNT OF INTEREST YOU OWE";
            this.lblLvwF8866Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8866Summary
            // 
            this.lvwF8866Summary.BackColor = System.Drawing.Color.White;
            this.lvwF8866Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8866Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.form_8866ID,
            this.netamtintrstowe});
            this.lvwF8866Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8866Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8866Summary.FullRowSelect = true;
            this.lvwF8866Summary.GridLines = true;
            this.lvwF8866Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8866Summary.Location = new System.Drawing.Point(20, 85);
            this.lvwF8866Summary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwF8866Summary.MultiSelect = false;
            this.lvwF8866Summary.Name = "lvwF8866Summary";
            this.lvwF8866Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8866Summary.Size = new System.Drawing.Size(755, 258);
            this.lvwF8866Summary.TabIndex = 208;
            this.lvwF8866Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF8866Summary.View = System.Windows.Forms.View.Details;
            // 
            // form_8866ID
            // 
            this.form_8866ID.Text = "";
            this.form_8866ID.Width = 0;
            // 
            // netamtintrstowe
            // 
            this.netamtintrstowe.Text = "";
            this.netamtintrstowe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.netamtintrstowe.Width = 567;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 502);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8866Delete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8866Delete.Appearance = appearance2;
            this.cmdF8866Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8866Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8866Delete.Location = new System.Drawing.Point(676, 361);
            this.cmdF8866Delete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8866Delete.Name = "cmdF8866Delete";
            this.cmdF8866Delete.Size = new System.Drawing.Size(100, 28);
            this.cmdF8866Delete.TabIndex = 3;
            this.cmdF8866Delete.Text = "Delete";
            this.cmdF8866Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8866Edit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8866Edit.Appearance = appearance3;
            this.cmdF8866Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8866Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8866Edit.Location = new System.Drawing.Point(564, 361);
            this.cmdF8866Edit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8866Edit.Name = "cmdF8866Edit";
            this.cmdF8866Edit.Size = new System.Drawing.Size(100, 28);
            this.cmdF8866Edit.TabIndex = 2;
            this.cmdF8866Edit.Text = "Edit";
            this.cmdF8866Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8866Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF8866Add.Appearance = appearance4;
            this.cmdF8866Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8866Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8866Add.Location = new System.Drawing.Point(453, 361);
            this.cmdF8866Add.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8866Add.Name = "cmdF8866Add";
            this.cmdF8866Add.Size = new System.Drawing.Size(100, 28);
            this.cmdF8866Add.TabIndex = 1;
            this.cmdF8866Add.Text = "Add";
            this.cmdF8866Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 9);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1032;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedF8866Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8866Summary);
            this.Controls.Add(this.lblLvwF8866Elrevan);
            this.Controls.Add(this.lvwF8866Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdF8866Delete);
            this.Controls.Add(this.cmdF8866Edit);
            this.Controls.Add(this.cmdF8866Add);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedF8866Summary";
            this.Size = new System.Drawing.Size(801, 556);
            this.ResumeLayout(false);

        }
        #endregion Designer Function

    }
}
