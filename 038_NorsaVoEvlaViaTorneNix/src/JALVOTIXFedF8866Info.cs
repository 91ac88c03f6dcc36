/*
 * Edits one form_8866 record in a Windows Forms user control: an optional separate-filing address
 * (US or foreign) and two child lists, name/EIN rows and interest-computation rows, each shown in
 * a ListView. The constructor loads the pick lists and, for EDIT, the stored address, fills both
 * lists and then wires the handlers. VerifyAndSaveCustomerInfo is the save routine. It validates
 * through ValidateInputs, which sets the shared blnErrFlag. On the first save of a new record it
 * inserts the parent row, moving mstrAction from ADD to EDIT and mintRecordID to the new ID, and
 * then updates that row. The add, edit and save handlers call it first and most continue only when
 * blnErrFlag is false; Dispose reads the same flag to decide whether to warn and whether to
 * release the control.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Screens replace one another inside a shared parent. A handler adds the next control to
    /// Parent.Controls and then disposes this one by looking it up under the name
    /// JALVOTIXFedF8866Info, which InitializeComponent assigns to Name.
    /// </summary>
    public class JALVOTIXFedF8866Info : UserControl
    {
        /// <summary>
        /// Holds "ADD" or "EDIT" as read by Frm8611InfoInitFun and VerifyAndSaveCustomerInfo. Any
        /// other value skips both the label prefill and the insert. It changes from ADD to EDIT
        /// after the first successful insert, so later saves only update.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// The form_8866ID of the parent row. It holds the caller's value until the first insert in
        /// ADD mode replaces it. Every child query and delete filters on it, and child screens
        /// receive it as their parent ID, so a save runs before any child screen opens.
        /// </summary>
        private decimal mintRecordID;
        /// <summary>
        /// Result of the last ValidateInputs call. Each validation resets it to false, and any
        /// failed check sets it to true. The navigation handlers and Dispose read it.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private Label lblHR1;
        private Label lblF8866Summary;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows a per-control error icon. ValidateInputs sets messages on it, and setting an empty
        /// string removes the icon.
        /// </summary>
        private ErrorProvider errproOtherTaxesSec;
        private UltraButton cmdHelp;
        private Label lblAddr;
        private Label label2;
        private CheckBox chkF8866AddrSeparateInd;
        private CheckBox chkF8866FrgnAddrInd;
        /// <summary>
        /// This panel and pnlUSAddress are shown one at a time. fnChkForeignAddr picks between them
        /// from chkF8866FrgnAddrInd.
        /// </summary>
        private Panel pnlForignAddress;
        private UltraComboEditor cboF8866FrgnCountry;
        private JALVOTIXTxtBox txtF8866FrgnZip;
        private JALVOTIXTxtBox txtF8866FrgnState;
        private JALVOTIXTxtBox txtF8866FrgnCity;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private JALVOTIXTxtBox txtF8866FrgnAddr;
        private Label label23;
        private Panel pnlUSAddress;
        private Label label34;
        private JALVOTIXTxtBox txtF8866Suiteno;
        private JALVOTIXTxtBox txtF8866Staddr1;
        private JALVOTIXTxtBox txtF8866Zipext;
        private UltraComboEditor cboF8866State;
        private Label label24;
        private Label label25;
        private Label label26;
        private JALVOTIXTxtBox txtF8866Zip;
        private JALVOTIXTxtBox txtF8866City;
        private JALVOTIXTxtBox txtF8866Staddr;
        private JALVOTIXTxtBox txtF8866FrgnAddr1;
        private UltraButton cmdApplDelete;
        private UltraButton cmdApplEdit;
        private UltraButton cmdApplAdd;
        private Label lbllvwName;
        private Label lblEin;
        /// <summary>
        /// Three columns: a hidden zero-width corp_name_ein_infoID, then EIN, then name. The
        /// handlers read SelectedItems[0].Text, which is the hidden ID.
        /// </summary>
        private ListView lvgMultiNameEin;
        private ColumnHeader dgvMultiNameEinID;
        private ColumnHeader dgvEin;
        private ColumnHeader dgvName;
        private Label lblF8866Part1;
        private UltraButton cmdF8866IntCompDelete;
        private UltraButton cmdF8866IntCompEdit;
        private UltraButton cmdF8866IntCompAdd;
        private Label label12;
        /// <summary>
        /// Two columns: a hidden zero-width f8866_intrst_compID, then the month/year text. The text
        /// of the first column is the key passed to edit and delete.
        /// </summary>
        private ListView lvgF8866IntComp;
        private ColumnHeader columnHeader1;
        private ColumnHeader dvgdcn;
        private Label label1;

        /// <summary>
        /// mstrAction and mintRecordID are set before Frm8611InfoInitFun and the two reload calls,
        /// which read them. The CheckedChanged handlers are attached only after the initial load.
        /// The load's own checkbox assignments therefore fire no handler, and the load calls the
        /// panel routines itself.
        /// </summary>
        public JALVOTIXFedF8866Info(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mintRecordID = RecordID;
            InitializeComponent();
            ApplyTheme();
            Frm8611InfoInitFun();
            ReloadNameEINSummary();
            ReloadF8866IntCompSummary();
            // Menu items are looked up by key. A missing key returns null, and the member access
            // that follows then fails.
            var contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = contextMenu;
            // The screen-delete entry is disabled here. Only help, save and back get handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            Click += JALVOTIXFedF8866Info_Click;
            cmdApplAdd.Click += cmdApplAdd_Click;
            cmdApplEdit.Click += cmdApplEdit_Click;
            cmdApplDelete.Click += cmdApplDelete_Click;
            lvgMultiNameEin.DoubleClick += lvgMultiNameEin_DoubleClick;
            cmdF8866IntCompAdd.Click += cmdF8866IntCompAdd_Click;
            cmdF8866IntCompEdit.Click += cmdF8866IntCompEdit_Click;
            cmdF8866IntCompDelete.Click += cmdF8866IntCompDelete_Click;
            lvgF8866IntComp.DoubleClick += lvgF8866IntComp_DoubleClick;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            chkF8866AddrSeparateInd.CheckedChanged += chkF8866AddrSeparateInd_CheckedChanged;
            chkF8866FrgnAddrInd.CheckedChanged += chkF8866FrgnAddrInd_CheckedChanged;
            cmdHelp.Click += cmdHelp_Click;
            // The back button is built by BraneNo and placed on the same row as Save & Continue by
            // copying that button's Y. JALVOTIXBackButton_ContextMenu later finds it under the
            // name cmdJALVOTIXBack, so the builder must give it that name.
            var jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
            jalvotixBackButton.Click += cmdJALVOTIXBack_Click;
            jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            Controls.Add(jalvotixBackButton);
        }

        private void chkF8866FrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkForeignAddr();
        }

        private void chkF8866AddrSeparateInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkAddrSeparateInd();
        }

        /// <summary>
        /// The separate-filing box enables or disables both address panels and the foreign
        /// checkbox. Unchecking keeps the values they hold, and the save still writes them, while
        /// ValidateInputs skips every address check. The method always ends by re-running
        /// fnChkForeignAddr so visibility matches the foreign box.
        /// </summary>
        private void fnChkAddrSeparateInd()
        {
            if (chkF8866AddrSeparateInd.Checked == true)
            {
                pnlForignAddress.Enabled = true;
                pnlUSAddress.Enabled = true;
                chkF8866FrgnAddrInd.Enabled = true;
            }
            else
            {
                pnlForignAddress.Enabled = false;
                pnlUSAddress.Enabled = false;
                chkF8866FrgnAddrInd.Enabled = false;
            }

            fnChkForeignAddr();
        }

        /// <summary>
        /// Shows one panel and moves it to 3 pixels below the foreign checkbox. For example, a
        /// checkbox at Y 88 with height 17 places the panel at Y 108.
        /// </summary>
        private void fnChkForeignAddr()
        {
            if (chkF8866FrgnAddrInd.Checked == true)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;
                pnlForignAddress.Location = new Point(pnlForignAddress.Location.X,
                    chkF8866FrgnAddrInd.Location.Y + chkF8866FrgnAddrInd.Height + 3);
            }
            else
            {
                pnlForignAddress.Visible = false;
                pnlUSAddress.Visible = true;
                // Both panels start at X 32 in the designer, so the US panel takes the foreign
                // panel's X.
                pnlUSAddress.Location = new Point(pnlForignAddress.Location.X,
                    chkF8866FrgnAddrInd.Location.Y + chkF8866FrgnAddrInd.Height + 3);
            }
        }

        /// <summary>
        /// Clicking empty space gives focus to the separate-filing checkbox. That checkbox carries
        /// a Tag, so the help context menu then has a topic to show.
        /// </summary>
        private void JALVOTIXFedF8866Info_Click(object sender, EventArgs e)
        {
            chkF8866AddrSeparateInd.Focus();
        }

        /// <summary>
        /// Saves the parent first. If validation passed and exactly one row is selected, this
        /// control is swapped for the interest-computation editor in EDIT mode, keyed by the hidden
        /// ID column.
        /// </summary>
        private void lvgF8866IntComp_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && lvgF8866IntComp.SelectedItems.Count == 1)
            {
                // Convert.ToDecimal throws when the first column text is not numeric.
                var objJALVOTIX8866InterestComp = new JALVOTIXFedF8866IntCompInfo("EDIT", Convert.ToDecimal(lvgF8866IntComp.SelectedItems[0].Text), mintRecordID)
                {
                    Location = new Point(0, 0),
                    Dock = DockStyle.Top
                };
                // The child is added before this control is disposed. Disposing runs the Dispose
                // override, which may save again and may leave this control in place when errors
                // remain.
                Parent.Controls.Add(objJALVOTIX8866InterestComp);
                Parent.Controls["JALVOTIXFedF8866Info"].Dispose();
            }
            // Also runs when validation failed or nothing was selected, refreshing the list in
            // place.
            ReloadF8866IntCompSummary();
        }

        /// <summary>
        /// Deleting needs no save first. The talsaNorNew dialog reports the answer through the
        /// shared BraneNo.gblnWarningConfirmInd flag, which is read as soon as ShowDialog returns.
        /// </summary>
        private void cmdF8866IntCompDelete_Click(object sender, EventArgs e)
        {
            if (lvgF8866IntComp.SelectedItems.Count == 1)
            {
                var sws = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                sws.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    var objStrCol = new StringCollection();
                    objStrCol.Add(lvgF8866IntComp.SelectedItems[0].Text.Trim());
                    // The code "INTCOMP" sends ActionOnDeleteRecord to the interest-computation
                    // table and its statement rows.
                    ActionOnDeleteRecord(objStrCol, "INTCOMP");
                }
                ReloadF8866IntCompSummary();
            }
        }

        /// <summary>
        /// Follows the same steps as a double-click on the interest-computation list.
        /// </summary>
        private void cmdF8866IntCompEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && lvgF8866IntComp.SelectedItems.Count == 1)
            {
                var objJALVOTIX8866InterestComp = new JALVOTIXFedF8866IntCompInfo("EDIT", Convert.ToDecimal(lvgF8866IntComp.SelectedItems[0].Text), mintRecordID)
                {
                    Location = new Point(0, 0),
                    Dock = DockStyle.Top
                };
                Parent.Controls.Add(objJALVOTIX8866InterestComp);
                Parent.Controls["JALVOTIXFedF8866Info"].Dispose();
            }
            ReloadF8866IntCompSummary();
        }

        /// <summary>
        /// Opens the child editor in ADD mode with ID 0. The save before it makes mintRecordID the
        /// stored form_8866ID that the new child will reference.
        /// </summary>
        private void cmdF8866IntCompAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                var objJALVOTIX8866InterestComp = new JALVOTIXFedF8866IntCompInfo("ADD", 0, mintRecordID)
                {
                    Location = new Point(0, 0),
                    Dock = DockStyle.Top
                };
                Parent.Controls.Add(objJALVOTIX8866InterestComp);
                Parent.Controls["JALVOTIXFedF8866Info"].Dispose();
            }
            ReloadF8866IntCompSummary();
        }

        /// <summary>
        /// Rebuilds the list from the f8866_intrst_comp rows whose parent_f8866_id equals
        /// mintRecordID. Each row is shown as f8866_prior_mon and f8866_prior_year joined by " / ".
        /// </summary>
        private void ReloadF8866IntCompSummary()
        {
            // Names the region that the exception logger records if the query below fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                lvgF8866IntComp.Items.Clear();

                var objDt = XMLConnect.XMLQuery("select " +
                                                                              "f8866_intrst_compID,f8866_prior_mon,f8866_prior_year " +
                                                "from f8866_intrst_comp " +
                                                                              "where parent_f8866_id ='" + mintRecordID + "'");

                for (var i = 0; i < objDt.Rows.Count; i++)
                {
                    var tstrDt = objDt.Rows[i]["f8866_prior_mon"] + " / " + objDt.Rows[i]["f8866_prior_year"];
                    // The ID goes in the zero-width first column, so edit and delete read it from
                    // the item's Text.
                    string[] objData = { objDt.Rows[i]["f8866_intrst_compID"].ToString(), tstrDt };
                    lvgF8866IntComp.Items.Add(new ListViewItem(objData));
                }

                // The visible column loses 18 pixels once the list has more than five rows: six
                // rows gives 382, five gives 400.
                if (lvgF8866IntComp.Items.Count > 5)
                {
                    dvgdcn.Width = 382;
                }
                else
                {
                    dvgdcn.Width = 400;
                }
            }
            catch (Exception ex)
            {
                // The error is logged and swallowed, so the list keeps any rows added before the
                // failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Name/EIN rows are edited in a modal dialog rather than a replacement screen. This
        /// control stays in place, and the list is reloaded after the dialog closes.
        /// </summary>
        private void cmdApplAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Passes the parent ID as text and the type F8866FED. ReloadNameEINSummary and
                // ActionOnDeleteRecord filter on the same type.
                var objfrm1120Partners = new jalriFenFedF8866MulNameEin("ADD", 0, mintRecordID.ToString(), "F8866FED");
                objfrm1120Partners.ShowDialog();
                var tblnBrkReference = objfrm1120Partners.gblnNeedToCallCalculation;
                // Raises the shared back flag after the dialog closes. Dispose reads this flag and
                // clears blnErrFlag while it is set.
                BraneNo.gblnIsBackClicked = true;
                ReloadNameEINSummary();
            }
        }

        /// <summary>
        /// Lists the corp_name_ein_info rows of type F8866FED whose name_ein_parentId equals
        /// mintRecordID, with columns in the order ID, EIN, name.
        /// </summary>
        private void ReloadNameEINSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                lvgMultiNameEin.Items.Clear();

                var objDt = XMLConnect.XMLQuery("select " +
                                                                              "corp_name_ein_infoID,corp_name,corp_ein " +
                                                "from corp_name_ein_info " +
                                                                              "where corp_which_type='F8866FED' & name_ein_parentId ='" + mintRecordID + "'");

                for (var i = 0; i < objDt.Rows.Count; i++)
                {
                    string[] objData = { objDt.Rows[i]["corp_name_ein_infoID"].ToString(), objDt.Rows[i]["corp_ein"].ToString(), objDt.Rows[i]["corp_name"].ToString() };
                    lvgMultiNameEin.Items.Add(new ListViewItem(objData));
                }
                // The name column narrows from 383 to 365 pixels once more than five rows are
                // listed.
                if (lvgMultiNameEin.Items.Count > 5)
                {
                    dgvName.Width = 365;
                }
                else
                {
                    dgvName.Width = 383;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Saves before opening the edit dialog. Unlike the add path, it opens the dialog whenever
        /// exactly one row is selected, whatever blnErrFlag holds.
        /// </summary>
        private void lvgMultiNameEin_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (lvgMultiNameEin.SelectedItems.Count == 1)
            {
                var objfrmddExpAssets = new jalriFenFedF8866MulNameEin("Edit", Convert.ToDecimal(lvgMultiNameEin.SelectedItems[0].Text), mintRecordID.ToString(), "F8866FED");
                objfrmddExpAssets.ShowDialog();
                var tblnNeedToCallCalculation = objfrmddExpAssets.gblnNeedToCallCalculation;
            }
            ReloadNameEINSummary();
        }

        /// <summary>
        /// Passes an empty code, which ActionOnDeleteRecord treats as a name/EIN deletion.
        /// </summary>
        private void cmdApplDelete_Click(object sender, EventArgs e)
        {
            if (lvgMultiNameEin.SelectedItems.Count == 1)
            {
                var sws = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                sws.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    var objStrCol = new StringCollection();
                    objStrCol.Add(lvgMultiNameEin.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(objStrCol, "");
                }
                ReloadNameEINSummary();
            }
        }

        /// <summary>
        /// Follows the same steps as a double-click on the name/EIN list.
        /// </summary>
        private void cmdApplEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (lvgMultiNameEin.SelectedItems.Count == 1)
            {
                var objfrmddExpAssets = new jalriFenFedF8866MulNameEin("Edit", Convert.ToDecimal(lvgMultiNameEin.SelectedItems[0].Text), mintRecordID.ToString(), "F8866FED");
                objfrmddExpAssets.ShowDialog();
                var tblnNeedToCallCalculation = objfrmddExpAssets.gblnNeedToCallCalculation;
            }
            ReloadNameEINSummary();
        }

        /// <summary>
        /// Deletes each ID in the collection, and does nothing when the collection is empty. Any
        /// code other than "INTCOMP" deletes from corp_name_ein_info of type F8866FED. For INTCOMP,
        /// the child row is matched on both mintRecordID and the child ID.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel, string mstrcode)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (var i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    if (mstrcode == "INTCOMP")
                    {
                        XMLConnect.XMLQuery("delete from f8866_intrst_comp " +
                                                                                      "where parent_f8866_id='" + mintRecordID + "' & f8866_intrst_compID='" + strcolRecIDtoDel[i] + "'");
                        // Statement rows are keyed by the child interest-computation ID, not by
                        // the form_8866 ID, so they go only with the deleted child.
                        XMLConnect.XMLQuery("delete from corp_statements where corp_sno='F8866' & parent_form_id='" +
                                                                                      strcolRecIDtoDel[i] + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from corp_name_ein_info " +
                                        "where corp_which_type='F8866FED' & corp_name_ein_infoID='" + strcolRecIDtoDel[i] + "'");
                    }
                }
            }
        }

        /// <summary>
        /// Walks three levels up the parent chain to a control named lblRefundMeterEvent and moves
        /// it to (400, 23). A shorter chain or a missing control throws, and the catch in
        /// VerifyAndSaveCustomerInfo logs it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Uses the focused control's Tag as the help topic. The parent's Tag is used instead when
        /// the focused control has no name or no Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strControlHelpOptions = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strControlHelpOptions = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strControlHelpOptions = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                // An empty topic text shows no help.
                if (strControlHelpOptions != "")
                {
                    var objControlHelpOptions = new DataTable();
                    objControlHelpOptions.Columns.Add("FileName");
                    // A Tag containing '#' splits into one row per part, so "a#b" gives two rows.
                    // Otherwise it becomes a single row.
                    if (strControlHelpOptions.IndexOf('#') != -1)
                    {
                        var strControlHelpOptionsSplit = strControlHelpOptions.Split('#');

                        for (var i = 0; i < strControlHelpOptionsSplit.Length; i++)
                        {
                            objControlHelpOptions.Rows.Add(strControlHelpOptionsSplit[i]);
                        }
                    }
                    else
                    {
                        objControlHelpOptions.Rows.Add(strControlHelpOptions);
                    }
                    var objfrmHelpShow = new frmHelpShow("FED", objControlHelpOptions);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The context-menu save runs the same path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Goes back only while the back button is visible.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmdJALVOTIXBack"].Visible)
                cmdJALVOTIXBack_Click(sender, e);
        }
        /// <summary>
        /// Opens help with the FAQ table from getAllFAQInfo plus a separate topic ID.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            var objJalvotixHelp = new frmHelpShow("FED", getAllFAQInfo(), "40101073");
            objJalvotixHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table holding one fixed topic ID. This is the same shape
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            var objfaqInfo = new DataTable();
            objfaqInfo.Columns.Add("FileName");
            objfaqInfo.Rows.Add("40101067");
            return objfaqInfo;
        }

        /// <summary>
        /// Leaves without calling the save. gblnIsBackClicked stays true while this control is
        /// disposed, so Dispose clears blnErrFlag and releases the control even with invalid input.
        /// The flag is lowered once the swap is done.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            var objJalvotixFedF8611Summary = new JALVOTIXFedF8866Summary
            {
                Location = new Point(0, 0),
                Dock = DockStyle.Top
            };
            Parent.Controls.Add(objJalvotixFedF8611Summary);
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validates the field whose name is the sender's parent name. The sender must therefore be
        /// a TextBox inside a control named as ValidateInputs expects, such as txtF8866Zip.
        /// Validation is skipped while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                var txtControl = (TextBox)sender;
                ValidateInputs(txtControl.Parent.Name);
            }
        }

        /// <summary>
        /// A combo is validated under its own name, for example cboF8866State.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                var comboControl = (UltraComboEditor)sender;
                ValidateInputs(comboControl.Name);
            }
        }

        // function to call initial load of company information
        private void Frm8611InfoInitFun()
        {
            // Sets the control's size, replacing the designer's 471 by 282.
            Width = 601;
            Height = 452;

            // The region and control names are shared globals, and the exception logger reads
            // them.
            BraneNo.gstrControlName = Name;

            string strFilingStatus = null;
            string strPrimName = null;
            string strspouseName = null;
            DataTable objData = null;

            BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            try
            {
                // Reads the filing status; the spouse is looked up only when it is "joint".
                objData = XMLConnect.XMLQuery("select " +
                                                        "filing_status " +
                                                        "from ind_filing_status");
                if (objData.Rows.Count > 0)
                    strFilingStatus = objData.Rows[0]["filing_status"].ToString();

                // The primary taxpayer row has relation 'P'. Only the first matching row is read.
                objData = XMLConnect.XMLQuery("select " +
                                                        "first_name,middle_initial,last_name,w7_itin_not_updated_ind,ssn,w7_itin_renew_ind " +
                                                        "from customer " +
                                                        "where relation='P'");

                if (objData.Rows.Count > 0)
                {
                    strPrimName = objData.Rows[0]["first_name"].ToString();
                    strPrimName += " ";
                    strPrimName += objData.Rows[0]["middle_initial"].ToString();
                    strPrimName += " ";
                    strPrimName += objData.Rows[0]["last_name"].ToString();
                    string mstrPrimITINInd = objData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string mstrPrimITINRenewInd = objData.Rows[0]["w7_itin_renew_ind"].ToString();
                    // The SSN is appended in brackets unless the not-updated flag is "1" and the
                    // renew flag is not "1". Flags "1" and "0" give no SSN; "1" and "1", or "0"
                    // and "0", append it.
                    if (mstrPrimITINInd != "1" || mstrPrimITINRenewInd == "1")
                    {
                        strPrimName += " [";
                        strPrimName += objData.Rows[0]["ssn"].ToString();
                        strPrimName += "]";
                    }
                }

                if (strFilingStatus == "joint")
                {
                    objData = XMLConnect.XMLQuery("select " +
                                                        "first_name,middle_initial,last_name,w7_itin_not_updated_ind,ssn,w7_itin_renew_ind " +
                                                        "from customer " +
                                                        "where relation='S'");
                    if (objData.Rows.Count > 0)
                    {
                        strspouseName = objData.Rows[0]["first_name"].ToString();
                        strspouseName += " ";
                        strspouseName += objData.Rows[0]["middle_initial"].ToString();
                        strspouseName += " ";
                        strspouseName += objData.Rows[0]["last_name"].ToString();
                        string mstrSpsITINInd = objData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string mstrSpsITINRenewInd = objData.Rows[0]["w7_itin_renew_ind"].ToString();
                        if (mstrSpsITINInd != "1" || mstrSpsITINRenewInd == "1")
                        {
                            strspouseName += " [";
                            strspouseName += objData.Rows[0]["ssn"].ToString();
                            strspouseName += "]";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures in this block are logged. The pick-list loading below sits outside the
                // try and still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //To state drop loaded
            cboF8866State.Items.Add("");
            // The state list starts with a blank entry at index 0, which ValidateInputs treats as
            // no selection. States are upper-cased.
            objData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (var i = 0; i < objData.Rows.Count; i++)
                cboF8866State.Items.Add(objData.Rows[i]["state_abbr"].ToString().ToUpper());

            //To country drop loaded
            cboF8866FrgnCountry.Items.Add("");
            // Country items store country_cd as the value and the trimmed, upper-cased name as
            // display text, so a save writes the code. US is excluded, and index 0 is the blank
            // entry.
            objData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");
            for (var i = 0; i < objData.Rows.Count; i++)
                cboF8866FrgnCountry.Items.Add(objData.Rows[i]["country_cd"].ToString(), objData.Rows[i]["country_name"].ToString().Trim().ToUpper());
            cboF8866FrgnCountry.DropDownListWidth = 350;

            // A new record is prefilled from the return's label address, and then the enabled and
            // visible state is applied.
            if (mstrAction == "ADD")
            {
                fnChkSameAddr();
                fnChkAddrSeparateInd();
            }

            // For EDIT, both checkboxes are set and fnChkAddrSeparateInd is run before the fields
            // are filled, so the panel state matches the stored indicators.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    objData = XMLConnect.XMLQuery("select " +
                                                        "f8866_addr_separate_ind,f8866_suiteno,f8866_staddr,f8866_staddr1,f8866_city,f8866_state,f8866_zip,f8866_zipext" +
                                                        ",f8866_frgn_addr_ind,f8866_frgn_addr,f8866_frgn_addr1,f8866_frgn_city,f8866_frgn_state,f8866_frgn_country,f8866_frgn_zip" +
                                                        ",f8866_acc_type_ind,f8866_routing_nbr,f8866_account_nbr " +
                                                        "from form_8866 " +
                                                        "where form_8866ID='" + mintRecordID + "'");
                    if (objData.Rows.Count > 0)
                    {
                        // An indicator is stored as "1" when checked. Any other text, including
                        // empty, means unchecked.
                        chkF8866AddrSeparateInd.Checked = objData.Rows[0]["f8866_addr_separate_ind"].ToString().Trim() == "1" ? true : false;
                        chkF8866FrgnAddrInd.Checked = objData.Rows[0]["f8866_frgn_addr_ind"].ToString().Trim() == "1" ? true : false;
                        fnChkAddrSeparateInd();

                        // Both the US and the foreign fields are loaded, whichever panel is
                        // visible.
                        txtF8866Suiteno.JALVOTIXText = objData.Rows[0]["f8866_suiteno"].ToString();
                        txtF8866Staddr.JALVOTIXText = objData.Rows[0]["f8866_staddr"].ToString();
                        txtF8866Staddr1.JALVOTIXText = objData.Rows[0]["f8866_staddr1"].ToString();
                        txtF8866City.JALVOTIXText = objData.Rows[0]["f8866_city"].ToString();
                        cboF8866State.Value = objData.Rows[0]["f8866_state"].ToString();
                        txtF8866Zip.JALVOTIXText = objData.Rows[0]["f8866_zip"].ToString();
                        txtF8866Zipext.JALVOTIXText = objData.Rows[0]["f8866_zipext"].ToString();

                        txtF8866FrgnAddr.JALVOTIXText = objData.Rows[0]["f8866_frgn_addr"].ToString();
                        txtF8866FrgnAddr1.JALVOTIXText = objData.Rows[0]["f8866_frgn_addr1"].ToString();
                        txtF8866FrgnCity.JALVOTIXText = objData.Rows[0]["f8866_frgn_city"].ToString();
                        txtF8866FrgnState.JALVOTIXText = objData.Rows[0]["f8866_frgn_state"].ToString();
                        cboF8866FrgnCountry.Value = objData.Rows[0]["f8866_frgn_country"].ToString();
                        txtF8866FrgnZip.JALVOTIXText = objData.Rows[0]["f8866_frgn_zip"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        //end of function to call initial load of company information

        // To save and return to the summary
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves, and on success swaps to the summary screen. With errors the control stays in
            // place and shows its error icons.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                var objJalvotixFedF8611Summary = new JALVOTIXFedF8866Summary
                {
                    Location = new Point(0, 0),
                    Dock = DockStyle.Top
                };
                Parent.Controls.Add(objJalvotixFedF8611Summary);
                Parent.Controls["JALVOTIXFedF8866Info"].Dispose();
            }
        }

        //function to save the form information
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every field first. Nothing is written if any check fails.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The first save of a new record inserts a form_8866 row and takes the new
                    // form_8866ID from the returned table. From then on mstrAction is EDIT, so
                    // later saves only update.
                    if (mstrAction == "ADD")
                    {
                        var objDt = XMLConnect.XMLQuery("insert into form_8866");

                        if (objDt.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(objDt.Rows[0]["form_8866ID"]);
                            mstrAction = "EDIT";
                        }
                    }

                    // Every address field is written on each save, whether or not the separate or
                    // foreign boxes are checked. Each checkbox is stored as 1 or 0 through
                    // Convert.ToInt16.
                    var strQuery = "update form_8866 set ";
                    strQuery += "f8866_addr_separate_ind='" + Convert.ToInt16(chkF8866AddrSeparateInd.Checked) + "'";
                    strQuery += ",f8866_suiteno='" + txtF8866Suiteno.JALVOTIXText.Trim() + "'";
                    strQuery += ",f8866_staddr='" + BraneNo.FormatAddress(txtF8866Staddr.JALVOTIXText.Trim()) + "'";
                    strQuery += ",f8866_staddr1='" + BraneNo.FormatAddress(txtF8866Staddr1.JALVOTIXText.Trim()) + "'";
                    strQuery += ",f8866_city='" + BraneNo.FormatCity(txtF8866City.JALVOTIXText.Trim()) + "'";
                    // The combo Value holds the state abbreviation or the country code. A null
                    // Value concatenates as an empty string.
                    strQuery += ",f8866_state='" + cboF8866State.Value + "'";
                    strQuery += ",f8866_zip='" + txtF8866Zip.JALVOTIXText + "'";
                    strQuery += ",f8866_zipext='" + txtF8866Zipext.JALVOTIXText + "'";
                    strQuery += ",f8866_frgn_addr_ind='" + Convert.ToInt16(chkF8866FrgnAddrInd.Checked) + "'";
                    strQuery += ",f8866_frgn_addr='" + BraneNo.FormatAddress(txtF8866FrgnAddr.JALVOTIXText.Trim()) + "'";
                    strQuery += ",f8866_frgn_addr1='" + BraneNo.FormatAddress(txtF8866FrgnAddr1.JALVOTIXText.Trim()) + "'";
                    strQuery += ",f8866_frgn_city='" + BraneNo.FormatCity(txtF8866FrgnCity.JALVOTIXText.Trim()) + "'";
                    strQuery += ",f8866_frgn_state='" + BraneNo.Formatdescription(txtF8866FrgnState.JALVOTIXText) + "'";
                    strQuery += ",f8866_frgn_country='" + cboF8866FrgnCountry.Value + "'";
                    strQuery += ",f8866_frgn_zip='" + txtF8866FrgnZip.JALVOTIXText + "'";
                    strQuery += " where form_8866ID='" + mintRecordID + "'";
                    XMLConnect.XMLQuery(strQuery);

                    // Records a new ZIP. When the US ZIP is exactly five numeric characters, the
                    // state index is not 1, and AutoPopulateByZipCode returns no rows, the entered
                    // city and state are stored for that ZIP. A five-digit ZIP with no lookup rows
                    // is stored; a four-digit or already known ZIP is not.
                    if ((txtF8866Zip.JALVOTIXText != "") && txtF8866Zip.JALVOTIXText.Length == 5 &&
                        BraneNo.IsNumeric(txtF8866Zip.JALVOTIXText.Trim()) == 1 && cboF8866State.SelectedIndex != 1 &&
                        BraneNo.AutoPopulateByZipCode(txtF8866Zip.JALVOTIXText.Trim()).Rows.Count == 0)
                    {
                        var tstrZip = BraneNo.FmtValue(txtF8866Zip.JALVOTIXText.Trim());
                        var tstrCity = BraneNo.FmtValue(txtF8866City.JALVOTIXText.Trim());
                        tstrCity = BraneNo.FormatCity(tstrCity);
                        var tstrState = Convert.ToString(cboF8866State.Value);
                        BraneNo.storeCityStateonZipDB(tstrZip, tstrCity, tstrState);
                    }
                    // Runs after the update. If it fails, the catch below logs it.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Database and layout errors are logged and swallowed. blnErrFlag stays false,
                    // so callers still navigate.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        //end of function to save the form information

        private void chkF8611AddChangeInd_CheckedChanged(object sender, EventArgs e)
        {
            // Re-applies the choice between the foreign and US panels.
            fnChkForeignAddr();
        }

        //function to populate the address from the return label
        private void fnChkSameAddr()
        {
            // Copies the first ind_label row into one panel: the foreign fields when
            // foreign_address_ind is "1", the US fields otherwise. The apartment goes to the US
            // suite box either way. With no rows nothing changes.
            var objDt = XMLConnect.XMLQuery("select " +
                                                    "address1,address2,apartment,city,state,zip,zip_ext,foreign_state,"
                                                    + "foreign_address_ind,foreign_country,foreign_country_code " +
                                            "from ind_label");

            if (objDt.Rows.Count > 0)
            {
                txtF8866Suiteno.JALVOTIXText = objDt.Rows[0]["apartment"].ToString();
                if (objDt.Rows[0]["foreign_address_ind"].ToString() == "1")
                {
                    txtF8866FrgnAddr.JALVOTIXText = objDt.Rows[0]["address1"].ToString();
                    txtF8866FrgnAddr1.JALVOTIXText = objDt.Rows[0]["address2"].ToString();
                    txtF8866FrgnCity.JALVOTIXText = objDt.Rows[0]["city"].ToString();
                    txtF8866FrgnState.JALVOTIXText = objDt.Rows[0]["foreign_state"].ToString();
                    cboF8866FrgnCountry.Value = objDt.Rows[0]["foreign_country_code"].ToString();
                    txtF8866FrgnZip.JALVOTIXText = objDt.Rows[0]["zip"].ToString();
                    chkF8866FrgnAddrInd.Checked = true;
                }
                else
                {
                    txtF8866Staddr.JALVOTIXText = objDt.Rows[0]["address1"].ToString();
                    txtF8866Staddr1.JALVOTIXText = objDt.Rows[0]["address2"].ToString();
                    txtF8866City.JALVOTIXText = objDt.Rows[0]["city"].ToString();
                    cboF8866State.Value = objDt.Rows[0]["state"].ToString();
                    txtF8866Zip.JALVOTIXText = objDt.Rows[0]["zip"].ToString();
                    txtF8866Zipext.JALVOTIXText = objDt.Rows[0]["zip_ext"].ToString();
                    chkF8866FrgnAddrInd.Checked = false;
                }
                // The checkbox assignments above run before the handlers are attached, so panel
                // visibility is applied here explicitly.
                fnChkForeignAddr();
            }
        }
        //end of function to populate the address from the return label

        //function to Validate text boxes
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName names one control to check, or "ALL" for the whole form. The flag is
            // reset first, so the result reflects only this call: a single-field check can clear
            // an error left by an earlier full check.
            blnErrFlag = false;

            //To reset the error state of the fields
            txtF8866FrgnState.txtData.BackColor = Color.White;
            // The foreign state, both combos and the ZIP are cleared on every call. Other fields
            // are cleared only inside their own checks.
            errproOtherTaxesSec.SetError(txtF8866FrgnState, "");
            txtF8866FrgnState.JALVOTIXErrorFlag = 0;

            cboF8866FrgnCountry.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboF8866FrgnCountry, "");

            cboF8866State.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboF8866State, "");

            txtF8866Zip.txtData.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF8866Zip, "");
            txtF8866Zip.JALVOTIXErrorFlag = 0;

            //To validate separate form indicator checked
            if (chkF8866AddrSeparateInd.Checked == true)
            {
                //To validate foreign address
                if (chkF8866FrgnAddrInd.Checked == true)
                {
                    //To Validate Foreign State
                    if (strCheckName == "ALL" || strCheckName == "txtF8866FrgnState")
                    {
                        // The foreign state needs at least 3 characters and a nonzero FmtNamesp
                        // result.
                        if ((txtF8866FrgnState.JALVOTIXText == "") || (txtF8866FrgnState.JALVOTIXText.Length == 0) ||
                            (txtF8866FrgnState.JALVOTIXText.Length < 3) ||
                            (BraneNo.FmtNamesp(txtF8866FrgnState.JALVOTIXText) == 0))
                        {
                            errproOtherTaxesSec.SetError(txtF8866FrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                            txtF8866FrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8866FrgnState.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    //To Validate foreign country
                    if ((strCheckName == "ALL" || strCheckName == "cboF8866FrgnCountry") && (cboF8866FrgnCountry.SelectedIndex < 1))
                    {
                        // Index 0 is the blank entry and -1 means no selection, so both fail.
                        errproOtherTaxesSec.SetError(cboF8866FrgnCountry, "Please Select the Country Name");
                        cboF8866FrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //To validate no foreign address
                else
                {
                    //To Validate Address
                    if (strCheckName == "ALL" || strCheckName == "txtF8866Staddr")
                    {
                        txtF8866Staddr.txtData.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF8866Staddr, "");
                        txtF8866Staddr.JALVOTIXErrorFlag = 0;

                        // The street address needs at least 4 characters.
                        if ((txtF8866Staddr.JALVOTIXText == "") || (txtF8866Staddr.JALVOTIXText.Length == 0) ||
                            (txtF8866Staddr.JALVOTIXText.Length < 4))
                        {
                            errproOtherTaxesSec.SetError(txtF8866Staddr, BraneNo.getErrorMessage("AddrErr"));
                            txtF8866Staddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8866Staddr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    //To Validate Address Line 1
                    if ((strCheckName == "txtF8866Staddr1") && txtF8866Staddr1.JALVOTIXText != "")
                    {
                        // The second address line is checked only when validated alone and
                        // non-empty. "ALL" never checks it, so its 4 to 35 character rule does not
                        // block a save.
                        txtF8866Staddr1.txtData.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF8866Staddr1, "");
                        txtF8866Staddr1.JALVOTIXErrorFlag = 0;

                        if ((txtF8866Staddr1.JALVOTIXText.Length < 4) || (txtF8866Staddr1.JALVOTIXText.Length > 35))
                        {
                            errproOtherTaxesSec.SetError(txtF8866Staddr1, BraneNo.getErrorMessage("AddrErr"));
                            txtF8866Staddr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8866Staddr1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    //To Validate City
                    if (strCheckName == "ALL" || strCheckName == "txtF8866City")
                    {
                        txtF8866City.txtData.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF8866City, "");
                        txtF8866City.JALVOTIXErrorFlag = 0;

                        // The city needs at least 3 characters and a nonzero FmtNamesp result.
                        if ((txtF8866City.JALVOTIXText == "") || (txtF8866City.JALVOTIXText.Length == 0) ||
                            (txtF8866City.JALVOTIXText.Length < 3) ||
                            (BraneNo.FmtNamesp(txtF8866City.JALVOTIXText) == 0))
                        {
                            errproOtherTaxesSec.SetError(txtF8866City, BraneNo.getErrorMessage("CityErr"));
                            txtF8866City.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8866City.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    //To Validate State
                    if (strCheckName == "ALL" || strCheckName == "cboF8866State")
                    {
                        // Index -1 (nothing chosen) and index 0 (the blank entry) both fail.
                        if ((cboF8866State.SelectedIndex == -1) || (cboF8866State.SelectedIndex == 0))
                        {
                            errproOtherTaxesSec.SetError(cboF8866State, BraneNo.getErrorMessage("StateErr"));
                            cboF8866State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    //To Validate zip extension
                    if (strCheckName == "ALL" || strCheckName == "txtF8866Zipext")
                    {
                        txtF8866Zipext.txtData.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF8866Zipext, "");
                        txtF8866Zipext.JALVOTIXErrorFlag = 0;

                        // The ZIP extension may be empty. Otherwise it must be exactly 4
                        // characters, so "12" fails.
                        if (txtF8866Zipext.JALVOTIXText != "" && (txtF8866Zipext.JALVOTIXText.Length != 4))
                        {
                            errproOtherTaxesSec.SetError(txtF8866Zipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtF8866Zipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8866Zipext.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    //To Validate zip
                    if (strCheckName == "ALL" || strCheckName == "txtF8866Zip")
                    {
                        // A ZIP shorter than 5 characters fails. Longer values pass this length
                        // check.
                        if ((txtF8866Zip.JALVOTIXText == "") || (txtF8866Zip.JALVOTIXText.Length == 0) ||
                            (txtF8866Zip.JALVOTIXText.Length < 5))
                        {
                            errproOtherTaxesSec.SetError(txtF8866Zip, BraneNo.getErrorMessage("ZipErr"));
                            txtF8866Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8866Zip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else
                        {
                            // Only a single-field ZIP check fills city and state from the lookup
                            // and clears their errors. A full check leaves them as typed.
                            if (strCheckName == "txtF8866Zip")
                            {
                                var tstrDt = BraneNo.AutoPopulateByZipCode(txtF8866Zip.JALVOTIXText.Trim());
                                if (tstrDt.Rows.Count > 0)
                                {
                                    txtF8866City.JALVOTIXText = tstrDt.Rows[0]["city"].ToString();
                                    txtF8866City.txtData.BackColor = Color.White;
                                    errproOtherTaxesSec.SetError(txtF8866City, "");
                                    txtF8866City.JALVOTIXErrorFlag = 0;

                                    cboF8866State.Value = tstrDt.Rows[0]["state"].ToString();
                                    cboF8866State.Appearance.BackColor = Color.White;
                                    errproOtherTaxesSec.SetError(cboF8866State, "");
                                }
                            }
                        }
                    }

                    if (strCheckName == "ALL")
                    {
                        // A full check then compares the first five ZIP characters with the
                        // selected state through IsValidZip, and a 0 result marks the ZIP. The
                        // comparison is skipped when no state is chosen or the ZIP is shorter than
                        // 5.
                        if ((cboF8866State.SelectedIndex != -1) && (cboF8866State.SelectedIndex != 0) &&
                            txtF8866Zip.JALVOTIXText.Length >= 5 &&
                            BraneNo.IsValidZip(cboF8866State.Value.ToString(), txtF8866Zip.JALVOTIXText.Substring(0, 5)) == 0)
                        {
                            errproOtherTaxesSec.SetError(txtF8866Zip, BraneNo.getErrorMessage("ZipErr"));
                            txtF8866Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        // To set the form color theme based on user option
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT repaints the headings, button gradients and list text
            // with PribeNia.FromArgb_88_18_80. DEFAULT keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8866Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAddr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdApplDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdApplEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdApplAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvgMultiNameEin.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8866Part1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF8866IntCompDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8866IntCompEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8866IntCompAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvgF8866IntComp.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        //function To check and handle unsaved data
        protected override void Dispose(bool disposing)
        {
            // When leaving through a navigation link or while the return closes, the form is saved
            // first. The link flag is lowered during the save and raised again afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning appears when the return closes, or when a link was used and the save
            // failed. If BraneNo.gblnCanBypassWarn is set after the dialog, the errors are
            // dropped. When there is no error, the bypass flag is set instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    var warningWindow = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningWindow.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always drops validation errors.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the outcome in the shared gblnUserInputErrFlag.
            if (blnErrFlag) BraneNo.gblnUserInputErrFlag = true;
            else BraneNo.gblnUserInputErrFlag = false;

            // With errors left, base.Dispose is not called, so the control is not released. For
            // example, a link click with invalid input and no bypass leaves gblnUserInputErrFlag
            // true and this control alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }
        // End of function to check and handle unsaved data.

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF8866Info));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8866Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblAddr = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkF8866AddrSeparateInd = new System.Windows.Forms.CheckBox();
            this.chkF8866FrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.txtF8866FrgnAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboF8866FrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8866FrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8866FrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8866FrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtF8866FrgnAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.txtF8866Suiteno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8866Staddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8866Zipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboF8866State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtF8866Zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8866City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8866Staddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdApplDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdApplEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdApplAdd = new Infragistics.Win.Misc.UltraButton();
            this.lbllvwName = new System.Windows.Forms.Label();
            this.lblEin = new System.Windows.Forms.Label();
            this.lvgMultiNameEin = new System.Windows.Forms.ListView();
            this.dgvMultiNameEinID = new System.Windows.Forms.ColumnHeader();
            this.dgvEin = new System.Windows.Forms.ColumnHeader();
            this.dgvName = new System.Windows.Forms.ColumnHeader();
            this.lblF8866Part1 = new System.Windows.Forms.Label();
            this.cmdF8866IntCompDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8866IntCompEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8866IntCompAdd = new Infragistics.Win.Misc.UltraButton();
            this.label12 = new System.Windows.Forms.Label();
            this.lvgF8866IntComp = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.dvgdcn = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8866FrgnCountry)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8866State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 42);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 217;
            // 
            // lblF8866Summary
            // 
            this.lblF8866Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8866Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8866Summary.Location = new System.Drawing.Point(5, 5);
            this.lblF8866Summary.Name = "lblF8866Summary";
            this.lblF8866Summary.Size = new System.Drawing.Size(549, 31);
            this.lblF8866Summary.TabIndex = 216;
            this.lblF8866Summary.Text = "Interest Computation Under the Look-Back Method for Property Depreciated Under the" +
    " Income Forecast Method - Form 8866";
            this.lblF8866Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(268, 743);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(TorneNixRes.HelpIndiv));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(854, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1033;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAddr
            // 
            this.lblAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAddr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddr.Location = new System.Drawing.Point(14, 70);
            this.lblAddr.Name = "lblAddr";
            this.lblAddr.Size = new System.Drawing.Size(565, 14);
            this.lblAddr.TabIndex = 1037;
            this.lblAddr.Text = "Address details";
            this.lblAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(29, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(374, 14);
            this.label2.TabIndex = 1092;
            this.label2.Text = "Check here if you are filing this form separately from the tax return.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8866AddrSeparateInd
            // 
            this.chkF8866AddrSeparateInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8866AddrSeparateInd.Location = new System.Drawing.Point(13, 48);
            this.chkF8866AddrSeparateInd.Name = "chkF8866AddrSeparateInd";
            this.chkF8866AddrSeparateInd.Size = new System.Drawing.Size(14, 16);
            this.chkF8866AddrSeparateInd.TabIndex = 0;
            this.chkF8866AddrSeparateInd.Tag = "20301140";
            this.chkF8866AddrSeparateInd.UseVisualStyleBackColor = true;
            // 
            // chkF8866FrgnAddrInd
            // 
            this.chkF8866FrgnAddrInd.AutoSize = true;
            this.chkF8866FrgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8866FrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8866FrgnAddrInd.Location = new System.Drawing.Point(23, 88);
            this.chkF8866FrgnAddrInd.Name = "chkF8866FrgnAddrInd";
            this.chkF8866FrgnAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkF8866FrgnAddrInd.TabIndex = 1;
            this.chkF8866FrgnAddrInd.Text = "Check here if Foreign Address";
            this.chkF8866FrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // pnlForignAddress
            // 
            this.pnlForignAddress.Controls.Add(this.txtF8866FrgnAddr1);
            this.pnlForignAddress.Controls.Add(this.cboF8866FrgnCountry);
            this.pnlForignAddress.Controls.Add(this.txtF8866FrgnZip);
            this.pnlForignAddress.Controls.Add(this.txtF8866FrgnState);
            this.pnlForignAddress.Controls.Add(this.txtF8866FrgnCity);
            this.pnlForignAddress.Controls.Add(this.label19);
            this.pnlForignAddress.Controls.Add(this.label20);
            this.pnlForignAddress.Controls.Add(this.label21);
            this.pnlForignAddress.Controls.Add(this.label22);
            this.pnlForignAddress.Controls.Add(this.txtF8866FrgnAddr);
            this.pnlForignAddress.Controls.Add(this.label23);
            this.pnlForignAddress.Location = new System.Drawing.Point(32, 125);
            this.pnlForignAddress.Name = "pnlForignAddress";
            this.pnlForignAddress.Size = new System.Drawing.Size(548, 135);
            this.pnlForignAddress.TabIndex = 2;
            this.pnlForignAddress.Visible = false;
            // 
            // txtF8866FrgnAddr1
            // 
            this.txtF8866FrgnAddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866FrgnAddr1.Location = new System.Drawing.Point(261, 26);
            this.txtF8866FrgnAddr1.Name = "txtF8866FrgnAddr1";
            this.txtF8866FrgnAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8866FrgnAddr1.JALVOTIXErrorFlag = 0;
            this.txtF8866FrgnAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8866FrgnAddr1.JALVOTIXMaxlength = 70;
            this.txtF8866FrgnAddr1.JALVOTIXReadOnly = false;
            this.txtF8866FrgnAddr1.JALVOTIXShowAsLabel = false;
            this.txtF8866FrgnAddr1.JALVOTIXText = "";
            this.txtF8866FrgnAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8866FrgnAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDataValidations;
            this.txtF8866FrgnAddr1.JALVOTIXUpperCase = true;
            this.txtF8866FrgnAddr1.Size = new System.Drawing.Size(238, 19);
            this.txtF8866FrgnAddr1.TabIndex = 1;
            // 
            // cboF8866FrgnCountry
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8866FrgnCountry.Appearance = appearance3;
            this.cboF8866FrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8866FrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8866FrgnCountry.ButtonAppearance = appearance4;
            this.cboF8866FrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8866FrgnCountry.Location = new System.Drawing.Point(261, 92);
            this.cboF8866FrgnCountry.Name = "cboF8866FrgnCountry";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8866FrgnCountry.NullTextAppearance = appearance5;
            this.cboF8866FrgnCountry.Size = new System.Drawing.Size(238, 19);
            this.cboF8866FrgnCountry.TabIndex = 4;
            this.cboF8866FrgnCountry.Tag = "3";
            this.cboF8866FrgnCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF8866FrgnZip
            // 
            this.txtF8866FrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866FrgnZip.Location = new System.Drawing.Point(261, 114);
            this.txtF8866FrgnZip.Name = "txtF8866FrgnZip";
            this.txtF8866FrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8866FrgnZip.JALVOTIXErrorFlag = 0;
            this.txtF8866FrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8866FrgnZip.JALVOTIXMaxlength = 16;
            this.txtF8866FrgnZip.JALVOTIXReadOnly = false;
            this.txtF8866FrgnZip.JALVOTIXShowAsLabel = false;
            this.txtF8866FrgnZip.JALVOTIXText = "";
            this.txtF8866FrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8866FrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDataValidations;
            this.txtF8866FrgnZip.JALVOTIXUpperCase = true;
            this.txtF8866FrgnZip.Size = new System.Drawing.Size(238, 19);
            this.txtF8866FrgnZip.TabIndex = 5;
            // 
            // txtF8866FrgnState
            // 
            this.txtF8866FrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866FrgnState.Location = new System.Drawing.Point(261, 72);
            this.txtF8866FrgnState.Name = "txtF8866FrgnState";
            this.txtF8866FrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8866FrgnState.JALVOTIXErrorFlag = 0;
            this.txtF8866FrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8866FrgnState.JALVOTIXMaxlength = 17;
            this.txtF8866FrgnState.JALVOTIXReadOnly = false;
            this.txtF8866FrgnState.JALVOTIXShowAsLabel = false;
            this.txtF8866FrgnState.JALVOTIXText = "";
            this.txtF8866FrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8866FrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtF8866FrgnState.JALVOTIXUpperCase = true;
            this.txtF8866FrgnState.Size = new System.Drawing.Size(238, 19);
            this.txtF8866FrgnState.TabIndex = 3;
            // 
            // txtF8866FrgnCity
            // 
            this.txtF8866FrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866FrgnCity.Location = new System.Drawing.Point(261, 51);
            this.txtF8866FrgnCity.Name = "txtF8866FrgnCity";
            this.txtF8866FrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8866FrgnCity.JALVOTIXErrorFlag = 0;
            this.txtF8866FrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8866FrgnCity.JALVOTIXMaxlength = 50;
            this.txtF8866FrgnCity.JALVOTIXReadOnly = false;
            this.txtF8866FrgnCity.JALVOTIXShowAsLabel = false;
            this.txtF8866FrgnCity.JALVOTIXText = "";
            this.txtF8866FrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8866FrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtF8866FrgnCity.JALVOTIXUpperCase = true;
            this.txtF8866FrgnCity.Size = new System.Drawing.Size(238, 19);
            this.txtF8866FrgnCity.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(4, 115);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(241, 14);
            this.label19.TabIndex = 5123308;
            this.label19.Text = "Postal Code";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(4, 54);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(241, 14);
            this.label20.TabIndex = 5123307;
            this.label20.Text = "Foreign City";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(4, 73);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(241, 14);
            this.label21.TabIndex = 5123306;
            this.label21.Text = "Foreign State";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(4, 93);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(241, 14);
            this.label22.TabIndex = 5123305;
            this.label22.Text = "Foreign Country";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8866FrgnAddr
            // 
            this.txtF8866FrgnAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866FrgnAddr.Location = new System.Drawing.Point(261, 1);
            this.txtF8866FrgnAddr.Name = "txtF8866FrgnAddr";
            this.txtF8866FrgnAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8866FrgnAddr.JALVOTIXErrorFlag = 0;
            this.txtF8866FrgnAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8866FrgnAddr.JALVOTIXMaxlength = 70;
            this.txtF8866FrgnAddr.JALVOTIXReadOnly = false;
            this.txtF8866FrgnAddr.JALVOTIXShowAsLabel = false;
            this.txtF8866FrgnAddr.JALVOTIXText = "";
            this.txtF8866FrgnAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8866FrgnAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDataValidations;
            this.txtF8866FrgnAddr.JALVOTIXUpperCase = true;
            this.txtF8866FrgnAddr.Size = new System.Drawing.Size(238, 19);
            this.txtF8866FrgnAddr.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(4, 3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(241, 14);
            this.label23.TabIndex = 5123304;
            this.label23.Text = "Foreign Address";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.label34);
            this.pnlUSAddress.Controls.Add(this.txtF8866Suiteno);
            this.pnlUSAddress.Controls.Add(this.txtF8866Staddr1);
            this.pnlUSAddress.Controls.Add(this.txtF8866Zipext);
            this.pnlUSAddress.Controls.Add(this.cboF8866State);
            this.pnlUSAddress.Controls.Add(this.label24);
            this.pnlUSAddress.Controls.Add(this.label25);
            this.pnlUSAddress.Controls.Add(this.label26);
            this.pnlUSAddress.Controls.Add(this.txtF8866Zip);
            this.pnlUSAddress.Controls.Add(this.txtF8866City);
            this.pnlUSAddress.Controls.Add(this.txtF8866Staddr);
            this.pnlUSAddress.Location = new System.Drawing.Point(32, 110);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(548, 141);
            this.pnlUSAddress.TabIndex = 3;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label34.Location = new System.Drawing.Point(6, 53);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(211, 12);
            this.label34.TabIndex = 308;
            this.label34.Text = "Apartment No";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8866Suiteno
            // 
            this.txtF8866Suiteno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866Suiteno.Location = new System.Drawing.Point(250, 50);
            this.txtF8866Suiteno.Name = "txtF8866Suiteno";
            this.txtF8866Suiteno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8866Suiteno.JALVOTIXErrorFlag = 0;
            this.txtF8866Suiteno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8866Suiteno.JALVOTIXMaxlength = 5;
            this.txtF8866Suiteno.JALVOTIXReadOnly = false;
            this.txtF8866Suiteno.JALVOTIXShowAsLabel = false;
            this.txtF8866Suiteno.JALVOTIXText = "";
            this.txtF8866Suiteno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8866Suiteno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDataValidations;
            this.txtF8866Suiteno.JALVOTIXUpperCase = true;
            this.txtF8866Suiteno.Size = new System.Drawing.Size(97, 19);
            this.txtF8866Suiteno.TabIndex = 2;
            // 
            // txtF8866Staddr1
            // 
            this.txtF8866Staddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866Staddr1.Location = new System.Drawing.Point(250, 24);
            this.txtF8866Staddr1.Name = "txtF8866Staddr1";
            this.txtF8866Staddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8866Staddr1.JALVOTIXErrorFlag = 0;
            this.txtF8866Staddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8866Staddr1.JALVOTIXMaxlength = 70;
            this.txtF8866Staddr1.JALVOTIXReadOnly = false;
            this.txtF8866Staddr1.JALVOTIXShowAsLabel = false;
            this.txtF8866Staddr1.JALVOTIXText = "";
            this.txtF8866Staddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8866Staddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDataValidations;
            this.txtF8866Staddr1.JALVOTIXUpperCase = true;
            this.txtF8866Staddr1.Size = new System.Drawing.Size(243, 19);
            this.txtF8866Staddr1.TabIndex = 1;
            // 
            // txtF8866Zipext
            // 
            this.txtF8866Zipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866Zipext.Location = new System.Drawing.Point(369, 113);
            this.txtF8866Zipext.Name = "txtF8866Zipext";
            this.txtF8866Zipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8866Zipext.JALVOTIXErrorFlag = 0;
            this.txtF8866Zipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8866Zipext.JALVOTIXMaxlength = 4;
            this.txtF8866Zipext.JALVOTIXReadOnly = false;
            this.txtF8866Zipext.JALVOTIXShowAsLabel = false;
            this.txtF8866Zipext.JALVOTIXText = "";
            this.txtF8866Zipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8866Zipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipExt;
            this.txtF8866Zipext.JALVOTIXUpperCase = true;
            this.txtF8866Zipext.Size = new System.Drawing.Size(45, 19);
            this.txtF8866Zipext.TabIndex = 6;
            this.txtF8866Zipext.Tag = "5101017";
            // 
            // cboF8866State
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8866State.Appearance = appearance6;
            this.cboF8866State.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8866State.AutoSize = false;
            this.cboF8866State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8866State.ButtonAppearance = appearance7;
            this.cboF8866State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8866State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8866State.Location = new System.Drawing.Point(442, 80);
            this.cboF8866State.Name = "cboF8866State";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8866State.NullTextAppearance = appearance8;
            this.cboF8866State.Size = new System.Drawing.Size(45, 16);
            this.cboF8866State.TabIndex = 5;
            this.cboF8866State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label24.Location = new System.Drawing.Point(6, 116);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(194, 12);
            this.label24.TabIndex = 305;
            this.label24.Text = "Zip Code";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label25.Location = new System.Drawing.Point(6, 83);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(192, 12);
            this.label25.TabIndex = 304;
            this.label25.Text = "City, State";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label26.Location = new System.Drawing.Point(6, 5);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(211, 12);
            this.label26.TabIndex = 303;
            this.label26.Text = "Address";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8866Zip
            // 
            this.txtF8866Zip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866Zip.Location = new System.Drawing.Point(250, 113);
            this.txtF8866Zip.Name = "txtF8866Zip";
            this.txtF8866Zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8866Zip.JALVOTIXErrorFlag = 0;
            this.txtF8866Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8866Zip.JALVOTIXMaxlength = 10;
            this.txtF8866Zip.JALVOTIXReadOnly = false;
            this.txtF8866Zip.JALVOTIXShowAsLabel = false;
            this.txtF8866Zip.JALVOTIXText = "";
            this.txtF8866Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8866Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtF8866Zip.JALVOTIXUpperCase = true;
            this.txtF8866Zip.Size = new System.Drawing.Size(97, 19);
            this.txtF8866Zip.TabIndex = 3;
            // 
            // txtF8866City
            // 
            this.txtF8866City.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866City.Location = new System.Drawing.Point(250, 80);
            this.txtF8866City.Name = "txtF8866City";
            this.txtF8866City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8866City.JALVOTIXErrorFlag = 0;
            this.txtF8866City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8866City.JALVOTIXMaxlength = 50;
            this.txtF8866City.JALVOTIXReadOnly = false;
            this.txtF8866City.JALVOTIXShowAsLabel = false;
            this.txtF8866City.JALVOTIXText = "";
            this.txtF8866City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8866City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtF8866City.JALVOTIXUpperCase = true;
            this.txtF8866City.Size = new System.Drawing.Size(173, 19);
            this.txtF8866City.TabIndex = 4;
            // 
            // txtF8866Staddr
            // 
            this.txtF8866Staddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866Staddr.Location = new System.Drawing.Point(250, 5);
            this.txtF8866Staddr.Name = "txtF8866Staddr";
            this.txtF8866Staddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8866Staddr.JALVOTIXErrorFlag = 0;
            this.txtF8866Staddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8866Staddr.JALVOTIXMaxlength = 70;
            this.txtF8866Staddr.JALVOTIXReadOnly = false;
            this.txtF8866Staddr.JALVOTIXShowAsLabel = false;
            this.txtF8866Staddr.JALVOTIXText = "";
            this.txtF8866Staddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8866Staddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoDataValidations;
            this.txtF8866Staddr.JALVOTIXUpperCase = true;
            this.txtF8866Staddr.Size = new System.Drawing.Size(243, 19);
            this.txtF8866Staddr.TabIndex = 0;
            // 
            // cmdApplDelete
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdApplDelete.Appearance = appearance9;
            this.cmdApplDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdApplDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdApplDelete.Location = new System.Drawing.Point(476, 438);
            this.cmdApplDelete.Name = "cmdApplDelete";
            this.cmdApplDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdApplDelete.TabIndex = 7;
            this.cmdApplDelete.Text = "Delete";
            this.cmdApplDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdApplEdit
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdApplEdit.Appearance = appearance10;
            this.cmdApplEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdApplEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdApplEdit.Location = new System.Drawing.Point(392, 438);
            this.cmdApplEdit.Name = "cmdApplEdit";
            this.cmdApplEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdApplEdit.TabIndex = 6;
            this.cmdApplEdit.Text = "Edit";
            this.cmdApplEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdApplAdd
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdApplAdd.Appearance = appearance11;
            this.cmdApplAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdApplAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdApplAdd.Location = new System.Drawing.Point(308, 438);
            this.cmdApplAdd.Name = "cmdApplAdd";
            this.cmdApplAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdApplAdd.TabIndex = 5;
            this.cmdApplAdd.Text = "Add";
            this.cmdApplAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbllvwName
            // 
            this.lbllvwName.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbllvwName.Location = new System.Drawing.Point(168, 310);
            this.lbllvwName.Name = "lbllvwName";
            this.lbllvwName.Size = new System.Drawing.Size(383, 23);
            this.lbllvwName.TabIndex = 5123616;
            this.lbllvwName.Text = "NAME";
            this.lbllvwName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEin
            // 
            this.lblEin.BackColor = System.Drawing.Color.LightGray;
            this.lblEin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEin.Location = new System.Drawing.Point(18, 310);
            this.lblEin.Name = "lblEin";
            this.lblEin.Size = new System.Drawing.Size(151, 23);
            this.lblEin.TabIndex = 5123615;
            this.lblEin.Text = "EIN";
            this.lblEin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvgMultiNameEin
            // 
            this.lvgMultiNameEin.BackColor = System.Drawing.Color.White;
            this.lvgMultiNameEin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvgMultiNameEin.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.dgvMultiNameEinID,
            this.dgvEin,
            this.dgvName});
            this.lvgMultiNameEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvgMultiNameEin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvgMultiNameEin.FullRowSelect = true;
            this.lvgMultiNameEin.GridLines = true;
            this.lvgMultiNameEin.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvgMultiNameEin.Location = new System.Drawing.Point(18, 332);
            this.lvgMultiNameEin.MultiSelect = false;
            this.lvgMultiNameEin.Name = "lvgMultiNameEin";
            this.lvgMultiNameEin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvgMultiNameEin.Size = new System.Drawing.Size(533, 97);
            this.lvgMultiNameEin.TabIndex = 4;
            this.lvgMultiNameEin.UseCompatibleStateImageBehavior = false;
            this.lvgMultiNameEin.View = System.Windows.Forms.View.Details;
            // 
            // dgvMultiNameEinID
            // 
            this.dgvMultiNameEinID.Text = "";
            this.dgvMultiNameEinID.Width = 0;
            // 
            // dgvEin
            // 
            this.dgvEin.Text = "";
            this.dgvEin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgvEin.Width = 150;
            // 
            // dgvName
            // 
            this.dgvName.Text = "";
            this.dgvName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgvName.Width = 383;
            // 
            // lblF8866Part1
            // 
            this.lblF8866Part1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8866Part1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8866Part1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8866Part1.Location = new System.Drawing.Point(14, 262);
            this.lblF8866Part1.Name = "lblF8866Part1";
            this.lblF8866Part1.Size = new System.Drawing.Size(565, 44);
            this.lblF8866Part1.TabIndex = 5123613;
            this.lblF8866Part1.Text = resources.GetString("lblF8866Part1.Text");
            this.lblF8866Part1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdF8866IntCompDelete
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8866IntCompDelete.Appearance = appearance12;
            this.cmdF8866IntCompDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8866IntCompDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8866IntCompDelete.Location = new System.Drawing.Point(476, 578);
            this.cmdF8866IntCompDelete.Name = "cmdF8866IntCompDelete";
            this.cmdF8866IntCompDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdF8866IntCompDelete.TabIndex = 11;
            this.cmdF8866IntCompDelete.Text = "Delete";
            this.cmdF8866IntCompDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8866IntCompEdit
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8866IntCompEdit.Appearance = appearance13;
            this.cmdF8866IntCompEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8866IntCompEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8866IntCompEdit.Location = new System.Drawing.Point(476, 545);
            this.cmdF8866IntCompEdit.Name = "cmdF8866IntCompEdit";
            this.cmdF8866IntCompEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdF8866IntCompEdit.TabIndex = 10;
            this.cmdF8866IntCompEdit.Text = "Edit";
            this.cmdF8866IntCompEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8866IntCompAdd
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8866IntCompAdd.Appearance = appearance14;
            this.cmdF8866IntCompAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8866IntCompAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8866IntCompAdd.Location = new System.Drawing.Point(476, 514);
            this.cmdF8866IntCompAdd.Name = "cmdF8866IntCompAdd";
            this.cmdF8866IntCompAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdF8866IntCompAdd.TabIndex = 9;
            this.cmdF8866IntCompAdd.Text = "Add";
            this.cmdF8866IntCompAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightGray;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(66, 492);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(400, 23);
            this.label12.TabIndex = 5123649;
            this.label12.Text = "Year end Date for Interest Computation";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvgF8866IntComp
            // 
            this.lvgF8866IntComp.BackColor = System.Drawing.Color.White;
            this.lvgF8866IntComp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvgF8866IntComp.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.dvgdcn});
            this.lvgF8866IntComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvgF8866IntComp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvgF8866IntComp.FullRowSelect = true;
            this.lvgF8866IntComp.GridLines = true;
            this.lvgF8866IntComp.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvgF8866IntComp.Location = new System.Drawing.Point(66, 514);
            this.lvgF8866IntComp.MultiSelect = false;
            this.lvgF8866IntComp.Name = "lvgF8866IntComp";
            this.lvgF8866IntComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvgF8866IntComp.Size = new System.Drawing.Size(400, 97);
            this.lvgF8866IntComp.TabIndex = 8;
            this.lvgF8866IntComp.UseCompatibleStateImageBehavior = false;
            this.lvgF8866IntComp.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 0;
            // 
            // dvgdcn
            // 
            this.dvgdcn.Text = "";
            this.dvgdcn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dvgdcn.Width = 400;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 472);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 5123650;
            this.label1.Text = "Interest Computation Under Lookback Method";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // JALVOTIXFedF8866Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdF8866IntCompDelete);
            this.Controls.Add(this.cmdF8866IntCompEdit);
            this.Controls.Add(this.cmdF8866IntCompAdd);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lvgF8866IntComp);
            this.Controls.Add(this.cmdApplDelete);
            this.Controls.Add(this.cmdApplEdit);
            this.Controls.Add(this.cmdApplAdd);
            this.Controls.Add(this.lbllvwName);
            this.Controls.Add(this.lblEin);
            this.Controls.Add(this.lvgMultiNameEin);
            this.Controls.Add(this.lblF8866Part1);
            this.Controls.Add(this.chkF8866FrgnAddrInd);
            this.Controls.Add(this.pnlForignAddress);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkF8866AddrSeparateInd);
            this.Controls.Add(this.lblAddr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8866Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlUSAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF8866Info";
            this.Size = new System.Drawing.Size(471, 282);
            this.pnlForignAddress.ResumeLayout(false);
            this.pnlForignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8866FrgnCountry)).EndInit();
            this.pnlUSAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF8866State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
