/*
 * Shows Wisconsin Schedule NOL-2 as seven amount fields, loads them from the first row of
 * wi_sch_nol2 through XMLFormConnect.XMLQuery, and writes them back with one update statement. The
 * constructor builds the context menu and save button, reads the residency indicators that gate
 * two fields, loads the stored values, and then wires focus, key and override handlers. Save,
 * override, scratch pad, undo and delete all follow one pattern: save the screen, show a modal
 * dialog, move a label on a seventh-level ancestor, then reload. The handlers share state through
 * static members of BraneNo (control name, region name, confirm flags, next-control name) and the
 * mbln flags on this class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WI;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleNOL2 : UserControl
    {
        /// <summary>
        /// Holds the rows returned by the most recent LoadStoredValues query; only row 0 is copied
        /// into the fields.
        /// </summary>
        DataTable dtResData_Select;
        #region Local Variable Declarations
        /// <summary>
        /// Validation result. ValidateInputs clears it at the start of each call, and every caller
        /// of VerifyAndSaveCustomerInfo checks it before reloading or opening a dialog.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true on every load, so the LeaveVerify handlers skip
        /// ValidateInputs until the error branch in ValidateInputs sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only when the refund meter refresh throws during a save; cmdSave_Click then skips
        /// its reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel uses it to treat
        /// the open list as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// Buffer for the update statement; VerifyAndSaveCustomerInfo reassigns it from scratch on
        /// each save, so no text carries over between saves.
        /// </summary>
        string strQueryClause = "";
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Residency indicators from wi_form1. When both are 0 the AGI and subtraction fields are
        /// editable and saved as typed; otherwise they are disabled and saved as '0'. If wi_form1
        /// has no row, both stay 0.
        /// </summary>
        double wi_non_resi_ind=0, wi_part_resi_ind=0;
        #endregion
        #region Constructor

        public RALDEREXScheduleNOL2()
        {
            // The designer controls must exist before the code below reads gbxInputs or any text
            // box.
            InitializeComponent();

            ApplyTheme();
            // This global becomes the control name in the error dialogs. The designer sets Name to
            // "OLTSTWIScheduleNOL2", so that string is stored here.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu tmpMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip dynamicMenu = tmpMenu.GenerateContextMenu();
            this.ContextMenuStrip = dynamicMenu;

            // These six menu items are looked up directly by key. The scratchpad item below is
            // wired only when the generated menu contains it.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            Infragistics.Win.Misc.UltraButton tmpSave = tmpMenu.GenerateSaveButton();

            // Places the save button 15 pixels in from the bottom-right corner of the 630x308
            // group box: x = 630 - button width - 15, y = 308 - button height - 15.
            tmpSave.Location = new Point(gbxInputs.Width - tmpSave.Width - 15, gbxInputs.Height - tmpSave.Height - 15);
            tmpSave.Name = "cmdSave";
            tmpSave.Click += new EventHandler(cmdSave_Click);
            // Puts the button straight after the last field in tab order: the capital loss field
            // has TabIndex 31, so the button gets 32.
            tmpSave.TabIndex = txtWiSchNol2LossDed.TabIndex + 1;
            gbxInputs.Controls.Add(tmpSave);

            // Order matters. IntializeControls reads the residency indicators that later saves
            // rely on. LoadStoredValues then clears and refills every field, replacing the blanks
            // IntializeControls wrote into the disabled fields, although those fields stay
            // disabled.
            IntializeControls();
            LoadStoredValues();

            // Once the control is disposed, the handler writes XMLFormConnect's memory content to
            // file.
            this.Disposed += new System.EventHandler(RALDEREXScheduleH_Disposed);
            #region Textbox event for color change
            // The four read-only override fields get the override enter and leave handlers. These
            // change only the border and selection and skip validation.
            txtWiSchNol2AgiInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchNol2AgiInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchNol2AgiInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchNol2WiInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchNol2WiInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchNol2WiInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtWiSchNol2SubInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchNol2SubInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchNol2SubInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtWiSchNol2LossDed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchNol2LossDed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchNol2LossDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The three editable fields get the plain handlers. These highlight the field, blank a
            // zero on entry, restore it on leave, and call ValidateInputs when validation is not
            // blocked.
            txtWiSchNol2CryFrwd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchNol2CryFrwd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchNol2CryFrwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchNol2NolDed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchNol2NolDed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchNol2NolDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchNol2GainExcl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchNol2GainExcl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchNol2GainExcl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            #endregion Textbox event for color change

            // All four override fields share one click handler, which finds the table and field to
            // override from the tag on the field's first right-side button.
            txtWiSchNol2WiInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtWiSchNol2LossDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtWiSchNol2AgiInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtWiSchNol2SubInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
        }
        #endregion Constructor

        #region Initialize Controls
        private void IntializeControls()
        {
            DataTable dtRes = XMLFormConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
            if (dtRes.Rows.Count > 0)
            {


                // Only the first row is read; each value is converted with BraneNo.FormatDouble.
                wi_non_resi_ind = BraneNo.FormatDouble(dtRes.Rows[0]["wi_non_resi_ind"].ToString());
                wi_part_resi_ind = BraneNo.FormatDouble(dtRes.Rows[0]["wi_part_resi_ind"].ToString());

            }
            // Both indicators are 0, which includes the case where no row came back: the AGI and
            // subtraction lines are enabled.
            if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
            {
                lblWiSchNol2AgiInc.Enabled = true;
                txtWiSchNol2AgiInc.Enabled = true;
                txtWiSchNol2SubInc.Enabled = true;
                lblWiSchNol2SubInc.Enabled = true;
            }
            else
            {
                // Any non-zero indicator disables both lines and their labels.
                // VerifyAndSaveCustomerInfo then writes '0' for them whatever they show.
                lblWiSchNol2AgiInc.Enabled = false; ;
                txtWiSchNol2AgiInc.Enabled = false;
                txtWiSchNol2AgiInc.Text = "";

                txtWiSchNol2SubInc.Enabled = false;
                lblWiSchNol2SubInc.Enabled = false;
                txtWiSchNol2SubInc.Text = "";
          


            }
          
        }

        #endregion

        #region Clear Input Screen
        private void ClearInputScreen()
        {
            // Resets each field to its NullText. Carryforward, NOL deduction and gain exclusion
            // use " 0.00" with a leading space; the other four use "0.00".
            txtWiSchNol2AgiInc.Text = txtWiSchNol2AgiInc.NullText;
            txtWiSchNol2SubInc.Text = txtWiSchNol2SubInc.NullText;
            txtWiSchNol2CryFrwd.Text = txtWiSchNol2CryFrwd.NullText;
            txtWiSchNol2WiInc.Text = txtWiSchNol2WiInc.NullText;
            txtWiSchNol2GainExcl.Text = txtWiSchNol2GainExcl.NullText;
            txtWiSchNol2NolDed.Text = txtWiSchNol2NolDed.NullText;
            txtWiSchNol2LossDed.Text = txtWiSchNol2LossDed.NullText;
            // Besides clearing the error marks, this turns validation blocking on for the
            // verify-on-leave handlers.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Blocks ValidateInputs from the LeaveVerify handlers, so leaving a field right after
            // a load or reset does not raise validation.
            mblnIsBlockValidation = true;

            // Each field has its own designer Appearance object, so setting BackColor here changes
            // only that field.
            txtWiSchNol2AgiInc.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiSchNol2AgiInc, "");

            txtWiSchNol2SubInc.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiSchNol2SubInc, "");

            txtWiSchNol2CryFrwd.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiSchNol2CryFrwd, "");

            txtWiSchNol2WiInc.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiSchNol2WiInc, "");

            txtWiSchNol2GainExcl.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiSchNol2GainExcl, "");

            txtWiSchNol2NolDed.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiSchNol2NolDed, "");

            txtWiSchNol2LossDed.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiSchNol2LossDed, "");
        }
        #endregion

        #region Load Stored Values
        private void LoadStoredValues()
        {
            // Clears first, so an empty wi_sch_nol2 leaves every field at its NullText instead of
            // showing earlier values.
            ClearInputScreen();
            // Names the region that the catch block reports if the query below fails.
            BraneNo.gstrRegionName = "RALDEREXSchNOL2Retrive";
            try
            {

                string strSchQuery;
                strSchQuery = "select wi_sch_nol2_agi_inc,wi_sch_nol2_sub_inc,wi_sch_nol2_cry_frwd,wi_sch_nol2_wi_inc,";
                strSchQuery += "wi_sch_nol2_nol_ded,wi_sch_nol2_gain_excl,wi_sch_nol2_loss_ded from wi_sch_nol2";

                dtResData_Select = XMLFormConnect.XMLQuery(strSchQuery);
                if (dtResData_Select.Rows.Count > 0)
                {
                    // Each stored value is a string passed through BraneNo.InputFieldFmtAmount
                    // before it is shown.
                    txtWiSchNol2AgiInc.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_nol2_agi_inc"].ToString());
                    txtWiSchNol2SubInc.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_nol2_sub_inc"].ToString());
                    txtWiSchNol2CryFrwd.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_nol2_cry_frwd"].ToString());
                    txtWiSchNol2WiInc.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_nol2_wi_inc"].ToString());
                    txtWiSchNol2NolDed.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_nol2_nol_ded"].ToString());
                    txtWiSchNol2GainExcl.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_nol2_gain_excl"].ToString());
                    txtWiSchNol2LossDed.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_nol2_loss_ded"].ToString());
                }

            }

            catch (Exception ex)
            {
                // On failure the error dialog opens modally and the control disposes itself.
                // Disposing also runs the Disposed handler, which stores memory content to file.
                draveLia errfrmJALVOTIXError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errfrmJALVOTIXError.ShowDialog();
                this.Dispose();

            }

            // The override look is applied after the values are loaded, so it is not overwritten
            // by the text assignments above. These four calls must list the same fields as the
            // override buttons and the delete calls in JALVOTIXDeleteScreen_ContextMenu.
            BraneNo.changeApprIfOverride("wi", "wi_sch_nol2", "wi_sch_nol2_agi_inc", "1001", txtWiSchNol2AgiInc);
            BraneNo.changeApprIfOverride("wi", "wi_sch_nol2", "wi_sch_nol2_sub_inc", "1001", txtWiSchNol2SubInc);
            BraneNo.changeApprIfOverride("wi", "wi_sch_nol2", "wi_sch_nol2_wi_inc", "1001", txtWiSchNol2WiInc);
            BraneNo.changeApprIfOverride("wi", "wi_sch_nol2", "wi_sch_nol2_loss_ded", "1001", txtWiSchNol2LossDed);

        }
        #endregion

        #region Context Menu functions

        #region JALVOTIXResetScreen_ContextMenu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads from storage, so any unsaved edits are lost.
            LoadStoredValues();
        }
        #endregion

        /// <summary>
        /// Adds a scratch pad button keyed "SCRATCH" to a masked edit. The button's tag uses the
        /// same '#' layout as the override buttons, which fnScratchPadValue later splits.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string tmpstrFormName, tmpstrTable, tmpstrField, tmpstrText, tmpstrParentID, tmpstrSep;
            tmpstrFormName = strFormName;
            tmpstrTable = strTable;
            tmpstrField = strField;
            tmpstrText = strText;
            tmpstrParentID = strParentID;
            tmpstrSep = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskWorkPad;
            txtMaskWorkPad = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton btnSHShow1;
            btnSHShow1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            btnSHShow1.Appearance.Image = NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            btnSHShow1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            btnSHShow1.Key = "SCRATCH";
            // Tag order is form, text, table, field, parent id. For example, form "WI Schedule
            // NOL2", text "Wisconsin income", table "wi_sch_nol2", field "wi_sch_nol2_wi_inc" and
            // parent "1001" give "WI Schedule NOL2#Wisconsin
            // income#wi_sch_nol2#wi_sch_nol2_wi_inc#1001".
            btnSHShow1.Tag = tmpstrFormName + tmpstrSep + tmpstrText + tmpstrSep + tmpstrTable + tmpstrSep + tmpstrField + tmpstrSep + tmpstrParentID;
            txtMaskWorkPad.ButtonsRight.Add(btnSHShow1);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is created with type 2; the user's answer is read from
            // BraneNo.gblnWarningConfirmInd after the dialog closes.
            talsaNorNew errtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule NOL2", 2);
            errtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // No filter: every row in wi_sch_nol2 is removed.
                XMLFormConnect.XMLQuery("delete from wi_sch_nol2");
                // Also removes entity detail rows that point at this schedule's table.
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_sch_nol2'");
                // Drops the override entries for the same four fields that have override buttons
                // and are restyled in LoadStoredValues.
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_nol2", "wi_sch_nol2_agi_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_nol2", "wi_sch_nol2_sub_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_nol2", "wi_sch_nol2_wi_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_nol2", "wi_sch_nol2_loss_ded", "1001");
                BraneNo.gstrRegionName = "RALDEREXSchNOL2OrgIndDel";
                // Signals the refund meter first, then reloads, so the screen shows the NullText
                // of every field.
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        #endregion RightClickConrols

        private void RALDEREXScheduleH_Disposed(object sender, EventArgs e)
        {
            // Runs once the control is disposed, including the self-dispose after an error, so
            // pending data is written out.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only when validation passed and no refund meter exception has been recorded;
            // otherwise the screen keeps what the user typed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that allows the error dialog branch in ValidateInputs.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXSCHNOL2Upd";
                try
                {
                    strQueryClause = "update wi_sch_nol2 set";
                    // Example: with wi_non_resi_ind = 1, the statement begins "update wi_sch_nol2
                    // set wi_sch_nol2_agi_inc='0',wi_sch_nol2_sub_inc='0'", whatever the fields
                    // show.
                    if(wi_non_resi_ind==0 && wi_part_resi_ind==0)
                     strQueryClause += " wi_sch_nol2_agi_inc='" + txtWiSchNol2AgiInc.Text + "'";
                    else
                        strQueryClause += " wi_sch_nol2_agi_inc='0'";
                    if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
                    strQueryClause += ",wi_sch_nol2_sub_inc='" + txtWiSchNol2SubInc.Text + "'";
                    else
                        strQueryClause += ",wi_sch_nol2_sub_inc='0'";
                // The remaining five fields are always written from their current Text.
                strQueryClause += ",wi_sch_nol2_cry_frwd='" + txtWiSchNol2CryFrwd.Text + "'";
                strQueryClause += ",wi_sch_nol2_wi_inc='" + txtWiSchNol2WiInc.Text + "'";
                strQueryClause += ",wi_sch_nol2_nol_ded='" + txtWiSchNol2NolDed.Text + "'";
                strQueryClause += ",wi_sch_nol2_gain_excl='" + txtWiSchNol2GainExcl.Text + "'";
                strQueryClause += ",wi_sch_nol2_loss_ded='" + txtWiSchNol2LossDed.Text + "'";

                    // The statement has no where clause, so every row of wi_sch_nol2 receives
                    // these values.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // After the error dialog and self-dispose, execution goes on to the refund
                    // meter step below.
                    draveLia errfrmJALVOTIXError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errfrmJALVOTIXError.ShowDialog();
                    this.Dispose();

                }

                BraneNo.gstrRegionName = "RALDEREXSchNOL2OrgIndUpd";

                // gstrRegionName is overwritten right away, so only "ZaldaTialRefundMeter" reaches
                // an error report raised by the refund refresh.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Fails if the control is not nested seven levels deep or the ancestor has no
                    // lblRefundMeterEvent; the catch below handles that.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Makes cmdSave_Click skip its reload after this failure.
                    mblnIsExceptionThrown = true;
                    draveLia errfrmJALVOTIXError1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errfrmJALVOTIXError1.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Error rows have a message and a type; valvaNix receives this table.
            DataTable dtErrDetail = new DataTable();
            dtErrDetail.Columns.Add("ErrMessage");
            dtErrDetail.Columns.Add("ErrType");
            #region BASIC Validation Check
            // Clears the flag on every call, so a save proceeds unless a later check sets it
            // again.
            mblnErrFlag = false;

            #endregion

            #region Calculation Validation Check
            // The dialog opens only for a full check ("ALL") that has both the flag and at least
            // one error row; single-field checks from the leave handlers never show it.
            if (mblnErrFlag && dtErrDetail.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both arguments come from the control name "OLTSTWIScheduleNOL2": Substring(5, 2)
                // gives "WI", and Substring(5, Length - 5) gives "WIScheduleNOL2".
                valvaNix tmpfrmZentaNexErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrDetail);
                tmpfrmZentaNexErrorMessage.ShowDialog();
                if (tmpfrmZentaNexErrorMessage.mblnContinueWithErrors)
                {
                    // Continuing with errors clears the flag through ResetAllErrProMsgs, so the
                    // caller goes on to save.
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }
        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up and moves that ancestor's lblRefundMeterEvent label to
            // (400, 23). Moving the label is the whole effect here; any refund work depends on how
            // that ancestor handles the label.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region fnScratchPadValue
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Compares the type name, so only an UltraMaskedEdit that has focus qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The field must have exactly one right-side button, and that button's key must be
                // "SCRATCH".
                if (tmpMaskedEdit.ButtonsRight.Count == 1 && tmpMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so the scratch pad opens against stored values and only after
                    // validation passes.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "", strText = "", strTableName = "", strFieldName = "", pgno = "";
                        string[] strSplit;
                        // Splits the form#text#table#field#parent tag; only the first four parts
                        // are used.
                        strSplit = tmpMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strSplit[0];
                        strText = strSplit[1];
                        strTableName = strSplit[2];
                        strFieldName = strSplit[3];
                        // The page id is fixed at "1001" rather than taken from the tag's fifth
                        // part.
                        pgno = "1001";
                        jalriFenStateScratchPad tmpfrmZentaNexScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormName, strText, strTableName, strFieldName, pgno);
                        tmpfrmZentaNexScratchPad.ShowDialog();
                        // The screen refreshes only when the scratch pad reports that a
                        // recalculation is needed.
                        if (tmpfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            // Cleared on every path, including when the focused control is not a scratch pad
            // field.
            mblnisScratchPad = false;
        }
        #endregion
        #region Overriding the Button CLick Functionalities

        #region OverrideButtonClickTypeOne
        /// <summary>
        /// Handles the override button of an override-enabled field.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the current screen before the override dialog opens; a validation error stops
            // the override.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strUDCFormName = "", strControlFieldText = "", strTableName = "", strFieldName = "", gstrParentID = "";
                // The event is wired on the masked edit itself, so sender is the field. The tag
                // always comes from ButtonsRight[0].
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Example: the Wisconsin income tag splits into "WI Schedule NOL2", "Wisconsin
                // income", "wi_sch_nol2", "wi_sch_nol2_wi_inc" and "1001".
                string[] strSplit = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strUDCFormName = strSplit[0];
                strControlFieldText = strSplit[1];
                strTableName = strSplit[2];
                strFieldName = strSplit[3];
                gstrParentID = strSplit[4];
                // The flag is cleared before the dialog opens. If it is still false afterwards,
                // the meter is signalled and the screen reloaded; if the dialog set it to true,
                // that refresh is skipped.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride errfrmSTWIOverride = new frmSTWIOverride(strUDCFormName, strControlFieldText, strTableName, strFieldName, gstrParentID);
                errfrmSTWIOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next dialog that uses this global starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #endregion

        #region NextCtrlLinkLabelClick Method
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel tmpLnk = (LinkLabel)sender;
                // A blank tag keeps this control open after the save.
                if (tmpLnk.Tag.ToString().Trim() != "")
                {
                    // Example: a tag " sch_x " becomes "LINKCTRL#SCH_X". Disposing this control
                    // then leaves the host to act on that name.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpLnk.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region show help on index
        private void showHelpOnIndex()
        {
            string strFldText = "";
            // Uses the focused control's Tag when it has a Name, otherwise its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFldText = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFldText = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFldText != "")
                {
                    // Example: with the carryforward field focused, this sets
                    // "SHOWHELP#FAQWISCHHLN9K" and then moves lblIntializeEvent on the seventh
                    // ancestor to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFldText;
                    // Same seven-level walk as CalculateRefundMeter, but it moves a different
                    // label.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion showHelpControl

        #region JALVOTIX Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFldText = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFldText = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFldText = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFldText != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A tag holding several names joined by '#' becomes one FileName row per part;
                    // a tag without '#' becomes a single row.
                    if (strFldText.IndexOf('#') != -1)
                    {
                        string[] strSplitedVal = strFldText.Split('#');
                        for (int i = 0; i < strSplitedVal.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strSplitedVal[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strFldText);
                    // Substring(5, 2) of the control name gives "WI".
                    frmHelpShow tmpForm = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    tmpForm.ShowDialog();

                }
            }
        }

        #endregion

        #region Overriding Screen Functions
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scroll keys are handled here only while a scroll bar is shown.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative, so negating it gives the current
                    // offset. Example: scrolled 100 down, Y reads -100, and Page Down sets 150.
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
                // The key still goes to the base handler, so its usual processing runs after the
                // scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsValid = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A wheel event inside the combo's own area does not move focus.
            if (tmpCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsValid = false;
            }
            if (mblnisDropDownShowed)
            {
                int tmpWidth = tmpCmb.DropDownListWidth;
                if (tmpWidth == 0)
                    tmpWidth = tmpCmb.Width;
                // The open list is treated as a box under the combo. Example: Height 20 and
                // MaxDropDownItems 8 give a list 18 x 8 = 144 pixels tall; a width of 0 falls back
                // to the combo width.
                Rectangle tmpLstRect = new Rectangle(0, tmpCmb.Height, tmpWidth, (tmpCmb.Height - 2) * tmpCmb.MaxDropDownItems);
                if (tmpLstRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsValid = false;
                }
            }
            if (blnIsValid)
            {
                // Moves focus to the heading label when the wheel turns outside the combo and its
                // list.
                lblMainHead.Focus();
            }
        }
        #endregion
        #region Test Box Changes


        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep their back color; only editable ones turn yellow.
            if (txtBox.ReadOnly == false) txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            // For double masks, a zero value is blanked on entry; for example "0.00" becomes "",
            // so typing starts from empty.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {

                if (txtBox.Text.Trim() != "")
                {
                    double tmpdbCheckData = Convert.ToDouble(txtBox.Text);
                    if (tmpdbCheckData == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtBox.ReadOnly == false) txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    // An empty field gets its trimmed NullText, so " 0.00" comes back as "0.00".
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    // A typed zero such as "0" is also replaced by the trimmed NullText.
                    double tmpdbCheckData = Convert.ToDouble(txtBox.Text);
                    if (tmpdbCheckData == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtBox.ReadOnly == false) txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double tmpdbCheckData = Convert.ToDouble(txtBox.Text);
                    if (tmpdbCheckData == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            // Runs only after blocking has been lifted; ResetAllErrProMsgs on each load turns
            // blocking back on.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }

        }
        #endregion

        #region Infragistic Text Box Changes

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Same highlight and help lookup as the masked version, without the zero handling.
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = Color.White;
            // Same blocking rule as AfterMaskedTextBoxLeaveVerify.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        #endregion

        #region System Text Box Changes

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            // A plain TextBox has no Appearance object, so the color goes on BackColor directly.
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        #endregion
        #region Infragistic Combo Box Changes


        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combos get only the border change and the help lookup, with no color change.
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Validates with the combo's name as the check name, so the "ALL" dialog branch is not
            // reached.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }
        }
        #endregion

        #region OverRide Text Box Changes


        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                // The four override fields are read-only in the designer, so for them this method
                // changes only the border and selection and looks up help.
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        double tmpdbCheckData = Convert.ToDouble(txtBox.Text);
                        if (tmpdbCheckData == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Unlike AfterMaskedTextBoxLeave, the back color is left alone, and zero handling
            // applies only to editable fields.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if (txtBox.Text.Trim() != "")
                    {
                        double tmpdbCheckData = Convert.ToDouble(txtBox.Text);
                        if (tmpdbCheckData == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion

        #region Key Up Down Tab Navigation

        #region ChangeTabNavOnKeyUpDown
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTxtBox = false;
            // Counts masked edits, text editors, and controls hosted inside a text editor as text
            // boxes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTxtBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTxtBox = true;

            }
            if (blnIsTxtBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so the field does not also act on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab, so the arrow keys follow tab
                        // order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }

                }
            }
        }
        #endregion
        #endregion
        #region Pdf Add
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtBox = new DataTable();
            dtBox.Columns.Add("DisplayText");
            dtBox.Columns.Add("PdfKey");
            dtBox.Columns.Add("TargetLink");
            dtBox.Columns.Add("PubInsInd");
            // One row describing this schedule's PDF; the columns are display text, key, file and
            // an indicator.
            dtBox.Rows.Add("WI Schedule NOL - 2", "SCHNOL2", "wi_schedule_nol2.pdf", "0");
            return dtBox;
        }

        #endregion

        private void gbxInputs_Enter(object sender, EventArgs e)
        {

        }
        #region Help Add
        public DataTable GetSTHelpInfo()
        {
            DataTable dtInfo = new DataTable();
            dtInfo.Columns.Add("FileName");
            // A single help FileName row for this screen.
            dtInfo.Rows.Add("201111791");
            return dtInfo;
        }

        #endregion
        #region Amount Format
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and "NaN" all become "0", so the result is 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblRetAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetAmount = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: 2.5 gives 2 and 3.5 gives 4.
                dblRetAmount = Math.Round(dblRetAmount);
            }
            return dblRetAmount;
        }
        #endregion
        #region Format Round
        /// <summary>
        /// Format rusult value as per the round rules
        /// </summary>
        /// <param name="dblDataVal">result value</param>
        /// <returns>Result Value</returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // Halves round away from zero: 2.5 gives 3 and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intRetAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // The input must be a whole number; a string such as "12.5" makes Convert.ToInt32
                // throw FormatException.
                intRetAmount = Convert.ToInt32(strAmountVal);
            }
            return intRetAmount;
        }
        #endregion
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpMaskedEdit.ButtonsRight.Count == 1)
                {

                    // Requires exactly one right-side button, then runs the default action of the
                    // accessible element at child 0, child 3.
                    tmpMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #region JALVOTIXUndoOverride_ContextMenu
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpMaskedEdit.ButtonsRight.Count == 1)
                {

                    string tmpUDCFormName = "", tmpControlFieldText = "", tmpTableName = "", tmpFieldName = "", tmpParentID = "";
                    // Without a tag, nothing is looked up or deleted.
                    if (tmpMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = tmpMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strSplit = strTag.Split('#');
                            tmpUDCFormName = strSplit[0];
                            tmpControlFieldText = strSplit[1];
                            tmpTableName = strSplit[2];
                            tmpFieldName = strSplit[3];
                            tmpParentID = strSplit[4];
                            // Looks up the override id from the table, field and parent id in the
                            // tag. For the Wisconsin income field these are wi_sch_nol2,
                            // wi_sch_nol2_wi_inc and 1001.
                            DataTable tmpResClearOverride = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + tmpTableName + "' & field_name='" + tmpFieldName + "' & parent_id='" + tmpParentID + "'");
                            if (tmpResClearOverride.Rows.Count > 0)
                            {
                                // Only the first matching id is queued for deletion.
                                dtRecForDel.Rows.Add(tmpResClearOverride.Rows[0]["wi_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew formfrmJALVOTIXStWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            formfrmJALVOTIXStWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued id, then signals the refund meter and
                                // reloads, so the field returns to its stored look.
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            // The context menu save uses the same path as the button, including the reload after a
            // save that passes.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region JALVOTIXScratchpad_ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context menu entry uses the same focused-field rules as fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region ApplyTheme
        public void ApplyTheme()
        {
        }
        #endregion ApplyTheme
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager and the error provider, which the designer
            // created with this container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
