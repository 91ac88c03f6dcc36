/*
 * Lets the user keep a list of Form 965 Schedule A records in the f965_scheduleA table. A grid
 * shows one row per record, and Add or Edit opens the input group box for a single record, which
 * Save then validates and writes back. Two fields carry the shared state: mstrAction ("", ADD,
 * EDIT or DELETE) says what the input panel is doing, and mintRecordID names the row it targets.
 * ReloadF965SchASummary returns to list mode by hiding the panel, clearing the inputs and
 * refilling the grid, and it runs after a successful save, a cancel and each delete. The
 * constructor must create the runtime Add button before it calls ReloadF965SchASummary, because
 * that method looks the button up by name.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections.Specialized;
using System.CodeDom.Compiler;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{

    public partial class JALVOTIXFedF965SchA: NorsaVo.TalviRel.NorriLor
    {
        //Regular Declarations
        bool mblnErrFlag;
        /// <summary>
        /// Holds ADD or EDIT while the input panel is open, DELETE while records are being removed,
        /// and "" once ReloadF965SchASummary runs. The reset menu and LoadStoredValues branch on
        /// it. After the first insert, a save switches ADD to EDIT, so later saves update the same
        /// row.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// The f965_scheduleAID of the record shown in the input panel. Add sets it to 0, and the
        /// first save replaces that with the ID returned by the insert. The same value keys the
        /// update statement, the delete from the open panel and the scratchpad.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Set to true by every catch block in this class. cmdSave_Click skips the grid reload
        /// while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #region MyRegion

        /// <summary>
        /// Read from the first row of ind_filing_status and left as "" when that table is empty.
        /// Only the value "joint" adds the S and J choices and loads the spouse data.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Despite the name, it holds only the primary's first name, middle initial, last name and
        /// suffix joined by single spaces. The SSN goes into mstrPrimarySSN.
        /// </summary>
        string mstrPTNameandSSN = "";
        String mstrPrimarySSN = "";
        String strPrimarySSN = "";
        String strSpouseSSN = "";
        /// <summary>
        /// The spouse's name parts joined the same way as the primary's. It is filled only for
        /// joint filers.
        /// </summary>
        string mstrSpouseNameandSSN = "";
        string mstrSpouseSSN = "";
        
        
        #endregion

        public JALVOTIXFedF965SchA()
        {
            //InitializeComponent
            InitializeComponent();

            //Apply Theme Colors
            ApplyTheme();

            // The base class builds tempPreContextMenu, and this control adopts it as its own
            // menu. The control name saved in BraneNo.gstrControlName is later passed to the error
            // report dialog in each catch block.
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is wired only if the base menu contains that key, so a missing entry
            // is skipped without error.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // The Add, Edit and Delete buttons are created at run time rather than in the
            // designer. Other methods find the Add button through base.Controls["cmdF965SchAAdd"],
            // so its Name must not change.
            UltraButton AddButton = objJALVOTIXFedContextMenu.GenerateAddButton();
            AddButton.Click += new EventHandler(cmdF965SchAAdd_Click);
            AddButton.Name = "cmdF965SchAAdd";
            AddButton.TabIndex = 1;
            this.Controls.Add(AddButton);

            UltraButton EditButton = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Double-clicking the grid takes the same path as the Edit button.
            dgvF965SchASummary.DoubleClick += new EventHandler(cmdF965SchAEdit_Click);
            EditButton.Click += new EventHandler(cmdF965SchAEdit_Click);
            EditButton.Name = "cmdF965SchAEdit";
            EditButton.TabIndex = 2;
            this.Controls.Add(EditButton);

            UltraButton DeleteButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            DeleteButton.Click += new EventHandler(cmdF965SchADelete_Click);
            DeleteButton.Name = "cmdF965SchADelete";
            DeleteButton.TabIndex = 3;
            this.Controls.Add(DeleteButton);
            // Lines the three buttons up right-aligned under the grid with 20 px gaps. With the
            // grid at (5,35) and size 599x153, ButtonX starts at 604 and ButtonY is 35+153+17 =
            // 205. Delete's left edge is 604 minus its width, and Edit and Add step further left.
            int ButtonX = dgvF965SchASummary.Location.X + dgvF965SchASummary.Width;
            int ButtonY = dgvF965SchASummary.Location.Y + dgvF965SchASummary.Height + 17;
            ButtonX = ButtonX - DeleteButton.Width;
            DeleteButton.Location = new Point(ButtonX, ButtonY);
            ButtonX = ButtonX - 20 - EditButton.Width;
            EditButton.Location = new Point(ButtonX, ButtonY);
            ButtonX = ButtonX - 20 - AddButton.Width;
            AddButton.Location = new Point(ButtonX, ButtonY);

            UltraButton CancelButton = objJALVOTIXFedContextMenu.GenerateCancelButton();
            CancelButton.Click += new EventHandler(cmdCancel_Click);
            CancelButton.Name = "cmdCancel";
            // Places Cancel 15 px in from the bottom-right corner of the 599x397 group box: X =
            // 599 - width - 15 and Y = 397 - height - 15. Save sits 20 px to its left on the same
            // row.
            CancelButton.Location = new Point(((this.gbxF965SchAInputs.Width - CancelButton.Width) - 15), (this.gbxF965SchAInputs.Height - CancelButton.Height - 15));
            CancelButton.Text = "Cancel";
            this.gbxF965SchAInputs.Controls.Add(CancelButton);

            UltraButton SaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            SaveButton.Click += new EventHandler(cmdSave_Click);
            SaveButton.Name = "cmdSave";
            SaveButton.Location = new Point((CancelButton.Location.X - SaveButton.Width - 20), CancelButton.Location.Y);
            SaveButton.TabIndex = 150;
            this.gbxF965SchAInputs.Controls.Add(SaveButton);
            // Cancel gets tab index 151 so it follows Save (150) in the tab order.
            CancelButton.TabIndex = SaveButton.TabIndex + 1;

            // All three links share one handler, which tells them apart by their Tag.
            llblForm965Schs.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl965.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl965SchDE.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);

            // The links are taken out of the tab order.
            llblForm965Schs.TabStop = false;
            llbl965.TabStop = false;
            llbl965SchDE.TabStop = false;
            //initialize Controls
            IntializeControls();
            //Load F965SchAInformation
            ReloadF965SchASummary();

            // The handler is attached only after ReloadF965SchASummary. That method's
            // ClearInputScreen already set CheckedIndex to 0 with no handler listening, so the
            // direct call that follows applies the enabled states that match that index.
            rdoF965SchaCorpEinRefInd.ValueChanged += new EventHandler(rdoF965SchaCorpEinRefInd_ValueChanged);
            rdoF965SchaCorpEinRefInd_ValueChanged(new object(), new EventArgs());
          
            // Double-clicking any of the five amount boxes that carry a SCRATCH button opens the
            // scratchpad. The spot-rate box has no such button and is not wired here.
            txtF965SchaAccDefFrgnIncElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF965SchaFrgnEpDeficitElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF965SchaUsShareProRataElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF965SchaPySec965AIncluElrevan.DoubleClick  += new EventHandler(fnScratchPadValue);
            txtF965SchaCySec965AIncluElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            //SetFormStateChangeHandlers
            base.SetFormStateChangeHandlers(this);

        }
        /// <summary>
        /// Index 0 is EIN and index 1 is Reference ID. The box for the other choice is disabled and
        /// blanked, because the save writes both identifier columns.
        /// </summary>
        private void rdoF965SchaCorpEinRefInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF965SchaCorpEinRefInd.CheckedIndex == 0)
            {
                this.txtF965SchaFrgnCorpEin.Enabled = true;
                this.txtF965SchaFrgnCorpRefid.Enabled = false;
                this.txtF965SchaFrgnCorpRefid.Text = "";
            }
            else
            {
                this.txtF965SchaFrgnCorpRefid.Enabled = true;
                this.txtF965SchaFrgnCorpEin.Enabled = false;
                this.txtF965SchaFrgnCorpEin.Text = "";
            }
        }
        //Initialize Controls
        private void IntializeControls()
        {
            //Change Label Texts
            this.lblF965SchaDecPySpotRatePer.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblF965SchaDecPySpotRatePer.Text);
            // Like the spot-rate label, each year-dependent label and tooltip text from the
            // designer is passed through BraneNo.JALVOTIXTaxYearLabel, and its result replaces the
            // text.
            this.lblF965SchaPySec965AIncluElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblF965SchaPySec965AIncluElrevan.Text);
            this.lblF965SchaCySec965AIncluElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblF965SchaCySec965AIncluElrevan.Text);

            //Change Tooltip Texts
            this.ttmF965SchA.SetUltraToolTip(this.txtF965SchaDecPySpotRatePer, BraneNo.JALVOTIXTaxYearLabel(this.ttmF965SchA.GetUltraToolTip(this.txtF965SchaDecPySpotRatePer)));
            this.ttmF965SchA.SetUltraToolTip(this.txtF965SchaPySec965AIncluElrevan, BraneNo.JALVOTIXTaxYearLabel(this.ttmF965SchA.GetUltraToolTip(this.txtF965SchaPySec965AIncluElrevan)));
            this.ttmF965SchA.SetUltraToolTip(this.txtF965SchaCySec965AIncluElrevan, BraneNo.JALVOTIXTaxYearLabel(this.ttmF965SchA.GetUltraToolTip(this.txtF965SchaCySec965AIncluElrevan)));

            //Clear Combos Items
            cboF965SchaTaxEndMonth.Items.Clear();
            // Each combo gets a blank item at index 0. ValidateInputs treats index 0, like -1, as
            // no selection.
            cboF965SchaTaxEndYear.Items.Clear();
            //add initial empty values to combos
            cboF965SchaTaxEndYear.Items.Add("");
            cboF965SchaTaxEndMonth.Items.Add("");
            //Load months to combo

            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". These
                // match the month values stored in f965schA_tax_end_month.
                cboF965SchaTaxEndMonth.Items.Add(i.ToString("0#"));
            }

            //Load Year To Combo
            for (int i = (BraneNo.TaxYear + 1); i >= 1890; i--)
            {
                // The years run newest first, from BraneNo.TaxYear + 1 down to 1890. For a TaxYear
                // of N that gives N - 1888 entries after the blank item.
                cboF965SchaTaxEndYear.Items.Add(i.ToString());
            }
            DataTable dtblQueryResult;
            // Only the first row counts. An empty result leaves the status as "", which is treated
            // like any non-joint status.
            dtblQueryResult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtblQueryResult.Rows.Count > 0)
            {
                mstrFilingStatus = dtblQueryResult.Rows[0]["filing_status"].ToString();
            }
            // Loads the primary taxpayer's row, which has relation 'P'.
            dtblQueryResult = XMLFormConnect.XMLQuery("select " + "first_name,middle_initial," + "last_name,suffix," + "ssn,w7_itin_not_updated_ind,w7_itin_renew_ind" + " from customer where relation='P'");

            if (dtblQueryResult.Rows.Count > 0)
            {
                mstrPTNameandSSN = dtblQueryResult.Rows[0]["first_name"].ToString();
                mstrPTNameandSSN += " ";
                mstrPTNameandSSN += dtblQueryResult.Rows[0]["middle_initial"].ToString();
                mstrPTNameandSSN += " ";
                mstrPTNameandSSN += dtblQueryResult.Rows[0]["last_name"].ToString();
                mstrPTNameandSSN += " ";
                mstrPTNameandSSN += dtblQueryResult.Rows[0]["suffix"].ToString();
                string strNotUpdInd = dtblQueryResult.Rows[0]["w7_itin_not_updated_ind"].ToString();
                string strRenewInd = dtblQueryResult.Rows[0]["w7_itin_renew_ind"].ToString();
                // The SSN is kept unless the not-updated flag is "1" while the renew flag is not
                // "1". For example, flags "1" and "0" leave it empty, and flags "1" and "1" keep
                // it.
                if (strNotUpdInd != "1" || strRenewInd == "1")
                {
                    mstrPrimarySSN = dtblQueryResult.Rows[0]["ssn"].ToString();
                }
            }


            //Get Spouse's Name and SSN
            if (mstrFilingStatus == "joint")
            {
                // The spouse row (relation 'S') is read only for joint filers and uses the same
                // SSN rule as the primary.
                dtblQueryResult = XMLFormConnect.XMLQuery("select " + "first_name,middle_initial," + "last_name,suffix," + "ssn,w7_itin_not_updated_ind,w7_itin_renew_ind" + " from customer where relation='S'");

                if (dtblQueryResult.Rows.Count > 0)
                {
                    mstrSpouseNameandSSN = dtblQueryResult.Rows[0]["first_name"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtblQueryResult.Rows[0]["middle_initial"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtblQueryResult.Rows[0]["last_name"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtblQueryResult.Rows[0]["suffix"].ToString();
                    string strNotUpdInd = dtblQueryResult.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string strRenewInd = dtblQueryResult.Rows[0]["w7_itin_renew_ind"].ToString();
                    if (strNotUpdInd != "1" || strRenewInd == "1")
                    {
                        mstrSpouseSSN = dtblQueryResult.Rows[0]["ssn"].ToString();
                    }
                }
            }
            // The designer's P, S and J items are replaced. Non-joint filers get only P, so its
            // index is 0, and for joint filers S and J take indexes 1 and 2, which
            // LoadStoredValues relies on.
            cboPropNameInd.Items.Clear();
            cboPropNameInd.Items.Add("P", "P -" + mstrPTNameandSSN.ToString());
            if (mstrFilingStatus == "joint")
            {
                cboPropNameInd.Items.Add("S", "S -" + mstrSpouseNameandSSN.ToString());
                cboPropNameInd.Items.Add("J", "J -" + mstrPTNameandSSN.ToString() + " and " + mstrSpouseNameandSSN.ToString() + " equally");
            }

            // The drop-down width is 10 px per character of the longest item's ToString(). For
            // example, a longest item of 42 characters gives 420 px.
            int intMaxLength = cboPropNameInd.Items[0].ToString().Length;
            for (int i = 1; i < cboPropNameInd.Items.Count; i++)
            {
                int intTempCount = cboPropNameInd.Items[i].ToString().Length;
                if (intTempCount > intMaxLength)
                    intMaxLength = intTempCount;
            }

            this.cboPropNameInd.DropDownListWidth = intMaxLength * 10;
        }

        //clear input screen
        private void ClearInputScreen()
        {
            // Resets every input to a new-record default: person P, blank texts and dates, 0.00
            // amounts and the EIN option.
            cboPropNameInd.Value = "P";
            txtF965SchaFrgnCorpName.Text = "";
            txtF965SchaFrgnCorpEin.Text = "";
            txtF965SchaFrgnCorpRefid.Text = "";
            cboF965SchaTaxEndMonth.Value = "";
            cboF965SchaTaxEndYear.Value = "";
            txtF965SchaFrgnEpDeficitElrevan.Text = "0.00";
            txtF965SchaUsShareProRataElrevan.Text = "0.00";
            txtF965SchaPySec965AIncluElrevan.Text = "0.00";
            txtF965SchaCySec965AIncluElrevan.Text = "0.00";
            txtF965SchaAccDefFrgnIncElrevan.Text = "0.00";
            txtF965SchaDecPySpotRatePer.Text = "0.00";
            // Once the ValueChanged handler is attached, this assignment also blanks and disables
            // the Reference ID box.
            rdoF965SchaCorpEinRefInd.CheckedIndex = 0;

            txtF965SchaFrgnEpDeficitElrevan.Appearance.BackColor = Color.White;
            txtF965SchaUsShareProRataElrevan.Appearance.BackColor = Color.White;
            txtF965SchaPySec965AIncluElrevan.Appearance.BackColor = Color.White;
            txtF965SchaCySec965AIncluElrevan.Appearance.BackColor = Color.White;
            txtF965SchaAccDefFrgnIncElrevan.Appearance.BackColor = Color.White;
            txtF965SchaDecPySpotRatePer.Appearance.BackColor = Color.White;
            // The amount boxes are made writable again here, whatever state the last loaded record
            // left them in.
            txtF965SchaFrgnEpDeficitElrevan.ReadOnly = false;
            txtF965SchaUsShareProRataElrevan.ReadOnly = false;
            txtF965SchaPySec965AIncluElrevan.ReadOnly = false;
            txtF965SchaCySec965AIncluElrevan.ReadOnly = false;
            txtF965SchaAccDefFrgnIncElrevan.ReadOnly = false;
            txtF965SchaDecPySpotRatePer.ReadOnly = false;
            //reset error messages
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag along with every error icon and highlight. ValidateInputs calls it
        /// when the user chooses to continue despite errors, and because the flag is then false,
        /// VerifyAndSaveCustomerInfo goes on to save.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;
            // mblnIsBlockValidation is declared in the base class; this method only sets it to
            // true.
            mblnIsBlockValidation = true;
            txtF965SchaFrgnEpDeficitElrevan.Appearance.BackColor = Color.White;
            txtF965SchaFrgnEpDeficitElrevan.ReadOnly = false;
            txtF965SchaUsShareProRataElrevan.Appearance.BackColor = Color.White;
            txtF965SchaUsShareProRataElrevan.ReadOnly = false;
            txtF965SchaPySec965AIncluElrevan.Appearance.BackColor = Color.White;
            txtF965SchaPySec965AIncluElrevan.ReadOnly = false;
            txtF965SchaCySec965AIncluElrevan.Appearance.BackColor = Color.White;
            txtF965SchaCySec965AIncluElrevan.ReadOnly = false;
            txtF965SchaAccDefFrgnIncElrevan.Appearance.BackColor = Color.White;
            txtF965SchaAccDefFrgnIncElrevan.ReadOnly = false;
            txtF965SchaDecPySpotRatePer.Appearance.BackColor = Color.White;
            txtF965SchaDecPySpotRatePer.ReadOnly = false;

            txtF965SchaFrgnCorpName.Appearance.BackColor = Color.White;
            errproF965SchA.SetError(txtF965SchaFrgnCorpName, "");
            txtF965SchaFrgnCorpEin.Appearance.BackColor = Color.White;
            errproF965SchA.SetError(txtF965SchaFrgnCorpEin, "");
            txtF965SchaFrgnCorpRefid.Appearance.BackColor = Color.White;
            errproF965SchA.SetError(txtF965SchaFrgnCorpRefid, "");


            cboF965SchaTaxEndYear.Appearance.BackColor = Color.White;
            errproF965SchA.SetError(cboF965SchaTaxEndYear, "");
            cboF965SchaTaxEndMonth.Appearance.BackColor = Color.White;
            errproF965SchA.SetError(cboF965SchaTaxEndMonth, "");
            cboPropNameInd.Appearance.BackColor = Color.White;
            errproF965SchA.SetError(cboPropNameInd, "");





        }
        /// <summary>
        /// Resets the identifier and amount boxes like ClearInputScreen does. Unlike that method,
        /// it selects the Reference ID option and leaves the person and tax-end combos, ReadOnly
        /// states and error icons untouched.
        /// </summary>
        private void ResetAllValues()
        {
            txtF965SchaFrgnCorpName.Text = "";
            txtF965SchaFrgnCorpEin.Text = "";
            txtF965SchaFrgnCorpRefid.Text = "";

            txtF965SchaFrgnEpDeficitElrevan.Text = "0.00";
            txtF965SchaUsShareProRataElrevan.Text = "0.00";
            txtF965SchaPySec965AIncluElrevan.Text = "0.00";
            txtF965SchaCySec965AIncluElrevan.Text = "0.00";
            txtF965SchaAccDefFrgnIncElrevan.Text = "0.00";
            txtF965SchaDecPySpotRatePer.Text = "0.00";
            
            this.rdoF965SchaCorpEinRefInd.CheckedIndex = 1;
            txtF965SchaFrgnEpDeficitElrevan.Appearance.BackColor = Color.White;
            txtF965SchaUsShareProRataElrevan.Appearance.BackColor = Color.White;
            txtF965SchaPySec965AIncluElrevan.Appearance.BackColor = Color.White;
            txtF965SchaCySec965AIncluElrevan.Appearance.BackColor = Color.White;
            txtF965SchaAccDefFrgnIncElrevan.Appearance.BackColor = Color.White;
            txtF965SchaDecPySpotRatePer.Appearance.BackColor = Color.White;


        }
        /// <summary>
        /// In ADD mode the panel is blanked. In EDIT mode it is blanked and then reloaded from the
        /// stored record. In list mode (mstrAction "") nothing changes except the two flags.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// There are three cases. With the panel open, the record in the panel is deleted by
        /// mintRecordID, which is still 0 for an unsaved Add. With the panel closed and exactly one
        /// grid row, that row is deleted. With more rows, the user picks which ones to delete. An
        /// empty grid with the panel closed does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvF965SchASummary.Rows.Count == 1 || gbxF965SchAInputs.Visible == true)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                // BraneNo.gblnWarningConfirmInd is read right after the dialog closes, and only a
                // true value goes on to delete.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxF965SchAInputs.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int i = 0; i < dgvF965SchASummary.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvF965SchASummary.Rows[i].Cells["form_965SchAID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvF965SchASummary.Rows.Count > 1)
            {
                // The pick list table has the columns RecDesc, AddiInfo and UniqueID. Its first
                // row carries the grid's column header as a caption with an empty ID, and each
                // later row pairs a corporation name with its record ID.
                DataTable dtblRecForDel = new DataTable("PickRecForDel");
                dtblRecForDel.Columns.Add("RecDesc");
                dtblRecForDel.Columns.Add("AddiInfo");
                dtblRecForDel.Columns.Add("UniqueID");

                dtblRecForDel.Rows.Add(new object[] { dgvF965SchASummary.Columns["CategoriesofIncome"].HeaderText, "", "" });

                for (int i = 0; i < dgvF965SchASummary.Rows.Count; i++)
                {
                    dtblRecForDel.Rows.Add(new object[] { dgvF965SchASummary["CategoriesofIncome",i].Value.ToString(), "", dgvF965SchASummary["form_965SchAID", i].Value.ToString() });
                }
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("FED", "Form 965", false, dtblRecForDel);
                objfrmMultiEntryDelete.ShowDialog();
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// An empty collection does nothing. Otherwise one delete statement runs per ID, then the
        /// refund meter is triggered once and the grid is rebuilt, which sets mstrAction back to
        /// "".
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from f965_scheduleA where f965_scheduleAID='" + strcolRecIDtoDel[i] + "'");

                }
                CalculateRefundMeter();
                this.ReloadF965SchASummary();
            }
        }
        /// <summary>
        /// The grid reloads, closing the panel, only when validation passed (or the user continued
        /// past errors) and no exception was caught. Otherwise the panel stays open with its error
        /// highlights.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
           
            this.VerifyAndSaveCustomerInfo();

            if (!this.mblnErrFlag&&!this.mblnIsExceptionThrown)
            {
                this.ReloadF965SchASummary();
                BraneNo.gblnUserInputErrFlag = false;
            }

        }
        /// <summary>
        /// Opens an empty panel for a new record. Disabling the Add button also blocks the Add menu
        /// item, and delete is disabled until the record exists. mintRecordID stays 0 until the
        /// first save inserts the row.
        /// </summary>
        private void cmdF965SchAAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";

            gbxF965SchAInputs.Visible = true;
            base.Controls["cmdF965SchAAdd"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            mintRecordID = 0;
           
            gbxF965SchAInputs.Controls["cboPropNameInd"].Focus();
            NorriLor.isUserInputMode = true;
        }
        private void cmdF965SchAEdit_Click(object sender, EventArgs e)
        {

            // If an earlier input error is still flagged, the user is warned. The edit goes ahead
            // only if the dialog sets gblnCanBypassWarn, which clears the flag.
            if (BraneNo.gblnUserInputErrFlag == true)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (BraneNo.gblnUserInputErrFlag == false)
            {
                // Works only when exactly one row is selected. The record ID comes from the hidden
                // form_965SchAID column, and the panel is cleared before the stored values load so
                // no field keeps data from the last record.
                if (dgvF965SchASummary.SelectedRows.Count == 1)
                {

                    gbxF965SchAInputs.Visible = true;
                    base.Controls["cmdF965SchAAdd"].Enabled = false;
                    if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    }
                    if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    }
                    mstrAction = "EDIT";
                    mintRecordID = BraneNo.FormatInt(dgvF965SchASummary.SelectedRows[0].Cells["form_965SchAID"].Value.ToString().Trim());
                    ClearInputScreen();
                    LoadStoredValues();
                   
                    gbxF965SchAInputs.Controls["cboPropNameInd"].Focus();
                }
            }

        }
        /// <summary>
        /// Deletes only the single selected row, and only after the user confirms.
        /// </summary>
        private void cmdF965SchADelete_Click(object sender, EventArgs e)
        {
            if (dgvF965SchASummary.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvF965SchASummary.SelectedRows[0].Cells["form_965SchAID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }
        /// <summary>
        /// Discards unsaved input, because ReloadF965SchASummary hides the panel and clears every
        /// field.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF965SchASummary();
            
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The enabled state of the Add button stands in for "not already adding or editing",
            // so the menu cannot open a second input session.
            if (base.Controls["cmdF965SchAAdd"].Enabled == true)
            {
                cmdF965SchAAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdF965SchAEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the input panel is visible.
            if (gbxF965SchAInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF965SchAInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// fnScratchPadValue works on the focused control, not on the sender, so the menu item acts
        /// on whichever amount box has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        //Load Stored Values to Input Controls
        private void LoadStoredValues()
        {
            // isUserInputMode is switched off while stored values are written into the controls
            // and switched back on at the end. Only EDIT mode reads the database.
            isUserInputMode = false;

            if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                try
                {
                    DataTable dtblQuery = XMLFormConnect.XMLQuery("select " + "f965schA_who,f965schA_frgn_corp_name,f965schA_tax_end_month,f965schA_tax_end_year,f965schA_py_sec965a_inclu_elrevan,f965schA_cy_sec965a_inclu_elrevan,f965schA_frgn_EP_deficit_elrevan" + ",f965schA_acc_def_frgn_inc_elrevan,f965schA_frgn_corp_ein,f965schA_frgn_corp_refid,f965schA_dec_py_spot_rate_per,f965schA_corp_ein_ref_ind,f965schA_us_share_pro_rata_elrevan" + " from f965_scheduleA where f965_scheduleAID='" + mintRecordID.ToString() + "'");
                    if (dtblQuery.Rows.Count > 0)
                    {
                        // The stored who code maps to the combo index: P is 0, S is 1 and J is 2.
                        // S and J are honoured only for joint filers. Any other case keeps the P
                        // that ClearInputScreen selected.
                        if (dtblQuery.Rows[0]["f965schA_who"].ToString() == "P")
                        {
                            this.cboPropNameInd.SelectedIndex = 0;
                        }
                        if (mstrFilingStatus == "joint")
                        {
                            if (dtblQuery.Rows[0]["f965schA_who"].ToString() == "S")
                            {
                                this.cboPropNameInd.SelectedIndex = 1;
                            }
                            else if (dtblQuery.Rows[0]["f965schA_who"].ToString() == "J")
                            {
                                this.cboPropNameInd.SelectedIndex = 2;
                            }
                        }
                        txtF965SchaFrgnCorpName.Text = BraneNo.FormatCorpdescription(dtblQuery.Rows[0]["f965schA_frgn_corp_name"].ToString());
                        // The option index is set before the two identifier boxes are filled. The
                        // ValueChanged handler's blanking therefore runs first, and the stored
                        // texts are what remain.
                        this.rdoF965SchaCorpEinRefInd.CheckedIndex = BraneNo.FormatInt(dtblQuery.Rows[0]["f965schA_corp_ein_ref_ind"].ToString());
                        txtF965SchaFrgnCorpEin.Text = dtblQuery.Rows[0]["f965schA_frgn_corp_ein"].ToString();
                        txtF965SchaFrgnCorpRefid.Text = dtblQuery.Rows[0]["f965schA_frgn_corp_refid"].ToString();
                        cboF965SchaTaxEndMonth.Value = dtblQuery.Rows[0]["f965schA_tax_end_month"].ToString();
                        cboF965SchaTaxEndYear.Value = dtblQuery.Rows[0]["f965schA_tax_end_year"].ToString();
                        txtF965SchaFrgnEpDeficitElrevan.Text = dtblQuery.Rows[0]["f965schA_frgn_EP_deficit_elrevan"].ToString();
                        txtF965SchaUsShareProRataElrevan.Text = dtblQuery.Rows[0]["f965schA_us_share_pro_rata_elrevan"].ToString();
                        txtF965SchaPySec965AIncluElrevan.Text = dtblQuery.Rows[0]["f965schA_py_sec965a_inclu_elrevan"].ToString();
                        txtF965SchaCySec965AIncluElrevan.Text = dtblQuery.Rows[0]["f965schA_cy_sec965a_inclu_elrevan"].ToString();
                        txtF965SchaAccDefFrgnIncElrevan.Text = dtblQuery.Rows[0]["f965schA_acc_def_frgn_inc_elrevan"].ToString();
                        txtF965SchaDecPySpotRatePer.Text = dtblQuery.Rows[0]["f965schA_dec_py_spot_rate_per"].ToString();


                    }
                }
                catch (Exception Ex)
                {
                	
                    //F965 Form Management Exception Management

                    this.mblnIsExceptionThrown = true;

                    //* To Show the error report for the Exception
                    draveLia objdraveLia = 
                        new draveLia
                        (
                        BraneNo.gstrControlName, 
                        BraneNo.gstrRegionName, 
                        XMLConnect.gstrFileName, 
                        Ex.Message.ToString()
                        );
                    // After any load failure the error dialog is shown and then the parent form is
                    // disposed.
                    objdraveLia.ShowDialog();

                    this.ParentForm.Dispose();
                }

                // Each of the five scratchpad-backed boxes is passed to
                // BraneNo.changeApprIfScracthPad with its table, column and record ID.
                // ClearInputScreen has just reset their colour and ReadOnly state, so this call
                // starts from that baseline.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleA", "f965schA_acc_def_frgn_inc_elrevan", mintRecordID.ToString(), txtF965SchaAccDefFrgnIncElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleA", "f965schA_frgn_EP_deficit_elrevan", mintRecordID.ToString(), txtF965SchaFrgnEpDeficitElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleA", "f965schA_us_share_pro_rata_elrevan", mintRecordID.ToString(), txtF965SchaUsShareProRataElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleA", "f965schA_py_sec965a_inclu_elrevan", mintRecordID.ToString(), txtF965SchaPySec965AIncluElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f965_scheduleA", "f965schA_cy_sec965a_inclu_elrevan", mintRecordID.ToString(), txtF965SchaCySec965AIncluElrevan);

            }

            NorriLor.isUserInputMode = true;
        }
        //Reload F965SchA Summary
        private void ReloadF965SchASummary()
        {
            // Setting mstrAction to "" puts the control in list mode: the panel is hidden, Add and
            // delete are enabled, reset is disabled and the inputs are cleared.
            mstrAction = "";
            bool blnHasPFIndicator = false;
            gbxF965SchAInputs.Visible = false;
            base.Controls["cmdF965SchAAdd"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();

            //Clear Values in grid
            dgvF965SchASummary.Rows.Clear();

            // This region name appears in the error report if the query below fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            //Get F965SchA Information from Database
            try
            {
                DataTable dtblInfo = XMLFormConnect.XMLQuery("select " + "f965_scheduleAID,f965schA_frgn_corp_name,f965schA_corp_ein_ref_ind,f965schA_frgn_corp_ein,f965schA_frgn_corp_refid,prior_year_imported_ind" + " from f965_scheduleA");
                for (int i = 0; i < dtblInfo.Rows.Count; i++)
                {
                    string strForeignCorpName = "";
                    string strRefCustId = "";
                    // A prior_year_imported_ind of 1 puts "** " before the name and raises the
                    // flag that shows the prior-year legend.
                    if (BraneNo.FormatInt(dtblInfo.Rows[i]["prior_year_imported_ind"].ToString()) == 1)
                    {
                        strForeignCorpName = "** " + dtblInfo.Rows[i]["f965schA_frgn_corp_name"].ToString();
                        blnHasPFIndicator = true;
                    }
                    else
                    {
                        strForeignCorpName = dtblInfo.Rows[i]["f965schA_frgn_corp_name"].ToString();
                    }
                    
                    // An indicator of 0 shows the EIN, and 1 shows the Reference ID cut to 27
                    // characters, so a 30-character ID shows its first 27. Any other indicator, or
                    // an empty value, shows "[NOT GIVEN]".
                    int iEinId = BraneNo.FormatInt(dtblInfo.Rows[i]["f965schA_corp_ein_ref_ind"].ToString());
                    if (iEinId == 0)
                    {
                        strRefCustId = dtblInfo.Rows[i]["f965schA_frgn_corp_ein"].ToString();
                    }
                    else if (iEinId == 1)
                    {
                        strRefCustId = dtblInfo.Rows[i]["f965schA_frgn_corp_refid"].ToString();
                        if (strRefCustId.Length > 27)
                        {
                            strRefCustId = strRefCustId.Substring(0, 27);
                        }
                    }
                    if (strRefCustId == "")
                    {
                        strRefCustId = "[NOT GIVEN]";
                    }


                    // The third, hidden cell holds the record ID that Edit and Delete read back.
                    dgvF965SchASummary.Rows.Add(new object[] { strForeignCorpName,strRefCustId,  dtblInfo.Rows[i]["f965_scheduleAID"].ToString() });
                }
                //Narrow the second column when the grid holds more rows than it shows
                if (dgvF965SchASummary.Rows.Count > 7)
                {
                    CountryName.Width = 185;
                }
                else
                {
                    CountryName.Width = 200;
                }
                if (blnHasPFIndicator)
                {
                    GeneratePYIndForGrid();
                }
                else
                {
                    HidePYImportLabelOnGbx("lblPYIndicator2");
                }

            }
            catch (Exception Ex)
            {
                //F965SchA Form Management Exception Management

                this.mblnIsExceptionThrown = true;

                //* To Show the error report for the Exception

                draveLia objdraveLia = 
                    new draveLia
                    (
                    BraneNo.gstrControlName, 
                    BraneNo.gstrRegionName, 
                    XMLConnect.gstrFileName, 
                    Ex.Message.ToString()
                    );

                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
            
        }
        /// <summary>
        /// Each legend label is created once and later only made visible again. The grid legend
        /// sits just below the grid at X = 5 - 20 = -15 and Y = 35 + 153 + 3 = 191.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            if (!base.Controls.ContainsKey("lblPYIndicator2"))
            {
                Label lblPYIndicator2 = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel
                    (BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"),
                    this.BackColor, Color.Red, this.Font);
                lblPYIndicator2.Name = "lblPYIndicator2";
                lblPYIndicator2.Size = new Size(400, 14);
                lblPYIndicator2.TextAlign = ContentAlignment.MiddleLeft;
                lblPYIndicator2.Location = new Point(dgvF965SchASummary.Location.X - 20, dgvF965SchASummary.Location.Y + dgvF965SchASummary.Height + 3);

                this.Controls.Add(lblPYIndicator2);
                lblPYIndicator2.BringToFront();
            }
            else if (base.Controls.ContainsKey("lblPYIndicator2"))
            {
                base.Controls["lblPYIndicator2"].Visible = true;
            }
            // A second copy of the legend goes inside the input group box.
            if (!gbxF965SchAInputs.Controls.ContainsKey("lblPYIndicator3"))
            {
                Label lblPYIndicator3 = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblPYIndicator3.Name = "lblPYIndicator3";
                lblPYIndicator3.Size = new Size(400, 14);
                lblPYIndicator3.TextAlign = ContentAlignment.MiddleLeft;
                this.gbxF965SchAInputs.Controls.Add(lblPYIndicator3);
                lblPYIndicator3.BringToFront();
            }
            else if (gbxF965SchAInputs.Controls.ContainsKey("lblPYIndicator3"))
            {
                gbxF965SchAInputs.Controls["lblPYIndicator3"].Visible = true;
            }
        }
        /// <summary>
        /// Does nothing when the group box has no control with that name.
        /// </summary>
        private void HidePYImportLabelOnGbx(string strLblName)
        {
            if (gbxF965SchAInputs.Controls.ContainsKey(strLblName))
            {
                gbxF965SchAInputs.Controls[strLblName].Visible = false;
            }
        }

        //Verify and Save Form Data
        private void VerifyAndSaveCustomerInfo()
        {
            // A false flag here means either that validation passed or that the user chose to
            // continue, which cleared the flag.
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                //Save User Data
                try
                {
                    DataTable dtblQueryResult;

                    //If Action is ADD then create a new row and store the ID
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {

                        // For a new record the insert returns the generated ID. If it returns no
                        // rows, mintRecordID stays 0 and the update below targets ID 0. Switching
                        // to EDIT makes a second save update this row instead of inserting again.
                        dtblQueryResult = XMLFormConnect.XMLQuery("insert into f965_scheduleA");
                        if (dtblQueryResult.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtblQueryResult.Rows[0]["f965_scheduleAID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }
                    // The who code defaults to P when the combo has no value. P, S and J are
                    // stored unchanged, and any other value is stored as "".
                    string strPersonalIndicator = "P";
                    string strPersonId = "";
                    if (cboPropNameInd.Value != null)
                    {
                        strPersonalIndicator = cboPropNameInd.Value.ToString();
                    }
                    if (strPersonalIndicator != "")
                    {
                        if (strPersonalIndicator == "P")
                        {
                            strPersonId = "P";
                        }
                        else if (strPersonalIndicator == "S")
                        {
                            strPersonId = "S";
                        }
                        else if (strPersonalIndicator == "J")
                        {
                            strPersonId = "J";
                        }
                    }
                    // All fields are written in one update statement. Amounts go in as the raw
                    // text of the masked boxes, the name goes through BraneNo.Formatdescription,
                    // the Reference ID through BraneNo.FormatCorpdescription, and the EIN as
                    // typed.
                    string strFlightInformation = "update f965_scheduleA set ";
                    strFlightInformation = strFlightInformation + "f965schA_frgn_corp_name='" + BraneNo.Formatdescription(this.txtF965SchaFrgnCorpName.Text.ToString()) + "'";
                    strFlightInformation = strFlightInformation + ",f965schA_tax_end_month='" + Convert.ToString(this.cboF965SchaTaxEndMonth.Value) + "'";
                    strFlightInformation = strFlightInformation + ",f965schA_tax_end_year='" + Convert.ToString(this.cboF965SchaTaxEndYear.Value) + "'";
                    strFlightInformation = strFlightInformation + ",f965schA_corp_ein_ref_ind='" + this.rdoF965SchaCorpEinRefInd.Value + "'";
                    strFlightInformation = strFlightInformation + ",f965schA_frgn_corp_ein='" + this.txtF965SchaFrgnCorpEin.Text + "'";
                    strFlightInformation = strFlightInformation + ",f965schA_frgn_corp_refid='" + BraneNo.FormatCorpdescription(this.txtF965SchaFrgnCorpRefid.Text.ToString()) + "'";

                    strFlightInformation = strFlightInformation + ",f965schA_frgn_EP_deficit_elrevan='" + this.txtF965SchaFrgnEpDeficitElrevan.Text + "'";
                    strFlightInformation = strFlightInformation + ",f965schA_us_share_pro_rata_elrevan='" + this.txtF965SchaUsShareProRataElrevan.Text + "'";
                    strFlightInformation = strFlightInformation + ",f965schA_py_sec965a_inclu_elrevan='" + this.txtF965SchaPySec965AIncluElrevan.Text + "'";
                    strFlightInformation = strFlightInformation + ",f965schA_cy_sec965a_inclu_elrevan='" + this.txtF965SchaCySec965AIncluElrevan.Text + "'";
                    strFlightInformation = strFlightInformation + ",f965schA_acc_def_frgn_inc_elrevan='" + this.txtF965SchaAccDefFrgnIncElrevan.Text + "'";
                    strFlightInformation = strFlightInformation + ",f965schA_dec_py_spot_rate_per='" + this.txtF965SchaDecPySpotRatePer.Text + "'";
                    strFlightInformation = strFlightInformation + ",f965schA_who='" + strPersonId + "'";

                    strFlightInformation = strFlightInformation + " where f965_scheduleAID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strFlightInformation);
                    // The refund meter is triggered after every successful update.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                	
                    //F965SchA Form Management Exception Management

                    this.mblnIsExceptionThrown = true;
                    
                    //* To Show the error report for the Exception
                    draveLia objdraveLia = 
                        new draveLia
                        (
                        BraneNo.gstrControlName, 
                        BraneNo.gstrRegionName, 
                        XMLConnect.gstrFileName, 
                        Ex.Message.ToString()
                        );
                    
                    objdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // These two flags are cleared after the try block whether or not it threw.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Pass "ALL" to check everything or a control name to check just that field. Each failure
        /// adds a row to the message table with type "C" or "NC", sets an error icon and highlight
        /// on the control, and raises mblnErrFlag.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrorMsg = new DataTable();
            dtblErrorMsg.Columns.Add("ErrMessage");
            dtblErrorMsg.Columns.Add("ErrType");
            // The flag is reset first so each call judges the current input afresh.
            this.mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // The tax-end year and month are checked only under ALL, and only when either one
                // has text. Both must then be chosen, and leaving both blank passes.
                if (this.cboF965SchaTaxEndYear.Text != "" || this.cboF965SchaTaxEndMonth.Text != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboF965SchaTaxEndYear")
                    {
                        this.cboF965SchaTaxEndYear.Appearance.BackColor = Color.White;
                        this.errproF965SchA.SetError(cboF965SchaTaxEndYear, "");
                        if (cboF965SchaTaxEndYear.SelectedIndex == -1 || cboF965SchaTaxEndYear.SelectedIndex == 0)
                        {
                            dtblErrorMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproF965SchA.SetError(cboF965SchaTaxEndYear, dtblErrorMsg.Rows[dtblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboF965SchaTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF965SchaTaxEndMonth")
                    {
                        this.cboF965SchaTaxEndMonth.Appearance.BackColor = Color.White;
                        this.errproF965SchA.SetError(cboF965SchaTaxEndMonth, "");
                        if (cboF965SchaTaxEndMonth.SelectedIndex == -1 || cboF965SchaTaxEndMonth.SelectedIndex == 0)
                        {
                            dtblErrorMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproF965SchA.SetError(cboF965SchaTaxEndMonth, dtblErrorMsg.Rows[dtblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboF965SchaTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }

                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF965SchaFrgnCorpName")
            {
                //ApplyDefaultColors
                this.txtF965SchaFrgnCorpName.Appearance.BackColor = Color.White;
                this.errproF965SchA.SetError(this.txtF965SchaFrgnCorpName, "");
                // A name made only of spaces fails, because the trimmed text is empty.
                if (this.txtF965SchaFrgnCorpName.Text.Trim() == "" || this.txtF965SchaFrgnCorpName.Text.Length == 0)
                {
                    dtblErrorMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr"), "C" });
                    errproF965SchA.SetError(txtF965SchaFrgnCorpName, dtblErrorMsg.Rows[dtblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF965SchaFrgnCorpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

            }
            //Ein OR REFID-Either One Mandatory
            if (strCheckName == "ALL" || strCheckName == "txtF965SchaFrgnCorpEin" || strCheckName == "txtF965SchaFrgnCorpRefid")
            {
                this.txtF965SchaFrgnCorpEin.Appearance.BackColor = Color.White;
                this.errproF965SchA.SetError(this.txtF965SchaFrgnCorpEin, "");

                this.txtF965SchaFrgnCorpRefid.Appearance.BackColor = Color.White;
                this.errproF965SchA.SetError(this.txtF965SchaFrgnCorpRefid, "");

                //Ein Validation
                if (rdoF965SchaCorpEinRefInd.Value.ToString() == "0")
                {
                    string strEin = "";
                    // Only a trimmed text of exactly 9 characters is handed to BraneNo.IsValidEIN,
                    // and a result of 0 counts as invalid. An empty box fails whatever length the
                    // check sees.
                    if (txtF965SchaFrgnCorpEin.Text.Trim().Length == 9)
                    {
                        strEin = txtF965SchaFrgnCorpEin.Text.Trim();
                    }
                    if (this.txtF965SchaFrgnCorpEin.Text.Trim().Length == 0 || this.txtF965SchaFrgnCorpEin.Text == "" || BraneNo.IsValidEIN(strEin) == 0)
                    {
                        dtblErrorMsg.Rows.Add(new object[] { "Enter a Valid Identifying Number", "NC" });
                        errproF965SchA.SetError(this.txtF965SchaFrgnCorpEin, dtblErrorMsg.Rows[dtblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF965SchaFrgnCorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;

                    }
                }
                else if (rdoF965SchaCorpEinRefInd.Value.ToString() == "1")
                {
                    // With the Reference ID option selected, the ID only has to be non-blank here.
                    // Its characters are checked in the next block.
                    if (this.txtF965SchaFrgnCorpRefid.Text.Trim().Length == 0 || this.txtF965SchaFrgnCorpRefid.Text.Trim() == "")
                    {
                        dtblErrorMsg.Rows.Add(new object[] { "Please enter valid Reference ID number", "C" });
                        errproF965SchA.SetError(this.txtF965SchaFrgnCorpRefid, dtblErrorMsg.Rows[dtblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF965SchaFrgnCorpRefid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }

                }


            }
            //if refid is given check that is alphaneumeric validation added
            if (strCheckName == "ALL" || strCheckName == "txtF965SchaFrgnCorpRefid")
            {
                // A non-blank Reference ID must pass BraneNo.IsAlphaNumeric whichever option is
                // selected. This block resets the ID's icon before checking, so its own message
                // replaces any earlier one.
                if (txtF965SchaFrgnCorpRefid.Text.Trim() != "")
                {
                    this.txtF965SchaFrgnCorpRefid.Appearance.BackColor = Color.White;
                    this.errproF965SchA.SetError(this.txtF965SchaFrgnCorpRefid, "");
                    if (BraneNo.IsAlphaNumeric(this.txtF965SchaFrgnCorpRefid.Text) == 0)
                    {
                        dtblErrorMsg.Rows.Add(new object[] { "Enter Only Alphanumeric characters for Reference ID number", "C" });
                        errproF965SchA.SetError(this.txtF965SchaFrgnCorpRefid, dtblErrorMsg.Rows[dtblErrorMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF965SchaFrgnCorpRefid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

            }


            // The error dialog lists all collected messages. If the user continues,
            // ResetAllErrProMsgs clears the flag and the caller goes on to save despite the
            // errors.
            if (mblnErrFlag == true && dtblErrorMsg.Rows.Count > 0)
            {
                valvaNix objvalvaNix = new valvaNix("FED", "FORM 965 Schedule A", dtblErrorMsg);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors == true)
                {

                    ResetAllErrProMsgs();

                }

            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on the focused control, and only on a masked box with exactly one right-hand
            // button keyed SCRATCH. The spot-rate box and the text boxes are ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is saved first so the pad gets the current record's ID, which the
                    // save has just set when this was an unsaved Add. A failed validation stops
                    // before the pad opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strConnectParentFormName = "";
                        string strConnectRegionName = "";
                        string strFedQuestionInd = "";
                        string strColumnName = "";
                        string strUniqueIndexID = "";
                        string[] strcolInfo;
                        // The button Tag holds '#'-separated parts: parent form, region, table and
                        // column. For example, "Form 965 - Schedule A#(F)
                        // ...#f965_scheduleA#f965schA_us_share_pro_rata_elrevan#1001" yields the
                        // column f965schA_us_share_pro_rata_elrevan. A fifth part is present but not
                        // read here. A Tag with fewer than four parts throws.
                        strcolInfo = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strConnectParentFormName = strcolInfo[0];
                        strConnectRegionName = strcolInfo[1];
                        strFedQuestionInd = strcolInfo[2];
                        strColumnName = strcolInfo[3];
                        strUniqueIndexID = mintRecordID.ToString();
                        jalriFenScratchPad objfrmJALVOTIXScratchPad = new jalriFenScratchPad(strConnectParentFormName, strConnectRegionName, strFedQuestionInd, strColumnName, strUniqueIndexID);
                        objfrmJALVOTIXScratchPad.ShowDialog();
                        // When the pad reports a change, the refund meter is triggered and the
                        // panel reloads the stored values, including any the pad changed.
                        if (objfrmJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent on the seventh ancestor to (400,23).
            // This needs this control to be nested at least seven levels deep under a parent that
            // has that named child; any reaction to the move belongs to that parent's code.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a one-column table with a single FileName row, "i965".
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add(new object[] { "i965" });
            return dtblFAQInfo;
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dtblPDFInfo = new DataTable();
            dtblPDFInfo.Columns.Add("DisplayText");
            dtblPDFInfo.Columns.Add("PdfKey");
            dtblPDFInfo.Columns.Add("TargetLink");
            dtblPDFInfo.Columns.Add("PubInsInd");
            // The four PDF rows are appended, by position, to the table returned by
            // OLTBIZCommonFunctions.fnMainFormIns, so that table must have DisplayText, PdfKey,
            // TargetLink and PubInsInd as its first four columns. The Schedule A form row has an
            // empty key.
            dtblPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            dtblPDFInfo.Rows.Add(new object[] { "965 Form", "965", "f965.pdf", "0" });
            dtblPDFInfo.Rows.Add(new object[] { "965 Instruction", "I965", "i965.pdf", "1" });
            dtblPDFInfo.Rows.Add(new object[] { "965 Schedule A", "", "f965sa.pdf", "0" });
            dtblPDFInfo.Rows.Add(new object[] { "965 Schedule A Instruction", "I965sa", "i965sa.pdf", "1" });
            return dtblPDFInfo;
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // When a scroll bar is showing, paging keys scroll by 50 px and arrow keys
            // by 5 px. AutoScrollPosition reads back as negative, hence the sign flip. The key is
            // still passed on to the base class.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // For example, scrolled 100 px down, AutoScrollPosition reads (0,-100), and
                // PageDown sets (0,150), which moves the view to 150 px.
                if (keyData == Keys.PageDown)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLbl = (LinkLabel)sender;
            // The link's Tag is upper-cased and stored after "LINKCTRL#"; for example, Tag
            // "965SCHDE" gives "LINKCTRL#965SCHDE". This control then disposes itself, leaving
            // that name in BraneNo for code outside this class.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the elements that the designer coloured with
            // fixed RGB values are recoloured from PribeNia properties named after those same
            // values. The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvF965SchASummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF965SchASummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lbl965InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbl965InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboPropNameInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPropNameInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPropNameInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblSchCWho.BackColor = PribeNia.FromArgb_245_244_247;
                txtF965SchaDecPySpotRatePer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF965SchaDecPySpotRatePer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtF965SchaUsShareProRataElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF965SchaUsShareProRataElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF965SchfFrgnCorpName.BackColor = PribeNia.FromArgb_245_244_247;
                txtF965SchaFrgnCorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF965SchaAccDefFrgnIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF965SchaAccDefFrgnIncElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF965SchaAccDefFrgnIncElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF965SchaDecPySpotRatePer.BackColor = PribeNia.FromArgb_245_244_247;
                lblF965SchaPySec965AIncluElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblF965SchfFrgnCorpEin.BackColor = PribeNia.FromArgb_245_244_247;
                lblF965SchaFrgnEpDeficitElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtF965SchaFrgnCorpRefid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF965SchaFrgnEpDeficitElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF965SchaFrgnEpDeficitElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl5P1.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl6aP1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboF965SchaTaxEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF965SchaTaxEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF965SchaTaxEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lbl8aP1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboF965SchaTaxEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF965SchaTaxEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF965SchaTaxEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF965SchaCySec965AIncluElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF965SchaCySec965AIncluElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF965SchaPySec965AIncluElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF965SchaPySec965AIncluElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF965SchaCySec965AIncluElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblF965SchfTaxmonthEnd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF965SchfFrgnCorpRefid.BackColor = PribeNia.FromArgb_245_244_247;

                txtF965SchaFrgnCorpEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF965SchaFrgnCorpEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
