using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxteRio
{
    public class frmDRASALORScheduleRTinfo : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblNjSchRtTaxPaid;
        private System.Windows.Forms.Label lblLine3aDollar;
        private System.Windows.Forms.Label lblNjSchRtDivNotExc;
        private System.Windows.Forms.Label lblLine2bDollar;
        /// <summary>
        /// Masked with ###-##-####; ValidateInputs requires it to hold exactly nine characters.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjSchRtFid;
        /// <summary>
        /// Shown and saved only in Part I, where ValidateInputs rejects values above 1.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjSchRtAllocFact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNjSchRtName;
        private System.Windows.Forms.Label lblNjSchRtFid;
        private System.Windows.Forms.Label lblNjSchRtDivRec;
        private System.Windows.Forms.Label lblLine2aDollar;
        private System.Windows.Forms.Label lblNjSchRtAllocFact;
        private System.Windows.Forms.Label lblNjSchRtName;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.Label lblLine1;
        private System.Windows.Forms.Label lblLine1Head;
        private System.Windows.Forms.Label lblLine1a;
        private System.Windows.Forms.Label lblLine1b;
        private System.Windows.Forms.Label lblLine2Head;
        private System.Windows.Forms.Label lblLine2;
        private System.Windows.Forms.Label lblLine2b;
        private System.Windows.Forms.Label lblLine2a;
        private System.Windows.Forms.Label lblLine3Head;
        private System.Windows.Forms.Label lblLine3;
        private System.Windows.Forms.Label lblLine3b;
        private System.Windows.Forms.Label lblLine3a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjSchRtDivRec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjSchRtDivNotExc;
        /// <summary>
        /// Its value drives whether txtNjSchRtDivNotExc is enabled in Part II and whether that
        /// field is forced to 0 on save.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjSchRtTaxPaid;

        // This is for verify method
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler skips its dispose-and-warn
        /// branch for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Either ADD or EDIT, compared case-insensitively. VerifyAndSaveCustomerInfo switches it
        /// to EDIT after the first insert, so later saves on the same form only update.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Primary key of the row being edited; when the action is ADD it is replaced by the ID
        /// returned from the insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Selects the table and layout: exactly "part1" means the parti table, anything else means
        /// the partii table.
        /// </summary>
        private string strtag = "";

        /// <summary>
        /// Shared by LoadStoredValues and VerifyAndSaveCustomerInfo, so each use empties it with
        /// Remove(0, Length) before appending a new query.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Holds the last result returned by XMLFormConnect.XMLQuery, from either a select or an
        /// insert.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// Owns the error provider and tooltip manager created in InitializeComponent and is
        /// released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region "Constructor"
        /// <summary>
        /// Order matters here. Controls must exist before ApplyTheme recolours them and before the
        /// Part II branch moves them, and the layout must be final before LoadStoredValues fills
        /// and enables fields.
        /// </summary>
        public frmDRASALORScheduleRTinfo(string Action, string RecordID,string tag)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            strtag = tag;
            // Only the exact lowercase string "part1" selects Part I; every other value falls to
            // the Part II layout.
            if (strtag == "part1")
            {
                lblMainHead1.Text = "Part I - For 80% or Greater Owned Subsidiary Which Dividend is Subject to 95% Exclusion on Subsidiary's Tax Return";
                lblLine1a.Text = "(a)";
                lblLine1b.Text = "(b)";
                lblLine2a.Text = "(a)";
                lblLine2b.Text = "(b)";
            }
            else
            {
                lblMainHead1.Text = "Part II - Allocated Tiered Subsidiary Dividend Exclusion from Subsidiary Which Dividend is Subject to 50% or 0% Dividend Exclusion on Upper Tier Subsidiary's Tax Return";
                lblLine1.Visible = false;
                lblLine1a.Text = "(1)";
                lblLine1b.Text = "(2)";
                lblLine2.Visible = false;
                lblLine2a.Text = "(3)";
                lblLine3a.Text = "(4)";
                lblLine2b.Text = "(5)";
                lblLine3a.Location = new System.Drawing.Point(34, 161);
                lblNjSchRtTaxPaid.Location = new System.Drawing.Point(56, 161);
                lblLine3aDollar.Location = new System.Drawing.Point(417, 168);
                txtNjSchRtTaxPaid.Location = new System.Drawing.Point(431, 168);
                // These tab indices swap the designer values (dividends-not-excluded 3, tax paid
                // 4), so tabbing follows the new top-to-bottom order.
                txtNjSchRtTaxPaid.TabIndex = 3;
                lblLine2b.Location = new System.Drawing.Point(34, 197);
                lblNjSchRtDivNotExc.Location = new System.Drawing.Point(56, 197);
                lblLine2bDollar.Location = new System.Drawing.Point(417, 204);
                txtNjSchRtDivNotExc.Location = new System.Drawing.Point(431, 204);
                txtNjSchRtDivNotExc.TabIndex = 4;
                lblLine3.Visible = false;
                lblLine3Head.Visible = false;
                lblLine3b.Visible = false;

                // Part II has no allocation factor; ValidateInputs also skips its check when the
                // field is hidden or the tag is not part1.
                lblNjSchRtAllocFact.Visible = false;
                txtNjSchRtAllocFact.Visible = false;

                // No row has been loaded yet, so LoadStoredValues repeats this test after filling
                // an EDIT row, and ValueChanged keeps it current afterwards. Example: a tax paid
                // of 2,000 disables the box, while 2,000.01 enables it.
                if (BraneNo.FormatAmount(txtNjSchRtTaxPaid.Text) <= 2000)
                    txtNjSchRtDivNotExc.Enabled = false;
                else
                    txtNjSchRtDivNotExc.Enabled = true;
            }

            // Runs after the layout is final, so the Part II enable rule sees the loaded tax paid.
            LoadStoredValues();

            // The shared context menu items are looked up by name. Delete is disabled for this
            // screen, while reset, help and save are routed to this form's handlers.
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip csm = cm.GenerateContextMenu();
            this.ContextMenuStrip = csm;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = cm.GenerateSaveButton();
            // Anchors the generated save button 15 pixels in from the bottom-right corner of the
            // group box, which the designer sizes at 615 x 333.
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - ((Control)cmdSave).Width - 15, this.gbxStateMain.Height - ((Control)cmdSave).Height - 15);
            // The allocation factor has tab index 5, so the button gets 6 and is last in tab order
            // in both layouts.
            cmdSave.TabIndex = this.txtNjSchRtAllocFact.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);

            // The plain name editor gets the text-editor focus pair; every masked editor gets the
            // masked pair, which also tidies zero amounts.
            this.txtNjSchRtName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNjSchRtName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtNjSchRtName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNjSchRtFid.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNjSchRtFid.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNjSchRtFid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNjSchRtAllocFact.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNjSchRtAllocFact.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNjSchRtAllocFact.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNjSchRtDivRec.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNjSchRtDivRec.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNjSchRtDivRec.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNjSchRtDivNotExc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNjSchRtDivNotExc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNjSchRtDivNotExc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNjSchRtTaxPaid.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNjSchRtTaxPaid.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNjSchRtTaxPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Any close other than one following a successful save passes through
            // frmDRASALORScheduleFInfo_FormClosing.
            this.FormClosing += new FormClosingEventHandler(this.frmDRASALORScheduleFInfo_FormClosing);

            // The generated button becomes CancelButton, so pressing Escape disposes the form
            // through EscapeKeyPress without saving.
            Button btnEscape = cm.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
        }
        #endregion

        #region "Form Events"
        /// <summary>
        /// Disposes directly rather than calling Close; nothing is validated or saved.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Dispose();
        }

        //Function To Check For Errors and Cancelling The Close.
        private void frmDRASALORScheduleFInfo_FormClosing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                //to support X button closing event fire warning flag
                BraneNo.gblnIsReturnClosing = true;
                // The global closing flag is raised only around Dispose, and both global flags are
                // cleared afterwards. The close is cancelled if the last validation left
                // mblnErrFlag set.
                Dispose();

                if (mblnErrFlag) e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// On entry to an editable amount field (a mask containing "double"), the box is
        /// highlighted, its text selected, and a zero value blanked so typing starts empty. For
        /// example, " 0.00" converts to 0 and is cleared, while "125.50" stays. The FID mask has no
        /// "double", so it only gets the solid border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEditEvent = (UltraMaskedEdit)sender;
            objUltraMaskedEditEvent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((objUltraMaskedEditEvent.InputMask.IndexOf("double") != -1) && objUltraMaskedEditEvent.ReadOnly == false)
            {
                objUltraMaskedEditEvent.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objUltraMaskedEditEvent.SelectAll();
                if (objUltraMaskedEditEvent.Text.Trim() != "")
                {
                    double dblTmpValueEvent = System.Convert.ToDouble(objUltraMaskedEditEvent.Text);
                    if (dblTmpValueEvent == 0)
                    {
                        objUltraMaskedEditEvent.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the dotted border and, when editable, the white background. For amount masks it
        /// then puts the trimmed NullText back when the box is empty or holds zero, so a cleared
        /// tax-paid box shows "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEditEvent = (UltraMaskedEdit)sender;
            objUltraMaskedEditEvent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objUltraMaskedEditEvent.ReadOnly == false) objUltraMaskedEditEvent.Appearance.BackColor = System.Drawing.Color.White;
            if (!(objUltraMaskedEditEvent.InputMask.IndexOf("double") == -1))
            {
                if (objUltraMaskedEditEvent.Text.Trim() == "")
                {
                    objUltraMaskedEditEvent.Text = objUltraMaskedEditEvent.NullText.Trim();
                }
                else if (objUltraMaskedEditEvent.Text.Trim() != "")
                {
                    double dblTmpValueEvent = System.Convert.ToDouble(objUltraMaskedEditEvent.Text);
                    if (dblTmpValueEvent == 0)
                    {
                        objUltraMaskedEditEvent.Text = objUltraMaskedEditEvent.NullText.Trim();
                    }
                }
            }
        }

        //Event to navigate inputs on the status bar up down navigation
        private void ChangeTabNavOnKeyUpDown(Object eventSender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnControlFound = false;
            // The parent test also accepts focus held by a child control inside an
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlFound = true;
            }

            if (blnControlFound)
            {
                // Down and Up are consumed and replayed as Tab and Shift+Tab through SendKeys, so
                // arrow keys move through the tab order set in the constructor; other keys pass
                // through unchanged.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Highlights the name box on entry; unlike the masked handler it has no ReadOnly test and
        /// no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objUltraTextEvent = (UltraTextEditor)sender;
            objUltraTextEvent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraTextEvent.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objUltraTextEvent = (UltraTextEditor)sender;
            objUltraTextEvent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objUltraTextEvent.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Success is read from mblnErrFlag after verification. The store is written to file only
        /// when validation passed, and the save flag is set before Close so FormClosing does not
        /// dispose and re-check the form.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion

        #region "Verify and save functions"
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless ValidateInputs leaves mblnErrFlag false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Sets the global gblnCanCallStateCalcInTabChange flag and records the region name
                // that the catch block passes to the error dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "DRASALORUpdate";
                try
                {
                    if (strtag == "part1")
                    {
                        // For a new row, an insert with no columns creates the record and returns
                        // its ID column. The action becomes EDIT so a later save from the same
                        // form updates that row instead of inserting another. If no row comes
                        // back, mstrRecordID keeps its earlier value.
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into nj_sch_rt_parti");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["nj_sch_rt_partiID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }

                        //Update record
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        // Every field is written back as quoted text in one UPDATE keyed by the
                        // record ID. The name passes through BraneNo.FormatCorpdescription first,
                        // while the amounts and the FID are sent as the editors' text.
                        objStringBuilder.Append("update nj_sch_rt_parti set ");
                        objStringBuilder.Append("nj_sch_rt_name='" + BraneNo.FormatCorpdescription(txtNjSchRtName.Text) + "'");
                        objStringBuilder.Append(",nj_sch_rt_fid='" + txtNjSchRtFid.Text + "'");
                        objStringBuilder.Append(",nj_sch_rt_div_rec='" + txtNjSchRtDivRec.Text + "'");
                        objStringBuilder.Append(",nj_sch_rt_div_not_exc='" + txtNjSchRtDivNotExc.Text + "'");
                        objStringBuilder.Append(",nj_sch_rt_tax_paid='" + txtNjSchRtTaxPaid.Text + "'");
                        objStringBuilder.Append(",nj_sch_rt_alloc_fact='" + txtNjSchRtAllocFact.Text + "'");

						objStringBuilder.Append(" where nj_sch_rt_partiID='" + mstrRecordID + "'");

						XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					}
                    else
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into nj_sch_rt_partii");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["nj_sch_rt_partiiID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }

                        // Before saving, Part II applies the rule in the tax-paid tooltip: when
                        // tax paid is 2,000 or less, dividends not excluded is stored as 0.
                        // Example: tax paid of 1,800 with 5,000 entered stores 0; tax paid of
                        // 2,400 keeps the 5,000.
                        if (BraneNo.FormatAmount(txtNjSchRtTaxPaid.Text) <= 2000)
                            txtNjSchRtDivNotExc.Text = "0";

                        //Update record
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        // The Part II update has no allocation factor column, matching the hidden
                        // field.
                        objStringBuilder.Append("update nj_sch_rt_partii set ");
                        objStringBuilder.Append("nj_sch_rt_name='" + BraneNo.FormatCorpdescription(txtNjSchRtName.Text) + "'");
                        objStringBuilder.Append(",nj_sch_rt_fid='" + txtNjSchRtFid.Text + "'");
                        objStringBuilder.Append(",nj_sch_rt_div_rec='" + txtNjSchRtDivRec.Text + "'");
                        objStringBuilder.Append(",nj_sch_rt_tax_paid='" + txtNjSchRtTaxPaid.Text + "'");
                        objStringBuilder.Append(",nj_sch_rt_div_not_exc='" + txtNjSchRtDivNotExc.Text + "'");

                        objStringBuilder.Append(" where nj_sch_rt_partiiID='" + mstrRecordID + "'");

                        XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    }
				}
                catch (Exception saveError)
                {
                    // A failure in the insert or update shows the error dialog with the form name,
                    // region, store file name and exception message, then disposes the form.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, saveError.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the "ALL" check name runs any test. Each call first clears earlier markers and the
        /// flag, so the result reflects this run alone. Each failing field gets an error-provider
        /// message and the error background, and all failures are collected rather than stopping at
        /// the first.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                //Check for Name
                if (txtNjSchRtName.Text.Trim().Length == 0)
                {
                    errproState.SetError(txtNjSchRtName, "Please verify Name");
                    txtNjSchRtName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Check for FID
                if (txtNjSchRtFid.Text.Trim().Length != 9)
                {
                    // The FID must be exactly nine characters after trimming, the number of digit
                    // positions in the ###-##-#### mask, so an empty or partly filled box fails.
                    errproState.SetError(txtNjSchRtFid, "Please verify Federal ID Number");
                    txtNjSchRtFid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Check for Allocation factor
                if (strtag == "part1")
                {
                    // The factor must not exceed 1, although the {double:1.6} mask alone allows up
                    // to 9.999999. Example: 1.000001 is flagged, while 1.000000 and 0.5 pass.
                    if (BraneNo.FormatDouble(txtNjSchRtAllocFact.Text) > 1 && txtNjSchRtAllocFact.Visible)
                    {
                        errproState.SetError(txtNjSchRtAllocFact, "Allocation Factor Used by Subsidiary should not be greater than 1.");
                        txtNjSchRtAllocFact.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region "Helper Context Menu Region"
        /// <summary>
        /// Returns a new table with only the FileName column and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
            dtHelpFiles.Columns.Add("FileName");
            return dtHelpFiles;
        }
        #endregion

        #region "Initialize Input Fields"
        /// <summary>
        /// Always clears first, then reads the row only for EDIT, so ADD keeps the cleared values.
        /// The reset menu item also calls this, so a reset on an edited row reloads the stored
        /// values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "DRASALORRetrive";
                try
                {
                    if (strtag == "part1")
                    {
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("select nj_sch_rt_name,nj_sch_rt_fid,nj_sch_rt_div_rec,nj_sch_rt_div_not_exc,nj_sch_rt_tax_paid,nj_sch_rt_alloc_fact");
                        objStringBuilder.Append(" from nj_sch_rt_parti where nj_sch_rt_partiID='" + mstrRecordID + "'");
                        dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                        if (dtResData.Rows.Count > 0)
                        {
                            txtNjSchRtName.Text = dtResData.Rows[0]["nj_sch_rt_name"].ToString().Trim();
                            txtNjSchRtFid.Text = dtResData.Rows[0]["nj_sch_rt_fid"].ToString().Trim();
                            txtNjSchRtDivRec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nj_sch_rt_div_rec"].ToString().Trim());
                            txtNjSchRtDivNotExc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nj_sch_rt_div_not_exc"].ToString().Trim());
                            txtNjSchRtTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nj_sch_rt_tax_paid"].ToString().Trim());
                            txtNjSchRtAllocFact.Text = dtResData.Rows[0]["nj_sch_rt_alloc_fact"].ToString().Trim();
                        }
                    }
                    else
                    {
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("select nj_sch_rt_name,nj_sch_rt_fid,nj_sch_rt_div_rec,nj_sch_rt_div_not_exc,nj_sch_rt_tax_paid");
                        objStringBuilder.Append(" from nj_sch_rt_partii where nj_sch_rt_partiiID='" + mstrRecordID + "'");
                        dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                        if (dtResData.Rows.Count > 0)
                        {
                            txtNjSchRtName.Text = dtResData.Rows[0]["nj_sch_rt_name"].ToString().Trim();
                            txtNjSchRtFid.Text = dtResData.Rows[0]["nj_sch_rt_fid"].ToString().Trim();
                            txtNjSchRtDivRec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nj_sch_rt_div_rec"].ToString().Trim());
                            txtNjSchRtTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nj_sch_rt_tax_paid"].ToString().Trim());
                            txtNjSchRtDivNotExc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nj_sch_rt_div_not_exc"].ToString().Trim());
                        }
                        // Re-applies the 2,000 rule once the stored tax paid is shown, because the
                        // constructor's test ran before loading; this runs even when no row was
                        // found.
                        if (BraneNo.FormatAmount(txtNjSchRtTaxPaid.Text) <= 2000)
                            txtNjSchRtDivNotExc.Enabled = false;
                        else
                            txtNjSchRtDivNotExc.Enabled = true;
                    }
				}
                catch (Exception loadError)
                {
                    // Load failures use the same error dialog as saving, tagged with the retrieve
                    // region name, and dispose the form.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, loadError.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Sets name, FID, allocation factor and dividends received to each editor's NullText and
        /// clears the validation markers; the tax-paid and dividends-not-excluded boxes are not
        /// touched here.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNjSchRtName.Text = txtNjSchRtName.NullText;
            txtNjSchRtFid.Text = txtNjSchRtFid.NullText;
            txtNjSchRtAllocFact.Text = txtNjSchRtAllocFact.NullText;
            txtNjSchRtDivRec.Text = txtNjSchRtDivRec.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, plus the error-provider text and error background of the three
        /// fields ValidateInputs can mark.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtNjSchRtName.Appearance.BackColor = Color.White;
            errproState.SetError(txtNjSchRtName, "");
            txtNjSchRtFid.Appearance.BackColor = Color.White;
            errproState.SetError(txtNjSchRtFid, "");
            txtNjSchRtAllocFact.Appearance.BackColor = Color.White;
            errproState.SetError(txtNjSchRtAllocFact, "");
        }
        #endregion

        #region "State Specific Screen data manipulations"

        /// <summary>
        /// Runs as tax paid changes and keeps dividends not excluded disabled while tax paid is
        /// 2,000 or less, but only when the tag is exactly "part2"; with any other tag the box is
        /// enabled.
        /// </summary>
        private void txtNjSchRtTaxPaid_ValueChanged(object sender, EventArgs e)
        {
            if (BraneNo.FormatAmount(txtNjSchRtTaxPaid.Text) <= 2000 && strtag== "part2")
            {
                txtNjSchRtDivNotExc.Enabled = false;
            }
            else
            {
                txtNjSchRtDivNotExc.Enabled = true;
            }
        }
        #endregion

        #region "Context Menu to Show Help Form and Button Click for Reset Screen and Save"
        /// <summary>
        /// Help topics come from the focused control's Tag when that control has a name, otherwise
        /// from its parent's Tag. A value such as "a#b" becomes one FileName row per part, and the
        /// table is shown in frmHelpShow with the "NJ" code. Nothing opens when the chosen tag is
        /// empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFormNameList = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || ((Control)this.ActiveControl.Parent).Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelpFormNameList = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (((Control)this.ActiveControl.Parent).Tag.ToString().Trim() != "") strHelpFormNameList = Convert.ToString(((Control)this.ActiveControl.Parent).Tag).Trim();

                if (strHelpFormNameList != "")
                {
                    System.Data.DataTable dtHelpFormNameList = new System.Data.DataTable();
                    dtHelpFormNameList.Columns.Add("FileName");

                    if (strHelpFormNameList.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = strHelpFormNameList.Split('#');
                        for (int cnt = 0; cnt < arrFileNames.Length; cnt++)
                        {
                            dtHelpFormNameList.Rows.Add(new object[] { arrFileNames[cnt] });
                        }
                    }
                    else dtHelpFormNameList.Rows.Add(new object[] { strHelpFormNameList });

                    frmHelpShow HELPSHOW = new frmHelpShow("NJ", dtHelpFormNameList);
                    HELPSHOW.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resetting reloads from the store, discarding unsaved edits on an EDIT row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Reuses the button handler, so a save from the menu validates and closes the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region "Color Theme"
        /// <summary>
        /// Under any theme other than "DEFAULT", recolours editor borders, row labels, description
        /// labels and the heading from PribeNia's palette; under "DEFAULT" the designer colours
        /// stay. It runs before the Part II layout changes, which move controls but do not recolour
        /// them.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
				this.txtNjSchRtTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNjSchRtTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtNjSchRtDivNotExc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNjSchRtDivNotExc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtNjSchRtDivRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNjSchRtDivRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.lblLine3b.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine3b.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblLine2b.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine2b.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblLine3a.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine3a.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblLine1b.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine1b.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblLine2a.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine2a.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblLine1a.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine1a.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblLine3Head.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine3Head.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblLine3.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine3.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblLine2Head.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine2Head.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblLine2.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine2.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblLine1Head.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine1Head.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblLine1.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine1.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblNjSchRtTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine3aDollar.BackColor = PribeNia.FromArgb_245_244_247;

				this.lblNjSchRtDivNotExc.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine2bDollar.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtNjSchRtFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNjSchRtFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtNjSchRtAllocFact.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtNjSchRtAllocFact.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtNjSchRtName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.lblNjSchRtFid.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblNjSchRtDivRec.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLine2aDollar.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblNjSchRtAllocFact.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblNjSchRtName.BackColor = PribeNia.FromArgb_245_244_247;

				this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
			}
        }
        #endregion

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Releases the components container, which holds the error provider and tooltip manager,
        /// before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Paid by Subsidiary If an individual row is $2,000* or less, enter 0 in Column 5 of that row", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends Not Excluded from Upper Subsidiary’s Entire Net Income Before Dividend Exclusion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends Received by Parent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal ID Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Allocation Factor Used by Subsidiary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtNjSchRtTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNjSchRtDivNotExc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNjSchRtDivRec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLine3b = new System.Windows.Forms.Label();
            this.lblLine2b = new System.Windows.Forms.Label();
            this.lblLine3a = new System.Windows.Forms.Label();
            this.lblLine1b = new System.Windows.Forms.Label();
            this.lblLine2a = new System.Windows.Forms.Label();
            this.lblLine1a = new System.Windows.Forms.Label();
            this.lblLine3Head = new System.Windows.Forms.Label();
            this.lblLine3 = new System.Windows.Forms.Label();
            this.lblLine2Head = new System.Windows.Forms.Label();
            this.lblLine2 = new System.Windows.Forms.Label();
            this.lblLine1Head = new System.Windows.Forms.Label();
            this.lblLine1 = new System.Windows.Forms.Label();
            this.lblNjSchRtTaxPaid = new System.Windows.Forms.Label();
            this.lblLine3aDollar = new System.Windows.Forms.Label();
            this.lblNjSchRtDivNotExc = new System.Windows.Forms.Label();
            this.lblLine2bDollar = new System.Windows.Forms.Label();
            this.txtNjSchRtFid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNjSchRtAllocFact = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNjSchRtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNjSchRtFid = new System.Windows.Forms.Label();
            this.lblNjSchRtDivRec = new System.Windows.Forms.Label();
            this.lblLine2aDollar = new System.Windows.Forms.Label();
            this.lblNjSchRtAllocFact = new System.Windows.Forms.Label();
            this.lblNjSchRtName = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNjSchRtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNjSchRtTaxPaid);
            this.gbxStateMain.Controls.Add(this.txtNjSchRtDivNotExc);
            this.gbxStateMain.Controls.Add(this.txtNjSchRtDivRec);
            this.gbxStateMain.Controls.Add(this.lblLine3b);
            this.gbxStateMain.Controls.Add(this.lblLine2b);
            this.gbxStateMain.Controls.Add(this.lblLine3a);
            this.gbxStateMain.Controls.Add(this.lblLine1b);
            this.gbxStateMain.Controls.Add(this.lblLine2a);
            this.gbxStateMain.Controls.Add(this.lblLine1a);
            this.gbxStateMain.Controls.Add(this.lblLine3Head);
            this.gbxStateMain.Controls.Add(this.lblLine3);
            this.gbxStateMain.Controls.Add(this.lblLine2Head);
            this.gbxStateMain.Controls.Add(this.lblLine2);
            this.gbxStateMain.Controls.Add(this.lblLine1Head);
            this.gbxStateMain.Controls.Add(this.lblLine1);
            this.gbxStateMain.Controls.Add(this.lblNjSchRtTaxPaid);
            this.gbxStateMain.Controls.Add(this.lblLine3aDollar);
            this.gbxStateMain.Controls.Add(this.lblNjSchRtDivNotExc);
            this.gbxStateMain.Controls.Add(this.lblLine2bDollar);
            this.gbxStateMain.Controls.Add(this.txtNjSchRtFid);
            this.gbxStateMain.Controls.Add(this.txtNjSchRtAllocFact);
            this.gbxStateMain.Controls.Add(this.txtNjSchRtName);
            this.gbxStateMain.Controls.Add(this.lblNjSchRtFid);
            this.gbxStateMain.Controls.Add(this.lblNjSchRtDivRec);
            this.gbxStateMain.Controls.Add(this.lblLine2aDollar);
            this.gbxStateMain.Controls.Add(this.lblNjSchRtAllocFact);
            this.gbxStateMain.Controls.Add(this.lblNjSchRtName);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 333);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // txtNjSchRtTaxPaid
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNjSchRtTaxPaid.Appearance = appearance1;
            this.txtNjSchRtTaxPaid.AutoSize = false;
            this.txtNjSchRtTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNjSchRtTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNjSchRtTaxPaid.InputMask = "{double:-11.2}";
            this.txtNjSchRtTaxPaid.Location = new System.Drawing.Point(431, 227);
            this.txtNjSchRtTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNjSchRtTaxPaid.MaskLiteralsAppearance = appearance2;
            this.txtNjSchRtTaxPaid.Name = "txtNjSchRtTaxPaid";
            this.txtNjSchRtTaxPaid.NonAutoSizeHeight = 0;
            this.txtNjSchRtTaxPaid.Nullable = false;
            this.txtNjSchRtTaxPaid.NullText = " 0.00";
            this.txtNjSchRtTaxPaid.Padding = 0;
            this.txtNjSchRtTaxPaid.PromptChar = ' ';
            this.txtNjSchRtTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNjSchRtTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNjSchRtTaxPaid.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchRtTaxPaid.TabIndex = 4;
            this.txtNjSchRtTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Tax Paid by Subsidiary If an individual row is $2,000* or less, enter 0 in Column 5 of that row";
            this.ttmState.SetUltraToolTip(this.txtNjSchRtTaxPaid, ultraToolTipInfo1);
            this.txtNjSchRtTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNjSchRtTaxPaid.ValueChanged += new System.EventHandler(this.txtNjSchRtTaxPaid_ValueChanged);
            // 
            // txtNjSchRtDivNotExc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNjSchRtDivNotExc.Appearance = appearance3;
            this.txtNjSchRtDivNotExc.AutoSize = false;
            this.txtNjSchRtDivNotExc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNjSchRtDivNotExc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtDivNotExc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtDivNotExc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtDivNotExc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNjSchRtDivNotExc.InputMask = "{double:-11.2}";
            this.txtNjSchRtDivNotExc.Location = new System.Drawing.Point(431, 168);
            this.txtNjSchRtDivNotExc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNjSchRtDivNotExc.MaskLiteralsAppearance = appearance4;
            this.txtNjSchRtDivNotExc.Name = "txtNjSchRtDivNotExc";
            this.txtNjSchRtDivNotExc.NonAutoSizeHeight = 0;
            this.txtNjSchRtDivNotExc.Nullable = false;
            this.txtNjSchRtDivNotExc.NullText = " 0.00";
            this.txtNjSchRtDivNotExc.Padding = 0;
            this.txtNjSchRtDivNotExc.PromptChar = ' ';
            this.txtNjSchRtDivNotExc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNjSchRtDivNotExc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNjSchRtDivNotExc.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchRtDivNotExc.TabIndex = 3;
            this.txtNjSchRtDivNotExc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Dividends Not Excluded from Upper Subsidiary’s Entire Net Income Before Dividend Exclusion";
            this.ttmState.SetUltraToolTip(this.txtNjSchRtDivNotExc, ultraToolTipInfo2);
            this.txtNjSchRtDivNotExc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNjSchRtDivRec
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNjSchRtDivRec.Appearance = appearance5;
            this.txtNjSchRtDivRec.AutoSize = false;
            this.txtNjSchRtDivRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNjSchRtDivRec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtDivRec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtDivRec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtDivRec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNjSchRtDivRec.InputMask = "{double:-11.2}";
            this.txtNjSchRtDivRec.Location = new System.Drawing.Point(431, 138);
            this.txtNjSchRtDivRec.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNjSchRtDivRec.MaskLiteralsAppearance = appearance6;
            this.txtNjSchRtDivRec.Name = "txtNjSchRtDivRec";
            this.txtNjSchRtDivRec.NonAutoSizeHeight = 0;
            this.txtNjSchRtDivRec.Nullable = false;
            this.txtNjSchRtDivRec.NullText = " 0.00";
            this.txtNjSchRtDivRec.Padding = 0;
            this.txtNjSchRtDivRec.PromptChar = ' ';
            this.txtNjSchRtDivRec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNjSchRtDivRec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNjSchRtDivRec.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchRtDivRec.TabIndex = 2;
            this.txtNjSchRtDivRec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Dividends Received by Parent";
            this.ttmState.SetUltraToolTip(this.txtNjSchRtDivRec, ultraToolTipInfo3);
            this.txtNjSchRtDivRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLine3b
            // 
            this.lblLine3b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine3b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine3b.Location = new System.Drawing.Point(34, 256);
            this.lblLine3b.Name = "lblLine3b";
            this.lblLine3b.Size = new System.Drawing.Size(21, 15);
            this.lblLine3b.TabIndex = 555760;
            this.lblLine3b.Text = "(b)";
            this.lblLine3b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2b
            // 
            this.lblLine2b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine2b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine2b.Location = new System.Drawing.Point(34, 161);
            this.lblLine2b.Name = "lblLine2b";
            this.lblLine2b.Size = new System.Drawing.Size(21, 15);
            this.lblLine2b.TabIndex = 555760;
            this.lblLine2b.Text = "(b)";
            this.lblLine2b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine3a
            // 
            this.lblLine3a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine3a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine3a.Location = new System.Drawing.Point(34, 220);
            this.lblLine3a.Name = "lblLine3a";
            this.lblLine3a.Size = new System.Drawing.Size(21, 15);
            this.lblLine3a.TabIndex = 555760;
            this.lblLine3a.Text = "(a)";
            this.lblLine3a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1b
            // 
            this.lblLine1b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1b.Location = new System.Drawing.Point(34, 92);
            this.lblLine1b.Name = "lblLine1b";
            this.lblLine1b.Size = new System.Drawing.Size(21, 15);
            this.lblLine1b.TabIndex = 555760;
            this.lblLine1b.Text = "(b)";
            this.lblLine1b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2a
            // 
            this.lblLine2a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine2a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine2a.Location = new System.Drawing.Point(34, 138);
            this.lblLine2a.Name = "lblLine2a";
            this.lblLine2a.Size = new System.Drawing.Size(21, 15);
            this.lblLine2a.TabIndex = 555760;
            this.lblLine2a.Text = "(a)";
            this.lblLine2a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1a
            // 
            this.lblLine1a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1a.Location = new System.Drawing.Point(34, 69);
            this.lblLine1a.Name = "lblLine1a";
            this.lblLine1a.Size = new System.Drawing.Size(21, 15);
            this.lblLine1a.TabIndex = 555760;
            this.lblLine1a.Text = "(a)";
            this.lblLine1a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine3Head
            // 
            this.lblLine3Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine3Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine3Head.Location = new System.Drawing.Point(34, 197);
            this.lblLine3Head.Name = "lblLine3Head";
            this.lblLine3Head.Size = new System.Drawing.Size(289, 16);
            this.lblLine3Head.TabIndex = 555759;
            this.lblLine3Head.Text = "Upper Subsidiary's";
            this.lblLine3Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine3
            // 
            this.lblLine3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine3.Location = new System.Drawing.Point(15, 197);
            this.lblLine3.Name = "lblLine3";
            this.lblLine3.Size = new System.Drawing.Size(15, 15);
            this.lblLine3.TabIndex = 555710;
            this.lblLine3.Text = "3";
            this.lblLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2Head
            // 
            this.lblLine2Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine2Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine2Head.Location = new System.Drawing.Point(34, 115);
            this.lblLine2Head.Name = "lblLine2Head";
            this.lblLine2Head.Size = new System.Drawing.Size(289, 16);
            this.lblLine2Head.TabIndex = 555759;
            this.lblLine2Head.Text = "Dividends Received from Lower Tier Subsidiaries";
            this.lblLine2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2
            // 
            this.lblLine2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine2.Location = new System.Drawing.Point(15, 115);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new System.Drawing.Size(15, 15);
            this.lblLine2.TabIndex = 555710;
            this.lblLine2.Text = "2";
            this.lblLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1Head
            // 
            this.lblLine1Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1Head.Location = new System.Drawing.Point(34, 46);
            this.lblLine1Head.Name = "lblLine1Head";
            this.lblLine1Head.Size = new System.Drawing.Size(289, 16);
            this.lblLine1Head.TabIndex = 555759;
            this.lblLine1Head.Text = "Upper Subsidiary's Information";
            this.lblLine1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1
            // 
            this.lblLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1.Location = new System.Drawing.Point(15, 46);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(15, 15);
            this.lblLine1.TabIndex = 555710;
            this.lblLine1.Text = "1";
            this.lblLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNjSchRtTaxPaid
            // 
            this.lblNjSchRtTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNjSchRtTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNjSchRtTaxPaid.Location = new System.Drawing.Point(56, 220);
            this.lblNjSchRtTaxPaid.Name = "lblNjSchRtTaxPaid";
            this.lblNjSchRtTaxPaid.Size = new System.Drawing.Size(358, 28);
            this.lblNjSchRtTaxPaid.TabIndex = 555709;
            this.lblNjSchRtTaxPaid.Text = "Tax Paid by Subsidiary If an individual row is $2,000* or less, enter 0 in Column 5 of that row ...................................................................................";
            this.lblNjSchRtTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine3aDollar
            // 
            this.lblLine3aDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine3aDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3aDollar.Location = new System.Drawing.Point(417, 227);
            this.lblLine3aDollar.Name = "lblLine3aDollar";
            this.lblLine3aDollar.Size = new System.Drawing.Size(10, 14);
            this.lblLine3aDollar.TabIndex = 555708;
            this.lblLine3aDollar.Text = "$";
            this.lblLine3aDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNjSchRtDivNotExc
            // 
            this.lblNjSchRtDivNotExc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNjSchRtDivNotExc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNjSchRtDivNotExc.Location = new System.Drawing.Point(56, 161);
            this.lblNjSchRtDivNotExc.Name = "lblNjSchRtDivNotExc";
            this.lblNjSchRtDivNotExc.Size = new System.Drawing.Size(358, 28);
            this.lblNjSchRtDivNotExc.TabIndex = 555706;
            this.lblNjSchRtDivNotExc.Text = "Dividends Not Excluded from Upper Subsidiary’s Entire Net Income Before Dividend Exclusion ......................................................................................";
            this.lblNjSchRtDivNotExc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2bDollar
            // 
            this.lblLine2bDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine2bDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2bDollar.Location = new System.Drawing.Point(417, 168);
            this.lblLine2bDollar.Name = "lblLine2bDollar";
            this.lblLine2bDollar.Size = new System.Drawing.Size(10, 14);
            this.lblLine2bDollar.TabIndex = 555705;
            this.lblLine2bDollar.Text = "$";
            this.lblLine2bDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNjSchRtFid
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNjSchRtFid.Appearance = appearance7;
            this.txtNjSchRtFid.AutoSize = false;
            this.txtNjSchRtFid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNjSchRtFid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtFid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtFid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtFid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNjSchRtFid.InputMask = "###-##-####";
            this.txtNjSchRtFid.Location = new System.Drawing.Point(431, 92);
            this.txtNjSchRtFid.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNjSchRtFid.MaskLiteralsAppearance = appearance8;
            this.txtNjSchRtFid.Name = "txtNjSchRtFid";
            this.txtNjSchRtFid.NonAutoSizeHeight = 0;
            this.txtNjSchRtFid.NullText = "";
            this.txtNjSchRtFid.Padding = 0;
            this.txtNjSchRtFid.PromptChar = ' ';
            this.txtNjSchRtFid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNjSchRtFid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNjSchRtFid.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchRtFid.TabIndex = 1;
            this.txtNjSchRtFid.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Federal ID Number";
            this.ttmState.SetUltraToolTip(this.txtNjSchRtFid, ultraToolTipInfo4);
            this.txtNjSchRtFid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNjSchRtAllocFact
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNjSchRtAllocFact.Appearance = appearance9;
            this.txtNjSchRtAllocFact.AutoSize = false;
            this.txtNjSchRtAllocFact.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNjSchRtAllocFact.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtAllocFact.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtAllocFact.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjSchRtAllocFact.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNjSchRtAllocFact.InputMask = "{double:1.6}";
            this.txtNjSchRtAllocFact.Location = new System.Drawing.Point(431, 256);
            this.txtNjSchRtAllocFact.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNjSchRtAllocFact.MaskLiteralsAppearance = appearance10;
            this.txtNjSchRtAllocFact.Name = "txtNjSchRtAllocFact";
            this.txtNjSchRtAllocFact.NonAutoSizeHeight = 0;
            this.txtNjSchRtAllocFact.Nullable = false;
            this.txtNjSchRtAllocFact.NullText = " 0.000000";
            this.txtNjSchRtAllocFact.Padding = 0;
            this.txtNjSchRtAllocFact.PromptChar = ' ';
            this.txtNjSchRtAllocFact.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNjSchRtAllocFact.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNjSchRtAllocFact.Size = new System.Drawing.Size(105, 15);
            this.txtNjSchRtAllocFact.TabIndex = 5;
            this.txtNjSchRtAllocFact.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Allocation Factor Used by Subsidiary";
            this.ttmState.SetUltraToolTip(this.txtNjSchRtAllocFact, ultraToolTipInfo5);
            this.txtNjSchRtAllocFact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNjSchRtName
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNjSchRtName.Appearance = appearance11;
            this.txtNjSchRtName.AutoSize = false;
            this.txtNjSchRtName.BackColor = System.Drawing.Color.White;
            this.txtNjSchRtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNjSchRtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNjSchRtName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNjSchRtName.Location = new System.Drawing.Point(431, 69);
            this.txtNjSchRtName.MaxLength = 50;
            this.txtNjSchRtName.Name = "txtNjSchRtName";
            this.txtNjSchRtName.Size = new System.Drawing.Size(160, 15);
            this.txtNjSchRtName.TabIndex = 0;
            this.txtNjSchRtName.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Name";
            this.ttmState.SetUltraToolTip(this.txtNjSchRtName, ultraToolTipInfo6);
            this.txtNjSchRtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNjSchRtFid
            // 
            this.lblNjSchRtFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNjSchRtFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNjSchRtFid.Location = new System.Drawing.Point(56, 92);
            this.lblNjSchRtFid.Name = "lblNjSchRtFid";
            this.lblNjSchRtFid.Size = new System.Drawing.Size(358, 15);
            this.lblNjSchRtFid.TabIndex = 555703;
            this.lblNjSchRtFid.Text = "Federal ID Number ......................................................................................";
            this.lblNjSchRtFid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNjSchRtDivRec
            // 
            this.lblNjSchRtDivRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNjSchRtDivRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNjSchRtDivRec.Location = new System.Drawing.Point(56, 138);
            this.lblNjSchRtDivRec.Name = "lblNjSchRtDivRec";
            this.lblNjSchRtDivRec.Size = new System.Drawing.Size(358, 15);
            this.lblNjSchRtDivRec.TabIndex = 555701;
            this.lblNjSchRtDivRec.Text = "Dividends Received by Parent ....................................................................";
            this.lblNjSchRtDivRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2aDollar
            // 
            this.lblLine2aDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine2aDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2aDollar.Location = new System.Drawing.Point(417, 138);
            this.lblLine2aDollar.Name = "lblLine2aDollar";
            this.lblLine2aDollar.Size = new System.Drawing.Size(10, 14);
            this.lblLine2aDollar.TabIndex = 555700;
            this.lblLine2aDollar.Text = "$";
            this.lblLine2aDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNjSchRtAllocFact
            // 
            this.lblNjSchRtAllocFact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNjSchRtAllocFact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNjSchRtAllocFact.Location = new System.Drawing.Point(56, 256);
            this.lblNjSchRtAllocFact.Name = "lblNjSchRtAllocFact";
            this.lblNjSchRtAllocFact.Size = new System.Drawing.Size(358, 15);
            this.lblNjSchRtAllocFact.TabIndex = 555698;
            this.lblNjSchRtAllocFact.Text = "Allocation Factor Used by Subsidiary ..........................................................";
            this.lblNjSchRtAllocFact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNjSchRtName
            // 
            this.lblNjSchRtName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNjSchRtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNjSchRtName.Location = new System.Drawing.Point(56, 69);
            this.lblNjSchRtName.Name = "lblNjSchRtName";
            this.lblNjSchRtName.Size = new System.Drawing.Size(358, 15);
            this.lblNjSchRtName.TabIndex = 555684;
            this.lblNjSchRtName.Text = "Name ..........................................................................................................";
            this.lblNjSchRtName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 28);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Part I - For 80% or Greater Owned Subsidiary Which Dividend is Subject to 95% Exclusion on Subsidiary's Tax Return";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance12;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // frmDRASALORScheduleRTinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 331);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDRASALORScheduleRTinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NJ Schedule RT";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNjSchRtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
