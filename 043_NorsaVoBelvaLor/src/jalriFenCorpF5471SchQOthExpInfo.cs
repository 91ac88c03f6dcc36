/*
 * Provides a fixed-size dialog that adds or edits one other-expenses row under a parent Schedule Q
 * record, reading and writing the f5471_schQ_oth_exp_info table through query strings. The
 * constructor fills the country list, wires the context menu, creates the Save, Cancel and Escape
 * buttons and, in EDIT mode, loads the stored row. A save runs ValidateInputs and then, for ADD,
 * inserts a row, takes its new id and switches to EDIT before one update writes every field. The
 * scratchpad path saves first so the scratchpad opens against a stored record id, and reloads the
 * fields if the scratchpad reports a change.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471SchQOthExpInfo : jalriFenPreDefWindowsClass
    {

        /// <summary>
        /// Holds "ADD" or "EDIT"; after a successful insert it becomes "EDIT", so a second save
        /// updates the same row instead of inserting another.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Starts as the constructor's record id and is replaced by the inserted row's id. It keys
        /// the load and update queries and is passed to the scratchpad.
        /// </summary>
        private decimal mdecRecordID;
        private decimal mintCurrRowID;
        /// <summary>
        /// Filters the load query and is written to f5471_prnt_schQ_oth_exp_id on every save.
        /// </summary>
        private decimal mintparentQInfoID;
        /// <summary>
        /// Used as the parent id of the insert and written to f5471_main_schQ_oth_exp_id.
        /// </summary>
        private decimal mintparentQID;
        private bool mblnCalledFrmScratchPad;
        /// <summary>
        /// Read by the caller after the dialog closes. Only a successful Save button path sets it
        /// to true; Escape sets it back to false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Once set by a failed load or save, every later VerifyAndSaveCustomerInfo call skips
        /// saving, because nothing in this class clears it.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Reset at the start of each ValidateInputs call. Save and scratchpad read it after
        /// VerifyAndSaveCustomerInfo to decide whether to continue.
        /// </summary>
        private bool mblnErrFlag;
        public jalriFenCorpF5471SchQOthExpInfo(string strAction, decimal decRecId, decimal intQinfoID, int mintFormQID)
        {

            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            // Recorded so the error dialog in the load and save catch blocks can name this form.
            BraneNo.gstrControlName = base.Name;

            mstrAction = strAction;
            mintCurrRowID = decRecId;
            mintparentQInfoID = intQinfoID;
            mintparentQID = mintFormQID;
            mdecRecordID = decRecId;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;

            // Only Save and Scratchpad stay active in the shared menu, while reset, delete,
            // view/print and open-forms are disabled. Each item is guarded by ContainsKey because
            // the menu may lack it.
            this.ContextMenuStrip = this.tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // Creating Cancel Button
            Infragistics.Win.Misc.UltraButton btnCancel = this.objJALVOTIXFedContextMenu.GenerateCancelButton();
            btnCancel.Click += cmdCancel_Click;
            btnCancel.Name = "cmdCancel";
            // Places Cancel 45 pixels in from the form's bottom-right corner. Save is then placed
            // 20 pixels to its left on the same row.
            btnCancel.Location = new Point(this.Width - btnCancel.Width - 45, this.Height - btnCancel.Height - 45);
            btnCancel.Text = "Cancel";
            base.Controls.Add(btnCancel);

            // Creating Save Button
            Infragistics.Win.Misc.UltraButton btnSave = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            base.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
            // The amount field has TabIndex 4, so Save gets 5 and tabbing out of the amount lands
            // on Save.
            btnSave.TabIndex = this.txtOthExpElrevan.TabIndex + 1;
            btnSave.Click += cmdSave_Click;

            // Must run before LoadStoredValues so the combo already holds the country items when a
            // stored code is assigned to its Value.
            IntializeControls();

            if ((mstrAction == "EDIT"))
            {
                LoadStoredValues();
            }

            Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            base.Controls.Add(btnEscape);
            btnEscape.Click += EscapeKeyPress;
            // Makes the Esc key click this generated button, which routes to EscapeKeyPress.
            this.CancelButton = btnEscape;
            base.SetFormStateChangeHandlers(this);

        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-hand button
        /// keyed "SCRATCH", which here is the amount field. The record is saved first, and the
        /// scratchpad never opens if validation fails.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, EventArgs e)
        {
            string strFrmNum = "";
            string strFrmName = "";
            string strCtrlID = "";
            string strDBName = "";
            string strJALVOTIXRno = "";
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActiveCont = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((objActiveCont.ButtonsRight.Count == 1) && (objActiveCont.ButtonsRight[0].Key == "SCRATCH"))
                {
                    mblnCalledFrmScratchPad = true;
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // Splits the button tag on '#' and uses its first four parts. For this
                        // form they are "Form 5471 - Schedule Q", "Other Expenses Amount",
                        // "f5471_schQ_oth_exp_info" and "Oth_Exp_Elrevan", and the fifth part is
                        // ignored.
                        string[] strTemp = Convert.ToString(objActiveCont.ButtonsRight[0].Tag).Split('#');
                        strFrmNum = strTemp[0];
                        strFrmName = strTemp[1];
                        strCtrlID = strTemp[2];
                        strDBName = strTemp[3];
                        strJALVOTIXRno = mdecRecordID.ToString();
                        jalriFenScratchPad jalriFenScratchPad1 = new jalriFenScratchPad(strFrmNum, strFrmName, strCtrlID, strDBName, strJALVOTIXRno);
                        jalriFenScratchPad1.ShowDialog();
                        if (jalriFenScratchPad1.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                    mblnCalledFrmScratchPad = false;
                }
            }
        }

        /// <summary>
        /// Adds a blank item first, so index 0 means no country, and the save maps index 0 to an
        /// empty code. Country names are shown in upper case against their codes.
        /// </summary>
        private void IntializeControls()
        {
            this.cboCountryCd.Items.Add("");
            DataTable dtCountryCd = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC where country_cd != 'US'");
            for (int intCtr = 0; intCtr <= dtCountryCd.Rows.Count - 1; intCtr++)
            {
                this.cboCountryCd.Items.Add(dtCountryCd.Rows[intCtr]["country_cd"].ToString(), dtCountryCd.Rows[intCtr]["country_name"].ToString().ToUpper());
            }
            // Sizes the drop-down at 8 pixels per character of the longest item text, seeded from
            // item 0. For example, a longest text of 20 characters gives 160 pixels.
            int intMaxStrLen = this.cboCountryCd.Items[0].ToString().Length;
            for (int intCtr = 1; intCtr <= this.cboCountryCd.Items.Count - 1; intCtr++)
            {
                int inTstr = this.cboCountryCd.Items[intCtr].ToString().Length;
                if ((intMaxStrLen < inTstr))
                {
                    intMaxStrLen = inTstr;
                }
            }
            this.cboCountryCd.DropDownListWidth = intMaxStrLen * 8;
        }
        /// <summary>
        /// Clears the recalculation flag so closing with Esc never asks the caller to recalculate.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, EventArgs e)
        {
            // Moves focus to the Save button before running the click handler, so focus leaves the
            // field being edited just as it does on a real button click.
            this.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Clears the shared input-mode flag while fields are filled and sets it back to true at
        /// the end, even after an error. Fields are reset first, so if no row matches both the
        /// record id and the parent id, the defaults remain.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            ResetAllValues();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Storing database values in Variables
                string strQuery = "select ";
                strQuery = strQuery + "f5471_schQ_oth_exp_infoID,Oth_Exp_Desc,QB_Unit_Name,Country_Cd,Oth_Exp_Elrevan,reference_id_no";
                strQuery = strQuery + " from f5471_schQ_oth_exp_info where f5471_schQ_oth_exp_infoID='" + mdecRecordID.ToString() + "' & f5471_prnt_schQ_oth_exp_id='" + mintparentQInfoID + "'";
                DataTable dtTemp = XMLFormConnect.XMLQuery(strQuery);

                if ((dtTemp.Rows.Count > 0))
                {
                    // Text fields are unescaped with "TOORIGINAL", which reverses the "TOXML"
                    // escaping applied on save. The reference id and the amount are stored and
                    // read without it.
                    this.txtOthExpDesc.Text = BraneNo.AddOrRemoveSplChar(dtTemp.Rows[0]["Oth_Exp_Desc"].ToString(), "TOORIGINAL");
                    this.txtQbUnitName.Text = BraneNo.AddOrRemoveSplChar(dtTemp.Rows[0]["QB_Unit_Name"].ToString(), "TOORIGINAL");
                    this.txtReferenceIdNo.Text = dtTemp.Rows[0]["reference_id_no"].ToString();
                    this.cboCountryCd.Value = dtTemp.Rows[0]["Country_Cd"].ToString();
                    this.txtOthExpElrevan.Text = dtTemp.Rows[0]["Oth_Exp_Elrevan"].ToString();

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia1.ShowDialog();
                // After reporting the error, the parent form is disposed rather than left in a
                // partly loaded state.
                base.ParentForm.Dispose();
            }
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        /// <summary>
        /// Saves nothing if validation failed or an earlier load or save threw an exception.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            DataTable dtTemp = null;
            if ((!mblnErrFlag & !mblnIsExceptionThrown))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Saving to Database
                    string strbuild = "";

                    if ((mstrAction == "ADD"))
                    {
                        // Creates an empty row under the parent and reads back its generated id.
                        // The update below then fills that row.
                        dtTemp = XMLFormConnect.XMLQuery("insert into f5471_schQ_oth_exp_info where f5471_parent_schQ_id = '" + mintparentQID.ToString() + "'");
                        if ((dtTemp.Rows.Count > 0))
                        {
                            mdecRecordID = Convert.ToDecimal(dtTemp.Rows[0]["f5471_schQ_oth_exp_infoID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    strbuild = "update f5471_schQ_oth_exp_info set ";
                    strbuild = strbuild + "QB_Unit_Name='" + BraneNo.AddOrRemoveSplChar(this.txtQbUnitName.Text, "TOXML") + "'";
                    strbuild = strbuild + ",Oth_Exp_Desc='" + BraneNo.AddOrRemoveSplChar(this.txtOthExpDesc.Text, "TOXML") + "'";

                    // SelectedIndex 0 is the blank item and -1 means the typed text matched no
                    // item; both store an empty country code.
                    if (this.cboCountryCd.SelectedIndex == 0 || this.cboCountryCd.SelectedIndex == -1)
                        strbuild = strbuild + ",Country_Cd=''";
                    else
                        strbuild = strbuild + ",Country_Cd='" + this.cboCountryCd.Value.ToString() + "'";

                    strbuild = strbuild + ",Oth_Exp_Elrevan='" + this.txtOthExpElrevan.Text + "'";

                    strbuild = strbuild + ",reference_id_no='" + this.txtReferenceIdNo.Text + "'";

                    strbuild = strbuild + ",f5471_prnt_schQ_oth_exp_id='" + mintparentQInfoID.ToString() + "'";
                    strbuild = strbuild + ",f5471_main_schQ_oth_exp_id='" + mintparentQID.ToString() + "'";

                    strbuild = strbuild + " where f5471_schQ_oth_exp_infoID='" + mdecRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strbuild);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia1.ShowDialog();
                    base.ParentForm.Dispose();
                }

                // Runs after both success and failure, clearing the shared input-mode and
                // input-error flags.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Closes only when validation passed, and flags the caller to recalculate.
        /// </summary>
        private void cmdSave_Click(System.Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        private void cmdCancel_Click(System.Object sender, EventArgs e)
        {
            // Closes without saving and leaves gblnNeedToCallCalculation unchanged.
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            this.Close();

        }

        private void ResetAllValues()
        {
            this.cboCountryCd.Value = "";
            this.txtQbUnitName.Text = "";
            this.txtOthExpDesc.Text = "";
            // Matches the amount editor's NullText, so a reset amount reads as zero.
            this.txtOthExpElrevan.Text = "0.00";
            this.txtReferenceIdNo.Text = "";
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name, and only the reference id is checked. Its old
        /// error marker and highlight are cleared before each test, so a corrected field loses
        /// them.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable datErrMessages = new DataTable();
            datErrMessages.Columns.Add("ErrMessage");
            datErrMessages.Columns.Add("ErrType");
            mblnErrFlag = false;

            if ((strCheckName == "ALL" || strCheckName == "txtReferenceIdNo"))
            {
                this.txtReferenceIdNo.Appearance.BackColor = Color.White;
                errproF5471SchQ.SetError(this.txtReferenceIdNo, "");
                // A return of 0 from IsAlphaNumeric counts as invalid. The error is then shown on
                // the field, its background takes the error color, and the save is blocked.
                if ((BraneNo.IsAlphaNumeric(this.txtReferenceIdNo.Text) == 0))
                {
                    datErrMessages.Rows.Add("Enter Only Alphanumeric characters for Reference ID number", "C");
                    errproF5471SchQ.SetError(this.txtReferenceIdNo, datErrMessages.Rows[datErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtReferenceIdNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

        }

        public void ApplyTheme()
        {
        }
    }
}
