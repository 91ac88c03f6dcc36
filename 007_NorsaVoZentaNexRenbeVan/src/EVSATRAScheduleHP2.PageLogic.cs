/*
 * Runs a Schedule H credits page as a WinForms user control. It loads eleven editable amounts and
 * one read-only amount from ma_scorp_h through XMLFormConnect, and writes the eleven editable ones
 * back with a single update query. A save runs VerifyAndSaveCustomerInfo, then the update, then
 * CalculateRefundMeter, and the save, delete, scratch pad and override paths end in
 * LoadStoredValues so the screen shows what is stored. Recalculation and help are not computed
 * here: the page signals a container seven parents up by moving a named label there. Two flags
 * link the steps: mblnErrFlag and mblnIsExceptionThrown decide whether a reload follows a save,
 * and every caught exception shows an error report and disposes the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleHP2 : System.Windows.Forms.UserControl
    {
        #region Data for Page Controls Entity (Declarations)
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues. Only row 0 is read, and the
        /// table is replaced on every reload.
        /// </summary>
        System.Data.DataTable dtResData;
        #endregion

        #region Data For Page Functionality Maintainence (Declarations)
        /// <summary>
        /// Set only by ValidateInputs. VerifyAndSaveCustomerInfo skips the update while it is true,
        /// and cmdSave_Click, fnScratchPadValue, OverrideButtonClickTypeOne and
        /// NextCtrlLinkLabelClicked skip their follow-up steps.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// true, and only the error-dialog branch of ValidateInputs sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by each catch block in this class. cmdSave_Click reloads the screen only while it is
        /// false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo's drop-down list is open. ComboMouseWheel then treats the open
        /// list area as part of the combo instead of moving focus away.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// LoadStoredValues starts it again from "select" on every call, so text from an earlier
        /// query never carries into the next one.
        /// </summary>
        private string strSqlQuery = "";        // Variable for Storing frequently used SQL Queries
        #endregion

        #region Page Starts Here
        #region Page Constructor
        /// <summary>
        /// Builds the page in a fixed order: controls, theme colours, control name, context menu
        /// and save button, year-based labels and tags, stored values, and then the per-field
        /// handlers. ApplyTheme and IntializeControls both write into Appearance objects and editor
        /// buttons, so both must come after InitializeComponent.
        /// </summary>
        public EVSATRAScheduleHP2()
        {
            InitializeComponent();
            ApplyTheme();
            // this.Name holds the value InitializeComponent assigned, "OLTSTMAScheduleHP2", not
            // the class name. Error reports read the name from BraneNo.gstrControlName, while the
            // Substring slicing in ValidateInputs and OLTHelp_ContextMenu reads this.Name
            // directly; Substring(5, 2) of it gives "MA".
            BraneNo.gstrControlName = this.Name;  // Name is being supplied to Header Function Control Name

            // The menu items below are fetched by key with no existence check. If the generated
            // menu lacks any of them, the string indexer returns null and this constructor throws
            // a NullReferenceException.
            JALVOTIXFedContextMenu mobjFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mobjContextMenuStrip = mobjFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mobjContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            // Delete is forced to enabled, whatever state the generated menu gives it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);

            // The scratch pad item is the only optional one. ContainsKey guards it, so a menu
            // without it just gets no handler.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            UltraButton mobjSaveButton = mobjFedContextMenu.GenerateSaveButton();

            // Places the save button 15 pixels in from the group box's bottom-right corner. The
            // box is 820 by 373, so a button of, say, 75 by 23 lands at (730, 335).
            mobjSaveButton.Location = new Point(gbxInputs.Width - mobjSaveButton.Width - 15, gbxInputs.Height - mobjSaveButton.Height - 15);
            mobjSaveButton.Click += new System.EventHandler(cmdSave_Click);
            // The inputs' tab indexes run from 0 to 10 across each row: start-of-year, converted,
            // end-of-year, then the next row, ending with txtMaItcLapseCryUnl at 10. The button
            // gets 11 and is reached last.
            mobjSaveButton.TabIndex = txtMaItcLapseCryUnl.TabIndex + 1;
            gbxInputs.Controls.Add(mobjSaveButton);


            // IntializeControls writes the computed years into the labels and scratch-pad tags
            // before LoadStoredValues fills in the amounts. Both run before the focus handlers
            // below are attached.
            IntializeControls();
            LoadStoredValues();

            /*****Mandatory for All Pages*****/
            txtMaItcLapseNusedYr1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Each of the eleven editable fields gets the same Enter, Leave and KeyDown handlers.
            // The read-only txtMaItcLapseNusedYr4 gets none. Leave is wired rather than the
            // LeaveVerify variant, so leaving a field never runs ValidateInputs.
            txtMaItcLapseNusedYr1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaItcLapseNusedYr1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaItcLapseNusedYr2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaItcLapseNusedYr2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaItcLapseNusedYr2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaItcLapseNusedYr3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaItcLapseNusedYr3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaItcLapseNusedYr3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaItcLapseCryUnl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaItcLapseCryUnl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaItcLapseCryUnl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaCryrItcUnlYr1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaCryrItcUnlYr1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaCryrItcUnlYr1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaCryrItcUnlYr2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaCryrItcUnlYr2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaCryrItcUnlYr2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaCryrItcUnlYr3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaCryrItcUnlYr3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaCryrItcUnlYr3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaCryrItcUnlYr4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaCryrItcUnlYr4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaCryrItcUnlYr4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaItcGenExpYr1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaItcGenExpYr1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaItcGenExpYr1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaItcGenExpYr2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaItcGenExpYr2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaItcGenExpYr2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaItcGenExpYr3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaItcGenExpYr3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaItcGenExpYr3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-click opens the scratch pad. fnScratchPadValue acts on this.ActiveControl
            // rather than the sender, so it works on whichever field holds focus.
            txtMaItcLapseNusedYr1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaItcLapseNusedYr2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaItcLapseNusedYr3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaItcLapseCryUnl.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaCryrItcUnlYr1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaCryrItcUnlYr2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaCryrItcUnlYr3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaCryrItcUnlYr4.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaItcGenExpYr1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaItcGenExpYr2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaItcGenExpYr3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            /******/
            this.Disposed += new System.EventHandler(OLTSTM8_Disposed);
        }
        #endregion

        #region Intialize Text And Controls
        /// <summary>
        /// Replaces the year placeholders with values derived from BraneNo.TaxYear. With a TaxYear
        /// of 2009, label8 reads "ITC generated in 2006", label10 "2007" and label12 "2008".
        /// </summary>
        private void IntializeControls()
        {
            label8.Text = label8.Text.Replace("taxyear-3", Convert.ToString(BraneNo.TaxYear - 3));
            label10.Text = label10.Text.Replace("taxyear-2", Convert.ToString(BraneNo.TaxYear - 2));
            label12.Text = label12.Text.Replace("taxyear-1", Convert.ToString(BraneNo.TaxYear - 1));

            // Rewrites nine scratch-pad tags so their titles carry computed years;
            // txtMaCryrItcUnlYr4 and txtMaItcLapseCryUnl keep the tags set in InitializeComponent.
            // Each tag has five parts joined by '#' (title, app level, table, field, parent id),
            // which the scratch pad and override handlers split on '#', so no part may contain
            // '#'.
            txtMaItcLapseNusedYr1.ButtonsRight[0].Tag = "MA Schedule H#Available credits at start of year for ITC generated in " + (BraneNo.TaxYear - 3) + "#ma_scorp_h#ma_itc_lapse_nused_yr1#1001";
            txtMaItcLapseNusedYr2.ButtonsRight[0].Tag = "MA Schedule H#Available credits at start of year for ITC generated in " + (BraneNo.TaxYear - 2) + "#ma_scorp_h#ma_itc_lapse_nused_yr2#1001";
            txtMaItcLapseNusedYr3.ButtonsRight[0].Tag = "MA Schedule H#Available credits at start of year for ITC generated in " + (BraneNo.TaxYear - 1) + "#ma_scorp_h#ma_itc_lapse_nused_yr3#1001";
            txtMaCryrItcUnlYr1.ButtonsRight[0].Tag = "MA Schedule H#ITC generated in " + (BraneNo.TaxYear - 3) + " converted to unlimited carryover this year#ma_scorp_h#ma_cryr_itc_unl_yr1#1001";
            txtMaCryrItcUnlYr2.ButtonsRight[0].Tag = "MA Schedule H#ITC generated in " + (BraneNo.TaxYear - 2) + " converted to unlimited carryover this year#ma_scorp_h#ma_cryr_itc_unl_yr2#1001";
            txtMaCryrItcUnlYr3.ButtonsRight[0].Tag = "MA Schedule H#ITC generated in " + (BraneNo.TaxYear - 1) + " converted to unlimited carryover this year#ma_scorp_h#ma_cryr_itc_unl_yr3#1001";
            // With a TaxYear of 2009, the yr1 title reads credits generated in 2006 expiring in
            // 2007, yr2 reads 2007 to 2008, and yr3 reads 2008 to 2009.
            txtMaItcGenExpYr1.ButtonsRight[0].Tag = "MA Schedule H#Available credits at the end of the year ITC generated in " + (BraneNo.TaxYear - 3) + " that will expire in " + (BraneNo.TaxYear - 2) + "#ma_scorp_h#ma_itc_gen_exp_yr1#1001";
            txtMaItcGenExpYr2.ButtonsRight[0].Tag = "MA Schedule H#Available credits at the end of the year ITC generated in " + (BraneNo.TaxYear - 2) + " that will expire in " + (BraneNo.TaxYear - 1) + "#ma_scorp_h#ma_itc_gen_exp_yr2#1001";
            txtMaItcGenExpYr3.ButtonsRight[0].Tag = "MA Schedule H#Available credits at the end of the year ITC generated in " + (BraneNo.TaxYear - 1) + " that will expire in " + BraneNo.TaxYear + "#ma_scorp_h#ma_itc_gen_exp_yr3#1001";

        }
        #endregion

        #region Clearing the controls
        /// <summary>
        /// Sets every editable field back to its NullText, "0.00", so a load that finds no row
        /// shows zeros. txtMaItcLapseNusedYr4 is not reset and keeps its previous text.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMaItcLapseNusedYr1.Text = txtMaItcLapseNusedYr1.NullText;
            txtMaItcLapseNusedYr2.Text = txtMaItcLapseNusedYr2.NullText;
            txtMaItcLapseNusedYr3.Text = txtMaItcLapseNusedYr3.NullText;
            txtMaItcLapseCryUnl.Text = txtMaItcLapseCryUnl.NullText;
            txtMaCryrItcUnlYr1.Text = txtMaCryrItcUnlYr1.NullText;
            txtMaCryrItcUnlYr2.Text = txtMaCryrItcUnlYr2.NullText;
            txtMaCryrItcUnlYr3.Text = txtMaCryrItcUnlYr3.NullText;
            txtMaCryrItcUnlYr4.Text = txtMaCryrItcUnlYr4.NullText;
            txtMaItcGenExpYr1.Text = txtMaItcGenExpYr1.NullText;
            txtMaItcGenExpYr2.Text = txtMaItcGenExpYr2.NullText;
            txtMaItcGenExpYr3.Text = txtMaItcGenExpYr3.NullText;
            // Clearing also blocks leave-time validation, through the block flag that
            // ResetAllErrProMsgs sets.
            ResetAllErrProMsgs();
        }
        #endregion

        #region Clears Validation Messages

        /// <summary>
        /// Clears the error flag and sets the block flag. The LeaveVerify handlers then stop
        /// calling ValidateInputs until the error-dialog branch there sets the block flag false
        /// again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
        #region Loading the data columns from XML Tables and assigning it to Controls

        /// <summary>
        /// Clears the screen, then reads ma_scorp_h through XMLFormConnect.XMLQuery. It passes row
        /// 0's twelve amounts through BraneNo.InputFieldFmtAmount into the fields. On any exception
        /// it shows the error report, disposes the control and returns before the scratch-pad
        /// appearance calls run.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                // The select lists many more columns than this page shows; only the twelve copied
                // below reach a control.
                strSqlQuery = "select";
                strSqlQuery = strSqlQuery + " ma_vp_cdt_gen,ma_vp_tran_unl,ma_itc_lapse_nused_yr1,ma_itc_lapse_nused_yr2,ma_itc_lapse_nused_yr3,ma_itc_lapse_nused_yr4";
                strSqlQuery = strSqlQuery + ",ma_itc_lapse_cry_unl,ma_eoac_lapse_nused_yr1,ma_eoac_lapse_nused_yr2,ma_eoac_lapse_nused_yr3,ma_eoac_lapse_nused_yr4";
                strSqlQuery = strSqlQuery + ",ma_eoac_lapse_nused_yr5,ma_eoac_lapse_nused_yr6,ma_eoac_lapse_nused_yr7,ma_eoac_lapse_nused_yr8,ma_eoac_lapse_nused_yr9";
                strSqlQuery = strSqlQuery + ",ma_eoac_lapse_nused_yr10,ma_eoac_lapse_nused_yr11,ma_eoac_lapse_cry_unl,ma_dol_lim_cdt,ma_oth_cdt_tkn,ma_itc_gen_yr1";
                strSqlQuery = strSqlQuery + ",ma_itc_gen_yr2,ma_itc_gen_yr3,ma_itc_gen_cryr,ma_itc_pryr_cr_used,ma_eoac_gen_yr1,ma_eoac_gen_yr2,ma_eoac_gen_yr3";
                strSqlQuery = strSqlQuery + ",ma_eoac_gen_yr4,ma_eoac_gen_yr5,ma_eoac_gen_yr6,ma_eoac_gen_yr7,ma_eoac_gen_yr8,ma_eoac_gen_yr9,ma_eoac_gen_yr10";
                strSqlQuery = strSqlQuery + ",ma_eoac_gen_yr11,ma_eoac_pryr_cr_used";
                strSqlQuery = strSqlQuery + ",ma_cryr_vp_unl,ma_cryr_itc_unl_yr1,ma_cryr_itc_unl_yr2,ma_cryr_itc_unl_yr3,ma_cryr_itc_unl_yr4,ma_cryr_eoac_unl_yr1";
                strSqlQuery = strSqlQuery + ",ma_cryr_eoac_unl_yr2,ma_cryr_eoac_unl_yr3,ma_cryr_eoac_unl_yr4,ma_cryr_eoac_unl_yr5,ma_cryr_eoac_unl_yr6,ma_cryr_eoac_unl_yr7";
                strSqlQuery = strSqlQuery + ",ma_cryr_eoac_unl_yr8,ma_cryr_eoac_unl_yr9,ma_cryr_eoac_unl_yr10,ma_cryr_eoac_unl_yr11,ma_vp_av_unl_cry,ma_itc_gen_exp_yr1";
                strSqlQuery = strSqlQuery + ",ma_itc_gen_exp_yr2,ma_itc_gen_exp_yr3,ma_itc_not_exp,ma_eoac_gen_exp_yr1,ma_eoac_gen_exp_yr2,ma_eoac_gen_exp_yr3";
                strSqlQuery = strSqlQuery + ",ma_eoac_gen_exp_yr4,ma_eoac_gen_exp_yr5,ma_eoac_gen_exp_yr6,ma_eoac_gen_exp_yr7,ma_eoac_gen_exp_yr8,ma_eoac_gen_exp_yr9";
                strSqlQuery = strSqlQuery + ",ma_eoac_gen_exp_yr10,ma_eoac_not_exp from ma_scorp_h";


                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no row, the eleven editable fields keep the zeros ClearInputScreen put
                // there.
                if (dtResData.Rows.Count > 0)
                {
                    txtMaItcLapseNusedYr1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_lapse_nused_yr1"].ToString()).ToString();
                    txtMaItcLapseNusedYr2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_lapse_nused_yr2"].ToString()).ToString();
                    txtMaItcLapseNusedYr3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_lapse_nused_yr3"].ToString()).ToString();
                    // The read-only Yr4 field is filled here, but the update in
                    // VerifyAndSaveCustomerInfo never writes its column, so it only displays the
                    // stored value.
                    txtMaItcLapseNusedYr4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_lapse_nused_yr4"].ToString()).ToString();
                    txtMaItcLapseCryUnl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_lapse_cry_unl"].ToString()).ToString();
                    txtMaCryrItcUnlYr1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cryr_itc_unl_yr1"].ToString()).ToString();
                    txtMaCryrItcUnlYr2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cryr_itc_unl_yr2"].ToString()).ToString();
                    txtMaCryrItcUnlYr3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cryr_itc_unl_yr3"].ToString()).ToString();
                    txtMaCryrItcUnlYr4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cryr_itc_unl_yr4"].ToString()).ToString();
                    txtMaItcGenExpYr1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_gen_exp_yr1"].ToString()).ToString();
                    txtMaItcGenExpYr2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_gen_exp_yr2"].ToString()).ToString();
                    txtMaItcGenExpYr3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_itc_gen_exp_yr3"].ToString()).ToString();
                }
            }
            catch (Exception e)
            {
                // This method sets no region name, so the error report carries whatever
                // BraneNo.gstrRegionName last held.
                mblnIsExceptionThrown = true;
                draveLia mobjfrmSendErrorReport;
                mobjfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                mobjfrmSendErrorReport.ShowDialog();
                // Disposing raises Disposed, so OLTSTM8_Disposed calls StoreMemoryContentToFile
                // even after a failed load.
                this.Dispose();
                return;
            }
            // Runs only after a successful query. Each editable field goes to
            // BraneNo.changeApprIfScracthPad with state "MA", table ma_scorp_h, its column name
            // and parent id "1001". The read-only Yr4 field is not passed.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_itc_lapse_nused_yr1", "1001", txtMaItcLapseNusedYr1);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_itc_lapse_nused_yr2", "1001", txtMaItcLapseNusedYr2);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_itc_lapse_nused_yr3", "1001", txtMaItcLapseNusedYr3);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_itc_lapse_cry_unl", "1001", txtMaItcLapseCryUnl);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cryr_itc_unl_yr1", "1001", txtMaCryrItcUnlYr1);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cryr_itc_unl_yr2", "1001", txtMaCryrItcUnlYr2);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cryr_itc_unl_yr3", "1001", txtMaCryrItcUnlYr3);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cryr_itc_unl_yr4", "1001", txtMaCryrItcUnlYr4);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_itc_gen_exp_yr1", "1001", txtMaItcGenExpYr1);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_itc_gen_exp_yr2", "1001", txtMaItcGenExpYr2);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_itc_gen_exp_yr3", "1001", txtMaItcGenExpYr3);
        }
        #endregion

        #region Context Menu Events
        /// <summary>
        /// Reset drops unsaved edits by reloading from storage. Nothing is written.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Delete asks for confirmation and acts only if BraneNo.gblnWarningConfirmInd is true
        /// after the talsaNorNew dialog closes.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule H Page2?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the scratch-pad entry of each of the eleven editable columns before the
                // amounts are cleared. Each call names the same table and parent id "1001" as the
                // load.
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_itc_lapse_nused_yr1", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_itc_lapse_nused_yr2", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_itc_lapse_nused_yr3", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cryr_itc_unl_yr1", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cryr_itc_unl_yr2", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cryr_itc_unl_yr3", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cryr_itc_unl_yr4", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_itc_gen_exp_yr1", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_itc_gen_exp_yr2", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_itc_gen_exp_yr3", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_itc_lapse_cry_unl", "1001");
                // The order matters: clearing first makes the save below write the cleared values
                // for all eleven columns, and the reload then shows them. When that save succeeds
                // it has already signalled a recalculation, so the call below signals a second
                // one.
                ClearInputScreen();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region Post Operations of any Form Closing Event
        /// <summary>
        /// Runs whenever the control is disposed. That includes the self-disposal in each catch
        /// block and in NextCtrlLinkLabelClicked. It calls XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        private void OLTSTM8_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Saves the page if you click on the save button
        /// <summary>
        /// Saves and signals the recalculation through VerifyAndSaveCustomerInfo, then reloads so
        /// the fields show the stored, formatted amounts. After a validation error or a caught
        /// exception the reload is skipped; an exception has already disposed the control by then.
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
        #region Verify User Inputs and Save Contents in XML
        /// <summary>
        /// Validates, writes all eleven editable fields in one update, then signals the
        /// recalculation. A failed update returns before the recalculation. A failed recalculation
        /// also shows the report and disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            /*****Mandatory for All Pages*****/
             ValidateInputs("ALL");
            /******/
            // Data Updating...
            if (!mblnErrFlag)
            {
                // The region name is recorded so an error report names the step that failed. It
                // changes to "ZaldaTialRefundMeter" before the recalculation.
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    // The update has no where clause, so it sets these columns in every row of
                    // ma_scorp_h; LoadStoredValues reads back only row 0.
                    string updateQuery = "update ma_scorp_h set";
                    // This is BraneNo.FormatAmount, not the local FormatAmount further
                    // down this class.
                    updateQuery = updateQuery + " ma_itc_lapse_nused_yr1='" + BraneNo.FormatAmount(txtMaItcLapseNusedYr1.Text) + "'";
                    updateQuery = updateQuery + ",ma_itc_lapse_nused_yr2='" + BraneNo.FormatAmount(txtMaItcLapseNusedYr2.Text) + "'";
                    updateQuery = updateQuery + ",ma_itc_lapse_nused_yr3='" + BraneNo.FormatAmount(txtMaItcLapseNusedYr3.Text) + "'";
                    updateQuery = updateQuery + ",ma_itc_lapse_cry_unl='" + BraneNo.FormatAmount(txtMaItcLapseCryUnl.Text) + "'";
                    updateQuery = updateQuery + ",ma_cryr_itc_unl_yr1='" + BraneNo.FormatAmount(txtMaCryrItcUnlYr1.Text) + "'";
                    updateQuery = updateQuery + ",ma_cryr_itc_unl_yr2='" + BraneNo.FormatAmount(txtMaCryrItcUnlYr2.Text) + "'";
                    updateQuery = updateQuery + ",ma_cryr_itc_unl_yr3='" + BraneNo.FormatAmount(txtMaCryrItcUnlYr3.Text) + "'";
                    updateQuery = updateQuery + ",ma_cryr_itc_unl_yr4='" + BraneNo.FormatAmount(txtMaCryrItcUnlYr4.Text) + "'";
                    updateQuery = updateQuery + ",ma_itc_gen_exp_yr1='" + BraneNo.FormatAmount(txtMaItcGenExpYr1.Text) + "'";
                    updateQuery = updateQuery + ",ma_itc_gen_exp_yr2='" + BraneNo.FormatAmount(txtMaItcGenExpYr2.Text) + "'";
                    updateQuery = updateQuery + ",ma_itc_gen_exp_yr3='" + BraneNo.FormatAmount(txtMaItcGenExpYr3.Text) + "'";
                    // The returned table is ignored; the write counts as done unless XMLQuery
                    // throws.
                    XMLFormConnect.XMLQuery(updateQuery);
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia mobjfrmSendErrorReport;
                    mobjfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    mobjfrmSendErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                // Refresh Report based on New Tax Calculation
                try
                {
                    // CalculateRefundMeter walks seven Parent links. If the page sits less deep, a
                    // Parent is null, and the exception lands in the catch below.
                    CalculateRefundMeter();

                }
                catch (Exception e)
                {
                    // Setting this flag makes cmdSave_Click skip the reload after a failed
                    // recalculation. A failed update above sets it too.
                    mblnIsExceptionThrown = true;
                    draveLia mobjfrmSendErrorReport;
                    mobjfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    mobjfrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
                // End Refresh of Report
            }
        }
        #endregion
        #region Data Locking Entities
        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns and clears mblnErrFlag
        /// before testing it. The dialog branch needs three things at once: the flag set, at least
        /// one row, and a strCheckName of "ALL". VerifyAndSaveCustomerInfo passes "ALL", while the
        /// LeaveVerify handlers pass a control name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtErrDataMsg = new System.Data.DataTable();
            dtErrDataMsg.Columns.Add("ErrMessage");
            dtErrDataMsg.Columns.Add("ErrType");

            mblnErrFlag = false;
            if (mblnErrFlag && dtErrDataMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Unblocks leave-time validation before the dialog opens. Only a later
                // ResetAllErrProMsgs blocks it again.
                mblnIsBlockValidation = false;
                // Name.Substring(5, 2) needs a name of at least 7 characters. For
                // "EVSATRAScheduleHP2" it gives "MA", and Substring(5, Length - 5) gives
                // "MAScheduleHP2".
                valvaNix mobjfrmError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrDataMsg);
                mobjfrmError.ShowDialog();
                if (mobjfrmError.mblnContinueWithErrors)
                {
                    //Setting mblnErrFlag to False coz if it is already true and user selects, Continue with preparing return(Shows error)
                    //then It is not setting the Validation Error Message again to false again; so even though he makes entries the error will persist
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region Scratch Pad

        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only if it has exactly one
        /// right-hand button keyed "SCRATCH". It saves first, so on-screen edits are written before
        /// the dialog opens, and it stops if validation sets the error flag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // ActiveControl is used, not sender, so the context-menu path (whose sender is the
            // menu item) reaches the same field. With no focused control, the GetType call throws.
            Control ctlControlInFocus = (Control)this.ActiveControl;

            if (ctlControlInFocus.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSmoothing = (UltraMaskedEdit)this.ActiveControl;
                if (txtSmoothing.ButtonsRight.Count == 1)
                {
                    if (txtSmoothing.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strScratchTitle = "";
                            string strScr_AppLevel = "";
                            string strScr_TableName = "";
                            string strScr_FieldName = "";
                            string strScr_ParentId = "";
                            // Splits the button tag on '#'; every tag on this page has five parts,
                            // so indexes 0 to 3 exist. Index 4 is not read, and the parent id is
                            // fixed at "1001", which matches every tag here.
                            string[] StrarScratchEntry = txtSmoothing.ButtonsRight[0].Tag.ToString().Split('#');
                            strScratchTitle = StrarScratchEntry[0];
                            strScr_AppLevel = StrarScratchEntry[1];
                            strScr_TableName = StrarScratchEntry[2];
                            strScr_FieldName = StrarScratchEntry[3];
                            strScr_ParentId = "1001";
                            jalriFenStateScratchPad mobjfrStateScratchPad = new jalriFenStateScratchPad("MA", strScratchTitle, strScr_AppLevel, strScr_TableName, strScr_FieldName, strScr_ParentId);
                            mobjfrStateScratchPad.ShowDialog();
                            // Recalculation and reload happen only when the scratch pad reports
                            // that a calculation is needed.
                            if (mobjfrStateScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            else
                return;
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Calls Calculation Methods in MainForm
        /// <summary>
        /// Does no arithmetic. It moves the control named lblRefundMeterEvent, found on the seventh
        /// ancestor, to (400, 23); that move is the only recalculation signal this page sends. The
        /// page must sit seven levels below a container holding a control of that name, or a null
        /// Parent or a null lookup makes this throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region Do Override
        /// <summary>
        /// Saves, then opens frmSTMAOverride for the editor that raised the button event, using the
        /// five '#' parts of its first right-hand button's tag. BraneNo.gblnCanBypassWarn is
        /// cleared before the dialog. If it is still false afterwards, the page recalculates and
        /// reloads, and the flag is cleared again either way.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strStateOverrideID = "";
                string strStOverTitle = "";
                string strStOverTname = "";
                string strStOverFname = "";
                string strStOverPID = "";

                UltraMaskedEdit ctlCurrentCtrl = (UltraMaskedEdit)sender;
                string[] StrarOverrideEntry = ctlCurrentCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strStOverTitle = StrarOverrideEntry[0];
                // The second tag part goes in as the override id; on this page's tags that part
                // holds the line's description text.
                strStateOverrideID = StrarOverrideEntry[1];
                strStOverTname = StrarOverrideEntry[2];
                strStOverFname = StrarOverrideEntry[3];
                strStOverPID = StrarOverrideEntry[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride objOverrideEntry = new frmSTMAOverride(strStOverTitle, strStateOverrideID, strStOverTname, strStOverFname, strStOverPID);
                objOverrideEntry.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Next Control Index Clicked(Control to Control) or LinkLabel Implementation
        /// <summary>
        /// Saves, then stores "LINKCTRL#" plus the link's trimmed, upper-cased tag in
        /// BraneNo.gstrPRONextUserCtrlName and disposes the page. A tag of "sched2" becomes
        /// "LINKCTRL#SCHED2". A blank tag does nothing, and a null tag throws at ToString.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel ctlLinkControl = (LinkLabel)sender;
                if (ctlLinkControl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctlLinkControl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Help Activity
        /// <summary>
        /// Takes a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no Tag or an empty Name. It stores "SHOWHELP#" plus the key and moves
        /// lblIntializeEvent on the seventh ancestor to (296, 23). Every amount field's Tag is
        /// "210001077", so entering one gives "SHOWHELP#210001077".
        /// </summary>
        private void showHelpOnIndex()
        {
            string mstrFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    mstrFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    mstrFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (mstrFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + mstrFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region Context Menu 'Help' Implementation
        /// <summary>
        /// Picks the help key the same way as showHelpOnIndex, but opens frmHelpShow directly
        /// instead of signalling the container. A key containing '#' becomes one row per part, so
        /// "a#b" gives rows "a" and "b"; a key without '#' gives one row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string mstrFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    mstrFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    mstrFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (mstrFileName != "")
                {
                    DataTable dtAppHelps = new DataTable();
                    dtAppHelps.Columns.Add("FileName");
                    if (mstrFileName.IndexOf('#') != -1)
                    {
                        string[] mstrFileNames = mstrFileName.Split('#');
                        for (int i = 0; i < mstrFileNames.Length; i++)
                        {
                            dtAppHelps.Rows.Add(mstrFileNames[i]);
                        }
                    }
                    else
                        dtAppHelps.Rows.Add(mstrFileName);

                    // Same slicing as the error dialog: "EVSATRAScheduleHP2" gives the state code
                    // "MA".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtAppHelps);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion
        #region PageDown/PageUp, UpArrow/DownArrow and LeftArrow/RightArrow Key (Shifting) State Implementation

        /// <summary>
        /// Adds keyboard scrolling only while a scroll bar is visible. PageDown and PageUp move 50
        /// pixels vertically, Down and Up move 5, and Right and Left move 50 horizontally. Both
        /// branches still pass the key to the base class, so normal dialog-key handling follows.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. Scrolled 100 pixels down, the getter gives (0,
                    // -100), and PageDown sets (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Marks the drop-down list as open so ComboMouseWheel also accepts wheel movement over the
        /// list area.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns outside the combo and outside its open
        /// list, which takes focus off the combo. The list area starts at the combo's bottom edge.
        /// With Height 20, MaxDropDownItems 8 and a DropDownListWidth of 0 (falling back to the
        /// combo width), it spans y from 20 to 164.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool shiftCombo = true;
            UltraComboEditor comboTemp = (UltraComboEditor)sender;

            if (comboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                shiftCombo = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = comboTemp.DropDownListWidth;
                if (width == 0)
                    width = comboTemp.Width;
                Rectangle dropDownSize = new Rectangle(0, comboTemp.Height, width, (comboTemp.Height - 2) * comboTemp.MaxDropDownItems);
                if (dropDownSize.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    shiftCombo = false;
                }
            }
            if (shiftCombo)
            {
                this.lblMainHead.Focus();
            }
        }

        #endregion
        #region Enter/Leave Code Implementation For Masked Controls, Text Box and Combo Box

        /// <summary>
        /// Gives the field a solid border and, if editable, a highlighted background, then selects
        /// its text. For double masks it blanks a zero value, so "0.00" converts to 0.0 and becomes
        /// "", and typing starts in an empty field. It ends by signalling help for the field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlMasked = (UltraMaskedEdit)sender;
            ctlMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (ctlMasked.ReadOnly == false)
            {
                ctlMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            ctlMasked.SelectAll();
            if (ctlMasked.InputMask.IndexOf("double") != -1)
            {
                if (ctlMasked.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(ctlMasked.Text);
                    if (val == 0.0)
                    {
                        ctlMasked.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border and white background. For double masks it writes NullText
        /// back into an empty or zero field, so a field left blank shows "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlMasked = (UltraMaskedEdit)sender;
            ctlMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ctlMasked.ReadOnly == false)
                ctlMasked.Appearance.BackColor = Color.White;
            if (ctlMasked.InputMask.IndexOf("double") != -1)
            {
                if (ctlMasked.Text.Trim() == "")
                {
                    ctlMasked.Text = ctlMasked.NullText.Trim();
                }
                else if (ctlMasked.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(ctlMasked.Text);
                    if (val == 0.0)
                    {
                        ctlMasked.Text = ctlMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as AfterMaskedTextBoxLeave, then validates this one field by name unless
        /// ResetAllErrProMsgs has blocked validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlMasked = (UltraMaskedEdit)sender;
            ctlMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ctlMasked.ReadOnly == false)
                ctlMasked.Appearance.BackColor = Color.White;

            if (ctlMasked.InputMask.IndexOf("double") != -1)
            {
                if (ctlMasked.Text.Trim() == "")
                {
                    ctlMasked.Text = ctlMasked.NullText.Trim();
                }
                else if (ctlMasked.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(ctlMasked.Text);
                    if (val == 0.0)
                    {
                        ctlMasked.Text = ctlMasked.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctlMasked.Name);
            }
        }

        /// <summary>
        /// Counterpart of the masked Enter handler for UltraTextEditor: solid border and
        /// highlighted background, then help for the field.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctltxtBox = (UltraTextEditor)sender;
            ctltxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctltxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctltxtBox = (UltraTextEditor)sender;
            ctltxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctltxtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the resting look, then validates the field by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ctltxtBox = (UltraTextEditor)sender;
            ctltxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctltxtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctltxtBox.Name);
            }
        }

        /// <summary>
        /// Counterpart for a plain TextBox, which only changes background colour because it has no
        /// Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox ctltxtBox = (TextBox)sender;
            ctltxtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ctltxtBox = (TextBox)sender;
            ctltxtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ctltxtBox = (TextBox)sender;
            ctltxtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctltxtBox.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ctlultCombo = (UltraComboEditor)sender;
            ctlultCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ctlultCombo = (UltraComboEditor)sender;
            ctlultCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the combo's dashed border, then validates it by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ctlultCombo = (UltraComboEditor)sender;
            ctlultCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctlultCombo.Name);
            }
        }


        /******************Overriding Code Start*******************/
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxEnter but leaves the background untouched, and blanks a zero
            // only when the double field is editable.
            UltraMaskedEdit ctlMasked = (UltraMaskedEdit)sender;
            ctlMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctlMasked.SelectAll();

            if (ctlMasked.InputMask.IndexOf("double") != -1 && ctlMasked.ReadOnly == false)
            {
                if (ctlMasked.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(ctlMasked.Text);
                    if (val == 0.0)
                    {
                        ctlMasked.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the dashed border without touching the background. Read-only fields keep
            // whatever text they hold, even when blank or zero.
            UltraMaskedEdit ctlMasked = (UltraMaskedEdit)sender;
            ctlMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (ctlMasked.InputMask.IndexOf("double") != -1 && ctlMasked.ReadOnly == false)
            {
                if (ctlMasked.Text.Trim() == "")
                {
                    ctlMasked.Text = ctlMasked.NullText.Trim();
                }
                else if (ctlMasked.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(ctlMasked.Text);
                    if (val == 0.0)
                    {
                        ctlMasked.Text = ctlMasked.NullText.Trim();
                    }
                }
            }
        }
        /******************Overriding End*******************/

        #endregion
        #region Up/Down Arrow key implementation for being Tab Navigation Key

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns Down into Tab and Up into Shift+Tab for a masked editor, a text editor, or a
            // control hosted inside a text editor. It marks the key handled so the editor does not
            // also act on it. With no focused control, the GetType call throws.
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }

            if (flag)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion
        #region Database Transaction/Validation Error Messages

        #endregion
        #region Custom Code Region for Status Bar Info
        #endregion
        #region Declaration for Closing the Page
        #endregion
        #region Page Properties/Getter and Setter
        #endregion
        #region Dataset and DataTable Methods
        #region Get State Related PDFS Data [DataTable Data]
        /// <summary>
        /// Returns a one-row table of display text, key, target file and a "0" indicator. The
        /// object array in Rows.Add must follow the column order declared above.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Relevant PDFs Data 
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");
            dtRelatedPDFS.Rows.Add(new object[] { "MA Schedule H", "MAH", "ma_scorp_sch_h.pdf", "0" });
            return dtRelatedPDFS;
        }
        #endregion
        #region Get State Online Help Information [DataTable Data]
        /// <summary>
        /// Lists ten help keys, 210001069 through 210001078. The amount fields carry 210001077 as
        /// their Tag, which showHelpOnIndex and the help menu read.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // USed This For App Help - Line Number Capture
            DataTable dtAppHelps = new DataTable();
            dtAppHelps.Columns.Add("FileName");
            dtAppHelps.Rows.Add("210001069");
            dtAppHelps.Rows.Add("210001070");
            dtAppHelps.Rows.Add("210001071");
            dtAppHelps.Rows.Add("210001072");
            dtAppHelps.Rows.Add("210001073");
            dtAppHelps.Rows.Add("210001074");
            dtAppHelps.Rows.Add("210001075");
            dtAppHelps.Rows.Add("210001076");
            dtAppHelps.Rows.Add("210001077");
            dtAppHelps.Rows.Add("210001078");
            return dtAppHelps;
        }
        #endregion
        #endregion
        #region Common Java Script
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal, MidpointRounding.ToEven);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Rounds half away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3. A NaN
        /// input becomes 0 when its string form is "NaN".
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Handles empty, null and "NaN" the same way as FormatAmount, but Convert.ToInt32 takes
        /// only whole numbers: "12" gives 12, while "12.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int iAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmountVal = Convert.ToInt32(strAmountVal);
            }
            return iAmountVal;
        }
        #endregion
        #region FED Controls Processing

        #endregion FED Controls Processing

        #region Override Implementation For Context Menus

        #region Do Override

        /// <summary>
        /// For a focused masked editor with exactly one right-hand button, it invokes the default
        /// action of child 3 under child 0 of the editor's accessibility tree. Any other focused
        /// control is ignored.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    UltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
            else
            {
                return;
            }
        }
        #endregion

        #region Undo Override
        /// <summary>
        /// Finds the override row for the focused field, using the table, field and parent id from
        /// parts 2 to 4 of its button tag, and deletes it after confirmation. Only the first
        /// matching row is collected. A tag without '#' leaves the list empty, so nothing is asked
        /// or deleted.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strStateOverrideID = "";
                    string strStOverTitle = "";
                    string strStOverTname = "";
                    string strStOverFname = "";
                    string strStOverPID = "";
                    if (UltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strOvrEntry = UltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtTemp1 = new DataTable("RecForDel");
                        dtTemp1.Columns.Add("StOverrideID");
                        if (strOvrEntry.IndexOf('#') != -1)
                        {
                            string[] StrarOverrideEntry = strOvrEntry.Split('#');
                            strStOverTitle = StrarOverrideEntry[0];
                            strStateOverrideID = StrarOverrideEntry[1];
                            strStOverTname = StrarOverrideEntry[2];
                            strStOverFname = StrarOverrideEntry[3];
                            strStOverPID = StrarOverrideEntry[4];
                            // For txtMaCryrItcUnlYr1, the lookup uses table ma_scorp_h, field
                            // ma_cryr_itc_unl_yr1 and parent id 1001.
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strStOverTname + "' & field_name='" + strStOverFname + "' & parent_id='" + strStOverPID + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtTemp1.Rows.Add(dtTemp.Rows[0]["ma_overrideID"].ToString());
                            }
                        }

                        if (dtTemp1.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtTemp1.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtTemp1.Rows[i]["StOverrideID"].ToString() + "'");
                                // Recalculation and reload follow only a confirmed delete.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Save Button
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #endregion Override Implementation For Context Menus

        #region Theme Color and Form Form - Based Implenatatons

        /// <summary>
        /// The Load handler has no body; all setup happens in the constructor.
        /// </summary>
        private void MelteVikHP2_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recolours the page only when PribeNia.CurrentThemeColor is not "DEFAULT". It copies
        /// PribeNia's colour properties onto the labels, borders and mask appearances that
        /// InitializeComponent coloured with fixed ARGB values. It writes into Appearance objects
        /// InitializeComponent created, so it must run after it, as the constructor does.
        /// </summary>
        public void ApplyTheme()
        {
            #region Pages Having BG Color change and all controls if Status Color Theme is selected
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Yr4 is the only masked editor given a BackColor in InitializeComponent, so it is
                // the only one whose background is set here.
                this.txtMaItcLapseNusedYr4.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaItcLapseNusedYr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaItcLapseNusedYr4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaItcGenExpYr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaItcGenExpYr3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaItcGenExpYr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaItcGenExpYr2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaItcGenExpYr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaItcGenExpYr1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaCryrItcUnlYr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCryrItcUnlYr4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaCryrItcUnlYr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCryrItcUnlYr3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaCryrItcUnlYr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCryrItcUnlYr2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaCryrItcUnlYr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCryrItcUnlYr1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label126.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMaItcLapseCryUnl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaItcLapseCryUnl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label144.BackColor = PribeNia.FromArgb_245_244_247;
                this.label138.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaItcLapseNusedYr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaItcLapseNusedYr3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label135.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaItcLapseNusedYr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaItcLapseNusedYr2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label132.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaItcLapseNusedYr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaItcLapseNusedYr1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label129.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }

            #endregion

        }
        #endregion Theme Color and GroupBox Form - Based Implenatatons
        #endregion
    }
}
