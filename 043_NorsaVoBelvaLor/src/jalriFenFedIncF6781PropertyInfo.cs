/*
 * Shows a dialog that edits one Form 6781 straddle row in the frm6781_P2_straddle table, tied to a
 * parent record by attach_frm_id. The constructor builds the controls, wires the context menu, the
 * generated save and escape buttons and the scratch-pad double-clicks, and loads the stored row
 * when the action is "EDIT". Saving goes through VerifyAndSaveCustomerInfo. It works out the gain
 * or loss from the sale price and the cost, runs ValidateInputs("ALL"), and only writes when
 * blnErrFlag stays false. On "ADD" it first inserts a row and switches the action to "EDIT", so
 * later saves update that same record. The scratch pad saves before it opens and reloads
 * afterwards, and mblnisScratchPad turns off the amount checks while it runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;


namespace NorsaVo.BelvaLor
{
    public class jalriFenFedIncF6781PropertyInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Holds "ADD" or "EDIT". After the first successful insert it becomes "EDIT", so a later
        /// save, such as one made from the scratch pad, updates the row instead of inserting a
        /// second one.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// mdecRecordID is the frm6781_P2_straddleID used in every WHERE clause. It stays as passed
        /// until an insert returns a new ID. mdecParentRecID is written as attach_frm_id.
        /// </summary>
        private System.Decimal mdecRecordID, mdecUnregRecordID, mdecParentRecID;
        /// <summary>
        /// Set only by ValidateInputs, which clears it at the start of each call. The save click,
        /// the scratch pad and the closing handler all read it to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        private bool blnIsContinueClicked;
        /// <summary>
        /// Set when a database call throws. The save click then leaves gblnNeedToCallCalculation
        /// false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True only while fnScratchPadValue runs. ValidateInputs then skips the gross sale price
        /// and cost checks.
        /// </summary>
        private bool mblnisScratchPad;
        /// <summary>
        /// Public flag that the save click sets to true after a save with no validation error and
        /// no exception. The caller can read it after the dialog closes.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCostOthBasisAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFMVOnLastday;
        private System.Windows.Forms.Label lblCostOthBasisAdj;
        private System.Windows.Forms.Label lblFMVOnLastday;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoClaimUnrecogGainInd;
        private System.Windows.Forms.Label lblClaimUnrecogGainInd;
        private System.Windows.Forms.Label lblAddiInfoLossofSal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCostOthBasis;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossSalePrice;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTermInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateSoldYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateSoldDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateSoldMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateAcqYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateAcqDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateAcqMm;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPropDescript;
        private System.Windows.Forms.Label lblCostOthBasis;
        private System.Windows.Forms.Label lblGrossSalePrice;
        private System.Windows.Forms.Label lblTermInd;
        private System.Windows.Forms.Label lblSoldDate;
        private System.Windows.Forms.Label lblAcqDate;
        private System.Windows.Forms.Label lblPropDescript;
        private System.Windows.Forms.Label lblPropInfo;
        private System.Windows.Forms.Label lblAsterisk1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm6781PropInfo;
        private System.Windows.Forms.Label lblCarryBakDoll;
        private System.Windows.Forms.Label lblDollor3;
        private System.Windows.Forms.Label lblDollor4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlClaimUnrecogGainInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF6781P2CompDesc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF6781P2StraddleDesc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnrecogGainOffset;

        /// <summary>
        /// The order matters. Controls must exist before the menu handlers are attached and before
        /// stored values are loaded. SetFormStateChangeHandlers runs last, after the loaded values
        /// are already in place.
        /// </summary>
        public jalriFenFedIncF6781PropertyInfo(string Action, System.Decimal RecordID, System.Decimal ParentID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            mdecParentRecID = ParentID;
            this.gblnNeedToCallCalculation = false;
            InitializeControls();
            // tempPreContextMenu comes from the base class and is filled by
            // JALVOTIXPreDefinedContextMenu inside InitializeControls. Each item is looked up by
            // key first, so a missing item is skipped and no error is raised.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.Controls.Add(btnSave);
            btnSave.Name = "cmdFrm6781PropSave";
            btnSave.Location = new Point(535, 483);
            // The panel's designer TabIndex is 13, so the save button gets 14 and comes after
            // every input field in tab order.
            btnSave.TabIndex = this.pnlClaimUnrecogGainInd.TabIndex + 1;
            btnSave.Click += new System.EventHandler(this.cmdFrm6781PropSave_Click);

            this.FormClosing += frmGeneral_FormClosing;
            // Double-clicking any of the three amount fields opens the scratch pad. The
            // right-click menu item uses the same handler.
            txtGrossSalePrice.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCostOthBasis.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtUnrecogGainOffset.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // In "ADD" mode nothing is loaded, so the controls keep the defaults set in
            // InitializeControls: blank combos and Long-Term selected.
            if (this.mstrAction == "EDIT")
            {
                LoadStoredValues();
            }

            // Turns input mode on for the "ADD" path. LoadStoredValues already sets it back to
            // true at its end.
            isfrmUserInputMode = true;
            System.Windows.Forms.Button escButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(escButton);
            escButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making the generated button the CancelButton means pressing Esc raises its Click and
            // runs EscapeKeyPress.
            this.CancelButton = escButton;
            this.fnClaim();
            this.SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Hides the panel holding the fair market value and adjusted basis fields. It is called
        /// from the constructor and after each amount field loses focus, and in this code it only
        /// ever hides the panel.
        /// </summary>
        private void fnClaim()
        {
            pnlClaimUnrecogGainInd.Visible = false;
        }

        /// <summary>
        /// An empty override, so this form adds no step of its own when Esc is pressed.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// This is wired to FormClosing in the constructor. It sets gblnIsReturnClosing while the
        /// form is disposed. It cancels the close when the last validation left blnErrFlag set. It
        /// then clears both shared flags, so they are reset after every close that passes the
        /// check.
        /// </summary>
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsContinueClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.blnErrFlag == true)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        //********* Save Button Event***********
        private void cmdFrm6781PropSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }
        /// <summary>
        /// Scrolls the form from the keyboard when a scrollbar is showing. PageUp and PageDown move
        /// 50 pixels, Up and Down move 5, and Left and Right move 50 horizontally. The key is still
        /// passed to the base afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.PageDown)
                {
                    // Reading AutoScrollPosition gives negative offsets, so they are negated
                    // before being set. For example, a read value of (0,-120) becomes a new
                    // position of (0,170) after PageDown.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if ((keyData == System.Windows.Forms.Keys.Down))
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if ((keyData == System.Windows.Forms.Keys.Up))
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Works out the gain or loss, validates every field, and then writes the row. The amounts
        /// are computed before validation, but the database is touched only when
        /// ValidateInputs("ALL") leaves blnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The first value is the absolute size of the gain or loss. The third is what is
            // stored as recog_loss_for_yr. dblLossNumber is stored as loss_or_gain_ind: 0 for a
            // loss and 1 otherwise.
            Double dblPropLossElrevanForState = 0, dblUnrecogGainOffset = 0, dblPropNotLossElrevanForState = 0;
            Double dblLossNumber = 1;
            // Loss case, where cost is above the sale price. For example, cost 1500 and sale 1000
            // give a loss of 500. An offset of 200 leaves 300 recognized, and an offset of 600 or
            // more leaves 0, so the value is never negative.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtCostOthBasis.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtGrossSalePrice.Text))
            {
                dblPropLossElrevanForState = NorsaVo.TalviRel.BraneNo.FormatAmount(txtCostOthBasis.Text) - NorsaVo.TalviRel.BraneNo.FormatAmount(txtGrossSalePrice.Text);
                dblLossNumber = 0;
                dblUnrecogGainOffset = NorsaVo.TalviRel.BraneNo.FormatAmount(txtUnrecogGainOffset.Text);
                if (dblPropLossElrevanForState > dblUnrecogGainOffset)
                    dblPropNotLossElrevanForState = dblPropLossElrevanForState - dblUnrecogGainOffset;
                else
                    dblPropNotLossElrevanForState = 0;
            }
            else if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtGrossSalePrice.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtCostOthBasis.Text))//if 'Gross sale greater than cost
            {
                dblPropLossElrevanForState = NorsaVo.TalviRel.BraneNo.FormatAmount(txtGrossSalePrice.Text) - NorsaVo.TalviRel.BraneNo.FormatAmount(txtCostOthBasis.Text);
                dblLossNumber = 1;
                dblPropNotLossElrevanForState = dblPropLossElrevanForState - dblUnrecogGainOffset;
            }
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // This region name is passed to the error report if the write fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable objFedConnect;
                    // For a new record, it asks XMLFormConnect to add a row under the parent and
                    // takes the new ID from the first returned row. If no row comes back,
                    // mdecRecordID keeps its value and the action stays "ADD".
                    if (mstrAction == "ADD")
                    {
                        string strStateQury = "insert into frm6781_P2_straddle where attach_frm_id=" + mdecParentRecID.ToString();
                        objFedConnect = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strStateQury);
                        if (objFedConnect.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(objFedConnect.Rows[0]["frm6781_P2_straddleID"]);
                            mstrAction = "EDIT";
                        }
                    }
                    // Each free-text field goes through Formatdescription and then FmtValue before
                    // being placed between single quotes in the UPDATE statement.
                    string strTextvalue = "";
                    string strQurey = "update frm6781_P2_straddle set ";
                    strTextvalue = NorsaVo.TalviRel.BraneNo.Formatdescription(txtPropDescript.Text);
                    strTextvalue = NorsaVo.TalviRel.BraneNo.FmtValue(strTextvalue);
                    strQurey = strQurey + "prop_descript='" + strTextvalue + "'";

                    strTextvalue = NorsaVo.TalviRel.BraneNo.Formatdescription(txtF6781P2StraddleDesc.Text);
                    strTextvalue = NorsaVo.TalviRel.BraneNo.FmtValue(strTextvalue);
                    strQurey = strQurey + ",f6781p2_straddle_desc='" + strTextvalue + "'";

                    strTextvalue = NorsaVo.TalviRel.BraneNo.Formatdescription(txtF6781P2CompDesc.Text);
                    strTextvalue = NorsaVo.TalviRel.BraneNo.FmtValue(strTextvalue);
                    strQurey = strQurey + ",f6781p2_comp_desc='" + strTextvalue + "'";

                    // The combo values are written as text. The blank first item gives an empty
                    // string, though validation has already rejected blanks before this point.
                    strQurey = strQurey + ",date_acq_mm='" + cboDateAcqMm.Value.ToString() + "'";
                    strQurey = strQurey + ",date_acq_dd='" + cboDateAcqDd.Value.ToString() + "'";
                    strQurey = strQurey + ",date_acq_yy='" + cboDateAcqYy.Value.ToString() + "'";

                    strQurey = strQurey + ",date_sold_mm='" + cboDateSoldMm.Value.ToString() + "'";
                    strQurey = strQurey + ",date_sold_dd='" + cboDateSoldDd.Value.ToString() + "'";
                    strQurey = strQurey + ",date_sold_yy='" + cboDateSoldYy.Value.ToString() + "'";

                    // Stores the option's data value, "L" for Long-Term or "S" for Short-Term, as
                    // defined in the designer.
                    strQurey = strQurey + ",term_ind='" + rdoTermInd.Value.ToString() + "'";

                    // The amounts are written exactly as the masked editors display them, while
                    // the derived values below use the double's default ToString.
                    strQurey = strQurey + ",gross_sale_price='" + txtGrossSalePrice.Text + "'";

                    strQurey = strQurey + ",cost_oth_basis='" + txtCostOthBasis.Text + "'";
                    strQurey = strQurey + ",loss_elrevan_on_colf='" + dblPropLossElrevanForState.ToString() + "'";

                    // The claim indicator is always saved as '0', matching the claim controls that
                    // stay hidden.
                    strQurey = strQurey + ",claim_unrecog_gain_ind='0'";

                    strQurey = strQurey + ",loss_or_gain_ind='" + dblLossNumber.ToString() + "'";
                    strQurey = strQurey + ",unrecog_gain_offset='" + txtUnrecogGainOffset.Text + "'";
                    strQurey = strQurey + ",recog_loss_for_yr='" + dblPropNotLossElrevanForState.ToString() + "'";

                    // Every save also writes imported_not_visited_ind as '0'.
                    strQurey = strQurey + ",imported_not_visited_ind='0'";
                    strQurey = strQurey + " where frm6781_P2_straddleID='" + mdecRecordID.ToString() + "'";

                    // The update runs for both "ADD" and "EDIT"; for a new row it targets the ID
                    // returned by the insert above.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQurey);
                }
                catch (Exception genEx)
                {
                    // On any failure, it records the exception, shows the error report dialog with
                    // the control name, region, file name and message, and then disposes the
                    // parent form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia
                        (NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        genEx.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();

                }
                // These two run only when validation passed, whether the write succeeded or threw.
                isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        ///***********************************************************************
        ///Control Intialisation
        ///***********************************************************************
        private void InitializeControls()
        {
            InitializeComponent();

            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Stores this form's name globally; it is later passed as the control name in error
            // reports.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Width = 645;
            this.Height = 552;
            // A blank item goes in at index 0 of every date combo. ValidateInputs treats index 0,
            // like -1, as "not chosen", so this item must stay first.
            this.cboDateAcqMm.Items.Add("");
            this.cboDateSoldMm.Items.Add("");
            this.cboDateAcqDd.Items.Add("");
            this.cboDateSoldDd.Items.Add("");
            this.cboDateAcqYy.Items.Add("");
            this.cboDateSoldYy.Items.Add("");

            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". This
            // matches the text written to and read back from the date columns.
            for (int i = 1; i <= 12; i++)
            {
                this.cboDateAcqMm.Items.Add(i.ToString("0#"));
                this.cboDateSoldMm.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                this.cboDateAcqDd.Items.Add(i.ToString("0#"));
                this.cboDateSoldDd.Items.Add(i.ToString("0#"));
            }
            // Years are listed newest first, from TaxYear down to 1900. When the product form type
            // is anything other than "1040", one extra year above TaxYear is added at the top.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1900; i--)
                {
                    this.cboDateAcqYy.Items.Add(i.ToString());
                    this.cboDateSoldYy.Items.Add(i.ToString());
                }
            }
            else
            {
                for (int i = NorsaVo.TalviRel.BraneNo.TaxYear + 1; i >= 1900; i--)
                {
                    this.cboDateAcqYy.Items.Add(i.ToString());
                    this.cboDateSoldYy.Items.Add(i.ToString());
                }
            }


            // Index 0 is the Long-Term item ("L"), so a new record defaults to long term.
            rdoTermInd.CheckedIndex = 0;
        }
        /// <summary>
        /// Reloads the row matching both the parent ID and the record ID into the controls. Input
        /// mode is held false while the values are being set and restored to true at the end. This
        /// runs from the constructor in "EDIT" mode, from Reset Screen, and around scratch-pad use.
        /// </summary>
        private void LoadStoredValues()
        {
            isfrmUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The file name is captured before the query so the error report can use it even if
            // the query throws.
            string strProcesFile = NorsaVo.TalviRel.XMLConnect.gstrFileName;

            try
            {
                string strSQL = "select ";
                strSQL = strSQL + "prop_descript,f6781p2_straddle_desc,f6781p2_comp_desc,prior_year_imported_ind,date_acq_mm,date_acq_dd,date_acq_yy,";
                strSQL = strSQL + "date_sold_mm,date_sold_dd,date_sold_yy,term_ind,";
                strSQL = strSQL + "gross_sale_price,cost_oth_basis,loss_elrevan_on_colf,claim_unrecog_gain_ind,unrecog_gain_offset";
                strSQL = strSQL + " from frm6781_P2_straddle where attach_frm_id='" + mdecParentRecID.ToString() + "' & frm6781_P2_straddleID='" + mdecRecordID.ToString() + "'";
                DataTable objFedConnect;
                objFedConnect = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                // If no row matches, the controls keep their current contents. The enable check
                // below still runs on those contents.
                if (objFedConnect.Rows.Count > 0)
                {
                    txtPropDescript.Text = objFedConnect.Rows[0]["prop_descript"].ToString();
                    txtF6781P2StraddleDesc.Text = objFedConnect.Rows[0]["f6781p2_straddle_desc"].ToString();
                    txtF6781P2CompDesc.Text = objFedConnect.Rows[0]["f6781p2_comp_desc"].ToString();
                    cboDateAcqMm.Value = objFedConnect.Rows[0]["date_acq_mm"].ToString();
                    cboDateAcqDd.Value = objFedConnect.Rows[0]["date_acq_dd"].ToString();
                    cboDateAcqYy.Value = objFedConnect.Rows[0]["date_acq_yy"].ToString();

                    cboDateSoldMm.Value = objFedConnect.Rows[0]["date_sold_mm"].ToString();
                    cboDateSoldDd.Value = objFedConnect.Rows[0]["date_sold_dd"].ToString();
                    cboDateSoldYy.Value = objFedConnect.Rows[0]["date_sold_yy"].ToString();

                    rdoTermInd.Value = objFedConnect.Rows[0]["term_ind"].ToString();

                    txtGrossSalePrice.Text = objFedConnect.Rows[0]["gross_sale_price"].ToString();

                    txtCostOthBasis.Text = objFedConnect.Rows[0]["cost_oth_basis"].ToString();
                    txtUnrecogGainOffset.Text = objFedConnect.Rows[0]["unrecog_gain_offset"].ToString();
                    // A prior-year import flag of "1" adds or reshows the import label beside the
                    // header.
                    if (objFedConnect.Rows[0]["prior_year_imported_ind"].ToString() == "1")
                    { GeneratePYImportLabel(); }
                }

                // The offset field and its two labels are enabled only when the sale price minus
                // the cost is negative, that is, a loss. For example, 1000 minus 1500 gives -500,
                // which enables them, while 1500 minus 1000 gives 500, which disables them.
                // AfterMaskedTextBoxLeaveExt repeats this rule after an edit.
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtGrossSalePrice.Text) - NorsaVo.TalviRel.BraneNo.FormatDouble(txtCostOthBasis.Text) >= 0)
                {
                    label9.Enabled = false;
                    label8.Enabled = false;
                    txtUnrecogGainOffset.Enabled = false;
                }
                else
                {
                    label9.Enabled = true;
                    label8.Enabled = true;
                    txtUnrecogGainOffset.Enabled = true;
                }

            }
            catch (Exception genEx)
            {
                // On failure it shows the same error report as the save path and disposes the
                // parent form, but it still falls through to the steps below.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia
                   (NorsaVo.TalviRel.BraneNo.gstrControlName,
                   NorsaVo.TalviRel.BraneNo.gstrRegionName,
                   strProcesFile,
                   genEx.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.ParentForm.Dispose();

            }

            LoadContorls();
            // Passes the table, column, record ID and editor for each of the three amount fields
            // that have a scratch pad.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "frm6781_P2_straddle", "gross_sale_price", mdecRecordID.ToString(), txtGrossSalePrice);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "frm6781_P2_straddle", "cost_oth_basis", mdecRecordID.ToString(), txtCostOthBasis);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "frm6781_P2_straddle", "unrecog_gain_offset", mdecRecordID.ToString(), txtUnrecogGainOffset);
            isfrmUserInputMode = true;
        }
        /// <summary>
        /// Reset Screen clears input mode and the shared error flag, then reloads the stored row,
        /// which drops any unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {

            isfrmUserInputMode = false;

            NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;

            LoadStoredValues();



        }
        /// <summary>
        /// Sets every field to its empty state: blank text and combos, and "0.00" in all amount
        /// editors, including the two hidden panel fields. It then clears all error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtGrossSalePrice.Appearance.BackColor = Color.White;
            this.txtCostOthBasis.Appearance.BackColor = Color.White;
            txtUnrecogGainOffset.Appearance.BackColor = Color.White;
            txtGrossSalePrice.ReadOnly = false;
            txtCostOthBasis.ReadOnly = false;
            txtUnrecogGainOffset.ReadOnly = false;
            txtPropDescript.Text = "";
            txtF6781P2StraddleDesc.Text = "";
            txtF6781P2CompDesc.Text = "";
            cboDateAcqMm.Value = "";
            cboDateAcqDd.Value = "";
            cboDateAcqYy.Value = "";

            cboDateSoldMm.Value = "";
            cboDateSoldDd.Value = "";
            cboDateSoldYy.Value = "";
            rdoTermInd.Value = "0";

            txtGrossSalePrice.Text = "0.00";
            txtCostOthBasis.Text = "0.00";
            txtUnrecogGainOffset.Text = "0.00";

            txtFMVOnLastday.Text = "0.00";
            txtCostOthBasisAdj.Text = "0.00";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Sets the base class's mblnIsBlockValidation, then turns each validated control white and
        /// removes its ErrorProvider message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnIsBlockValidation = true;
            txtPropDescript.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtPropDescript, "");
            txtF6781P2StraddleDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF6781P2StraddleDesc, "");
            txtF6781P2CompDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(txtF6781P2CompDesc, "");

            cboDateAcqYy.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboDateAcqYy, "");
            cboDateAcqMm.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboDateAcqMm, "");
            cboDateAcqDd.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboDateAcqDd, "");

            cboDateSoldYy.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboDateSoldYy, "");
            cboDateSoldMm.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboDateSoldMm, "");
            cboDateSoldDd.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(cboDateSoldDd, "");



            this.txtGrossSalePrice.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(this.txtGrossSalePrice, "");
            this.txtUnrecogGainOffset.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(this.txtUnrecogGainOffset, "");
            this.txtCostOthBasis.Appearance.BackColor = System.Drawing.Color.White;
            errproIncomeSec.SetError(this.txtCostOthBasis, "");



        }
        /// <summary>
        /// The right-click save item runs the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdFrm6781PropSave_Click(sender, e);

        }

        /// <summary>
        /// Adds the prior-year label at most once. If a control named lblPriorYearImportedInd
        /// already exists, it is just made visible. A new label takes the header's colors and font,
        /// and its right edge lines up with the header: x = 598 - 270 = 328 and y = 10 + 1 = 11.
        /// </summary>
        private void GeneratePYImportLabel()
        {
            if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                Label lblImported = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblPropInfo.BackColor, lblPropInfo.ForeColor, lblPropInfo.Font);
                lblImported.Size = new System.Drawing.Size(270, 14);
                lblImported.Location = new System.Drawing.Point(lblPropInfo.Width - lblImported.Width, lblPropInfo.Location.Y + 1);
                this.Controls.Add(lblImported);
                // Sends the header to the back and brings the label to the front, so the label is
                // drawn on top where the two overlap.
                lblPropInfo.SendToBack();
                lblImported.BringToFront();

            }
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
        }
        /// <summary>
        /// ************** Load Controls****************************************
        /// </summary>
        private void LoadContorls()
        {
        }
        /// <summary>
        /// ************* Validation Method************************
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            // Cleared first, so the flag reflects only the checks run in this call.
            blnErrFlag = false;
            //*************Description of Property Verification*******************************

            if (strCheckName == "ALL" || strCheckName == "txtPropDescript" || NorsaVo.TalviRel.BraneNo.IsAlphaNumericsp(this.txtPropDescript.Text) == 0)
            {
                this.txtPropDescript.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtPropDescript, "");
                if (this.txtPropDescript.Text == "" || this.txtPropDescript.Text.Length == 0)
                {
                    errproIncomeSec.SetError(txtPropDescript, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    this.txtPropDescript.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            //*************Straddle Verification*******************************

            if (strCheckName == "ALL" || strCheckName == "txtF6781P2StraddleDesc" || NorsaVo.TalviRel.BraneNo.IsAlphaNumericsp(this.txtF6781P2StraddleDesc.Text) == 0)
            {
                this.txtF6781P2StraddleDesc.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtF6781P2StraddleDesc, "");
                if (this.txtF6781P2StraddleDesc.Text == "" || this.txtF6781P2StraddleDesc.Text.Length == 0)
                {
                    errproIncomeSec.SetError(txtF6781P2StraddleDesc, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    this.txtF6781P2StraddleDesc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            //*************Straddle Components of those straddle*******************************

            if (strCheckName == "ALL" || strCheckName == "txtF6781P2CompDesc" || NorsaVo.TalviRel.BraneNo.IsAlphaNumericsp(this.txtF6781P2CompDesc.Text) == 0)
            {
                this.txtF6781P2CompDesc.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtF6781P2CompDesc, "");
                if (this.txtF6781P2CompDesc.Text == "" || this.txtF6781P2CompDesc.Text.Length == 0)
                {
                    errproIncomeSec.SetError(txtF6781P2CompDesc, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    this.txtF6781P2CompDesc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }


            //*************Date of Acqusition verification****************************
            if (strCheckName == "ALL" || strCheckName == "cboDateAcqYy")
            {
                cboDateAcqYy.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboDateAcqYy, "");
                // SelectedIndex -1 means nothing is selected, and 0 is the blank item added in
                // InitializeControls. Both count as missing.
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqYy).SelectedIndex == -1 || ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqYy).SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateAcqYy, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboDateAcqYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDateAcqMm")
            {
                cboDateAcqMm.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboDateAcqMm, "");
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqMm).SelectedIndex == -1 || ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqMm).SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateAcqMm, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboDateAcqMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDateAcqDd")
            {
                cboDateAcqDd.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboDateAcqDd, "");
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqDd).SelectedIndex == -1 || ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqDd).SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateAcqDd, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboDateAcqDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // The combined date check runs only for "ALL". Any part left blank stays 0 when passed
            // to IsValidDate.
            if (strCheckName == "ALL")
            {
                int iDate = 0;
                int iMonth = 0;
                int iYear = 0;
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqDd).SelectedIndex != -1 && ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqDd).SelectedIndex != 0)
                {
                    iDate = NorsaVo.TalviRel.BraneNo.FormatInt(((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqDd).Value.ToString());
                }
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqMm).SelectedIndex != -1 && ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqMm).SelectedIndex != 0)
                {
                    iMonth = NorsaVo.TalviRel.BraneNo.FormatInt(((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqMm).Value.ToString());
                }
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqYy).SelectedIndex != -1 && ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqYy).SelectedIndex != 0)
                {
                    iYear = NorsaVo.TalviRel.BraneNo.FormatInt(((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqYy).Value.ToString());
                }
                // When IsValidDate returns 0, the message goes on the year combo: YearErr if the
                // year is blank, otherwise DateErr. All three parts are colored, so an impossible
                // day such as 31 in month 02 marks the whole date.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                {
                    if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqYy).SelectedIndex == -1 || ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateAcqYy).SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboDateAcqYy, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproIncomeSec.SetError(cboDateAcqYy, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    cboDateAcqDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboDateAcqMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboDateAcqYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            //*************Date closed out or sold verification****************************
            if (strCheckName == "ALL" || strCheckName == "cboDateSoldYy")
            {
                cboDateSoldYy.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboDateSoldYy, "");
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldYy).SelectedIndex == -1 || ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldYy).SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateSoldYy, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboDateSoldYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDateSoldMm")
            {
                cboDateSoldMm.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboDateSoldMm, "");
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldMm).SelectedIndex == -1 || ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldMm).SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateSoldMm, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboDateSoldMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDateSoldDd")
            {
                cboDateSoldDd.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboDateSoldDd, "");
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldDd).SelectedIndex == -1 || ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldDd).SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboDateSoldDd, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboDateSoldDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                int iDate = 0;
                int iMonth = 0;
                int iYear = 0;
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldDd).SelectedIndex != -1 && ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldDd).SelectedIndex != 0)
                {
                    iDate = NorsaVo.TalviRel.BraneNo.FormatInt(((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldDd).Value.ToString());
                }
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldMm).SelectedIndex != -1 && ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldMm).SelectedIndex != 0)
                {
                    iMonth = NorsaVo.TalviRel.BraneNo.FormatInt(((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldMm).Value.ToString());
                }
                if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldYy).SelectedIndex != -1 && ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldYy).SelectedIndex != 0)
                {
                    iYear = NorsaVo.TalviRel.BraneNo.FormatInt(((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldYy).Value.ToString());
                }
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                {
                    if (((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldYy).SelectedIndex == -1 || ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboDateSoldYy).SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboDateSoldYy, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproIncomeSec.SetError(cboDateSoldYy, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    cboDateSoldDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboDateSoldMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboDateSoldYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            //******************Validate Gross Sales Price************************
            if (strCheckName == "ALL" && !mblnisScratchPad && !txtGrossSalePrice.ReadOnly)
            {
                this.txtGrossSalePrice.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(this.txtGrossSalePrice, "");
                if (this.txtGrossSalePrice.Text.Length == 0 || this.txtGrossSalePrice.Text == "" || NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtGrossSalePrice.Text) == 0)
                {
                    errproIncomeSec.SetError(this.txtGrossSalePrice, "Enter the Gross Sales Price");
                    this.txtGrossSalePrice.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            //******************Validate Cos or othe stock's basis********************
            if (strCheckName == "ALL" && !mblnisScratchPad && !txtCostOthBasis.ReadOnly)
            {
                this.txtCostOthBasis.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(this.txtCostOthBasis, "");
                if (this.txtCostOthBasis.Text.Length == 0 || this.txtCostOthBasis.Text == "" || NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtCostOthBasis.Text) == 0)
                {
                    errproIncomeSec.SetError(this.txtCostOthBasis, "Enter the Cost or other basis plus expense of sale ");
                    this.txtCostOthBasis.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }


        }
        //*******Display Scratchpad window
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Runs only when the focused control is a masked editor whose single right-hand button has
        /// the key "SCRATCH". The record is saved first, so a new record gets an ID. The scratch
        /// pad opens only when the save passed validation.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeMaskEdit.ButtonsRight.Count == 1 && activeMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strFormName = "", strFieldLabel = "", strTableName = "", strFieldName = "", strFormID = "";
                        string[] saScratchPadFields;
                        // The button Tag is split on '#'. For example, the gross sale price tag
                        // gives "Form 6781", "Gross sales price", "frm6781_P2_straddle" and
                        // "gross_sale_price", and the fifth part is not used.
                        saScratchPadFields = activeMaskEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strFormName = saScratchPadFields[0];
                        strFieldLabel = saScratchPadFields[1];
                        strTableName = saScratchPadFields[2];
                        strFieldName = saScratchPadFields[3];
                        if (strTableName == "frm6781_P2_straddle")
                        {
                            strFormID = mdecRecordID.ToString();
                        }
                        //************Invoke ScratchPad Window Here
                        if (strFormID != "0")
                        {
                            jalriFenScratchPad objJALVOTIXScratchPad = new jalriFenScratchPad(strFormName, strFieldLabel, strTableName, strFieldName, strFormID);
                            objJALVOTIXScratchPad.ShowDialog();
                            // The form reloads if the scratch pad asks for a calculation, then
                            // saves and reloads again, so the fields show the stored values after
                            // the dialog closes.
                            if (objJALVOTIXScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                            VerifyAndSaveCustomerInfo();
                            LoadStoredValues();
                        }
                    }
                }
            }
            // The flag is reset on every path, so the amount checks apply again on the next normal
            // save.
            mblnisScratchPad = false;
        }
        private void DeleteScratchPadData()
        {
        }
        /// <summary>
        /// Runs after a masked editor loses focus. Only the cost and gross sale price fields react.
        /// They keep the panel hidden and enable the offset field only for a loss, using the same
        /// rule as LoadStoredValues.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            if (objtxt.Name == "txtCostOthBasis" || objtxt.Name == "txtGrossSalePrice")
            {
                fnClaim();
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtGrossSalePrice.Text) - NorsaVo.TalviRel.BraneNo.FormatDouble(txtCostOthBasis.Text) >= 0)
                {
                    label9.Enabled = false;
                    label8.Enabled = false;
                    txtUnrecogGainOffset.Enabled = false;
                }
                else
                {
                    label9.Enabled = true;
                    label8.Enabled = true;
                    txtUnrecogGainOffset.Enabled = true;
                }


            }
        }
        /// <summary>
        /// Recolors headers, labels, borders and combo buttons when the current theme is anything
        /// other than "DEFAULT". With "DEFAULT", the designer colors are left unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.lblPropInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblPropInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPropDescript.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAcqDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSoldDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTermInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblGrossSalePrice.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCostOthBasis.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPropDescript.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateAcqMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateAcqMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateAcqMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDateAcqDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateAcqDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateAcqDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDateAcqYy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateAcqYy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateAcqYy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDateSoldMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateSoldMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateSoldMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDateSoldDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateSoldDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateSoldDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDateSoldYy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateSoldYy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDateSoldYy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtGrossSalePrice.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGrossSalePrice.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCostOthBasis.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCostOthBasis.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                //************Screen Colour**************

                this.lblAddiInfoLossofSal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblAddiInfoLossofSal.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblClaimUnrecogGainInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFMVOnLastday.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCostOthBasisAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtFMVOnLastday.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFMVOnLastday.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCostOthBasisAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCostOthBasisAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAsterisk1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAsterisk1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                this.txtF6781P2StraddleDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF6781P2CompDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtUnrecogGainOffset.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtUnrecogGainOffset.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblCarryBakDoll.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollor4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollor3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description of property: Only Numerics 0-9, Alphabets A-Z,a-z or blank", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of the date entered into or acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day of the date entered into or acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of the date entered into or acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of the date closed out or sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day of the date closed out or sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of the date closed out or sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross sales price: Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost or other basis plus expense of sale: Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fair market value on last business day of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost or other basis as adjusted", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("List each straddle: Only Numerics 0-9, Alphabets A-Z,a-z or blank", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("List components of those straddle listed above: Only Numerics 0-9, Alphabets A-Z,a-z or blank", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unrecognized gain on offsetting positions: Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPropInfo = new System.Windows.Forms.Label();
            this.lblPropDescript = new System.Windows.Forms.Label();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.lblSoldDate = new System.Windows.Forms.Label();
            this.lblTermInd = new System.Windows.Forms.Label();
            this.lblGrossSalePrice = new System.Windows.Forms.Label();
            this.lblCostOthBasis = new System.Windows.Forms.Label();
            this.txtPropDescript = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboDateAcqMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateAcqDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateAcqYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateSoldMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateSoldDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateSoldYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoTermInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtGrossSalePrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCostOthBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAddiInfoLossofSal = new System.Windows.Forms.Label();
            this.lblClaimUnrecogGainInd = new System.Windows.Forms.Label();
            this.rdoClaimUnrecogGainInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFMVOnLastday = new System.Windows.Forms.Label();
            this.lblCostOthBasisAdj = new System.Windows.Forms.Label();
            this.txtFMVOnLastday = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCostOthBasisAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAsterisk1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ttm6781PropInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtF6781P2StraddleDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF6781P2CompDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtUnrecogGainOffset = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCarryBakDoll = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDollor4 = new System.Windows.Forms.Label();
            this.lblDollor3 = new System.Windows.Forms.Label();
            this.pnlClaimUnrecogGainInd = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropDescript)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTermInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClaimUnrecogGainInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6781P2StraddleDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6781P2CompDesc)).BeginInit();
            this.pnlClaimUnrecogGainInd.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // lblPropInfo
            // 
            this.lblPropInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPropInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropInfo.Location = new System.Drawing.Point(10, 10);
            this.lblPropInfo.Name = "lblPropInfo";
            this.lblPropInfo.Size = new System.Drawing.Size(598, 14);
            this.lblPropInfo.TabIndex = 0;
            this.lblPropInfo.Text = "Gains or  Losses From Straddles                                                                           Form 6781";
            this.lblPropInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropDescript
            // 
            this.lblPropDescript.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPropDescript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPropDescript.Location = new System.Drawing.Point(16, 34);
            this.lblPropDescript.Name = "lblPropDescript";
            this.lblPropDescript.Size = new System.Drawing.Size(319, 14);
            this.lblPropDescript.TabIndex = 1;
            this.lblPropDescript.Text = "Description of property....................................................................";
            this.lblPropDescript.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAcqDate
            // 
            this.lblAcqDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAcqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAcqDate.Location = new System.Drawing.Point(16, 59);
            this.lblAcqDate.Name = "lblAcqDate";
            this.lblAcqDate.Size = new System.Drawing.Size(319, 18);
            this.lblAcqDate.TabIndex = 270;
            this.lblAcqDate.Text = "Date entered into or acquired (MM/DD/YYYY) .............................";
            this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSoldDate
            // 
            this.lblSoldDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSoldDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSoldDate.Location = new System.Drawing.Point(16, 82);
            this.lblSoldDate.Name = "lblSoldDate";
            this.lblSoldDate.Size = new System.Drawing.Size(319, 18);
            this.lblSoldDate.TabIndex = 271;
            this.lblSoldDate.Text = "Date closed out or sold (MM/DD/YYYY) .......................................";
            this.lblSoldDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTermInd
            // 
            this.lblTermInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTermInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTermInd.Location = new System.Drawing.Point(16, 111);
            this.lblTermInd.Name = "lblTermInd";
            this.lblTermInd.Size = new System.Drawing.Size(319, 39);
            this.lblTermInd.TabIndex = 272;
            this.lblTermInd.Text = "Select the life time of this property..................................................";
            this.lblTermInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossSalePrice
            // 
            this.lblGrossSalePrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossSalePrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGrossSalePrice.Location = new System.Drawing.Point(16, 161);
            this.lblGrossSalePrice.Name = "lblGrossSalePrice";
            this.lblGrossSalePrice.Size = new System.Drawing.Size(319, 15);
            this.lblGrossSalePrice.TabIndex = 273;
            this.lblGrossSalePrice.Text = "Gross sales price............................................................................";
            this.lblGrossSalePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOthBasis
            // 
            this.lblCostOthBasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCostOthBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCostOthBasis.Location = new System.Drawing.Point(16, 185);
            this.lblCostOthBasis.Name = "lblCostOthBasis";
            this.lblCostOthBasis.Size = new System.Drawing.Size(319, 15);
            this.lblCostOthBasis.TabIndex = 274;
            this.lblCostOthBasis.Text = "Cost or other basis plus expense of sale .......................................";
            this.lblCostOthBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPropDescript
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPropDescript.Appearance = appearance9;
            this.txtPropDescript.AutoSize = false;
            this.txtPropDescript.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPropDescript.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPropDescript.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPropDescript.Location = new System.Drawing.Point(342, 34);
            this.txtPropDescript.MaxLength = 35;
            this.txtPropDescript.Name = "txtPropDescript";
            this.txtPropDescript.Size = new System.Drawing.Size(214, 15);
            this.txtPropDescript.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Description of property: Only Numerics 0-9, Alphabets A-Z,a-z or blank";
            this.ttm6781PropInfo.SetUltraToolTip(this.txtPropDescript, ultraToolTipInfo1);
            this.txtPropDescript.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateAcqMm
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboDateAcqMm.Appearance = appearance1;
            this.cboDateAcqMm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateAcqMm.AutoSize = false;
            this.cboDateAcqMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboDateAcqMm.ButtonAppearance = appearance15;
            this.cboDateAcqMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateAcqMm.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDateAcqMm.Location = new System.Drawing.Point(342, 55);
            this.cboDateAcqMm.MaxDropDownItems = 5;
            this.cboDateAcqMm.Name = "cboDateAcqMm";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateAcqMm.NullTextAppearance = appearance16;
            this.cboDateAcqMm.Size = new System.Drawing.Size(52, 18);
            this.cboDateAcqMm.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "Select the Month of the date entered into or acquired";
            this.ttm6781PropInfo.SetUltraToolTip(this.cboDateAcqMm, ultraToolTipInfo2);
            this.cboDateAcqMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateAcqDd
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboDateAcqDd.Appearance = appearance17;
            this.cboDateAcqDd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateAcqDd.AutoSize = false;
            this.cboDateAcqDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboDateAcqDd.ButtonAppearance = appearance18;
            this.cboDateAcqDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateAcqDd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDateAcqDd.Location = new System.Drawing.Point(412, 55);
            this.cboDateAcqDd.MaxDropDownItems = 5;
            this.cboDateAcqDd.Name = "cboDateAcqDd";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateAcqDd.NullTextAppearance = appearance19;
            this.cboDateAcqDd.Size = new System.Drawing.Size(52, 18);
            this.cboDateAcqDd.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Select the Day of the date entered into or acquired";
            this.ttm6781PropInfo.SetUltraToolTip(this.cboDateAcqDd, ultraToolTipInfo3);
            this.cboDateAcqDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateAcqYy
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboDateAcqYy.Appearance = appearance20;
            this.cboDateAcqYy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateAcqYy.AutoSize = false;
            this.cboDateAcqYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboDateAcqYy.ButtonAppearance = appearance21;
            this.cboDateAcqYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateAcqYy.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDateAcqYy.Location = new System.Drawing.Point(479, 55);
            this.cboDateAcqYy.MaxDropDownItems = 5;
            this.cboDateAcqYy.Name = "cboDateAcqYy";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateAcqYy.NullTextAppearance = appearance22;
            this.cboDateAcqYy.Size = new System.Drawing.Size(77, 18);
            this.cboDateAcqYy.TabIndex = 3;
            ultraToolTipInfo4.ToolTipText = "Select the Year of the date entered into or acquired";
            this.ttm6781PropInfo.SetUltraToolTip(this.cboDateAcqYy, ultraToolTipInfo4);
            this.cboDateAcqYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateSoldMm
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboDateSoldMm.Appearance = appearance23;
            this.cboDateSoldMm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateSoldMm.AutoSize = false;
            this.cboDateSoldMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboDateSoldMm.ButtonAppearance = appearance24;
            this.cboDateSoldMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateSoldMm.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDateSoldMm.Location = new System.Drawing.Point(342, 82);
            this.cboDateSoldMm.MaxDropDownItems = 5;
            this.cboDateSoldMm.Name = "cboDateSoldMm";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateSoldMm.NullTextAppearance = appearance25;
            this.cboDateSoldMm.Size = new System.Drawing.Size(52, 18);
            this.cboDateSoldMm.TabIndex = 4;
            ultraToolTipInfo5.ToolTipText = "Select the Month of the date closed out or sold";
            this.ttm6781PropInfo.SetUltraToolTip(this.cboDateSoldMm, ultraToolTipInfo5);
            this.cboDateSoldMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateSoldDd
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboDateSoldDd.Appearance = appearance26;
            this.cboDateSoldDd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateSoldDd.AutoSize = false;
            this.cboDateSoldDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboDateSoldDd.ButtonAppearance = appearance27;
            this.cboDateSoldDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateSoldDd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDateSoldDd.Location = new System.Drawing.Point(412, 82);
            this.cboDateSoldDd.MaxDropDownItems = 5;
            this.cboDateSoldDd.Name = "cboDateSoldDd";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateSoldDd.NullTextAppearance = appearance29;
            this.cboDateSoldDd.Size = new System.Drawing.Size(52, 18);
            this.cboDateSoldDd.TabIndex = 5;
            ultraToolTipInfo6.ToolTipText = "Select the Day of the date closed out or sold";
            this.ttm6781PropInfo.SetUltraToolTip(this.cboDateSoldDd, ultraToolTipInfo6);
            this.cboDateSoldDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateSoldYy
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboDateSoldYy.Appearance = appearance30;
            this.cboDateSoldYy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateSoldYy.AutoSize = false;
            this.cboDateSoldYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboDateSoldYy.ButtonAppearance = appearance40;
            this.cboDateSoldYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateSoldYy.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDateSoldYy.Location = new System.Drawing.Point(479, 82);
            this.cboDateSoldYy.MaxDropDownItems = 5;
            this.cboDateSoldYy.Name = "cboDateSoldYy";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateSoldYy.NullTextAppearance = appearance41;
            this.cboDateSoldYy.Size = new System.Drawing.Size(77, 18);
            this.cboDateSoldYy.TabIndex = 6;
            ultraToolTipInfo7.ToolTipText = "Select the Year of the date closed out or sold";
            this.ttm6781PropInfo.SetUltraToolTip(this.cboDateSoldYy, ultraToolTipInfo7);
            this.cboDateSoldYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoTermInd
            // 
            this.rdoTermInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoTermInd.CheckedIndex = 0;
            this.rdoTermInd.ItemAppearance = appearance42;
            valueListItem3.DataValue = "L";
            valueListItem3.DisplayText = "Long-Term";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Short-Term";
            this.rdoTermInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoTermInd.ItemSpacingVertical = 5;
            this.rdoTermInd.Location = new System.Drawing.Point(341, 111);
            this.rdoTermInd.Name = "rdoTermInd";
            this.rdoTermInd.Size = new System.Drawing.Size(90, 39);
            this.rdoTermInd.TabIndex = 7;
            this.rdoTermInd.Text = "Long-Term";
            this.rdoTermInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtGrossSalePrice
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGrossSalePrice.Appearance = appearance43;
            this.txtGrossSalePrice.AutoSize = false;
            this.txtGrossSalePrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance31;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003TopSurface;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 6781#Gross sales price#frm6781_P2_straddle#gross_sale_price#1001";
            this.txtGrossSalePrice.ButtonsRight.Add(editorButton1);
            this.txtGrossSalePrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGrossSalePrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGrossSalePrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGrossSalePrice.InputMask = "{double:11.2}";
            this.txtGrossSalePrice.Location = new System.Drawing.Point(352, 160);
            this.txtGrossSalePrice.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGrossSalePrice.MaskLiteralsAppearance = appearance44;
            this.txtGrossSalePrice.Name = "txtGrossSalePrice";
            this.txtGrossSalePrice.NullText = "0.00";
            this.txtGrossSalePrice.Padding = 0;
            this.txtGrossSalePrice.PromptChar = ' ';
            this.txtGrossSalePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossSalePrice.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGrossSalePrice.Size = new System.Drawing.Size(100, 16);
            this.txtGrossSalePrice.TabIndex = 8;
            this.txtGrossSalePrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Gross sales price: Only Numerics 0-9";
            this.ttm6781PropInfo.SetUltraToolTip(this.txtGrossSalePrice, ultraToolTipInfo8);
            this.txtGrossSalePrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCostOthBasis
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCostOthBasis.Appearance = appearance46;
            this.txtCostOthBasis.AutoSize = false;
            this.txtCostOthBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance47;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003TopSurface;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 6781#Cost or other basis plus expense of sale#frm6781_P2_straddle#cost_oth_basis" +
    "#1001";
            this.txtCostOthBasis.ButtonsRight.Add(editorButton2);
            this.txtCostOthBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCostOthBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCostOthBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCostOthBasis.InputMask = "{double:11.2}";
            this.txtCostOthBasis.Location = new System.Drawing.Point(352, 184);
            this.txtCostOthBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCostOthBasis.MaskLiteralsAppearance = appearance48;
            this.txtCostOthBasis.Name = "txtCostOthBasis";
            this.txtCostOthBasis.NullText = "0.00";
            this.txtCostOthBasis.Padding = 0;
            this.txtCostOthBasis.PromptChar = ' ';
            this.txtCostOthBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCostOthBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCostOthBasis.Size = new System.Drawing.Size(100, 16);
            this.txtCostOthBasis.TabIndex = 9;
            this.txtCostOthBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Cost or other basis plus expense of sale: Only Numerics 0-9";
            this.ttm6781PropInfo.SetUltraToolTip(this.txtCostOthBasis, ultraToolTipInfo9);
            this.txtCostOthBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAddiInfoLossofSal
            // 
            this.lblAddiInfoLossofSal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAddiInfoLossofSal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddiInfoLossofSal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddiInfoLossofSal.Location = new System.Drawing.Point(10, 333);
            this.lblAddiInfoLossofSal.Name = "lblAddiInfoLossofSal";
            this.lblAddiInfoLossofSal.Size = new System.Drawing.Size(598, 14);
            this.lblAddiInfoLossofSal.TabIndex = 285;
            this.lblAddiInfoLossofSal.Text = "Additional Information for Loss of Sale";
            this.lblAddiInfoLossofSal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAddiInfoLossofSal.Visible = false;
            // 
            // lblClaimUnrecogGainInd
            // 
            this.lblClaimUnrecogGainInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimUnrecogGainInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblClaimUnrecogGainInd.Location = new System.Drawing.Point(16, 361);
            this.lblClaimUnrecogGainInd.Name = "lblClaimUnrecogGainInd";
            this.lblClaimUnrecogGainInd.Size = new System.Drawing.Size(539, 15);
            this.lblClaimUnrecogGainInd.TabIndex = 286;
            this.lblClaimUnrecogGainInd.Text = "Are you going to claim an unrecognized gain on offsetting positions for this prope" +
    "rty?";
            this.lblClaimUnrecogGainInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClaimUnrecogGainInd.Visible = false;
            // 
            // rdoClaimUnrecogGainInd
            // 
            this.rdoClaimUnrecogGainInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoClaimUnrecogGainInd.CheckedIndex = 0;
            this.rdoClaimUnrecogGainInd.Enabled = false;
            this.rdoClaimUnrecogGainInd.ItemAppearance = appearance45;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoClaimUnrecogGainInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoClaimUnrecogGainInd.ItemSpacingVertical = 5;
            this.rdoClaimUnrecogGainInd.Location = new System.Drawing.Point(31, 384);
            this.rdoClaimUnrecogGainInd.Name = "rdoClaimUnrecogGainInd";
            this.rdoClaimUnrecogGainInd.Size = new System.Drawing.Size(76, 41);
            this.rdoClaimUnrecogGainInd.TabIndex = 12;
            this.rdoClaimUnrecogGainInd.Text = " Yes";
            this.rdoClaimUnrecogGainInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoClaimUnrecogGainInd.Visible = false;
            // 
            // lblFMVOnLastday
            // 
            this.lblFMVOnLastday.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFMVOnLastday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFMVOnLastday.Location = new System.Drawing.Point(2, 6);
            this.lblFMVOnLastday.Name = "lblFMVOnLastday";
            this.lblFMVOnLastday.Size = new System.Drawing.Size(319, 15);
            this.lblFMVOnLastday.TabIndex = 288;
            this.lblFMVOnLastday.Text = "Fair market value on last business day of tax year........................";
            this.lblFMVOnLastday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOthBasisAdj
            // 
            this.lblCostOthBasisAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCostOthBasisAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCostOthBasisAdj.Location = new System.Drawing.Point(2, 30);
            this.lblCostOthBasisAdj.Name = "lblCostOthBasisAdj";
            this.lblCostOthBasisAdj.Size = new System.Drawing.Size(319, 15);
            this.lblCostOthBasisAdj.TabIndex = 289;
            this.lblCostOthBasisAdj.Text = "Cost or other basis as adjusted ....................................................";
            this.lblCostOthBasisAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFMVOnLastday
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFMVOnLastday.Appearance = appearance52;
            this.txtFMVOnLastday.AutoSize = false;
            this.txtFMVOnLastday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton3.Appearance = appearance55;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003TopSurface;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 6781#Fair market value on last business day of tax year#frm6781_P3_unrecog#FMV_on_" +
    "lastday#1001";
            this.txtFMVOnLastday.ButtonsRight.Add(editorButton3);
            this.txtFMVOnLastday.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtFMVOnLastday.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtFMVOnLastday.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtFMVOnLastday.InputMask = "{double:11.2}";
            this.txtFMVOnLastday.Location = new System.Drawing.Point(338, 5);
            this.txtFMVOnLastday.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFMVOnLastday.MaskLiteralsAppearance = appearance49;
            this.txtFMVOnLastday.Name = "txtFMVOnLastday";
            this.txtFMVOnLastday.NullText = "0.00";
            this.txtFMVOnLastday.Padding = 0;
            this.txtFMVOnLastday.PromptChar = ' ';
            this.txtFMVOnLastday.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFMVOnLastday.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtFMVOnLastday.Size = new System.Drawing.Size(100, 16);
            this.txtFMVOnLastday.TabIndex = 0;
            this.txtFMVOnLastday.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Fair market value on last business day of tax year";
            this.ttm6781PropInfo.SetUltraToolTip(this.txtFMVOnLastday, ultraToolTipInfo10);
            this.txtFMVOnLastday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCostOthBasisAdj
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCostOthBasisAdj.Appearance = appearance50;
            this.txtCostOthBasisAdj.AutoSize = false;
            this.txtCostOthBasisAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance51;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003TopSurface;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 6781#Cost or other basis as adjusted#frm6781_P3_unrecog#cost_oth_basis_adj#100" +
    "1";
            this.txtCostOthBasisAdj.ButtonsRight.Add(editorButton4);
            this.txtCostOthBasisAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCostOthBasisAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCostOthBasisAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCostOthBasisAdj.InputMask = "{double:11.2}";
            this.txtCostOthBasisAdj.Location = new System.Drawing.Point(338, 29);
            this.txtCostOthBasisAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCostOthBasisAdj.MaskLiteralsAppearance = appearance53;
            this.txtCostOthBasisAdj.Name = "txtCostOthBasisAdj";
            this.txtCostOthBasisAdj.NullText = "0.00";
            this.txtCostOthBasisAdj.Padding = 0;
            this.txtCostOthBasisAdj.PromptChar = ' ';
            this.txtCostOthBasisAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCostOthBasisAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCostOthBasisAdj.Size = new System.Drawing.Size(100, 16);
            this.txtCostOthBasisAdj.TabIndex = 1;
            this.txtCostOthBasisAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Cost or other basis as adjusted";
            this.ttm6781PropInfo.SetUltraToolTip(this.txtCostOthBasisAdj, ultraToolTipInfo11);
            this.txtCostOthBasisAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAsterisk1
            // 
            this.lblAsterisk1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAsterisk1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAsterisk1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblAsterisk1.Location = new System.Drawing.Point(556, 34);
            this.lblAsterisk1.Name = "lblAsterisk1";
            this.lblAsterisk1.Size = new System.Drawing.Size(10, 14);
            this.lblAsterisk1.TabIndex = 292;
            this.lblAsterisk1.Text = "*";
            this.lblAsterisk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label1.Location = new System.Drawing.Point(556, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 293;
            this.label1.Text = "*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label2.Location = new System.Drawing.Point(556, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 294;
            this.label2.Text = "*";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttm6781PropInfo
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttm6781PropInfo.Appearance = appearance12;
            this.ttm6781PropInfo.AutoPopDelay = 3000;
            // 
            // txtF6781P2StraddleDesc
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF6781P2StraddleDesc.Appearance = appearance39;
            this.txtF6781P2StraddleDesc.AutoSize = false;
            this.txtF6781P2StraddleDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF6781P2StraddleDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF6781P2StraddleDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF6781P2StraddleDesc.Location = new System.Drawing.Point(343, 238);
            this.txtF6781P2StraddleDesc.MaxLength = 100;
            this.txtF6781P2StraddleDesc.Name = "txtF6781P2StraddleDesc";
            this.txtF6781P2StraddleDesc.Size = new System.Drawing.Size(214, 15);
            this.txtF6781P2StraddleDesc.TabIndex = 11;
            ultraToolTipInfo12.ToolTipText = "List each straddle: Only Numerics 0-9, Alphabets A-Z,a-z or blank";
            this.ttm6781PropInfo.SetUltraToolTip(this.txtF6781P2StraddleDesc, ultraToolTipInfo12);
            this.txtF6781P2StraddleDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF6781P2CompDesc
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF6781P2CompDesc.Appearance = appearance54;
            this.txtF6781P2CompDesc.AutoSize = false;
            this.txtF6781P2CompDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF6781P2CompDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF6781P2CompDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF6781P2CompDesc.Location = new System.Drawing.Point(343, 261);
            this.txtF6781P2CompDesc.MaxLength = 100;
            this.txtF6781P2CompDesc.Name = "txtF6781P2CompDesc";
            this.txtF6781P2CompDesc.Size = new System.Drawing.Size(214, 15);
            this.txtF6781P2CompDesc.TabIndex = 12;
            ultraToolTipInfo13.ToolTipText = "List components of those straddle listed above: Only Numerics 0-9, Alphabets A-Z," +
    "a-z or blank";
            this.ttm6781PropInfo.SetUltraToolTip(this.txtF6781P2CompDesc, ultraToolTipInfo13);
            this.txtF6781P2CompDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUnrecogGainOffset
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUnrecogGainOffset.Appearance = appearance57;
            this.txtUnrecogGainOffset.AutoSize = false;
            this.txtUnrecogGainOffset.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance56;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003TopSurface;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 6781#Gross sales price#frm6781_P2_straddle#unrecog_gain_offset#1001";
            this.txtUnrecogGainOffset.ButtonsRight.Add(editorButton5);
            this.txtUnrecogGainOffset.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUnrecogGainOffset.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUnrecogGainOffset.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUnrecogGainOffset.InputMask = "{double:11.2}";
            this.txtUnrecogGainOffset.Location = new System.Drawing.Point(352, 210);
            this.txtUnrecogGainOffset.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUnrecogGainOffset.MaskLiteralsAppearance = appearance58;
            this.txtUnrecogGainOffset.Name = "txtUnrecogGainOffset";
            this.txtUnrecogGainOffset.NullText = "0.00";
            this.txtUnrecogGainOffset.Padding = 0;
            this.txtUnrecogGainOffset.PromptChar = ' ';
            this.txtUnrecogGainOffset.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUnrecogGainOffset.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUnrecogGainOffset.Size = new System.Drawing.Size(100, 16);
            this.txtUnrecogGainOffset.TabIndex = 10;
            this.txtUnrecogGainOffset.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo14.ToolTipText = "Unrecognized gain on offsetting positions: Only Numerics 0-9";
            this.ttm6781PropInfo.SetUltraToolTip(this.txtUnrecogGainOffset, ultraToolTipInfo14);
            this.txtUnrecogGainOffset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCarryBakDoll
            // 
            this.lblCarryBakDoll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCarryBakDoll.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCarryBakDoll.Location = new System.Drawing.Point(339, 158);
            this.lblCarryBakDoll.Name = "lblCarryBakDoll";
            this.lblCarryBakDoll.Size = new System.Drawing.Size(10, 14);
            this.lblCarryBakDoll.TabIndex = 805;
            this.lblCarryBakDoll.Text = "$";
            this.lblCarryBakDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(339, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 806;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor4
            // 
            this.lblDollor4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollor4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollor4.Location = new System.Drawing.Point(325, 29);
            this.lblDollor4.Name = "lblDollor4";
            this.lblDollor4.Size = new System.Drawing.Size(10, 14);
            this.lblDollor4.TabIndex = 807;
            this.lblDollor4.Text = "$";
            this.lblDollor4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor3
            // 
            this.lblDollor3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollor3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollor3.Location = new System.Drawing.Point(325, 4);
            this.lblDollor3.Name = "lblDollor3";
            this.lblDollor3.Size = new System.Drawing.Size(10, 14);
            this.lblDollor3.TabIndex = 808;
            this.lblDollor3.Text = "$";
            this.lblDollor3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlClaimUnrecogGainInd
            // 
            this.pnlClaimUnrecogGainInd.Controls.Add(this.lblFMVOnLastday);
            this.pnlClaimUnrecogGainInd.Controls.Add(this.lblDollor3);
            this.pnlClaimUnrecogGainInd.Controls.Add(this.lblCostOthBasisAdj);
            this.pnlClaimUnrecogGainInd.Controls.Add(this.lblDollor4);
            this.pnlClaimUnrecogGainInd.Controls.Add(this.txtFMVOnLastday);
            this.pnlClaimUnrecogGainInd.Controls.Add(this.txtCostOthBasisAdj);
            this.pnlClaimUnrecogGainInd.Enabled = false;
            this.pnlClaimUnrecogGainInd.Location = new System.Drawing.Point(14, 422);
            this.pnlClaimUnrecogGainInd.Name = "pnlClaimUnrecogGainInd";
            this.pnlClaimUnrecogGainInd.Size = new System.Drawing.Size(546, 51);
            this.pnlClaimUnrecogGainInd.TabIndex = 13;
            this.pnlClaimUnrecogGainInd.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label3.Location = new System.Drawing.Point(560, 238);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 809;
            this.label3.Text = "*";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(17, 238);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(319, 14);
            this.label4.TabIndex = 808;
            this.label4.Text = "List each straddle  ........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label6.Location = new System.Drawing.Point(560, 261);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 812;
            this.label6.Text = "*";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(17, 261);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(319, 14);
            this.label7.TabIndex = 811;
            this.label7.Text = "List components of those straddle listed above ............................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(339, 208);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 815;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(16, 211);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(319, 15);
            this.label9.TabIndex = 814;
            this.label9.Text = "Unrecognized gain on offsetting positions.....................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedIncF6781PropertyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(621, 545);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtUnrecogGainOffset);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtF6781P2CompDesc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtF6781P2StraddleDesc);
            this.Controls.Add(this.pnlClaimUnrecogGainInd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblCarryBakDoll);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblAsterisk1);
            this.Controls.Add(this.lblPropInfo);
            this.Controls.Add(this.lblPropDescript);
            this.Controls.Add(this.lblAcqDate);
            this.Controls.Add(this.rdoClaimUnrecogGainInd);
            this.Controls.Add(this.lblSoldDate);
            this.Controls.Add(this.lblClaimUnrecogGainInd);
            this.Controls.Add(this.lblTermInd);
            this.Controls.Add(this.lblAddiInfoLossofSal);
            this.Controls.Add(this.lblGrossSalePrice);
            this.Controls.Add(this.txtCostOthBasis);
            this.Controls.Add(this.lblCostOthBasis);
            this.Controls.Add(this.txtGrossSalePrice);
            this.Controls.Add(this.txtPropDescript);
            this.Controls.Add(this.rdoTermInd);
            this.Controls.Add(this.cboDateAcqMm);
            this.Controls.Add(this.cboDateSoldYy);
            this.Controls.Add(this.cboDateAcqDd);
            this.Controls.Add(this.cboDateSoldDd);
            this.Controls.Add(this.cboDateAcqYy);
            this.Controls.Add(this.cboDateSoldMm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedIncF6781PropertyInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "jalriFenFed6781PropertyInfo";
            this.Controls.SetChildIndex(this.cboDateSoldMm, 0);
            this.Controls.SetChildIndex(this.cboDateAcqYy, 0);
            this.Controls.SetChildIndex(this.cboDateSoldDd, 0);
            this.Controls.SetChildIndex(this.cboDateAcqDd, 0);
            this.Controls.SetChildIndex(this.cboDateSoldYy, 0);
            this.Controls.SetChildIndex(this.cboDateAcqMm, 0);
            this.Controls.SetChildIndex(this.rdoTermInd, 0);
            this.Controls.SetChildIndex(this.txtPropDescript, 0);
            this.Controls.SetChildIndex(this.txtGrossSalePrice, 0);
            this.Controls.SetChildIndex(this.lblCostOthBasis, 0);
            this.Controls.SetChildIndex(this.txtCostOthBasis, 0);
            this.Controls.SetChildIndex(this.lblGrossSalePrice, 0);
            this.Controls.SetChildIndex(this.lblAddiInfoLossofSal, 0);
            this.Controls.SetChildIndex(this.lblTermInd, 0);
            this.Controls.SetChildIndex(this.lblClaimUnrecogGainInd, 0);
            this.Controls.SetChildIndex(this.lblSoldDate, 0);
            this.Controls.SetChildIndex(this.rdoClaimUnrecogGainInd, 0);
            this.Controls.SetChildIndex(this.lblAcqDate, 0);
            this.Controls.SetChildIndex(this.lblPropDescript, 0);
            this.Controls.SetChildIndex(this.lblPropInfo, 0);
            this.Controls.SetChildIndex(this.lblAsterisk1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.lblCarryBakDoll, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.pnlClaimUnrecogGainInd, 0);
            this.Controls.SetChildIndex(this.txtF6781P2StraddleDesc, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtF6781P2CompDesc, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.txtUnrecogGainOffset, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropDescript)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTermInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClaimUnrecogGainInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6781P2StraddleDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6781P2CompDesc)).EndInit();
            this.pnlClaimUnrecogGainInd.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}
