/*
 * Lists the children entered for the state's education expense subtraction, read from the
 * mn_ed_expenses table through XMLConnect, and routes the user to add, edit or delete them or to
 * move on to the payments screen. ReloadEduExpenseChildInfoSumm rebuilds the list after
 * construction and after each delete, and it also decides whether any dependent customer is still
 * free to add. Navigation adds the next page to this control's parent and then disposes this one.
 * The overridden Dispose therefore settles validation, the warning dialog and the shared BraneNo
 * flags. Buttons, double-click and context-menu items all funnel into the same handlers.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// A page hosted inside a parent container; it moves on by swapping itself out of
    /// Parent.Controls for the next page.
    /// </summary>
    public class IXTEVELEduExpChildSumm : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs: true when the expense table has no rows. Save &amp; Continue
        /// reads it to decide whether to leave, and Dispose reads it to decide whether to warn and
        /// whether to finish disposal.
        /// </summary>
        bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shown instead of enabling Add once every dependent customer already has a row; only
        /// ReloadEduExpenseChildInfoSumm toggles it.
        /// </summary>
        private System.Windows.Forms.Label lblEligibleChild;
        /// <summary>
        /// Acts as a header over the list, whose own header row is hidden; its text also labels the
        /// first column of the multi-delete picker.
        /// </summary>
        private System.Windows.Forms.Label lblLvwMnLn8ChldSsn;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEduExpChildInfo;
        private System.Windows.Forms.ListView lvwEduExpenseChildInfoSumm;
        /// <summary>
        /// Zero-width column holding the record ID, so each item's Text is this value, which Edit
        /// and Delete parse to find the row.
        /// </summary>
        private System.Windows.Forms.ColumnHeader MnEdExpensesId;
        private System.Windows.Forms.ColumnHeader MnLn8ChldSsn;
        private System.Windows.Forms.ColumnHeader MnLn8ChldFirstName;
        private System.Windows.Forms.ColumnHeader MnLn8Grade;
        private Infragistics.Win.Misc.UltraButton cmdEduExpenseChildInfoEdit;
        private Infragistics.Win.Misc.UltraButton cmdEduExpenseChildInfoDelete;
        private Infragistics.Win.Misc.UltraButton cmdEduExpenseChildInfoAdd;
        private System.Windows.Forms.Label lblLvwMnLn8Grade;
        private System.Windows.Forms.Label lblLvwMnLn8ChldFirstName;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Red warning shown when Save &amp; Continue finds no rows, hidden again once it succeeds.
        /// </summary>
        private System.Windows.Forms.Label lblNoteDepInfo;
        //Initialize new form
        public IXTEVELEduExpChildSumm()
        {
            // Published into shared state so the exception handler in
            // ReloadEduExpenseChildInfoSumm can report which control failed.
            TalviRel.BraneNo.gstrControlName = this.Name;
            //This is required by the Windows Form Designer.
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors controls that only exist after
            // that call.
            this.ApplyTheme();
            //Add any initialization after the InitializeComponent() call.
            ContextMenuStrip myContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = myContextMenu;
            // Each item is looked up by key; a key missing from the generated menu yields null and
            // the subscription throws.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Save & Continue and Help are subscribed here, while Add, Edit and Delete are
            // subscribed inside InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwEduExpenseChildInfoSumm.DoubleClick += new System.EventHandler(this.lvwEduExpenseChildInfoSumm_DoubleClick);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Fills the list and sets the Add button's enabled state before the page is first
            // shown.
            ReloadEduExpenseChildInfoSumm();

            // The Back button is created only when allowed for this state; the Back context-menu
            // item repeats the same check and then fetches the button by its key.
            if (TalviRel.BraneNo.canShowBackButton("MN") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                Control c = (Control)cmdBack;
                // Keeps the button's own X but puts it on the same row as Save & Continue.
                c.Location = new Point(c.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

        }
      /// <summary>
      /// Rebuilds the list in two phases: rows from mn_ed_expenses inside a try whose failures are
      /// only logged, then, outside the try, a count of dependents that have no row yet, which
      /// drives the Add button and the note.
      /// </summary>
      private void ReloadEduExpenseChildInfoSumm()
        {
            // Region name paired with gstrControlName when an exception is stored.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Cleared first so reloading after a delete does not duplicate items.
                lvwEduExpenseChildInfoSumm.Items.Clear();

                String strWw7 = "";
                String strIndicator = "";
                DataTable dtblConLoad = new DataTable();
                dtblConLoad = XMLConnect.XMLQuery("select mn_ed_expensesID,mn_ln8_chld_ssn,mn_ln8_chld_first_name,mn_ln8_grade from mn_ed_expenses");
                if (dtblConLoad.Rows.Count > 0)
                {
                    for (int intlvw = 0; intlvw < dtblConLoad.Rows.Count; intlvw++)
                    {
                        strWw7 = dtblConLoad.Rows[intlvw]["mn_ln8_chld_ssn"].ToString();

                        // Apostrophes in the SSN are doubled so the value stays inside the SQL
                        // string literal.
                        DataTable dtblind = XMLConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn='" + strWw7.Replace("'", "''") + "'");
                        if (dtblind.Rows.Count > 0)
                        {
                            strIndicator = dtblind.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        }
                        // When the indicator read is "1", the SSN cell shows the text "Filing Form
                        // w7" instead of the number; the record ID in the first column is
                        // unaffected.
                        if (strIndicator == "1")
                        {
                            strWw7 = "Filing Form w7";
                        }
                        // Order must match the columns: hidden ID, SSN or w7 text, first name,
                        // grade; putting the ID first makes it the item's Text.
                        String[] strLvwEduExpenseChildInfoList =
                                {
                    dtblConLoad.Rows[intlvw]["mn_ed_expensesID"].ToString(),strWw7,
                    dtblConLoad.Rows[intlvw]["mn_ln8_chld_first_name"].ToString(),
                    dtblConLoad.Rows[intlvw]["mn_ln8_grade"].ToString()
                };

                        lvwEduExpenseChildInfoSumm.Items.Add(new ListViewItem(strLvwEduExpenseChildInfoList));
                    }
                }
                }
            catch (Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }

            // Builds a comma list of non-empty child SSNs; for rows "111" and "222" the loop
            // yields "111,222," and the trailing comma is cut to give "111,222".
            String strRefSSNList = "";
            DataTable dtblRefSsn = new DataTable();
            dtblRefSsn = XMLConnect.XMLQuery("select mn_ln8_chld_ssn from mn_ed_expenses where mn_ln8_chld_ssn != ''");
            for (int i = 0; i < dtblRefSsn.Rows.Count; i++)
            {
                strRefSSNList = strRefSSNList + dtblRefSsn.Rows[i]["mn_ln8_chld_ssn"].ToString() + ",";
            }
            if (strRefSSNList != "")
            {
                strRefSSNList = strRefSSNList.Substring(0, (strRefSSNList.Length - 1));
            }

            // With no SSNs the list becomes "0", so the filter reads "ssn not in (0)" and the
            // not-in clause is never empty.
            if (strRefSSNList == "")
            {
                strRefSSNList = "0";
            }

            DataTable dtblEligible = new DataTable();
            // Selects customers with relation 'D' whose SSN no expense row uses yet; only the row
            // count matters here.
            dtblEligible = XMLConnect.readXMLData("customer", "relation='D' and ssn not in (" + strRefSSNList + ")", null, false, new String[] { "customerID"});

            // Any remaining dependent enables Add; none disables it and shows the no-more-children
            // note, which also blocks the Add context-menu item.
            if (dtblEligible.Rows.Count > 0)
            {
                cmdEduExpenseChildInfoAdd.Enabled = true;
                lblEligibleChild.Visible = false;
            }
            else
            {
                cmdEduExpenseChildInfoAdd.Enabled = false;
                lblEligibleChild.Visible = true;
            }
        }
        /// <summary>
        /// Records this page in the session history, then replaces it with the child-detail page,
        /// in Add mode with ID 0 or in Edit mode with the selected record ID. The new page gets
        /// this page's location and size and is added to the parent before this one is disposed,
        /// and disposing runs the checks in Dispose.
        /// </summary>
        private void OtherStateTaxCreditAction(string Action)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStCredits")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }
            if (Action == "Add")
            {
                // Cleared so that Dispose, unless it revalidates, shows no warning and completes
                // disposal when leaving for Add.
                blnErrFlag = false;
                IXTEVELEduExpChildInfo IXTEVELEduExpChildInfoTemp = new IXTEVELEduExpChildInfo("Add", 0);
                IXTEVELEduExpChildInfoTemp.Location = new Point(0, 1);
                IXTEVELEduExpChildInfoTemp.Size = new Size(601, 452);
                 // Set before the swap, as on the other forward paths in this page.
                 BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(IXTEVELEduExpChildInfoTemp);
                // Found by Name in the parent; Name is the designer value OLTSTMNEduExpChildSumm.
                this.Parent.Controls[this.Name].Dispose();

            }
            else if (Action == "Edit")
            {
                // Callers ensure exactly one selection; Text is the hidden ID column, so an item
                // whose ID is "7" opens record 7.
                IXTEVELEduExpChildInfo IXTEVELEduExpChildInfoTempEdit = new IXTEVELEduExpChildInfo("Edit", Convert.ToDecimal(lvwEduExpenseChildInfoSumm.SelectedItems[0].Text));
                IXTEVELEduExpChildInfoTempEdit.Location = new Point(0, 1);
                IXTEVELEduExpChildInfoTempEdit.Size = new Size(601, 452);
                 BraneNo.mblnStateTabChange = true;

                this.Parent.Controls.Add(IXTEVELEduExpChildInfoTempEdit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
  /// <summary>
  /// Returns to the previous page. It sets gblnIsBackClicked so Dispose drops any validation error,
  /// rebuilds the page named by the history entry unless the state tab changed on Back, and
  /// disposes this control unless the calculation block flag is set.
  /// </summary>
  private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strCtrlHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strCtrlHistory.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // The history entry at index 1 names the page to rebuild; it is docked at the
                    // top of the parent.
                    UserControl galriTorntrol = (UserControl)IXTEVELFlowNav.getEqualPageObject(strCtrlHistory[1]);
                    galriTorntrol.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(galriTorntrol);
                }
            }
            // When Dispose itself calls this handler with the block flag set, this branch is
            // skipped, so the control is not disposed again from inside its own Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
  /// <summary>
  /// Only an expense table with at least one row lets the page move on to the payments summary;
  /// otherwise the red warning appears and the page stays.
  /// </summary>
  private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {            
            // The history entry is written before validation, so it is recorded even when the move
            // is refused.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                lblNoteDepInfo.Visible = false;
                IXTEVELPaymentsSumm STMNPaymentsSumm = new IXTEVELPaymentsSumm();
                STMNPaymentsSumm.Location = new Point(0, 1);
                STMNPaymentsSumm.Size = new Size(601, 452);
                 BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(STMNPaymentsSumm);
                this.Parent.Controls[this.Name].Dispose();
                
            }
            else
            {
                lblNoteDepInfo.Visible = true;
            }
        }
/// <summary>
/// Single entry point for validation, used by Save &amp; Continue and by Dispose.
/// </summary>
private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
        }
/// <summary>
/// Sets blnErrFlag from one rule: at least one mn_ed_expenses row must exist.
/// </summary>
private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            DataTable dtblEduExp = new DataTable();
            dtblEduExp = XMLConnect.XMLQuery("select mn_ed_expensesID from mn_ed_expenses");
            if (dtblEduExp.Rows.Count == 0)
            {
                blnErrFlag = true;
                return;
            }
            else
            {
                blnErrFlag = false;
            }
        }
        private void cmdEduExpenseChildInfoAdd_Click(System.Object sender, System.EventArgs e)
        {
            OtherStateTaxCreditAction("Add");
        }
        /// <summary>
        /// Edit needs exactly one selected item; with none, nothing happens.
        /// </summary>
        private void cmdEduExpenseChildInfoEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwEduExpenseChildInfoSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }
        /// <summary>
        /// Deletes the selected row after confirmation; the dialog's answer is read back from the
        /// shared gblnWarningConfirmInd flag after ShowDialog returns.
        /// </summary>
        private void cmdEduExpenseChildInfoDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwEduExpenseChildInfoSumm.SelectedItems.Count == 1)
            {
                talsaNorNew WarningWindow = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                WarningWindow.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal decRecID;
                    // The ID is formatted with invariant culture, so 12.5 is written with a dot
                    // whatever the locale. If parsing fails nothing is deleted, but the meter and
                    // list are still refreshed.
                    if (decimal.TryParse(lvwEduExpenseChildInfoSumm.SelectedItems[0].Text, out decRecID))
                    {
                        XMLConnect.XMLQuery("delete from mn_ed_expenses where mn_ed_expensesID=" + decRecID.ToString(System.Globalization.CultureInfo.InvariantCulture) + "");
                    }
                    CalculateRefundMeter();
                    ReloadEduExpenseChildInfoSumm();
                }

            }
        }
        /// <summary>
        /// Double-click follows the same one-selection rule as the Edit button.
        /// </summary>
        private void lvwEduExpenseChildInfoSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwEduExpenseChildInfoSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }

        }
/// <summary>
/// Context-menu Add follows the button's enabled state, so it is blocked when no dependents remain.
/// </summary>
private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdEduExpenseChildInfoAdd.Enabled)
            {
                    cmdEduExpenseChildInfoAdd_Click(sender, e);
                }
            }
private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdEduExpenseChildInfoEdit.Enabled)
            {
                    cmdEduExpenseChildInfoEdit_Click(sender, e);
                }
            }
/// <summary>
/// Focus is moved to the button first, and the button itself is passed as sender.
/// </summary>
private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
                cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
            }
/// <summary>
/// Works on the whole list, not the selection. With one item, a confirmation is enough and that
/// item's ID is deleted. With several, a picker dialog lets the user choose which IDs to delete,
/// and with an empty list nothing happens.
/// </summary>
private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.lvwEduExpenseChildInfoSumm.Items.Count == 1)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strColRecID = new System.Collections.Specialized.StringCollection();

                    for (int i = 0; i < this.lvwEduExpenseChildInfoSumm.Items.Count; i++)
                    {
                        strColRecID.Add(this.lvwEduExpenseChildInfoSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strColRecID);
                }
            }
            else if (this.lvwEduExpenseChildInfoSumm.Items.Count > 1)
            {
                // Picker table with display text, extra info and the ID to return for each row.
                DataTable dtblMultiRecDelete = new DataTable("PickRecForDel");
                dtblMultiRecDelete.Columns.Add("RecDesc");
                dtblMultiRecDelete.Columns.Add("AddiInfo");
                dtblMultiRecDelete.Columns.Add("UniqueID");


                // First row carries the caption label texts and an empty UniqueID.
                dtblMultiRecDelete.Rows.Add(new Object[] {
                                lblLvwMnLn8ChldSsn.Text,
                                lblLvwMnLn8Grade.Text,
                                ""
                            });
                for (int i = 0; i < this.lvwEduExpenseChildInfoSumm.Items.Count; i++)
                {
                    // For each item: SSN or w7 text, first name, then the hidden ID as UniqueID.
                    dtblMultiRecDelete.Rows.Add(new Object[] {
                                this.lvwEduExpenseChildInfoSumm.Items[i].SubItems[1].Text.Trim(),
                                this.lvwEduExpenseChildInfoSumm.Items[i].SubItems[2].Text.Trim(),
                                this.lvwEduExpenseChildInfoSumm.Items[i].SubItems[0].Text.Trim()
                            });
                }
                frmMultiEntryDelete objfrmMultiRec = new frmMultiEntryDelete("MN", "MN-EduExpChild", false, dtblMultiRecDelete);
                objfrmMultiRec.ShowDialog();
                // The dialog returns the chosen UniqueID values; an empty collection deletes
                // nothing.
                if (objfrmMultiRec.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiRec.gstrcolSelectedRecID);
                }

            }
        }
/// <summary>
/// Deletes each ID in the collection, quoted with doubled apostrophes, then refreshes the meter and
/// list once after all deletes; an empty collection does nothing, and an ID matching no row removes
/// nothing.
/// </summary>
private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mn_ed_expenses where mn_ed_expensesID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadEduExpenseChildInfoSumm();
            }
        }
       /// <summary>
       /// Relies on the constructor having added the Back button under the key cmdJALVOTIXBack; the
       /// same canShowBackButton check gates both.
       /// </summary>
       private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
           if (BraneNo.canShowBackButton("MN") == true)
           {
               Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
               cmdJALVOTIXBack.Focus();
               cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
           }
        }
/// <summary>
/// Opens help for the focused control, using its Tag when it has a non-empty Name and otherwise its
/// parent's Tag. A Tag such as "A#B" is split on '#' into two file rows; one without '#' becomes a
/// single row.
/// </summary>
private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strHelpFileName = "";

            // Needs a focused control with a Tag on it or on its parent; otherwise no window
            // opens.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {


                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileName != "")
                {
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");
                    if ((strHelpFileName.IndexOf('#')) != -1)
                    {
                        String[] strValue = strHelpFileName.Split('#');
                        for (int i = 0; i < strValue.Length; i++)
                        {
                            dtblFileName.Rows.Add(new Object[] { strValue[i] });
                        }
                    }
                    else
                    {
                        dtblFileName.Rows.Add(new Object[] { strHelpFileName });
                    }

                    // The two characters after the first five of this page's Name give the state
                    // code: for OLTSTMNEduExpChildSumm, Substring(5, 2) is "MN".
                    frmHelpShow helpWindow = new frmHelpShow(this.Name.Substring(5, 2), dtblFileName);
                    helpWindow.ShowDialog();
                }
              }   
        }
private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Load Help window for all FAQs
            frmHelpShow helpWindow = new frmHelpShow("MN", getAllFAQInfo());
            helpWindow.ShowDialog();
        }
        /// <summary>
        /// Fixed list of three help file names for the Help button, in the same one-column FileName
        /// layout the context-menu help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new Object[] { "1001012" });
            dt.Rows.Add(new Object[] { "1001013" });
            dt.Rows.Add(new Object[] { "1001014" });

            return dt;
        }

/// <summary>
/// Moves the control named lblRefundMeterEvent, three parents up, to (400, 23); this page must sit
/// at that depth, or the lookup returns null and setting Location throws.
/// </summary>
private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
 /// <summary>
 /// Only a non-default theme recolors: the second gradient color of the four buttons and the fore
 /// color of the title and list get PribeNia.FromArgb_88_18_80, and the default theme keeps the
 /// designer colors.
 /// </summary>
 public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblEduExpChildInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwEduExpenseChildInfoSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdEduExpenseChildInfoEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEduExpenseChildInfoDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEduExpenseChildInfoAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Dispose also runs the page-exit checks. The block flag is cleared first, so it is
            // true later only if something run during this Dispose sets it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Revalidates when leaving by tab change, navigation link or closing. The link flag is
            // cleared around the check and then set true even if it was false, so any error now
            // reaches the warning below; for example, a tab change with an empty table gives
            // blnErrFlag true and shows the warning.
            if ((TalviRel.BraneNo.gblnVerifySTCalOnTabChange) || (TalviRel.BraneNo.gblnIsNaviLinkClicked) || (TalviRel.BraneNo.gblnIsReturnClosing))
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            // Warns on return close, or on an error while the link flag is set. When
            // gblnCanBypassWarn is true after the dialog, the error is dropped; with no error,
            // bypass is granted.
            if ((TalviRel.BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (TalviRel.BraneNo.gblnIsNaviLinkClicked)))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor objfrmWarning = new talsaNor("Warning",
                                    TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarning.ShowDialog();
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
            // Leaving through Back never counts as an error.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the outcome in shared state for code outside this page.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // True only if something during this Dispose raised the block flag: the tax summary
            // page is pushed onto the history and Back is run, whose own disposal step is skipped
            // because the flag is set.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            // While an error remains, neither components nor the base control is disposed, so the
            // control is not released.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (!(components == null))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            // Back leaves gblnIsBackClicked true when the block flag is set, so it is cleared
            // here.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Designer layout. The list's own header row is hidden and the gray labels act as headers,
        /// and the ID column has width 0. Name is set to OLTSTMNEduExpChildSumm, which Help's
        /// Substring(5, 2) and the lookup of this page by Name rely on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblEligibleChild = new System.Windows.Forms.Label();
            this.lblLvwMnLn8ChldSsn = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEduExpChildInfo = new System.Windows.Forms.Label();
            this.lvwEduExpenseChildInfoSumm = new System.Windows.Forms.ListView();
            this.MnEdExpensesId = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.MnLn8ChldSsn = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.MnLn8ChldFirstName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.MnLn8Grade = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdEduExpenseChildInfoEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdEduExpenseChildInfoDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEduExpenseChildInfoAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwMnLn8Grade = new System.Windows.Forms.Label();
            this.lblLvwMnLn8ChldFirstName = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNoteDepInfo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblEligibleChild
            // 
            this.lblEligibleChild.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEligibleChild.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEligibleChild.Location = new System.Drawing.Point(15, 284);
            this.lblEligibleChild.Name = "lblEligibleChild";
            this.lblEligibleChild.Size = new System.Drawing.Size(262, 14);
            this.lblEligibleChild.TabIndex = 439;
            this.lblEligibleChild.Text = "Note: You have no more children to claim";
            this.lblEligibleChild.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwMnLn8ChldSsn
            // 
            this.lblLvwMnLn8ChldSsn.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMnLn8ChldSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMnLn8ChldSsn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMnLn8ChldSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMnLn8ChldSsn.Location = new System.Drawing.Point(6, 35);
            this.lblLvwMnLn8ChldSsn.Name = "lblLvwMnLn8ChldSsn";
            this.lblLvwMnLn8ChldSsn.Size = new System.Drawing.Size(168, 22);
            this.lblLvwMnLn8ChldSsn.TabIndex = 436;
            this.lblLvwMnLn8ChldSsn.Text = "SSN ";
            this.lblLvwMnLn8ChldSsn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 434;
            // 
            // lblEduExpChildInfo
            // 
            this.lblEduExpChildInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduExpChildInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEduExpChildInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEduExpChildInfo.Name = "lblEduExpChildInfo";
            this.lblEduExpChildInfo.Size = new System.Drawing.Size(472, 14);
            this.lblEduExpChildInfo.TabIndex = 433;
            this.lblEduExpChildInfo.Text = "Minnesota Education expense Subtraction Qualifying Children Details";
            this.lblEduExpChildInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwEduExpenseChildInfoSumm
            // 
            this.lvwEduExpenseChildInfoSumm.BackColor = System.Drawing.Color.White;
            this.lvwEduExpenseChildInfoSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwEduExpenseChildInfoSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MnEdExpensesId,
            this.MnLn8ChldSsn,
            this.MnLn8ChldFirstName,
            this.MnLn8Grade});
            this.lvwEduExpenseChildInfoSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwEduExpenseChildInfoSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwEduExpenseChildInfoSumm.FullRowSelect = true;
            this.lvwEduExpenseChildInfoSumm.GridLines = true;
            this.lvwEduExpenseChildInfoSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwEduExpenseChildInfoSumm.Location = new System.Drawing.Point(6, 56);
            this.lvwEduExpenseChildInfoSumm.MultiSelect = false;
            this.lvwEduExpenseChildInfoSumm.Name = "lvwEduExpenseChildInfoSumm";
            this.lvwEduExpenseChildInfoSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwEduExpenseChildInfoSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwEduExpenseChildInfoSumm.TabIndex = 0;
            this.lvwEduExpenseChildInfoSumm.UseCompatibleStateImageBehavior = false;
            this.lvwEduExpenseChildInfoSumm.View = System.Windows.Forms.View.Details;
            // 
            // MnEdExpensesId
            // 
            this.MnEdExpensesId.Text = "ID";
            this.MnEdExpensesId.Width = 0;
            // 
            // MnLn8ChldSsn
            // 
            this.MnLn8ChldSsn.Text = "";
            this.MnLn8ChldSsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MnLn8ChldSsn.Width = 166;
            // 
            // MnLn8ChldFirstName
            // 
            this.MnLn8ChldFirstName.Text = "";
            this.MnLn8ChldFirstName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MnLn8ChldFirstName.Width = 200;
            // 
            // MnLn8Grade
            // 
            this.MnLn8Grade.Text = "";
            this.MnLn8Grade.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MnLn8Grade.Width = 200;
            // 
            // cmdEduExpenseChildInfoEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdEduExpenseChildInfoEdit.Appearance = appearance3;
            this.cmdEduExpenseChildInfoEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEduExpenseChildInfoEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEduExpenseChildInfoEdit.Location = new System.Drawing.Point(414, 284);
            this.cmdEduExpenseChildInfoEdit.Name = "cmdEduExpenseChildInfoEdit";
            this.cmdEduExpenseChildInfoEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEduExpenseChildInfoEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEduExpenseChildInfoEdit.TabIndex = 2;
            this.cmdEduExpenseChildInfoEdit.Text = "Edit";
            this.cmdEduExpenseChildInfoEdit.Click += new System.EventHandler(this.cmdEduExpenseChildInfoEdit_Click);
            // 
            // cmdEduExpenseChildInfoDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdEduExpenseChildInfoDelete.Appearance = appearance4;
            this.cmdEduExpenseChildInfoDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdEduExpenseChildInfoDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEduExpenseChildInfoDelete.Location = new System.Drawing.Point(498, 284);
            this.cmdEduExpenseChildInfoDelete.Name = "cmdEduExpenseChildInfoDelete";
            this.cmdEduExpenseChildInfoDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdEduExpenseChildInfoDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEduExpenseChildInfoDelete.TabIndex = 3;
            this.cmdEduExpenseChildInfoDelete.Text = "Delete";
            this.cmdEduExpenseChildInfoDelete.Click += new System.EventHandler(this.cmdEduExpenseChildInfoDelete_Click);
            // 
            // cmdEduExpenseChildInfoAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdEduExpenseChildInfoAdd.Appearance = appearance5;
            this.cmdEduExpenseChildInfoAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdEduExpenseChildInfoAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEduExpenseChildInfoAdd.Location = new System.Drawing.Point(331, 284);
            this.cmdEduExpenseChildInfoAdd.Name = "cmdEduExpenseChildInfoAdd";
            this.cmdEduExpenseChildInfoAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdEduExpenseChildInfoAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEduExpenseChildInfoAdd.TabIndex = 1;
            this.cmdEduExpenseChildInfoAdd.Text = "Add";
            this.cmdEduExpenseChildInfoAdd.Click += new System.EventHandler(this.cmdEduExpenseChildInfoAdd_Click);
            // 
            // lblLvwMnLn8Grade
            // 
            this.lblLvwMnLn8Grade.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMnLn8Grade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMnLn8Grade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMnLn8Grade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMnLn8Grade.Location = new System.Drawing.Point(373, 35);
            this.lblLvwMnLn8Grade.Name = "lblLvwMnLn8Grade";
            this.lblLvwMnLn8Grade.Size = new System.Drawing.Size(200, 22);
            this.lblLvwMnLn8Grade.TabIndex = 438;
            this.lblLvwMnLn8Grade.Text = "Grade";
            this.lblLvwMnLn8Grade.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwMnLn8ChldFirstName
            // 
            this.lblLvwMnLn8ChldFirstName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMnLn8ChldFirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMnLn8ChldFirstName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMnLn8ChldFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMnLn8ChldFirstName.Location = new System.Drawing.Point(173, 35);
            this.lblLvwMnLn8ChldFirstName.Name = "lblLvwMnLn8ChldFirstName";
            this.lblLvwMnLn8ChldFirstName.Size = new System.Drawing.Size(202, 22);
            this.lblLvwMnLn8ChldFirstName.TabIndex = 437;
            this.lblLvwMnLn8ChldFirstName.Text = "Name ";
            this.lblLvwMnLn8ChldFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 845;
            // 
            // lblNoteDepInfo
            // 
            this.lblNoteDepInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteDepInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteDepInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNoteDepInfo.Location = new System.Drawing.Point(15, 336);
            this.lblNoteDepInfo.Name = "lblNoteDepInfo";
            this.lblNoteDepInfo.Size = new System.Drawing.Size(474, 30);
            this.lblNoteDepInfo.TabIndex = 846;
            this.lblNoteDepInfo.Text = "WARNING : You are claiming the Education Subtraction, so you must give Child and " +
    "Grade Information.";
            this.lblNoteDepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoteDepInfo.Visible = false;
            // 
            // IXTEVELEduExpChildSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNoteDepInfo);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblEligibleChild);
            this.Controls.Add(this.lblLvwMnLn8ChldSsn);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEduExpChildInfo);
            this.Controls.Add(this.lvwEduExpenseChildInfoSumm);
            this.Controls.Add(this.cmdEduExpenseChildInfoEdit);
            this.Controls.Add(this.cmdEduExpenseChildInfoDelete);
            this.Controls.Add(this.cmdEduExpenseChildInfoAdd);
            this.Controls.Add(this.lblLvwMnLn8Grade);
            this.Controls.Add(this.lblLvwMnLn8ChldFirstName);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNEduExpChildSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
