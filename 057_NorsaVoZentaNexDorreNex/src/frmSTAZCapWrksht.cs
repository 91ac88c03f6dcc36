/*
 * Edits one row of az_wrksht_cap_gain. A Yes/No choice (rdoAzWrkshtInd, data values "1" and "0")
 * shows or hides the worksheet group. Four line-1 amounts are always saved; the two line-2 amounts
 * in pnlhide are shown and saved only when az_140's az_form_type is "140NR". The constructor reads
 * the form type, adds the save button, escape button and context menu from JALVOTIXFedContextMenu,
 * and then calls LoadStoredValues. Every save goes through VerifyAndSaveCustomerInfo, which
 * updates the existing row and recalculates the refund meter. BraneNo globals are set before
 * queries and dialogs and read after them.
 */
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class frmSTAZCapWrksht : Form
    {
        public bool mblnisDropDownShowed = false;
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Reset to false by ValidateInputs and ClearAllErrorFlags. Save, override, scratch-pad and
        /// closing paths read it right after VerifyAndSaveCustomerInfo to decide whether to go on,
        /// or whether to cancel the close.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set by cmdSave_Click just before Close, so that frmwrksht_FormClosing skips its
        /// dispose-and-reset path for a close that comes from saving.
        /// </summary>
        bool blnIsSaveClicked = false;

        /// <summary>
        /// Shared by the form-type query, the load query and the row-existence check. Each call
        /// replaces it, so nothing should rely on its contents across methods.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Placeholder only. The constructor replaces it with the button from GenerateSaveButton
        /// before adding it to Controls.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Stays empty when az_140 returns no rows. Only the exact value "140NR" changes the label
        /// texts, pnlhide visibility and the columns written by the update.
        /// </summary>
        string az_form_type = "";
        /// <summary>
        /// Key of the loaded row, used in the WHERE clause of the update. It stays 0 until
        /// LoadStoredValues finds a row.
        /// </summary>
        int az_wrksht_cap_gainID = 0;

        /// <summary>
        /// Receives the constructor's ParentControl. CalculateRefundMeter passes it to
        /// TELBEVIAFrmFunction.
        /// </summary>
        public UserControl ctrl = new UserControl();

        /// <summary>
        /// The order matters here. InitializeComponent must run before ApplyTheme, which sets
        /// properties on designer-created controls. az_form_type must be read before
        /// LoadStoredValues, which uses it. LoadStoredValues runs before the ValueChanged handler
        /// is attached, so filling rdoAzWrkshtInd from stored data does not start a save.
        /// </summary>
        public frmSTAZCapWrksht(UserControl ParentControl)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            InitializeScrtchTxtBxTags();

            // Only the first row's az_form_type is used. With no rows, az_form_type keeps its
            // empty default and the non-140NR layout applies.
            string m_sql = "select az_form_type from az_140";
            // gstrRegionName is set before each query. LoadStoredValues passes it to the error
            // form, so it identifies the step that failed.
            BraneNo.gstrRegionName = "TELBEVIAForm 62035555";
            dtResData = XMLFormConnect.XMLQuery(m_sql);
            if (dtResData.Rows.Count > 0)
            {
                az_form_type = dtResData.Rows[0]["az_form_type"].ToString();
            }

            ctrl = ParentControl;
            // The menu items are later looked up by key. The menu built here must contain
            // doOverrideToolStripMenuItem, undoOverrideScreenToolStripMenuItem and
            // saveButtonToolStripMenuItem.
            JALVOTIXFedContextMenu jalvotixContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenuStack = jalvotixContext.GenerateContextMenu();
            this.ContextMenuStrip = cMenuStack;

            // The generated button replaces the placeholder field. Its Click routes to
            // cmdSave_Click, the same path the context-menu save uses.
            this.cmdSave = jalvotixContext.GenerateSaveButton();
            this.cmdSave.Location = new System.Drawing.Point(500, 270);
            this.cmdSave.TabIndex = 8;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(this.cmdSave);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmwrksht_FormClosing);
            // Called before the ValueChanged subscription below. The Value assignment inside
            // LoadStoredValues therefore does not trigger VerifyAndSaveCustomerInfo during
            // construction.
            this.LoadStoredValues();

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.rdoAzWrkshtInd.ValueChanged += new EventHandler(this.rdoAzWrkshtInd_ValueChanged);
            this.Disposed += new EventHandler(this.frmSTAZCapWrksht_Disposed);

            // Setting this as CancelButton makes the Escape key click it. EscapeKeyPress then
            // disposes the form without calling VerifyAndSaveCustomerInfo.
            Button tstButton = jalvotixContext.GenerateEscapeButton();
            this.Controls.Add(tstButton);
            tstButton.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = tstButton;

            // The 140NR branch reorders Desc2 to Desc4: small business, then the legal-tender
            // gain, then the legal-tender loss. The other branch uses the loss, small business,
            // gain order. The text boxes stay bound to the same columns, so the meaning of line-1
            // columns b to d follows whichever labels are shown.
            if (az_form_type == "140NR")
            {
                this.Desc1.Text = "Total Net Long-Term Capital Gain or (loss) reported on federal Form 1040 and included in federal adjusted gross income ...................................................................";
                this.Desc2.Text = "Enter the amount from net long-term capital gain derived from investment in qualified small business..............................................................................................................";
                this.Desc3.Text = "Enter the amount from net long-term capital gain derived from exchange of one kind of legal tender for another kind of  legal tender ...........................................................";
                this.Desc4.Text = "Enter the amount for net long-term capital loss derived from exchange of one kind of legal tender for another kind of legal tender.................................................................";
                this.Desc5.Text = "Net long-term capital gain or (loss) from assets acquired before Jan 1, 2012 .............";
                this.Desc6.Text = "Net long-term capital gain from assets acquired after Dec 31, 2011 ..............................";
            }
            else
            {
                this.Desc1.Text = "Total net long-term capital gain or (loss) from assets acquired after Dec 31, 2011, and included in federal adjusted gross income ...........................................................";
                this.Desc2.Text = "Amount of net long-term capital (loss) derived from the exchange of one kind of legal tender for another kind of legal tender from assets acquired after Dec 31, 2011 ........";
                this.Desc3.Text = "Amount of net long-term capital gain derived from investment in qualified small business from assets acquired after Dec 31, 2011 ......................................................";
                this.Desc4.Text = "Amount of net long-term capital gain derived from the exchange of one kind of legal tender for another kind of legal tender from assets acquired after Dec 31, 2011 ........";
            }
        }

        #region All Functions

        /// <summary>
        /// Runs only for closes that did not come from cmdSave_Click. It disposes the form with
        /// gblnIsReturnClosing raised around the call, and Disposed then stores memory content to
        /// file. A set blnErrFlag cancels the close. Both globals are cleared afterwards.
        /// </summary>
        private void frmwrksht_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                if (blnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void InitializeScrtchTxtBxTags()
        {
        }

        /// <summary>
        /// Writes the current values, including the new indicator, and then reloads. Choosing Yes
        /// (data value "1") shows gbxazwrksht; No ("0") hides it, but its amounts are still written
        /// by the update.
        /// </summary>
        private void rdoAzWrkshtInd_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(rdoAzWrkshtInd.Value) == "1")
            {
                gbxazwrksht.Visible = true;
            }
            else
            {
                gbxazwrksht.Visible = false;
            }
            VerifyAndSaveCustomerInfo();

            this.LoadStoredValues();
        }

        #region Override Calls

        /// <summary>
        /// Saves first and stops if blnErrFlag is set. The first right-hand button's Tag must hold
        /// five '#'-separated parts (table, field, lines, line number, parent ID); fewer parts
        /// throw when indexed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string StTableName = "";
                string StFieldName = "";
                string StFieldLinesNp = "";
                string StLineNoToCopy = "";
                string StParentID = "";
                UltraMaskedEdit synchronizedMskTxt_InfraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] argsForThisEvent = (synchronizedMskTxt_InfraMask.ButtonsRight[0].Tag).ToString().Split('#');
                StTableName = argsForThisEvent[0];
                StFieldName = argsForThisEvent[1];
                StFieldLinesNp = argsForThisEvent[2];
                StLineNoToCopy = argsForThisEvent[3];
                StParentID = argsForThisEvent[4];

                // Cleared before the override dialog opens. If the dialog leaves the flag false,
                // the refund meter is recalculated and the values reloaded. The flag is cleared
                // again at the end either way.
                BraneNo.gblnCanBypassWarn = false;

                frmTELBEVIAOverride frmOLTAZOvrId = new frmTELBEVIAOverride(StTableName, StFieldName, StFieldLinesNp, StLineNoToCopy, StParentID);

                frmOLTAZOvrId.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// ForContextMenu
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
            // button. It runs the default action of the accessible element reached by
            // GetChild(0).GetChild(3), so the result depends on the editor's element layout.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit custmsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (custmsktxt.ButtonsRight.Count == 1)
                {
                    custmsktxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Uses the same five-part '#' Tag as the override button. A Tag without '#' collects no
        /// IDs, so no confirmation is shown and nothing is deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit custmsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (custmsktxt.ButtonsRight.Count == 1)
                {
                    string StTableName = "";
                    string StFieldName = "";
                    string StFieldLinesNp = "";
                    string StLineNoToCopy = "";
                    string StParentID = "";

                    if (custmsktxt.ButtonsRight[0].Tag != null)
                    {
                        string tagValue = (custmsktxt.ButtonsRight[0].Tag).ToString();

                        DataTable dtTable = new DataTable("RecForDel");
                        dtTable.Columns.Add("StOverrideID");

                        if (tagValue.IndexOf('#') != -1)
                        {
                            string[] argsForThisEvent = tagValue.Split('#');
                            StTableName = argsForThisEvent[0];
                            StFieldName = argsForThisEvent[1];
                            StFieldLinesNp = argsForThisEvent[2];
                            StLineNoToCopy = argsForThisEvent[3];
                            StParentID = argsForThisEvent[4];

                            BraneNo.gstrRegionName = "TELBEVIAForm 62038118";
                            // The lookup uses only the third to fifth Tag parts, as table_name,
                            // field_name and parent_id. Only the first matching az_overrideID is
                            // collected into dtTable.
                            DataTable dtData = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + StFieldLinesNp + "' & field_name='" + StLineNoToCopy + "' & parent_id='" + StParentID + "'");
                            if (dtData.Rows.Count > 0)
                            {
                                dtTable.Rows.Add(dtData.Rows[0]["az_overrideID"].ToString());
                            }
                        }

                        if (dtTable.Rows.Count > 0)
                        {
                            // The confirmation dialog returns its answer through
                            // BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog.
                            // Deletion and reload happen only when it is true.
                            talsaNorNew warn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warn.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtTable.Rows.Count; i++)
                                {
                                    BraneNo.gstrRegionName = "TELBEVIAForm 62038120";
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion Override Calls

        #region Events

        /// <summary>
        /// Casts sender to UltraTextEditor. It may only be attached to controls of that type, or
        /// the cast throws.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor clicked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            clicked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor clicked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            clicked.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For editable double-mask boxes, the box is highlighted, its text selected, and a zero
        /// value cleared so typing starts empty. For example, "0.00" converts to 0 and becomes "",
        /// while "12.50" is kept.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit clicked = (UltraMaskedEdit)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!clicked.ReadOnly)
            {
                if (clicked.InputMask.IndexOf("double") != -1 && !clicked.ReadOnly)
                {
                    clicked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    clicked.SelectAll();

                    if (clicked.Text.Trim() != "")
                    {
                        double enteredVal = Convert.ToDouble(clicked.Text);
                        if (enteredVal == 0.00)
                        {
                            clicked.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the Enter handler, the double-mask reset here is not limited to editable boxes.
        /// Blank or zero text becomes NullText trimmed, which is "0.00" for the designer's " 0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit clicked = (UltraMaskedEdit)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!clicked.ReadOnly)
                clicked.Appearance.BackColor = System.Drawing.Color.White;

            if (clicked.InputMask.IndexOf("double") != -1)
            {
                if (clicked.Text.Trim() == "")
                {
                    clicked.Text = clicked.NullText.Trim();
                }
                else if (clicked.Text.Trim() != "")
                {
                    double enteredVal = Convert.ToDouble(clicked.Text);
                    if (enteredVal == 0.00)
                    {
                        clicked.Text = clicked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab through SendKeys while focus is in an
        /// UltraMaskedEdit or UltraTextEditor, or in a child of an UltraTextEditor. Setting Handled
        /// keeps the editor from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskedTextBox = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedTextBox = true;
            }

            if (isMaskedTextBox)
            {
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
        /// Variant for override boxes. It selects the text even when the box is read-only and
        /// leaves the back colour alone, but it clears zero only for editable double-mask boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clicked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            clicked.SelectAll();

            if (clicked.InputMask.IndexOf("double") != -1 && !clicked.ReadOnly)
            {
                if (clicked.Text.Trim() != "")
                {
                    double enteredVal = Convert.ToDouble(clicked.Text);
                    if (enteredVal == 0.00)
                    {
                        clicked.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the solid border. For editable double-mask boxes, blank or zero text becomes
        /// NullText trimmed; read-only boxes keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit clicked = (UltraMaskedEdit)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (clicked.InputMask.IndexOf("double") != -1 && !clicked.ReadOnly)
            {
                if (clicked.Text.Trim() == "")
                {
                    clicked.Text = clicked.NullText.Trim();
                }
                else if (clicked.Text.Trim() != "")
                {
                    double enteredVal = Convert.ToDouble(clicked.Text);
                    if (enteredVal == 0.00)
                    {
                        clicked.Text = clicked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused masked edit's single right-hand button has Key "SCRATCH". It
        /// saves first, then opens the scratch pad with the five Tag parts, and reloads only if the
        /// pad sets gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit buttonPressed = (UltraMaskedEdit)this.ActiveControl;

                if (buttonPressed.ButtonsRight.Count == 1)
                {
                    if (buttonPressed.ButtonsRight[0].Key == "SCRATCH")
                    {
                        this.VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string StTableName = "";
                            string StFieldName = "";
                            string StFieldLinesNp = "";
                            string StLineNoToCopy = "";
                            string StParentID = "";

                            string[] argsForThisEvent = (buttonPressed.ButtonsRight[0].Tag).ToString().Split('#');
                            StTableName = argsForThisEvent[0];
                            StFieldName = argsForThisEvent[1];
                            StFieldLinesNp = argsForThisEvent[2];
                            StLineNoToCopy = argsForThisEvent[3];
                            StParentID = argsForThisEvent[4];

                            jalriFenStateScratchPad frmSctchpad = new jalriFenStateScratchPad("ny", StTableName, StFieldName, StFieldLinesNp, StLineNoToCopy, StParentID);
                            frmSctchpad.ShowDialog();
                            if (frmSctchpad.gblnNeedToCallCalculation)
                            {
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Delegates to cmdSave_Click, so the context-menu save follows the same validate, store
        /// and close path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion Events

        #region FormSpecFunctions

        /// <summary>
        /// Passes the parent control captured in the constructor. It is called at the start of
        /// every load and at the end of every save.
        /// </summary>
        private void CalculateRefundMeter()
        {
            TELBEVIAFrmFunction.CalculateRefundMeter(ctrl);
        }

        /// <summary>
        /// Recalculates the refund meter and sets pnlhide visibility from az_form_type before
        /// reading data. It then fills the indicator and all six amount boxes from the first row of
        /// az_wrksht_cap_gain.
        /// </summary>
        private void LoadStoredValues()
        {
            this.CalculateRefundMeter();

            if (az_form_type == "140NR")
            {
                this.pnlhide.Visible=true;
            }
            else
            {
                this.pnlhide.Visible=false;
            }


            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                string sqlForRetrivingStateCustInfo = "select az_wrksht_cap_gainID,az_wrksht_ind,az_wrksht_ln1_cola,az_wrksht_ln1_colb,az_wrksht_ln1_colc,az_wrksht_ln1_cold,az_wrksht_ln2_cola,az_wrksht_ln2_colb";
                sqlForRetrivingStateCustInfo += " from az_wrksht_cap_gain";


                // If the query or a column read throws, the catch reports this region name, the
                // control name and the file name, and then disposes the form.
                BraneNo.gstrRegionName = "TELBEVIAForm 62035556";
                dtResData = XMLFormConnect.XMLQuery(sqlForRetrivingStateCustInfo);
                if (dtResData.Rows.Count > 0)
                {
                    // Keeps the row key for the update's WHERE clause. With no row, the key stays
                    // 0 and the controls keep their designer defaults.
                    az_wrksht_cap_gainID = BraneNo.FormatInt(dtResData.Rows[0]["az_wrksht_cap_gainID"].ToString());
                    this.rdoAzWrkshtInd.Value = dtResData.Rows[0]["az_wrksht_ind"].ToString();
                    this.txtAzWrkshtLn1Cola.Text = dtResData.Rows[0]["az_wrksht_ln1_cola"].ToString();
                    this.txtAzWrkshtLn1Colb.Text = dtResData.Rows[0]["az_wrksht_ln1_colb"].ToString();
                    this.txtAzWrkshtLn1Colc.Text = dtResData.Rows[0]["az_wrksht_ln1_colc"].ToString();
                    this.txtAzWrkshtLn1Cold.Text = dtResData.Rows[0]["az_wrksht_ln1_cold"].ToString();
                    this.txtAzWrkshtLn2Cola.Text = dtResData.Rows[0]["az_wrksht_ln2_cola"].ToString();
                    this.txtAzWrkshtLn2Colb.Text = dtResData.Rows[0]["az_wrksht_ln2_colb"].ToString();
                  

                }
            }
            catch (Exception ex)
            {
                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErr.ShowDialog();
                this.Dispose();
            }

            // Visibility is set here as well as in the ValueChanged handler, because that handler
            // is not attached during the constructor's load. With the designer default
            // (CheckedIndex 1, data value "0") the group stays hidden.
            if (this.rdoAzWrkshtInd.Value.ToString() == "1")
                this.gbxazwrksht.Visible = true;
            else
                this.gbxazwrksht.Visible = false;
        }

        /// <summary>
        /// A cleared blnErrFlag marks the close as a save, writes memory content to file, and
        /// closes. When blnErrFlag is set, the form stays open.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Fires on every dispose, including Escape and non-save closes. Only data already passed
        /// to XMLFormConnect is written; text typed since the last update is not.
        /// </summary>
        private void frmSTAZCapWrksht_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();   
        }

        /// <summary>
        /// Updates only an existing row; when none exists, nothing is inserted and only the refund
        /// meter is recalculated. The two line-2 columns are written only for 140NR, so otherwise
        /// their stored values are left as they were. The Text of each box is quoted as a string.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            string m_sql = "select az_wrksht_cap_gainID FROM az_wrksht_cap_gain";
            dtResData = XMLFormConnect.XMLQuery(m_sql);
            if (dtResData.Rows.Count > 0)
            {
                string sqlUpdateStateProfInfo = "update az_wrksht_cap_gain set";


                sqlUpdateStateProfInfo += " az_wrksht_ind ='" + this.rdoAzWrkshtInd.Value + "'";
                sqlUpdateStateProfInfo += " ,az_wrksht_ln1_cola='" + this.txtAzWrkshtLn1Cola.Text + "'";
                sqlUpdateStateProfInfo += " ,az_wrksht_ln1_colb='" + this.txtAzWrkshtLn1Colb.Text + "'";
                sqlUpdateStateProfInfo += " ,az_wrksht_ln1_colc='" + this.txtAzWrkshtLn1Colc.Text + "'";
                sqlUpdateStateProfInfo += " ,az_wrksht_ln1_cold='" + this.txtAzWrkshtLn1Cold.Text + "'";
                if (az_form_type == "140NR")
                {
                sqlUpdateStateProfInfo += " ,az_wrksht_ln2_cola='" + this.txtAzWrkshtLn2Cola.Text + "'";
                sqlUpdateStateProfInfo += " ,az_wrksht_ln2_colb='" + this.txtAzWrkshtLn2Colb.Text + "'";
                }
                // Relies on az_wrksht_cap_gainID set by LoadStoredValues. Before any load has
                // found a row, it compares against 0.
                sqlUpdateStateProfInfo += " where az_wrksht_cap_gainID='" + az_wrksht_cap_gainID + "'";
                BraneNo.gstrRegionName = "TELBEVIAForm " + "11172014407";
                XMLFormConnect.XMLQuery(sqlUpdateStateProfInfo);
            }
            this.CalculateRefundMeter();
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns, then resets blnErrFlag and
        /// the error display through ClearAllErrorFlags. strCheckName is not read here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrDataTable = new DataTable();
            dtErrDataTable.Columns.Add("ErrMessage");
            dtErrDataTable.Columns.Add("ErrType");

            this.blnErrFlag = false;
            this.ClearAllErrorFlags();
        }

        /// <summary>
        /// Clears the error marker and white background on txtAzWrkshtLn1Cold only. The other boxes
        /// are not touched.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            this.blnErrFlag = false;
            this.txtAzWrkshtLn1Cold.Appearance.BackColor = Color.White;
            this.errproSTAZ.SetError(txtAzWrkshtLn1Cold, "");
        }

        /// <summary>
        /// Disposes straight away, skipping VerifyAndSaveCustomerInfo. The Disposed handler still
        /// stores memory content to file.
        /// </summary>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {

            this.Dispose();
        }
        #endregion FormSpecFunctions
        #endregion All Functions

        #region My Theme

        /// <summary>
        /// Applies only when PribeNia.CurrentThemeColor is not "DEFAULT", replacing designer
        /// colours with PribeNia colour properties. That covers the borders of the six amount
        /// boxes, the foreground of the six line-number labels and the background of the six "$"
        /// labels; under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtAzWrkshtLn2Colb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzWrkshtLn2Colb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtAzWrkshtLn2Cola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzWrkshtLn2Cola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAzWrkshtLn1Cold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzWrkshtLn1Cold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzWrkshtLn1Colc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzWrkshtLn1Colc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzWrkshtLn1Colb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzWrkshtLn1Colb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzWrkshtLn1Cola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzWrkshtLn1Cola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.Label2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion My Theme
    }
}
