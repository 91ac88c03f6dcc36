/*
 * Provides a WinForms screen that edits one stored record of the ma_scorp_rc table. The
 * constructor builds a shared context menu and a Save button, loads the record into four
 * checkboxes and fourteen masked-edit fields, and then attaches focus, key, override-button and
 * double-click handlers. LoadStoredValues is the single refresh path: it clears every field and
 * the error state, selects from ma_scorp_rc, copies the first row into the controls and then
 * restyles fields that have override or scratch-pad entries. Reset, Delete and a Save that raises
 * no error flag all end by calling it again, so the screen then shows what is stored rather than
 * what was typed. The shared BraneNo statics carry the control name used in error reports and the
 * answer from the delete confirmation dialog.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleRC : UserControl
    {
        /// <summary>
        /// Result of the select in LoadStoredValues, replaced on every load; only its first row is
        /// ever read into the controls.
        /// </summary>
        private DataTable dtResData;
        private GroupBox gbxInputs;
        private Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaQuaConExp;
        private Label label31;
        private Label label32;
        private Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaQuaComExp;
        private Label label28;
        private Label label29;
        private Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaQuaSupExp;
        private Label label25;
        private Label label26;
        private Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaQuaWagExp;
        private Label label11;
        private Label label12;
        private Label lblMainHead;
        private CheckBox chkMaAsmMethInd;
        private CheckBox chkMaGrossRecInd;
        private Label label2;
        private CheckBox chkMaCalcDefOtherInd;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaAnnRecep;
        private Label label4;
        private Label label5;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaFixBasePer;
        private Label label8;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotResExp;
        private Label label23;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label49;
        private Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaExcSubLim;
        private Label label60;
        private Label label61;
        private Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaAllPerExc;
        private Label label64;
        private Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaGrpExcBef;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private ErrorProvider errproSTMA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit doctxtMaBasElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotExcBef;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleRC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaBasElrevan;
        private Label label1;
        private CheckBox chkMaQuaResExpInd;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaAvgQuaRcExp;
        private Label label15;
        private Label label16;
        private Label label13;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRateAsm;
        private Label label19;
        private Label label20;
        private Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCreResPay;
        private Label label21;
        private Label label22;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs on every load; cmdSave_Click reads it after the save call
        /// to decide whether to reload.
        /// </summary>
        private bool mblnErrFlag = false;                                         //Check All Validations before Save 
        private bool mblnIsBlockValidation = false;              //Block Text Change Event to do multipple times on internal updation
        /// <summary>
        /// Set in the catch block of LoadStoredValues; while it is true, cmdSave_Click skips the
        /// reload after saving.
        /// </summary>
        private bool mblnIsExceptionThrown = false;                  //Check Exception form loading
        private bool mblnisDropDownShowed = false;

        private String strSqlQuery = "";                                                 //To store the SQL values
        private System.ComponentModel.IContainer components = null;
        
        
        /// <summary>
        /// The order matters: controls must exist (InitializeComponent) before the save button is
        /// positioned from gbxInputs' size, and the stored values are loaded before the Enter,
        /// Leave, KeyDown, override and double-click handlers are attached.
        /// </summary>
        public EVSATRAScheduleRC()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name is set before LoadStoredValues runs, because the error report built
            // in its catch block reads BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
     
            // The menu comes from a shared generator and its items are found by key. Every key
            // except the scratch pad one is used without a ContainsKey check, so the generated
            // menu must contain them; a missing key returns null and the += that follows throws.
            JALVOTIXFedContextMenu obcFedContextMenu = new JALVOTIXFedContextMenu();                              //Context Menu
            ContextMenuStrip mobjMenu = obcFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mobjMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The delete item is enabled explicitly here, so this screen always offers Delete
            // regardless of the item's state in the generated menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Save Button
            Infragistics.Win.Misc.UltraButton mobjBtnSave = obcFedContextMenu.GenerateSaveButton();
            // Places the button at the bottom-right of gbxInputs with a 15-pixel margin, using the
            // sizes at construction time. For example, a 600x400 group box and a 75x23 button give
            // the point (510, 362).
            mobjBtnSave.Location = new System.Drawing.Point(gbxInputs.Width - mobjBtnSave.Width - 15, gbxInputs.Height - mobjBtnSave.Height - 15);
            mobjBtnSave.Click += new System.EventHandler(cmdSave_Click);
            // Puts Save right after txtMaExcSubLim in tab order, so tabbing out of that field
            // lands on the button.
            mobjBtnSave.TabIndex = txtMaExcSubLim.TabIndex + 1;
            gbxInputs.Controls.Add(mobjBtnSave);


            IntializeControls();
            // If the load fails, the error dialog has already been shown and the control disposed
            // by the time this returns; the handler wiring below still runs.
            LoadStoredValues();
                        

            #region Validations
            //Adding event handlers during Screen Initialization
            txtMaAvgQuaRcExp.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaAvgQuaRcExp.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaAvgQuaRcExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaQuaWagExp.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaQuaWagExp.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaQuaWagExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaQuaSupExp.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaQuaSupExp.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaQuaSupExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaQuaComExp.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaQuaComExp.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaQuaComExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaQuaConExp.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaQuaConExp.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaQuaConExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaTotResExp.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaTotResExp.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaTotResExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaFixBasePer.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaFixBasePer.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaFixBasePer.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaAnnRecep.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaAnnRecep.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaAnnRecep.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaCreResPay.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaCreResPay.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaCreResPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The two override fields get the override-specific Enter and Leave handlers instead
            // of the plain ones. Every field, plain or override, shares the same KeyDown handler
            // for navigation.
            txtMaBasElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter); txtMaBasElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave); txtMaBasElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaTotExcBef.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter); txtMaTotExcBef.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave); txtMaTotExcBef.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The three fields that follow go back to the plain Enter and Leave handlers.
            txtMaGrpExcBef.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaGrpExcBef.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaGrpExcBef.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaAllPerExc.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaAllPerExc.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaAllPerExc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaExcSubLim.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMaExcSubLim.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMaExcSubLim.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Both override fields route their editor button to one shared handler; these are the
            // same two fields that LoadStoredValues restyles with changeApprIfOverride.
            this.txtMaTotExcBef.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaBasElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion

            #region ScratchPad            
            // Double-click opens the scratch pad only for these ten amounts. txtMaFixBasePer,
            // txtMaAllPerExc, txtMaBasElrevan and txtMaTotExcBef are left out.
            this.txtMaQuaWagExp.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMaAvgQuaRcExp.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMaQuaSupExp.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMaQuaComExp.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMaQuaConExp.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMaTotResExp.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMaAnnRecep.DoubleClick += new EventHandler(fnScratchPadValue);                        
            this.txtMaCreResPay.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMaGrpExcBef.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMaExcSubLim.DoubleClick += new EventHandler(fnScratchPadValue);
            
            #endregion;

            // Attached last, after the initial load, so the handler is in place for the rest of
            // the control's life.
            this.Disposed += new EventHandler(OLTSTM8_Disposed);

        }


        #region Private Methods
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Returns the screen to its empty state. Four checkboxes are unchecked and all fourteen
        /// masked edits are set to their own NullText; the error state is then reset.
        /// </summary>
        private void ClearInputScreen()
        {
            chkMaCalcDefOtherInd.Checked = false;
            chkMaAsmMethInd.Checked = false;
            chkMaGrossRecInd.Checked = false;
            chkMaQuaResExpInd.Checked = false;
           
            // Each field gets the placeholder defined on that control rather than a fixed string,
            // so the empty appearance follows each control's own setting.
            txtMaQuaWagExp.Text = txtMaQuaWagExp.NullText;
            txtMaAvgQuaRcExp.Text = txtMaAvgQuaRcExp.NullText;
            txtMaQuaSupExp.Text = txtMaQuaSupExp.NullText;
            txtMaQuaComExp.Text = txtMaQuaComExp.NullText;
            txtMaQuaConExp.Text = txtMaQuaConExp.NullText;
            txtMaTotResExp.Text = txtMaTotResExp.NullText;
            txtMaFixBasePer.Text = txtMaFixBasePer.NullText;
            txtMaAnnRecep.Text = txtMaAnnRecep.NullText;
            txtMaCreResPay.Text = txtMaCreResPay.NullText;
            txtMaBasElrevan.Text = txtMaBasElrevan.NullText;
            txtMaTotExcBef.Text = txtMaTotExcBef.NullText;
            txtMaGrpExcBef.Text = txtMaGrpExcBef.NullText;
            txtMaAllPerExc.Text = txtMaAllPerExc.NullText;
            txtMaExcSubLim.Text = txtMaExcSubLim.NullText;
           

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the save error flag and the error icons. Only txtMaFixBasePer and txtMaAllPerExc
        /// are reset, and these are the only two fields that LoadStoredValues fills with raw stored
        /// text instead of going through InputFieldFmtAmount.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Raised here, before LoadStoredValues writes the stored values into the fields, so
            // those programmatic Text changes count as internal updates under the flag's own rule.
            mblnIsBlockValidation = true;
            // Setting an empty message removes the ErrorProvider icon for the control; the
            // background is also set back to white.
            errproSTMA.SetError(txtMaFixBasePer, ""); txtMaFixBasePer.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMaAllPerExc, ""); txtMaAllPerExc.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Clears the screen first, then reads the record and fills the controls. If no row exists,
        /// the cleared state stays. On an exception it reports the error, disposes the control and
        /// returns before any restyling.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes before the query, so a table with no rows, or a reload after a
            // delete, leaves no stale values from the previous state on screen.
            ClearInputScreen();
            try
            {
                // The select has no WHERE clause, so every row of ma_scorp_rc is returned, and the
                // code below reads only Rows[0].
                strSqlQuery = "select";
                
                strSqlQuery += " ma_gross_rec_ind,ma_fed_gross_rec_ind,ma_calc_def_other_ind,ma_section_38m,ma_bas_res_pay,ma_tot_bas_res_pay";
                strSqlQuery += ",ma_bas_per_elrevan,ma_qua_wag_exp,ma_qua_sup_exp,ma_qua_com_exp,ma_qua_con_exp,ma_gro_res_exp,ma_fix_base_per,ma_ann_recep";
                strSqlQuery += ",ma_bas_elrevan,ma_tot_exc_bef,ma_grp_exc_bef,ma_all_per_exc,ma_exc_sub_lim,ma_oth_cre_app_exc,ma_corp_15_carry_cdt,ma_corp_unl_cdt_cry";
                strSqlQuery += ",ma_corp_cdt_gen,ma_tot_res_cdt_avail,ma_corp_cdt_used_aff,ma_time_cdt_con,ma_tot_cdt_expire,ma_cont_frm_aff";
                strSqlQuery += ",ma_cdt_avail_st_yr1,ma_cdt_avail_st_yr2,ma_cdt_avail_st_yr3,ma_cdt_avail_st_yr4,ma_cdt_avail_st_yr5,ma_cdt_avail_st_yr6";
                strSqlQuery += ",ma_cdt_avail_st_yr7,ma_cdt_avail_st_yr8,ma_cdt_avail_st_yr9,ma_cdt_avail_st_yr10,ma_cdt_avail_st_yr11,ma_cdt_avail_st_yr12";
                strSqlQuery += ",ma_cdt_avail_st_yr13,ma_cdt_avail_st_yr14,ma_cdt_avail_st_yr15,ma_cdt_avail_st_yr16,ma_cdt_used_yr1,ma_cdt_used_yr2";
                strSqlQuery += ",ma_cdt_used_yr3,ma_cdt_used_yr4,ma_cdt_used_yr5,ma_cdt_used_yr6,ma_cdt_used_yr7,ma_cdt_used_yr8,ma_cdt_used_yr9";
                strSqlQuery += ",ma_cdt_used_yr10,ma_cdt_used_yr11,ma_cdt_used_yr12,ma_cdt_used_yr13,ma_cdt_used_yr14,ma_cdt_used_yr15,ma_cdt_used_yr16";
                strSqlQuery += ",ma_cdt_unlm_yr1,ma_cdt_unlm_yr2,ma_cdt_unlm_yr3,ma_cdt_unlm_yr4,ma_cdt_unlm_yr5,ma_cdt_unlm_yr6,ma_cdt_unlm_yr7";
                strSqlQuery += ",ma_cdt_unlm_yr8,ma_cdt_unlm_yr9,ma_cdt_unlm_yr10,ma_cdt_unlm_yr11,ma_cdt_unlm_yr12,ma_cdt_unlm_yr13,ma_cdt_unlm_yr14";
                strSqlQuery += ",ma_cdt_unlm_yr15,ma_cdt_unlm_yr16,ma_cdt_avail_en_yr1,ma_cdt_avail_en_yr2,ma_cdt_avail_en_yr3,ma_cdt_avail_en_yr4";
                strSqlQuery += ",ma_cdt_avail_en_yr5,ma_cdt_avail_en_yr6,ma_cdt_avail_en_yr7,ma_cdt_avail_en_yr8,ma_cdt_avail_en_yr9,ma_cdt_avail_en_yr10";
                strSqlQuery += ",ma_cdt_avail_en_yr11,ma_cdt_avail_en_yr12,ma_cdt_avail_en_yr13,ma_cdt_avail_en_yr14,ma_cdt_avail_en_yr15";
                strSqlQuery += ",ma_cdt_avail_en_yr16,ma_cdt_unl_cary_st,ma_cdt_unl_cary_used,ma_cdt_unl_cary_unl,ma_cdt_unl_cary_end ,ma_tot_cdt_cary_pryr";
                strSqlQuery += ",ma_tot_corp_cdt_used,ma_qua_res_exp_ind,ma_asm_meth_ind,ma_rate_asm,ma_avg_qua_rc_exp,ma_cre_qua_exp_ind";
                strSqlQuery += ",ma_tot_cdt_unl_stat,ma_unl_cdt_avail,ma_cdt_carry_nxtyr,ma_life_sci_ref,ma_tot_carry_nxtyr,ma_lif_sci_cdt_ind";
                strSqlQuery += ",ma_lif_sci_cdt_p3_ind,ma_cre_res_pay";

                strSqlQuery += " from ma_scorp_rc";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // With zero rows, nothing below runs and every field keeps the empty value set by
                // ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    // A checkbox is checked only when the trimmed stored text is exactly "1". Any
                    // other value, including DBNull (whose ToString is an empty string), leaves it
                    // unchecked.
                    chkMaGrossRecInd.Checked = dtResData.Rows[0]["ma_gross_rec_ind"].ToString().Trim() == "1" ? true : false;
                    chkMaAsmMethInd.Checked = dtResData.Rows[0]["ma_asm_meth_ind"].ToString().Trim() == "1" ? true : false;
                    chkMaCalcDefOtherInd.Checked = dtResData.Rows[0]["ma_calc_def_other_ind"].ToString().Trim() == "1" ? true : false;

                    // Amount fields pass their stored text through BraneNo.InputFieldFmtAmount
                    // before being shown, so what the control displays is the formatter's output,
                    // not the raw column text.
                    txtMaQuaWagExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_qua_wag_exp"].ToString()).ToString();
                    txtMaQuaSupExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_qua_sup_exp"].ToString()).ToString();
                    txtMaQuaComExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_qua_com_exp"].ToString()).ToString();
                    txtMaQuaConExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_qua_con_exp"].ToString()).ToString();
                    txtMaTotResExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_gro_res_exp"].ToString()).ToString();
                    // Unlike the amount fields, this value is assigned as the stored text without
                    // the amount formatter.
                    txtMaFixBasePer.Text = dtResData.Rows[0]["ma_fix_base_per"].ToString().ToString();
                    txtMaAnnRecep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_ann_recep"].ToString()).ToString();
                    txtMaCreResPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cre_res_pay"].ToString()).ToString();
                    txtMaBasElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_bas_elrevan"].ToString()).ToString();
                    txtMaTotExcBef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_exc_bef"].ToString()).ToString();
                    txtMaGrpExcBef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_grp_exc_bef"].ToString()).ToString();
                    // Like txtMaFixBasePer, this field takes the stored text as is, without
                    // InputFieldFmtAmount.
                    txtMaAllPerExc.Text = dtResData.Rows[0]["ma_all_per_exc"].ToString().ToString();
                    txtMaExcSubLim.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_exc_sub_lim"].ToString()).ToString();
                    // This indicator uses the same exact-"1" test as the three checkboxes above.
                    chkMaQuaResExpInd.Checked = dtResData.Rows[0]["ma_qua_res_exp_ind"].ToString().Trim() == "1" ? true : false;
                    txtMaAvgQuaRcExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_avg_qua_rc_exp"].ToString()).ToString();

                }
            }
            catch (Exception ex)
            {
                // Setting this flag keeps a later Save from reloading. The dialog gets the control
                // name set in the constructor, the region and file names, and the exception
                // message; the control then disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                             XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
                // Returning here skips the override and scratch-pad restyling below, which would
                // otherwise touch controls on a disposed screen.
                return;
            }
            // The override and scratch-pad appearance is applied after the try block. It runs
            // whether the load succeeded or found no row, and is skipped when it failed. Each call names the
            // field's table, its column and the control to restyle.
            BraneNo.changeApprIfOverride("ma", "ma_scorp_rc", "ma_tot_exc_bef", "1001", txtMaTotExcBef);
            BraneNo.changeApprIfOverride("ma", "ma_scorp_rc", "ma_bas_elrevan", "1001", txtMaBasElrevan);
            // The ten fields restyled for scratch-pad entries are exactly the ten that open the
            // scratch pad on double-click in the constructor.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_rc", "ma_qua_wag_exp", "1001", txtMaQuaWagExp);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_rc", "ma_avg_qua_rc_exp", "1001", txtMaAvgQuaRcExp);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_rc", "ma_qua_sup_exp", "1001", txtMaQuaSupExp);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_rc", "ma_qua_com_exp", "1001", txtMaQuaComExp);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_rc", "ma_qua_con_exp", "1001", txtMaQuaConExp);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_rc", "ma_gro_res_exp", "1001", txtMaTotResExp);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_rc", "ma_ann_recep", "1001", txtMaAnnRecep);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_rc", "ma_cre_res_pay", "1001", txtMaCreResPay);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_rc", "ma_grp_exc_bef", "1001", txtMaGrpExcBef);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_rc", "ma_exc_sub_lim", "1001", txtMaExcSubLim);

        }
        #endregion

        #region ContextMenu Click Events
        /// <summary>
        /// Reset discards any unsaved edits. LoadStoredValues clears every field first and then
        /// refills it from the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation and, only on a yes, removes the stored record along with this
        /// table's scratch-pad and override entries. It then runs CalculateRefundMeter and reloads
        /// the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog reports its answer through the shared
            // BraneNo.gblnWarningConfirmInd rather than a return value.
            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule RC?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNor.ShowDialog();

            // The three deletes run only after a confirmed answer; a cancel leaves both the stored
            // data and the screen untouched.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ma_scorp_rc");
                // Scratch-pad and override entries are removed by table_name, so only entries tied
                // to ma_scorp_rc are affected.
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_scorp_rc'");
                XMLFormConnect.XMLQuery("delete from ma_override where table_name='ma_scorp_rc'");
                // Called after all three deletes and before the reload.
                CalculateRefundMeter();
                // The reload finds no row, so the screen ends in the cleared state, and the
                // restyling calls run against the now-emptied entry tables.
                LoadStoredValues();
            }
         }        
        #endregion


        #region Others Methods
        /// <summary>
        /// Runs when the control is disposed and calls XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        private void OLTSTM8_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Form Navigation
        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo and then reads the two flags it leaves behind.
        /// Only when both are false is the screen reloaded, which re-reads the saved row and
        /// reapplies formatting and restyling. With the error flag set, the typed values stay on
        /// screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion
    }
}
