/*
 * Edits the single ma_scorp_h record behind a Schedule H input screen in a WinForms user control.
 * The constructor wires the context menu, a generated save button and focus handlers, then calls
 * LoadStoredValues to read the record through XMLFormConnect.XMLQuery into the editors. Saving
 * goes through VerifyAndSaveCustomerInfo, which builds one UPDATE from the editor text and then
 * calls CalculateRefundMeter; scratch pad, override, delete and link actions all save first and
 * reload afterwards. The R&D receipt fields are enabled only while the fourth corporation-type
 * option is checked. Private flags carry validation and failure state between these steps.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleH : UserControl
    {
        /// <summary>
        /// Holds the result of the most recent load query; LoadStoredValues replaces it on each
        /// call and reads only its first row.
        /// </summary>
        DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Set by ValidateInputs. Save, scratch pad, override and link handlers check it and stop
        /// before writing or navigating while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the *LeaveVerify handlers skip per-field validation. ResetAllErrProMsgs sets
        /// it to true, so every ClearInputScreen call turns per-field validation off.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block after the error dialog is shown and the control disposed.
        /// Nothing in this class sets it back to false, so after one failure cmdSave_Click no
        /// longer reloads.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Toggled by the combo drop-down handlers and read by ComboMouseWheel to decide whether a
        /// wheel event over the open list should keep focus.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared buffer for the load query. LoadStoredValues rebuilds it from "select" on every
        /// call, so text left over from a previous call never carries into the next one.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// The order of these steps matters. ApplyTheme needs the designer controls to exist.
        /// gstrControlName must be set before any error dialog reads it. The menu and save button
        /// are added before LoadStoredValues, which can dispose the control if the query fails.
        /// Menu items are looked up by key, so a missing key throws, except for the scratch pad
        /// item, which is checked first.
        /// </summary>
        public EVSATRAScheduleH()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            // The shared menu factory returns a ready-made ContextMenuStrip. This control only
            // attaches its own handlers to the items the factory created, addressing each one by
            // its string key.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = objContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click	+= new EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // Places the generated save button at the bottom right of gbxInputs with a 15-pixel
            // margin. With the designer size of 820 by 694 and a button 100 wide, X is 820 - 100 -
            // 15 = 705. Its TabIndex is one past txtMaElrevanCdtRed (13), so it is reached last by
            // tabbing.
            Infragistics.Win.Misc.UltraButton objUltraButtonSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objUltraButtonSave.Location = new System.Drawing.Point(this.gbxInputs.Width - objUltraButtonSave.Width - 15, this.gbxInputs.Height - objUltraButtonSave.Height - 15);
            objUltraButtonSave.Click += new EventHandler(this.cmdSave_Click);
            objUltraButtonSave.TabIndex = this.txtMaElrevanCdtRed.TabIndex + 1;
            this.gbxInputs.Controls.Add(objUltraButtonSave);

            // The first load runs before the Enter/Leave/KeyDown handlers below are attached. Text
            // assigned during loading therefore meets no focus-handler logic at this point.
            LoadStoredValues();

            // Every amount editor gets the same trio of handlers. Enter highlights the field and
            // blanks a zero, Leave restores "0.00", and KeyDown turns Up/Down into Shift+Tab/Tab.
            // The plain text editor txtMaRdRecDesc gets the UltraTextEditor variants instead.
            this.txtMaTotRecep.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaTotRecep.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaTotRecep.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaRdRecInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaRdRecInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaRdRecInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaRdRecDesc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMaRdRecDesc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtMaRdRecDesc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaTotCostQuaBui.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaTotCostQuaBui.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaTotCostQuaBui.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaTotCostMacTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaTotCostMacTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaTotCostMacTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaTotCostMacNtax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaTotCostMacNtax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaTotCostMacNtax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaTotCostQuaEqu.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaTotCostQuaEqu.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaTotCostQuaEqu.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaTotCostQuaFix.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaTotCostQuaFix.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaTotCostQuaFix.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaTotCostLeaTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaTotCostLeaTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaTotCostLeaTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaTotCostLeaNtax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaTotCostLeaNtax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaTotCostLeaNtax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaTotCostDepAss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaTotCostDepAss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaTotCostDepAss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaTotUsTaxRed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaTotUsTaxRed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaTotUsTaxRed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMaElrevanCdtRed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaElrevanCdtRed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMaElrevanCdtRed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking an amount editor opens its scratch pad. fnScratchPadValue works on
            // ActiveControl rather than sender, and the double-clicked editor normally has focus
            // at that point.
            this.txtMaTotRecep.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMaRdRecInc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMaTotCostQuaBui.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMaTotCostMacTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMaTotCostMacNtax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMaTotCostQuaEqu.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMaTotCostQuaFix.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMaTotCostLeaTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMaTotCostLeaNtax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMaTotCostDepAss.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMaTotUsTaxRed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMaElrevanCdtRed.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // Flushes the in-memory XML data to file when the control is disposed. This also
            // covers the error paths that call Dispose directly.
            this.Disposed += new EventHandler(this.OLTSTM8_Disposed);
        }

        /// <summary>
        /// Sets the option set to 0 and every editor to its NullText ("0.00" for the amount
        /// editors). The option-set assignment can raise rdoMaCorpType_ValueChanged, which disables
        /// and zeroes the R&amp;D fields. It ends by turning off per-field validation through
        /// ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoMaCorpType.Value = 0;
            txtMaTotRecep.Text = txtMaTotRecep.NullText;
            txtMaRdRecInc.Text = txtMaRdRecInc.NullText;
            txtMaRdRecDesc.Text = txtMaRdRecDesc.NullText;
            txtMaTotCostQuaBui.Text = txtMaTotCostQuaBui.NullText;
            txtMaTotCostMacTax.Text = txtMaTotCostMacTax.NullText;
            txtMaTotCostMacNtax.Text = txtMaTotCostMacNtax.NullText;
            txtMaTotCostQuaEqu.Text = txtMaTotCostQuaEqu.NullText;
            txtMaTotCostQuaFix.Text = txtMaTotCostQuaFix.NullText;
            txtMaTotCostLeaTax.Text = txtMaTotCostLeaTax.NullText;
            txtMaTotCostLeaNtax.Text = txtMaTotCostLeaNtax.NullText;
            txtMaTotCostDepAss.Text = txtMaTotCostDepAss.NullText;
            txtMaTotUsTaxRed.Text = txtMaTotUsTaxRed.NullText;
            txtMaElrevanCdtRed.Text = txtMaElrevanCdtRed.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets the block flag. This same call both ends a validation
        /// cycle and keeps the *LeaveVerify handlers from validating until something clears
        /// mblnIsBlockValidation again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Always resets the screen first, so columns missing from the result stay at their null
        /// text. The query reads many more columns than this screen shows, but only the first row
        /// and the fields present here are copied into editors. Amounts pass through
        /// BraneNo.InputFieldFmtAmount before reaching the masked editors.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {

                strSqlQuery = "select";
                strSqlQuery += " ma_corp_type,ma_tot_recep,ma_rd_rec_inc,ma_rd_rec_desc,ma_tot_cost_qua_bui,ma_tot_cost_mac_tax,ma_tot_cost_mac_ntax";
                strSqlQuery += ",ma_tot_cost_qua_equ,ma_tot_cost_qua_fix,ma_tot_cost_lea_tax,ma_tot_cost_lea_ntax,ma_tot_cost_dep_ass,ma_tot_us_tax_red";
                strSqlQuery += ",ma_elrevan_cdt_red,ma_tot_van_recap,ma_rec_van_aga_exp,ma_rec_red_van_cry,ma_tot_itc_recap,ma_elrevan_rec_off_itc";
                strSqlQuery += ",ma_elrevan_rec_itc_yr1,ma_elrevan_rec_itc_yr2,ma_elrevan_rec_itc_yr3,ma_elrevan_rec_itc_unl,ma_tot_eoac_recap,ma_elrevan_rec_off_eoac,ma_elrevan_rec_eoac_yr1";
                strSqlQuery += ",ma_elrevan_rec_eoac_yr2,ma_elrevan_rec_eoac_yr3,ma_elrevan_rec_eoac_yr4,ma_elrevan_rec_eoac_yr5,ma_elrevan_rec_eoac_yr6,ma_elrevan_rec_eoac_yr7,ma_elrevan_rec_eoac_yr8";
                strSqlQuery += ",ma_elrevan_rec_eoac_yr9,ma_elrevan_rec_eoac_yr10,ma_elrevan_rec_eoac_unl from ma_scorp_h";
            
                // An empty result leaves the cleared defaults in place. With more than one row,
                // only Rows[0] is used.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The corporation type is assigned before the R&D fields are filled. Setting
                    // Value can raise ValueChanged, which zeroes those three fields when the type
                    // is not R&D, so filling them afterwards keeps the stored values.
                    this.rdoMaCorpType.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_corp_type"].ToString()).ToString();
                    // CheckedIndex 3 is the fourth option in the designer's value list, "Research
                    // and development (R&D)". The three receipt fields are loaded only in that
                    // case.
                    if (rdoMaCorpType.CheckedIndex == 3)
                    {
                        txtMaTotRecep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_recep"].ToString()).ToString();
                        txtMaRdRecInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_rd_rec_inc"].ToString()).ToString();
                        txtMaRdRecDesc.Text = dtResData.Rows[0]["ma_rd_rec_desc"].ToString();
                    }
                    txtMaTotCostQuaBui.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_cost_qua_bui"].ToString()).ToString();
                    txtMaTotCostMacTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_cost_mac_tax"].ToString()).ToString();
                    txtMaTotCostMacNtax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_cost_mac_ntax"].ToString()).ToString();
                    txtMaTotCostQuaEqu.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_cost_qua_equ"].ToString()).ToString();
                    txtMaTotCostQuaFix.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_cost_qua_fix"].ToString()).ToString();
                    txtMaTotCostLeaTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_cost_lea_tax"].ToString()).ToString();
                    txtMaTotCostLeaNtax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_cost_lea_ntax"].ToString()).ToString();
                    txtMaTotCostDepAss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_cost_dep_ass"].ToString()).ToString();
                    txtMaTotUsTaxRed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_us_tax_red"].ToString()).ToString();
                    txtMaElrevanCdtRed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_elrevan_cdt_red"].ToString()).ToString();
                }

            }
            catch (Exception ex)
            {
                // On a failed query the error dialog names the control, the current region and the
                // data file. The control then disposes itself and returns, so the enable and
                // appearance steps below never run.
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
                return;
            }

            // Repeats the rdoMaCorpType_ValueChanged rule after loading, because that event may
            // not fire when the value is unchanged. For any type other than R&D, the three receipt
            // fields end up disabled and showing 0.00 or empty.
            if (rdoMaCorpType.CheckedIndex == 3)
            {
                txtMaTotRecep.Enabled = true;
                txtMaRdRecInc.Enabled = true;
                txtMaRdRecDesc.Enabled = true;
            }
            else
            {
                txtMaTotRecep.Enabled = false;
                txtMaRdRecInc.Enabled = false;
                txtMaRdRecDesc.Enabled = false;
                txtMaTotRecep.Text = "0.00";
                txtMaRdRecInc.Text = "0.00";
                txtMaRdRecDesc.Text = "";                
            }
            // For each amount field, the helper receives the state code, table, column and the
            // literal "1001" together with the editor itself. The helper can then adjust the
            // editor's appearance when scratch pad data exists for that column.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_tot_recep", "1001", this.txtMaTotRecep);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_rd_rec_inc", "1001", this.txtMaRdRecInc);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_tot_cost_qua_bui", "1001", this.txtMaTotCostQuaBui);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_tot_cost_mac_tax", "1001", this.txtMaTotCostMacTax);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_tot_cost_mac_ntax", "1001", this.txtMaTotCostMacNtax);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_tot_cost_qua_equ", "1001", this.txtMaTotCostQuaEqu);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_tot_cost_qua_fix", "1001", this.txtMaTotCostQuaFix);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_tot_cost_lea_tax", "1001", this.txtMaTotCostLeaTax);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_tot_cost_lea_ntax", "1001", this.txtMaTotCostLeaNtax);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_tot_cost_dep_ass", "1001", this.txtMaTotCostDepAss);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_tot_us_tax_red", "1001", this.txtMaTotUsTaxRed);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_elrevan_cdt_red", "1001", this.txtMaElrevanCdtRed);
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored row, which begins with ClearInputScreen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog reports its answer through the global gblnWarningConfirmInd,
        /// which is read right after ShowDialog returns. On confirmation, the cleared screen is
        /// saved so the row is written back with zero and empty values. Scratch pad entries are
        /// then deleted for each amount column (with lowercase "ma" here), and the refresh signal
        /// and reload follow.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule H?"
                + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                ClearInputScreen();
                VerifyAndSaveCustomerInfo();
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_tot_recep", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_rd_rec_inc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_tot_cost_qua_bui", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_tot_cost_mac_tax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_tot_cost_mac_ntax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_tot_cost_qua_equ", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_tot_cost_qua_fix", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_tot_cost_lea_tax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_tot_cost_lea_ntax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_tot_cost_dep_ass", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_tot_us_tax_red", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_elrevan_cdt_red", "1001");
                CalculateRefundMeter(); LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs once, when the control's Disposed event fires.
        /// </summary>
        private void OLTSTM8_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads only after a save that produced no validation error and no exception. After an
        /// exception the control has already disposed itself, and touching its editors again would
        /// not be meaningful.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        /// <summary>
        /// Validation runs first; when it reports an error, nothing is written and the refresh
        /// signal is not sent. The region name is set before each try block so that an error dialog
        /// can report which stage failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it applies to every row in ma_scorp_h.
                    // Values are embedded as quoted literals after BraneNo.FormatAmount or
                    // Formatdescription has processed the editor text.
                    string strUpdQuery = "update ma_scorp_h set";
                    strUpdQuery += " ma_corp_type='" + this.rdoMaCorpType.Value + "'";
                    // For any type other than R&D, the receipt columns are written as 0, 0 and an
                    // empty string, whatever the disabled editors show. This keeps stored data
                    // consistent with the rule applied on screen.
                    if (rdoMaCorpType.CheckedIndex == 3)
                    {
                        strUpdQuery += ",ma_tot_recep='" + BraneNo.FormatAmount(this.txtMaTotRecep.Text) + "'";
                        strUpdQuery += ",ma_rd_rec_inc='" + BraneNo.FormatAmount(this.txtMaRdRecInc.Text) + "'";
                        strUpdQuery += ",ma_rd_rec_desc='" + BraneNo.Formatdescription(this.txtMaRdRecDesc.Text) + "'";
                    }
                    else
                    {
                        strUpdQuery += ",ma_tot_recep='0'";
                        strUpdQuery += ",ma_rd_rec_inc='0'";
                        strUpdQuery += ",ma_rd_rec_desc=''";
                    }
                    strUpdQuery += ",ma_tot_cost_qua_bui='" + BraneNo.FormatAmount(this.txtMaTotCostQuaBui.Text) + "'";
                    strUpdQuery += ",ma_tot_cost_mac_tax='" + BraneNo.FormatAmount(this.txtMaTotCostMacTax.Text) + "'";
                    strUpdQuery += ",ma_tot_cost_mac_ntax='" + BraneNo.FormatAmount(this.txtMaTotCostMacNtax.Text) + "'";
                    strUpdQuery += ",ma_tot_cost_qua_equ='" + BraneNo.FormatAmount(this.txtMaTotCostQuaEqu.Text) + "'";
                    strUpdQuery += ",ma_tot_cost_qua_fix='" + BraneNo.FormatAmount(this.txtMaTotCostQuaFix.Text) + "'";
                    strUpdQuery += ",ma_tot_cost_lea_tax='" + BraneNo.FormatAmount(this.txtMaTotCostLeaTax.Text) + "'";
                    strUpdQuery += ",ma_tot_cost_lea_ntax='" + BraneNo.FormatAmount(this.txtMaTotCostLeaNtax.Text) + "'";
                    strUpdQuery += ",ma_tot_cost_dep_ass='" + BraneNo.FormatAmount(this.txtMaTotCostDepAss.Text) + "'";
                    strUpdQuery += ",ma_tot_us_tax_red='" + BraneNo.FormatAmount(this.txtMaTotUsTaxRed.Text) + "'";
                    strUpdQuery += ",ma_elrevan_cdt_red='" + BraneNo.FormatAmount(this.txtMaElrevanCdtRed.Text) + "'";
                    XMLFormConnect.XMLQuery(strUpdQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs only after the UPDATE succeeded. If it throws (for example, when the
                    // control is not nested deeply enough), the same error path runs: dialog,
                    // exception flag, dispose.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Each call starts with an empty message table and clears mblnErrFlag. The error dialog
        /// opens only when the flag is set, the table has rows and strCheckName is "ALL". Choosing
        /// to continue in that dialog resets the flags through ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessage = new DataTable(); dtErrMessage.Columns.Add("ErrMessage"); dtErrMessage.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (mblnErrFlag == true && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The code slices parameters out of the control Name. With the designer name
                // "OLTSTMAScheduleH", Substring(5, 2) is "MA" and Substring(5, Length - 5) is
                // "MAScheduleH".
                valvaNix frmErr = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessage);
                frmErr.ShowDialog();
                if (frmErr.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Acts only when focus is in a masked editor whose only right-hand button has key
        /// "SCRATCH". The current screen is saved before the dialog opens, so the scratch pad works
        /// on stored values. A validation error cancels the whole action.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveCtrl.ButtonsRight.Count == 1 && ActiveCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strARLType, strTableName, strFieldName, strParentId, strAccPropInd;
                        // The button Tag is '#'-separated. For "MA Schedule H#Total
                        // receipts#ma_scorp_h#ma_tot_recep#1001", parts 0 to 3 are the heading,
                        // the caption, the table and the column, in that order, and they go into
                        // the four variables whatever their names suggest. The fifth part is
                        // ignored and "1001" is used directly.
                        string[] strScratchPadString = ActiveCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strARLType = strScratchPadString[0];
                        strTableName = strScratchPadString[1];
                        strFieldName = strScratchPadString[2];
                        strParentId = strScratchPadString[3];
                        strAccPropInd = "1001";

                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("MA", strARLType, strTableName, strFieldName, strParentId, strAccPropInd);
                        frmScratchPad.ShowDialog();
                        // The dialog sets a flag when its changes need a recalculation. Only then
                        // are the refresh signal sent and the screen reloaded; otherwise the
                        // screen keeps its current text.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The only effect is to set the Location of the control named "lblRefundMeterEvent" on the
        /// ancestor seven Parent steps up. The control must be nested that deeply and the ancestor
        /// must hold that child, or a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Saves first, then opens the override dialog with all five Tag parts of the sender's
        /// first right-hand button. The global gblnCanBypassWarn is cleared before the dialog opens
        /// and again afterwards. Refresh and reload happen only when the dialog leaves that flag
        /// false.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strCol3Value = "", strTableName = "", strFieldName = "", strParentId = "", strAccPropInd = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] col3 = objCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strCol3Value = col3[0]; strTableName = col3[1]; strFieldName = col3[2]; strParentId = col3[3]; strAccPropInd = col3[4];

                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride frmOverride = new frmSTMAOverride(strCol3Value, strTableName,
                strFieldName, strParentId, strAccPropInd);
                frmOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter(); LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// After a successful save, a non-blank link Tag becomes the global navigation request
        /// "LINKCTRL#" plus the upper-cased, trimmed tag. The control then disposes itself. A blank
        /// tag does nothing beyond the save.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel objLinkLabel = (LinkLabel)sender;
                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Picks a help key from the focused control's Tag when the control has a name and a Tag,
        /// otherwise from its parent's Tag. It publishes "SHOWHELP#" plus that key through a global
        /// and moves "lblIntializeEvent" on the seventh ancestor. A blank key sends nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex, but opens the help form directly. A Tag
        /// containing '#' becomes one row per part, so "a#b" yields two rows. The form receives the
        /// same two-letter slice of Name that ValidateInputs uses.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    DataTable dtHelpFile = new DataTable(); dtHelpFile.Columns.Add("FileName");
                    frmHelpShow frmH;
                    if (strHelpFile.IndexOf('#') == -1)
                        dtHelpFile.Rows.Add(strHelpFile);
                    else
                    {
                        string[] strHelpFiles = strHelpFile.Split('#');
                        for (int i=0;i<strHelpFiles.Length;++i)
                        {
                            dtHelpFile.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    frmH = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFile);
                    frmH.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Takes over paging and arrow keys only while a scroll bar is visible. The
        /// AutoScrollPosition getter returns negated offsets while the setter expects positive
        /// ones, hence the -1 factor. Scrolled 100 pixels down, Y reads -100, and PageDown sets it
        /// to 150. The base result is returned either way.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, (-1 * AutoScrollPosition.Y) + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, (-1 * AutoScrollPosition.Y) - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, (-1 * AutoScrollPosition.Y) + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, (-1 * AutoScrollPosition.Y) - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point((-1 * AutoScrollPosition.X) + 50, AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point((-1 * AutoScrollPosition.X) - 50, AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead unless the pointer is over the combo itself, or over its open
        /// list. The list area is estimated as DropDownListWidth (or the combo width when that is
        /// 0) by (Height - 2) times MaxDropDownItems, placed just below the combo. For a combo 20
        /// high showing 8 items, that is 144 pixels.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            Boolean blnTransferFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnTransferFocus = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int intDDWidth = objCombo.DropDownListWidth;
                if (intDDWidth == 0)
                    intDDWidth = objCombo.Width;
                System.Drawing.Rectangle rectDropDown = new System.Drawing.Rectangle(0, objCombo.Height, intDDWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rectDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnTransferFocus = false;
                }
            }
            if (blnTransferFocus)
            {
                this.lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!objCtrl.ReadOnly)
            {
                objCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            objCtrl.SelectAll();
            if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                if (objCtrl.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(objCtrl.Text);
                    if (dblTemp == 0)
                    {
                        objCtrl.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// The reverse of the Enter handler. Empty or zero text in a double editor is set back to
        /// its trimmed NullText, so a field left as "" or "0" shows "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!objCtrl.ReadOnly)
                objCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                if (objCtrl.Text.Trim() == "")
                {
                    objCtrl.Text = objCtrl.NullText.Trim();
                }
                else if (objCtrl.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(objCtrl.Text);
                    if (dblTemp == 0)
                    {
                        objCtrl.Text = objCtrl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, plus validation of this one field by name, but only
        /// while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!objCtrl.ReadOnly)
                objCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                if (objCtrl.Text.Trim() == "")
                {
                    objCtrl.Text = objCtrl.NullText.Trim();
                }
                else if (objCtrl.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(objCtrl.Text);
                    if (dblTemp == 0)
                    {
                        objCtrl.Text = objCtrl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCtrl.Name);
            }
        }
        /// <summary>
        /// The text-editor pair only changes border and background, with no zero handling. The
        /// Enter side also publishes the field's help key.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objCtrl.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCtrl.Name);
            }
        }
        /// <summary>
        /// Counterparts for standard TextBox controls, which have only a BackColor to change. The
        /// Verify variant validates by control name under the same block flag.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCtrl = (System.Windows.Forms.TextBox)sender;
            objCtrl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCtrl = (System.Windows.Forms.TextBox)sender;
            objCtrl.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCtrl = (System.Windows.Forms.TextBox)sender;
            objCtrl.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCtrl.Name);
            }
        }
        /// <summary>
        /// Combo handlers change only the border style, since a combo has no text to tint. Enter
        /// also publishes the help key.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCtrl.Name);
            }
        }

        /// <summary>
        /// Override variant of the masked-edit handlers. It never changes the background, and it
        /// blanks or restores a zero only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objCtrl.SelectAll();
            if (objCtrl.InputMask.IndexOf("double") != -1 && !objCtrl.ReadOnly)
            {
                if (objCtrl.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(objCtrl.Text);
                    if (dblTemp == 0)
                    {
                        objCtrl.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objCtrl.InputMask.IndexOf("double") != -1 && !objCtrl.ReadOnly)
            {
                if (objCtrl.Text.Trim() == "")
                {
                    objCtrl.Text = objCtrl.NullText.Trim();
                }
                else if (objCtrl.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(objCtrl.Text);
                    if (dblTemp == 0)
                    {
                        objCtrl.Text = objCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Applies when focus is in a masked or text editor, or in a child of a text editor such as
        /// its embedded edit box. Down and Up are marked handled and sent on as Tab and Shift+Tab,
        /// so arrows move between fields instead of acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsAssgnChkBx = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsAssgnChkBx = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsAssgnChkBx = true;
            }
            if (blnIsAssgnChkBx)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns one row naming the PDF for this screen, with display text, key, file name and a
        /// "0" indicator in the four columns the caller expects.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            dtPDF.Rows.Add("MA Schedule H", "MAH", "ma_scorp_sch_h.pdf", "0");
            return dtPDF;
        }

        /// <summary>
        /// Lists ten help keys in one FileName column. The designer Tags on this screen's editors
        /// and option set use five of them.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("210001069");
            dtHelp.Rows.Add("210001070");
            dtHelp.Rows.Add("210001071");
            dtHelp.Rows.Add("210001072");
            dtHelp.Rows.Add("210001073");
            dtHelp.Rows.Add("210001074");
            dtHelp.Rows.Add("210001075");
            dtHelp.Rows.Add("210001076");
            dtHelp.Rows.Add("210001077");
            dtHelp.Rows.Add("210001078");
            return dtHelp;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double retval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retval = Convert.ToDouble(strAmountVal);
                retval = Math.Round(retval);
            }
            return retval;
        }

        /// <summary>
        /// A double never formats as an empty string, so the check only turns NaN into 0. Halves
        /// round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Like FormatAmount but with Convert.ToInt32, so "12" gives 12, while "12.5" or "abc"
        /// throws a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int retval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retval = Convert.ToInt32(strAmountVal);
            }
            return retval;

        }

        /// <summary>
        /// When the focused masked editor has exactly one right-hand button, this invokes the
        /// default action of the fourth child of its first accessible child. It reaches that
        /// element through the accessibility tree rather than through a direct object reference.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveCtrl.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Uses the five Tag parts of the focused editor's button to look up at most one
        /// ma_override ID, with table_name, field_name and parent_id matched against parts 2, 3 and
        /// 4. A Tag without '#' finds nothing. Matching rows are deleted only after confirmation,
        /// followed by refresh and reload.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveCtrl.ButtonsRight.Count == 1)
                {

                    string strPrimColVal = "", strTableName = "", strFieldName = "", strParentId = "", strAccPropInd = "";
                    if (ActiveCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strCol3Value = ActiveCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelOverride = new DataTable("RecForDel"); dtDelOverride.Columns.Add("StOverrideID");
                        if (strCol3Value.IndexOf('#') != -1)
                        {
                            string[] col3 = strCol3Value.Split('#');
                            strPrimColVal = col3[0]; strTableName = col3[1]; strFieldName = col3[2]; strParentId = col3[3]; strAccPropInd = col3[4];
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strFieldName + "' & field_name='" + strParentId + "' & parent_id='" + strAccPropInd + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtDelOverride.Rows.Add(dtTemp.Rows[0]["ma_overrideID"].ToString());
                            }
                        }

                        if (dtDelOverride.Rows.Count > 0)
                        {
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtDelOverride.Rows.Count; ++i)
                                {
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtDelOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter(); LoadStoredValues();
                            }

                        }
                    }

                }
            }
        }

        /// <summary>
        /// Same path as the save button, including the reload after a clean save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void txtMaElrevanRecItcUnl_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }
        #region "Theming"
        /// <summary>
        /// Runs only when the current theme is not "DEFAULT". It assigns the colors named after the
        /// designer's RGB values to the editor borders, mask-literal borders, labels and the
        /// control background. txtMaRdRecDesc has no mask literals, so only its Appearance border
        /// is set.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMaRdRecDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaElrevanCdtRed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaElrevanCdtRed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaTotUsTaxRed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTotUsTaxRed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaTotCostDepAss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTotCostDepAss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaTotCostLeaNtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTotCostLeaNtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247; this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaTotCostLeaTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTotCostLeaTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaTotCostQuaFix.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTotCostQuaFix.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaTotCostQuaEqu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTotCostQuaEqu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaTotCostMacNtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTotCostMacNtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaTotCostMacTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTotCostMacTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaTotCostQuaBui.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTotCostQuaBui.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.label29.BackColor = PribeNia.FromArgb_245_244_247;this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaRdRecInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaRdRecInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247; this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaTotRecep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTotRecep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247; this.label42.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblPaResAcq.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Wired in the designer to the option set, so it runs on every value change, including the
        /// ones made by ClearInputScreen and LoadStoredValues. Leaving R&amp;D zeroes only the
        /// screen. The stored row changes on the next save, which writes zeros for a non-R&amp;D
        /// type anyway.
        /// </summary>
        private void rdoMaCorpType_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMaCorpType.CheckedIndex == 3)
            {
                txtMaTotRecep.Enabled = true;
                txtMaRdRecInc.Enabled = true;
                txtMaRdRecDesc.Enabled = true;
            }
            else
            {
                txtMaTotRecep.Enabled = false;
                txtMaRdRecInc.Enabled = false;
                txtMaRdRecDesc.Enabled = false;
                txtMaTotRecep.Text = "0.00";
                txtMaRdRecInc.Text = "0.00";
                txtMaRdRecDesc.Text = "";
            }
        }
    }
}
