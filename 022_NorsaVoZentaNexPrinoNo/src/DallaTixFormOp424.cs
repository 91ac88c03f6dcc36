/*
 * Shows one tax-form screen with a business ID, two late-payment amounts (penalty and interest)
 * and a dissolved-entity checkbox, all backed by one row of the ct_scorp_1120s table. The
 * constructor builds the controls, context menu and save button, then loads the stored row through
 * XMLFormConnect.XMLQuery. Saving validates the business ID, writes all four fields plus a derived
 * amount due in one update statement, and then signals a parent screen by moving a label seven
 * container levels up. Three private flags carry validation and failure state between the
 * handlers, and BraneNo.gstrRegionName tells the shared error dialog which step failed. Disposing
 * the control flushes XMLFormConnect's in-memory data to file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Drawing;
namespace NorsaVo.ZentaNex.PrinoNo
{
    /// <summary>
    /// User control for the screen; the designer region at the end creates every control field the
    /// handlers touch.
    /// </summary>
    public class DallaTixFormOp424 : UserControl
    {
        /// <summary>
        /// True after ValidateInputs finds an error. Save and the scratch pad read it to skip
        /// writing, reloading and opening the pad.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this true, and that reset already runs during construction.
        /// While it is true, leaving a field does not revalidate it.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Only the refund-meter catch in VerifyAndSaveCustomerInfo sets this, and nothing shown
        /// resets it. Once set, every later save skips the reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Result of the last load query. Only row 0 is read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Statement buffer shared by the load and delete paths. Each path rebuilds it from scratch
        /// before use.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Order matters here: InitializeComponent must run first, because the theme, the save
        /// button's position and its tab index all read designer-created controls.
        /// </summary>
        public DallaTixFormOp424()
        {
            InitializeComponent();
            ApplyTheme();
            // Global control name that each error dialog in this class passes along.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu contextMenuGenerator = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip menu = contextMenuGenerator.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            // These four menu keys are looked up without a check, so the generated menu must
            // contain them. Only the scratch pad item is optional.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            Infragistics.Win.Misc.UltraButton cmdSave = contextMenuGenerator.GenerateSaveButton();
            // Places the button 15 pixels in from the group box's bottom-right corner. For the
            // 615x377 box and a button of width w and height h, it lands at (600 - w, 362 - h).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Interest has TabIndex 3, after the checkbox (0), ID (1) and penalty (2), so the save
            // button becomes tab stop 4.
            cmdSave.TabIndex = txtCTOP424Interest.TabIndex + (int)1;
            gbxInputs.Controls.Add(cmdSave);

            IntializeControls();
            // Clears and then fills the fields from storage, which also resets the error marks and
            // flags.
            LoadStoredValues();
            this.chkCTScorpEntityInd.TabStop = true;

            // Only the three masked edits get the focus, leave and arrow-key handlers; the
            // checkbox gets none of them.
            txtCTOP424SecretBusiId.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCTOP424SecretBusiId.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCTOP424SecretBusiId.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTOP424Penalty.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTOP424Penalty.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTOP424Penalty.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCTOP424Interest.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTOP424Interest.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTOP424Interest.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            Disposed += DallaTixFormOp424_Disposed;
            // Double-clicking either amount field runs the same scratch pad flow as the context
            // menu.
            this.txtCTOP424Interest.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCTOP424Penalty.DoubleClick += new System.EventHandler(this.fnScratchPadValue);



        }




        /// <summary>
        /// Passes the designer text of the year label through BraneNo.JALVOTIXTaxYearLabel and
        /// shows the result.
        /// </summary>
        private void IntializeControls()
        {
            this.lblToShowYrCnd.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblToShowYrCnd.Text);

        }

        /// <summary>
        /// Amounts reset to their NullText "0.00" and the ID to its NullText "". The error state is
        /// then cleared as well.
        /// </summary>
        private void ClearInputScreen()
        {

            txtCTOP424Interest.Text = txtCTOP424Interest.NullText;
            txtCTOP424Penalty.Text = txtCTOP424Penalty.NullText;
            txtCTOP424SecretBusiId.Text = txtCTOP424SecretBusiId.NullText;
            chkCTScorpEntityInd.Checked = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and the ID field's error icon and colour. It also sets
        /// mblnIsBlockValidation, which switches off validation on leave.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtCTOP424SecretBusiId.Appearance.BackColor = Color.White;
            this.errproSTCT.SetError(this.txtCTOP424SecretBusiId, "");

        }

        /// <summary>
        /// Clearing first means that when the query returns no rows, the fields keep their defaults
        /// rather than values from an earlier load.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Region name shown by the error dialog if this load fails.
            BraneNo.gstrRegionName = "DORRELIOOP424Retrive";
            try
            {


                this.strQueryClause = "select ";
                this.strQueryClause += "ct_op424_secret_stbusiid,ct_op424_penalty,ct_op424_interest,ct_scorp_entity_ind";
                this.strQueryClause += " from ct_scorp_1120s";


                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);

                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtCTOP424SecretBusiId.Text = this.dtResData.Rows[0]["ct_op424_secret_stbusiid"].ToString();
                    // Both amounts pass through BraneNo.InputFieldFmtAmount before display; the ID
                    // is shown as stored.
                    this.txtCTOP424Penalty.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_op424_penalty"].ToString());
                    this.txtCTOP424Interest.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_op424_interest"].ToString());
                    // The box is checked only when the trimmed stored value is exactly "1". The
                    // values "0", "" or anything else leave it unchecked.
                    this.chkCTScorpEntityInd.Checked = (this.dtResData.Rows[0]["ct_scorp_entity_ind"].ToString().Trim() == "1" ? true : false);
                }
            }
            catch (Exception ex)
            {
                // On failure the dialog shows and the control disposes itself, which also runs the
                // Disposed flush. Execution then still continues to the two calls below.
                draveLia frmErrDisp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmErrDisp.ShowDialog();
                this.Dispose();
            }
            // Runs after the try, on success and failure alike. It hands each amount box with its
            // table, field and "1001" to BraneNo.changeApprIfScracthPad.
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_op424_penalty", "1001", this.txtCTOP424Penalty);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_1120s", "ct_op424_interest", "1001", this.txtCTOP424Interest);
        }

        /// <summary>
        /// Reloads stored values, discarding any unsaved edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The confirmation dialog returns its answer through the global
        /// BraneNo.gblnWarningConfirmInd rather than a return value.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew frmWarningDiag = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
            frmWarningDiag.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Writes "" for the ID and '0' for the penalty, interest, indicator and amount
                // due, so a later load shows a blank ID, zero amounts and an unchecked box.
                this.strQueryClause = "update ct_scorp_1120s set ";
                this.strQueryClause += "ct_op424_secret_stbusiid=''";
                this.strQueryClause += ",ct_op424_penalty='0'";
                this.strQueryClause += ",ct_op424_interest='0'";
                this.strQueryClause += ",ct_scorp_entity_ind='0'";
                this.strQueryClause += ",ct_op424_amountdue='0'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                this.chkCTScorpEntityInd.Checked = false;
                // Removes the stored scratch pad entries for both amount fields, so the pad does
                // not bring back the deleted amounts.
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_op424_penalty", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_scorp_1120s", "ct_op424_interest", "1001");

                // Signals the parent before reloading, matching the order used after a save.
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }

        private void DallaTixFormOp424_Disposed(object sender, System.EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content to its file whenever this control is
            // disposed, including the disposals done in the error handlers.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Amount due from the last save, kept as a field so the update statement can include it.
        /// </summary>
        double dblctop424amountdue = 0.00;
        /// <summary>
        /// The reload only happens when validation passed and the refund-meter step has never
        /// thrown. This replaces the typed text with the stored, formatted values.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs the full validation first; with any error, nothing is written and the refund meter
        /// is not signalled.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    string strst = "";
                    // Amount due is the penalty plus the interest plus a fixed 250, rounded by
                    // BraneNo.JALVOTIXRound. For example, 100.00 + 25.50 gives 375.5, and two 0.00
                    // amounts give 250.
                    dblctop424amountdue = BraneNo.JALVOTIXRound(
                        BraneNo.FormatDouble(this.txtCTOP424Penalty.Text) +
                        BraneNo.FormatDouble(this.txtCTOP424Interest.Text) +
                        250.0
                        );
                    strst = "update ct_scorp_1120s set ";
                    // The ID goes through BraneNo.Formatdescription, while penalty and interest
                    // are written as typed. Convert.ToInt16 turns the checkbox into 1 or 0, which
                    // matches the "1" test used on load.
                    strst += "ct_op424_secret_stbusiid='" + BraneNo.Formatdescription(this.txtCTOP424SecretBusiId.Text) + "'";
                    strst += ",ct_op424_penalty='" + this.txtCTOP424Penalty.Text + "'";
                    strst += ",ct_op424_interest='" + this.txtCTOP424Interest.Text + "'";
                    strst += ",ct_scorp_entity_ind='" + Convert.ToInt16(this.chkCTScorpEntityInd.Checked) + "'";
                    // The double becomes text through string concatenation, so it uses the current
                    // culture's number format.
                    strst += ",ct_op424_amountdue='" + dblctop424amountdue + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strst);
                }
                catch (Exception ex)
                {
                    // After this dialog and the dispose, execution still continues into the
                    // refund-meter step below.
                    draveLia frmErrDisp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmErrDisp.ShowDialog();
                    this.Dispose();
                }

                // Separate region name so the error dialog can tell a refund-meter failure from an
                // update failure.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Only this failure sets the flag, and that blocks the reload in
                    // cmdSave_Click.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrDisp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmErrDisp.ShowDialog();
                    this.Dispose();
                }
            }
        }



        /// <summary>
        /// strCheckName is either "ALL" or a control name. The ID rule is the only check, and it
        /// runs only for "ALL" or "txtCTOP424SecretBusiId".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Two-column error table for valvaNix. Nothing in this method adds rows to it.
            DataTable dtTaxReturn = new DataTable();

            dtTaxReturn.Columns.Add("ErrMessage");
            dtTaxReturn.Columns.Add("ErrType");
            // Both flags reset on every call, so the result reflects only the current field
            // values.
            this.mblnErrFlag = false;
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtCTOP424SecretBusiId")
            {
                // A 7-character ID is required only when penalty or interest is above zero. For
                // example, a 5-character ID with a penalty of 10.00 gets the error mark, while an
                // empty ID with both amounts at 0.00, or only negative amounts, passes.
                if (this.txtCTOP424SecretBusiId.Text.Length != 7)
                {
                    if (BraneNo.FormatAmount(this.txtCTOP424Penalty.Text) > 0 || BraneNo.FormatAmount(this.txtCTOP424Interest.Text) > 0)
                    {
                        this.errproSTCT.SetError(this.txtCTOP424SecretBusiId, "Enter Secretary of State Business ID.");
                        this.txtCTOP424SecretBusiId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }

                }
            }

            // The error list dialog shows only for a full check that found errors and has at least
            // one row in the table.
            if (mblnErrFlag == true && dtTaxReturn.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Substring(5, ...) needs a control name of at least seven characters.
                // "DallaTixFormOp424" gives "CT" for the first argument and the text from
                // index 5 on for the second.
                valvaNix messagebox = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtTaxReturn);
                messagebox.ShowDialog();
                // Choosing to continue clears the error flag, so the caller goes on and saves
                // despite the errors.
                if (messagebox.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Works from the focused control rather than sender, which lets the context menu reach the
        /// same box. It needs a masked edit whose only right-hand button is keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (strTxtBox.ButtonsRight.Count == 1 && strTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first and opens the pad only if validation passed, so the pad starts
                    // from the stored values.
                    VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        string strHeading = "";
                        string strTable = "";
                        string strField = "";
                        string strFdname = "";
                        string strFormnum = "";
                        // The button Tag is split on '#'. The first four parts are passed by
                        // position, and the fifth is ignored in favour of the constant "1001". For
                        // the interest box, the parts are "Form OP 424", "If late, enter
                        // interest", "ct_scorp_1120s" and "ct_op424_interest".
                        string[] strTemp = strTxtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strHeading = strTemp[0];
                        strTable = strTemp[1];
                        strField = strTemp[2];
                        strFdname = strTemp[3];
                        strFormnum = "1001";

                        jalriFenStateScratchPad frmScrPad = new jalriFenStateScratchPad("CT",strHeading, strTable, strField, strFdname, strFormnum);
                        frmScrPad.ShowDialog();

                        // Recalculates and reloads only when the pad reports that this is needed.
                        if (frmScrPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Computes nothing itself. It moves the lblRefundMeterEvent label of the control seven
        /// parents up to (400, 23), and any recalculation rests on code that reacts to that label.
        /// With fewer ancestors, or no such label, it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }




        /// <summary>
        /// Uses the focused control's Tag if the control has a name, otherwise its parent's Tag. A
        /// non-empty tag is stored as "SHOWHELP#" plus the tag, and the lblIntializeEvent label
        /// seven parents up is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strHelpTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (!(strHelpTag == ""))
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }
        }



        /// <summary>
        /// Picks the help tag the same way as showHelpOnIndex, but opens the help form directly
        /// instead of signalling a parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            int iinc = 0;
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strHelpTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (!(strHelpTag == ""))
                {

                    System.Data.DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag such as "a#b" becomes the two rows "a" and "b"; a tag without '#'
                    // becomes one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strTemp = strHelpTag.Split(new char[] { '#' });
                        for (iinc = 0; iinc <= strTemp.Length - 1; iinc++)
                        {
                            dt.Rows.Add(new object[] { strTemp[iinc] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpTag });
                    }

                    // With the name "DallaTixFormOp424", Substring(5, 2) gives "Ti".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHelp.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Page and arrow keys scroll only when a scroll bar is visible. They are still passed to
        /// the base handling afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Without a scroll bar the keys go
            // straight to the base handling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // For example, a position that reads (0, -120) becomes (0, 170) after Page Down.
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative but must be set positive, hence the
                    // sign flip. Page keys move 50 pixels and the Up/Down arrows move 5. Left and
                    // Right negate Y as well, so they keep the vertical position.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);

                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }



        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            strTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (strTxtBox.ReadOnly == false)
            {
                strTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            strTxtBox.SelectAll();
            if (strTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (strTxtBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(strTxtBox.Text) == 0)
                    {
                        strTxtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }


        /// <summary>
        /// Restores the dashed border and the white background. In a double-mask box, a blank or
        /// zero entry goes back to NullText, so "" and "0" both become "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            strTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (strTxtBox.ReadOnly == false)
            {
                strTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (strTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (strTxtBox.Text.Trim() == "")
                {
                    strTxtBox.Text = strTxtBox.NullText.Trim();
                }
                else if (strTxtBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(strTxtBox.Text) == 0)
                    {
                        strTxtBox.Text = strTxtBox.NullText.Trim();
                    }
                }
            }

            // Passes the box's own name, so only that field's rule runs. Leaving penalty or
            // interest matches no rule in ValidateInputs.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(strTxtBox.Name);
            }
        }

        /// <summary>
        /// Inside text editors, Down sends Tab and Up sends Shift+Tab through SendKeys. Handled is
        /// set so the editor itself ignores the arrow. Focus on any other kind of control leaves
        /// the keys alone.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            bool fndTxt = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                fndTxt = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                fndTxt = true;
            }
            if (fndTxt == true)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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

        #region STDLIBRARYCALLS
        /// <summary>
        /// Returns a one-row table naming this form's PDF, for callers outside the control.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "CT OP424", "CTOP424", "ct_scorp_op424.pdf", "0" });

            return dt;
        }

        /// <summary>
        /// Returns a one-row help table whose file name matches the Tag on both amount boxes.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "202001070"});

            return dt;
        }

        /// <summary>
        /// The context-menu save takes the same path as the button, including the reload rules.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion STDLIBRARYCALLS

        #region Theme Methods
        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay. Any other theme repaints the labels,
        /// the masked edit borders and the background from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.lblToShowYrCnd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtCTOP424SecretBusiId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTOP424SecretBusiId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtCTOP424Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTOP424Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtCTOP424Penalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTOP424Penalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion Theme Methods

        #region Designer
        /// <summary>
        /// Owns the tooltip manager and the error provider, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTOP424Interest;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTOP424Penalty;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTOP424SecretBusiId;
        private System.Windows.Forms.CheckBox chkCTScorpEntityInd;
        private System.Windows.Forms.Label lblToShowYrCnd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// Releases the owned components before the base control disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The amount boxes use the "{double:-11.2}" mask and NullText "0.00" that
        /// the enter and leave handlers test, and their SCRATCH button Tags are the '#'-separated
        /// strings that fnScratchPadValue reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if the entity has been dissolved or withdrawn", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Secretary of State Business ID", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If late: Enter interest.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If late: Enter penalty.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblToShowYrCnd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.chkCTScorpEntityInd = new System.Windows.Forms.CheckBox();
            this.txtCTOP424SecretBusiId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCTOP424Interest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCTOP424Penalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblToShowYrCnd);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.chkCTScorpEntityInd);
            this.gbxInputs.Controls.Add(this.txtCTOP424SecretBusiId);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtCTOP424Interest);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtCTOP424Penalty);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 377);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // lblToShowYrCnd
            // 
            this.lblToShowYrCnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblToShowYrCnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToShowYrCnd.ForeColor = System.Drawing.Color.Red;
            this.lblToShowYrCnd.Location = new System.Drawing.Point(10, 170);
            this.lblToShowYrCnd.Name = "lblToShowYrCnd";
            this.lblToShowYrCnd.Size = new System.Drawing.Size(533, 16);
            this.lblToShowYrCnd.TabIndex = 4692;
            this.lblToShowYrCnd.Text = "Beginning 1/1/XM01 –  Ending 12/31/XP00,Business Entity Tax Due Date will be April 15, XP01.";
            this.lblToShowYrCnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(10, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(123, 16);
            this.label3.TabIndex = 4688;
            this.label3.Text = "For a calendar year filer:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(10, 187);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(504, 16);
            this.label15.TabIndex = 4691;
            this.label15.Text = "Check the above box, if the entity has been dissolved / withdrawn with the CT Secretary of the State.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(10, 121);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(538, 34);
            this.label17.TabIndex = 4690;
            this.label17.Text = "Note : For tax years beginning on or after January 1, 2013, the business entity tax is due every other year. (Once in two years only).";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCTScorpEntityInd
            // 
            this.chkCTScorpEntityInd.AutoSize = true;
            this.chkCTScorpEntityInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCTScorpEntityInd.Location = new System.Drawing.Point(8, 34);
            this.chkCTScorpEntityInd.Name = "chkCTScorpEntityInd";
            this.chkCTScorpEntityInd.Size = new System.Drawing.Size(268, 17);
            this.chkCTScorpEntityInd.TabIndex = 0;
            this.chkCTScorpEntityInd.Tag = "400001055";
            this.chkCTScorpEntityInd.Text = "Check if the entity has been dissolved or withdrawn";
            ultraToolTipInfo1.ToolTipText = "Check if the entity has been dissolved or withdrawn";
            this.ttmCT.SetUltraToolTip(this.chkCTScorpEntityInd, ultraToolTipInfo1);
            this.chkCTScorpEntityInd.UseVisualStyleBackColor = true;
            // 
            // txtCTOP424SecretBusiId
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCTOP424SecretBusiId.Appearance = appearance1;
            this.txtCTOP424SecretBusiId.AutoSize = false;
            this.txtCTOP424SecretBusiId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCTOP424SecretBusiId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTOP424SecretBusiId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTOP424SecretBusiId.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTOP424SecretBusiId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCTOP424SecretBusiId.InputMask = "#######";
            this.txtCTOP424SecretBusiId.Location = new System.Drawing.Point(487, 55);
            this.txtCTOP424SecretBusiId.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCTOP424SecretBusiId.MaskLiteralsAppearance = appearance2;
            this.txtCTOP424SecretBusiId.Name = "txtCTOP424SecretBusiId";
            this.txtCTOP424SecretBusiId.NonAutoSizeHeight = 0;
            this.txtCTOP424SecretBusiId.NullText = "";
            this.txtCTOP424SecretBusiId.Padding = 0;
            this.txtCTOP424SecretBusiId.PromptChar = ' ';
            this.txtCTOP424SecretBusiId.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCTOP424SecretBusiId.Size = new System.Drawing.Size(100, 15);
            this.txtCTOP424SecretBusiId.TabIndex = 1;
            this.txtCTOP424SecretBusiId.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTOP424SecretBusiId.Tag = "400001055";
            ultraToolTipInfo2.ToolTipText = "Secretary of State Business ID";
            this.ttmCT.SetUltraToolTip(this.txtCTOP424SecretBusiId, ultraToolTipInfo2);
            this.txtCTOP424SecretBusiId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(8, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(476, 15);
            this.label16.TabIndex = 4687;
            this.label16.Text = "Secretary of State Business ID ...........................................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(472, 101);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 4667;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTOP424Interest
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCTOP424Interest.Appearance = appearance3;
            this.txtCTOP424Interest.AutoSize = false;
            this.txtCTOP424Interest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.Image = DORRELIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form OP 424#If late, enter interest#ct_scorp_1120s#ct_op424_interest#1001";
            this.txtCTOP424Interest.ButtonsRight.Add(editorButton1);
            this.txtCTOP424Interest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTOP424Interest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTOP424Interest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTOP424Interest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCTOP424Interest.InputMask = "{double:-11.2}";
            this.txtCTOP424Interest.Location = new System.Drawing.Point(487, 101);
            this.txtCTOP424Interest.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCTOP424Interest.MaskLiteralsAppearance = appearance5;
            this.txtCTOP424Interest.Name = "txtCTOP424Interest";
            this.txtCTOP424Interest.NonAutoSizeHeight = 0;
            this.txtCTOP424Interest.Nullable = false;
            this.txtCTOP424Interest.NullText = "0.00";
            this.txtCTOP424Interest.Padding = 0;
            this.txtCTOP424Interest.PromptChar = ' ';
            this.txtCTOP424Interest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTOP424Interest.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCTOP424Interest.Size = new System.Drawing.Size(100, 15);
            this.txtCTOP424Interest.TabIndex = 3;
            this.txtCTOP424Interest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTOP424Interest.Tag = "202001070";
            ultraToolTipInfo3.ToolTipText = "If late: Enter interest.";
            this.ttmCT.SetUltraToolTip(this.txtCTOP424Interest, ultraToolTipInfo3);
            this.txtCTOP424Interest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(10, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 4669;
            this.label9.Text = "3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(27, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(443, 13);
            this.label10.TabIndex = 4668;
            this.label10.Text = "If late, enter interest .................................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(471, 76);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 4663;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTOP424Penalty
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtCTOP424Penalty.Appearance = appearance6;
            this.txtCTOP424Penalty.AutoSize = false;
            this.txtCTOP424Penalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.Image = DORRELIOGenFormResource.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form OP 424#If late, enter penalty#ct_scorp_1120s#ct_op424_penalty#1001";
            this.txtCTOP424Penalty.ButtonsRight.Add(editorButton2);
            this.txtCTOP424Penalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTOP424Penalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTOP424Penalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTOP424Penalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCTOP424Penalty.InputMask = "{double:-11.2}";
            this.txtCTOP424Penalty.Location = new System.Drawing.Point(487, 78);
            this.txtCTOP424Penalty.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtCTOP424Penalty.MaskLiteralsAppearance = appearance8;
            this.txtCTOP424Penalty.Name = "txtCTOP424Penalty";
            this.txtCTOP424Penalty.NonAutoSizeHeight = 0;
            this.txtCTOP424Penalty.Nullable = false;
            this.txtCTOP424Penalty.NullText = "0.00";
            this.txtCTOP424Penalty.Padding = 0;
            this.txtCTOP424Penalty.PromptChar = ' ';
            this.txtCTOP424Penalty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTOP424Penalty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCTOP424Penalty.Size = new System.Drawing.Size(100, 15);
            this.txtCTOP424Penalty.TabIndex = 2;
            this.txtCTOP424Penalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTOP424Penalty.Tag = "202001070";
            ultraToolTipInfo4.ToolTipText = "If late: Enter penalty.";
            this.ttmCT.SetUltraToolTip(this.txtCTOP424Penalty, ultraToolTipInfo4);
            this.txtCTOP424Penalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(10, 76);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 14);
            this.label12.TabIndex = 4665;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(27, 76);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(443, 13);
            this.label13.TabIndex = 4664;
            this.label13.Text = "If late, enter penalty .................................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "Form OP-424 Business Entity Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCT
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance9;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // DallaTixFormOp424
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "DallaTixFormOp424";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion Designer
    }
}
