/*
 * Edits one record of the ny_ct238 table and three child tables (ny_ct238_scha, ny_ct238_schb and
 * ny_ct238_par4), all through XMLFormConnect.XMLQuery. The constructor builds the layout and may
 * cover the form with a warning panel when ny_ct3 records a different form type. It then loads the
 * stored values, wires the context menu and the Add/Edit/Delete/Save buttons, attaches focus and
 * key handlers, and fills the three grids. Saving writes every field with one UPDATE, moves an
 * ancestor label, and reloads the fields. Child rows are edited in modal dialogs, and the matching
 * grid is reloaded once the dialog closes. Shared state lives in static BraneNo members, such as
 * the region name used in error reports and the confirmation flag read after each warning dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Besides the constructor, only GetSTRelatedPDFS, GetSTHelpInfo and ApplyTheme are public. All
    /// other work runs from this control's own button, menu, grid and editor event handlers.
    /// </summary>
    public class SYRONOGenCT238 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the validation result that callers read right after VerifyAndSaveCustomerInfo.
        /// False lets save, scratch pad and override go ahead. ResetAllErrProMsgs and the start of
        /// ValidateInputs both set it back to false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true in every catch block that reports a failed query, and never set back to
        /// false in this class. Once set, cmdSave_Click stops recalculating and reloading after a
        /// save.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// The constructor overwrites these five button fields with buttons built by
        /// JALVOTIXFedContextMenu, so the instances created here are never added to the form. They
        /// are kept as fields so that later buttons can take their TabIndex from them.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdAddA = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdEditA = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdAddB = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdAddP = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Order matters here. InitializeComponent creates every control that ApplyTheme,
        /// SwitchToCorForm and LoadStoredValues use. gstrControlName is set before the first query,
        /// so any error report names this control.
        /// </summary>
        public SYRONOGenCT238()
        {
            InitializeComponent();
            this.ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            // Runs before loading so the warning panel can replace the form when ny_ct3 holds
            // another form type. The values are still loaded into the hidden group behind the
            // panel.
            SwitchToCorForm();
            LoadStoredValues();

            //Right click menu
            JALVOTIXFedContextMenu OLTfrmCTx = new JALVOTIXFedContextMenu();
            // The generated menu must contain items with all seven names used below. Indexing
            // Items by a missing name yields null, and the event subscription on it would then
            // throw.
            ContextMenuStrip cms = OLTfrmCTx.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            // Each grid's three buttons stand in one column at x=557, starting at the grid's top
            // and 27 pixels apart. For example, dgvSchA at y=105 puts Add at 105, Edit at 132 and
            // Delete at 159.
            cmdAddA = OLTfrmCTx.GenerateAddButton();
            this.cmdAddA.Click += cmdAddA_Click;
            this.cmdAddA.Name = "cmdAddA";
            this.cmdAddA.Location = new Point(557, this.dgvSchA.Location.Y);
            this.cmdAddA.Size = new Size(55, 19);
            // The tab order is chained, with each button one above the previous: Add A=1, Edit
            // A=2, Delete A=3, Add B=4, Edit B=5, Delete B=6.
            this.cmdAddA.TabIndex = 1;
            this.gbxCT238.Controls.Add(cmdAddA);

            cmdEditA = OLTfrmCTx.GenerateEditButton();
            this.cmdEditA.Click += cmdEditA_Click;
            this.cmdEditA.Name = "cmdEditA";
            this.cmdEditA.Location = new Point(557, this.dgvSchA.Location.Y + 27);
            this.cmdEditA.Size = new Size(55, 19);
            this.cmdEditA.TabIndex = this.cmdAddA.TabIndex + 1;
            this.gbxCT238.Controls.Add(cmdEditA);

            Infragistics.Win.Misc.UltraButton cmdDeleteA = OLTfrmCTx.GenerateDeleteButton();
            cmdDeleteA.Click += cmdDeleteA_Click;
            cmdDeleteA.Name = "cmdDeleteA";
            cmdDeleteA.Location = new Point(557, this.dgvSchA.Location.Y + 54);
            cmdDeleteA.Size = new Size(55, 19);
            cmdDeleteA.TabIndex = this.cmdEditA.TabIndex + 1;
            this.gbxCT238.Controls.Add(cmdDeleteA);



            cmdAddB = OLTfrmCTx.GenerateAddButton();
            this.cmdAddB.Click += cmdAddB_Click;
            this.cmdAddB.Name = "cmdAddB";
            this.cmdAddB.Location = new Point(557, this.dgvSchB.Location.Y);
            this.cmdAddB.Size = new Size(55, 19);
            this.cmdAddB.TabIndex = cmdDeleteA.TabIndex + 1;
            this.gbxCT238.Controls.Add(cmdAddB);

            Infragistics.Win.Misc.UltraButton cmdEditB = OLTfrmCTx.GenerateEditButton();
            cmdEditB.Click += cmdEditB_Click;
            cmdEditB.Name = "cmdEditB";
            cmdEditB.Location = new Point(557, this.dgvSchB.Location.Y + 27);
            cmdEditB.Size = new Size(55, 19);
            cmdEditB.TabIndex = this.cmdAddB.TabIndex + 1;
            this.gbxCT238.Controls.Add(cmdEditB);

            Infragistics.Win.Misc.UltraButton cmdDeleteB = OLTfrmCTx.GenerateDeleteButton();
            cmdDeleteB.Click += cmdDeleteB_Click;
            cmdDeleteB.Name = "cmdDeleteB";
            cmdDeleteB.Location = new Point(557, this.dgvSchB.Location.Y + 54);
            cmdDeleteB.Size = new Size(55, 19);
            cmdDeleteB.TabIndex = cmdEditB.TabIndex + 1;
            this.gbxCT238.Controls.Add(cmdDeleteB);

            cmdAddP = OLTfrmCTx.GenerateAddButton();
            this.cmdAddP.Click += cmdAddP_Click;
            this.cmdAddP.Name = "cmdAddP";
            this.cmdAddP.Location = new Point(557, this.dgvPshipInfo.Location.Y);
            this.cmdAddP.Size = new Size(55, 19);
            // Part 4 continues after txtNyCt238ElrevanNyCrdt, whose designer TabIndex is 11. This
            // gives Add P=12, Edit P=13, Delete P=14, and Save=15 below.
            this.cmdAddP.TabIndex = this.txtNyCt238ElrevanNyCrdt.TabIndex + 1;
            this.gbxCT238.Controls.Add(cmdAddP);

            Infragistics.Win.Misc.UltraButton cmdEditP = OLTfrmCTx.GenerateEditButton();
            cmdEditP.Click += cmdEditP_Click;
            cmdEditP.Name = "cmdEditP";
            cmdEditP.Location = new Point(557, this.dgvPshipInfo.Location.Y + 27);
            cmdEditP.Size = new Size(55, 19);
            cmdEditP.TabIndex = this.cmdAddP.TabIndex + 1;
            this.gbxCT238.Controls.Add(cmdEditP);

            Infragistics.Win.Misc.UltraButton cmdDeleteP = OLTfrmCTx.GenerateDeleteButton();
            cmdDeleteP.Click += cmdDeleteP_Click;
            cmdDeleteP.Name = "cmdDeleteP";
            cmdDeleteP.Location = new Point(557, this.dgvPshipInfo.Location.Y + 54);
            cmdDeleteP.Size = new Size(55, 19);
            cmdDeleteP.TabIndex = cmdEditP.TabIndex + 1;
            this.gbxCT238.Controls.Add(cmdDeleteP);

            cmdSave = OLTfrmCTx.GenerateSaveButton();
            this.cmdSave.Click += cmdSave_Click;
            this.cmdSave.Name = "cmdSave";
            // Anchors Save 15 pixels in from the group box's bottom-right corner, using the
            // button's own size. With the 643×829 box, a W×H button lands at (628−W, 814−H).
            this.cmdSave.Location = new Point(gbxCT238.Width - this.cmdSave.Width - 15, gbxCT238.Height - this.cmdSave.Height - 15);
            this.cmdSave.TabIndex = cmdDeleteP.TabIndex + 1;
            this.gbxCT238.Controls.Add(cmdSave);

            this.Disposed += new EventHandler(SYRONO238_Disposed);

            //Grid control events
            dgvSchA.DoubleClick += new System.EventHandler(this.dgvNYSchA_DoubleClick);
            // A double click on any grid runs the same code as that grid's Edit button, so it also
            // needs exactly one selected row.
            dgvSchB.DoubleClick += new System.EventHandler(this.dgvNYSchB_DoubleClick);
            dgvPshipInfo.DoubleClick += new System.EventHandler(this.dgvPshipInfo_DoubleClick);

            // Attaches the handlers recursively before the grids are filled. This pass also makes
            // read-only any masked editor whose first right button is not a visible SCRATCH
            // button.
            asignEnterLeave(gbxCT238);
            this.Disposed += new EventHandler(SYRONO238_Disposed);
            
            // txtNyCt238TaxDueBef is the only field with an override button. Clicking it saves
            // first and then opens the override dialog.
            txtNyCt238TaxDueBef.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            ReloadSchASummary();
            ReloadSchBSummary();
            ReloadPShipSummary();
            // For the 1120S product form, the three Part 2 amounts are blanked and the whole Part
            // 2 group is disabled. This runs after loading, so it overwrites the loaded text. Any
            // later LoadStoredValues call refills the text, but the group stays disabled.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                txtNyCt238TaxDueBef.Text = null;
                txtNyCt238TaxCrdtCla.Text = null;
                txtNyCt238TaxLimi.Text = null;
                gbxPart2.Enabled = false;
            }
            
            // Runs last, so the tooltips take the label texts that exist after theming and
            // loading.
            Tooltip();
        }
        
        /// <summary>
        /// Writes the in-memory store out to file when the control is disposed. This includes the
        /// self-disposal that follows a reported query error.
        /// </summary>
        private void SYRONO238_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Highlights the focused text editor and publishes its help key through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var ultraText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        /// <summary>
        /// Restores the inset border and white background that the Enter handler replaced.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var ultraText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ultraText.Appearance.BackColor = System.Drawing.Color.White;
        }


        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var ultraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultraMask.InputMask.IndexOf("double") != -1 && ultraMask.ReadOnly == false)
            {
                ultraMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ultraMask.SelectAll();
                if (ultraMask.Text.Trim() != "" && Convert.ToDouble(ultraMask.Text) == 0)
                    ultraMask.Text = "";
            }
            showHelpOnIndex();
        }


        /// <summary>
        /// Reverses the Enter step. A blank or zero double field gets its trimmed NullText back, so
        /// " 0.00" shows as "0.00". Read-only fields keep their back color, which asignEnterLeave
        /// may have set to the container's color.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var ultraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (ultraMask.ReadOnly == false)
                ultraMask.Appearance.BackColor = System.Drawing.Color.White;
            if (ultraMask.InputMask.IndexOf("double") != -1)
            {
                if (ultraMask.Text.Trim() == "")
                    ultraMask.Text = ultraMask.NullText.Trim();
                else if (ultraMask.Text.Trim() != "" && Convert.ToDouble(ultraMask.Text) == 0)
                    ultraMask.Text = ultraMask.NullText.Trim();
            }
        }

        /// <summary>
        /// Inside text and masked editors, turns the Down arrow into Tab and the Up arrow into
        /// Shift+Tab. The parent test also covers a focused child control whose parent is an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool TabKeyNav = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                TabKeyNav = true;

            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                TabKeyNav = true;

            if (TabKeyNav == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the arrow's own action. SendKeys then posts
                    // the tab keystroke to the active window instead.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// For editors with a non-scratch button. Unlike AfterMaskedTextBoxEnter, it always selects
        /// the text and never changes the back color, so read-only fields keep their look. Zero is
        /// cleared only when the field is an editable double field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var ultraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraMask.SelectAll();
            if (ultraMask.InputMask.IndexOf("double") != -1 && ultraMask.ReadOnly == false)
            {
                if (ultraMask.Text.Trim() != "" && Convert.ToDouble(ultraMask.Text) == 0)
                    ultraMask.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts NullText back only when the field is an editable double field. A read-only override
        /// field therefore keeps whatever value was loaded into it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var ultraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (ultraMask.InputMask.IndexOf("double") != -1 && ultraMask.ReadOnly == false)
            {
                if (ultraMask.Text.Trim() == "")
                    ultraMask.Text = ultraMask.NullText.Trim();
                else if (ultraMask.Text.Trim() != "" && Convert.ToDouble(ultraMask.Text) == 0)
                    ultraMask.Text = ultraMask.NullText.Trim();
            }
        }

        /// <summary>
        /// Runs only when the focused control is a masked editor whose single right button has the
        /// key SCRATCH. The screen is saved first, so the scratch pad works from the stored values.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var _ultraTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (_ultraTxt.ButtonsRight.Count == 1 && _ultraTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strStateName = "";
                        string strFormName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";
                        // The Tag must hold at least five '#'-separated parts, or the indexing
                        // below throws. For example, the tax limitation tag yields "NY CT238",
                        // "Tax limitation", "ny_ct238", "ny_ct238_tax_limi" and "1001".
                        string[] strSrachPadVal = _ultraTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strStateName = strSrachPadVal[0];
                        strFormName = strSrachPadVal[1];
                        strTableName = strSrachPadVal[2];
                        strFieldName = strSrachPadVal[3];
                        strParentId = strSrachPadVal[4];

                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad( "ny", strStateName, strFormName, strTableName, strFieldName, strParentId);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // Recalculation and reload run only when the scratch pad dialog reports
                        // that a recalculation is needed.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
           
        }

        /// <summary>
        /// Saves, moves the ancestor's refund-meter label, then reloads so the fields show the
        /// stored, formatted values. The last two steps are skipped after a validation error or
        /// after any earlier query exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds one UPDATE with no WHERE clause, so it sets these columns on every row of
        /// ny_ct238. LoadStoredValues in turn reads only the first row, so the screen treats the
        /// table as a single record.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // This region name tags any error report raised inside the try block.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {

                    string strUpdate = null;

                    strUpdate = "update ny_ct238 set ";
                    strUpdate = strUpdate + "ny_ct238_un_reh_crdt='" + txtNyCt238UnRehCrdt.Text + "'";
                    strUpdate = strUpdate + ",ny_ct238_tax_due_bef='" + txtNyCt238TaxDueBef.Text + "'";
                    strUpdate = strUpdate + ",ny_ct238_tax_crdt_cla='" + txtNyCt238TaxCrdtCla.Text + "'";
                    strUpdate = strUpdate + ",ny_ct238_tax_limi='" + txtNyCt238TaxLimi.Text + "'";
                    strUpdate = strUpdate + ",ny_ct238_fed_cap='" + txtNyCt238FedCap.Text + "'";
                    strUpdate = strUpdate + ",ny_ct238_fed_ny_pro='" + txtNyCt238FedNyPro.Text + "'";
                    strUpdate = strUpdate + ",ny_ct238_elrevan_ny_crdt='" + txtNyCt238ElrevanNyCrdt.Text + "'";
                    // The Yes/No option set is stored as its DataValue: "1" for Yes or "0" for No.
                    strUpdate = strUpdate + ",ny_ct238_cla_crd_par_ind='" + rdoNyCt238ClaCrdParInd.Value + "'";
                    strUpdate = strUpdate + ",ny_ct238_crdt_refund='" + txtNyCt238CrdtRefund.Text + "'";

                    XMLFormConnect.XMLQuery(strUpdate);
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // The report gets the control name, region, data file name and exception
                    // message. The control then disposes itself, which fires the Disposed handler
                    // that stores memory to file.
                    draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Starts a fresh two-column error table and clears mblnErrFlag. The summary dialog opens
        /// only when the flag is set, rows were collected and the check name is "ALL". Choosing to
        /// continue past errors clears the flag again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (mblnErrFlag == true && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objvalvaNix = new valvaNix("NY", "Form IT 250", dtErrorList);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Returns one row describing this form's PDF: display text, key, file name, and a "0" in
        /// PubInsInd. The four column names are what readers of this table index by.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelated = new DataTable();
            dtRelated.Columns.Add("DisplayText");
            dtRelated.Columns.Add("PdfKey");
            dtRelated.Columns.Add("TargetLink");
            dtRelated.Columns.Add("PubInsInd");
            dtRelated.Rows.Add(new string[] { "NY CT 238", "NY238", "ny_ct238.pdf", "0" });
            return dtRelated;
        }

        /// <summary>
        /// Returns this screen's help file names, one per row in a single FileName column, passed
        /// through as text.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtRelated = new DataTable();
            dtRelated.Columns.Add("FileName");
            dtRelated.Rows.Add(new string[] { "2901453" });
            dtRelated.Rows.Add(new string[] { "2901454" });
            dtRelated.Rows.Add(new string[] { "2901455" });
            dtRelated.Rows.Add(new string[] { "2901456" });
            dtRelated.Rows.Add(new string[] { "2901457" });
            dtRelated.Rows.Add(new string[] { "2901458" });
            dtRelated.Rows.Add(new string[] { "2901459" });
            dtRelated.Rows.Add(new string[] { "2901460" });
            dtRelated.Rows.Add(new string[] { "2901461" });
            dtRelated.Rows.Add(new string[] { "2901462" });
            return dtRelated;
        }

        /// <summary>
        /// Publishes the focused control's help key through the global
        /// BraneNo.gstrPRONextUserCtrlName, then moves a label on a distant ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // Either Tag may be set to enter this block. A named control's own Tag is used even
            // when it is null; Convert.ToString then returns "", so no help is published.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    // For example, a credit field tagged "2301395" stores "SHOWHELP#2301395". Then
                    // the lblIntializeEvent label on the ancestor seven Parent levels up moves to
                    // (296, 23). The chain must reach an ancestor holding that label, or this line
                    // throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblRetAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetAmount = Convert.ToDouble(strAmountVal);
                dblRetAmount = Math.Round(dblRetAmount);
            }
            return dblRetAmount;
        }

        private double JALVOTIXRound(double dblDataVal)
        {

            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intRetValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetValue = Convert.ToInt32(strAmountVal);
            }
            return intRetValue;
        }

        /// <summary>
        /// Computes nothing here. It only moves lblRefundMeterEvent on the same ancestor chain used
        /// by showHelpOnIndex to (400, 23). Callers invoke it after saves, overrides, scratch pad
        /// changes and most child-table edits.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears the screen first, so an empty ny_ct238 leaves every field in its cleared state.
        /// Only the first row is read. Amounts pass through BraneNo.InputFieldFmtAmount, while the
        /// option set gets the raw trimmed text.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtRetrive = XMLFormConnect.XMLQuery("select ny_ct238_un_reh_crdt,ny_ct238_tax_due_bef,ny_ct238_tax_crdt_cla,ny_ct238_tax_limi,"
                    +"ny_ct238_crdt_use_yea,ny_ct238_fed_cap,ny_ct238_fed_ny_pro,ny_ct238_elrevan_ny_crdt,ny_ct238_cla_crd_par_ind,ny_ct238_crdt_refund"
                    +" from ny_ct238");

                if (dtRetrive.Rows.Count > 0)
                {
                    txtNyCt238UnRehCrdt.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["ny_ct238_un_reh_crdt"].ToString().Trim()).ToString();
                    txtNyCt238TaxDueBef.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["ny_ct238_tax_due_bef"].ToString().Trim()).ToString();
                    txtNyCt238TaxCrdtCla.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["ny_ct238_tax_crdt_cla"].ToString().Trim()).ToString();
                    txtNyCt238TaxLimi.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["ny_ct238_tax_limi"].ToString().Trim()).ToString();
                    txtNyCt238FedCap.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["ny_ct238_fed_cap"].ToString().Trim()).ToString();
                    txtNyCt238FedNyPro.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["ny_ct238_fed_ny_pro"].ToString().Trim()).ToString();
                    txtNyCt238ElrevanNyCrdt.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["ny_ct238_elrevan_ny_crdt"].ToString().Trim()).ToString();
                    rdoNyCt238ClaCrdParInd.Value = dtRetrive.Rows[0]["ny_ct238_cla_crd_par_ind"].ToString().Trim();
                    txtNyCt238CrdtRefund.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["ny_ct238_crdt_refund"].ToString().Trim()).ToString();
                }

            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrReport.ShowDialog();
                this.Dispose();
            }

            // These calls run after the try block, whether or not the query succeeded. The
            // override check covers the one field with an override button; the six scratch pad
            // checks cover the six fields with SCRATCH buttons.
            BraneNo.changeApprIfOverride("ny", "ny_ct238", "ny_ct238_tax_due_bef", "1001", txtNyCt238TaxDueBef);

            BraneNo.changeApprIfScracthPad("ny", "ny_ct238", "ny_ct238_un_reh_crdt", "1001", txtNyCt238UnRehCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct238", "ny_ct238_tax_crdt_cla", "1001", txtNyCt238TaxCrdtCla);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct238", "ny_ct238_tax_limi", "1001", txtNyCt238TaxLimi);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct238", "ny_ct238_fed_cap", "1001", txtNyCt238FedCap);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct238", "ny_ct238_fed_ny_pro", "1001", txtNyCt238FedNyPro);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct238", "ny_ct238_elrevan_ny_crdt", "1001", txtNyCt238ElrevanNyCrdt);
        
        }

        /// <summary>
        /// Delegates the clearing of the input fields to SYRONOGenFunction, then resets the error
        /// flag.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, the only error state this class keeps.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Unlike showHelpOnIndex, this checks the control's own Tag for null before falling back
        /// to the parent's Tag. A key containing '#' becomes several FileName rows, so "X#Y" gives
        /// two rows. The help dialog receives "NY" and that table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpIndex != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpArr;
                        strHelpArr = strHelpIndex.Split('#');
                        for (int ih = 0; ih < strHelpArr.Length; ih++)
                            dt.Rows.Add(new string[] { strHelpArr[ih] });
                    }
                    else
                    {
                        dt.Rows.Add(new string[] { strHelpIndex });
                    }
                    frmHelpShow childform = new frmHelpShow("NY", dt);
                    childform.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the fields from the store. The grids are not
        /// reloaded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }


        /// <summary>
        /// After confirmation, deletes the main row, its scratch pad entries and every row of the
        /// three child tables. It then reloads all three grids, moves the refund-meter label and
        /// reloads the fields.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objJalvotixWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objJalvotixWarn.ShowDialog();
            // The user's answer is read from the shared BraneNo flag after the modal dialog
            // closes, not from the dialog object.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct238");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct238'");
                XMLFormConnect.XMLQuery("delete from ny_ct238_scha");
                XMLFormConnect.XMLQuery("delete from ny_ct238_schb");
                XMLFormConnect.XMLQuery("delete from ny_ct238_par4");
                
                ReloadSchASummary();
                ReloadSchBSummary();
                ReloadPShipSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saves first, so the override dialog works on stored values, and stops if validation
        /// fails. gblnCanBypassWarn is cleared before and after the dialog, so the check below sees
        /// only what was set while the dialog was open.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string strStateName = "";
                string strFormName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";
                // The sender is cast to UltraMaskedEdit, and its first right button's Tag must
                // hold five '#'-separated parts. In the constructor, this handler is attached only
                // to txtNyCt238TaxDueBef.
                string[] strSrachPadVal = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strStateName = strSrachPadVal[0];
                strFormName = strSrachPadVal[1];
                strTableName = strSrachPadVal[2];
                strFieldName = strSrachPadVal[3];
                strParentId = strSrachPadVal[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride jalriFenOver = new frmSYRONOOverride(strStateName, strFormName, strTableName, strFieldName, strParentId);
                jalriFenOver.ShowDialog();
                // While the flag is still false after the dialog, the label move and the reload
                // run; a true value skips both.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }
        }


        /// <summary>
        /// Acts only on a focused masked editor with exactly one right button. It performs the
        /// default action of a fixed accessibility descendant (child 0, then child 3) instead of
        /// calling a handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var _ultraTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                {
                    if (_ultraTxt.ButtonsRight.Count == 1)
                    {
                        _ultraTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    }
                }
            }
        }


        /// <summary>
        /// Finds this field's override row using the table, field and parent id from the button
        /// Tag, and deletes it after confirmation. If the Tag has no '#' or no row matches, nothing
        /// happens. Only the first match is collected, so the loop deletes at most one row.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var _ultraTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                {
                    if (_ultraTxt.ButtonsRight.Count == 1)
                    {
                        string strStateName = "";
                        string strFormName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";

                        if (_ultraTxt.ButtonsRight[0].Tag != null)
                        {

                            string strButtonArgs = _ultraTxt.ButtonsRight[0].Tag.ToString();
                            DataTable objOverride = new DataTable("RecForDel");
                            objOverride.Columns.Add("StOverrideID");
                            if (strButtonArgs.IndexOf('#') != -1)
                            {
                                string[] strSrachPadVal = strButtonArgs.Split('#');
                                strStateName = strSrachPadVal[0];
                                strFormName = strSrachPadVal[1];
                                strTableName = strSrachPadVal[2];
                                strFieldName = strSrachPadVal[3];
                                strParentId = strSrachPadVal[4];
                                
                                DataTable dtRetrive=XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "'" +
                                    " & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");

                                if (dtRetrive.Rows.Count > 0)
                                {
                                    objOverride.Rows.Add(new string[] { dtRetrive.Rows[0]["ny_overrideID"].ToString() });
                                }
                            }
                            if (objOverride.Rows.Count > 0)
                            {
                                talsaNorNew objJalvotixWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                objJalvotixWarn.ShowDialog();
                                if (BraneNo.gblnWarningConfirmInd == true)
                                {
                                    for (int iScr = 0; iScr < objOverride.Rows.Count; iScr++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + objOverride.Rows[iScr]["StOverrideID"].ToString() + "'");
                                    }
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
        }
        //Form Level Operation
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Both menu items reuse the button and double-click handlers, so the menu and the
            // screen behave identically.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Opens the shared schedule dialog in Add mode with id "0", then reloads grid A once the
        /// dialog closes. gblnCanCallStateCalcInTabChange is set to false both before and after the
        /// dialog.
        /// </summary>
        private void cmdAddA_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenCT238SchA objfrmSYRONOGenCT238SchA = new frmSYRONOGenCT238SchA("SchA", "Add", "0", "CTSchA");
            objfrmSYRONOGenCT238SchA.ShowDialog();
            ReloadSchASummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEditA_Click(object sender, System.EventArgs e)
        {
            // Needs exactly one selected row; MultiSelect is off, so at most one can be selected.
            // The hidden hisstrid cell supplies the record id passed to the dialog. With nothing
            // selected, the click does nothing.
            if (this.dgvSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenCT238SchA objfrmSYRONOGenCT238SchA = new frmSYRONOGenCT238SchA("SchA", "Edit", dgvSchA.SelectedRows[0].Cells["hisstrid"].Value.ToString(), "CTSchA");
                objfrmSYRONOGenCT238SchA.ShowDialog();
                ReloadSchASummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click editing follows the same single-selection rule as the Edit button.
        /// </summary>
        private void dgvNYSchA_DoubleClick(object sender, System.EventArgs e)
        {
            cmdEditA_Click(sender, e);
        }

        private void cmdDeleteA_Click(object sender, System.EventArgs e)
        {
            if (this.dgvSchA.SelectedRows.Count == 1)
            {
                talsaNorNew objJalvotixWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJalvotixWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id is appended unquoted, taken from the hidden hisstrid cell that
                    // ReloadSchASummary filled from ny_ct238_schaID.
                    XMLFormConnect.XMLQuery("delete from ny_ct238_scha where ny_ct238_schaID=" + dgvSchA.SelectedRows[0].Cells["hisstrid"].Value.ToString());
                    ReloadSchASummary();
                }
            }
            else
            {
                // Shown when no row is selected, so Delete never guesses a target.
                talsaNorNew objJalvotixWarn = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                objJalvotixWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds grid A from ny_ct238_scha. The visible column gets the project number; the
        /// hidden hisstrid column gets the row id that Edit and Delete read back. Selection is
        /// cleared at the end, so Edit and Delete need an explicit pick.
        /// </summary>
        private void ReloadSchASummary()
        {
            dgvSchA.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEntity238A";
            try
            {
                DataTable dt11 = XMLFormConnect.XMLQuery("select ny_238_scha_pro_no,ny_ct238_schaID from ny_ct238_scha");
                for (int rw = 0; rw < dt11.Rows.Count; rw++)
                {
                    string namee = dt11.Rows[rw]["ny_238_scha_pro_no"].ToString();
                    dgvSchA.Rows.Add(new string[] { namee, dt11.Rows[rw]["ny_ct238_schaID"].ToString() });
                }
                dgvSchA.ClearSelection();
            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Schedule B uses the same dialog class as Schedule A, told apart by the "SchB" arguments.
        /// The grid is reloaded before the label move.
        /// </summary>
        private void cmdAddB_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenCT238SchA objfrmSYRONOGenCT238SchA = new frmSYRONOGenCT238SchA("SchB", "Add", "0", "SchB");
            objfrmSYRONOGenCT238SchA.ShowDialog();
            ReloadSchBSummary();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEditB_Click(object sender, System.EventArgs e)
        {
            if (this.dgvSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden hiscrdtid cell, which ReloadSchBSummary
                // fills from ny_ct238_schbID.
                frmSYRONOGenCT238SchA objfrmSYRONOGenCT238SchA = new frmSYRONOGenCT238SchA("SchB", "Edit", dgvSchB.SelectedRows[0].Cells["hiscrdtid"].Value.ToString(), "SchB");
                objfrmSYRONOGenCT238SchA.ShowDialog();
                ReloadSchBSummary();
                CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }

        private void dgvNYSchB_DoubleClick(object sender, System.EventArgs e)
        {
            cmdEditB_Click(sender, e);
        }

        private void cmdDeleteB_Click(object sender, System.EventArgs e)
        {
            if (this.dgvSchB.SelectedRows.Count == 1)
            {
                talsaNorNew objJalvotixWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJalvotixWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the id in the hidden hiscrdtid cell, then reloads the grid and
                    // moves the refund-meter label.
                    XMLFormConnect.XMLQuery("delete from ny_ct238_schb where ny_ct238_schbID=" + this.dgvSchB.SelectedRows[0].Cells["hiscrdtid"].Value.ToString());
                    ReloadSchBSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objJalvotixWarn = new talsaNorNew("Warning", "Please select any one of the record ", 1);
                objJalvotixWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds grid B from ny_ct238_schb. The visible column shows the qualified
        /// rehabilitation amount as stored text; the hidden hiscrdtid column holds the row id.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload238B";
            try
            {
                DataTable dt11 = XMLFormConnect.XMLQuery("select ny_ct238_schb_qua_reh,ny_ct238_schbID from ny_ct238_schb");
                for (int rw = 0; rw < dt11.Rows.Count; rw++)
                {
                    string namee = dt11.Rows[rw]["ny_ct238_schb_qua_reh"].ToString();
                    dgvSchB.Rows.Add(new string[] { namee, dt11.Rows[rw]["ny_ct238_schbID"].ToString() });
                }
            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Opens the partnership dialog in Add mode with id "0" and "238" as its last argument.
        /// Afterwards it reloads the Part 4 grid and moves the refund-meter label.
        /// </summary>
        private void cmdAddP_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenCT238PshipInfo objJalriFenPship = new frmSYRONOGenCT238PshipInfo("0", "Add", "0", "238");
            objJalriFenPship.ShowDialog();
            ReloadPShipSummary();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEditP_Click(object sender, System.EventArgs e)
        {
            if (this.dgvPshipInfo.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden parinfoid cell, which ReloadPShipSummary
                // fills from ny_ct238_par4ID.
                frmSYRONOGenCT238PshipInfo objJalriFenPship = new frmSYRONOGenCT238PshipInfo("0", "Edit", dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "238");
                objJalriFenPship.ShowDialog();
                ReloadPShipSummary();
                CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvPshipInfo_DoubleClick(object sender, System.EventArgs e)
        {
            cmdEditP_Click(sender, e);
        }

        private void cmdDeleteP_Click(object sender, System.EventArgs e)
        {
            if (this.dgvPshipInfo.SelectedRows.Count == 1)
            {
                talsaNorNew objJalvotixWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJalvotixWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the id in the hidden parinfoid cell, then reloads the Part 4
                    // grid.
                    XMLFormConnect.XMLQuery("delete from ny_ct238_par4 where ny_ct238_par4ID=" + this.dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString());
                    ReloadPShipSummary();
                }
            }
            else
            {
                talsaNorNew objJalvotixWarn = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                objJalvotixWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the Part 4 grid from ny_ct238_par4. The visible column shows the partnership
        /// EIN; the hidden parinfoid column holds the row id. Selection is cleared at the end.
        /// </summary>
        private void ReloadPShipSummary()
        {
            dgvPshipInfo.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEntity238P";
            try
            {
                DataTable dt12 = XMLFormConnect.XMLQuery("select ny_ct238_par4_ein,ny_ct238_par4ID from ny_ct238_par4");
                for (int rw = 0; rw < dt12.Rows.Count; rw++)
                {
                    string namee = dt12.Rows[rw]["ny_ct238_par4_ein"].ToString();

                    dgvPshipInfo.Rows.Add(new string[] { namee, dt12.Rows[rw]["ny_ct238_par4ID"].ToString() });
                }
                dgvPshipInfo.ClearSelection();
            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Walks a container's children, matching each type by its full name string, so subclasses
        /// of these controls get no handlers. LinkLabels leave the tab order. UltraTextEditors get
        /// their own Enter/Leave pair. Panels and GroupBoxes are searched recursively, which is how
        /// the Part 2 fields inside gbxPart2 are reached.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control mskCont in MskdTxtcntrl1.Controls)
            {
                if (mskCont.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    mskCont.TabStop = false;
                if (mskCont.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)mskCont;
                    // A masked editor with no right button gets the normal Enter/Leave handlers
                    // and arrow-key navigation.
                    if (myTextbox.ButtonsRight.Count == 0)
                    {
                        mskCont.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                        mskCont.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        mskCont.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (myTextbox.ButtonsRight.Count > 0)
                    {
                        // A visible SCRATCH button gives the normal handlers plus a double click
                        // that opens the scratch pad.
                        if (myTextbox.ButtonsRight[0].Key == "SCRATCH" && myTextbox.ButtonsRight[0].Visible == true)
                        {
                            myTextbox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            myTextbox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            myTextbox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            myTextbox.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first button makes the field read-only. This includes a
                            // SCRATCH button that is hidden, because the test above needs the
                            // button to be visible. A hidden button also blends the field into its
                            // container with no border; a visible one gets the override
                            // Enter/Leave handlers.
                            myTextbox.ReadOnly = true;
                            if (myTextbox.ButtonsRight[0].Visible == false)
                            {
                                myTextbox.Appearance.BackColor = mskCont.BackColor;
                                myTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else if (myTextbox.ButtonsRight[0].Visible == true)
                            {														
                                mskCont.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                mskCont.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (mskCont.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    mskCont.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    mskCont.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    mskCont.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (mskCont.GetType().ToString().Equals("System.Windows.Forms.Panel") || mskCont.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(mskCont);
                }
            }
        }

        /// <summary>
        /// Reads ny_ct_form_type_ind from the first ny_ct3 row, parsed by BraneNo.FormatInt. Each
        /// value from 3 to 13 hides the CT-238 group and shows the warning panel at (5, 1), with a
        /// message naming the form already begun. Any other value, or no row at all (which keeps
        /// 0), leaves the form visible.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int ctFormType = 0;
                DataTable dtRetrive = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
				 
                if (dtRetrive.Rows.Count > 0)
                {
                    ctFormType = BraneNo.FormatInt(dtRetrive.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                
                if (ctFormType == 3)
                {
                    lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-238 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT238.Visible = false;
                    gbxCT238.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ctFormType == 4)
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-238 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT238.Visible = false;
                    gbxCT238.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ctFormType == 5)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-238 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT238.Visible = false;
                    gbxCT238.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ctFormType == 6)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-238 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT238.Visible = false;
                    gbxCT238.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ctFormType == 7)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-238 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT238.Visible = false;
                    gbxCT238.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ctFormType == 8)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-238 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT238.Visible = false;
                    gbxCT238.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ctFormType == 9)
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-238 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT238.Visible = false;
                    gbxCT238.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ctFormType == 10)
                {
                    lblWarning.Text = "You have already began complete Form CT-240. If you need to complete Form CT-238 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT238.Visible = false;
                    gbxCT238.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ctFormType == 11)
                {
                    lblWarning.Text = "You have already began complete Form CT-13. If you need to complete Form CT-238 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT238.Visible = false;
                    gbxCT238.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ctFormType == 12)
                {
                    lblWarning.Text = "You have already began complete Form CT-400. If you need to complete Form CT-238 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT238.Visible = false;
                    gbxCT238.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ctFormType == 13)
                {
                    lblWarning.Text = "You have already began complete Form CT-3AC. If you need to complete Form CT-238 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT238.Visible = false;
                    gbxCT238.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (System.Exception ex)
            {
                // Unlike the other error paths, this one disposes the parent form rather than this
                // control, and only if a parent form exists.
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }


        //ToolTip
        private void Tooltip()
        {
            // Scans only the direct children of gbxCT238, so the Part 2 fields inside gbxPart2
            // keep their designer tooltips. A masked editor named txtX takes its tooltip from the
            // label lblX. For example, txtNyCt238FedCap uses lblNyCt238FedCap's text through
            // fnStateTooltipTxt. A missing label leaves the editor's tooltip unchanged.
            foreach (Control contf in gbxCT238.Controls)
            {
                if ((!contf.GetType().ToString().Equals("System.Windows.Forms.Label") && !contf.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!contf.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !contf.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (contf.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string ctlName = "";
                        string lbName = "";
                        if (contf.Name.StartsWith("txt"))
                        {
                            ctlName = contf.Name.Remove(0, 3);
                            lbName = "lbl" + ctlName;

                            Label lbl = (Label)gbxCT238.Controls[lbName];

                            if (lbl != null)
                            {
                                ttmSTNY.SetUltraToolTip(contf, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }
                    }
                    if (contf.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (contf.Name.StartsWith("chk") && contf.Text.Trim().Length > 0)
                        {
                            ttmSTNY.SetUltraToolTip(contf, ZentaNexCommonCode.fnStateTooltipTxt(contf.Text.ToString()));

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns at once for the "DEFAULT" theme, leaving the designer colors in place. It reads
        /// ButtonsRight[0] of txtNyCt238TaxDueBef, so it must run after InitializeComponent, as the
        /// constructor does.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Error Images
                this.txtNyCt238TaxDueBef.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt238CrdtRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt238CrdtRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNyCt238TaxDueBef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt238TaxDueBef.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNyCt238TaxDueBef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblNyCt238TaxDueBef.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblNyCt238TaxCrdtCla.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt238TaxCrdtCla.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt238TaxCrdtCla.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblNyCt238TaxLimi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt238TaxLimi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt238TaxLimi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                

                

                this.label29.BackColor = PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_223_216_224;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvPshipInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPshipInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                this.label27.BackColor = PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyCt238ElrevanNyCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt238ElrevanNyCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNyCt238ElrevanNyCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt238FedNyPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt238FedNyPro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNyCt238FedNyPro.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt238FedCap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt238FedCap.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNyCt238FedCap.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_223_216_224;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyCt238UnRehCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt238UnRehCrdt.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNyCt238UnRehCrdt.BackColor = PribeNia.FromArgb_245_244_247;
            
                this.dgvSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }
        }

        /// <summary>
        /// Releases the designer container, which owns the tooltip manager and error provider,
        /// before the base class disposes the controls.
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
        /// Designer layout: gbxCT238 holds Parts 1, 3 and 4 and nests gbxPart2. gbxFormOverrideMsg
        /// starts hidden at y=826 until SwitchToCorForm moves it up. Each right button's Tag
        /// carries the five '#'-separated values read by the scratch pad, override and undo
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit to be refunded", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before rehabilitation of historic properties credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax limitation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.gbxCT238 = new System.Windows.Forms.GroupBox();
            this.rdoNyCt238ClaCrdParInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label15 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.gbxPart2 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNyCt238CrdtRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt238TaxDueBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNyCt238TaxDueBef = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNyCt238TaxCrdtCla = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNyCt238TaxCrdtCla = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyCt238TaxLimi = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNyCt238TaxLimi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.dgvPshipInfo = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parinfoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNyCt238ElrevanNyCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblNyCt238ElrevanNyCrdt = new System.Windows.Forms.Label();
            this.txtNyCt238FedNyPro = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblNyCt238FedNyPro = new System.Windows.Forms.Label();
            this.txtNyCt238FedCap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblNyCt238FedCap = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtNyCt238UnRehCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblNyCt238UnRehCrdt = new System.Windows.Forms.Label();
            this.dgvSchB = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hiscrdtid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvSchA = new System.Windows.Forms.DataGridView();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hisstrid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxCT238.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt238ClaCrdParInd)).BeginInit();
            this.gbxPart2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPshipInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchA)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCT238
            // 
            this.gbxCT238.Controls.Add(this.rdoNyCt238ClaCrdParInd);
            this.gbxCT238.Controls.Add(this.label15);
            this.gbxCT238.Controls.Add(this.label30);
            this.gbxCT238.Controls.Add(this.gbxPart2);
            this.gbxCT238.Controls.Add(this.label29);
            this.gbxCT238.Controls.Add(this.label28);
            this.gbxCT238.Controls.Add(this.dgvPshipInfo);
            this.gbxCT238.Controls.Add(this.label27);
            this.gbxCT238.Controls.Add(this.txtNyCt238ElrevanNyCrdt);
            this.gbxCT238.Controls.Add(this.label17);
            this.gbxCT238.Controls.Add(this.label18);
            this.gbxCT238.Controls.Add(this.lblNyCt238ElrevanNyCrdt);
            this.gbxCT238.Controls.Add(this.txtNyCt238FedNyPro);
            this.gbxCT238.Controls.Add(this.label20);
            this.gbxCT238.Controls.Add(this.label21);
            this.gbxCT238.Controls.Add(this.lblNyCt238FedNyPro);
            this.gbxCT238.Controls.Add(this.txtNyCt238FedCap);
            this.gbxCT238.Controls.Add(this.label23);
            this.gbxCT238.Controls.Add(this.label24);
            this.gbxCT238.Controls.Add(this.lblNyCt238FedCap);
            this.gbxCT238.Controls.Add(this.label26);
            this.gbxCT238.Controls.Add(this.txtNyCt238UnRehCrdt);
            this.gbxCT238.Controls.Add(this.label16);
            this.gbxCT238.Controls.Add(this.label33);
            this.gbxCT238.Controls.Add(this.lblNyCt238UnRehCrdt);
            this.gbxCT238.Controls.Add(this.dgvSchB);
            this.gbxCT238.Controls.Add(this.label1);
            this.gbxCT238.Controls.Add(this.dgvSchA);
            this.gbxCT238.Controls.Add(this.label5);
            this.gbxCT238.Location = new System.Drawing.Point(0, -2);
            this.gbxCT238.Name = "gbxCT238";
            this.gbxCT238.Size = new System.Drawing.Size(643, 829);
            this.gbxCT238.TabIndex = 0;
            this.gbxCT238.TabStop = false;
            // 
            // rdoNyCt238ClaCrdParInd
            // 
            appearance1.FontData.BoldAsString = "False";
            this.rdoNyCt238ClaCrdParInd.Appearance = appearance1;
            this.rdoNyCt238ClaCrdParInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt238ClaCrdParInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNyCt238ClaCrdParInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNyCt238ClaCrdParInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt238ClaCrdParInd.Location = new System.Drawing.Point(541, 37);
            this.rdoNyCt238ClaCrdParInd.Name = "rdoNyCt238ClaCrdParInd";
            this.rdoNyCt238ClaCrdParInd.Size = new System.Drawing.Size(84, 14);
            this.rdoNyCt238ClaCrdParInd.TabIndex = 5556981;
            this.rdoNyCt238ClaCrdParInd.Tag = "0501011";
            this.rdoNyCt238ClaCrdParInd.Text = "No";
            this.rdoNyCt238ClaCrdParInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(29, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(502, 15);
            this.label15.TabIndex = 5556982;
            this.label15.Text = "Are you claiming this credit as a corporation that earned the credit? ...........................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(10, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 5556980;
            this.label30.Text = "A";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPart2
            // 
            this.gbxPart2.Controls.Add(this.label6);
            this.gbxPart2.Controls.Add(this.label9);
            this.gbxPart2.Controls.Add(this.label12);
            this.gbxPart2.Controls.Add(this.txtNyCt238CrdtRefund);
            this.gbxPart2.Controls.Add(this.txtNyCt238TaxDueBef);
            this.gbxPart2.Controls.Add(this.label2);
            this.gbxPart2.Controls.Add(this.lblNyCt238TaxDueBef);
            this.gbxPart2.Controls.Add(this.label4);
            this.gbxPart2.Controls.Add(this.label3);
            this.gbxPart2.Controls.Add(this.lblNyCt238TaxCrdtCla);
            this.gbxPart2.Controls.Add(this.label8);
            this.gbxPart2.Controls.Add(this.label7);
            this.gbxPart2.Controls.Add(this.txtNyCt238TaxCrdtCla);
            this.gbxPart2.Controls.Add(this.lblNyCt238TaxLimi);
            this.gbxPart2.Controls.Add(this.label11);
            this.gbxPart2.Controls.Add(this.label10);
            this.gbxPart2.Controls.Add(this.txtNyCt238TaxLimi);
            this.gbxPart2.Location = new System.Drawing.Point(2, 348);
            this.gbxPart2.Name = "gbxPart2";
            this.gbxPart2.Size = new System.Drawing.Size(639, 138);
            this.gbxPart2.TabIndex = 8;
            this.gbxPart2.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(27, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(483, 15);
            this.label6.TabIndex = 5556885;
            this.label6.Text = "Credit to be refunded ............................................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 117);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 15);
            this.label9.TabIndex = 5556886;
            this.label9.Text = "16";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(508, 117);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5556887;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt238CrdtRefund
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt238CrdtRefund.Appearance = appearance2;
            this.txtNyCt238CrdtRefund.AutoSize = false;
            this.txtNyCt238CrdtRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyCt238CrdtRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238CrdtRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238CrdtRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238CrdtRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt238CrdtRefund.InputMask = "{double:11.2}";
            this.txtNyCt238CrdtRefund.Location = new System.Drawing.Point(524, 117);
            this.txtNyCt238CrdtRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt238CrdtRefund.MaskLiteralsAppearance = appearance3;
            this.txtNyCt238CrdtRefund.Name = "txtNyCt238CrdtRefund";
            this.txtNyCt238CrdtRefund.NonAutoSizeHeight = 0;
            this.txtNyCt238CrdtRefund.Nullable = false;
            this.txtNyCt238CrdtRefund.NullText = " 0.00";
            this.txtNyCt238CrdtRefund.Padding = 0;
            this.txtNyCt238CrdtRefund.PromptChar = ' ';
            this.txtNyCt238CrdtRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt238CrdtRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt238CrdtRefund.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt238CrdtRefund.TabIndex = 4;
            this.txtNyCt238CrdtRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt238CrdtRefund.Tag = "2301395";
            ultraToolTipInfo1.ToolTipText = "Credit to be refunded";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt238CrdtRefund, ultraToolTipInfo1);
            this.txtNyCt238CrdtRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt238TaxDueBef
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt238TaxDueBef.Appearance = appearance4;
            this.txtNyCt238TaxDueBef.AutoSize = false;
            this.txtNyCt238TaxDueBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.Image = SYRONOGenResource.ow;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "NY CT238#Tax due before credits#ny_ct238#ny_ct238_tax_due_bef#1001";
            this.txtNyCt238TaxDueBef.ButtonsRight.Add(editorButton1);
            this.txtNyCt238TaxDueBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238TaxDueBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238TaxDueBef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238TaxDueBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt238TaxDueBef.InputMask = "{double:11.2}";
            this.txtNyCt238TaxDueBef.Location = new System.Drawing.Point(524, 40);
            this.txtNyCt238TaxDueBef.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt238TaxDueBef.MaskLiteralsAppearance = appearance6;
            this.txtNyCt238TaxDueBef.Name = "txtNyCt238TaxDueBef";
            this.txtNyCt238TaxDueBef.NonAutoSizeHeight = 0;
            this.txtNyCt238TaxDueBef.Nullable = false;
            this.txtNyCt238TaxDueBef.NullText = " 0.00";
            this.txtNyCt238TaxDueBef.Padding = 0;
            this.txtNyCt238TaxDueBef.PromptChar = ' ';
            this.txtNyCt238TaxDueBef.ReadOnly = true;
            this.txtNyCt238TaxDueBef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt238TaxDueBef.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt238TaxDueBef.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt238TaxDueBef.TabIndex = 0;
            this.txtNyCt238TaxDueBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt238TaxDueBef.Tag = "3201480";
            ultraToolTipInfo2.ToolTipText = "Tax due before credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt238TaxDueBef, ultraToolTipInfo2);
            this.txtNyCt238TaxDueBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(627, 14);
            this.label2.TabIndex = 5556867;
            this.label2.Text = "Part 2 – Computation of rehabilitation of historic properties credit used or carried forward";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt238TaxDueBef
            // 
            this.lblNyCt238TaxDueBef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt238TaxDueBef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt238TaxDueBef.Location = new System.Drawing.Point(26, 40);
            this.lblNyCt238TaxDueBef.Name = "lblNyCt238TaxDueBef";
            this.lblNyCt238TaxDueBef.Size = new System.Drawing.Size(483, 15);
            this.lblNyCt238TaxDueBef.TabIndex = 5556869;
            this.lblNyCt238TaxDueBef.Text = "Tax due before credits ..........................................................................................................................";
            this.lblNyCt238TaxDueBef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(11, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 15);
            this.label4.TabIndex = 5556870;
            this.label4.Text = "8";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(508, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5556871;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt238TaxCrdtCla
            // 
            this.lblNyCt238TaxCrdtCla.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt238TaxCrdtCla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt238TaxCrdtCla.Location = new System.Drawing.Point(26, 66);
            this.lblNyCt238TaxCrdtCla.Name = "lblNyCt238TaxCrdtCla";
            this.lblNyCt238TaxCrdtCla.Size = new System.Drawing.Size(483, 15);
            this.lblNyCt238TaxCrdtCla.TabIndex = 5556873;
            this.lblNyCt238TaxCrdtCla.Text = "Tax credits claimed before rehabilitation of historic properties credit .....................................................";
            this.lblNyCt238TaxCrdtCla.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(11, 66);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 15);
            this.label8.TabIndex = 5556874;
            this.label8.Text = "9";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(508, 66);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5556875;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt238TaxCrdtCla
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt238TaxCrdtCla.Appearance = appearance7;
            this.txtNyCt238TaxCrdtCla.AutoSize = false;
            this.txtNyCt238TaxCrdtCla.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT238#Tax credits claimed before rehabilitation of historic properties credit#ny_ct238#ny_ct238_tax_crdt_cla#1001";
            this.txtNyCt238TaxCrdtCla.ButtonsRight.Add(editorButton2);
            this.txtNyCt238TaxCrdtCla.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238TaxCrdtCla.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238TaxCrdtCla.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238TaxCrdtCla.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt238TaxCrdtCla.InputMask = "{double:11.2}";
            this.txtNyCt238TaxCrdtCla.Location = new System.Drawing.Point(524, 66);
            this.txtNyCt238TaxCrdtCla.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt238TaxCrdtCla.MaskLiteralsAppearance = appearance9;
            this.txtNyCt238TaxCrdtCla.Name = "txtNyCt238TaxCrdtCla";
            this.txtNyCt238TaxCrdtCla.NonAutoSizeHeight = 0;
            this.txtNyCt238TaxCrdtCla.Nullable = false;
            this.txtNyCt238TaxCrdtCla.NullText = " 0.00";
            this.txtNyCt238TaxCrdtCla.Padding = 0;
            this.txtNyCt238TaxCrdtCla.PromptChar = ' ';
            this.txtNyCt238TaxCrdtCla.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt238TaxCrdtCla.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt238TaxCrdtCla.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt238TaxCrdtCla.TabIndex = 1;
            this.txtNyCt238TaxCrdtCla.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt238TaxCrdtCla.Tag = "2301395";
            ultraToolTipInfo3.ToolTipText = "Tax credits claimed before rehabilitation of historic properties credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt238TaxCrdtCla, ultraToolTipInfo3);
            this.txtNyCt238TaxCrdtCla.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyCt238TaxLimi
            // 
            this.lblNyCt238TaxLimi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt238TaxLimi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt238TaxLimi.Location = new System.Drawing.Point(26, 92);
            this.lblNyCt238TaxLimi.Name = "lblNyCt238TaxLimi";
            this.lblNyCt238TaxLimi.Size = new System.Drawing.Size(483, 15);
            this.lblNyCt238TaxLimi.TabIndex = 5556877;
            this.lblNyCt238TaxLimi.Text = "Tax limitation .........................................................................................................................................";
            this.lblNyCt238TaxLimi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(6, 92);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(23, 15);
            this.label11.TabIndex = 5556878;
            this.label11.Text = "11";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(508, 92);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5556879;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt238TaxLimi
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt238TaxLimi.Appearance = appearance10;
            this.txtNyCt238TaxLimi.AutoSize = false;
            this.txtNyCt238TaxLimi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT238#Tax limitation#ny_ct238#ny_ct238_tax_limi#1001";
            this.txtNyCt238TaxLimi.ButtonsRight.Add(editorButton3);
            this.txtNyCt238TaxLimi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238TaxLimi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238TaxLimi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238TaxLimi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt238TaxLimi.InputMask = "{double:11.2}";
            this.txtNyCt238TaxLimi.Location = new System.Drawing.Point(524, 92);
            this.txtNyCt238TaxLimi.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyCt238TaxLimi.MaskLiteralsAppearance = appearance12;
            this.txtNyCt238TaxLimi.Name = "txtNyCt238TaxLimi";
            this.txtNyCt238TaxLimi.NonAutoSizeHeight = 0;
            this.txtNyCt238TaxLimi.Nullable = false;
            this.txtNyCt238TaxLimi.NullText = " 0.00";
            this.txtNyCt238TaxLimi.Padding = 0;
            this.txtNyCt238TaxLimi.PromptChar = ' ';
            this.txtNyCt238TaxLimi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt238TaxLimi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt238TaxLimi.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt238TaxLimi.TabIndex = 2;
            this.txtNyCt238TaxLimi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt238TaxLimi.Tag = "2301395";
            ultraToolTipInfo4.ToolTipText = "Tax limitation";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt238TaxLimi, ultraToolTipInfo4);
            this.txtNyCt238TaxLimi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(6, 59);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(632, 14);
            this.label29.TabIndex = 5556900;
            this.label29.Text = "Part 1 – Certified historic structure information and credit amounts";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(6, 81);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(632, 14);
            this.label28.TabIndex = 5556899;
            this.label28.Text = "Schedule A – Certified historic structure information";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPshipInfo
            // 
            this.dgvPshipInfo.AllowUserToAddRows = false;
            this.dgvPshipInfo.AllowUserToDeleteRows = false;
            this.dgvPshipInfo.AllowUserToResizeColumns = false;
            this.dgvPshipInfo.AllowUserToResizeRows = false;
            this.dgvPshipInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvPshipInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPshipInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPshipInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPshipInfo.ColumnHeadersHeight = 20;
            this.dgvPshipInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPshipInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.parinfoid});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPshipInfo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPshipInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPshipInfo.EnableHeadersVisualStyles = false;
            this.dgvPshipInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvPshipInfo.Location = new System.Drawing.Point(12, 627);
            this.dgvPshipInfo.MultiSelect = false;
            this.dgvPshipInfo.Name = "dgvPshipInfo";
            this.dgvPshipInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPshipInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPshipInfo.RowHeadersVisible = false;
            this.dgvPshipInfo.RowHeadersWidth = 10;
            this.dgvPshipInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPshipInfo.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPshipInfo.RowTemplate.Height = 18;
            this.dgvPshipInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPshipInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPshipInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPshipInfo.Size = new System.Drawing.Size(530, 88);
            this.dgvPshipInfo.TabIndex = 5556898;
            this.dgvPshipInfo.TabStop = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn3.FillWeight = 250F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Partnership’s EIN";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 528;
            // 
            // parinfoid
            // 
            this.parinfoid.HeaderText = "ParInfo ID";
            this.parinfoid.Name = "parinfoid";
            this.parinfoid.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(7, 601);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(632, 14);
            this.label27.TabIndex = 5556897;
            this.label27.Text = "Part 4 – Partnership information";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt238ElrevanNyCrdt
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt238ElrevanNyCrdt.Appearance = appearance13;
            this.txtNyCt238ElrevanNyCrdt.AutoSize = false;
            this.txtNyCt238ElrevanNyCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT238#Amount of New York credit originally allowed#ny_ct238#ny_ct238_elrevan_ny_crdt#1001";
            this.txtNyCt238ElrevanNyCrdt.ButtonsRight.Add(editorButton4);
            this.txtNyCt238ElrevanNyCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238ElrevanNyCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238ElrevanNyCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238ElrevanNyCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt238ElrevanNyCrdt.InputMask = "{double:11.2}";
            this.txtNyCt238ElrevanNyCrdt.Location = new System.Drawing.Point(525, 573);
            this.txtNyCt238ElrevanNyCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyCt238ElrevanNyCrdt.MaskLiteralsAppearance = appearance15;
            this.txtNyCt238ElrevanNyCrdt.Name = "txtNyCt238ElrevanNyCrdt";
            this.txtNyCt238ElrevanNyCrdt.NonAutoSizeHeight = 0;
            this.txtNyCt238ElrevanNyCrdt.Nullable = false;
            this.txtNyCt238ElrevanNyCrdt.NullText = " 0.00";
            this.txtNyCt238ElrevanNyCrdt.Padding = 0;
            this.txtNyCt238ElrevanNyCrdt.PromptChar = ' ';
            this.txtNyCt238ElrevanNyCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt238ElrevanNyCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt238ElrevanNyCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt238ElrevanNyCrdt.TabIndex = 11;
            this.txtNyCt238ElrevanNyCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt238ElrevanNyCrdt.Tag = "2301395";
            this.txtNyCt238ElrevanNyCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(509, 573);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 5556896;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(8, 573);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(21, 15);
            this.label18.TabIndex = 5556895;
            this.label18.Text = "22";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt238ElrevanNyCrdt
            // 
            this.lblNyCt238ElrevanNyCrdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt238ElrevanNyCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt238ElrevanNyCrdt.Location = new System.Drawing.Point(27, 573);
            this.lblNyCt238ElrevanNyCrdt.Name = "lblNyCt238ElrevanNyCrdt";
            this.lblNyCt238ElrevanNyCrdt.Size = new System.Drawing.Size(483, 15);
            this.lblNyCt238ElrevanNyCrdt.TabIndex = 5556894;
            this.lblNyCt238ElrevanNyCrdt.Text = "Amount of New York credit originally allowed ........................................................................................";
            this.lblNyCt238ElrevanNyCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt238FedNyPro
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyCt238FedNyPro.Appearance = appearance16;
            this.txtNyCt238FedNyPro.AutoSize = false;
            this.txtNyCt238FedNyPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT238#Amount of federal credit on New York property originally allowed#ny_ct238#ny_ct238_fed_ny_pro#1001";
            this.txtNyCt238FedNyPro.ButtonsRight.Add(editorButton5);
            this.txtNyCt238FedNyPro.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238FedNyPro.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238FedNyPro.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238FedNyPro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt238FedNyPro.InputMask = "{double:11.2}";
            this.txtNyCt238FedNyPro.Location = new System.Drawing.Point(525, 547);
            this.txtNyCt238FedNyPro.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyCt238FedNyPro.MaskLiteralsAppearance = appearance18;
            this.txtNyCt238FedNyPro.Name = "txtNyCt238FedNyPro";
            this.txtNyCt238FedNyPro.NonAutoSizeHeight = 0;
            this.txtNyCt238FedNyPro.Nullable = false;
            this.txtNyCt238FedNyPro.NullText = " 0.00";
            this.txtNyCt238FedNyPro.Padding = 0;
            this.txtNyCt238FedNyPro.PromptChar = ' ';
            this.txtNyCt238FedNyPro.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt238FedNyPro.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt238FedNyPro.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt238FedNyPro.TabIndex = 10;
            this.txtNyCt238FedNyPro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt238FedNyPro.Tag = "2301395";
            this.txtNyCt238FedNyPro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(509, 547);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5556892;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(8, 547);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(21, 15);
            this.label21.TabIndex = 5556891;
            this.label21.Text = "20";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt238FedNyPro
            // 
            this.lblNyCt238FedNyPro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt238FedNyPro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt238FedNyPro.Location = new System.Drawing.Point(27, 547);
            this.lblNyCt238FedNyPro.Name = "lblNyCt238FedNyPro";
            this.lblNyCt238FedNyPro.Size = new System.Drawing.Size(483, 15);
            this.lblNyCt238FedNyPro.TabIndex = 5556890;
            this.lblNyCt238FedNyPro.Text = "Amount of federal credit on New York property originally allowed .........................................................";
            this.lblNyCt238FedNyPro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt238FedCap
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyCt238FedCap.Appearance = appearance19;
            this.txtNyCt238FedCap.AutoSize = false;
            this.txtNyCt238FedCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.Image = SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance20;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY CT238#Federal recapture amount on New York property#ny_ct238#ny_ct238_fed_cap#1001";
            this.txtNyCt238FedCap.ButtonsRight.Add(editorButton6);
            this.txtNyCt238FedCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238FedCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238FedCap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238FedCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt238FedCap.InputMask = "{double:11.2}";
            this.txtNyCt238FedCap.Location = new System.Drawing.Point(525, 520);
            this.txtNyCt238FedCap.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyCt238FedCap.MaskLiteralsAppearance = appearance21;
            this.txtNyCt238FedCap.Name = "txtNyCt238FedCap";
            this.txtNyCt238FedCap.NonAutoSizeHeight = 0;
            this.txtNyCt238FedCap.Nullable = false;
            this.txtNyCt238FedCap.NullText = " 0.00";
            this.txtNyCt238FedCap.Padding = 0;
            this.txtNyCt238FedCap.PromptChar = ' ';
            this.txtNyCt238FedCap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt238FedCap.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt238FedCap.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt238FedCap.TabIndex = 9;
            this.txtNyCt238FedCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt238FedCap.Tag = "2301395";
            this.txtNyCt238FedCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(509, 520);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5556888;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(8, 520);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(21, 15);
            this.label24.TabIndex = 5556887;
            this.label24.Text = "19";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt238FedCap
            // 
            this.lblNyCt238FedCap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt238FedCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt238FedCap.Location = new System.Drawing.Point(27, 520);
            this.lblNyCt238FedCap.Name = "lblNyCt238FedCap";
            this.lblNyCt238FedCap.Size = new System.Drawing.Size(483, 15);
            this.lblNyCt238FedCap.TabIndex = 5556886;
            this.lblNyCt238FedCap.Text = "Federal recapture amount on New York property ..................................................................................";
            this.lblNyCt238FedCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(7, 493);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(632, 14);
            this.label26.TabIndex = 5556884;
            this.label26.Text = "Part 3 – Computation of rehabilitation of historic properties credit recapture";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt238UnRehCrdt
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyCt238UnRehCrdt.Appearance = appearance22;
            this.txtNyCt238UnRehCrdt.AutoSize = false;
            this.txtNyCt238UnRehCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance23.Image = SYRONOGenResource.scratchpad;
            editorButton7.Appearance = appearance23;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY CT238#Unused rehabilitation of historic properties credit carried over from previous tax years#ny_ct238#ny_ct238_un_reh_crdt#1001";
            this.txtNyCt238UnRehCrdt.ButtonsRight.Add(editorButton7);
            this.txtNyCt238UnRehCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238UnRehCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238UnRehCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238UnRehCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt238UnRehCrdt.InputMask = "{double:11.2}";
            this.txtNyCt238UnRehCrdt.Location = new System.Drawing.Point(525, 329);
            this.txtNyCt238UnRehCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNyCt238UnRehCrdt.MaskLiteralsAppearance = appearance24;
            this.txtNyCt238UnRehCrdt.Name = "txtNyCt238UnRehCrdt";
            this.txtNyCt238UnRehCrdt.NonAutoSizeHeight = 0;
            this.txtNyCt238UnRehCrdt.Nullable = false;
            this.txtNyCt238UnRehCrdt.NullText = " 0.00";
            this.txtNyCt238UnRehCrdt.Padding = 0;
            this.txtNyCt238UnRehCrdt.PromptChar = ' ';
            this.txtNyCt238UnRehCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt238UnRehCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt238UnRehCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt238UnRehCrdt.TabIndex = 7;
            this.txtNyCt238UnRehCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt238UnRehCrdt.Tag = "2301395";
            this.txtNyCt238UnRehCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(509, 329);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5556866;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(13, 329);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(16, 15);
            this.label33.TabIndex = 5556865;
            this.label33.Text = "4";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt238UnRehCrdt
            // 
            this.lblNyCt238UnRehCrdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt238UnRehCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt238UnRehCrdt.Location = new System.Drawing.Point(27, 329);
            this.lblNyCt238UnRehCrdt.Name = "lblNyCt238UnRehCrdt";
            this.lblNyCt238UnRehCrdt.Size = new System.Drawing.Size(483, 15);
            this.lblNyCt238UnRehCrdt.TabIndex = 5556864;
            this.lblNyCt238UnRehCrdt.Text = "Unused rehabilitation of historic properties credit carried over from previous tax years ..........................";
            this.lblNyCt238UnRehCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSchB
            // 
            this.dgvSchB.AllowUserToAddRows = false;
            this.dgvSchB.AllowUserToDeleteRows = false;
            this.dgvSchB.AllowUserToResizeColumns = false;
            this.dgvSchB.AllowUserToResizeRows = false;
            this.dgvSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSchB.ColumnHeadersHeight = 20;
            this.dgvSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.hiscrdtid});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchB.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchB.EnableHeadersVisualStyles = false;
            this.dgvSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchB.Location = new System.Drawing.Point(10, 229);
            this.dgvSchB.MultiSelect = false;
            this.dgvSchB.Name = "dgvSchB";
            this.dgvSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSchB.RowHeadersVisible = false;
            this.dgvSchB.RowHeadersWidth = 10;
            this.dgvSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchB.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSchB.RowTemplate.Height = 18;
            this.dgvSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchB.Size = new System.Drawing.Size(530, 88);
            this.dgvSchB.TabIndex = 5556751;
            this.dgvSchB.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn1.FillWeight = 250F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Qualified Rehabilitation Expenditures ";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 527;
            // 
            // hiscrdtid
            // 
            this.hiscrdtid.HeaderText = "HisCrdt ID";
            this.hiscrdtid.Name = "hiscrdtid";
            this.hiscrdtid.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 204);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(632, 14);
            this.label1.TabIndex = 5556750;
            this.label1.Text = "Schedule B – Certified historic structure credit amounts";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSchA
            // 
            this.dgvSchA.AllowUserToAddRows = false;
            this.dgvSchA.AllowUserToDeleteRows = false;
            this.dgvSchA.AllowUserToResizeColumns = false;
            this.dgvSchA.AllowUserToResizeRows = false;
            this.dgvSchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvSchA.ColumnHeadersHeight = 20;
            this.dgvSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.name,
            this.hisstrid});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchA.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchA.EnableHeadersVisualStyles = false;
            this.dgvSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchA.Location = new System.Drawing.Point(10, 105);
            this.dgvSchA.MultiSelect = false;
            this.dgvSchA.Name = "dgvSchA";
            this.dgvSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvSchA.RowHeadersVisible = false;
            this.dgvSchA.RowHeadersWidth = 10;
            this.dgvSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchA.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvSchA.RowTemplate.Height = 18;
            this.dgvSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchA.Size = new System.Drawing.Size(530, 88);
            this.dgvSchA.TabIndex = 5556749;
            this.dgvSchA.TabStop = false;
            // 
            // name
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.name.DefaultCellStyle = dataGridViewCellStyle15;
            this.name.FillWeight = 250F;
            this.name.HeaderText = "Project Number";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            this.name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.name.Width = 527;
            // 
            // hisstrid
            // 
            this.hisstrid.HeaderText = "HisStr ID";
            this.hisstrid.Name = "hisstrid";
            this.hisstrid.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(632, 14);
            this.label5.TabIndex = 5556748;
            this.label5.Text = "NY Form CT-238 - Claim for Rehabilitation of Historic Properties Credit\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(0, 826);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(643, 140);
            this.gbxFormOverrideMsg.TabIndex = 573;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 39);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(531, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(632, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance25;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // SYRONOGenCT238
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCT238);
            this.Name = "SYRONOGenCT238";
            this.Size = new System.Drawing.Size(645, 1051);
            this.gbxCT238.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt238ClaCrdParInd)).EndInit();
            this.gbxPart2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPshipInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchA)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Owns ttmSTNY and errproNYCCorp, and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parent of the CT-238 fields, grids and generated buttons; SwitchToCorForm hides it when
        /// another form type is in use.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxCT238;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Shows Schedule A rows; the hidden hisstrid column holds each row's ny_ct238_schaID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvSchA;
        /// <summary>
        /// Shows Schedule B rows; the hidden hiscrdtid column holds each row's ny_ct238_schbID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvSchB;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238TaxLimi;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNyCt238TaxLimi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238TaxCrdtCla;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNyCt238TaxCrdtCla;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNyCt238TaxDueBef;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238UnRehCrdt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblNyCt238UnRehCrdt;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// Shows Part 4 partnerships; the hidden parinfoid column holds each row's ny_ct238_par4ID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvPshipInfo;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238ElrevanNyCrdt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblNyCt238ElrevanNyCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238FedNyPro;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblNyCt238FedNyPro;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238FedCap;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblNyCt238FedCap;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn parinfoid;
        /// <summary>
        /// Starts hidden, and is shown only by SwitchToCorForm with a message in lblWarning.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Holds the Part 2 amounts; it is disabled for the 1120S product form.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxPart2;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Read-only, with one visible right button that has no SCRATCH key. It therefore gets the
        /// override handlers and is the field OverrideButtonClickTypeOne serves.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238TaxDueBef;
        /// <summary>
        /// Shows the designer tooltips, plus the label-based ones that Tooltip adds.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238CrdtRefund;
        /// <summary>
        /// Data values are "1" for Yes and "0" for No. CheckedIndex 1 makes No the starting choice.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt238ClaCrdParInd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hiscrdtid;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn hisstrid;
    }
}
