/*
 * A WinForms user control edits one header record, a name and a nine-character identifier kept in
 * table mi_corp_4896, and lists the child rows of mi_corp_4896_stdtaxpa in a grid. Child rows are
 * added or edited through a separate dialog. The constructor builds the context menu and the Save,
 * Add, Edit and Delete buttons, then calls LoadStoredValues, which refills the text boxes and
 * calls ReloadSummary to rebuild the grid. Save runs ValidateInputs, then an update statement,
 * then CalculateRefundMeter when nothing failed, and finally reloads from the store. Add and Edit
 * clear the static flag BraneNo.gblnCanCallStateCalcInTabChange before their dialog opens and read
 * it afterward to decide whether CalculateRefundMeter runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public class OLTSTMICITForm4896 : UserControl
    {
        #region fields
        /// <summary>
        /// Set by ValidateInputs when any checked field fails. VerifyAndSaveCustomerInfo and
        /// cmdSave_Click read it to skip the update and the refund step.
        /// </summary>
        public bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this true. ValidateInputs sets it false just before it shows the
        /// error list dialog.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true by every catch block in this class. cmdSave_Click reads it and skips
        /// CalculateRefundMeter when it is set.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Scratch fields shared by LoadStoredValues and VerifyAndSaveCustomerInfo; each overwrites
        /// them before use.
        /// </summary>
        private DataTable dtResData;
        private string strQueryClause = "";
        #endregion

        #region constructors
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the button placement below
        /// read designer-created controls. gstrControlName is recorded here so that later error
        /// dialogs can name this screen.
        /// </summary>
        public OLTSTMICITForm4896()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTFedContextMenuObj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip myMenu = OLTFedContextMenuObj.GenerateContextMenu();
            this.ContextMenuStrip = myMenu;
            // Menu items are looked up by name. The string indexer returns null for a missing
            // name, so the += would throw if GenerateContextMenu lacked any of these items.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton SaveButton = OLTFedContextMenuObj.GenerateSaveButton();
            SaveButton.Click += new System.EventHandler(cmdSave_Click);
            SaveButton.Name = "cmdSave";
            // Puts Save 15 pixels in from the bottom-right corner of the group box, whatever size
            // the generated button has.
            SaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - SaveButton.Width - 15, gbxStateMain.Height - SaveButton.Height - 15);
            gbxStateMain.Controls.Add(SaveButton);

            Infragistics.Win.Misc.UltraButton AddButton = OLTFedContextMenuObj.GenerateAddButton();
            AddButton.Click += new System.EventHandler(cmdStandtaxpaAdd_Click);
            AddButton.Name = "cmdStandtaxpaAdd";
            // The FEIN box has TabIndex 2, so Add, Edit and Delete get 3, 4 and 5 and follow it in
            // tab order.
            AddButton.TabIndex = txtMi4896Fein.TabIndex + 1;
            gbxStateMain.Controls.Add(AddButton);

            Infragistics.Win.Misc.UltraButton EditButton = OLTFedContextMenuObj.GenerateEditButton();
            EditButton.Click += new System.EventHandler(cmdStandtaxpaEdit_Click);
            EditButton.Name = "cmdStandtaxpaEdit";
            EditButton.TabIndex = txtMi4896Fein.TabIndex + 2;
            gbxStateMain.Controls.Add(EditButton);

            Infragistics.Win.Misc.UltraButton DeleteButton = OLTFedContextMenuObj.GenerateDeleteButton();
            DeleteButton.Click += new System.EventHandler(cmdStandtaxpaDelete_Click);
            DeleteButton.Name = "cmdStandtaxpaDelete";
            DeleteButton.TabIndex = txtMi4896Fein.TabIndex + 3;
            gbxStateMain.Controls.Add(DeleteButton);

            // The buttons sit 10 px right of the grid (20 + 475 + 10 = 505). The grid height left
            // over after the three buttons is cut into quarters, and one quarter goes above each
            // button. With 23 px buttons, that is 94 - 69 = 25 and 25 / 4 = 6 by integer division,
            // giving Add at y 106, Edit at 135 and Delete at 164.
            int buttonx = dgvMTStandtaxpa.Location.X + dgvMTStandtaxpa.Width + 10;
            int balHeight = dgvMTStandtaxpa.Height - AddButton.Height - EditButton.Height - DeleteButton.Height;
            int actualY = balHeight / 4;
            int buttony = dgvMTStandtaxpa.Location.Y;
            buttony = buttony + actualY;
            AddButton.Location = new System.Drawing.Point(buttonx, buttony);
            buttony = buttony + AddButton.Height + actualY;
            EditButton.Location = new System.Drawing.Point(buttonx, buttony);
            buttony = buttony + EditButton.Height + actualY;
            DeleteButton.Location = new System.Drawing.Point(buttonx, buttony);

            // A double-click on a row takes the same path as the Edit button.
            dgvMTStandtaxpa.DoubleClick += new System.EventHandler(this.dgvMTStandtaxpa_DoubleClick);
            // Runs last so the text boxes and grid are filled only after every control exists.
            this.LoadStoredValues();
        }

        /// <summary>
        /// Opens the child dialog in Add mode with id "0". The dialog may set the static flag, and
        /// only then is CalculateRefundMeter run. The flag is cleared again afterward so a stale
        /// true is not left for other screens.
        /// </summary>
        private void cmdStandtaxpaAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTMIF4896StandtaxpaInfo objStandtaxpaInfo = new frmOLTSTMIF4896StandtaxpaInfo("4896", "Add", "0");
            objStandtaxpaInfo.ShowDialog();
            this.ReloadSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdStandtaxpaEdit_Click(object sender, System.EventArgs e)
        {
            // Does nothing unless exactly one row is selected. MultiSelect is off and selection is
            // by full row, so this means a row is selected. The hidden Part1ID cell carries the
            // table ID passed to the dialog.
            if (dgvMTStandtaxpa.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF4896StandtaxpaInfo objStandtaxpaInfo = new frmOLTSTMIF4896StandtaxpaInfo("4896", "Edit", dgvMTStandtaxpa.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                objStandtaxpaInfo.ShowDialog();
                this.ReloadSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvMTStandtaxpa_DoubleClick(object sender, System.EventArgs e)
        {
            cmdStandtaxpaEdit_Click(sender, e);
        }

        /// <summary>
        /// After confirmation, deletes the selected child row by its ID and rebuilds the grid.
        /// Unlike Add and Edit, it always runs CalculateRefundMeter.
        /// </summary>
        private void cmdStandtaxpaDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvMTStandtaxpa.SelectedRows.Count == 1)
            {
                talsaNorNew objMsg1 = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objMsg1.ShowDialog();
                // talsaNorNew reports the user's answer through the static
                // BraneNo.gblnWarningConfirmInd, so this check must follow ShowDialog.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_corp_4896_stdtaxpa where mi_corp_4896_stdtaxpaID=" + dgvMTStandtaxpa.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                    this.ReloadSummary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objMsg1 = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objMsg1.ShowDialog();
            }
        }

        /// <summary>
        /// Clears the boxes first, so an empty table leaves them blank. Only the first returned row
        /// is shown. ReloadSummary runs after the try/catch whether or not the query failed.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // gstrRegionName is what the error dialog reports, so each query section sets it
            // before its try block.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "mi_4896_fein,mi_4896_name from mi_corp_4896";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtMi4896Fein.Text = dtResData.Rows[0]["mi_4896_fein"].ToString();
                    txtMi4896Name.Text = dtResData.Rows[0]["mi_4896_name"].ToString();
                }
            }
            catch (System.Exception err)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia sndmsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                sndmsg.ShowDialog();
                this.Dispose();
            }
            this.ReloadSummary();
        }

        /// <summary>
        /// Resets both boxes to their NullText. For the FEIN box the designer sets that to an empty
        /// string.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4896Name.Text = txtMi4896Name.NullText;
            txtMi4896Fein.Text = txtMi4896Fein.NullText;
        }

        /// <summary>
        /// Clears the red background and error-provider text on both fields. It also sets
        /// mblnErrFlag to false, which undoes any earlier validation failure.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtMi4896Name.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4896Name, "");
            txtMi4896Fein.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4896Fein, "");
        }

        /// <summary>
        /// Rebuilds the grid from scratch on every call. Cells are added in the column order name,
        /// FEIN, NAICS code, ID, matching ProjName, ProjNum, QualExp and the hidden Part1ID. The
        /// NAICS value goes through BraneNo.FormatDouble and back to a string.
        /// </summary>
        private void ReloadSummary()
        {
            BraneNo.gstrRegionName = "OLTMIReload";
            try
            {
                dgvMTStandtaxpa.Rows.Clear();
                System.Data.DataTable dtStdtaxpaData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_corp_4896_stdtaxpaID,mi_4896_stdtaxpa_fein,mi_4896_stdtaxpa_name,mi_4896_naics_code from mi_corp_4896_stdtaxpa");

                for (int o = 0; o < dtStdtaxpaData.Rows.Count; o++)
                {
                    string strStdtaxpaName = dtStdtaxpaData.Rows[o]["mi_4896_stdtaxpa_name"].ToString().Trim();
                    string strStdtaxpaFein = dtStdtaxpaData.Rows[o]["mi_4896_stdtaxpa_fein"].ToString().Trim();
                    double strnaicscode = BraneNo.FormatDouble(dtStdtaxpaData.Rows[o]["mi_4896_naics_code"].ToString());     
                    dgvMTStandtaxpa.Rows.Add(strStdtaxpaName, strStdtaxpaFein, strnaicscode.ToString(),dtStdtaxpaData.Rows[o]["mi_corp_4896_stdtaxpaID"].ToString());

                }
            }
            catch (System.Exception err)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia sndmsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                sndmsg.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The steps run in order: validate and update, then the refund step only if validation and
        /// the query both succeeded, then a reload from the store. If validation failed, the reload
        /// replaces the boxes with the stored values.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.CalculateRefundMeter();
            }
            this.LoadStoredValues();
        }

        /// <summary>
        /// The update has no where clause, so it rewrites every row of mi_corp_4896. The name
        /// passes through BraneNo.FormatNameLine2 before it is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {

                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    strQueryClause = "update mi_corp_4896 set ";

                    strQueryClause = strQueryClause + "mi_4896_fein='" + txtMi4896Fein.Text + "'";
                    strQueryClause = strQueryClause + ",mi_4896_name='" + BraneNo.FormatNameLine2(txtMi4896Name.Text) + "'";
                   
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (System.Exception err)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia sndmsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    sndmsg.ShowDialog();
                    this.Dispose();
                }

            }


        }

        /// <summary>
        /// strCheckName picks which checks run: "ALL" or a single control name. Only an "ALL" call
        /// collects errors into the dialog; a single-field call only marks that field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            System.Data.DataTable dtErrMessage = new System.Data.DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            // Clears the markers from any earlier run, so only the current failures stay
            // highlighted.
            this.ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtMi4896Name")
            {
                if (txtMi4896Name.Text.Trim().Length == 0)
                {
                    dtErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"), "C");
                    errproMISCorp.SetError(txtMi4896Name, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtMi4896Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMi4896Fein")
            {
                // The FEIN must hold at least nine characters after trimming. For example,
                // "12345678" (eight digits) fails, while a full nine-digit entry passes.
                if (txtMi4896Fein.Text.Trim().Length < 9)
                {
                    dtErrMessage.Rows.Add("Please verify Federal Employer Identification Number", "C");
                    errproMISCorp.SetError(txtMi4896Fein, "Please verify Federal Employer Identification Number");
                    txtMi4896Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            
            // All three conditions must hold, so a single-field check never opens the dialog even
            // when that field fails.
            if (mblnErrFlag == true & dtErrMessage.Rows.Count > 0 & strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErr = new NorsaVo.TalviRel.valvaNix("MICorp", "Form 4896", dtErrMessage);
                frmErr.ShowDialog();
                // Continuing calls ResetAllErrProMsgs, which also clears mblnErrFlag.
                // VerifyAndSaveCustomerInfo then goes ahead with the update despite the listed
                // errors.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Returns one row that describes a PDF: display text, key, target file and indicator "0".
        /// Callers outside this class use it.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable constPdf = new System.Data.DataTable();
            constPdf.Columns.Add("DisplayText");
            constPdf.Columns.Add("PdfKey");
            constPdf.Columns.Add("TargetLink");
            constPdf.Columns.Add("PubInsInd");
            constPdf.Rows.Add("Form 4896", "MI4896", "mi_ixreria_4896.pdf", "0");
            return constPdf;
        }

        /// <summary>
        /// Returns fifteen help file keys in a one-column table. The name and FEIN boxes carry tags
        /// 201251089 and 201251091, which are among them.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("201251089");
            dtHelpInfo.Rows.Add("201251090");
            dtHelpInfo.Rows.Add("201251091");
            dtHelpInfo.Rows.Add("201251092");
            dtHelpInfo.Rows.Add("201251093");
            dtHelpInfo.Rows.Add("201251094");
            dtHelpInfo.Rows.Add("201251095");
            dtHelpInfo.Rows.Add("201251096");
            dtHelpInfo.Rows.Add("201251097");
            dtHelpInfo.Rows.Add("201251098");
            dtHelpInfo.Rows.Add("201251099");
            dtHelpInfo.Rows.Add("201251100");
            dtHelpInfo.Rows.Add("201251101");
            dtHelpInfo.Rows.Add("201251102");
            dtHelpInfo.Rows.Add("201251103");
            return dtHelpInfo;
        }

       /// <summary>
       /// Walks seven Parent levels up and moves that ancestor's child control lblRefundMeterEvent
       /// to (400, 23). It throws if the control is not nested that deep or the label is absent.
       /// </summary>
       private void CalculateRefundMeter()
       {
           this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

       }

        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// control has an empty Name. A key containing '#' is split into several rows, so "a#b"
        /// gives rows "a" and "b". An empty key shows no dialog.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != ""))
                {
                    // Convert.ToString returns an empty string for a null Tag, so a named control
                    // without a tag ends with an empty key.
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }
                if (strTag != "")
                {
                    DataTable strTable = new System.Data.DataTable();
                    strTable.Columns.Add("FileName");
                    if ((strTag.IndexOf('#') != -1))
                    {
                        string[] fileName = strTag.Split('#');
                        for (int i = 0; (i <= (fileName.Length - 1)); i++)
                        {
                            strTable.Rows.Add(fileName[i]);
                        }

                    }
                    else
                    {
                        strTable.Rows.Add(strTag);

                    }
                    NorsaVo.TalviRel.frmHelpShow dlg1 = new NorsaVo.TalviRel.frmHelpShow("MI", strTable);
                    dlg1.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from the store, so unsaved edits in the boxes are discarded.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, empties both tables, runs the refund step and reloads, which leaves
        /// the boxes and the grid blank.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objMsg1 = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this form information?", 2);
            objMsg1.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_corp_4896");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_corp_4896_stdtaxpa");
                this.CalculateRefundMeter();                
                LoadStoredValues();
            }
        }

        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Finds the Add button by the name the constructor gave it and runs Add only while that
        /// button is enabled.
        /// </summary>
        private void OLTAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxStateMain.Controls["cmdStandtaxpaAdd"].Enabled)
            {
                cmdStandtaxpaAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdStandtaxpaEdit_Click(sender, e);
        }

        #endregion

        #region methods
        /// <summary>
        /// Runs only when the theme is not "DEFAULT". It then replaces the designer's border,
        /// label, grid and heading colors with PribeNia values; under DEFAULT the designer colors
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtMi4896Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4896Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMi4896Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvMTStandtaxpa.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMTStandtaxpa.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Owns the tooltip manager and error provider created in InitializeComponent and is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4896Fein;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4896Name;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DataGridView dgvMTStandtaxpa;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMISCorp;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn QualExp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part1ID;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The FEIN box uses mask ##-####### in raw modes, the name box is
        /// upper-case with at most 35 characters, the control Tags feed the help lookup, and the
        /// hidden Part1ID column stores each child row's ID.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceFein = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFeinLiterals = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipFein = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceName = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipName = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the designated member name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle projNameCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle projNumCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle qualExpCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearanceToolTip = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4896Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMi4896Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.dgvMTStandtaxpa = new System.Windows.Forms.DataGridView();
            this.ProjName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMISCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4896Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTStandtaxpa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4896Fein);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtMi4896Name);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.dgvMTStandtaxpa);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 330);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4896Fein
            // 
            appearanceFein.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceFein.FontData.Name = "Verdana";
            appearanceFein.FontData.SizeInPoints = 6.75F;
            appearanceFein.ForeColor = System.Drawing.Color.Black;
            appearanceFein.TextHAlign = Infragistics.Win.HAlign.Left;
            appearanceFein.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4896Fein.Appearance = appearanceFein;
            this.txtMi4896Fein.AutoSize = false;
            this.txtMi4896Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4896Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4896Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4896Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4896Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4896Fein.InputMask = "##-#######";
            this.txtMi4896Fein.Location = new System.Drawing.Point(348, 64);
            this.txtMi4896Fein.Margin = new System.Windows.Forms.Padding(0);
            appearanceFeinLiterals.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceFeinLiterals.FontData.Name = "Verdana";
            appearanceFeinLiterals.FontData.SizeInPoints = 6.75F;
            appearanceFeinLiterals.ForeColor = System.Drawing.Color.Black;
            appearanceFeinLiterals.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4896Fein.MaskLiteralsAppearance = appearanceFeinLiterals;
            this.txtMi4896Fein.Name = "txtMi4896Fein";
            this.txtMi4896Fein.NullText = "";
            this.txtMi4896Fein.Padding = 0;
            this.txtMi4896Fein.PromptChar = ' ';
            this.txtMi4896Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4896Fein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4896Fein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4896Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4896Fein.TabIndex = 2;
            this.txtMi4896Fein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4896Fein.Tag = "201251091";
            toolTipFein.ToolTipText = "Enter the FEIN.";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4896Fein, toolTipFein);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(17, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(324, 15);
            this.label11.TabIndex = 555674;
            this.label11.Text = "Federal Employer Identification Number (FEIN) ................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4896Name
            // 
            appearanceName.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceName.FontData.Name = "Verdana";
            appearanceName.FontData.SizeInPoints = 6.75F;
            appearanceName.ForeColor = System.Drawing.Color.Black;
            appearanceName.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4896Name.Appearance = appearanceName;
            this.txtMi4896Name.AutoSize = false;
            this.txtMi4896Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4896Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4896Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4896Name.Location = new System.Drawing.Point(348, 39);
            this.txtMi4896Name.MaxLength = 35;
            this.txtMi4896Name.Name = "txtMi4896Name";
            this.txtMi4896Name.Size = new System.Drawing.Size(190, 15);
            this.txtMi4896Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4896Name.TabIndex = 1;
            this.txtMi4896Name.Tag = "201251089";
            toolTipName.ToolTipText = "Enter the designated member name.";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4896Name, toolTipName);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(17, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(324, 15);
            this.label17.TabIndex = 555673;
            this.label17.Text = "Designated Member Name ..............................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTStandtaxpa
            // 
            this.dgvMTStandtaxpa.AllowUserToAddRows = false;
            this.dgvMTStandtaxpa.AllowUserToDeleteRows = false;
            this.dgvMTStandtaxpa.AllowUserToResizeColumns = false;
            this.dgvMTStandtaxpa.AllowUserToResizeRows = false;
            this.dgvMTStandtaxpa.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTStandtaxpa.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTStandtaxpa.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCellStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            headerCellStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerCellStyle.ForeColor = System.Drawing.Color.White;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTStandtaxpa.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgvMTStandtaxpa.ColumnHeadersHeight = 20;
            this.dgvMTStandtaxpa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTStandtaxpa.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProjName,
            this.ProjNum,
            this.QualExp,
            this.Part1ID});
            this.dgvMTStandtaxpa.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTStandtaxpa.EnableHeadersVisualStyles = false;
            this.dgvMTStandtaxpa.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTStandtaxpa.Location = new System.Drawing.Point(20, 100);
            this.dgvMTStandtaxpa.MultiSelect = false;
            this.dgvMTStandtaxpa.Name = "dgvMTStandtaxpa";
            this.dgvMTStandtaxpa.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            rowHeaderCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderCellStyle.BackColor = System.Drawing.Color.LightGray;
            rowHeaderCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeaderCellStyle.ForeColor = System.Drawing.Color.Black;
            rowHeaderCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTStandtaxpa.RowHeadersDefaultCellStyle = rowHeaderCellStyle;
            this.dgvMTStandtaxpa.RowHeadersVisible = false;
            this.dgvMTStandtaxpa.RowHeadersWidth = 10;
            this.dgvMTStandtaxpa.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.BackColor = System.Drawing.Color.White;
            rowsCellStyle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowsCellStyle.ForeColor = System.Drawing.Color.Black;
            rowsCellStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            rowsCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMTStandtaxpa.RowsDefaultCellStyle = rowsCellStyle;
            this.dgvMTStandtaxpa.RowTemplate.Height = 18;
            this.dgvMTStandtaxpa.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTStandtaxpa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTStandtaxpa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTStandtaxpa.Size = new System.Drawing.Size(475, 94);
            this.dgvMTStandtaxpa.StandardTab = true;
            this.dgvMTStandtaxpa.TabIndex = 3;
            this.dgvMTStandtaxpa.Tag = "201001081";
            // 
            // ProjName
            // 
            projNameCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjName.DefaultCellStyle = projNameCellStyle;
            this.ProjName.FillWeight = 175F;
            this.ProjName.HeaderText = "Entity Name";
            this.ProjName.Name = "ProjName";
            this.ProjName.ReadOnly = true;
            this.ProjName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjName.Width = 175;
            // 
            // ProjNum
            // 
            projNumCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjNum.DefaultCellStyle = projNumCellStyle;
            this.ProjNum.FillWeight = 135F;
            this.ProjNum.HeaderText = "FEIN";
            this.ProjNum.Name = "ProjNum";
            this.ProjNum.ReadOnly = true;
            this.ProjNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjNum.Width = 135;
            // 
            // QualExp
            // 
            qualExpCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            qualExpCellStyle.Format = "C2";
            qualExpCellStyle.NullValue = "0.00";
            this.QualExp.DefaultCellStyle = qualExpCellStyle;
            this.QualExp.FillWeight = 165F;
            this.QualExp.HeaderText = "NAICS Code ";
            this.QualExp.Name = "QualExp";
            this.QualExp.ReadOnly = true;
            this.QualExp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.QualExp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QualExp.Width = 165;
            // 
            // Part1ID
            // 
            this.Part1ID.FillWeight = 5F;
            this.Part1ID.HeaderText = "Add ID";
            this.Part1ID.Name = "Part1ID";
            this.Part1ID.Visible = false;
            this.Part1ID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Income Tax Business Group - Return of Standard Taxpayer                                                                          Form 4896";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMISCorp
            // 
            appearanceToolTip.BackColor = System.Drawing.Color.White;
            appearanceToolTip.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearanceToolTip.BorderColor = System.Drawing.Color.Blue;
            appearanceToolTip.ForeColor = System.Drawing.Color.Blue;
            this.ttmMISCorp.Appearance = appearanceToolTip;
            this.ttmMISCorp.AutoPopDelay = 3000;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMICITForm4896
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMICITForm4896";
            this.Size = new System.Drawing.Size(641, 378);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4896Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTStandtaxpa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }

}
