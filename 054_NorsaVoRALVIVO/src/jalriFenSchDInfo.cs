/*
 * A Windows Forms dialog that adds or edits one Schedule D row, in one of two modes picked by the
 * third constructor argument: "INTRST" shows the interest panel and works on SchD_info_intrest,
 * and "PLAN" shows the participating-plan panel and works on SchD_info_particp. In "EDIT" mode the
 * constructor loads the row for the given ID through XMLFormConnect.XMLQuery. Save, the save menu
 * item and the scratch pad all run ValidateInputs("ALL") first. If validation passes, the form
 * inserts a blank row when adding, then writes the fields with one update statement. The public
 * gblnNeedToCallCalculation flag tells the caller, after the dialog closes, whether a save
 * succeeded (true) or the user escaped (false).
 */
using System;
using System.Data;
using System.Drawing;
using System.Xml.XPath;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Shared;

using CoolautoDskFun = NorsaVo.TalviRel;
using CoolautoFedGFrm = NorsaVo.BelvaLor;


namespace NorsaVo.RALVIVO
{
    public class jalriFenSchDInfo : CoolautoDskFun.jalriFenPreDefWindowsClass
    {
        //Global declaration of variables
        string mstrAction;
        /// <summary>
        /// The primary key of the row being edited. For an add it starts as the constructor's ID
        /// and is replaced by the identity read back from the first insert.
        /// </summary>
        Decimal mdecRecordID;
        /// <summary>
        /// Mode selector, compared against "INTRST" and "PLAN" throughout; any other value leaves
        /// both panels as the designer placed them and makes load, save and validation do nothing.
        /// </summary>
        string mstrMultiple;
        /// <summary>
        /// Read by the caller after the form closes. Set true only by a save with no validation
        /// errors, and reset to false on escape.
        /// </summary>
        public Boolean gblnNeedToCallCalculation;
        /// <summary>
        /// Once a load or save has failed, this stays true for the life of the form, and
        /// VerifyAndSaveCustomerInfo skips every later save.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Result of the last ValidateInputs call. Each call resets it to false first, so it
        /// reflects only the fields that call checked.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// This instance is replaced in the constructor by the button the context-menu helper
        /// generates, so the initializer's button is never added to the form.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        private System.Windows.Forms.Panel pnlIntrest;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEinMtia;
        private System.Windows.Forms.Label lblEntityCode;
        private System.Windows.Forms.Label lblEinMtia;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNameMtia;
        private System.Windows.Forms.Label lblNameMtia;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNameSponser;
        private System.Windows.Forms.Label lblNameSponser;
        private System.Windows.Forms.Label lblPnMtia;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPnMtia;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEntityCode;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblDollarValueInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDollarValueInt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlPlan;
        private System.Windows.Forms.Label lblFedMultiEntryHead2;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanName;
        private System.Windows.Forms.Label lblPlanName;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponser;
        private System.Windows.Forms.Label lblPlanSponser;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPerticpPn;
        private System.Windows.Forms.Label PerticpPn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPerticpEin;
        private System.Windows.Forms.Label lblPerticpEin;
        private System.Windows.Forms.ErrorProvider errproF5500SchD;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SchD;

        #region Default Constructor
        /// <summary>
        /// The order of these calls matters. Controls must exist before ApplyTheme recolours them,
        /// the combo items must be filled before LoadStoredValues sets the combo's value, and the
        /// change handlers are attached last, after any stored values are in the fields.
        /// </summary>
        public jalriFenSchDInfo(string strAction, decimal SerProvId, string strMultiple)
        {
            InitializeComponent();
            // ApplyTheme runs after InitializeComponent, so a non-default theme overrides the
            // designer colours.
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            mstrAction = strAction;
            mdecRecordID = SerProvId;
            mstrMultiple = strMultiple;
            this.Icon = CoolautoDskFun.PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;

            // tempPreContextMenu comes from the base class. Each item is looked up by key, so a
            // menu that lacks an item is skipped rather than failing.
            this.ContextMenuStrip = this.tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            // The Save button is placed from the current form size: for example, with Width 610
            // and a button 75 wide, X = 610 - 75 - 25 = 510, which keeps it 25 pixels inside the
            // right edge.
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 25, this.Height - cmdSave.Height - 45);
            cmdSave.TabIndex = 11;
            this.Controls.Add(this.cmdSave);

            // This must run before LoadStoredValues, because a stored entity value is matched
            // against the combo items that it adds.
            IntializeControls();

            if (mstrAction == "EDIT")
            {
                LoadStoredValues();
            }

            // LoadStoredValues clears this global while it fills the fields and sets it back, so
            // it is set here again for the add path as well.
            CoolautoDskFun.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
            // Double-clicking the dollar field opens its scratch pad. fnScratchPadValue still
            // checks that the active control carries the SCRATCH button.
            txtDollarValueInt.DoubleClick += new EventHandler(fnScratchPadValue);

            Button cmdCancel = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdCancel);
            cmdCancel.Click += new System.EventHandler(EscapeKeyPress);
            // Registering the escape button as CancelButton lets the Esc key reach EscapeKeyPress,
            // the same handler the button click uses.
            this.CancelButton = cmdCancel;

            //Attach Events to the Controls
            this.SetFormStateChangeHandlers(this);

        }
        #endregion

        #region Control Intilization and Validation
        //Intializes the Control
        private void IntializeControls()
        {
            // Shows one panel and moves it to the top-left corner. The designer stacks both
            // panels, so the hidden one would otherwise leave a gap.
            if (mstrMultiple == "INTRST")
            {
                pnlPlan.Visible = false;
                pnlIntrest.Visible = true;
                pnlIntrest.Location = new Point(5, 5);

                // Each item has the form "<one-letter code> - <description>". The save splits it
                // by position (code at index 0, description from index 4), so new items must keep
                // this exact layout. The empty first item lets the code be left blank.
                cboEntityCode.Items.Clear();
                cboEntityCode.Items.Add("");
                cboEntityCode.Items.Add("M - MTIA");
                cboEntityCode.Items.Add("C - CCT");
                cboEntityCode.Items.Add("P - PSA");
                cboEntityCode.Items.Add("E - 103-12 IE");
                cboEntityCode.Value = "";

            }
            else if (mstrMultiple == "PLAN")
            {
                pnlIntrest.Visible = false;
                pnlPlan.Visible = true;
                pnlPlan.Location = new Point(5, 5);
            }

        }
     
        /// <summary>
        /// Escape clears the calculation flag so the caller does not recalculate after a cancelled
        /// dialog.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
        }
        #endregion

        //ScratchPad & SaveButton Context Menu Items
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region Validating Inputs and Save Click
        /// <summary>
        /// Only validation errors keep the form open. The save's exception path sets
        /// mblnIsExceptionThrown, not mblnErrFlag, so after a caught save failure this still sets
        /// the flag and closes.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                //Go for Calculation Process
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        #endregion


        #region Load Values
        /// <summary>
        /// The input-mode flag is off while the fields are filled and back on afterwards.
        /// gstrRegionName tells the error report which stage failed.
        /// </summary>
        void LoadStoredValues()
        {
            CoolautoDskFun.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            CoolautoDskFun.BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                if (mstrMultiple == "INTRST")
                {
                    // Resets the dollar field to an editable white state before
                    // changeApprIfScracthPad below may change its appearance for this record.
                    txtDollarValueInt.Appearance.BackColor = Color.White;
                    txtDollarValueInt.ReadOnly = false;
                    DataTable DT = new DataTable();
                    // The ID is quoted into the where clause. If no row comes back, the fields
                    // keep their designer or blank values.
                    DT = CoolautoDskFun.XMLFormConnect.XMLQuery("select " +
                        "name_mtia,name_sponser,ein_mtia,pn_mtia,entity_code,entity_desc,dollar_value_int" +
                        " from SchD_info_intrest where SchD_info_intrestID='" + mdecRecordID.ToString() + "'");
                    if (DT.Rows.Count > 0)
                    {
                        txtNameMtia.Text = DT.Rows[0]["name_mtia"].ToString();
                        txtNameSponser.Text = DT.Rows[0]["name_sponser"].ToString();
                        txtEinMtia.Text = DT.Rows[0]["ein_mtia"].ToString();
                        txtPnMtia.Text = DT.Rows[0]["pn_mtia"].ToString();
                        // Rebuilds the "code - desc" combo text from its two columns. For example,
                        // "M" and "MTIA" give "M - MTIA", which matches an item added in
                        // IntializeControls.
                        cboEntityCode.Value = DT.Rows[0]["entity_code"].ToString() + " - " + DT.Rows[0]["entity_desc"].ToString();
                        // The stored amount is passed through InputFieldFmtAmount before it goes
                        // into the masked field.
                        txtDollarValueInt.Text = CoolautoDskFun.BraneNo.InputFieldFmtAmount(DT.Rows[0]["dollar_value_int"].ToString());

                    }
                    // This runs even when no row was found, so the scratch-pad appearance follows
                    // the current record ID.
                    CoolautoDskFun.BraneNo.changeApprIfScracthPad("FEDERAL", "SchD_info_intrest", "dollar_value_int", mdecRecordID.ToString(), txtDollarValueInt);
                }
                else if (mstrMultiple == "PLAN")
                {
                    DataTable DT1 = new DataTable();
                    DT1 = CoolautoDskFun.XMLFormConnect.XMLQuery("select " +
                        "plan_name,plan_sponser,perticp_ein,perticp_pn" +
                        " from SchD_info_particp where SchD_info_particpID='" + mdecRecordID.ToString() + "'");
                    if (DT1.Rows.Count > 0)
                    {
                        txtPlanName.Text = DT1.Rows[0]["plan_name"].ToString();
                        txtPlanSponser.Text = DT1.Rows[0]["plan_sponser"].ToString();
                        txtPerticpEin.Text = DT1.Rows[0]["perticp_ein"].ToString();
                        txtPerticpPn.Text = DT1.Rows[0]["perticp_pn"].ToString();

                    }
                }

            }
            catch (Exception ex)
            {
                // Marks the form as failed, which blocks later saves. It then shows the error
                // report and disposes the parent form if there is one.
                mblnIsExceptionThrown = true;
                CoolautoDskFun.draveLia errreport;
                errreport = new CoolautoDskFun.draveLia(CoolautoDskFun.BraneNo.gstrControlName, CoolautoDskFun.BraneNo.gstrRegionName, CoolautoDskFun.XMLConnect.gstrFileName, ex.Message.ToString());
                errreport.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();

            }

            CoolautoDskFun.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;

        }
        #endregion

        #region Save Updated Values
        //Verification and Save to Server
        void VerifyAndSaveCustomerInfo()
        {
            // Validation covers every field of the current mode. If any check fails, or an earlier
            // load or save threw, nothing is written.
            ValidateInputs("ALL");
            DataTable XMLDT = null;
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CoolautoDskFun.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrMultiple == "INTRST")
                    {
                        String lstrCustomerInfo = "";
                        //Inserting a blank record for obtaining an identity number to be used for inserting in child tables
                        if (mstrAction == "ADD")
                        {
                            // An insert with no columns creates the row and returns its identity,
                            // and the update below then fills that row. Switching to "EDIT" makes
                            // a second save, for example scratch pad then Save, update the same
                            // row instead of inserting another.
                            XMLDT = CoolautoDskFun.XMLFormConnect.XMLQuery("insert into SchD_info_intrest");
                            // If the insert returns no rows, mdecRecordID keeps the constructor's
                            // value and the update targets that ID.
                            if (XMLDT.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(XMLDT.Rows[0]["SchD_info_intrestID"].ToString());
                            }
                            mstrAction = "EDIT";
                        }

                        string strEntityCode = "";
                        string strEntityDesc = "";
                        string selString = "";
                        if (cboEntityCode.Value != null)
                            selString = cboEntityCode.Value.ToString();
                        // Strings of four characters or fewer, including the empty item, leave
                        // both code and description empty. For "E - 103-12 IE", the code is "E"
                        // and the description is "103-12 IE".
                        if (selString.Length > 4)
                        {
                            strEntityCode = selString.Substring(0, 1);
                            strEntityDesc = selString.Substring(4);
                        }


                        lstrCustomerInfo = "update SchD_info_intrest set ";
                        // Free-text values go through FormatCorpdescription. The masked EIN, PN
                        // and amount text are written as entered.
                        lstrCustomerInfo = lstrCustomerInfo + "name_mtia='" + CoolautoDskFun.BraneNo.FormatCorpdescription(txtNameMtia.Text) + "'";
                        lstrCustomerInfo = lstrCustomerInfo + ",name_sponser='" + CoolautoDskFun.BraneNo.FormatCorpdescription(txtNameSponser.Text) + "'";
                        lstrCustomerInfo = lstrCustomerInfo + ",ein_mtia='" + txtEinMtia.Text + "'";
                        lstrCustomerInfo = lstrCustomerInfo + ",pn_mtia='" + txtPnMtia.Text + "'";
                        lstrCustomerInfo = lstrCustomerInfo + ",entity_code='" + CoolautoDskFun.BraneNo.FormatCorpdescription(strEntityCode) + "'";
                        lstrCustomerInfo = lstrCustomerInfo + ",entity_desc='" + CoolautoDskFun.BraneNo.FormatCorpdescription(strEntityDesc) + "'";
                        lstrCustomerInfo = lstrCustomerInfo + ",dollar_value_int='" + txtDollarValueInt.Text + "'";
                        // Every save writes imported_not_visited_ind as '0'.
                        lstrCustomerInfo += ",imported_not_visited_ind='0'";
                        lstrCustomerInfo = lstrCustomerInfo + " where SchD_info_intrestID='" + mdecRecordID + "'";
                        CoolautoDskFun.XMLFormConnect.XMLQuery(lstrCustomerInfo);

                    }
                    else if (mstrMultiple == "PLAN")
                    {
                        String lstrCustomerInfo = "";
                        //Inserting a blank record for obtaining an identity number to be used for inserting in child tables
                        if (mstrAction == "ADD")
                        {
                            // Same insert-then-update sequence as the interest branch, using the
                            // participating-plan table and its identity column.
                            XMLDT = CoolautoDskFun.XMLFormConnect.XMLQuery("insert into SchD_info_particp");
                            if (XMLDT.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(XMLDT.Rows[0]["SchD_info_particpID"].ToString());
                            }
                            mstrAction = "EDIT";
                        }

                        lstrCustomerInfo = "update SchD_info_particp set ";
                        lstrCustomerInfo = lstrCustomerInfo + "plan_name='" + CoolautoDskFun.BraneNo.FormatCorpdescription(txtPlanName.Text) + "'";
                        lstrCustomerInfo = lstrCustomerInfo + ",plan_sponser='" + CoolautoDskFun.BraneNo.FormatCorpdescription(txtPlanSponser.Text) + "'";
                        lstrCustomerInfo = lstrCustomerInfo + ",perticp_ein='" + txtPerticpEin.Text + "'";
                        lstrCustomerInfo = lstrCustomerInfo + ",perticp_pn='" + txtPerticpPn.Text + "'";
                        lstrCustomerInfo += ",imported_not_visited_ind='0'";
                        lstrCustomerInfo = lstrCustomerInfo + " where SchD_info_particpID='" + mdecRecordID + "'";
                        CoolautoDskFun.XMLFormConnect.XMLQuery(lstrCustomerInfo);

                    }
                }
                catch (Exception ex)
                {
                    // Same failure handling as in LoadStoredValues. The flag set here also makes
                    // cmdSave_Click skip nothing, because it checks only mblnErrFlag.
                    mblnIsExceptionThrown = true;

                    CoolautoDskFun.draveLia errreport;
                    errreport = new CoolautoDskFun.draveLia(CoolautoDskFun.BraneNo.gstrControlName, CoolautoDskFun.BraneNo.gstrRegionName, CoolautoDskFun.XMLConnect.gstrFileName, ex.Message.ToString());
                    errreport.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }

                // Both globals are cleared only when validation passed and a save was attempted,
                // whether it succeeded or threw.
                CoolautoDskFun.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                CoolautoDskFun.BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        #endregion

        #region Common Validations function
        /// <summary>
        /// strCheckName is "ALL" or the name of one control, and only the matching checks run. Each
        /// failing field gets a message from the error provider and the error background colour.
        /// Fields that pass, or are checked again, are reset to white first. errTable only holds
        /// the message just added, so it can be read back for SetError.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (mstrMultiple == "INTRST")
            {
                if (strCheckName == "ALL" || strCheckName == "txtEinMtia")
                {
                    string lintEin = "";
                    // The trimmed text is passed to IsValidEIN only when it is exactly nine
                    // characters, matching the ##-####### mask. Any other length passes an empty
                    // string, and the result of that call decides whether an error is shown.
                    if (txtEinMtia.Text.Trim().Length == 9)
                        lintEin = txtEinMtia.Text.Trim();


                    txtEinMtia.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchD.SetError(txtEinMtia, "");
                    if (txtEinMtia.Text.Trim().Length == 0 || txtEinMtia.Text == "" || CoolautoDskFun.BraneNo.IsValidEIN(lintEin) == 0)
                    {
                        errTable.Rows.Add(new object[] { (CoolautoDskFun.BraneNo.getErrorMessage("EinErr")), "NC" });
                        this.errproF5500SchD.SetError(txtEinMtia, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtEinMtia.Appearance.BackColor = CoolautoDskFun.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNameMtia")
                {
                    this.txtNameMtia.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF5500SchD.SetError(txtNameMtia, "");
                    // This catches only an empty name. Text made only of spaces is not trimmed and
                    // passes.
                    if (txtNameMtia.Text == "" || txtNameMtia.Text.Length == 0)
                    {
                        errTable.Rows.Add(new object[] { "Enter the Valid Name", "C" });
                        this.errproF5500SchD.SetError(txtNameMtia, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtNameMtia.Appearance.BackColor = CoolautoDskFun.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            else if (mstrMultiple == "PLAN")
            {

                // The plan-mode EIN uses the same nine-character rule and message key as the
                // interest EIN.
                if (strCheckName == "ALL" || strCheckName == "txtPerticpEin")
                {
                    string lintEin = "";
                    if (txtPerticpEin.Text.Trim().Length == 9)
                        lintEin = txtPerticpEin.Text.Trim();


                    txtPerticpEin.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchD.SetError(txtPerticpEin, "");
                    if (txtPerticpEin.Text.Trim().Length == 0 || txtPerticpEin.Text == "" || CoolautoDskFun.BraneNo.IsValidEIN(lintEin) == 0)
                    {
                        errTable.Rows.Add(new object[] { (CoolautoDskFun.BraneNo.getErrorMessage("EinErr")), "NC" });
                        this.errproF5500SchD.SetError(txtPerticpEin, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPerticpEin.Appearance.BackColor = CoolautoDskFun.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPlanName")
                {
                    this.txtPlanName.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF5500SchD.SetError(txtPlanName, "");
                    // As in the interest panel, only empty text fails. No other rule is applied to
                    // the plan name.
                    if (txtPlanName.Text == "" || txtPlanName.Text.Length == 0)
                    {
                        errTable.Rows.Add(new object[] { "Enter the Valid Plan Name", "C" });
                        this.errproF5500SchD.SetError(txtPlanName, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtPlanName.Appearance.BackColor = CoolautoDskFun.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region ScratchPad Value
        /// <summary>
        /// Works on the active control, not on the sender, so the context-menu path opens the
        /// scratch pad for whichever focused masked field has exactly one right button keyed
        /// "SCRATCH".
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskText.ButtonsRight.Count == 1)
                {
                    if (maskText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first gives an added record its ID, which the scratch pad
                        // receives as its base key. When validation fails, nothing opens.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string lstrFormName = "";
                            string lstrFormSectionDesc = "";
                            string lstrFormLineNbr = "";
                            string lstrBaseFormTable = "";
                            string lstrBaseFormPK = "";
                            // The button Tag is split on '#'. For the dollar field, segment 0 is
                            // "Form 5500 - Scheudle D", segment 1 is the "e) Dollar value..."
                            // text, segment 2 is "SchD_info_intrest" (stored as lstrFormLineNbr)
                            // and segment 3 is "dollar_value_int" (stored as lstrBaseFormTable).
                            string[] strJALVOTIXShowFull = maskText.ButtonsRight[0].Tag.ToString().Split('#');
                            lstrFormName = strJALVOTIXShowFull[0];
                            lstrFormSectionDesc = strJALVOTIXShowFull[1];
                            lstrFormLineNbr = strJALVOTIXShowFull[2];
                            lstrBaseFormTable = strJALVOTIXShowFull[3];
                            lstrBaseFormPK = mdecRecordID.ToString();
                            CoolautoFedGFrm.jalriFenScratchPad fedScratchPad = new CoolautoFedGFrm.jalriFenScratchPad(lstrFormName, lstrFormSectionDesc, lstrFormLineNbr, lstrBaseFormTable, lstrBaseFormPK);
                            fedScratchPad.ShowDialog();
                            // When the scratch pad reports a change, the record is reloaded so the
                            // form shows the value that dialog stored.
                            if (fedScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Autopulling for Blue Boarders
        /// <summary>
        /// Runs only for the EIN control named in strEin, and only when its text is nine characters
        /// long. The first returned row's Emp_Name replaces any name already typed. In plan mode it
        /// fills txtPlanName, not the sponsor field.
        /// </summary>
        void AutoPullEmployerDet(string strEin)
        {
            if (this.txtEinMtia.Text.Length == 9 && strEin == "txtEinMtia")
            {
                DataTable AutTable = CoolautoDskFun.BraneNo.AutoPopulateByEin(this.txtEinMtia.Text.Trim());
                // If it has record in Fed Table then it will populate it
                if (AutTable.Rows.Count > 0)
                {
                    this.txtNameMtia.Text = AutTable.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
            if (this.txtPerticpEin.Text.Length == 9 && strEin == "txtPerticpEin")
            {
                DataTable AutTable = CoolautoDskFun.BraneNo.AutoPopulateByEin(this.txtPerticpEin.Text.Trim());
                // If it has record in Fed Table then it will populate it
                if (AutTable.Rows.Count > 0)
                {
                    this.txtPlanName.Text = AutTable.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
        }
        #region MaskedTextBox Leaves

        //DESCRIPTION:Autopulls the employer name when an EIN field is left
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The base class calls this when a masked field loses focus. The cast assumes sender
            // is an UltraMaskedEdit, and only the two EIN fields trigger the lookup.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            if (maskText.Name == "txtEinMtia" || maskText.Name == "txtPerticpEin")
                AutoPullEmployerDet(maskText.Name);
        }
        #endregion
        #endregion

        #region Apply XP Theme

        //DESCRIPTION:Apply XP Theme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the headers, labels and editor borders of
            // both panels and the form background. The default theme keeps the designer colours.
            if (CoolautoDskFun.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedMultiEntryHead.BackColor = CoolautoDskFun.PribeNia.FromArgb_223_216_224;
                lblFedMultiEntryHead.ForeColor = CoolautoDskFun.PribeNia.FromArgb_88_18_80;
                //
                //txtDollarValueInt
                //
                this.txtDollarValueInt.Appearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                this.txtDollarValueInt.MaskLiteralsAppearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                //
                //label11
                //
                
                this.label11.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;
                //
                //label9
                //
                this.label9.ForeColor = CoolautoDskFun.PribeNia.FromArgb_88_18_80;
                //
                //lblDollarValueInt
                //
                this.lblDollarValueInt.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;
                //
                //cboEntityCode
                //
                this.cboEntityCode.Appearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                this.cboEntityCode.Appearance.BorderColor3DBase = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                cboEntityCode.ButtonAppearance.BackColor = CoolautoDskFun.PribeNia.FromArgb_162_168_193;
                //
                //txtPnMtia
                //
                this.txtPnMtia.Appearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                this.txtPnMtia.MaskLiteralsAppearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                //
                //lblPnMtia
                //
                this.lblPnMtia.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;
                //
                //label6
                //
                this.label6.ForeColor = CoolautoDskFun.PribeNia.FromArgb_88_18_80;
                //
                //txtNameSponser
                //
                this.txtNameSponser.Appearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                //
                //lblNameSponser
                //
                this.lblNameSponser.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;
                //
                //label5
                //
                this.label5.ForeColor = CoolautoDskFun.PribeNia.FromArgb_88_18_80;
                //
                //label2
                //
                this.label2.ForeColor = CoolautoDskFun.PribeNia.FromArgb_88_18_80;
                //
                //txtEinMtia
                //
                this.txtEinMtia.Appearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                this.txtEinMtia.MaskLiteralsAppearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                //
                //lblEntityCode
                //
                this.lblEntityCode.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;
                //
                //lblEinMtia
                //
                this.lblEinMtia.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;
                //
                //txtNameMtia
                //
                this.txtNameMtia.Appearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                //
                //lblNameMtia
                //
                this.lblNameMtia.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;
                //
                //txtPerticpPn
                //
                this.txtPerticpPn.Appearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                this.txtPerticpPn.MaskLiteralsAppearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                //
                //PerticpPn
                //
                this.PerticpPn.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;
                //
                //txtPerticpEin
                //
                this.txtPerticpEin.Appearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                this.txtPerticpEin.MaskLiteralsAppearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                //
                //lblPerticpEin
                //
                this.lblPerticpEin.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;
                //
                //label15
                //
                this.label15.ForeColor = CoolautoDskFun.PribeNia.FromArgb_88_18_80;
                //
                //txtPlanSponser
                //
                this.txtPlanSponser.Appearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                //
                //lblPlanSponser
                //
                this.lblPlanSponser.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;
                //
                //label13
                //
                this.label13.ForeColor = CoolautoDskFun.PribeNia.FromArgb_88_18_80;
                lblFedMultiEntryHead2.BackColor = CoolautoDskFun.PribeNia.FromArgb_223_216_224;
                lblFedMultiEntryHead2.ForeColor = CoolautoDskFun.PribeNia.FromArgb_88_18_80;
                //
                //txtPlanName
                //
                this.txtPlanName.Appearance.BorderColor = CoolautoDskFun.PribeNia.FromArgb_103_113_156;
                //
                //lblPlanName
                //
                this.lblPlanName.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;
                this.BackColor = CoolautoDskFun.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the error provider and tooltip manager
        /// created with it, and then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The designer layout places the interest panel at y 5 and the plan panel at y 213, and
        /// IntializeControls later moves the visible panel to (5, 5). The EIN masks ##-####### take
        /// nine digits, which is the length the validation and auto-pull checks expect. Name fields
        /// are forced to upper case with 35- or 70-character limits. Only the dollar field has the
        /// SCRATCH editor button, and its '#'-separated Tag is what fnScratchPadValue splits.
        /// Tooltips close after 3000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Dollar value of interest in MTIA, CCT, PSA, or 103-12 IE at end of year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Entity Code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the PN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of sponsor of entity listed in (a).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the EIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of MTIA, CCT, PSA, or 103-12 IE.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the PN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the EIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of plan sponsor.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            this.pnlIntrest = new System.Windows.Forms.Panel();
            this.txtDollarValueInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblDollarValueInt = new System.Windows.Forms.Label();
            this.cboEntityCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPnMtia = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPnMtia = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNameSponser = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNameSponser = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtEinMtia = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEntityCode = new System.Windows.Forms.Label();
            this.lblEinMtia = new System.Windows.Forms.Label();
            this.txtNameMtia = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNameMtia = new System.Windows.Forms.Label();
            this.pnlPlan = new System.Windows.Forms.Panel();
            this.txtPerticpPn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.PerticpPn = new System.Windows.Forms.Label();
            this.txtPerticpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPerticpEin = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPlanSponser = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPlanSponser = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblFedMultiEntryHead2 = new System.Windows.Forms.Label();
            this.txtPlanName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPlanName = new System.Windows.Forms.Label();
            this.errproF5500SchD = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF5500SchD = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnlIntrest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEntityCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameSponser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameMtia)).BeginInit();
            this.pnlPlan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SchD)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(5, 5);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(601, 16);
            this.lblFedMultiEntryHead.TabIndex = 4;
            this.lblFedMultiEntryHead.Text = "Part I Information on interests in MTIAs, CCTs, PSAs, and 103-12 IEs...                                                   Schedule D";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlIntrest
            // 
            this.pnlIntrest.Controls.Add(this.txtDollarValueInt);
            this.pnlIntrest.Controls.Add(this.label11);
            this.pnlIntrest.Controls.Add(this.label9);
            this.pnlIntrest.Controls.Add(this.lblDollarValueInt);
            this.pnlIntrest.Controls.Add(this.cboEntityCode);
            this.pnlIntrest.Controls.Add(this.txtPnMtia);
            this.pnlIntrest.Controls.Add(this.lblPnMtia);
            this.pnlIntrest.Controls.Add(this.label6);
            this.pnlIntrest.Controls.Add(this.txtNameSponser);
            this.pnlIntrest.Controls.Add(this.lblNameSponser);
            this.pnlIntrest.Controls.Add(this.label5);
            this.pnlIntrest.Controls.Add(this.label2);
            this.pnlIntrest.Controls.Add(this.txtEinMtia);
            this.pnlIntrest.Controls.Add(this.lblEntityCode);
            this.pnlIntrest.Controls.Add(this.lblEinMtia);
            this.pnlIntrest.Controls.Add(this.txtNameMtia);
            this.pnlIntrest.Controls.Add(this.lblNameMtia);
            this.pnlIntrest.Controls.Add(this.lblFedMultiEntryHead);
            this.pnlIntrest.Location = new System.Drawing.Point(1, 5);
            this.pnlIntrest.Name = "pnlIntrest";
            this.pnlIntrest.Size = new System.Drawing.Size(608, 203);
            this.pnlIntrest.TabIndex = 0;
            // 
            // txtDollarValueInt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDollarValueInt.Appearance = appearance1;
            this.txtDollarValueInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = RALVIVORes.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 5500 - Scheudle D#e) Dollar value of interest in MTIA CCT PSA or 103-12 IE at end of year#SchD_info_intrest#dollar_value_int#1001";
            this.txtDollarValueInt.ButtonsRight.Add(editorButton1);
            this.txtDollarValueInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDollarValueInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDollarValueInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtDollarValueInt.InputMask = "{double:-11.2}";
            this.txtDollarValueInt.Location = new System.Drawing.Point(289, 168);
            this.txtDollarValueInt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDollarValueInt.MaskLiteralsAppearance = appearance3;
            this.txtDollarValueInt.Name = "txtDollarValueInt";
            this.txtDollarValueInt.Nullable = false;
            this.txtDollarValueInt.NullText = "0.00";
            this.txtDollarValueInt.Padding = 0;
            this.txtDollarValueInt.PromptChar = ' ';
            this.txtDollarValueInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDollarValueInt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDollarValueInt.Size = new System.Drawing.Size(116, 16);
            this.txtDollarValueInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDollarValueInt.TabIndex = 5;
            this.txtDollarValueInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDollarValueInt.Tag = "806001441";
            ultraToolTipInfo1.ToolTipText = "Enter the Dollar value of interest in MTIA, CCT, PSA, or 103-12 IE at end of year.";
            this.ttmF5500SchD.SetUltraToolTip(this.txtDollarValueInt, ultraToolTipInfo1);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(275, 171);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 13);
            this.label11.TabIndex = 5555656;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(13, 157);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 13);
            this.label9.TabIndex = 5555654;
            this.label9.Text = "e";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollarValueInt
            // 
            this.lblDollarValueInt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollarValueInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollarValueInt.Location = new System.Drawing.Point(32, 157);
            this.lblDollarValueInt.Name = "lblDollarValueInt";
            this.lblDollarValueInt.Size = new System.Drawing.Size(244, 27);
            this.lblDollarValueInt.TabIndex = 5555653;
            this.lblDollarValueInt.Text = "Dollar value of interest in MTIA, CCT, PSA, or 103-12 IE at end of year .......................................";
            this.lblDollarValueInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEntityCode
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboEntityCode.Appearance = appearance4;
            this.cboEntityCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEntityCode.AutoSize = false;
            this.cboEntityCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEntityCode.ButtonAppearance = appearance5;
            this.cboEntityCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEntityCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEntityCode.Location = new System.Drawing.Point(289, 130);
            this.cboEntityCode.MaxDropDownItems = 5;
            this.cboEntityCode.Name = "cboEntityCode";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEntityCode.NullTextAppearance = appearance6;
            this.cboEntityCode.Size = new System.Drawing.Size(120, 16);
            this.cboEntityCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboEntityCode.TabIndex = 4;
            this.cboEntityCode.Tag = "806001440";
            ultraToolTipInfo2.ToolTipText = "Select the Entity Code.";
            this.ttmF5500SchD.SetUltraToolTip(this.cboEntityCode, ultraToolTipInfo2);
            // 
            // txtPnMtia
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPnMtia.Appearance = appearance7;
            this.txtPnMtia.AutoSize = false;
            this.txtPnMtia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPnMtia.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPnMtia.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPnMtia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPnMtia.InputMask = "nnn";
            this.txtPnMtia.Location = new System.Drawing.Point(453, 47);
            this.txtPnMtia.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPnMtia.MaskLiteralsAppearance = appearance8;
            this.txtPnMtia.Name = "txtPnMtia";
            this.txtPnMtia.NullText = "";
            this.txtPnMtia.Padding = 0;
            this.txtPnMtia.PromptChar = ' ';
            this.txtPnMtia.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPnMtia.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPnMtia.Size = new System.Drawing.Size(42, 15);
            this.txtPnMtia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPnMtia.TabIndex = 1;
            this.txtPnMtia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPnMtia.Tag = "806001439";
            ultraToolTipInfo3.ToolTipText = "Enter the PN";
            this.ttmF5500SchD.SetUltraToolTip(this.txtPnMtia, ultraToolTipInfo3);
            // 
            // lblPnMtia
            // 
            this.lblPnMtia.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPnMtia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnMtia.Location = new System.Drawing.Point(413, 49);
            this.lblPnMtia.Name = "lblPnMtia";
            this.lblPnMtia.Size = new System.Drawing.Size(37, 13);
            this.lblPnMtia.TabIndex = 5555650;
            this.lblPnMtia.Text = "PN ....";
            this.lblPnMtia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(13, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 13);
            this.label6.TabIndex = 5555649;
            this.label6.Text = "b";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNameSponser
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNameSponser.Appearance = appearance9;
            this.txtNameSponser.AutoSize = false;
            this.txtNameSponser.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNameSponser.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNameSponser.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameSponser.Location = new System.Drawing.Point(289, 101);
            this.txtNameSponser.MaxLength = 70;
            this.txtNameSponser.Name = "txtNameSponser";
            this.txtNameSponser.Size = new System.Drawing.Size(206, 15);
            this.txtNameSponser.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNameSponser.TabIndex = 3;
            this.txtNameSponser.Tag = "806001438";
            ultraToolTipInfo4.ToolTipText = "Enter the Name of sponsor of entity listed in (a).";
            this.ttmF5500SchD.SetUltraToolTip(this.txtNameSponser, ultraToolTipInfo4);
            // 
            // lblNameSponser
            // 
            this.lblNameSponser.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNameSponser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameSponser.Location = new System.Drawing.Point(32, 103);
            this.lblNameSponser.Name = "lblNameSponser";
            this.lblNameSponser.Size = new System.Drawing.Size(244, 13);
            this.lblNameSponser.TabIndex = 5555648;
            this.lblNameSponser.Text = "Name of sponsor of entity listed in (a).....................";
            this.lblNameSponser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(13, 133);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 5555646;
            this.label5.Text = "d";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(13, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 13);
            this.label2.TabIndex = 5555644;
            this.label2.Text = "a";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEinMtia
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEinMtia.Appearance = appearance10;
            this.txtEinMtia.AutoSize = false;
            this.txtEinMtia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEinMtia.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEinMtia.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEinMtia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEinMtia.InputMask = "##-#######";
            this.txtEinMtia.Location = new System.Drawing.Point(289, 47);
            this.txtEinMtia.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEinMtia.MaskLiteralsAppearance = appearance11;
            this.txtEinMtia.Name = "txtEinMtia";
            this.txtEinMtia.NullText = "";
            this.txtEinMtia.Padding = 0;
            this.txtEinMtia.PromptChar = ' ';
            this.txtEinMtia.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEinMtia.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEinMtia.Size = new System.Drawing.Size(104, 15);
            this.txtEinMtia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEinMtia.TabIndex = 0;
            this.txtEinMtia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEinMtia.Tag = "806001439";
            ultraToolTipInfo5.ToolTipText = "Enter the EIN.";
            this.ttmF5500SchD.SetUltraToolTip(this.txtEinMtia, ultraToolTipInfo5);
            // 
            // lblEntityCode
            // 
            this.lblEntityCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEntityCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityCode.Location = new System.Drawing.Point(32, 133);
            this.lblEntityCode.Name = "lblEntityCode";
            this.lblEntityCode.Size = new System.Drawing.Size(244, 13);
            this.lblEntityCode.TabIndex = 5555643;
            this.lblEntityCode.Text = "Entity Code ...........................................................";
            this.lblEntityCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEinMtia
            // 
            this.lblEinMtia.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEinMtia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinMtia.Location = new System.Drawing.Point(32, 49);
            this.lblEinMtia.Name = "lblEinMtia";
            this.lblEinMtia.Size = new System.Drawing.Size(244, 13);
            this.lblEinMtia.TabIndex = 5555642;
            this.lblEinMtia.Text = "EIN.........................................................................";
            this.lblEinMtia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNameMtia
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNameMtia.Appearance = appearance12;
            this.txtNameMtia.AutoSize = false;
            this.txtNameMtia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNameMtia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNameMtia.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameMtia.Location = new System.Drawing.Point(289, 74);
            this.txtNameMtia.MaxLength = 35;
            this.txtNameMtia.Name = "txtNameMtia";
            this.txtNameMtia.Size = new System.Drawing.Size(206, 15);
            this.txtNameMtia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNameMtia.TabIndex = 2;
            this.txtNameMtia.Tag = "806001437";
            ultraToolTipInfo6.ToolTipText = "Enter the Name of MTIA, CCT, PSA, or 103-12 IE.";
            this.ttmF5500SchD.SetUltraToolTip(this.txtNameMtia, ultraToolTipInfo6);
            // 
            // lblNameMtia
            // 
            this.lblNameMtia.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNameMtia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameMtia.Location = new System.Drawing.Point(32, 76);
            this.lblNameMtia.Name = "lblNameMtia";
            this.lblNameMtia.Size = new System.Drawing.Size(244, 13);
            this.lblNameMtia.TabIndex = 5555641;
            this.lblNameMtia.Text = "Name of MTIA, CCT, PSA, or 103-12 IE................";
            this.lblNameMtia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPlan
            // 
            this.pnlPlan.Controls.Add(this.txtPerticpPn);
            this.pnlPlan.Controls.Add(this.PerticpPn);
            this.pnlPlan.Controls.Add(this.txtPerticpEin);
            this.pnlPlan.Controls.Add(this.lblPerticpEin);
            this.pnlPlan.Controls.Add(this.label15);
            this.pnlPlan.Controls.Add(this.txtPlanSponser);
            this.pnlPlan.Controls.Add(this.lblPlanSponser);
            this.pnlPlan.Controls.Add(this.label13);
            this.pnlPlan.Controls.Add(this.lblFedMultiEntryHead2);
            this.pnlPlan.Controls.Add(this.txtPlanName);
            this.pnlPlan.Controls.Add(this.lblPlanName);
            this.pnlPlan.Location = new System.Drawing.Point(1, 213);
            this.pnlPlan.Name = "pnlPlan";
            this.pnlPlan.Size = new System.Drawing.Size(607, 122);
            this.pnlPlan.TabIndex = 1;
            // 
            // txtPerticpPn
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPerticpPn.Appearance = appearance13;
            this.txtPerticpPn.AutoSize = false;
            this.txtPerticpPn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPerticpPn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPerticpPn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPerticpPn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPerticpPn.InputMask = "nnn";
            this.txtPerticpPn.Location = new System.Drawing.Point(453, 25);
            this.txtPerticpPn.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPerticpPn.MaskLiteralsAppearance = appearance14;
            this.txtPerticpPn.Name = "txtPerticpPn";
            this.txtPerticpPn.NullText = "";
            this.txtPerticpPn.Padding = 0;
            this.txtPerticpPn.PromptChar = ' ';
            this.txtPerticpPn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPerticpPn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPerticpPn.Size = new System.Drawing.Size(42, 15);
            this.txtPerticpPn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPerticpPn.TabIndex = 1;
            this.txtPerticpPn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPerticpPn.Tag = "806001444";
            ultraToolTipInfo7.ToolTipText = "Enter the PN.";
            this.ttmF5500SchD.SetUltraToolTip(this.txtPerticpPn, ultraToolTipInfo7);
            // 
            // PerticpPn
            // 
            this.PerticpPn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.PerticpPn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PerticpPn.Location = new System.Drawing.Point(413, 27);
            this.PerticpPn.Name = "PerticpPn";
            this.PerticpPn.Size = new System.Drawing.Size(37, 13);
            this.PerticpPn.TabIndex = 5555666;
            this.PerticpPn.Text = "PN ....";
            this.PerticpPn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPerticpEin
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPerticpEin.Appearance = appearance15;
            this.txtPerticpEin.AutoSize = false;
            this.txtPerticpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPerticpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPerticpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPerticpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPerticpEin.InputMask = "##-#######";
            this.txtPerticpEin.Location = new System.Drawing.Point(289, 25);
            this.txtPerticpEin.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPerticpEin.MaskLiteralsAppearance = appearance16;
            this.txtPerticpEin.Name = "txtPerticpEin";
            this.txtPerticpEin.NullText = "";
            this.txtPerticpEin.Padding = 0;
            this.txtPerticpEin.PromptChar = ' ';
            this.txtPerticpEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPerticpEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPerticpEin.Size = new System.Drawing.Size(104, 15);
            this.txtPerticpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPerticpEin.TabIndex = 0;
            this.txtPerticpEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPerticpEin.Tag = "806001444";
            ultraToolTipInfo8.ToolTipText = "Enter the EIN.";
            this.ttmF5500SchD.SetUltraToolTip(this.txtPerticpEin, ultraToolTipInfo8);
            // 
            // lblPerticpEin
            // 
            this.lblPerticpEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPerticpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerticpEin.Location = new System.Drawing.Point(32, 27);
            this.lblPerticpEin.Name = "lblPerticpEin";
            this.lblPerticpEin.Size = new System.Drawing.Size(244, 13);
            this.lblPerticpEin.TabIndex = 5555664;
            this.lblPerticpEin.Text = "EIN.......................................................................";
            this.lblPerticpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(13, 77);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 13);
            this.label15.TabIndex = 5555662;
            this.label15.Text = "b";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPlanSponser
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPlanSponser.Appearance = appearance17;
            this.txtPlanSponser.AutoSize = false;
            this.txtPlanSponser.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanSponser.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponser.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanSponser.Location = new System.Drawing.Point(289, 75);
            this.txtPlanSponser.MaxLength = 70;
            this.txtPlanSponser.Name = "txtPlanSponser";
            this.txtPlanSponser.Size = new System.Drawing.Size(206, 15);
            this.txtPlanSponser.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanSponser.TabIndex = 3;
            this.txtPlanSponser.Tag = "806001443";
            ultraToolTipInfo9.ToolTipText = "Enter the Name of plan sponsor.";
            this.ttmF5500SchD.SetUltraToolTip(this.txtPlanSponser, ultraToolTipInfo9);
            // 
            // lblPlanSponser
            // 
            this.lblPlanSponser.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPlanSponser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlanSponser.Location = new System.Drawing.Point(32, 77);
            this.lblPlanSponser.Name = "lblPlanSponser";
            this.lblPlanSponser.Size = new System.Drawing.Size(244, 13);
            this.lblPlanSponser.TabIndex = 5555661;
            this.lblPlanSponser.Text = "Name of plan sponsor............................................";
            this.lblPlanSponser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(13, 52);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 13);
            this.label13.TabIndex = 5555659;
            this.label13.Text = "a";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMultiEntryHead2
            // 
            this.lblFedMultiEntryHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFedMultiEntryHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedMultiEntryHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedMultiEntryHead2.Location = new System.Drawing.Point(5, 5);
            this.lblFedMultiEntryHead2.Name = "lblFedMultiEntryHead2";
            this.lblFedMultiEntryHead2.Size = new System.Drawing.Size(599, 14);
            this.lblFedMultiEntryHead2.TabIndex = 5555657;
            this.lblFedMultiEntryHead2.Text = "Part II   Information on Participating Plans (to be completed by DFEs)                                                     Schedule D";
            this.lblFedMultiEntryHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPlanName
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPlanName.Appearance = appearance18;
            this.txtPlanName.AutoSize = false;
            this.txtPlanName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanName.Location = new System.Drawing.Point(289, 50);
            this.txtPlanName.MaxLength = 35;
            this.txtPlanName.Name = "txtPlanName";
            this.txtPlanName.Size = new System.Drawing.Size(206, 15);
            this.txtPlanName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanName.TabIndex = 2;
            this.txtPlanName.Tag = "806001442";
            ultraToolTipInfo10.ToolTipText = "Enter the Plan name.";
            this.ttmF5500SchD.SetUltraToolTip(this.txtPlanName, ultraToolTipInfo10);
            // 
            // lblPlanName
            // 
            this.lblPlanName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPlanName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlanName.Location = new System.Drawing.Point(32, 52);
            this.lblPlanName.Name = "lblPlanName";
            this.lblPlanName.Size = new System.Drawing.Size(244, 13);
            this.lblPlanName.TabIndex = 5555658;
            this.lblPlanName.Text = "Plan name .............................................................";
            this.lblPlanName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF5500SchD
            // 
            this.errproF5500SchD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5500SchD.ContainerControl = this;
            // 
            // ttmF5500SchD
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmF5500SchD.Appearance = appearance19;
            this.ttmF5500SchD.AutoPopDelay = 3000;
            // 
            // jalriFenSchDInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(610, 395);
            this.Controls.Add(this.pnlPlan);
            this.Controls.Add(this.pnlIntrest);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenSchDInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule D - DFE/Participating Plan Information";
            this.Controls.SetChildIndex(this.pnlIntrest, 0);
            this.Controls.SetChildIndex(this.pnlPlan, 0);
            this.pnlIntrest.ResumeLayout(false);
            this.pnlIntrest.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEntityCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameSponser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameMtia)).EndInit();
            this.pnlPlan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SchD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }

    
}
