/*
 * Shows and edits one beneficiary entry (name, SSN, taxpayer and spouse contribution amounts) in
 * the pa_schOD table, then returns to the JALNEVIASchOD list screen. The constructor reads the
 * filing status and, in "Edit" mode, the stored row. Saving runs ValidateInputs, which sets
 * blnErrFlag; only when that flag is false does VerifyAndSaveCustomerInfo insert or update the row
 * and the control replace itself with the list. Dispose decides from shared BraneNo flags whether
 * to save, warn or stay alive, and it only releases the control when blnErrFlag ends false.
 */
namespace NorsaVo.ZentaNex.PA
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
using System.Drawing;

    /// <summary>
    /// A user control built for one record: the action and id passed to the constructor decide
    /// whether saving inserts a new row first or updates an existing one.
    /// </summary>
    public class JALNEVIASchODdetails : UserControl
    {
        /// <summary>
        /// Compared against "Add" when saving and "Edit" when loading; any other value skips both
        /// the load and the insert.
        /// </summary>
        private string Action;
        /// <summary>
        /// Row key; in "Add" mode it is replaced by the id returned from the insert before the
        /// update runs.
        /// </summary>
        private decimal RecordID;
        /// <summary>
        /// Stays "" when ind_filing_status has no rows, which the code treats like any non-"joint"
        /// status.
        /// </summary>
        private string filing_status = "";
        private System.ComponentModel.IContainer components;
        private Label lblHR1;
        private Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaTaxpayContri;
        private Label lblDoller1;
        private Label label2;
        private Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSpousecontri;
        private Label label3;
        private Label label4;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errPaSchODDet;
        private UltraButton cmdHelp;
        private Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaBeneficiaryName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepSsn;
        private string[] Pa_sch_OD = new string[] { "" };
        /// <summary>
        /// Set by ValidateInputs and read by the save click and Dispose; true keeps the control on
        /// screen and undisposed.
        /// </summary>
        private bool blnErrFlag;

        public JALNEVIASchODdetails(string strdedAction, decimal pa_schODID)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // 0x259 by 0x1c4 is 601 by 452, the same size InitializeComponent assigns.
            this.Width = 0x259;
            this.Height = 0x1c4;
            // Runs after InitializeComponent, so the designer name "OLTSTPASchODdetails" is what
            // gets recorded for exception logging.
            BraneNo.gstrControlName = base.Name;
            ContextMenuStrip iNDIV_Context_Object = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = iNDIV_Context_Object;
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.Action = strdedAction;
            this.RecordID = pa_schODID;
             // The region name tags any exception logged in the catch below as a load-phase
             // failure.
             TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable table = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (table.Rows.Count > 0)
                {
                    this.filing_status = table.Rows[0]["filing_status"].ToString().Trim();
                }
                // For any status other than "joint" the spouse field and its labels are hidden and
                // the value forced to "0", so a hidden field cannot carry a stale amount.
                if (this.filing_status != "joint")
                {
                    this.label4.Visible = false;
                    this.label3.Visible = false;
                    this.txtPaSpousecontri.Visible = false;
                    this.txtPaSpousecontri.JALVOTIXText = "0";
                }
                // Loads the stored values only in "Edit" mode; in "Add" mode the designer defaults
                // ("0" amounts, empty name and SSN) remain.
                if (this.Action == "Edit")
                {
                    table = TalviRel.XMLConnect.XMLQuery("select " + "pa_taxpayer_contri,pa_spouse_contri,dep_ssn,pa_beneficiary_name" + " from pa_schOD where pa_schODID=" + this.RecordID.ToString());
                    if (table.Rows.Count > 0)
                    {
                        this.txtPaTaxpayContri.JALVOTIXText = table.Rows[0]["pa_taxpayer_contri"].ToString();
                        this.txtPaSpousecontri.JALVOTIXText = table.Rows[0]["pa_spouse_contri"].ToString();
                        this.txtPaBeneficiaryName.JALVOTIXText = table.Rows[0]["pa_beneficiary_name"].ToString().Trim();
                        // Dashes are inserted only when the trimmed value is longer than five
                        // characters; e.g. "123456789" becomes "123-45-6789", while a shorter
                        // value leaves the SSN box empty.
                        if (table.Rows[0]["dep_ssn"].ToString().Trim().Length > 5)
                        {
                            this.txtDepSsn.JALVOTIXText = table.Rows[0]["dep_ssn"].ToString().Substring(0, 3) + "-" + table.Rows[0]["dep_ssn"].ToString().Substring(3, 2) + "-" + table.Rows[0]["dep_ssn"].ToString().Substring(5);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exception.Message.ToString());
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The Back button exists only when this check passes; its Y is copied from the Save
            // button so both sit on the same row.
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                UltraButton newJALVOTIXBackButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                newJALVOTIXBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                newJALVOTIXBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                newJALVOTIXBackButton.Location = new Point(newJALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(newJALVOTIXBackButton);
            }
        }

        /// <summary>
        /// Skipped while the return is closing. ValidateInputs receives the editor's name, and for
        /// any name other than "ALL" it only clears blnErrFlag.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor editor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                this.ValidateInputs(editor.Name);
            }
        }

        /// <summary>
        /// Navigation happens only after a save without validation errors; otherwise this control
        /// stays with its error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                JALNEVIASchOD source = new JALNEVIASchOD
                {
                    Location = new Point(0xa8, 2)
                };
                base.Parent.Controls.Add(source);
                // Disposing looks this control up by name in the parent, which runs the Dispose
                // override below with its own save and warning logic.
                base.Parent.Controls[base.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation always runs first; on error nothing is written and the refund meter is not
        /// moved.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                 // Marks exceptions from the insert or update as update-phase failures.
                 TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string updateEvent;
                    // The insert is expected to return the new row's pa_schODID; if it returns no
                    // rows RecordID keeps its constructor value.
                    if (this.Action == "Add")
                    {
                        DataTable table = TalviRel.XMLConnect.XMLQuery("insert into pa_schOD");
                        if (table.Rows.Count > 0)
                        {
                            this.RecordID = Convert.ToDecimal(table.Rows[0]["pa_schODID"]);
                        }
                    }
                    updateEvent = "update pa_schOD set ";
                    updateEvent = updateEvent + "dep_ssn='" + TalviRel.BraneNo.FormatSSN(this.txtDepSsn.JALVOTIXText.Trim()) + "'";
                    updateEvent = updateEvent + ",pa_beneficiary_name='" + this.txtPaBeneficiaryName.JALVOTIXText.Trim() + "'";
                    updateEvent = updateEvent + ",pa_taxpayer_contri='" + this.txtPaTaxpayContri.JALVOTIXText + "'";
                    // When not joint, the update stores '0' for the spouse amount whatever the
                    // hidden field holds.
                    if (this.filing_status == "joint")
                    {
                        updateEvent = updateEvent + ",pa_spouse_contri='" + this.txtPaSpousecontri.JALVOTIXText + "'";
                    }
                    else
                    {
                        updateEvent = updateEvent + ",pa_spouse_contri='0'";
                    }
                    updateEvent = updateEvent + " where pa_schODID ='" + this.RecordID.ToString() + "'";
                    TalviRel.XMLConnect.XMLQuery(updateEvent);
                }
                catch (Exception exception)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exception.Message.ToString());
                }
                // Runs after the try/catch, so the meter is repositioned even if the query threw.
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Each block resets its field's colour, error text and error flag before checking, so
        /// errors from an earlier run do not linger.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared up front, so the flag reflects only this run; a name other than "ALL" checks
            // nothing and leaves it false.
            this.blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                string depSsn = "";
                this.txtDepSsn.txtData.BackColor = Color.White;
                this.errPaSchODDet.SetError(this.txtDepSsn, "");
                this.txtDepSsn.JALVOTIXErrorFlag = 0;
                depSsn = TalviRel.BraneNo.FormatSSN(this.txtDepSsn.JALVOTIXText.Trim());
                // Fails when the formatted SSN is not nine characters, is all zeros, or its
                // numeric form passes neither the SSN nor the ITIN check.
                if (depSsn.Length != 9 || (depSsn == "000000000") || (!TalviRel.BraneNo.IsValidSSN(TalviRel.BraneNo.FormatAmount(depSsn)) && !TalviRel.BraneNo.IsValidITIN(TalviRel.BraneNo.FormatAmount(depSsn))))
                {
                    this.errPaSchODDet.SetError(this.txtDepSsn, TalviRel.BraneNo.getErrorMessage("SsnErr"));
                    this.txtDepSsn.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtDepSsn.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                this.txtPaBeneficiaryName.txtData.BackColor = Color.White;
                this.errPaSchODDet.SetError(this.txtPaBeneficiaryName, "");
                this.txtPaBeneficiaryName.JALVOTIXErrorFlag = 0;
                // A trimmed name shorter than three characters fails, so "AB" is rejected;
                // FmtNamesp returning 0 also fails it.
                if (((this.txtPaBeneficiaryName.JALVOTIXText.Trim().Length < 3) || (this.txtPaBeneficiaryName.JALVOTIXText.Trim() == "")) || (TalviRel.BraneNo.FmtNamesp(this.txtPaBeneficiaryName.JALVOTIXText.Trim()) == 0))
                {
                    this.errPaSchODDet.SetError(this.txtPaBeneficiaryName, TalviRel.BraneNo.getErrorMessage("NameErr"));
                    this.txtPaBeneficiaryName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtPaBeneficiaryName.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                this.txtPaTaxpayContri.txtData.BackColor = Color.White;
                this.errPaSchODDet.SetError(this.txtPaTaxpayContri, "");
                this.txtPaTaxpayContri.JALVOTIXErrorFlag = 0;
                // Reads the box's Text property; 16000 passes and 16000.01 fails the limit.
                if (TalviRel.BraneNo.FormatAmount(this.txtPaTaxpayContri.Text) > 16000.0)
                {
                    this.errPaSchODDet.SetError(this.txtPaTaxpayContri, "Contribution amount Limit will be $16,000 per beneficiary.Please enter the correct amount.");
                    this.txtPaTaxpayContri.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtPaTaxpayContri.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                this.txtPaSpousecontri.txtData.BackColor = Color.White;
                this.errPaSchODDet.SetError(this.txtPaSpousecontri, "");
                this.txtPaSpousecontri.JALVOTIXErrorFlag = 0;
                if (TalviRel.BraneNo.FormatAmount(this.txtPaSpousecontri.Text) > 16000.0)
                {
                    this.errPaSchODDet.SetError(this.txtPaSpousecontri, "Contribution amount Limit will be $16,000 per beneficiary.Please enter the correct amount.");
                    this.txtPaSpousecontri.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtPaSpousecontri.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
            // Repeats the beneficiary name check, so the name field's final error state comes from
            // this block.
            if (strCheckName == "ALL")
            {
                this.txtPaBeneficiaryName.txtData.BackColor = Color.White;
                this.errPaSchODDet.SetError(this.txtPaBeneficiaryName, "");
                this.txtPaBeneficiaryName.JALVOTIXErrorFlag = 0;
                if (((this.txtPaBeneficiaryName.JALVOTIXText.Trim().Length < 3) || (this.txtPaBeneficiaryName.JALVOTIXText.Trim() == "")) || (TalviRel.BraneNo.FmtNamesp(this.txtPaBeneficiaryName.JALVOTIXText.Trim()) == 0))
                {
                    this.errPaSchODDet.SetError(this.txtPaBeneficiaryName, TalviRel.BraneNo.getErrorMessage("NameErr"));
                    this.txtPaBeneficiaryName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtPaBeneficiaryName.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Sets the shared back flag first so that Dispose, when triggered below, knows this is a
        /// back navigation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
           TalviRel.BraneNo.gblnIsBackClicked = true;
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] sessionObject = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "PA");
                // Loads the page recorded in session history only when it has entries and the
                // state tab did not change; this path adds that page without disposing this
                // control.
                if ((sessionObject.Length != 0) && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl pageToLoad = (UserControl)JALNEVIAFlowNav.getEqualPageObject(sessionObject[1]);
                    pageToLoad.Dock = DockStyle.Top;
                    base.Parent.Controls.Add(pageToLoad);
                }
            }
            else
            {
                // The list screen is added and this control disposed while the back flag is still
                // true, so Dispose clears blnErrFlag and releases the control; the flag is reset
                // only afterwards.
                JALNEVIASchOD source = new JALNEVIASchOD
                {
                    Location = new Point(0xa8, 2)
                };
                base.Parent.Controls.Add(source);
                base.Parent.Controls[base.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Help topics come from the active control's Tag when that control has a name, otherwise
        /// from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagstr = "";
            // When the named active control has a null Tag, Convert.ToString yields "" and no
            // dialog opens even if the parent has a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    tagstr = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagstr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagstr != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    // A tag like "a#b" becomes two FileName rows, "a" and "b"; without '#' the
                    // whole tag is one row.
                    if (tagstr.IndexOf('#') != -1)
                    {
                        string[] tableArr = tagstr.Split(new char[] { '#' });
                        for (int i = 0; i < tableArr.Length; i++)
                        {
                            table.Rows.Add(new object[] { tableArr[i] });
                        }
                    }
                    else
                    {
                        table.Rows.Add(new object[] { tagstr });
                    }
                    // Characters 5–6 of "OLTSTPASchODdetails" give "PA" as the help section.
                    new frmHelpShow(base.Name.Substring(5, 2), table).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the Save button, then runs its click handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // Assumes a control named "cmdJALVOTIXBack" is present; it can only have been
                // added in the constructor, under the same canShowBackButton check.
                UltraButton button = (UltraButton)base.Controls["cmdJALVOTIXBack"];
                button.Focus();
                this.cmdJALVOTIXBack_Click(button, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            new TalviRel.frmHelpShow("PA", this.getAllFAQInfo(), "").ShowDialog();
        }

        /// <summary>
        /// Returns a table with one FileName column and no rows, so the toolbar help dialog
        /// receives no topics.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            return new DataTable { Columns = { "FileName" } };
        }

        /// <summary>
        /// Reaches three parent levels up, so this control must be nested at least that deep in a
        /// container holding a control named lblRefundMeterEvent; the meter moves to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Called right after InitializeComponent, so for any theme other than "DEFAULT" it
        /// recolours the title label and the Save button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs from every close path (save, back, tab change, navigation link, return closing),
        /// and only releases the control when blnErrFlag ends false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // For a tab change, navigation link or return closing, the entry is saved first; the
            // navigation flag is cleared during the save and then set to true whatever it was
            // before.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing))
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                // Because the flag is now true, a tab change that hits a validation error also
                // reaches the warning below; e.g. tab change plus a 20000 amount sets blnErrFlag
                // and shows the dialog.
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // The warning appears only when there is an error; on return closing without an error,
            // the bypass flag is set to true instead.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (this.blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag)
                {
                    talsaNor warning = new talsaNor("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    // If the user chose to bypass the warning, the error is dropped so the control
                    // can still be disposed.
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation discards validation errors, so leaving backward always releases the
            // control.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            // Publishes the outcome to the shared flag for use outside this control.
            if (this.blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // Checked again after the earlier steps: when set, the tax summary page is recorded in
            // session history and the back handler loads the page from history.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                 TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                 this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // When an error remains, base.Dispose is skipped and the control stays alive.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    /// <summary>
    /// Builds the controls and their layout; the Name given here ("OLTSTPASchODdetails") is what
    /// the constructor records and what the help handler slices.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPaTaxpayContri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaSpousecontri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errPaSchODDet = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPaBeneficiaryName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDepSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errPaSchODDet)).BeginInit();
            this.SuspendLayout();
            // lblHR1
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 398;
            // label1
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(448, 14);
            this.label1.TabIndex = 397;
            this.label1.Text = "Other Deductions Beneficiary Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtPaTaxpayContri
            this.txtPaTaxpayContri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaTaxpayContri.Location = new System.Drawing.Point(351, 88);
            this.txtPaTaxpayContri.Name = "txtPaTaxpayContri";
            this.txtPaTaxpayContri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaTaxpayContri.JALVOTIXErrorFlag = 0;
            this.txtPaTaxpayContri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPaTaxpayContri.JALVOTIXMaxlength = 11;
            this.txtPaTaxpayContri.JALVOTIXReadOnly = false;
            this.txtPaTaxpayContri.JALVOTIXShowAsLabel = false;
            this.txtPaTaxpayContri.JALVOTIXText = "0";
            this.txtPaTaxpayContri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaTaxpayContri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtPaTaxpayContri.JALVOTIXUpperCase = true;
            this.txtPaTaxpayContri.Size = new System.Drawing.Size(120, 19);
            this.txtPaTaxpayContri.TabIndex = 15;
            // lblDoller1
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(336, 90);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 438;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label2
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(321, 14);
            this.label2.TabIndex = 437;
            this.label2.Text = "Beneficiary - Taxpayer contributions";
            // label5
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(321, 14);
            this.label5.TabIndex = 436;
            this.label5.Text = "Beneficiary SSN";
            // txtPaSpousecontri
            this.txtPaSpousecontri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSpousecontri.Location = new System.Drawing.Point(351, 113);
            this.txtPaSpousecontri.Name = "txtPaSpousecontri";
            this.txtPaSpousecontri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSpousecontri.JALVOTIXErrorFlag = 0;
            this.txtPaSpousecontri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPaSpousecontri.JALVOTIXMaxlength = 11;
            this.txtPaSpousecontri.JALVOTIXReadOnly = false;
            this.txtPaSpousecontri.JALVOTIXShowAsLabel = false;
            this.txtPaSpousecontri.JALVOTIXText = "0";
            this.txtPaSpousecontri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSpousecontri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtPaSpousecontri.JALVOTIXUpperCase = true;
            this.txtPaSpousecontri.Size = new System.Drawing.Size(120, 19);
            this.txtPaSpousecontri.TabIndex = 20;
            // label3
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(336, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 441;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label4
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(321, 14);
            this.label4.TabIndex = 440;
            this.label4.Text = "Beneficiary - Spouse contributions";
            // cmdJALVOTIXSaveandContinue
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // errPaSchODDet
            this.errPaSchODDet.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errPaSchODDet.ContainerControl = this;
            // cmdHelp
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 904;
            // label6
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(321, 14);
            this.label6.TabIndex = 905;
            this.label6.Text = "Beneficiary Name";
            // txtPaBeneficiaryName
            this.txtPaBeneficiaryName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaBeneficiaryName.Location = new System.Drawing.Point(351, 38);
            this.txtPaBeneficiaryName.Name = "txtPaBeneficiaryName";
            this.txtPaBeneficiaryName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaBeneficiaryName.JALVOTIXErrorFlag = 0;
            this.txtPaBeneficiaryName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtPaBeneficiaryName.JALVOTIXMaxlength = 35;
            this.txtPaBeneficiaryName.JALVOTIXReadOnly = false;
            this.txtPaBeneficiaryName.JALVOTIXShowAsLabel = false;
            this.txtPaBeneficiaryName.JALVOTIXText = "";
            this.txtPaBeneficiaryName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaBeneficiaryName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtPaBeneficiaryName.JALVOTIXUpperCase = true;
            this.txtPaBeneficiaryName.Size = new System.Drawing.Size(180, 19);
            this.txtPaBeneficiaryName.TabIndex = 5;
            this.txtPaBeneficiaryName.Tag = "";
            // txtDepSsn
            this.txtDepSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepSsn.Location = new System.Drawing.Point(351, 63);
            this.txtDepSsn.Name = "txtDepSsn";
            this.txtDepSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepSsn.JALVOTIXErrorFlag = 0;
            this.txtDepSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtDepSsn.JALVOTIXMaxlength = 11;
            this.txtDepSsn.JALVOTIXReadOnly = false;
            this.txtDepSsn.JALVOTIXShowAsLabel = false;
            this.txtDepSsn.JALVOTIXText = "";
            this.txtDepSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtDepSsn.JALVOTIXUpperCase = true;
            this.txtDepSsn.Size = new System.Drawing.Size(120, 19);
            this.txtDepSsn.TabIndex = 10;
            this.txtDepSsn.Tag = "";
            // JALNEVIASchODdetails
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtDepSsn);
            this.Controls.Add(this.txtPaBeneficiaryName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtPaSpousecontri);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPaTaxpayContri);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchODdetails";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errPaSchODDet)).EndInit();
            this.ResumeLayout(false);

        }
}
}
