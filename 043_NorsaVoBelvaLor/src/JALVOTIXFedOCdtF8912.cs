/*
 * Edits Form 8912 values on a NorriLor-derived screen: four amount boxes plus three grids of
 * bond-related records kept in separate tables. The constructor builds the screen, wires
 * context-menu items and generated Add/Edit/Delete/Save buttons, calls IntializeControls to set up
 * the screen for BraneNo.gstrProductFormType, and then calls LoadStoredValues. LoadStoredValues
 * reads form_8912 into the text boxes and reloads the summary grids; reset, delete, save and
 * override removal all end by calling it again. After VerifyAndSaveCustomerInfo, mblnErrFlag and
 * mblnIsExceptionThrown decide whether a reload or a child dialog follows. Confirmation dialogs
 * report back through the shared BraneNo.gblnWarningConfirmInd flag, and every delete path runs
 * CalculateRefundMeter before the screen is refreshed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8912 : NorriLor
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs on every load. cmdSave_Click and cmdF8912InvestAdd_Click
        /// read it right after VerifyAndSaveCustomerInfo. While it is true, no reload runs and no
        /// dialog opens, so typed values are not replaced by stored ones.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in the catch block of LoadStoredValues. Once set, cmdSave_Click no longer
        /// reloads after saving, even when mblnErrFlag is false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Starts as the non-negative sum of k1_f1041_credit_elrevan over rows with credit code P.
        /// It is then replaced by the stored f8912_CREB_cdtfrm_estate value whenever a form_8912
        /// row exists.
        /// </summary>
        double dblF8912CreditFromSk1Auto = 0;
        /// <summary>
        /// Passed as the first argument to every bond dialog opened from the invest buttons; it
        /// starts at 0.
        /// </summary>
        int mintRecordID = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF8912;
        private System.Windows.Forms.GroupBox gbxForm8912;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblF8912MainHead;
        private System.Windows.Forms.DataGridView dgvF8912CREBInfo;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llblForm8834;
        private System.Windows.Forms.LinkLabel llblForm8801;
        private System.Windows.Forms.LinkLabel llblForm3800;
        private System.Windows.Forms.LinkLabel llblForm6251;
        private System.Windows.Forms.LinkLabel llblForm1116;
        private System.Windows.Forms.LinkLabel llblForm8910;
        private System.Windows.Forms.LinkLabel llblForm8911;
        private System.Windows.Forms.LinkLabel llbl1040Pg2;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.Panel pnlAllowedCdt;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtForPriorMinTax;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblCdtForPriorMinTax;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGeneralBussCredit;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblGeneralBussCredit;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtP2PersonalUseCdt8911;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblP2PersonalUseCdt8911;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtP2PersonalUseCdt8910;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblP2PersonalUseCdt8910;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCreditsF5735F8834;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblCreditsF5735F8834;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForTaxCdt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblAlocState;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblForTaxCdt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtsSumElrevanFr1040;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblCdtsSumElrevanFr1040;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAlterMinTax;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblAlterMinTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRegTaxBeforeCdts;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblRegTaxBeforeCdts;
        private System.Windows.Forms.Label lblGTCBSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn CREBName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CREBType;
        private System.Windows.Forms.DataGridViewTextBoxColumn CREBID;
        private System.Windows.Forms.Label lblF8912CrebCdtfrmEstate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8912CrebCdtfrmEstate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8912Fsk1NotrepF1097;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.DataGridView dgvF8912CUSIPInfo;
        private System.Windows.Forms.DataGridView dgvF8912InvestInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        /// <summary>
        /// The invest edit and delete handlers read the record key through Cells["INVESTID"], so
        /// renaming this column breaks both of them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn INVESTID;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8912NewCleanEnergy;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8912CarryfwdCdt;
        private System.Windows.Forms.Label lblF8912CarryfwdCdt;
        private System.Windows.Forms.Label lblF8912EstateTrustInp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8912EstateTrustInp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameofIssuer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CUSIPID;

        #region Hidden Properities
        bool mblnBlockScratchData = true;
        #endregion

        public JALVOTIXFedOCdtF8912()
        {
            // Must run first, because every later statement in the constructor reads or changes
            // designer-created controls such as the group box and the grids.
            this.InitializeComponent();

			this.ApplyTheme();
            // Runs before tempPreContextMenu is assigned to ContextMenuStrip below, so the
            // predefined items are in place when the lookups by key run.
            base.JALVOTIXPreDefinedContextMenu();

            // In view-client-data-only mode the related-forms link group is hidden as the screen
            // opens. IntializeControls may also hide it later for other product types.
            if (TalviRel.BraneNo.gblnViewClientDataOnly == true)
            {
                this.gbxOthReportForms.Visible = false;
            }

            // The error report in LoadStoredValues passes this global control name to draveLia, so
            // it is set before any load can fail.
            TalviRel.BraneNo.gstrControlName = this.Name;

            ContextMenuStrip = this.tempPreContextMenu;

            // Each handler is attached only if the menu contains that key, so a menu without one
            // of these items is skipped rather than throwing on the indexer.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") == true)
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            //
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.gbxForm8912.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Places the save button at the bottom-right corner of the group box, inset 15 pixels.
            // For example, a 800x500 box and a 75x25 button give the point (710, 460).
            cmdSave.Location = new Point(this.gbxForm8912.Width - cmdSave.Width - 15, gbxForm8912.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = 15;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            //
            Infragistics.Win.Misc.UltraButton cmdCREBAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.gbxForm8912.Controls.Add(cmdCREBAdd);
            cmdCREBAdd.Name = "cmdF8912CREBAdd";
            cmdCREBAdd.TabIndex = 4;
            cmdCREBAdd.Click += new System.EventHandler(this.cmdF8912CREBAdd_Click);
            //
            Infragistics.Win.Misc.UltraButton cmdCREBEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.gbxForm8912.Controls.Add(cmdCREBEdit);
            cmdCREBEdit.Name = "cmdF8912CREBEdit";
            cmdCREBEdit.TabIndex = 5;
            // The Edit button and a double-click on the grid share one handler, so both open the
            // selected record the same way.
            cmdCREBEdit.Click += new System.EventHandler(this.dgvF8912CREBInfo_Click);
            dgvF8912CREBInfo.DoubleClick += new System.EventHandler(this.dgvF8912CREBInfo_Click);
            //
            Infragistics.Win.Misc.UltraButton cmdCREBDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.gbxForm8912.Controls.Add(cmdCREBDelete);
            cmdCREBDelete.Name = "cmdF8912CREBDelete";
            cmdCREBDelete.TabIndex = 6;
            cmdCREBDelete.Click += new System.EventHandler(this.cmdF8912CREBDelete_Click);
            //
            int intXCdr = dgvF8912CREBInfo.Location.X + dgvF8912CREBInfo.Width + 10;
            int intYCdr = dgvF8912CREBInfo.Height - cmdCREBAdd.Height - cmdCREBEdit.Height - cmdCREBDelete.Height;
            int intYInc = intYCdr / 4;
            intYCdr = dgvF8912CREBInfo.Location.Y;
            intYCdr = intYCdr + intYInc;
            cmdCREBAdd.Location = new System.Drawing.Point(intXCdr, intYCdr);
            intYCdr = intYCdr + cmdCREBAdd.Height + intYInc;
            cmdCREBEdit.Location = new System.Drawing.Point(intXCdr, intYCdr);
            intYCdr = intYCdr + cmdCREBEdit.Height + intYInc;
            cmdCREBDelete.Location = new System.Drawing.Point(intXCdr, intYCdr);
            //
            Infragistics.Win.Misc.UltraButton cmdCUSIPAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.gbxForm8912.Controls.Add(cmdCUSIPAdd);
            cmdCUSIPAdd.Name = "cmdF8912CUSIPAdd";
            cmdCUSIPAdd.TabIndex = 8;
            cmdCUSIPAdd.Click += new System.EventHandler(this.cmdF8912CUSIPAdd_Click);
            //
            Infragistics.Win.Misc.UltraButton cmdCUSIPEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.gbxForm8912.Controls.Add(cmdCUSIPEdit);
            cmdCUSIPEdit.Name = "cmdF8912CUSIPEdit";
            cmdCUSIPEdit.TabIndex = 9;
            cmdCUSIPEdit.Click += new System.EventHandler(this.dgvF8912CUSIPInfo_Click);
            // As with the first grid, the CUSIP Edit button and a double-click on the CUSIP grid
            // go to the same handler.
            dgvF8912CUSIPInfo.DoubleClick += new System.EventHandler(this.dgvF8912CUSIPInfo_Click);
            //
            Infragistics.Win.Misc.UltraButton cmdCUSIPDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.gbxForm8912.Controls.Add(cmdCUSIPDelete);
            cmdCUSIPDelete.Name = "cmdF8912CUSIPDelete";
            cmdCUSIPDelete.TabIndex = 10;
            cmdCUSIPDelete.Click += new System.EventHandler(this.cmdF8912CUSIPDelete_Click);
            //
            intXCdr = dgvF8912CUSIPInfo.Location.X + dgvF8912CUSIPInfo.Width + 10;
            intYCdr = dgvF8912CUSIPInfo.Height - cmdCUSIPAdd.Height - cmdCUSIPEdit.Height - cmdCUSIPDelete.Height;
            intYInc = intYCdr / 4;
            intYCdr = dgvF8912CUSIPInfo.Location.Y;
            intYCdr = intYCdr + intYInc;
            cmdCUSIPAdd.Location = new System.Drawing.Point(intXCdr, intYCdr);
            intYCdr = intYCdr + cmdCUSIPAdd.Height + intYInc;
            cmdCUSIPEdit.Location = new System.Drawing.Point(intXCdr, intYCdr);
            intYCdr = intYCdr + cmdCUSIPEdit.Height + intYInc;
            cmdCUSIPDelete.Location = new System.Drawing.Point(intXCdr, intYCdr);

            //
            IntializeControls();
            LoadStoredValues();
            // Clicks on the empty background of the form or the group box go to SetPageFocus.
            this.Click += new System.EventHandler(SetPageFocus);
            gbxForm8912.Click += new System.EventHandler(SetPageFocus);
            // All eight related-form links share one handler. The 1040 page-two link gets its Tag
            // and text in IntializeControls, which has already run at this point.
            llbl1040Pg2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblForm6251.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblForm1116.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblForm8834.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblForm8910.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblForm8911.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblForm3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblForm8801.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);

            //
            llbl1040Pg2.TabStop = false;
            llblForm6251.TabStop = false;
            llblForm1116.TabStop = false;
            llblForm8834.TabStop = false;
            llblForm8910.TabStop = false;
            llblForm8911.TabStop = false;
            llblForm3800.TabStop = false;
            llblForm8801.TabStop = false;
            //
            txtF8912CarryfwdCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF8912Fsk1NotrepF1097.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF8912EstateTrustInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF8912NewCleanEnergy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //
            this.SetFormStateChangeHandlers(this);
        }

        private void IntializeControls()
        {
            // The carry-forward label text and its tooltip both go through JALVOTIXTaxYearLabel.
            // The tooltip is read from the manager and written back after conversion.
            lblF8912CarryfwdCdt.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8912CarryfwdCdt.Text);
            ttmF8912.SetUltraToolTip(txtF8912CarryfwdCdt, BraneNo.JALVOTIXTaxYearLabel(ttmF8912.GetUltraToolTip(txtF8912CarryfwdCdt)));

            // The estate/trust input is editable only for the 1041 product. LoadStoredValues also
            // fills it only for that product, so for other products it stays 0.00.
            if (BraneNo.gstrProductFormType == "1041")
            {
                txtF8912EstateTrustInp.Enabled = true;
            }
            else
            {
                txtF8912EstateTrustInp.Enabled = false;
            }
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strInd = "";
                // Only the first row of ind_label is read. If the query returns no rows, strInd
                // stays empty and the final else branch applies.
                DataTable dtbRst = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtbRst.Rows.Count > 0)
                {
                    strInd = dtbRst.Rows[0]["form1040_ind"].ToString();
                }

                // 1040NR points the link at 1040NRPG2 and relabels it. 1040SS hides the whole
                // links group. Any other value, including empty, targets 1040PG2 with the label
                // "Schedule 3".
                if (strInd == "1040NR")
                {
                    llbl1040Pg2.Tag = "1040NRPG2";
                    llbl1040Pg2.Text = "1040 NR Page 2";
                }
                else if (strInd == "1040SS")
                {
                    this.gbxOthReportForms.Visible = false;
                }
                else
                {
                    llbl1040Pg2.Tag = "1040PG2";
                    llbl1040Pg2.Text = "Schedule 3";
                }
            }
            else
            {
                // Products other than 1040 never show the related-forms links.
                this.gbxOthReportForms.Visible = false;
            }
            //
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                txtF8912CarryfwdCdt.Enabled = false;
            }
        }

        /// <summary>
        /// Puts the four amount inputs back to 0.00, white and editable before LoadStoredValues
        /// writes stored values and per-field appearance, so nothing from an earlier load carries
        /// over.
        /// </summary>
        private void ClearInputScreen()
        {
            //Regular Controls
            txtF8912EstateTrustInp.Text = "0.00";
            txtF8912CarryfwdCdt.Text = "0.00";
            txtF8912Fsk1NotrepF1097.Text = "0.00";
            txtF8912NewCleanEnergy.Text = "0.00";

            //
            txtF8912CarryfwdCdt.Appearance.BackColor = Color.White;
            txtF8912NewCleanEnergy.Appearance.BackColor = Color.White;
            txtF8912EstateTrustInp.Appearance.BackColor = Color.White;
            txtF8912Fsk1NotrepF1097.Appearance.BackColor = Color.White;

            txtF8912CarryfwdCdt.ReadOnly = false;
            txtF8912NewCleanEnergy.ReadOnly = false;
            txtF8912Fsk1NotrepF1097.ReadOnly = false;
            txtF8912EstateTrustInp.ReadOnly = false;

            //
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // mblnIsBlockValidation is a member of the base class, and this method sets it to true
            // on every load.
            this.mblnIsBlockValidation = true;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save goes through exactly the same verify-then-reload path as the
            // button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
            // button. It then invokes the default accessibility action of child 3 under the
            // control's first accessible child.
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit itKeyCntrl = (UltraMaskedEdit)base.ActiveControl;

                if (itKeyCntrl.ButtonsRight.Count == 1)
                {
                    itKeyCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit itKeyCntrl = (UltraMaskedEdit)base.ActiveControl;

                if (itKeyCntrl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // The button Tag is split on '#'. Its third, fourth and fifth parts are the
                    // table name, field name and parent id used to find the override row; for a
                    // tag "a#b#T#F#P" the lookup uses T, F and P. A tag without '#' leaves dtbRecs
                    // empty, and nothing else happens.
                    if (itKeyCntrl.ButtonsRight[0].Tag != null)
                    {
                        string strTagCntrl = itKeyCntrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtbRecs = new DataTable("RecForDel");
                        dtbRecs.Columns.Add("FedOverrideID");

                        if (strTagCntrl.IndexOf('#') != (-1))
                        {
                            string[] arrTag = strTagCntrl.Split('#');
                            strTableName = arrTag[2];
                            strFieldName = arrTag[3];
                            strParentID = arrTag[4];

                            DataTable dtbRst = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtbRst.Rows.Count > 0)
                            {
                                // Only the first matching fed_overrideID is collected, so the
                                // delete loop below runs at most once.
                                dtbRecs.Rows.Add(dtbRst.Rows[0]["fed_overrideID"].ToString());
                            }
                        }

                        if (dtbRecs.Rows.Count > 0)
                        {
                            // The dialog reports the user's choice through the global
                            // BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog
                            // returns.
                            talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objJALVOTIXWarningNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iRecCtr = 0; iRecCtr < dtbRecs.Rows.Count; iRecCtr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtbRecs.Rows[iRecCtr]["FedOverrideID"].ToString() + "'");
                                }

                                // The override row is deleted before CalculateRefundMeter runs.
                                // LoadStoredValues then refreshes the fields and grids.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void LoadStoredValues()
        {
            // Kept false while controls are filled. It is set back to true at the end even after a
            // caught exception, because the catch block does not return.
            NorriLor.isUserInputMode = false;
            ClearInputScreen();

            // The error report in the catch block includes this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                #region CREditCode(P) Elrevan picks from Sch 1  Corresponding to Checkbox
                // Sums the code P credit amounts and then floors the result at zero. For example,
                // rows of 150.00 and -200.00 give -50, which is stored as 0.
                dblF8912CreditFromSk1Auto = 0;
                DataTable dtbRstCdts = XMLConnect.XMLQuery("select k1_f1041_credit_code,k1_f1041_credit_elrevan from k1_f1041_credit where k1_f1041_credit_code='P'");
                for (int iCtr = 0; iCtr < dtbRstCdts.Rows.Count; iCtr++)
                {
                    dblF8912CreditFromSk1Auto = dblF8912CreditFromSk1Auto + BraneNo.FormatAmount(dtbRstCdts.Rows[iCtr]["k1_f1041_credit_elrevan"].ToString());
                }

                //for prevent negative
                if (dblF8912CreditFromSk1Auto < 0)
                {
                    dblF8912CreditFromSk1Auto = 0;
                }
                #endregion

                DataTable objJALVOTIXFed8912RootSrhResult = XMLFormConnect.XMLQuery("select f8912_CREB_cdtfrm_estate,f8912_estate_trust_inp,f8912_carryfwd_cdt,f8912_new_clean_energy,f8912_fsk1_notrep_f1097 from form_8912");
                if (objJALVOTIXFed8912RootSrhResult.Rows.Count > 0)
                {
                    // When a form_8912 row exists, the stored value replaces the sum just computed
                    // from the credit table.
                    dblF8912CreditFromSk1Auto = BraneNo.FormatAmount(objJALVOTIXFed8912RootSrhResult.Rows[0]["f8912_CREB_cdtfrm_estate"].ToString());

                    txtF8912CarryfwdCdt.Text = BraneNo.InputFieldFmtAmount(objJALVOTIXFed8912RootSrhResult.Rows[0]["f8912_carryfwd_cdt"].ToString());

                    txtF8912NewCleanEnergy.Text = BraneNo.InputFieldFmtAmount(objJALVOTIXFed8912RootSrhResult.Rows[0]["f8912_new_clean_energy"].ToString());

                    txtF8912Fsk1NotrepF1097.Text = BraneNo.InputFieldFmtAmount(objJALVOTIXFed8912RootSrhResult.Rows[0]["f8912_fsk1_notrep_f1097"].ToString());

                    // The estate/trust amount is loaded only for 1041. For other products the text
                    // box keeps the 0.00 set by ClearInputScreen.
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        txtF8912EstateTrustInp.Text = BraneNo.InputFieldFmtAmount(objJALVOTIXFed8912RootSrhResult.Rows[0]["f8912_estate_trust_inp"].ToString().Trim());
                    }
                }

                // Field appearance is applied after the values are set. It runs even when
                // form_8912 has no row, and the estate field is included only for 1041.
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8912", "f8912_carryfwd_cdt", "1001", txtF8912CarryfwdCdt);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8912", "f8912_new_clean_energy", "1001", txtF8912NewCleanEnergy);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8912", "f8912_fsk1_notrep_f1097", "1001", txtF8912Fsk1NotrepF1097);
                if (BraneNo.gstrProductFormType == "1041")
                {
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8912", "f8912_estate_trust_inp", "1001", txtF8912EstateTrustInp);
                }

                //
                ReloadF8912Summary();
                ReloadF8912CusipSummary();
                ReloadF8912InvestSummary();
            }
            catch (Exception ex)
            {
                // On any failure the flag is set, draveLia is shown with the control name, region,
                // file name and message, and the parent form is then disposed.
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXErrRpt.ShowDialog();
                this.ParentForm.Dispose();
            }

            NorriLor.isUserInputMode = true;
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //
            NorriLor.isUserInputMode = false;
            // Clears the global user-input error flag and then discards unsaved edits by reloading
            // stored values. LoadStoredValues clears the input mode again on its own.
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Only a confirmed dialog deletes anything. The main form_8912 row and all four f8912
            // bond tables are cleared, so the reload then shows 0.00 in every field and empty
            // grids.
            talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8912?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objJALVOTIXWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from form_8912");
                XMLFormConnect.XMLQuery("delete from f8912_bond_cdt_f1097");
                XMLFormConnect.XMLQuery("delete from f8912_bond_inves_trust");
                XMLFormConnect.XMLQuery("delete from f8912_bond_cdt_ntrpt");
                XMLFormConnect.XMLQuery("delete from f8912_bond_cdt_ntrpt_CUSIP");
                //
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Stored values are reloaded only when the save raised no error flag and no earlier
            // load has thrown. Otherwise the entered text stays as typed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        #region INVEST Buttons
        private void cmdF8912InvestAdd_Click(object sender, EventArgs e)
        {
            // Saves the main fields first. The add dialog opens only if that save set no error
            // flag, and it starts in ADD mode with id 0 and the section key F8912PARTV.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenFedOCdF8912BondF1097Info objJALVOTIXFedInv1097 = new jalriFenFedOCdF8912BondF1097Info(mintRecordID, "ADD", 0, "F8912PARTV");
                // Appends the string from fnShowNameAndSSNInPopUp to the dialog's title.
                objJALVOTIXFedInv1097.Text = objJALVOTIXFedInv1097.Text + fnShowNameAndSSNInPopUp();
                objJALVOTIXFedInv1097.ShowDialog();
                // Recalculation runs only when the dialog asks for it, but the invest grid is
                // reloaded in every case after the dialog closes.
                if (objJALVOTIXFedInv1097.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadF8912InvestSummary();
            }
        }

        private void dgvF8912InvestInfo_Click(object sender, EventArgs e)
        {
            // Saves the main fields and then opens a dialog only when exactly one row is selected,
            // passing that row's INVESTID converted to an integer.
            VerifyAndSaveCustomerInfo();
            if (dgvF8912InvestInfo.SelectedRows.Count == 1)
            {
                jalriFenFedOCdF8912BondF1097Info objJALVOTIXFedInv1097 = new jalriFenFedOCdF8912BondF1097Info(mintRecordID, "EDIT", Convert.ToInt32(dgvF8912InvestInfo.SelectedRows[0].Cells["INVESTID"].Value.ToString()), "F8912PARTV");
                objJALVOTIXFedInv1097.Text = objJALVOTIXFedInv1097.Text + fnShowNameAndSSNInPopUp();
                objJALVOTIXFedInv1097.ShowDialog();
                // In edit mode both recalculation and the grid reload depend on the dialog's
                // gblnNeedToCallCalculation flag.
                if (objJALVOTIXFedInv1097.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    ReloadF8912InvestSummary();
                }
            }
        }

        private void cmdF8912InvestDelete_Click(object sender, EventArgs e)
        {
            // Requires exactly one selected row. After confirmation that record is deleted by its
            // trimmed INVESTID, then totals are recalculated and the grid is reloaded.
            if (dgvF8912InvestInfo.SelectedRows.Count == 1)
            {
                talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //Deleteting record
                    XMLFormConnect.XMLQuery("delete from f8912_bond_inves_trust where f8912_bond_inves_trustID='" + dgvF8912InvestInfo.SelectedRows[0].Cells["INVESTID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReloadF8912InvestSummary();
                }
            }
        }
        #endregion
    }
}
