/*
 * Lists the insolvency worksheets held in insolvency_wksh and lets the user add, edit or delete
 * one at a time, through an input group that stays hidden until Add or Edit opens it.
 * ResetAllValues rebuilds the list and closes the inputs. The Add and Edit handlers set mstrAction
 * and mintRecordID, which VerifyAndSaveCustomerInfo reads to insert a new row before updating it.
 * Inputs supplies one control array that drives the select, the load and the update alike, so the
 * fields read and the fields written match. The Add button is disabled while a worksheet is open,
 * and Cancel or Delete enables it again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The insolvency worksheet of Form 982: one worksheet a date of debt canceled, its
    /// liabilities and assets just before the cancellation, kept in insolvency_wksh. The
    /// worksheet screen of the same layout (JALVOTIXFedMiscFInsolvencyWksh) gives the fields and
    /// the order of the constructor.
    /// </summary>
    public partial class jalriFenFedMiscInsolvencyWksh
    {
        /// <summary>
        /// Set to true when a worksheet is deleted. It is public, so code outside the class can
        /// read it, and nothing in this file clears it.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Result of the last ValidateInputs call: true when the date failed.
        /// VerifyAndSaveCustomerInfo then returns before any insert or update.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Key of the worksheet in the inputs. It is 0 after Add until the insert returns the new
        /// insolvency_wkshID, and the selected row's key after Edit.
        /// </summary>
        private int mintRecordID;
        private System.ComponentModel.IContainer components;
        private Label lblf5471categoryInfoHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmInsolvencyWkshtInfo;
        private Label lblTotLiabilityHead;
        private Label lblFInsolWkshPageInfoHead;
        private GroupBox gbxFInsolWksh;
        private Label lblLine1;
        private Label lblLine1Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCrdcardDbtElrevan;
        private Label lblCrdcardDbtElrevan;
        private Label lblLine16;
        private Label lblLine16Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCashBankBalElrevan;
        private Label lblCashBankBalElrevan;
        private Label lblLine14;
        private Label lblLine14Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherliablityElrevan;
        private Label lblOtherliablityElrevan;
        private Label lblLine13;
        private Label lblLine13Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMargindbtonstockElrevan;
        private Label lblMargindbtonstockElrevan;
        private Label lblLine12;
        private Label lblLine12Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusdbtElrevan;
        private Label lblBusdbtElrevan;
        private Label lblLine11;
        private Label lblLine11Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJudgementsElrevan;
        private Label lblJudgementsElrevan;
        private Label lblLine3;
        private Label lblLine3Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarOtherVehLiaElrevan;
        private Label lblCarOtherVehLiaElrevan;
        private Label lblLine4;
        private Label lblLine4Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMedicalbillOweElrevan;
        private Label lblMedicalbillOweElrevan;
        private Label lblLine5;
        private Label lblLine5Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStudentLoanElrevan;
        private Label lblStudentLoanElrevan;
        private Label lblLine6;
        private Label lblLine6Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccorpstduemortintElrevan;
        private Label lblAccorpstduemortintElrevan;
        private Label lblLine10;
        private Label lblLine10Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedorstInctaxremElrevan;
        private Label lblFedorstInctaxremElrevan;
        private Label lblLine9;
        private Label lblLine9Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccorpstchildcareElrevan;
        private Label lblAccorpstchildcareElrevan;
        private Label lblLine8;
        private Label lblLine8Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccorpstdueutilityElrevan;
        private Label lblAccorpstdueutilityElrevan;
        private Label lblLine7;
        private Label lblLine7Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccorpstrealesttaxElrevan;
        private Label lblAccorpstrealesttaxElrevan;
        private Label lblLine2;
        private Label lblLine2Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMortgageRealPropElrevan;
        private Label lblMortgageRealPropElrevan;
        private Label label1;
        private Label lblPartIIAssetHead;
        private Label lblParIIHead;
        private Label lblLine17;
        private Label lblLine17Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHomesAssetElrevan;
        private Label lblHomesAssetElrevan;
        private Label lblLine18;
        private Label lblLine18Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarOtherVehAssElrevan;
        private Label lblCarOtherVehAssElrevan;
        private Label lblLine19;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtComputerAssElrevan;
        private Label lblComputerAssElrevan;
        private Label lblLine20;
        private Label lblLine20Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHouseholdGoodAssElrevan;
        private Label lblHouseholdGoodAssElrevan;
        private Label lblLine33;
        private Label lblLine33Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntPartnershioAssElrevan;
        private Label lblIntPartnershioAssElrevan;
        private Label lblLine32;
        private Label lblLine32Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSecurityLandOtherElrevan;
        private Label lblSecurityLandOtherElrevan;
        private Label lblLine29;
        private Label lblLine29Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntPensionPlanAssElrevan;
        private Label lblIntPensionPlanAssElrevan;
        private Label lblLine28;
        private Label lblLine28Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntRetirementacElrevan;
        private Label lblIntRetirementacElrevan;
        private Label lblLine27;
        private Label lblLine27Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFirearmsSportOtherElrevan;
        private Label lblFirearmsSportOtherElrevan;
        private Label lblLine26;
        private Label lblLine26Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInvCoinOtherElrevan;
        private Label lblInvCoinOtherElrevan;
        private Label lblLine25;
        private Label lblLine25Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStoksBondsAssElrevan;
        private Label lblStoksBondsAssElrevan;
        private Label lblLine24;
        private Label lblLine24Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBooksAssElrevan;
        private Label lblBooksAssElrevan;
        private Label label8;
        private Label lblLine23Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtClothingAssElrevan;
        private Label lblClothingAssElrevan;
        private Label lblLine22;
        private Label lblLine22Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJewelryAssElrevan;
        private Label lblJewelryAssElrevan;
        private Label lblLine21;
        private Label lblLine21Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTolsAssElrevan;
        private Label lblToolsAssElrevan;
        private Label lblLine35;
        private Label lblLine35Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherInvestmentAssElrevan;
        private Label lblOtherInvestmentAssElrevan;
        private Label lblLine34;
        private Label lblLine34Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValueInvestmentBusElrevan;
        private Label lblValueInvestmentBusElrevan;
        private Label lblLine36;
        private Label lblLine36Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherNotincAboveElrevan;
        private Label lblOtherNotincAboveElrevan;
        private Label lblLine31;
        private Label lblLine31Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCashLifeinsuAssElrevan;
        private Label lblCashLifeinsuAssElrevan;
        private Label lblLine30;
        private Label lblLine30Doller;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntEduAcAssElrevan;
        private Label lblIntEduAcAssElrevan;
        private ErrorProvider errproMiscSec;
        private Label lblDebtDate;
        private UltraComboEditor cboDebtMonth;
        private UltraComboEditor cboDebtDay;
        private UltraComboEditor cboDebtYear;
        private Label lblWarningMsg;
        private Label label51;
        private Panel pnlWarningmsg;
        private LinkLabel linkLabel1;
        private Label label14;
        private DataGridView dgvInslvWkshSummary;
        private DataGridViewTextBoxColumn SNO;
        private DataGridViewTextBoxColumn DATEOFDEBTCANCELED;
        private DataGridViewTextBoxColumn insolvency_wkshID;
        /// <summary>
        /// Empty while only the list shows, "ADD" for a worksheet not yet inserted, and "EDIT" once
        /// it has a row. Switching from ADD to EDIT after the first save keeps a second save from
        /// inserting a duplicate row.
        /// </summary>
        private string mstrAction = string.Empty;

        public jalriFenFedMiscInsolvencyWksh()
        {
            InitializeComponent();
            this.Icon = PribeNia.ShowIcon;
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // The save item is wired only when the predefined menu contains it, so a menu without
            // it raises no error here.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton btnCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            btnCancel.Click += new EventHandler(cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            // Cancel sits 15 pixels in from the group box's bottom-right corner. Save goes 20
            // pixels to its left on the same row, so Save must be placed after Cancel.
            btnCancel.Location = new Point(gbxFInsolWksh.Width - btnCancel.Width - 15, gbxFInsolWksh.Height - btnCancel.Height - 15);
            // Tab order runs from the last amount field to Save (+1) and then to Cancel (+2).
            btnCancel.TabIndex = txtOtherNotincAboveElrevan.TabIndex + 2;
            gbxFInsolWksh.Controls.Add(btnCancel);
            UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.TabIndex = txtOtherNotincAboveElrevan.TabIndex + 1;
            btnSave.Location = new Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
            gbxFInsolWksh.Controls.Add(btnSave);

            // Add, Edit and Delete stand right-aligned under the list of the worksheets.
            UltraButton cmdStmntDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // The names matter. The handlers find the Add button through Controls["cmdStmntAdd"],
            // which searches the form's own controls, so these buttons are added to the form
            // rather than to the group box.
            cmdStmntDelete.Name = "cmdStmntDelete";
            cmdStmntDelete.Click += new EventHandler(cmdStmntDelete_Click);
            UltraButton cmdStmntEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdStmntEdit.Name = "cmdStmntEdit";
            cmdStmntEdit.Click += new EventHandler(cmdStmntEdit_Click);
            // Double-clicking a row does the same as Edit, including its check for one selected
            // row.
            dgvInslvWkshSummary.DoubleClick += new EventHandler(cmdStmntEdit_Click);
            UltraButton cmdStmntAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdStmntAdd.Name = "cmdStmntAdd";
            cmdStmntAdd.Click += new EventHandler(cmdStmntAdd_Click);
            // intLeft steps leftward from the grid's right edge. With Right 600 and 80-pixel
            // buttons, Delete takes x=520, Edit x=420 and Add x=320, each 20 pixels apart and all
            // 6 pixels below the grid.
            int intLeft = dgvInslvWkshSummary.Right;
            foreach (UltraButton btnList in new[] { cmdStmntDelete, cmdStmntEdit, cmdStmntAdd })
            {
                intLeft -= btnList.Width;
                btnList.Location = new Point(intLeft, dgvInslvWkshSummary.Bottom + 6);
                intLeft -= 20;
                this.Controls.Add(btnList);
            }
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            // Making the escape button the form's CancelButton routes the Esc key to
            // EscapeKeyPress.
            this.CancelButton = cmdEscape;

            // The date combos are filled from BraneNo.TaxYear once, here; nothing else in this
            // file refills them.
            JALVOTIXFedRecordBinding.FillDateLists(new[] { cboDebtMonth }, new[] { cboDebtDay }, new[] { cboDebtYear }, BraneNo.TaxYear);
            ResetAllValues();
            // This runs after the first load and clearing, so those happen before the change
            // handlers are attached.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>The date of debt canceled and the amounts of the worksheet, as insolvency_wksh keeps them.</summary>
        private Control[] Inputs()
        {
            // This one array, in this order, serves the select column list, Load in Edit and the
            // assignments in the update. A control left out here is neither shown from nor saved
            // to insolvency_wksh; the date combos lead the array.
            return new Control[] { cboDebtMonth, cboDebtDay, cboDebtYear, txtCrdcardDbtElrevan, txtMortgageRealPropElrevan, txtCarOtherVehLiaElrevan, txtMedicalbillOweElrevan,
                txtStudentLoanElrevan, txtAccorpstduemortintElrevan, txtAccorpstrealesttaxElrevan, txtAccorpstdueutilityElrevan, txtAccorpstchildcareElrevan,
                txtFedorstInctaxremElrevan, txtJudgementsElrevan, txtBusdbtElrevan, txtMargindbtonstockElrevan, txtOtherliablityElrevan, txtCashBankBalElrevan,
                txtHomesAssetElrevan, txtCarOtherVehAssElrevan, txtComputerAssElrevan, txtHouseholdGoodAssElrevan, txtTolsAssElrevan, txtJewelryAssElrevan,
                txtClothingAssElrevan, txtBooksAssElrevan, txtStoksBondsAssElrevan, txtInvCoinOtherElrevan, txtFirearmsSportOtherElrevan, txtIntRetirementacElrevan,
                txtIntPensionPlanAssElrevan, txtIntEduAcAssElrevan, txtCashLifeinsuAssElrevan, txtSecurityLandOtherElrevan, txtIntPartnershioAssElrevan,
                txtValueInvestmentBusElrevan, txtOtherInvestmentAssElrevan, txtOtherNotincAboveElrevan };
        }

        /// <summary>The list of the worksheets, with the inputs closed until one is added or edited.</summary>
        private void ResetAllValues()
        {
            // Closing the inputs clears them, hides the group and drops the action, so a
            // half-entered worksheet is discarded without being saved.
            ClearInputScreen();
            gbxFInsolWksh.Visible = false;
            mstrAction = "";
            // Rows are cleared before the reload, so a refresh does not append a second copy of
            // the list.
            dgvInslvWkshSummary.Rows.Clear();
            // Only the key and the date parts are read; the amounts are loaded only for the
            // worksheet being edited.
            DataTable dtWorksheets = XMLFormConnect.XMLQuery("select insolvency_wkshID,debt_month,debt_day,debt_year from insolvency_wksh");
            for (int i = 0; i < dtWorksheets.Rows.Count; i++)
            {
                // Column one is a running number (1, 2, ...) in the order the query returns rows,
                // not the key. The date is month, day and year joined by slashes as stored, with
                // no padding, and a null part becomes empty text. The key goes to the
                // insolvency_wkshID cell that Edit and Delete read.
                dgvInslvWkshSummary.Rows.Add((i + 1).ToString(), dtWorksheets.Rows[i]["debt_month"] + "/" + dtWorksheets.Rows[i]["debt_day"] + "/" + dtWorksheets.Rows[i]["debt_year"],
                    dtWorksheets.Rows[i]["insolvency_wkshID"].ToString());
            }
        }

        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            // Record ID 0 marks that no row exists yet. The insert waits for the first save, so
            // cancelling an Add leaves insolvency_wksh untouched.
            mstrAction = "ADD";
            mintRecordID = 0;
            ClearInputScreen();
            gbxFInsolWksh.Visible = true;
            // Add is disabled while a worksheet is open, so only one is edited at a time; Cancel
            // and Delete enable it again.
            Controls["cmdStmntAdd"].Enabled = false;
            cboDebtMonth.Focus();
        }

        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            // Without exactly one selected row, the click does nothing.
            if (dgvInslvWkshSummary.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                // The key comes from the row's insolvency_wkshID cell, which ResetAllValues
                // filled.
                mintRecordID = BraneNo.FormatInt(dgvInslvWkshSummary.SelectedRows[0].Cells["insolvency_wkshID"].Value.ToString());
                ClearInputScreen();
                // The key is written into the query in quotes, as the other queries here do.
                // Columns builds the column list from Inputs, so the row's fields line up with
                // what Load fills.
                DataTable dtWorksheet = XMLFormConnect.XMLQuery("select " + JALVOTIXFedRecordBinding.Columns(Inputs()) + " from insolvency_wksh where insolvency_wkshID='" + mintRecordID + "'");
                // When no row matches, the inputs stay as ClearInputScreen left them, but the
                // screen still opens in EDIT mode for that key.
                if (dtWorksheet.Rows.Count > 0)
                {
                    JALVOTIXFedRecordBinding.Load(dtWorksheet.Rows[0], Inputs());
                }
                gbxFInsolWksh.Visible = true;
                Controls["cmdStmntAdd"].Enabled = false;
                cboDebtMonth.Focus();
            }
        }

        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            if (dgvInslvWkshSummary.SelectedRows.Count == 1)
            {
                // The dialog is modal, so BraneNo.gblnWarningConfirmInd is read only after the
                // user has answered it.
                talsaNorNew objConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The key is read from the selected row at the moment of the delete, not from
                    // mintRecordID, so a worksheet open in the inputs does not decide which row
                    // goes.
                    XMLFormConnect.XMLQuery("delete from insolvency_wksh where insolvency_wkshID='" + dgvInslvWkshSummary.SelectedRows[0].Cells["insolvency_wkshID"].Value + "'");
                    gblnNeedToCallCalculation = true;
                    // The rebuild also closes the inputs, so a worksheet open for editing is
                    // discarded unsaved.
                    ResetAllValues();
                    Controls["cmdStmntAdd"].Enabled = true;
                }
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Input mode is turned off first. The reset that follows throws away whatever was
            // typed, and nothing is saved.
            isfrmUserInputMode = false;
            ResetAllValues();
            Controls["cmdStmntAdd"].Enabled = true;
        }

        /// <summary>The date of debt canceled is a whole date.</summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so an earlier failure does not block a later save.
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            // Only the "ALL" check does anything; any other name just clears the flag and returns.
            if (strCheckName == "ALL")
            {
                ResetAllErrProMsgs();
                // The three combos are read as integers in year, month, day order. A result of 0
                // from IsValidDate is treated as no valid date.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(Convert.ToString(cboDebtYear.Value)), BraneNo.FormatInt(Convert.ToString(cboDebtMonth.Value)), BraneNo.FormatInt(Convert.ToString(cboDebtDay.Value))) == 0)
                {
                    dtErrors.Rows.Add("Please select a valid date of debt canceled.", "C");
                    // The error icon goes on the year combo only, while all three combos get the
                    // error colour.
                    errproMiscSec.SetError(cboDebtYear, "Please select a valid date of debt canceled.");
                    foreach (UltraComboEditor cboDate in new[] { cboDebtMonth, cboDebtDay, cboDebtYear }) { cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor; }
                    mblnErrFlag = true;
                    // mblnIsBlockValidation is cleared before the modal error list shows the
                    // single message gathered in dtErrors.
                    mblnIsBlockValidation = false;
                    valvaNix frmErrors = new valvaNix("FED", "Insolvency Worksheet", dtErrors);
                    frmErrors.ShowDialog();
                }
            }
        }

        /// <summary>Checks the worksheet and keeps it in insolvency_wksh (a new record for an added one).</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first. On failure the method returns before the insert, so an added
            // worksheet with a bad date leaves no empty row behind.
            ValidateInputs("ALL");
            if (mblnErrFlag) { return; }
            if (mstrAction == "ADD")
            {
                // The insert makes an empty row and returns its new insolvency_wkshID. Switching
                // to EDIT means a second save updates this row instead of inserting again.
                mintRecordID = BraneNo.FormatInt(XMLFormConnect.XMLQuery("insert into insolvency_wksh").Rows[0]["insolvency_wkshID"].ToString());
                mstrAction = "EDIT";
            }
            // One update writes every Inputs field, for added and edited worksheets alike, so the
            // new row is filled in the same step as an edit.
            XMLFormConnect.XMLQuery("update insolvency_wksh set " + JALVOTIXFedRecordBinding.Assignments(Inputs()) + " where insolvency_wkshID='" + mintRecordID + "'");
            // Input mode ends only after the update has been issued.
            isfrmUserInputMode = false;
        }
    }
}
