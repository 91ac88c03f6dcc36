/*
 * A WinForms user control edits one payroll deduction agreement record and a list of installment
 * increase or decrease rows. Both are read and written through XMLConnect.XMLQuery with SQL-like
 * text. On construction it loads the stored agreement into the text boxes and into four check
 * boxes that act as one choice, then fills the list view from the installment table. Add, Edit,
 * double-click and Save & Continue first call VerifyAndSaveCustomerInfo, which validates the form,
 * records the outcome in blnErrFlag and saves only when that flag stays false. Navigation adds a
 * new control to the same parent and then disposes this one, and the Dispose override may save
 * again and hold the control in place while an input error stands.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.EvlaVia.AlmeVo;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.TorneNix;

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// CalculateRefundMeter and fnShowNameAndSSNInPopUp walk a fixed number of Parent levels, and
    /// navigation adds controls to Parent.Controls, so the control must be hosted at that depth
    /// when these run.
    /// </summary>
    public class JALVOTIXFed2159AmountIncDesc : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reset and then set by ValidateInputs. Callers read it right after
        /// VerifyAndSaveCustomerInfo, and Dispose reads it to decide whether to finish disposing.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Compared only with "0" and "1". "0" allows the back button in the constructor, and "1"
        /// together with a positive owed amount sends Save &amp; Continue to the PDF summary
        /// screen.
        /// </summary>
        private string mstrF1040xFileInd = "0";

        public JALVOTIXFed2159AmountIncDesc(string strF1040xFileInd)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that must already
            // exist.
            ApplyTheme();

            // The shared control name is used later as the control argument when
            // ReloadInstallPaymentSummary logs an exception.
            BraneNo.gstrControlName = this.Name;
            mstrF1040xFileInd = strF1040xFileInd;
           
            ContextMenuStrip roMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = roMenu;
            // Items are looked up by key, so the menu from GenerateIndivContextMenu must contain
            // all five keys. A missing key makes the indexer return null, and attaching the
            // handler then throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // Setting Checked in code does not raise Click, so loading a stored option 4 in
            // LoadStoredValues does not enable this box; only a user click on option 4 does.
            this.txtF2159PaidweekOthspecify.Enabled = false;
            // Values load before the check box Click handlers are attached below, so the
            // radio-group logic does not run during loading.
            LoadStoredValues();

            this.cmdInstallPaymentAdd.Click += new System.EventHandler(cmdInstallPaymentAdd_Click);
            this.cmdInstallPaymentEdit.Click += new System.EventHandler(cmdInstallPaymentEdit_Click);
            lvwInstallPayment.DoubleClick += new System.EventHandler(lvwMarketplaceGranted_DoubleClick);
            this.cmdInstallPaymentDelete.Click += new System.EventHandler(cmdInstallPaymentDelete_Click);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            chkF2159PaidWeekInd1.Click += new System.EventHandler(chkF2159PaidWeekInd);
            chkF2159PaidWeekInd2.Click += new System.EventHandler(chkF2159PaidWeekInd);
            chkF2159PaidWeekInd3.Click += new System.EventHandler(chkF2159PaidWeekInd);
            chkF2159PaidWeekInd4.Click += new System.EventHandler(chkF2159PaidWeekInd);

            // The back button is built at runtime only when BraneNo allows it and the indicator is
            // "0"; otherwise the screen has no back button.
            if (BraneNo.canShowBackButton() && mstrF1040xFileInd == "0")
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                // move back button down to the same place we have continue button
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                
                // The button is added after all designer controls and keeps the X position it got
                // from buildJALVOTIXBackButton.
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// One Click handler serves all four pay-frequency boxes so they act as a radio group. It
        /// drops the trailing digit from the clicked box's name and builds the names of the other
        /// three. For example, clicking chkF2159PaidWeekInd3 gives the base chkF2159PaidWeekInd and
        /// unchecks boxes 1, 2 and 4. Clicking a box that was already checked clears it and leaves
        /// none checked, which ValidateInputs then reports.
        /// </summary>
        private void chkF2159PaidWeekInd(object sender, EventArgs e)
        {
            CheckBox clickedCheckBox = (CheckBox)sender;
            string clkName = clickedCheckBox.Name;
            string keepClkName = clickedCheckBox.Name;
            string ToBeUnCheck1 = "";
            string ToBeUnCheck2 = "";
            string ToBeUnCheck3 = "";

            // The "other" text box is disabled on every click and enabled again only below, when
            // box 4 ends up checked.
            txtF2159PaidweekOthspecify.Enabled = false;

            if (clkName.EndsWith("1"))
            {
                clkName = clkName.Substring(0, clkName.Length - 1);
                ToBeUnCheck1 = clkName + "2";
                ToBeUnCheck2 = clkName + "3";
                ToBeUnCheck3 = clkName + "4";
            }
            else if (clkName.EndsWith("2"))
            {
                clkName = clkName.Substring(0, clkName.Length - 1);
                ToBeUnCheck1 = clkName + "1";
                ToBeUnCheck2 = clkName + "3";
                ToBeUnCheck3 = clkName + "4";
            }
            else if (clkName.EndsWith("3"))
            {
                clkName = clkName.Substring(0, clkName.Length - 1);
                ToBeUnCheck1 = clkName + "1";
                ToBeUnCheck2 = clkName + "2";
                ToBeUnCheck3 = clkName + "4";
            }
            else if (clkName.EndsWith("4"))
            {
                clkName = clkName.Substring(0, clkName.Length - 1);
                ToBeUnCheck1 = clkName + "1";
                ToBeUnCheck2 = clkName + "2";
                ToBeUnCheck3 = clkName + "3";
            }

            // The names are found through this.Controls, which works because all four boxes are
            // direct children added in InitializeComponent.
            if (clickedCheckBox.Checked)
            {
                ((CheckBox)(this.Controls[ToBeUnCheck1])).Checked = false;
                ((CheckBox)(this.Controls[ToBeUnCheck2])).Checked = false;
                ((CheckBox)(this.Controls[ToBeUnCheck3])).Checked = false;

                // The untrimmed name kept in keepClkName is used here because clkName has already
                // lost its digit.
                if (keepClkName.StartsWith("chkF2159PaidWeekInd4"))
                {
                    txtF2159PaidweekOthspecify.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Only the first row of f2159_payrol_ded_agree is read. With no row, every field keeps its
        /// current value. Text fields are converted back with AddOrRemoveSplChar "TOORIGINAL", the
        /// reverse of the "TOXML" conversion used when saving, while the two amounts are shown
        /// unconverted.
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable roJALVOTIXDataTable;
            roJALVOTIXDataTable = XMLConnect.XMLQuery("select " +
                                                   "f2159_amount_owe,f2159_amount_owe_desc,f2159_paid_week_ind,f2159_paidweek_othspecify,f2159_deducted_wage,f2159_beginning_period" +
                                                    " from f2159_payrol_ded_agree");
            if (roJALVOTIXDataTable.Rows.Count > 0)
            {
                txtF2159AmountOwe.JALVOTIXText = roJALVOTIXDataTable.Rows[0]["f2159_amount_owe"].ToString();
                txtF2159AmountOweDesc.JALVOTIXText = BraneNo.AddOrRemoveSplChar(roJALVOTIXDataTable.Rows[0]["f2159_amount_owe_desc"].ToString(), "TOORIGINAL");

                // paid week
                chkF2159PaidWeekInd1.Checked = false;
                chkF2159PaidWeekInd2.Checked = false;
                chkF2159PaidWeekInd3.Checked = false;
                chkF2159PaidWeekInd4.Checked = false;
                // The stored indicator "1" to "4" checks the box with the same digit; for example
                // "2" checks chkF2159PaidWeekInd2. An empty or other value leaves all four clear,
                // so the next save attempt fails validation.
                if (roJALVOTIXDataTable.Rows[0]["f2159_paid_week_ind"].ToString() == "1")
                {
                    chkF2159PaidWeekInd1.Checked = true;
                }
                else if (roJALVOTIXDataTable.Rows[0]["f2159_paid_week_ind"].ToString() == "2")
                {
                    chkF2159PaidWeekInd2.Checked = true;
                }
                else if (roJALVOTIXDataTable.Rows[0]["f2159_paid_week_ind"].ToString() == "3")
                {
                    chkF2159PaidWeekInd3.Checked = true;
                }
                else if (roJALVOTIXDataTable.Rows[0]["f2159_paid_week_ind"].ToString() == "4")
                {
                    chkF2159PaidWeekInd4.Checked = true;
                }

                txtF2159PaidweekOthspecify.JALVOTIXText = BraneNo.AddOrRemoveSplChar(roJALVOTIXDataTable.Rows[0]["f2159_paidweek_othspecify"].ToString(), "TOORIGINAL");
                txtF2159DeductedWage.JALVOTIXText = roJALVOTIXDataTable.Rows[0]["f2159_deducted_wage"].ToString();
                txtF2159BeginningPeriod.JALVOTIXText = BraneNo.AddOrRemoveSplChar(roJALVOTIXDataTable.Rows[0]["f2159_beginning_period"].ToString(), "TOORIGINAL");
            }

            // The installment list is reloaded even when no agreement row exists.
            ReloadInstallPaymentSummary();
        }
        /// <summary>
        /// This moves a control named lblRefundMeterEvent, three Parent levels up, to the fixed
        /// point (400, 23). It runs after each successful save and throws if that chain or the
        /// named control is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Event Methods

        /// <summary>
        /// The shared back flag is set before Dispose runs, and Dispose then clears blnErrFlag so
        /// the control is disposed even with invalid input. The previous screen receives the same
        /// file indicator.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            JALVOTIXFedF2159FinancialInfo roInfo = new JALVOTIXFedF2159FinancialInfo(mstrF1040xFileInd);
            roInfo.Location = new Point(0, 0);
            roInfo.Dock = DockStyle.Top;
            this.Parent.Controls.Add(roInfo);

            // The replacement is added first because disposing removes this control from its
            // parent, after which this.Parent could no longer be used.
            this.Dispose();
        }

        /// <summary>
        /// A double-click on a row does the same as the Edit button: it saves the form, then opens
        /// the dialog in "EDIT" mode for the selected record.
        /// </summary>
        private void lvwMarketplaceGranted_DoubleClick(object sender, EventArgs e)
        {
            // Do nothing in case nothing is selected.
            if (lvwInstallPayment.SelectedItems.Count != 1)
                return;

            // The agreement is saved before the dialog opens; a validation error leaves the dialog
            // closed and the error marks on screen.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag)
                return;

            // The first cell of the selected row holds the record ID from the hidden zero-width
            // column. Convert.ToInt32 throws FormatException if that text is not an integer.
            frmOLTF2159InstallmentDates frmF2159InstallmentDates = new frmOLTF2159InstallmentDates((decimal)1001, "EDIT", Convert.ToInt32(lvwInstallPayment.SelectedItems[0].Text));
            frmF2159InstallmentDates.Text += fnShowNameAndSSNInPopUp();
            frmF2159InstallmentDates.ShowDialog();
            // After the modal dialog closes, both the list and the agreement fields are read
            // again, so changes made inside the dialog appear.
            ReloadInstallPaymentSummary();
            LoadStoredValues();
        }
        private void cmdInstallPaymentAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // "ADD" mode passes 0 as the record ID, since no row exists yet.
                frmOLTF2159InstallmentDates frmF2159InstallmentDates = new frmOLTF2159InstallmentDates((decimal)1001, "ADD", 0);
                frmF2159InstallmentDates.Text += fnShowNameAndSSNInPopUp();
                frmF2159InstallmentDates.ShowDialog();
                ReloadInstallPaymentSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// MultiSelect is false, so the count is 0 or 1; with nothing selected the handler does
        /// nothing.
        /// </summary>
        private void cmdInstallPaymentEdit_Click(object sender, EventArgs e)
        {
            // Do nothing in case nothing is selected.
            if (lvwInstallPayment.SelectedItems.Count != 1)
                return;

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag)
                return;

            frmOLTF2159InstallmentDates frmF2159InstallmentDates = new frmOLTF2159InstallmentDates((decimal)1001, "EDIT", Convert.ToInt32(lvwInstallPayment.SelectedItems[0].Text));
            frmF2159InstallmentDates.Text += fnShowNameAndSSNInPopUp();
            frmF2159InstallmentDates.ShowDialog();
            ReloadInstallPaymentSummary();
            LoadStoredValues();
        }
        /// <summary>
        /// Unlike Add and Edit, Delete does not save the agreement fields first. The confirmation
        /// result is read from the shared BraneNo.gblnWarningConfirmInd after the modal warning
        /// closes.
        /// </summary>
        private void cmdInstallPaymentDelete_Click(object sender, EventArgs e)
        {
            if (lvwInstallPayment.SelectedItems.Count != 1)
                return;

            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                StringCollection strcolRecIDtoDel = new StringCollection();
                strcolRecIDtoDel.Add(lvwInstallPayment.SelectedItems[0].Text.Trim());
                // ActionOnDeleteRecord appends "ID" to this table name to form the key column,
                // giving f2159_incdes_paymt_elrevanID.
                string strrecid = "f2159_incdes_paymt_elrevan";
                ActionOnDeleteRecord(strcolRecIDtoDel, strrecid);

                ReloadInstallPaymentSummary();
            }
        }
        /// <summary>
        /// This clears the list and adds one item per installment row, with four cells: the hidden
        /// ID, the date, the amount and the installment payment. The date is built as
        /// month/day/year only when all three parts are non-empty; for example parts "3", "15" and
        /// "7" give "3/15/7", and any blank part leaves the cell empty.
        /// </summary>
        private void ReloadInstallPaymentSummary()
        {
            // The region name goes into the shared state that the catch block passes to the
            // exception logger.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwInstallPayment.Items.Clear();

                System.Data.DataTable roJALVOTIXDataTable;
                roJALVOTIXDataTable = XMLConnect.XMLQuery("select f2159_incdes_paymt_elrevanID,f2159_dateof_incdesc_mon,f2159_dateof_incdesc_day,f2159_dateof_incdesc_year,f2159_amount_of_inc_desc,f2159_install_payment_elrevan" +
                                                         " from f2159_incdes_paymt_elrevan");
                for (int i = 0; i < roJALVOTIXDataTable.Rows.Count; i++)
                {
                    string strDateincdes = "";
                    if (roJALVOTIXDataTable.Rows[i]["f2159_dateof_incdesc_mon"].ToString() != "" &&
                        roJALVOTIXDataTable.Rows[i]["f2159_dateof_incdesc_day"].ToString() != "" &&
                        roJALVOTIXDataTable.Rows[i]["f2159_dateof_incdesc_year"].ToString() != "")
                    {
                        strDateincdes = roJALVOTIXDataTable.Rows[i]["f2159_dateof_incdesc_mon"].ToString() + "/"
                                        + roJALVOTIXDataTable.Rows[i]["f2159_dateof_incdesc_day"].ToString() + "/"
                                        + roJALVOTIXDataTable.Rows[i]["f2159_dateof_incdesc_year"].ToString();
                    }
                    string[] row = { roJALVOTIXDataTable.Rows[i]["f2159_incdes_paymt_elrevanID"].ToString(),
                                     strDateincdes,
                                     roJALVOTIXDataTable.Rows[i]["f2159_amount_of_inc_desc"].ToString(),
                                     roJALVOTIXDataTable.Rows[i]["f2159_install_payment_elrevan"].ToString() };
                    lvwInstallPayment.Items.Add(new ListViewItem(row));
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the list may be left partly filled
                // and the width step below still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The last column narrows from 187 to 172 once the list holds more than four rows.
            if (lvwInstallPayment.Items.Count > 4)
                Installpayment.Width = 172;
            else
                Installpayment.Width = 187;
        }
        /// <summary>
        /// Save &amp; Continue saves first and stops on a validation error. It then reads
        /// elrevan_u_owe from ind_1040X and converts it with FormatAmount. A positive amount with
        /// indicator "1" leads to the PDF summary screen in "FLOW" mode. Any other case, such as an
        /// owed amount of 0 or indicator "0", leads to the estimated tax method screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                double decElrevanOwe = 0;
                DataTable roJALVOTIXDataTable;
                roJALVOTIXDataTable = XMLConnect.XMLQuery("select elrevan_u_owe from ind_1040X");
                if (roJALVOTIXDataTable.Rows.Count > 0)
                {
                    decElrevanOwe = BraneNo.FormatAmount(roJALVOTIXDataTable.Rows[0]["elrevan_u_owe"].ToString());
                }
                if (decElrevanOwe > 0 && mstrF1040xFileInd == "1")
                {
                    this.Cursor = Cursors.WaitCursor;
                    JALVOTIXFedF1040XPDFSummary roJALVOTIXFed1040xPDFSummary = new JALVOTIXFedF1040XPDFSummary("FLOW");
                    roJALVOTIXFed1040xPDFSummary.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(roJALVOTIXFed1040xPDFSummary);

                    // The summary control is added before Dispose for the same reason as in back
                    // navigation: disposing removes this control from Parent.
                    this.Dispose();
                    this.Cursor = Cursors.Default;
                    return;
                }

                else
                {
                    JALVOTIXFedF1040ESMethod roEstimatedTaxPayment = new JALVOTIXFedF1040ESMethod();
                    roEstimatedTaxPayment.Location = new Point(0, 0);
                    roEstimatedTaxPayment.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(roEstimatedTaxPayment);
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// The flag is reset first, so it reflects only this call. The pay-frequency rule is
        /// checked whatever strCheckName is, while the "other" description rule runs only for "ALL"
        /// or that text box's name. Missing pay frequency is marked on the OTHER label, not on a
        /// check box.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            errForm2159.SetError(lblF2159PaidWeekInd4, "");
            if (!chkF2159PaidWeekInd1.Checked && !chkF2159PaidWeekInd2.Checked && !chkF2159PaidWeekInd3.Checked && !chkF2159PaidWeekInd4.Checked)
            {
                errForm2159.SetError(lblF2159PaidWeekInd4, "Select any option");
                blnErrFlag = true;
            }
            if (strCheckName == "ALL" || strCheckName == "txtF2159PaidweekOthspecify")
            {
                txtF2159PaidweekOthspecify.txtData.BackColor = Color.White;
                errForm2159.SetError(txtF2159PaidweekOthspecify, "");
                txtF2159PaidweekOthspecify.JALVOTIXErrorFlag = 0;
                // The trimmed text must be non-empty, so a blank or whitespace-only description
                // fails only while option 4 is checked.
                if (chkF2159PaidWeekInd4.Checked && (txtF2159PaidweekOthspecify.JALVOTIXText.Trim().Length == 0 && txtF2159PaidweekOthspecify.JALVOTIXText.Trim() == ""))
                {
                    errForm2159.SetError(txtF2159PaidweekOthspecify, "Please enter valid description");
                    txtF2159PaidweekOthspecify.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF2159PaidweekOthspecify.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// After a passing validation this builds one update statement with no where clause, so it
        /// writes every row of f2159_payrol_ded_agree. The paid week column is added only when a
        /// box is checked, but validation has already required one. Session history is recorded and
        /// the refund meter moved only when the save happens.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                string strSQL = "update f2159_payrol_ded_agree set ";
                // The two amount fields are inserted as typed, without the TOXML conversion
                // applied to the text fields.
                strSQL += "f2159_amount_owe=" + "'" + txtF2159AmountOwe.JALVOTIXText + "'";
                strSQL += ",f2159_amount_owe_desc=" + "'" + BraneNo.AddOrRemoveSplChar(txtF2159AmountOweDesc.JALVOTIXText, "TOXML") + "'";

                // paid week
                if (chkF2159PaidWeekInd1.Checked) { strSQL += ",f2159_paid_week_ind='1'"; }
                else if (chkF2159PaidWeekInd2.Checked) { strSQL += ",f2159_paid_week_ind='2'"; }
                else if (chkF2159PaidWeekInd3.Checked) { strSQL += ",f2159_paid_week_ind='3'"; }
                else if (chkF2159PaidWeekInd4.Checked) { strSQL += ",f2159_paid_week_ind='4'"; }

                strSQL += ",f2159_paidweek_othspecify=" + "'" + BraneNo.AddOrRemoveSplChar(txtF2159PaidweekOthspecify.JALVOTIXText, "TOXML") + "'";
                strSQL += ",f2159_deducted_wage=" + "'" + txtF2159DeductedWage.JALVOTIXText + "'";
                strSQL += ",f2159_beginning_period=" + "'" + BraneNo.AddOrRemoveSplChar(txtF2159BeginningPeriod.JALVOTIXText, "TOXML") + "'";

                XMLConnect.XMLQuery(strSQL);
                // Session history is recorded with this control's Name right after the update.
                XMLConnect.manageSessionHistory("INSERT", this.Name);

                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// The context menu runs the Add handler only while the Add button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdInstallPaymentAdd.Enabled == true)
            {
                cmdInstallPaymentAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdInstallPaymentEdit.Enabled == true)
            {
                cmdInstallPaymentEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// The menu's Save runs the same path as the Save &amp; Continue button, including
        /// navigation away from this screen.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// One delete is run per ID, matching the key column that is the table name plus "ID". An
        /// empty collection does nothing and skips the reload. For example, ID "5" on
        /// f2159_incdes_paymt_elrevan deletes where f2159_incdes_paymt_elrevanID = '5'.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel, string strtblname)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from " + strtblname + "  where " + strtblname + "ID ='" + strcolRecIDtoDel[i] + "'");
                }
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The back action runs only when BraneNo.canShowBackButton allows it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// The help ID comes from the focused control's Tag, or from its parent's Tag when the
        /// control has no Tag or no name. A Tag containing '#' is split into one row per part, so
        /// "a#b" gives the rows "a" and "b" in the FileName column. An empty result opens no help
        /// window.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strfilediRecordID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strfilediRecordID = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strfilediRecordID = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strfilediRecordID != "")
                {
                    DataTable roJALVOTIXDataTable = new DataTable();
                    roJALVOTIXDataTable.Columns.Add("FileName");
                    if (strfilediRecordID.IndexOf('#') != -1)
                    {
                        string[] strfileName = strfilediRecordID.Split('#');
                        for (int j = 0; j < strfileName.Length; j++)
                        {
                            roJALVOTIXDataTable.Rows.Add(strfileName[j]);
                        }
                    }
                    else
                    {
                        roJALVOTIXDataTable.Rows.Add(strfilediRecordID);
                    }

                    frmHelpShow roOLTfrmHelpShow = new frmHelpShow("FED", roJALVOTIXDataTable);
                    roOLTfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The general help window receives the full FAQ table together with the first of its IDs
        /// as a separate argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow roOLTfrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "101324");
            roOLTfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// This builds a one-column table named FileName with eighteen consecutive IDs, from 101324
        /// to 101341, the same column layout the context help uses.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            //For 2159   
            dt.Rows.Add("101324");
            dt.Rows.Add("101325");
            dt.Rows.Add("101326");
            dt.Rows.Add("101327");
            dt.Rows.Add("101328");
            dt.Rows.Add("101329");
            dt.Rows.Add("101330");
            dt.Rows.Add("101331");
            dt.Rows.Add("101332");
            dt.Rows.Add("101333");
            dt.Rows.Add("101334");
            dt.Rows.Add("101335");
            dt.Rows.Add("101336");
            dt.Rows.Add("101337");
            dt.Rows.Add("101338");
            dt.Rows.Add("101339");
            dt.Rows.Add("101340");
            dt.Rows.Add("101341");
            return dt;
        }
        #endregion
        /// <summary>
        /// The method climbs eight Parent levels to find a ToolStripContainer by key, then the
        /// status strip in its bottom panel, then the SSN and name labels, removing their text
        /// prefixes. An SSN of exactly nine characters after trimming is reformatted by ConfigSSN.
        /// The result has the form " - ( ssn : name )" and is appended to the dialog title. If only
        /// the name label exists the text starts with " : ", and if nothing is found it returns an
        /// empty string.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strSSN = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer ctrltspicnJALVOTIXFedStHdr = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (ctrltspicnJALVOTIXFedStHdr.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip ctrlsstripFedStIBCustInfo = (StatusStrip)ctrltspicnJALVOTIXFedStHdr.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (ctrlsstripFedStIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        strSSN = ctrlsstripFedStIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strSSN.Trim().Length == 9)
                        {
                            strSSN = BraneNo.ConfigSSN(strSSN);
                        }
                    }
                    if (ctrlsstripFedStIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strSSN += " : ";
                        strSSN += ctrlsstripFedStIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strSSN != "")
            {
                strSSN = " - ( " + strSSN + " )";
            }
            return strSSN;
        }
        /// <summary>
        /// Unless the current theme is "DEFAULT", this recolours seven controls with
        /// PribeNia.FromArgb_88_18_80; under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                lblDependentSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwInstallPayment.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdInstallPaymentAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdInstallPaymentEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdInstallPaymentDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


            }

        }

        /// <summary>
        /// When a navigation link or return closing is in progress, the form is saved first, with
        /// gblnIsNaviLinkClicked held false during the save and then set true again. If the return
        /// is closing, or an error exists during link navigation, the navigation flag is cleared. A
        /// warning shows gstrErrWarnMsg, and if BraneNo.gblnCanBypassWarn is set afterwards, the
        /// error is dropped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();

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

            // user clicked back button (if not show a popup box)
            if (BraneNo.gblnIsBackClicked)
            {
                // A back click always clears the error, so leaving by Back never blocks disposal.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // The shared flag lets the caller see whether disposal was held back.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base disposal run only when no error remains, so with an error
            // the control stays alive in its parent showing the error marks.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code
        // Required for Windows Form Designer support
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDependentSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errForm2159 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.lvwInstallPayment = new System.Windows.Forms.ListView();
            this.f2159_incdes_paymt_elrevanID = new System.Windows.Forms.ColumnHeader();
            this.DateofInc = new System.Windows.Forms.ColumnHeader();
            this.AmountofInc = new System.Windows.Forms.ColumnHeader();
            this.Installpayment = new System.Windows.Forms.ColumnHeader();
            this.cmdInstallPaymentAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdInstallPaymentEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdInstallPaymentDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwDepAge = new System.Windows.Forms.Label();
            this.lblLvwDepSSN = new System.Windows.Forms.Label();
            this.lblLvwDepRelation = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtF2159AmountOweDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.txtF2159AmountOwe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblF2159PaidWeekInd4 = new System.Windows.Forms.Label();
            this.chkF2159PaidWeekInd4 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkF2159PaidWeekInd3 = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.chkF2159PaidWeekInd2 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkF2159PaidWeekInd1 = new System.Windows.Forms.CheckBox();
            this.txtF2159PaidweekOthspecify = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF2159DeductedWage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtF2159BeginningPeriod = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errForm2159)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            //
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 44;
            // 
            // lblDependentSummary
            //
            this.lblDependentSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDependentSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDependentSummary.Location = new Point(10, 5);
            this.lblDependentSummary.Name = "lblDependentSummary";
            this.lblDependentSummary.Size = new System.Drawing.Size(551, 14);
            this.lblDependentSummary.TabIndex = 43;
            this.lblDependentSummary.Text = "Payroll Deduction Agreement                                                                    Form 2159";
            this.lblDependentSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            //
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | AnchorStyles.Right;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(409, 419);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            //
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.SolbeTo.SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(573, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 801;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //errForm2159
            //
            this.errForm2159.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errForm2159.ContainerControl = this;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new Point(10, 196);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(563, 14);
            this.label6.TabIndex = 825;
            this.label6.Text = "New Installment Payment Amount";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwInstallPayment
            //
            this.lvwInstallPayment.BackColor = System.Drawing.Color.White;
            this.lvwInstallPayment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwInstallPayment.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.f2159_incdes_paymt_elrevanID,
            this.DateofInc,
            this.AmountofInc,
            this.Installpayment});
            this.lvwInstallPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwInstallPayment.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwInstallPayment.FullRowSelect = true;
            this.lvwInstallPayment.GridLines = true;
            this.lvwInstallPayment.HeaderStyle = ColumnHeaderStyle.None;
            this.lvwInstallPayment.Location = new System.Drawing.Point(10, 252);
            this.lvwInstallPayment.MultiSelect = false;
            this.lvwInstallPayment.Name = "lvwInstallPayment";
            this.lvwInstallPayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwInstallPayment.Size = new System.Drawing.Size(567, 80);
            this.lvwInstallPayment.TabIndex = 818;
            this.lvwInstallPayment.UseCompatibleStateImageBehavior = false;
            this.lvwInstallPayment.View = System.Windows.Forms.View.Details;
            // 
            // f2159_incdes_paymt_elrevanID
            // 
            this.f2159_incdes_paymt_elrevanID.Text = "Free Column";
            this.f2159_incdes_paymt_elrevanID.Width = 0;
            // 
            // DateofInc
            // 
            this.DateofInc.Text = "Date of increase (or decrease)";
            this.DateofInc.TextAlign = HorizontalAlignment.Center;
            this.DateofInc.Width = 184;
            // 
            // AmountofInc
            // 
            this.AmountofInc.Text = "Amount of Increase(or descrease)";
            this.AmountofInc.TextAlign = HorizontalAlignment.Center;
            this.AmountofInc.Width = 196;
            // 
            // Installpayment
            // 
            this.Installpayment.Text = "Installment payment";
            this.Installpayment.TextAlign = HorizontalAlignment.Center;
            this.Installpayment.Width = 391;
            // 
            // cmdInstallPaymentAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdInstallPaymentAdd.Appearance = appearance3;
            this.cmdInstallPaymentAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdInstallPaymentAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdInstallPaymentAdd.Location = new System.Drawing.Point(334, 341);
            this.cmdInstallPaymentAdd.Name = "cmdInstallPaymentAdd";
            this.cmdInstallPaymentAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdInstallPaymentAdd.TabIndex = 18;
            this.cmdInstallPaymentAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdInstallPaymentAdd.Text = "Add";
            // 
            // cmdInstallPaymentEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdInstallPaymentEdit.Appearance = appearance4;
            this.cmdInstallPaymentEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdInstallPaymentEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdInstallPaymentEdit.Location = new System.Drawing.Point(417, 341);
            this.cmdInstallPaymentEdit.Name = "cmdInstallPaymentEdit";
            this.cmdInstallPaymentEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdInstallPaymentEdit.TabIndex = 20;
            this.cmdInstallPaymentEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdInstallPaymentEdit.Text = "Edit";
            // 
            // cmdInstallPaymentDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdInstallPaymentDelete.Appearance = appearance5;
            this.cmdInstallPaymentDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdInstallPaymentDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdInstallPaymentDelete.Location = new System.Drawing.Point(501, 341);
            this.cmdInstallPaymentDelete.Name = "cmdInstallPaymentDelete";
            this.cmdInstallPaymentDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdInstallPaymentDelete.TabIndex = 22;
            this.cmdInstallPaymentDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdInstallPaymentDelete.Text = "Delete";
            // 
            // lblLvwDepAge
            // 
            this.lblLvwDepAge.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepAge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepAge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwDepAge.Location = new Point(392, 217);
            this.lblLvwDepAge.Name = "lblLvwDepAge";
            this.lblLvwDepAge.Size = new System.Drawing.Size(185, 36);
            this.lblLvwDepAge.TabIndex = 824;
            this.lblLvwDepAge.Text = "New installment payment amount";
            this.lblLvwDepAge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDepSSN
            // 
            this.lblLvwDepSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwDepSSN.Location = new Point(10, 217);
            this.lblLvwDepSSN.Name = "lblLvwDepSSN";
            this.lblLvwDepSSN.Size = new System.Drawing.Size(185, 36);
            this.lblLvwDepSSN.TabIndex = 822;
            this.lblLvwDepSSN.Text = "Date of increase (or decrease)";
            this.lblLvwDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDepRelation
            // 
            this.lblLvwDepRelation.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepRelation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepRelation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepRelation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwDepRelation.Location = new Point(194, 217);
            this.lblLvwDepRelation.Name = "lblLvwDepRelation";
            this.lblLvwDepRelation.Size = new System.Drawing.Size(199, 36);
            this.lblLvwDepRelation.TabIndex = 823;
            this.lblLvwDepRelation.Text = "Amount of Increase (or decrease)";
            this.lblLvwDepRelation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label23
            //
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new Point(10, 41);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(118, 14);
            this.label23.TabIndex = 1045;
            this.label23.Text = "Amount owed as of";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF2159AmountOweDesc
            //
            this.txtF2159AmountOweDesc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF2159AmountOweDesc.Location = new Point(131, 40);
            this.txtF2159AmountOweDesc.Name = "txtF2159AmountOweDesc";
            this.txtF2159AmountOweDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159AmountOweDesc.JALVOTIXErrorFlag = 0;
            this.txtF2159AmountOweDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159AmountOweDesc.JALVOTIXMaxlength = 30;
            this.txtF2159AmountOweDesc.JALVOTIXReadOnly = false;
            this.txtF2159AmountOweDesc.JALVOTIXShowAsLabel = false;
            this.txtF2159AmountOweDesc.JALVOTIXText = "";
            this.txtF2159AmountOweDesc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtF2159AmountOweDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF2159AmountOweDesc.JALVOTIXUpperCase = true;
            this.txtF2159AmountOweDesc.Size = new System.Drawing.Size(225, 19);
            this.txtF2159AmountOweDesc.TabIndex = 0;
            this.txtF2159AmountOweDesc.Tag = "51501177";
            //
            // lblDollor1
            //
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollor1.Location = new Point(360, 41);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(9, 13);
            this.lblDollor1.TabIndex = 1048;
            this.lblDollor1.Text = "$";
            //
            // txtF2159AmountOwe
            //
            this.txtF2159AmountOwe.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF2159AmountOwe.Location = new Point(375, 40);
            this.txtF2159AmountOwe.Name = "txtF2159AmountOwe";
            this.txtF2159AmountOwe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159AmountOwe.JALVOTIXErrorFlag = 0;
            this.txtF2159AmountOwe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtF2159AmountOwe.JALVOTIXMaxlength = 11;
            this.txtF2159AmountOwe.JALVOTIXReadOnly = false;
            this.txtF2159AmountOwe.JALVOTIXShowAsLabel = false;
            this.txtF2159AmountOwe.JALVOTIXText = "0";
            this.txtF2159AmountOwe.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtF2159AmountOwe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtF2159AmountOwe.JALVOTIXUpperCase = true;
            this.txtF2159AmountOwe.Size = new System.Drawing.Size(105, 19);
            this.txtF2159AmountOwe.TabIndex = 2;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new Point(483, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 14);
            this.label2.TabIndex = 1045;
            this.label2.Text = ", plus all penalties";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new Point(10, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 14);
            this.label3.TabIndex = 1045;
            this.label3.Text = "and interest provided by law.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new Point(10, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(99, 14);
            this.label4.TabIndex = 1045;
            this.label4.Text = "I am paid every";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF2159PaidWeekInd4
            //
            this.lblF2159PaidWeekInd4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2159PaidWeekInd4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF2159PaidWeekInd4.Location = new Point(368, 93);
            this.lblF2159PaidWeekInd4.Name = "lblF2159PaidWeekInd4";
            this.lblF2159PaidWeekInd4.Size = new System.Drawing.Size(46, 14);
            this.lblF2159PaidWeekInd4.TabIndex = 1054;
            this.lblF2159PaidWeekInd4.Text = "OTHER";
            this.lblF2159PaidWeekInd4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkF2159PaidWeekInd4
            //
            this.chkF2159PaidWeekInd4.AutoSize = true;
            this.chkF2159PaidWeekInd4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2159PaidWeekInd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkF2159PaidWeekInd4.Location = new Point(354, 94);
            this.chkF2159PaidWeekInd4.Name = "chkF2159PaidWeekInd4";
            this.chkF2159PaidWeekInd4.Size = new System.Drawing.Size(12, 11);
            this.chkF2159PaidWeekInd4.TabIndex = 10;
            this.chkF2159PaidWeekInd4.UseVisualStyleBackColor = true;
            //
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new Point(302, 93);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 14);
            this.label17.TabIndex = 1056;
            this.label17.Text = "MONTH ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkF2159PaidWeekInd3
            //
            this.chkF2159PaidWeekInd3.AutoSize = true;
            this.chkF2159PaidWeekInd3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2159PaidWeekInd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkF2159PaidWeekInd3.Location = new Point(289, 94);
            this.chkF2159PaidWeekInd3.Name = "chkF2159PaidWeekInd3";
            this.chkF2159PaidWeekInd3.Size = new System.Drawing.Size(12, 11);
            this.chkF2159PaidWeekInd3.TabIndex = 8;
            this.chkF2159PaidWeekInd3.UseVisualStyleBackColor = true;
            //
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new Point(207, 93);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(82, 14);
            this.label16.TabIndex = 1050;
            this.label16.Text = "TWO WEEKS";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkF2159PaidWeekInd2
            //
            this.chkF2159PaidWeekInd2.AutoSize = true;
            this.chkF2159PaidWeekInd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2159PaidWeekInd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkF2159PaidWeekInd2.Location = new Point(193, 94);
            this.chkF2159PaidWeekInd2.Name = "chkF2159PaidWeekInd2";
            this.chkF2159PaidWeekInd2.Size = new System.Drawing.Size(12, 11);
            this.chkF2159PaidWeekInd2.TabIndex = 6;
            this.chkF2159PaidWeekInd2.UseVisualStyleBackColor = true;
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new Point(143, 93);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 14);
            this.label15.TabIndex = 1052;
            this.label15.Text = "WEEK";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkF2159PaidWeekInd1
            //
            this.chkF2159PaidWeekInd1.AutoSize = true;
            this.chkF2159PaidWeekInd1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2159PaidWeekInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkF2159PaidWeekInd1.Location = new Point(129, 94);
            this.chkF2159PaidWeekInd1.Name = "chkF2159PaidWeekInd1";
            this.chkF2159PaidWeekInd1.Size = new System.Drawing.Size(12, 11);
            this.chkF2159PaidWeekInd1.TabIndex = 4;
            this.chkF2159PaidWeekInd1.UseVisualStyleBackColor = true;
            //
            // txtF2159PaidweekOthspecify
            //
            this.txtF2159PaidweekOthspecify.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF2159PaidweekOthspecify.Location = new Point(423, 91);
            this.txtF2159PaidweekOthspecify.Name = "txtF2159PaidweekOthspecify";
            this.txtF2159PaidweekOthspecify.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159PaidweekOthspecify.JALVOTIXErrorFlag = 0;
            this.txtF2159PaidweekOthspecify.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159PaidweekOthspecify.JALVOTIXMaxlength = 20;
            this.txtF2159PaidweekOthspecify.JALVOTIXReadOnly = false;
            this.txtF2159PaidweekOthspecify.JALVOTIXShowAsLabel = false;
            this.txtF2159PaidweekOthspecify.JALVOTIXText = "";
            this.txtF2159PaidweekOthspecify.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtF2159PaidweekOthspecify.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF2159PaidweekOthspecify.JALVOTIXUpperCase = true;
            this.txtF2159PaidweekOthspecify.Size = new System.Drawing.Size(150, 19);
            this.txtF2159PaidweekOthspecify.TabIndex = 12;
            this.txtF2159PaidweekOthspecify.Tag = "51501177";
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new Point(10, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(99, 14);
            this.label5.TabIndex = 1045;
            this.label5.Text = "I agree to have";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF2159DeductedWage
            //
            this.txtF2159DeductedWage.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF2159DeductedWage.Location = new Point(123, 119);
            this.txtF2159DeductedWage.Name = "txtF2159DeductedWage";
            this.txtF2159DeductedWage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159DeductedWage.JALVOTIXErrorFlag = 0;
            this.txtF2159DeductedWage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtF2159DeductedWage.JALVOTIXMaxlength = 11;
            this.txtF2159DeductedWage.JALVOTIXReadOnly = false;
            this.txtF2159DeductedWage.JALVOTIXShowAsLabel = false;
            this.txtF2159DeductedWage.JALVOTIXText = "0";
            this.txtF2159DeductedWage.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtF2159DeductedWage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtF2159DeductedWage.JALVOTIXUpperCase = true;
            this.txtF2159DeductedWage.Size = new System.Drawing.Size(105, 19);
            this.txtF2159DeductedWage.TabIndex = 14;
            //
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new Point(110, 120);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(9, 13);
            this.label7.TabIndex = 1048;
            this.label7.Text = "$";
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new Point(229, 120);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(263, 14);
            this.label8.TabIndex = 1045;
            this.label8.Text = "deducted from my wage or salary payments beginning";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF2159BeginningPeriod
            //
            this.txtF2159BeginningPeriod.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF2159BeginningPeriod.Location = new Point(491, 117);
            this.txtF2159BeginningPeriod.Name = "txtF2159BeginningPeriod";
            this.txtF2159BeginningPeriod.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159BeginningPeriod.JALVOTIXErrorFlag = 0;
            this.txtF2159BeginningPeriod.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2159BeginningPeriod.JALVOTIXMaxlength = 20;
            this.txtF2159BeginningPeriod.JALVOTIXReadOnly = false;
            this.txtF2159BeginningPeriod.JALVOTIXShowAsLabel = false;
            this.txtF2159BeginningPeriod.JALVOTIXText = "";
            this.txtF2159BeginningPeriod.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtF2159BeginningPeriod.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF2159BeginningPeriod.JALVOTIXUpperCase = true;
            this.txtF2159BeginningPeriod.Size = new System.Drawing.Size(98, 19);
            this.txtF2159BeginningPeriod.TabIndex = 16;
            this.txtF2159BeginningPeriod.Tag = "51501177";
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new Point(10, 145);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(218, 14);
            this.label9.TabIndex = 1045;
            this.label9.Text = "until the total liability is paid in full.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new Point(10, 170);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(482, 14);
            this.label1.TabIndex = 1045;
            this.label1.Text = "l also agree and authorize this deduction to be increased or decreased as follows:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFed2159AmountIncDesc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblF2159PaidWeekInd4);
            this.Controls.Add(this.chkF2159PaidWeekInd4);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.chkF2159PaidWeekInd3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.chkF2159PaidWeekInd2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.chkF2159PaidWeekInd1);
            this.Controls.Add(this.txtF2159BeginningPeriod);
            this.Controls.Add(this.txtF2159PaidweekOthspecify);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblDollor1);
            this.Controls.Add(this.txtF2159DeductedWage);
            this.Controls.Add(this.txtF2159AmountOwe);
            this.Controls.Add(this.txtF2159AmountOweDesc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lvwInstallPayment);
            this.Controls.Add(this.cmdInstallPaymentAdd);
            this.Controls.Add(this.cmdInstallPaymentEdit);
            this.Controls.Add(this.cmdInstallPaymentDelete);
            this.Controls.Add(this.lblLvwDepAge);
            this.Controls.Add(this.lblLvwDepSSN);
            this.Controls.Add(this.lblLvwDepRelation);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDependentSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFed2159AmountIncDesc";
            this.Size = new System.Drawing.Size(601, 461);
            ((System.ComponentModel.ISupportInitialize)(this.errForm2159)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDependentSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Shows the validation messages set in ValidateInputs; its ContainerControl is this
        /// control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errForm2159;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Single-selection list whose rows come only from ReloadInstallPaymentSummary; Edit,
        /// Delete and double-click read the first cell of the selected row.
        /// </summary>
        private System.Windows.Forms.ListView lvwInstallPayment;
        /// <summary>
        /// This column has width 0 and holds the record ID used as the key for edit and delete.
        /// </summary>
        private System.Windows.Forms.ColumnHeader f2159_incdes_paymt_elrevanID;
        private System.Windows.Forms.ColumnHeader DateofInc;
        private System.Windows.Forms.ColumnHeader AmountofInc;
        /// <summary>
        /// ReloadInstallPaymentSummary resizes this column to 172 or 187 depending on the row
        /// count.
        /// </summary>
        private System.Windows.Forms.ColumnHeader Installpayment;
        private Infragistics.Win.Misc.UltraButton cmdInstallPaymentAdd;
        private Infragistics.Win.Misc.UltraButton cmdInstallPaymentEdit;
        private Infragistics.Win.Misc.UltraButton cmdInstallPaymentDelete;
        private System.Windows.Forms.Label lblLvwDepAge;
        private System.Windows.Forms.Label lblLvwDepSSN;
        private System.Windows.Forms.Label lblLvwDepRelation;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159AmountOweDesc;
        private System.Windows.Forms.Label lblDollor1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159AmountOwe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Besides captioning option 4, this label carries the "Select any option" error mark.
        /// </summary>
        private System.Windows.Forms.Label lblF2159PaidWeekInd4;
        private System.Windows.Forms.CheckBox chkF2159PaidWeekInd4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkF2159PaidWeekInd3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkF2159PaidWeekInd2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkF2159PaidWeekInd1;
        /// <summary>
        /// Enabled only by a user click on option 4 and validated as required only while that
        /// option is checked.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159PaidweekOthspecify;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159DeductedWage;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159BeginningPeriod;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
    }
}
