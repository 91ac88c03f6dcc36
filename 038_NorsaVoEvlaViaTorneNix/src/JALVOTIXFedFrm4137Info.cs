/*
 * Provides the Form 4137 screen for one ss_medi_tax record: whose tips they are, an allocation
 * state and city, an amount of tips not subject to Social Security tax, and a list of employer
 * detail rows. The constructor loads the filer names, the state list and, in Edit mode, the stored
 * values, then fills the list from f4137_emp_det rows keyed by the record ID.
 * VerifyAndSaveCustomerInfo is the single save path: it validates, inserts the record first in Add
 * mode, updates it, and writes the summed employer amounts back onto it. Each navigation adds
 * another control to the parent and disposes this one, and the Dispose override can save again or
 * refuse disposal depending on blnErrFlag and shared BraneNo flags.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data;
using System.Collections.Specialized;

namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedFrm4137Info : UserControl
    {
        /// <summary>
        /// Person code ("P" or "S") loaded from who_f4137 in Edit mode or set by the first Add
        /// save; ValidateInputs runs the one-form-per-person check only when the chosen person
        /// differs from it.
        /// </summary>
        private string mstrF4137WhoseInd = "";
        /// <summary>
        /// Either "Add" or "Edit"; the first successful save in Add mode switches it to "Edit" so
        /// later saves update the inserted row instead of inserting again.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// ss_medi_taxID of this record, which is also the f4137_id used to select and total the
        /// employer detail rows; it is 0-or-caller-supplied until an Add save replaces it with the
        /// new ID.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Result of the last ValidateInputs call, read by the save, navigation and Dispose paths;
        /// true blocks navigation and disposal.
        /// </summary>
        bool blnErrFlag;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4137Summary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDollor10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMedicareOnlyTipElrevan;
        private System.Windows.Forms.Label lblWhoseInd;
        private System.Windows.Forms.Label lblMedicareOnlyTipElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseInd;
        private System.Windows.Forms.Label lblCashandTips;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblAlocState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Panel pnlAlocCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocCity;
        private System.Windows.Forms.Label lblAlocCity;
        private System.Windows.Forms.ListView lvwF4137EmpSummary;
        /// <summary>
        /// Hidden column (width 0) that holds f4137_emp_detID; Edit, double-click and Delete read
        /// the row ID from the item's Text, which is this first column.
        /// </summary>
        private System.Windows.Forms.ColumnHeader F4137EMPID;
        private System.Windows.Forms.ColumnHeader F4137EMPNAME;
        private System.Windows.Forms.ColumnHeader F4137AMTRECEIVED;
        private Infragistics.Win.Misc.UltraButton cmdF4137MainDelete;
        private Infragistics.Win.Misc.UltraButton cmdF4137MainEdit;
        private Infragistics.Win.Misc.UltraButton cmdF4137MainAdd;
        private System.Windows.Forms.Label lblLvwF4137TipNotRep;
        private System.Windows.Forms.Label lblLvwF4137EmpName;
        private System.Windows.Forms.Label lbl10Note;
        private System.Windows.Forms.Label lblLvwF4137TipRep;
        private System.Windows.Forms.Label lblLvwF4137TipRec;
        private System.Windows.Forms.ColumnHeader F4137AMTREPORTED;
        private System.Windows.Forms.ColumnHeader F4137AMTNOTREPORTED;
        /// <summary>
        /// The two note labels are shown together only when at least one listed employer row is
        /// flagged with "**".
        /// </summary>
        private System.Windows.Forms.Label lbl4137Note1;
        private System.Windows.Forms.Label lbl4137Note2;

        /// <summary>
        /// Action and RecordID are stored before any loading because Frm4137InfoInitFun and
        /// ReloadF4137EmployerSummary both read them.
        /// </summary>
        public JALVOTIXFedFrm4137Info(String Action, decimal RecordID)
        {

            mstrAction = Action;
            mdecRecordID = RecordID;
            this.InitializeComponent();
            this.ApplyTheme();
            Frm4137InfoInitFun();
            this.ReloadF4137EmployerSummary();


            #region context menu

            // The shared context menu's items are found by name, so those item names must exist in
            // the generated menu or the lookups fail.
            System.Windows.Forms.ContextMenuStrip CntIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = CntIndiv;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            #endregion

            // Handlers are attached only after Frm4137InfoInitFun has set the state value, so
            // loading does not fire cboAlocState_ValueChanged; that is why the init code
            // repopulates the city combo itself.
            this.cboAlocState.ValueChanged += new System.EventHandler(this.cboAlocState_ValueChanged);
            this.lblMedicareOnlyTipElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblMedicareOnlyTipElrevan.Text);
            this.cmdF4137MainAdd.Click += new System.EventHandler(this.cmdF4137MainAdd_Click);
            this.cmdF4137MainEdit.Click += new System.EventHandler(this.cmdF4137MainEdit_Click);
            this.cmdF4137MainDelete.Click += new System.EventHandler(this.cmdF4137MainDelete_Click);

            this.lvwF4137EmpSummary.DoubleClick += new System.EventHandler(this.lvwF4137EmpSummary_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button comes from BraneNo and is placed on the same row as Save & Continue;
            // JALVOTIXBackButton_ContextMenu later looks it up by the name cmdJALVOTIXBack.
            UltraButton ButtonBack = BraneNo.buildJALVOTIXBackButton();
            ButtonBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            ButtonBack.Location = new Point(ButtonBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(ButtonBack);

        }

        // Menu button actions

        private void cmdF4137MainAdd_Click(Object sender, System.EventArgs e)
        {
            // Saving first makes sure an Add-mode record is inserted, so mdecRecordID is the real
            // ID handed to the detail screen as its parent key.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The detail screen is opened in "Add" mode with 0 as its own row ID; this control
                // then removes itself by disposing the parent's child that has its Name.
                JALVOTIXFedGARLALIO4137EmpDetails Frm = new JALVOTIXFedGARLALIO4137EmpDetails("Add", mdecRecordID, 0);
                Frm.Location = new System.Drawing.Point(0, 0);
                Frm.Dock = System.Windows.Forms.DockStyle.Top;

                this.Parent.Controls.Add(Frm);
                this.Parent.Controls[this.Name].Dispose();
            }
            ReloadF4137EmployerSummary();
            
        }
        /// <summary>
        /// Like Add, it saves before leaving; nothing happens beyond the save unless exactly one
        /// row is selected.
        /// </summary>
        private void cmdF4137MainEdit_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (lvwF4137EmpSummary.SelectedItems.Count == 1)
                {
                    // The selected row's first column text is converted to decimal and passed as
                    // the detail row ID to edit.
                    JALVOTIXFedGARLALIO4137EmpDetails Frm = new JALVOTIXFedGARLALIO4137EmpDetails("Edit", mdecRecordID, (Convert.ToDecimal(lvwF4137EmpSummary.SelectedItems[0].Text)));
                    Frm.Location = new System.Drawing.Point(0, 0);
                    Frm.Dock = System.Windows.Forms.DockStyle.Top;

                    this.Parent.Controls.Add(Frm);
                    this.Parent.Controls[this.Name].Dispose();

                }

                ReloadF4137EmployerSummary();
            }
        }
        /// <summary>
        /// Deletion needs exactly one selected row and a confirmation; the dialog's answer is read
        /// from BraneNo.gblnWarningConfirmInd after ShowDialog returns, not from the dialog itself.
        /// </summary>
        private void cmdF4137MainDelete_Click(Object sender, System.EventArgs e)
        {
            if (lvwF4137EmpSummary.SelectedItems.Count == 1)
            {
                talsaNorNew CnfirmDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                CnfirmDel.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // The ID is trimmed and wrapped in a collection because ActionOnDeleteRecord
                    // accepts any number of IDs.
                    strcolRecIDtoDel.Add((lvwF4137EmpSummary.SelectedItems[0].Text).Trim());

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Unlike the Edit button this path does not save first; it only checks the flag from the
        /// last validation before opening the selected row.
        /// </summary>
        private void lvwF4137EmpSummary_DoubleClick(object sender, EventArgs e)
        {
            if (blnErrFlag == false)
            {
                if (lvwF4137EmpSummary.SelectedItems.Count == 1)
                {
                    JALVOTIXFedGARLALIO4137EmpDetails Frm = new JALVOTIXFedGARLALIO4137EmpDetails("Edit", mdecRecordID, (Convert.ToDecimal(lvwF4137EmpSummary.SelectedItems[0].Text)));
                    Frm.Location = new System.Drawing.Point(0, 0);
                    Frm.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(Frm);
                    this.Parent.Controls[this.Name].Dispose();
                }

                ReloadF4137EmployerSummary();
            }
        }

        /// <summary>
        /// Rebuilds the employer list from scratch for the current record ID; errors are logged
        /// under the region name set here and leave the list as far as it got.
        /// </summary>
        private void ReloadF4137EmployerSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                lvwF4137EmpSummary.Items.Clear();
                bool blnShowNote = false;

                DataTable DT1 = XMLConnect.XMLQuery("select " +
                                                    "f4137_emp_detID," +
                                                    "w2_ID," +
                                                    "emp_name," +
                                                    "elrevan_received," +
                                                    "elrevan_reported," +
                                                    "elrevan_not_reported " +
                                                    "from f4137_emp_det " +
                                                    "where f4137_id=" + "'" + (mdecRecordID).ToString() + "'");

                for (int i = 0; i < DT1.Rows.Count; i++)
                {
                    string strEmpName = DT1.Rows[i]["emp_name"].ToString();
                    // An empty employer name is shown as "[ NOT GIVEN ]" so the row still has
                    // visible text.
                    if (strEmpName == "")
                    {
                        strEmpName = "[ NOT GIVEN ]";
                    }

                    // A w2_ID above 1000 marks the row: for example w2_ID "1005" with name "SMITH"
                    // shows "SMITH**" and turns on both note labels, while w2_ID "12" shows the
                    // name unchanged.
                    if (BraneNo.FormatInt(DT1.Rows[i]["w2_ID"].ToString().Trim()) > 1000)
                    {
                        strEmpName = strEmpName + "**";
                        blnShowNote = true;
                    }

                    // Cell order must match the column headers: hidden ID, name, received,
                    // reported, not reported.
                    string[] strRow = {
                                      DT1.Rows[i]["f4137_emp_detID"].ToString(),
                                      strEmpName,
                                      DT1.Rows[i]["elrevan_received"].ToString(),
                                      DT1.Rows[i]["elrevan_reported"].ToString(),
                                      DT1.Rows[i]["elrevan_not_reported"].ToString()
                                      };

                    lvwF4137EmpSummary.Items.Add(new ListViewItem(strRow));
                }

                if (blnShowNote == true)
                {
                    lbl4137Note1.Visible = true;
                    lbl4137Note2.Visible = true;
                }
                else
                {
                    lbl4137Note1.Visible = false;
                    lbl4137Note2.Visible = false;
                }


            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // Runs after the try block so the width is set even if loading failed; with 14 or more
            // rows the last column is 109 wide, otherwise 125, replacing the designer width of
            // 115.
            if (this.lvwF4137EmpSummary.Items.Count > 13)
            {
                this.F4137AMTNOTREPORTED.Width = 109;
            }
            else
            {
                this.F4137AMTNOTREPORTED.Width = 125;
            }

        }

        /// <summary>
        /// Walks three parents up and moves the control named lblRefundMeterEvent to (400, 23), so
        /// this control must be hosted at least three levels deep under a container holding that
        /// label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {

        }

        #region ContextMenuLogic


        /// <summary>
        /// Picks help file names from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag, and shows nothing when neither yields a non-empty string.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileName = "";
            string[] arrSplit;
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    fileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (fileName != "")
                {
                    DataTable DT1 = new DataTable();

                    DT1.Columns.Add("FileName");
                    // A Tag can list several names joined by '#': "a#b" becomes two rows, "a" and
                    // "b", in the one-column FileName table passed to the help dialog.
                    if (fileName.IndexOf('#') != -1)
                    {
                        arrSplit = fileName.Split('#');

                        for (int j = 0; j < arrSplit.Length; j++)
                        {
                            DT1.Rows.Add(arrSplit[j]);
                        }
                    }
                    else
                    {
                        DT1.Rows.Add(fileName);
                    }


                    frmHelpShow FrmHelpShow = new frmHelpShow("FED", DT1);
                    FrmHelpShow.ShowDialog();
                }
            }


        }

        /// <summary>
        /// The context menu entries act only while the matching button is enabled, so disabling a
        /// button also disables its menu entry.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF4137MainAdd.Enabled == true)
            {
                cmdF4137MainAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF4137MainEdit.Enabled == true)
            {
                cmdF4137MainEdit_Click(sender, e);
            }
        }


        /// <summary>
        /// Each ID is deleted with its own query; the refund meter and list are refreshed once
        /// afterwards, and an empty collection does nothing at all.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from f4137_emp_det where f4137_emp_detID=" + "'" + strcolRecIDtoDel[i] + "'");
                }

                CalculateRefundMeter();
                ReloadF4137EmployerSummary();
            }
        }
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        #region CityCombo
        /// <summary>
        /// Repopulates the city combo and its panel for the newly chosen state through
        /// LanriTorAllocation.fnCityCombo.
        /// </summary>
        private void cboAlocState_ValueChanged(object sender, System.EventArgs e)
        {
            LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
        }
        #endregion
        /// <summary>
        /// Acts only while the back button is visible; the lookup by name expects the button added
        /// in the constructor to be called cmdJALVOTIXBack.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdJALVOTIXBack"].Visible == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        /// <summary>
        /// Opens help with a fixed FAQ table plus the topic "i4137".
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow FrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i4137");
            FrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with two rows, "i4137" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable DT1 = new DataTable();

            DT1.Columns.Add("FileName");
            DT1.Rows.Add("i4137");
            DT1.Rows.Add("");
            return DT1;
        }

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, which makes the Dispose
        /// override clear blnErrFlag and dispose without blocking; it is reset right after so later
        /// disposals validate normally.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedForm4137Summary Frm = new JALVOTIXFedForm4137Summary();
            Frm.Location = new System.Drawing.Point(0, 0);
            Frm.Dock = System.Windows.Forms.DockStyle.Top;


            this.Parent.Controls.Add(Frm);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
       
        /// <summary>
        /// Validates only the check named after the text box's parent control, and does nothing
        /// while a return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// Loads filing status and names, fills the person options and state list, applies the
        /// default state and city, and in Edit mode overwrites them with the stored record;
        /// exceptions in the guarded parts are logged, not rethrown.
        /// </summary>
        private void Frm4137InfoInitFun()
        {

            this.Width = 601;
            this.Height = 452;

            // The control name is stored globally because every exception log call in this class
            // passes BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            string strPriName = null;
            string strSpouseName = null;
            string strFilingStatus = null;
            DataTable DT1 = null;

            #region get values
            BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            try
            {
                DT1 = XMLConnect.XMLQuery("select " +
                                            "filing_status " +
                                            "from ind_filing_status");
                if (DT1.Rows.Count > 0)
                {
                    strFilingStatus = DT1.Rows[0]["filing_status"].ToString();
                }

                DT1 = XMLConnect.XMLQuery("select " +
                                            "first_name," +
                                            "middle_initial," +
                                            "last_name," +
                                            "w7_itin_not_updated_ind," +
                                            "ssn," +
                                            "w7_itin_renew_ind " +
                                            "from customer where relation='P'");
                // The name is "first middle last"; the SSN is appended in brackets when
                // w7_itin_not_updated_ind is not "1" or w7_itin_renew_ind is "1", so not_updated
                // "1" with renew "0" shows only the name, while not_updated "0" shows "name
                // [ssn]".
                if (DT1.Rows.Count > 0)
                {
                    strPriName = DT1.Rows[0]["first_name"].ToString();
                    strPriName = strPriName + " ";
                    strPriName = strPriName + DT1.Rows[0]["middle_initial"].ToString();
                    strPriName = strPriName + " ";
                    strPriName = strPriName + DT1.Rows[0]["last_name"].ToString();

                    string strW7ContPri = DT1.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string strW7RenPri = DT1.Rows[0]["w7_itin_renew_ind"].ToString();

                    if ((strW7ContPri != "1") || (strW7RenPri == "1"))
                    {
                        strPriName = strPriName + " [";
                        strPriName = strPriName + DT1.Rows[0]["ssn"].ToString();
                        strPriName = strPriName + "]";
                    }
                }
                // The spouse is read only for a "joint" filing status, so strSpouseName stays null
                // otherwise.
                if (strFilingStatus == "joint")
                {
                    DT1 = XMLConnect.XMLQuery("select " +
                                                "first_name," +
                                                "middle_initial," +
                                                "last_name," +
                                                "w7_itin_not_updated_ind," +
                                                "ssn," +
                                                "w7_itin_renew_ind " +
                                                "from customer where relation='S'");
                    if (DT1.Rows.Count > 0)
                    {
                        strSpouseName = DT1.Rows[0]["first_name"].ToString();
                        strSpouseName = strSpouseName + " ";
                        strSpouseName = strSpouseName + DT1.Rows[0]["middle_initial"].ToString();
                        strSpouseName = strSpouseName + " ";
                        strSpouseName = strSpouseName + DT1.Rows[0]["last_name"].ToString();

                        string strW7ContSpo = DT1.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string strW7RenSpo = DT1.Rows[0]["w7_itin_renew_ind"].ToString();

                        if ((strW7ContSpo != "1") || (strW7RenSpo == "1"))
                        {
                            strSpouseName = strSpouseName + " [";
                            strSpouseName = strSpouseName + DT1.Rows[0]["ssn"].ToString();
                            strSpouseName = strSpouseName + "]";
                        }
                    }
                }
            }
            #region Catch
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            #endregion

            #endregion

            #region select DropDowns

            #region rdoWhoseInd
            // The designer items with data values P and S are replaced by upper-cased names, so
            // the person is identified by index alone: 0 is primary and 1 is spouse, present only
            // on joint returns.
            this.rdoWhoseInd.Items.Clear();
            if (strFilingStatus == "joint")
            {
                this.rdoWhoseInd.Items.Add(strPriName.ToString().ToUpper().Trim());
                this.rdoWhoseInd.Items.Add(strSpouseName.ToString().ToUpper().Trim());
            }
            else
            {
                this.rdoWhoseInd.Items.Add(strPriName.ToString().ToUpper().Trim());
            }


            #endregion

            #region cboAlocState
            this.cboAlocState.Items.Clear();
            // A blank first item lets the state be left unselected.
            this.cboAlocState.Items.Add("");
            DT1 = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip " +
                                        "distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < DT1.Rows.Count; i++)
            {
                // Each item's value is the upper-cased abbreviation and its text is "ABBR  -
                // name".
                this.cboAlocState.Items.Add(DT1.Rows[i]["state_abbr"].ToString().ToUpper(), DT1.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " + DT1.Rows[i]["state_name"].ToString());
            }

            int maxStateDropdwonLen = cboAlocState.Items[0].ToString().Length;
            for (int i = 1; i < cboAlocState.Items.Count; i++)
            {
                int len = cboAlocState.Items[i].ToString().Length;
                if (len > maxStateDropdwonLen)
                {
                    maxStateDropdwonLen = len;
                }
            }

            // The drop-down is 7 pixels per character of the longest item string, so a
            // 20-character longest entry gives a 140-pixel list.
            cboAlocState.DropDownListWidth = maxStateDropdwonLen * 7;

            #endregion

            #endregion

            #region select State/City
            DT1 = XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
            if (DT1.Rows.Count > 0)
            {

                // The city combo is refilled for the state before its value is set, since the city
                // list depends on the state.
                cboAlocState.Value = DT1.Rows[0]["residentof"].ToString();
                LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                cboAlocCity.Value = DT1.Rows[0]["residentof_city"].ToString();
            }
            #endregion

            #region select Edit values
            if (mstrAction == "Add")
            {
                this.rdoWhoseInd.CheckedIndex = 0;
            }

            else if (mstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable DT11 = XMLConnect.XMLQuery("select " +
                                                        "ss_medi_taxID,aloc_state," +
                                                        "aloc_city," +
                                                        "who_f4137," +
                                                        "medicare_only_tip_elrevan " +
                                                        "from ss_medi_tax " +
                                                        "where ss_medi_taxID=" + "'" + ((mdecRecordID).ToString()) + "'");

                    if (DT11.Rows.Count > 0)
                    {
                        #region rdoWhoseInd
                        // A stored "S" selects the spouse only on a joint return; otherwise the
                        // primary option is selected, including when the record says "S".
                        if ((DT11.Rows[0]["who_f4137"].ToString() == "S") && (strFilingStatus == "joint"))
                        {
                            this.rdoWhoseInd.CheckedIndex = 1;
                        }
                        else
                        {
                            this.rdoWhoseInd.CheckedIndex = 0;
                        }
                        #endregion

                        txtMedicareOnlyTipElrevan.JALVOTIXText = DT11.Rows[0]["medicare_only_tip_elrevan"].ToString();

                        #region cboAlocState

                        cboAlocState.Value = DT11.Rows[0]["aloc_state"].ToString();
                        LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                        cboAlocCity.Value = DT11.Rows[0]["aloc_city"].ToString();


                        #endregion




                        // Kept so ValidateInputs can tell whether the user changed the person in
                        // Edit mode.
                        mstrF4137WhoseInd = DT11.Rows[0]["who_f4137"].ToString();

                    }


                }
                #region Catch
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
                #endregion
            }

            #endregion

        }

        /// <summary>
        /// Saves, and only when validation passed replaces this control with the Form 4137 summary;
        /// the dispose lookup uses the literal name given to this control in InitializeComponent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALVOTIXFedForm4137Summary Frm = new JALVOTIXFedForm4137Summary();
                Frm.Location = new System.Drawing.Point(0, 0);
                Frm.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(Frm);
                this.Parent.Controls["JALVOTIXFedFrm4137Info"].Dispose();
            }
        }

        /// <summary>
        /// Validates every field first and writes nothing if any check fails; an exception during
        /// the writes is logged and leaves blnErrFlag as validation set it, so callers still
        /// navigate away.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strWho = null;

                    // Any index other than 0, including no selection, is saved as "S".
                    if (rdoWhoseInd.CheckedIndex == 0)
                    {
                        strWho = "P";
                    }
                    else
                    {
                        strWho = "S";
                    }

                    if (mstrAction == "Add")
                    {
                        // The insert's returned table must carry the new ss_medi_taxID; when it
                        // returns no row, mdecRecordID and mstrAction stay unchanged and the
                        // update below targets the old ID.
                        DataTable DTNew = XMLConnect.XMLQuery("insert into ss_medi_tax where who_f4137='" + strWho + "'");
                        if (DTNew.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(DTNew.Rows[0]["ss_medi_taxID"]);
                            mstrAction = "Edit";
                            mstrF4137WhoseInd = strWho;
                        }
                    }

                    #region DropDowns
                    string strStateSelected = "";
                    string strCitySelected = "";

                    // A city is saved only when the state is one
                    // LanriTorAllocation.isValidStateCity accepts and a city is selected;
                    // otherwise aloc_city is written as an empty string.
                    if (cboAlocState.Value != null)
                    {
                        strStateSelected = cboAlocState.Value.ToString();

                        if (LanriTorAllocation.isValidStateCity(strStateSelected) == true &&
                            cboAlocCity.SelectedIndex != -1)
                        {
                            strCitySelected = cboAlocCity.Value.ToString();
                        }
                    }
                    XMLConnect.XMLQuery("update ss_medi_tax set aloc_state='" + strStateSelected + "'" +
                                             ",aloc_city='" + strCitySelected + "'" +
                                             ",who_f4137='" + strWho + "'" +
                                             ",medicare_only_tip_elrevan='" + txtMedicareOnlyTipElrevan.JALVOTIXText + "'" +
                                             " where ss_medi_taxID=" + "'" + (mdecRecordID).ToString() + "'");

                    #endregion

                    #region Update Reported Amount
                    double dblAmountReported = 0;
                    double dblAmountNotReported = 0;
                    double dblAmountReceived = 0;

                    // The employer rows' three amounts are summed and stored on this record: rows
                    // received 100 and 50.25 give elrevan_receive_2002 = "150.25".
                    DataTable DT1 = XMLConnect.XMLQuery("select " +
                                                        "whose_ind,elrevan_received," +
                                                        "elrevan_reported," +
                                                        "elrevan_not_reported " +
                                                        "from f4137_emp_det " +
                                                        "where f4137_id=" + "'" + (mdecRecordID).ToString() + "'");

                    if (DT1 != null)
                    {
                        for (int i = 0; i < DT1.Rows.Count; i++)
                        {

                            dblAmountReceived = dblAmountReceived + (BraneNo.FormatAmount(DT1.Rows[i]["elrevan_received"].ToString()));

                            dblAmountReported = dblAmountReported + (BraneNo.FormatAmount(DT1.Rows[i]["elrevan_reported"].ToString()));

                            dblAmountNotReported = dblAmountNotReported + (BraneNo.FormatAmount(DT1.Rows[i]["elrevan_not_reported"].ToString()));
                        }

                        XMLConnect.XMLQuery("update ss_medi_tax set " +
                                            "elrevan_receive_2002=" + "'" + (dblAmountReceived).ToString() + "'" +
                                            ",elrevan_report_2002=" + "'" + (dblAmountReported).ToString() + "'" +
                                            ",elrevan_not_report=" + "'" + (dblAmountNotReported).ToString() + "'" +
                                            " where ss_medi_taxID=" + "'" + (mdecRecordID).ToString() + "'");
                    }



                    #endregion
                    // Runs after both updates so the refund meter reflects the saved amounts.
                    CalculateRefundMeter();

                }
                #region Catch
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
                #endregion
            }
        }

        /// <summary>
        /// Runs the check named by strCheckName, or all checks for "ALL"; blnErrFlag is reset
        /// first, so a single-field call clears errors left by other fields.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

            #region cboAlocCity

            if ((strCheckName == "ALL") || (strCheckName == "cboAlocCity"))
            {
                cboAlocCity.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboAlocCity, "");

                // The city is required only when a state is chosen, that state passes
                // isValidStateCity, the city combo is enabled and nothing is selected in it.
                if ((cboAlocState.Value != null) &&
                    (LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString()) == true) &&
                    (cboAlocCity.SelectedIndex == -1) &&
                        (cboAlocCity.Enabled == true))
                {
                    errproOtherTaxesSec.SetError(cboAlocCity, "Please select a valid city");
                    cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion


            #region rdoWhoseInd
            if ((strCheckName == "ALL") || (strCheckName == "rdoWhoseInd"))
            {
                rdoWhoseInd.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(rdoWhoseInd, "");
                string strRdoWhose = "";
                if (rdoWhoseInd.CheckedIndex == 1)
                {
                    strRdoWhose = "S";
                }
                else if (rdoWhoseInd.CheckedIndex == 0)
                {
                    strRdoWhose = "P";
                }
                // In Add mode, or in Edit mode after the person changed, any existing ss_medi_tax
                // row with the chosen code is an error: editing a "P" record to spouse fails when
                // an "S" record exists. In Add mode the check runs before the insert, and
                // afterwards the mode is Edit with an unchanged person, so the record never
                // conflicts with itself.
                if ((mstrAction == "Add") || ((mstrAction == "Edit") && (mstrF4137WhoseInd != strRdoWhose)))
                {

                    DataTable DT1 = XMLConnect.XMLQuery("select ss_medi_taxID from ss_medi_tax where who_f4137='" + strRdoWhose + "'");
                    if (DT1.Rows.Count > 0)
                    {
                        errproOtherTaxesSec.SetError(rdoWhoseInd, "Only one Form 4137 is allowed for primary or spouse.");
                        rdoWhoseInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion

        }

        /// <summary>
        /// Recolors the title, the Save &amp; Continue gradient and the two section labels whenever
        /// the current theme is anything but "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblF4137Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblWhoseInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCashandTips.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// Disposing can save again, warn and keep this control alive: base.Dispose runs only when
        /// blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On a navigation link or return closing, the link flag is cleared around the save and
            // set back afterwards, so the checks below still see it.
            if ((BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // With errors, a warning shows BraneNo.gstrErrWarnMsg and the error is dropped only if
            // gblnCanBypassWarn is true after the dialog; without errors gblnCanBypassWarn is set
            // to true.
            if ((BraneNo.gblnIsReturnClosing == true) ||
                ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew JALVOTIXWarningNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarningNew.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // The back button always leaves, even with invalid input, because its flag clears the
            // error here.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // The global flag mirrors the final error state so the code that asked for disposal
            // can tell whether this control stayed.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout; the Name set here is the one the navigation handlers use to find and
        /// dispose this control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4137Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDollor10 = new System.Windows.Forms.Label();
            this.txtMedicareOnlyTipElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWhoseInd = new System.Windows.Forms.Label();
            this.lblMedicareOnlyTipElrevan = new System.Windows.Forms.Label();
            this.rdoWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCashandTips = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlAlocCity = new System.Windows.Forms.Panel();
            this.cboAlocCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocCity = new System.Windows.Forms.Label();
            this.lvwF4137EmpSummary = new System.Windows.Forms.ListView();
            this.F4137EMPID = new System.Windows.Forms.ColumnHeader();
            this.F4137EMPNAME = new System.Windows.Forms.ColumnHeader();
            this.F4137AMTRECEIVED = new System.Windows.Forms.ColumnHeader();
            this.F4137AMTREPORTED = new System.Windows.Forms.ColumnHeader();
            this.F4137AMTNOTREPORTED = new System.Windows.Forms.ColumnHeader();
            this.cmdF4137MainDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4137MainEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4137MainAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwF4137TipNotRep = new System.Windows.Forms.Label();
            this.lblLvwF4137EmpName = new System.Windows.Forms.Label();
            this.lbl10Note = new System.Windows.Forms.Label();
            this.lblLvwF4137TipRec = new System.Windows.Forms.Label();
            this.lblLvwF4137TipRep = new System.Windows.Forms.Label();
            this.lbl4137Note1 = new System.Windows.Forms.Label();
            this.lbl4137Note2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.pnlAlocCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 217;
            // 
            // lblF4137Summary
            // 
            this.lblF4137Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4137Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF4137Summary.Location = new System.Drawing.Point(7, 6);
            this.lblF4137Summary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4137Summary.Name = "lblF4137Summary";
            this.lblF4137Summary.Size = new System.Drawing.Size(728, 17);
            this.lblF4137Summary.TabIndex = 216;
            this.lblF4137Summary.Text = "Social Security and Medicare Tax on Unreported Tip Income               Form 4137";
            this.lblF4137Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 502);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollor10
            // 
            this.lblDollor10.BackColor = System.Drawing.Color.White;
            this.lblDollor10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor10.Location = new System.Drawing.Point(600, 430);
            this.lblDollor10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollor10.Name = "lblDollor10";
            this.lblDollor10.Size = new System.Drawing.Size(12, 15);
            this.lblDollor10.TabIndex = 543;
            this.lblDollor10.Text = "$";
            this.lblDollor10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMedicareOnlyTipElrevan
            // 
            this.txtMedicareOnlyTipElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMedicareOnlyTipElrevan.Location = new System.Drawing.Point(619, 429);
            this.txtMedicareOnlyTipElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtMedicareOnlyTipElrevan.Name = "txtMedicareOnlyTipElrevan";
            this.txtMedicareOnlyTipElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMedicareOnlyTipElrevan.JALVOTIXErrorFlag = 0;
            this.txtMedicareOnlyTipElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMedicareOnlyTipElrevan.JALVOTIXMaxlength = 11;
            this.txtMedicareOnlyTipElrevan.JALVOTIXReadOnly = false;
            this.txtMedicareOnlyTipElrevan.JALVOTIXShowAsLabel = false;
            this.txtMedicareOnlyTipElrevan.JALVOTIXText = "0";
            this.txtMedicareOnlyTipElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMedicareOnlyTipElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTwoDecimals;
            this.txtMedicareOnlyTipElrevan.JALVOTIXUpperCase = true;
            this.txtMedicareOnlyTipElrevan.Size = new System.Drawing.Size(140, 19);
            this.txtMedicareOnlyTipElrevan.TabIndex = 5;
            this.txtMedicareOnlyTipElrevan.Tag = "40101073";
            // 
            // lblWhoseInd
            // 
            this.lblWhoseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhoseInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWhoseInd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblWhoseInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWhoseInd.Location = new System.Drawing.Point(13, 81);
            this.lblWhoseInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWhoseInd.Name = "lblWhoseInd";
            this.lblWhoseInd.Size = new System.Drawing.Size(763, 17);
            this.lblWhoseInd.TabIndex = 541;
            this.lblWhoseInd.Text = "Name of Person Who Received Tips";
            this.lblWhoseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMedicareOnlyTipElrevan
            // 
            this.lblMedicareOnlyTipElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMedicareOnlyTipElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMedicareOnlyTipElrevan.Location = new System.Drawing.Point(17, 432);
            this.lblMedicareOnlyTipElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMedicareOnlyTipElrevan.Name = "lblMedicareOnlyTipElrevan";
            this.lblMedicareOnlyTipElrevan.Size = new System.Drawing.Size(583, 17);
            this.lblMedicareOnlyTipElrevan.TabIndex = 542;
            this.lblMedicareOnlyTipElrevan.Text = "Enter unreported tips you received that are not subject to Social Security tax.";
            this.lblMedicareOnlyTipElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWhoseInd
            // 
            this.rdoWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWhoseInd.CheckedIndex = 0;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.BoldAsString = "False";
            appearance2.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "";
            appearance3.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "S";
            this.rdoWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWhoseInd.ItemSpacingVertical = 3;
            this.rdoWhoseInd.Location = new System.Drawing.Point(21, 105);
            this.rdoWhoseInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWhoseInd.Name = "rdoWhoseInd";
            this.rdoWhoseInd.Size = new System.Drawing.Size(615, 47);
            this.rdoWhoseInd.TabIndex = 2;
            this.rdoWhoseInd.Text = "P";
            this.rdoWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCashandTips
            // 
            this.lblCashandTips.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCashandTips.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCashandTips.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblCashandTips.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCashandTips.Location = new System.Drawing.Point(13, 402);
            this.lblCashandTips.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCashandTips.Name = "lblCashandTips";
            this.lblCashandTips.Size = new System.Drawing.Size(763, 17);
            this.lblCashandTips.TabIndex = 548;
            this.lblCashandTips.Text = "Unreported Tips Not Subject To Social Security Tax";
            this.lblCashandTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1033;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlocState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(21, 46);
            this.lblAlocState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(59, 17);
            this.lblAlocState.TabIndex = 1035;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.Appearance = appearance5;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlocState.AutoSize = false;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAlocState.ButtonAppearance = appearance6;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocState.Location = new System.Drawing.Point(96, 46);
            this.cboAlocState.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlocState.Name = "cboAlocState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance7;
            this.cboAlocState.Size = new System.Drawing.Size(59, 22);
            this.cboAlocState.TabIndex = 1;
            this.cboAlocState.TabStop = false;
            this.cboAlocState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlAlocCity
            // 
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.pnlAlocCity.Controls.Add(this.lblAlocCity);
            this.pnlAlocCity.Enabled = false;
            this.pnlAlocCity.Location = new System.Drawing.Point(373, 41);
            this.pnlAlocCity.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAlocCity.Name = "pnlAlocCity";
            this.pnlAlocCity.Size = new System.Drawing.Size(400, 31);
            this.pnlAlocCity.TabIndex = 1036;
            // 
            // cboAlocCity
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.Appearance = appearance8;
            this.cboAlocCity.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlocCity.AutoSize = false;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAlocCity.ButtonAppearance = appearance9;
            this.cboAlocCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocCity.Location = new System.Drawing.Point(48, 5);
            this.cboAlocCity.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlocCity.Name = "cboAlocCity";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.NullTextAppearance = appearance10;
            this.cboAlocCity.Size = new System.Drawing.Size(313, 22);
            this.cboAlocCity.TabIndex = 511;
            this.cboAlocCity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAlocCity
            // 
            this.lblAlocCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlocCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocCity.Location = new System.Drawing.Point(5, 6);
            this.lblAlocCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlocCity.Name = "lblAlocCity";
            this.lblAlocCity.Size = new System.Drawing.Size(40, 17);
            this.lblAlocCity.TabIndex = 510;
            this.lblAlocCity.Text = "City";
            this.lblAlocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwF4137EmpSummary
            // 
            this.lvwF4137EmpSummary.BackColor = System.Drawing.Color.White;
            this.lvwF4137EmpSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF4137EmpSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F4137EMPID,
            this.F4137EMPNAME,
            this.F4137AMTRECEIVED,
            this.F4137AMTREPORTED,
            this.F4137AMTNOTREPORTED});
            this.lvwF4137EmpSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF4137EmpSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwF4137EmpSummary.FullRowSelect = true;
            this.lvwF4137EmpSummary.GridLines = true;
            this.lvwF4137EmpSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF4137EmpSummary.Location = new System.Drawing.Point(12, 189);
            this.lvwF4137EmpSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwF4137EmpSummary.MultiSelect = false;
            this.lvwF4137EmpSummary.Name = "lvwF4137EmpSummary";
            this.lvwF4137EmpSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF4137EmpSummary.Size = new System.Drawing.Size(755, 131);
            this.lvwF4137EmpSummary.TabIndex = 1042;
            this.lvwF4137EmpSummary.UseCompatibleStateImageBehavior = false;
            this.lvwF4137EmpSummary.View = System.Windows.Forms.View.Details;
            // 
            // F4137EMPID
            // 
            this.F4137EMPID.Text = "";
            this.F4137EMPID.Width = 0;
            // 
            // F4137EMPNAME
            // 
            this.F4137EMPNAME.Text = "";
            this.F4137EMPNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F4137EMPNAME.Width = 210;
            // 
            // F4137AMTRECEIVED
            // 
            this.F4137AMTRECEIVED.Text = "";
            this.F4137AMTRECEIVED.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F4137AMTRECEIVED.Width = 115;
            // 
            // F4137AMTREPORTED
            // 
            this.F4137AMTREPORTED.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F4137AMTREPORTED.Width = 115;
            // 
            // F4137AMTNOTREPORTED
            // 
            this.F4137AMTNOTREPORTED.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F4137AMTNOTREPORTED.Width = 115;
            // 
            // cmdF4137MainDelete
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF4137MainDelete.Appearance = appearance11;
            this.cmdF4137MainDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4137MainDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4137MainDelete.Location = new System.Drawing.Point(668, 332);
            this.cmdF4137MainDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF4137MainDelete.Name = "cmdF4137MainDelete";
            this.cmdF4137MainDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdF4137MainDelete.TabIndex = 1039;
            this.cmdF4137MainDelete.Text = "Delete";
            this.cmdF4137MainDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4137MainEdit
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF4137MainEdit.Appearance = appearance12;
            this.cmdF4137MainEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4137MainEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4137MainEdit.Location = new System.Drawing.Point(556, 332);
            this.cmdF4137MainEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF4137MainEdit.Name = "cmdF4137MainEdit";
            this.cmdF4137MainEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdF4137MainEdit.TabIndex = 1038;
            this.cmdF4137MainEdit.Text = "Edit";
            this.cmdF4137MainEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4137MainAdd
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF4137MainAdd.Appearance = appearance13;
            this.cmdF4137MainAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4137MainAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4137MainAdd.Location = new System.Drawing.Point(445, 332);
            this.cmdF4137MainAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF4137MainAdd.Name = "cmdF4137MainAdd";
            this.cmdF4137MainAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdF4137MainAdd.TabIndex = 1037;
            this.cmdF4137MainAdd.Text = "Add";
            this.cmdF4137MainAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwF4137TipNotRep
            // 
            this.lblLvwF4137TipNotRep.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF4137TipNotRep.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF4137TipNotRep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF4137TipNotRep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF4137TipNotRep.Location = new System.Drawing.Point(598, 163);
            this.lblLvwF4137TipNotRep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwF4137TipNotRep.Name = "lblLvwF4137TipNotRep";
            this.lblLvwF4137TipNotRep.Size = new System.Drawing.Size(169, 27);
            this.lblLvwF4137TipNotRep.TabIndex = 1041;
            this.lblLvwF4137TipNotRep.Text = "Tips Not Reported\t";
            this.lblLvwF4137TipNotRep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwF4137EmpName
            // 
            this.lblLvwF4137EmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF4137EmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF4137EmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF4137EmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF4137EmpName.Location = new System.Drawing.Point(12, 163);
            this.lblLvwF4137EmpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwF4137EmpName.Name = "lblLvwF4137EmpName";
            this.lblLvwF4137EmpName.Size = new System.Drawing.Size(273, 27);
            this.lblLvwF4137EmpName.TabIndex = 1040;
            this.lblLvwF4137EmpName.Text = "Employer Name";
            this.lblLvwF4137EmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl10Note
            // 
            this.lbl10Note.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl10Note.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10Note.Location = new System.Drawing.Point(17, 463);
            this.lbl10Note.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl10Note.Name = "lbl10Note";
            this.lbl10Note.Size = new System.Drawing.Size(583, 17);
            this.lbl10Note.TabIndex = 1043;
            this.lbl10Note.Text = "(Received tips as a federal, state or local government employee.)";
            this.lbl10Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwF4137TipRec
            // 
            this.lblLvwF4137TipRec.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF4137TipRec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF4137TipRec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF4137TipRec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF4137TipRec.Location = new System.Drawing.Point(284, 163);
            this.lblLvwF4137TipRec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwF4137TipRec.Name = "lblLvwF4137TipRec";
            this.lblLvwF4137TipRec.Size = new System.Drawing.Size(156, 27);
            this.lblLvwF4137TipRec.TabIndex = 1044;
            this.lblLvwF4137TipRec.Text = "Tips Received";
            this.lblLvwF4137TipRec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwF4137TipRep
            // 
            this.lblLvwF4137TipRep.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF4137TipRep.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF4137TipRep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF4137TipRep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF4137TipRep.Location = new System.Drawing.Point(440, 163);
            this.lblLvwF4137TipRep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwF4137TipRep.Name = "lblLvwF4137TipRep";
            this.lblLvwF4137TipRep.Size = new System.Drawing.Size(159, 27);
            this.lblLvwF4137TipRep.TabIndex = 1045;
            this.lblLvwF4137TipRep.Text = "Tips Reported";
            this.lblLvwF4137TipRep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl4137Note1
            // 
            this.lbl4137Note1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl4137Note1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4137Note1.ForeColor = System.Drawing.Color.Red;
            this.lbl4137Note1.Location = new System.Drawing.Point(16, 370);
            this.lbl4137Note1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl4137Note1.Name = "lbl4137Note1";
            this.lbl4137Note1.Size = new System.Drawing.Size(39, 23);
            this.lbl4137Note1.TabIndex = 1047;
            this.lbl4137Note1.Text = "**";
            this.lbl4137Note1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl4137Note1.Visible = false;
            // 
            // lbl4137Note2
            // 
            this.lbl4137Note2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl4137Note2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4137Note2.ForeColor = System.Drawing.Color.Red;
            this.lbl4137Note2.Location = new System.Drawing.Point(58, 370);
            this.lbl4137Note2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl4137Note2.Name = "lbl4137Note2";
            this.lbl4137Note2.Size = new System.Drawing.Size(471, 23);
            this.lbl4137Note2.TabIndex = 1046;
            this.lbl4137Note2.Text = "Indicates that you have entered this information in Form W-2.";
            this.lbl4137Note2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl4137Note2.Visible = false;
            // 
            // JALVOTIXFedFrm4137Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbl4137Note1);
            this.Controls.Add(this.lbl4137Note2);
            this.Controls.Add(this.lblLvwF4137TipRep);
            this.Controls.Add(this.lblLvwF4137TipRec);
            this.Controls.Add(this.lbl10Note);
            this.Controls.Add(this.lvwF4137EmpSummary);
            this.Controls.Add(this.cmdF4137MainDelete);
            this.Controls.Add(this.cmdF4137MainEdit);
            this.Controls.Add(this.cmdF4137MainAdd);
            this.Controls.Add(this.lblLvwF4137TipNotRep);
            this.Controls.Add(this.lblLvwF4137EmpName);
            this.Controls.Add(this.pnlAlocCity);
            this.Controls.Add(this.lblAlocState);
            this.Controls.Add(this.cboAlocState);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCashandTips);
            this.Controls.Add(this.rdoWhoseInd);
            this.Controls.Add(this.lblDollor10);
            this.Controls.Add(this.txtMedicareOnlyTipElrevan);
            this.Controls.Add(this.lblWhoseInd);
            this.Controls.Add(this.lblMedicareOnlyTipElrevan);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4137Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedFrm4137Info";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.pnlAlocCity.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
