/*
 * Lists the rows of pa_cy_ber_st_wksht in a list view and hands off to other controls to add,
 * edit, delete, go back or save. The constructor fills the list, wires the buttons and attaches a
 * context menu whose items call the same handlers. Navigation always works the same way: the next
 * control is added to this control's parent, and this one is then found in the parent's collection
 * by its Name and disposed. Each delete path ends by calling fnShowCollcdtSummary so the list
 * matches the table again.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIACityBKRecStSumm : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared query text set by fnShowCollcdtSummary; ActionOnDeleteRecord declares its own
        /// local of the same name instead.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Read only by VerifyAndSaveCustomerInfo, which skips the refund meter and history insert
        /// when it is true.
        /// </summary>
        private bool blnErrFlag;
        System.Data.DataTable dtResData = new System.Data.DataTable();

        public JALNEVIACityBKRecStSumm()
        {
            this.Size = new Size(601, 452);
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme changes Appearance objects that
            // InitializeComponent creates.
            ApplyTheme();
            
            // Uses the Name set by the designer, so the region name is the designer value and not
            // the class name.
            BraneNo.gstrRegionName = this.Name;

             // Handlers are attached by item key; if the generated menu lacks one of these keys,
             // the indexer returns null and attaching the handler throws.
             System.Windows.Forms.ContextMenuStrip ctmIndiv=new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
             this.ContextMenuStrip = ctmIndiv;
             this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
             this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
             this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
             this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
             this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
             this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);


              fnShowCollcdtSummary();

              // The back button is added only when this check passes, so the context-menu back
              // handler repeats the check before looking the button up by name.
              if (BraneNo.canShowBackButton("PA"))
              {
                  Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                  cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                  // Keeps the button's X from the builder but puts it on the same row as Save &
                  // Continue, and gives it a tab index one lower so focus reaches it first.
                  cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                  cmdJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex - 1;
                  this.Controls.Add(cmdJALVOTIXBack);
              }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            this.lvwPaBkReciStSumm.DoubleClick += new System.EventHandler(lvwPaBkReciStSumm_DoubleClick);
            this.cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            this.cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            this.cmdDelete.Click += new System.EventHandler(cmdDelete_Click);


        }

        /// <summary>
        /// The global flag is raised only for the length of this navigation and cleared after
        /// disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] result = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // When history comes back and the state tab did not change, the page named by
            // result[1] is rebuilt and added; in either case this control is then disposed.
            if (result.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl UCPage = (System.Windows.Forms.UserControl)JALNEVIAFlowNav.getEqualPageObject(result[1]);
                this.Parent.Controls.Add(UCPage);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Rebuilds the list from scratch on every call, so it can be called again after any
        /// delete.
        /// </summary>
        private void fnShowCollcdtSummary()
        {
            lvwPaBkReciStSumm.Items.Clear();
          
            strQuery = "select pa_cy_ber_otherst,pa_cy_ber_st_wksht_inc,pa_cy_ber_st_wksht_liab,pa_cy_ber_st_wkshtID from pa_cy_ber_st_wksht";
            System.Data.DataTable dtDa = new System.Data.DataTable();
            dtDa = XMLConnect.XMLQuery(strQuery);
            
            for (int i = 0; i < dtDa.Rows.Count; i++)
            {
                // Column order matters: index 0 is the record ID (a zero-width, hidden column), 1
                // the state name, 2 and 3 the amounts with "$" added. Edit and delete read the ID
                // from Text or SubItems[0].
                string[] strLVRow = { dtDa.Rows[i]["pa_cy_ber_st_wkshtID"].ToString(), dtDa.Rows[i]["pa_cy_ber_otherst"].ToString(), "$" + BraneNo.InputFieldFmtAmount(dtDa.Rows[i]["pa_cy_ber_st_wksht_inc"].ToString()), "$" + BraneNo.InputFieldFmtAmount(dtDa.Rows[i]["pa_cy_ber_st_wksht_liab"].ToString()) };

                lvwPaBkReciStSumm.Items.Add(new ListViewItem(strLVRow));
            }
            // 13 or more rows set the income column to 185 wide; 12 or fewer set it to 201,
            // replacing the designer's 200.
            if (lvwPaBkReciStSumm.Items.Count > 12)
                pa_cy_ber_st_wksht_inc.Width = 185;
            else
                pa_cy_ber_st_wksht_inc.Width = 201;

        }

        /// <summary>
        /// "ADD" opens the info control with ID "0"; "EDIT" passes the selected row's hidden ID.
        /// Callers check that exactly one row is selected before "EDIT". Any other string does
        /// nothing.
        /// </summary>
        private void fnCollCdtSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                JALNEVIACityBKRecStInfo frm = new JALNEVIACityBKRecStInfo("ADD", "0");

                frm.Location = new Point(0, 0);
                frm.Size = new Size(601, 452);
                this.Parent.Controls.Add(frm);
                // The replacement is added before this control is disposed, so the parent never
                // has an empty slot.
                this.Parent.Controls[this.Name].Dispose();

            }
            else if (strAction == "EDIT")
            {
                JALNEVIACityBKRecStInfo frm = new JALNEVIACityBKRecStInfo("EDIT", lvwPaBkReciStSumm.SelectedItems[0].Text);

                frm.Location = new Point(0, 0);
                frm.Size = new Size(601, 452);
                this.Parent.Controls.Add(frm);
                this.Parent.Controls[this.Name].Dispose();

            }

        }

        private void lvwPaBkReciStSumm_DoubleClick(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so this check mainly guards against a double-click on empty
            // space that leaves no row selected.
            if (lvwPaBkReciStSumm.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        private void cmdAdd_Click(object sender, System.EventArgs e)
        {

            fnCollCdtSummaryAction("ADD");


        }

        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwPaBkReciStSumm.SelectedItems.Count == 1)
            {

                fnCollCdtSummaryAction("EDIT");
            }


        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwPaBkReciStSumm.SelectedItems.Count == 1)
            {
                // The dialog gets the state name as its description and a delete statement keyed
                // by the hidden ID. The list is reloaded after the dialog closes, whichever choice
                // was made.
                jalriFenDeleteConfirm frmDelConfirmUI = new jalriFenDeleteConfirm(lvwPaBkReciStSumm.SelectedItems[0].SubItems[1].Text, "delete from pa_cy_ber_st_wksht where pa_cy_ber_st_wkshtID='" + lvwPaBkReciStSumm.SelectedItems[0].Text + "'");
                frmDelConfirmUI.ShowDialog();
                fnShowCollcdtSummary();

            }

        }

        /// <summary>
        /// When blnErrFlag is false, moves the refund meter and records this page in session
        /// history so Back can return here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            // The PDF forms control replaces this one even when VerifyAndSaveCustomerInfo skipped
            // its work.
            JALNEVIAPDFForms oFrmPDf = new JALNEVIAPDFForms();
            oFrmPDf.Location = new Point(1, 2);
            this.Parent.Controls.Add(oFrmPDf);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void CalculateRefundMeter()
        {
            // Walks exactly three parents up and expects a control named lblRefundMeterEvent
            // there; a different nesting would give null and throw.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Menu actions only fire when the matching button is enabled, so disabling a button
            // also blocks its menu entry.
            if (this.cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }             
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }       
        /// <summary>
        /// One row asks a yes/no question and deletes that row's ID. More than one row opens a
        /// picker to choose rows. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.lvwPaBkReciStSumm.Items.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolChkIDs= new StringCollection();
                    for (int i = 0; i < this.lvwPaBkReciStSumm.Items.Count; i++)
                    {
                        // Only one row exists here, so the collection ends up holding a single
                        // trimmed ID.
                        strcolChkIDs.Add(this.lvwPaBkReciStSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }              

                    ActionOnDeleteRecord(strcolChkIDs);
                 
                }
            }
            else if (this.lvwPaBkReciStSumm.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                // The first row is a heading taken from the column labels ("State Name", "Tax
                // Liability") and has an empty UniqueID.
                dt.Rows.Add(new object[] { this.lblWkWageEmpName.Text, this.lblWkWageTaxWhld.Text, "" });
                for (int i = 0; i < this.lvwPaBkReciStSumm.Items.Count; i++)
                {
                    // Each pick row holds the state name, the liability text and the hidden ID,
                    // which the picker returns for the chosen rows.
                    dt.Rows.Add(new object[] { this.lvwPaBkReciStSumm.Items[i].SubItems[1].Text.Trim(), this.lvwPaBkReciStSumm.Items[i].SubItems[3].Text.Trim(), this.lvwPaBkReciStSumm.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("PA", "Non-Reciprocal State Worksheet Summary", false, dt);
                frmMultiDel.ShowDialog();
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);                    
                }
            }
        }

        /// <summary>
        /// Runs one delete per ID and reloads the list once at the end. An empty collection does
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string strQuery = "delete from pa_cy_ber_st_wksht where pa_cy_ber_st_wkshtID='" + strcolRecIDtoDel[i] + "'";
                    XMLConnect.XMLQuery(strQuery);
                }

               
                fnShowCollcdtSummary();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strhelp = "";

            // Uses the active control's Tag when that control has a non-empty Name, otherwise its
            // parent's Tag. A null Tag becomes "" through Convert.ToString, so no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strhelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strhelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strhelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag such as "a#b" gives two FileName rows, "a" and "b"; a tag with no '#'
                    // gives one row.
                    if (strhelp.IndexOf('#') != -1)
                    {
                        string[] strSplithelp = strhelp.Split('#');
                        for (int i = 0; i < strSplithelp.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strSplithelp[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strhelp });
                    }
                    // With the designer Name "OLTSTPACityBKRecStSumm", Substring(5, 2) gives "PA".
                    frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmhelp.ShowDialog();
                }
            }

        } 
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves first so the button is active, then the same click handler runs
            // directly.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }
        /// <summary>
        /// Runs the same back navigation as clicking the back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is found by the name "cmdJALVOTIXBack"; this depends on the same
                // check that decided in the constructor whether the button was added.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the FAQ list, and passes the same file name again as a separate
            // argument.
            frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            frm.ShowDialog();
        }

        //Build FAQ List File Names
        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns a one-column table with a single FileName row, the same name cmdHelp_Click
            // passes.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "8001415" });

            return dt;
        }
        
        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" replaces the gradient end colour and text colour with
            // the PribeNia value. With "DEFAULT", the designer colours stay. The column-heading
            // labels and cmdHelp are never changed here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWageHD.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwPaBkReciStSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }

        }
    }
}
