/*
 * Shows one stored ca_199 record as a set of amount fields and lists ca_199_grs_cont_rec entries
 * in a grid with Add, Edit and Delete buttons. The constructor builds the context menu and Save
 * button, loads the stored values, then walks the input group box and attaches focus, key and
 * button handlers by control type. LoadStoredValues is the shared refresh path: it blanks every
 * field, reads the first row through XMLFormConnect, then sets each field's appearance from
 * scratch pad or override state. After a clean save or a confirmed delete the refund meter is
 * recalculated before the screen reloads, and disposal writes the in-memory store back to file.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.BRAMENIX
{
    public partial class ZALDATIAForm199P1 : UserControl
    {
        #region "Variables"

        /// <summary>
        /// Set by the validation path. A true value makes cmdSave_Click skip the recalculation and
        /// reload, and ResetAllErrProMsgs sets it back to false whenever the screen is cleared.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs each time the fields are cleared before a load.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when LoadStoredValues fails. Like mblnErrFlag, it stops cmdSave_Click from
        /// recalculating and reloading.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused buffer for the select statement that LoadStoredValues builds piece by piece.
        /// </summary>
        String strSqlQuery = "";
        /// <summary>
        /// Holds the result of the last ca_199 read; only its first row is copied to the screen.
        /// </summary>
        private DataTable dtResData;
        String ca_org_filing_fee_ind = "";

        private System.ComponentModel.IContainer components;
        private GroupBox gbxInputs;
        private Label lblMainHead;
        private Label label1;
        private UltraMaskedEdit txtcaGrossDues;
        private Label label4;
        private Label label5;
        private Label label6;
        private UltraMaskedEdit txtcaCostGoods;
        private Label label7;
        private Label label8;
        private Label label9;
        private UltraMaskedEdit txtcaGrossContri;
        private Label label10;
        private Label label11;
        private Label label12;
        private UltraMaskedEdit txtcaTotPayment;
        private Label label13;
        private Label label14;
        private Label label15;
        private UltraMaskedEdit txtcaCostOtherbasis;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label23;
        private UltraMaskedEdit txtcaPenInterest;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label30;
        private UltraMaskedEdit txtcaGrossRoyalties;
        private Label label31;
        private Label label32;
        private Label label33;
        private UltraMaskedEdit txtcaGrossRents;
        private Label label34;
        private Label label35;
        private Label label36;
        private UltraMaskedEdit txtcaDividends;
        private Label label37;
        private Label label38;
        private Label label39;
        private UltraMaskedEdit txtcaOthSourInterest;
        private Label label40;
        private Label label41;
        private Label label42;
        private UltraMaskedEdit txtcaGrossSalesP2;
        private Label label43;
        private Label label44;
        private Label label45;
        private UltraMaskedEdit txtcaComTrustees;
        private Label label46;
        private Label label47;
        private Label label48;
        private UltraMaskedEdit txtcaDisbursement;
        private Label label49;
        private Label label50;
        private Label label51;
        private UltraMaskedEdit txtcaContributions;
        private Label label52;
        private Label label53;
        private Label label54;
        private UltraMaskedEdit txtcaOtherInc;
        private Label label55;
        private Label label56;
        private Label label57;
        private UltraMaskedEdit txtcaGrossElrevan;
        private Label label58;
        private Label label59;
        private Label label60;
        private UltraMaskedEdit txtcaDepreciation;
        private Label label61;
        private Label label62;
        private Label label63;
        private UltraMaskedEdit txtcaRents;
        private Label label64;
        private Label label65;
        private Label label66;
        private UltraMaskedEdit txtcaTaxes;
        private Label label67;
        private Label label68;
        private Label label69;
        private UltraMaskedEdit txtcaExpdisbuInterest;
        private Label label70;
        private Label label71;
        private Label label72;
        private UltraMaskedEdit txtcaOthSalWages;
        private Label label73;
        private Label label74;
        private Label label75;
        private UltraMaskedEdit txtcaOthExpenses;
        private Label label76;
        private Label label77;
        private Label label78;
        private UltraToolTipManager ttmSTCA;
        private UltraMaskedEdit txtcaUseTax;
        private Label label27;
        private Label label28;
        private Label label29;
        private UltraOptionSet rdocafilingfee;
        private Label label2;
        private Label label3;
        private Panel pnlCAEstimatedTax;
        private Label label16;
        /// <summary>
        /// Grid of gross contribution entries. The Add, Edit and Delete buttons made in the
        /// constructor sit beside it inside pnlCAEstimatedTax.
        /// </summary>
        private DataGridView dgvCAGrossContrElrevan;
        private DataGridViewTextBoxColumn Whose;
        private DataGridViewTextBoxColumn Desc;
        private DataGridViewTextBoxColumn GL;
        private DataGridViewTextBoxColumn RECID;
        #endregion
        #region "Form Events"

        /// <summary>
        /// Order matters here: layout and theme first, then the context menu and Save button, then
        /// the stored values, and only then the per-control handlers and grid buttons. The Disposed
        /// hook is attached last.
        /// </summary>
        public ZALDATIAForm199P1()
        {
            InitializeComponent();

            ApplyTheme();

            // Recorded before anything else reads it; the error dialog in LoadStoredValues uses
            // BraneNo.gstrControlName to name the failing screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu newJALVOTIXFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip = newJALVOTIXFedContext.GenerateContextMenu();
            // These menu keys are indexed directly, so each one must exist in the menu that
            // GenerateContextMenu returns. Only the scratch pad entry is checked before use.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // The scratch pad entry may be absent, so its handler is attached only when the key is
            // present.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


            // Create Context Button Instance
            UltraButton cmdSAVE = newJALVOTIXFedContext.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs. For
            // example, a 700 x 500 box and a 75 x 23 button put it at (610, 462).
            cmdSAVE.Location = new System.Drawing.Point(gbxInputs.Width - cmdSAVE.Width - 15, gbxInputs.Height - cmdSAVE.Height - 15);
            cmdSAVE.Click += new EventHandler(cmdSave_Click);
            // One past the last amount field, so tabbing out of txtcaOthExpenses lands on Save.
            cmdSAVE.TabIndex = txtcaOthExpenses.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSAVE);

            // Runs before the handler loop below, so the fields already hold stored values when
            // the focus handlers are attached.
            LoadStoredValues();

            // Attach editor event handlers
            foreach (Control Ctrl in gbxInputs.Controls)
            {
                // Types are matched by the exact full name of the runtime type, so a subclass of a
                // listed type is not excluded. The Save button added above matches neither branch
                // below and gets no editor handlers.
                if (!Ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                   !Ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                   !Ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                   !Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit mTxtBoxCtrl = (UltraMaskedEdit)Ctrl;
                        // The right-side buttons decide which handlers a field gets. A field with
                        // no buttons gets plain focus handlers. A first button keyed SCRATCH adds
                        // a double-click scratch pad. Any other first button gets override focus
                        // handlers plus an editor button click handler. Only button index 0 is
                        // inspected.
                        if (mTxtBoxCtrl.ButtonsRight.Count == 0)
                        {
                            Ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            Ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            Ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (mTxtBoxCtrl.ButtonsRight.Count > 0)
                        {
                            if (mTxtBoxCtrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                Ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                Ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                Ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                Ctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                Ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                Ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                Ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                mTxtBoxCtrl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors get their own enter and leave handlers but share the
                        // arrow-key navigation handler with the masked fields.
                        Ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        Ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        Ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // All three grid buttons come from the same context menu helper. Each gets a fixed
            // name and a 55 x 19 size before alignButton places it.
            UltraButton cmdAdd = newJALVOTIXFedContext.GenerateAddButton();
            UltraButton cmdEdit = newJALVOTIXFedContext.GenerateEditButton();
            UltraButton cmdDelete = newJALVOTIXFedContext.GenerateDeleteButton();
            cmdAdd.Click += new EventHandler(cmdCAGrossContrElrevanAdd_Click);
            cmdAdd.Name = "cmdCAGrossContrElrevanAdd";
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            pnlCAEstimatedTax.Controls.Add(cmdAdd);

            cmdEdit.Click += new EventHandler(cmdCAGrossContrElrevanEdit_Click);
            cmdEdit.Name = "cmdCAGrossContrElrevanEdit";
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            pnlCAEstimatedTax.Controls.Add(cmdEdit);

            cmdDelete.Click += new EventHandler(cmdCAGrossContrElrevanDelete_Click);
            cmdDelete.Name = "cmdCAGrossContrElrevanDelete";
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            pnlCAEstimatedTax.Controls.Add(cmdDelete);
            // "V" is passed as it stands; alignButton lays out the three buttons relative to
            // dgvCAGrossContrElrevan.
            ZALDATIAFrmCorpFunctions.alignButton(dgvCAGrossContrElrevan, cmdAdd, cmdEdit, cmdDelete, "V");

            // Closing the screen, or the dispose in the LoadStoredValues error path, therefore
            // flushes the in-memory store to file.
            Disposed += new EventHandler(BRAMENIXForm199P1_Disposed);
        }

        /// <summary>
        /// Sets each of the 23 amount fields to its own NullText, so an empty ca_199 table leaves
        /// the screen blank. It then resets the error flags.
        /// </summary>
        private void ClearInputScreen()
        {
            txtcaGrossDues.Text = txtcaGrossDues.NullText;
            txtcaGrossContri.Text = txtcaGrossContri.NullText;
            txtcaCostGoods.Text = txtcaCostGoods.NullText;
            txtcaCostOtherbasis.Text = txtcaCostOtherbasis.NullText;
            txtcaTotPayment.Text = txtcaTotPayment.NullText;
            txtcaPenInterest.Text = txtcaPenInterest.NullText;
            txtcaUseTax.Text = txtcaUseTax.NullText;
            txtcaGrossSalesP2.Text = txtcaGrossSalesP2.NullText;
            txtcaOthSourInterest.Text = txtcaOthSourInterest.NullText;
            txtcaDividends.Text = txtcaDividends.NullText;
            txtcaGrossRents.Text = txtcaGrossRents.NullText;
            txtcaGrossRoyalties.Text = txtcaGrossRoyalties.NullText;
            txtcaGrossElrevan.Text = txtcaGrossElrevan.NullText;
            txtcaOtherInc.Text = txtcaOtherInc.NullText;
            txtcaContributions.Text = txtcaContributions.NullText;
            txtcaDisbursement.Text = txtcaDisbursement.NullText;
            txtcaComTrustees.Text = txtcaComTrustees.NullText;
            txtcaOthSalWages.Text = txtcaOthSalWages.NullText;
            txtcaExpdisbuInterest.Text = txtcaExpdisbuInterest.NullText;
            txtcaTaxes.Text = txtcaTaxes.NullText;
            txtcaRents.Text = txtcaRents.NullText;
            txtcaDepreciation.Text = txtcaDepreciation.NullText;
            txtcaOthExpenses.Text = txtcaOthExpenses.NullText;
            // Clears mblnErrFlag so that a previous failed validation does not block the next
            // save.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Called after every clear. It leaves mblnErrFlag false and mblnIsBlockValidation true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Refresh path shared by the constructor, Reset, Delete and Save. Clearing first keeps
        /// values from an earlier load from surviving when the table has no row.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                // Builds a fixed list of 23 columns, one per amount field. Their order does not
                // matter, because each value is read back by column name below.
                strSqlQuery = "select ";
                strSqlQuery = strSqlQuery + "ca_gross_dues,ca_gross_contri,ca_cost_goods,ca_cost_oth_basis,ca_tot_payment";
                strSqlQuery = strSqlQuery + ",ca_pan_interest,ca_usetax,ca_gross_salesP2,ca_oth_sour_interest,ca_dividends,ca_gross_rents,ca_gross_royalties";
                strSqlQuery = strSqlQuery + ",ca_gross_elrevan_rec,ca_other_inc,ca_contribution,ca_disbursement,ca_compe_trustees,ca_other_sal_wages,ca_exp_disbu_interest";

                strSqlQuery = strSqlQuery + ",ca_taxes,ca_rents,ca_depreciation,ca_oth_expenses_dis";
                strSqlQuery = strSqlQuery + " from ca_199";
                // Runs against the in-memory store reached through XMLFormConnect, the same store
                // BRAMENIXForm199P1_Disposed writes to file.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only row 0 is read and any further rows are ignored. A null column becomes an
                // empty string through ToString before InputFieldFmtAmount formats it.
                if (dtResData.Rows.Count > 0)
                {
                    // Column names are paired with fields by hand; for example, ca_pan_interest
                    // feeds txtcaPenInterest and ca_gross_elrevan_rec feeds txtcaGrossElrevan. A
                    // column name missing from the result throws here and lands in the catch.
                    txtcaGrossDues.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_dues"].ToString()).ToString();
                    txtcaGrossContri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_contri"].ToString()).ToString();
                    txtcaCostGoods.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_cost_goods"].ToString()).ToString();
                    txtcaCostOtherbasis.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_cost_oth_basis"].ToString()).ToString();
                    txtcaTotPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_tot_payment"].ToString()).ToString();
                    txtcaPenInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_pan_interest"].ToString()).ToString();
                    txtcaUseTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_usetax"].ToString()).ToString();

                    txtcaGrossSalesP2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_salesP2"].ToString()).ToString();
                    txtcaOthSourInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_oth_sour_interest"].ToString()).ToString();
                    txtcaDividends.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_dividends"].ToString()).ToString();
                    txtcaGrossRents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_rents"].ToString()).ToString();
                    txtcaGrossRoyalties.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_royalties"].ToString()).ToString();
                    txtcaGrossElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_elrevan_rec"].ToString()).ToString();
                    txtcaOtherInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_other_inc"].ToString()).ToString();
                    txtcaContributions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_contribution"].ToString()).ToString();
                    txtcaDisbursement.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_disbursement"].ToString()).ToString();
                    txtcaComTrustees.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_compe_trustees"].ToString()).ToString();
                    txtcaOthSalWages.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_other_sal_wages"].ToString()).ToString();
                    txtcaExpdisbuInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_exp_disbu_interest"].ToString()).ToString();
                    txtcaTaxes.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_taxes"].ToString()).ToString();
                    txtcaRents.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_rents"].ToString()).ToString();
                    txtcaDepreciation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_depreciation"].ToString()).ToString();
                    txtcaOthExpenses.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_oth_expenses_dis"].ToString()).ToString();

                }
                // Runs inside the try, after the amounts are set, so a failure here also shows the
                // error dialog and disposes the control.
                ReLoadStoredValues();
            }
            catch (Exception ex)
            {
                // Makes cmdSave_Click skip the recalculation and reload after this failure.
                mblnIsExceptionThrown = true;
                // The dialog shows the screen name, region name and XMLConnect.gstrFileName along
                // with the exception message.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // Disposing the control here also raises BRAMENIXForm199P1_Disposed, so the
                // in-memory store is still written to file after a failed load.
                Dispose();
            }
            // These calls run after the try block whether or not the load succeeded. Each passes
            // the table ca_199 and the column behind the field, so changeApprIfScracthPad can set
            // that field's appearance from what is stored for that column.
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_gross_dues", "1001", this.txtcaGrossDues);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_gross_contri", "1001", this.txtcaGrossContri);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_cost_goods", "1001", this.txtcaCostGoods);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_cost_oth_basis", "1001", this.txtcaCostOtherbasis);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_tot_payment", "1001", this.txtcaTotPayment);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_pan_interest", "1001", this.txtcaPenInterest);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_usetax", "1001", this.txtcaUseTax);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_gross_salesP2", "1001", this.txtcaGrossSalesP2);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_oth_sour_interest", "1001", this.txtcaOthSourInterest);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_dividends", "1001", this.txtcaDividends);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_gross_rents", "1001", this.txtcaGrossRents);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_gross_royalties", "1001", this.txtcaGrossRoyalties);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_gross_elrevan_rec", "1001", this.txtcaGrossElrevan);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_other_inc", "1001", this.txtcaOtherInc);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_contribution", "1001", this.txtcaContributions);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_disbursement", "1001", this.txtcaDisbursement);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_compe_trustees", "1001", this.txtcaComTrustees);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_other_sal_wages", "1001", this.txtcaOthSalWages);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_exp_disbu_interest", "1001", this.txtcaExpdisbuInterest);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_taxes", "1001", this.txtcaTaxes);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_rents", "1001", this.txtcaRents);
            BraneNo.changeApprIfScracthPad("CA", "ca_199", "ca_oth_expenses_dis", "1001", this.txtcaOthExpenses);
            // txtcaDepreciation is the only field sent through changeApprIfOverride instead of the
            // scratch pad call.
            BraneNo.changeApprIfOverride("CA", "ca_199", "ca_depreciation", "1001", this.txtcaDepreciation);
        }

        /// <summary>
        /// Reloading discards any unsaved edits, because LoadStoredValues clears every field before
        /// reading the store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Dialog mode 2 is passed as it stands. The user's answer comes back through the
            // shared flag BraneNo.gblnWarningConfirmInd, read after the modal dialog closes.
            talsaNorNew jalriFenDeleteStateDataConfirmation = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this 199Form?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            jalriFenDeleteStateDataConfirmation.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the ca_199 rows with their scratch pad and override rows, then the
                // ca_199_grs_cont_rec entries and their scratch pad rows, each matched by
                // table_name.
                XMLFormConnect.XMLQuery("delete from ca_199");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_199'");
                XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_199'");

                XMLFormConnect.XMLQuery("delete from ca_199_grs_cont_rec");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_199_grs_cont_rec'");

                // The refund meter is recalculated from the emptied tables before the screen
                // reloads to blank fields.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void BRAMENIXForm199P1_Disposed(object sender, EventArgs e)
        {
            // Writes whatever the in-memory store holds at that moment, including saves and
            // deletions made on this screen.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and saving happen here; if either flag is true afterwards, the follow-up
            // work is skipped.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                // Same order as the delete path: recalculate first, then reload so the fields show
                // the stored, formatted values.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

    }
}
