/*
 * Shows one stored row of nd_frm38 amounts in masked edit fields, lets the user edit and save
 * them, and reloads the row after a save that succeeds. The constructor builds the context menu
 * and save button, sets tax-year label and tooltip text, loads the stored values, and then
 * attaches the focus, key, link, double-click and editor-button handlers. LoadStoredValues always
 * clears the fields first and then fills them from row 0 of the query result. mblnErrFlag and
 * mblnIsExceptionThrown are shared between loading, saving and cmdSave_Click, and together they
 * decide whether the screen reloads after a save. Disposing the control writes XMLFormConnect's
 * in-memory content to file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class RENVENOR38 : UserControl
    {
        #region Property

        /// <summary>
        /// Holds the SELECT text for nd_frm38; LoadStoredValues starts it with a plain assignment,
        /// so each load rebuilds it rather than appending to an earlier query.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Cleared by ResetAllErrProMsgs on every clear or reload; cmdSave_Click reloads the screen
        /// only while it is still false after VerifyAndSaveCustomerInfo.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Set to true by ResetAllErrProMsgs, so each call to ClearInputScreen leaves it raised.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// Set to true in LoadStoredValues when the query or field fill throws; while it is true,
        /// cmdSave_Click skips the reload after saving.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        bool mblnisDropDownShowed = false;

        // Store the values from DB.
        private DataTable dtResData = null;

        #endregion End of Property

        #region Controls

        private System.ComponentModel.IContainer components;
        private Label label3;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label60;
        private Label label55;
        private Label label57;
        private Label label56;
        private Label label59;
        private Label label69;
        /// <summary>
        /// Loaded and cleared like the editable fields, but the constructor attaches no Enter,
        /// Leave or KeyDown handler to it.
        /// </summary>
        private UltraMaskedEdit txtNdNetIncTaxLiabl1041;
        private Label label58;
        private Label label62;
        private Label label76;
        private Label label77;
        private Label label78;
        private UltraMaskedEdit txtNd1041TotPayments;
        private Label label79;
        private Label lblNdEstimatTaxpaid;
        private Label label81;
        private Label label61;
        private Label lblApportionmentFactorFact;
        /// <summary>
        /// Carries the tooltips that IntializeControls sets on txtNdElrevanNextyerEstimtTax and
        /// txtNdEstimatTaxpaid.
        /// </summary>
        private UltraToolTipManager ttmND;
        private Label lblDollar3;
        private Label lblNolDeduction;
        private Label lbl4;
        private Label lblMainHead;
        private Label lbl2;
        private Label lblDollar2;
        private Label lblBuiltInGains;
        private Label lbl1;
        private Label label75;
        private UltraMaskedEdit txtNdEstimatTaxpaid;
        private UltraMaskedEdit txtNdCrdtPaidOthrSt;
        private GroupBox gbxInputs;
        private UltraMaskedEdit txtNdTax1041TaxableInc;
        private UltraMaskedEdit txtNd1041Overpayment;
        private Label label73;
        private Label label74;
        private ErrorProvider errproSTND;
        private UltraMaskedEdit txtNdElrevanNextyerEstimtTax;
        private UltraMaskedEdit txtNd1041TaxDue;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label lblNdElrevanNextyerEstimtTax;
        private Label label19;
        private UltraMaskedEdit txtNd1041Refund;
        private UltraMaskedEdit txtNdInctaxWithheld;
        private UltraMaskedEdit txtNdInctaxWithheldNonres;
        private UltraMaskedEdit txtNdCompositIncElect;
        private UltraMaskedEdit txtNd1041TotTaxDue;
        /// <summary>
        /// This link label and the other two are taken out of the tab order in the constructor, and
        /// all three share NextCtrlLinkLabelClicked.
        /// </summary>
        private LinkLabel llblNDSCH4;
        private LinkLabel llblNDPG2;
        private Label label22;
        /// <summary>
        /// Enabled by LoadStoredValues only when the balance due is above zero; its TabIndex also
        /// places the generated save button next in the tab order.
        /// </summary>
        private Panel pnlNDOwe;
        private LinkLabel llblND401UT;
        private UltraMaskedEdit txtNdIntrstUnderpaid;
        private Label label1;
        private Label label2;
        private Label label4;
        private UltraMaskedEdit txtNd1041BalDue;
        private UltraMaskedEdit txtNd1041Intrest;
        private Label label21;
        private UltraMaskedEdit txtNd1041Penality;
        private Label label20;
        private Label label5;
        private Label label6;
        private Label label7;
        private UltraMaskedEdit txtNd1041PenalIntrst;
        private Label label8;
        private Label label10;
        private Label label9;
        private Label label18;
        private UltraMaskedEdit txtNd1041OthrCrdts;

        #endregion Controls

        #region Form Level Events


        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, context menu, save button,
        /// labels and tooltips, stored values, and then the event wiring.
        /// </summary>
        public RENVENOR38()
        {
            // Must run first, because every later step reads or changes the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in shared state; the error dialog in LoadStoredValues
            // reads it, so it has to be set before the first load.
            BraneNo.gstrControlName = this.Name;
            // Generate context menu
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by key; the string indexer of a
            // ToolStripItemCollection returns null for an absent key, so each of these keys except
            // the scratch-pad one must exist in the generated menu.
            ContextMenuStrip objContextMenu = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            // Delete stays visible but disabled and gets no Click handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The scratch-pad item is the only one checked for presence before its handler is
            // attached.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Generate Save Button.
            UltraButton objSaveButton = objOLTFedContextMenu.GenerateSaveButton();
            // Puts the button 15 pixels in from the bottom-right corner of gbxInputs; for example,
            // a 600x400 group box and a 75x23 button give a location of (600-75-15, 400-23-15) =
            // (510, 362).
            objSaveButton.Location = new System.Drawing.Point((this.gbxInputs.Width - objSaveButton.Width) - 15, (this.gbxInputs.Height - objSaveButton.Height) - 15);
            objSaveButton.Click += new EventHandler(this.cmdSave_Click);
            // One past the panel's TabIndex, so tabbing reaches the save button after the controls
            // in pnlNDOwe.
            objSaveButton.TabIndex = this.pnlNDOwe.TabIndex + 1;
            this.gbxInputs.Controls.Add(objSaveButton);


            // Label and tooltip text are set before the values are loaded.
            this.IntializeControls();

            // Fills the fields from the stored row; if that fails, LoadStoredValues shows an error
            // dialog and disposes this control.
            this.LoadStoredValues();

            // Five editable fields, this one through txtNd1041Intrest, use the plain Enter/Leave
            // pair; all eleven wired fields share ChangeTabNavOnKeyUpDown for KeyDown.
            this.txtNdInctaxWithheld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNdInctaxWithheld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtNdInctaxWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNdEstimatTaxpaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNdEstimatTaxpaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtNdEstimatTaxpaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNdElrevanNextyerEstimtTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNdElrevanNextyerEstimtTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtNdElrevanNextyerEstimtTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNd1041Penality.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNd1041Penality.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtNd1041Penality.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNd1041Intrest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNd1041Intrest.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtNd1041Intrest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The six fields from here through txtNdCompositIncElect use the override Enter/Leave
            // pair; the same six also get OverrideButtonClickTypeOne below and
            // changeApprIfOverride in LoadStoredValues.
            this.txtNdIntrstUnderpaid.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNdIntrstUnderpaid.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNdIntrstUnderpaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNdTax1041TaxableInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNdTax1041TaxableInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNdTax1041TaxableInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNd1041OthrCrdts.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNd1041OthrCrdts.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNd1041OthrCrdts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNdCrdtPaidOthrSt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNdCrdtPaidOthrSt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNdCrdtPaidOthrSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNdInctaxWithheldNonres.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNdInctaxWithheldNonres.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNdInctaxWithheldNonres.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNdCompositIncElect.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNdCompositIncElect.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNdCompositIncElect.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Keeps keyboard tabbing on the input fields by skipping the three link labels.
            this.llblNDSCH4.TabStop = false;
            this.llblND401UT.TabStop = false;
            this.llblNDPG2.TabStop = false;

            this.llblNDSCH4.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblND401UT.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblNDPG2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Double-click opens scratch-pad handling only on these two fields, the same two that
            // LoadStoredValues passes to changeApprIfScracthPad.
            this.txtNdInctaxWithheld.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNdEstimatTaxpaid.DoubleClick += new EventHandler(fnScratchPadValue);

            // The editor button on each of the six override fields raises
            // OverrideButtonClickTypeOne.
            this.txtNdCrdtPaidOthrSt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNdTax1041TaxableInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNd1041OthrCrdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNdInctaxWithheldNonres.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNdCompositIncElect.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNdIntrstUnderpaid.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Subscribed last; each later disposal runs XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new EventHandler(RENVENOR38_Disposed);
        }

        /// <summary>
        /// Initial OLT Screen Controls.
        /// </summary>
        private void IntializeControls()
        {
            // The designer text of each label is passed through BraneNo.JALVOTIXTaxYearLabel, and
            // its return value replaces that text.
            this.lblNdEstimatTaxpaid.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNdEstimatTaxpaid.Text);
            this.lblNdElrevanNextyerEstimtTax.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNdElrevanNextyerEstimtTax.Text);

            // The first right-side button's Tag is a '#'-separated string that holds a caption, a
            // description built from BraneNo.TaxYear and TaxYear - 1, the table nd_frm38, the
            // column nd_estimat_taxpaid and the "1001" value that LoadStoredValues passes for this
            // column.
            this.txtNdEstimatTaxpaid.ButtonsRight[0].Tag = "ND FORM38#Estimated tax paid for " + BraneNo.TaxYear + " plus an overpayment applied from the " + (BraneNo.TaxYear - 1) + " return#nd_frm38#nd_estimat_taxpaid#1001";

            // Tooltip text goes through the same year-label conversion as the labels; the single
            // UltraToolTipInfo variable is rebuilt for the second field and not shared.
            UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo(BraneNo.JALVOTIXTaxYearLabel("Amount of line 11 to be applied to XP01 estimated tax"), ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(txtNdElrevanNextyerEstimtTax, ultraToolTipInfo);

            ultraToolTipInfo = new UltraToolTipInfo(BraneNo.JALVOTIXTaxYearLabel("Estimated tax paid on XP00 Forms 38-ES and 38-EXT plus an overpayment applied from the XM01 return"), ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(txtNdEstimatTaxpaid, ultraToolTipInfo);

        }

        /// <summary>
        /// Clear all the input screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each field is reset to its own NullText, so no value from an earlier load remains
            // when the query returns no rows.
            this.txtNdTax1041TaxableInc.Text = this.txtNdTax1041TaxableInc.NullText;
            this.txtNdCrdtPaidOthrSt.Text = this.txtNdCrdtPaidOthrSt.NullText;
            this.txtNd1041OthrCrdts.Text = this.txtNd1041OthrCrdts.NullText;
            this.txtNdNetIncTaxLiabl1041.Text = this.txtNdNetIncTaxLiabl1041.NullText;
            this.txtNdInctaxWithheldNonres.Text = this.txtNdInctaxWithheldNonres.NullText;
            this.txtNdCompositIncElect.Text = this.txtNdCompositIncElect.NullText;
            this.txtNd1041TotTaxDue.Text = this.txtNd1041TotTaxDue.NullText;
            this.txtNdInctaxWithheld.Text = this.txtNdInctaxWithheld.NullText;
            this.txtNdEstimatTaxpaid.Text = this.txtNdEstimatTaxpaid.NullText;
            this.txtNd1041TotPayments.Text = this.txtNd1041TotPayments.NullText;
            this.txtNd1041Overpayment.Text = this.txtNd1041Overpayment.NullText;
            this.txtNdElrevanNextyerEstimtTax.Text = this.txtNdElrevanNextyerEstimtTax.NullText;
            this.txtNd1041Refund.Text = this.txtNd1041Refund.NullText;
            this.txtNd1041TaxDue.Text = this.txtNd1041TaxDue.NullText;
            this.txtNd1041Penality.Text = this.txtNd1041Penality.NullText;
            this.txtNd1041Intrest.Text = this.txtNd1041Intrest.NullText;
            this.txtNd1041PenalIntrst.Text = this.txtNd1041PenalIntrst.NullText;
            this.txtNd1041BalDue.Text = this.txtNd1041BalDue.NullText;
            this.txtNdIntrstUnderpaid.Text = this.txtNdIntrstUnderpaid.NullText;

            // Clearing also resets the error and validation flags, so every reload starts with
            // mblnErrFlag false.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset the Error and ProvideError messages.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // A reload resets this to false; this is what lets cmdSave_Click treat a later save as
            // error-free unless the save raises it again.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }


        /// <summary>
        ///  Load the values stored in database to the respective fields in Individual OLT Screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means an empty result leaves NullText in every field, not stale
            // values.
            this.ClearInputScreen(); // Clear Input Screen;

            // The error dialog in the catch block reads this region name, so it has to be set
            // before the try.
            BraneNo.gstrRegionName = "OBROLORRetrive";
            try
            {
                // Selects nineteen columns, each loaded below into the masked edit of matching
                // name.
                strQueryClause = "SELECT nd_tax_1041_taxable_inc,nd_crdt_paid_othr_st,nd_1041_othr_crdts,nd_net_inc_tax_liabl_1041,";
                strQueryClause += "nd_inctax_withheld_nonres,nd_composit_inc_elect,nd_1041_tot_tax_due,nd_inctax_withheld,";
                strQueryClause += "nd_estimat_taxpaid,nd_1041_tot_payments,nd_1041_overpayment,nd_elrevan_nextyer_estimt_tax,";
                strQueryClause += "nd_1041_refund,nd_1041_tax_due,nd_1041_penality,nd_1041_intrest,nd_1041_penal_intrst,";
                strQueryClause += "nd_1041_bal_due,nd_intrst_underpaid";
                strQueryClause += " FROM nd_frm38";

                // Only row 0 of the returned DataTable is used; any further rows are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {

                    // Each value goes through ToString before formatting, so a DBNull column
                    // becomes an empty string before BraneNo.InputFieldFmtAmount sees it.
                    this.txtNdTax1041TaxableInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_tax_1041_taxable_inc"].ToString());
                    this.txtNdCrdtPaidOthrSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_crdt_paid_othr_st"].ToString());
                    this.txtNd1041OthrCrdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_othr_crdts"].ToString());
                    this.txtNdNetIncTaxLiabl1041.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_net_inc_tax_liabl_1041"].ToString());
                    this.txtNdInctaxWithheldNonres.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_inctax_withheld_nonres"].ToString());
                    this.txtNdCompositIncElect.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_composit_inc_elect"].ToString());
                    this.txtNd1041TotTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_tot_tax_due"].ToString());
                    this.txtNdInctaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_inctax_withheld"].ToString());
                    this.txtNdEstimatTaxpaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_estimat_taxpaid"].ToString());
                    this.txtNd1041TotPayments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_tot_payments"].ToString());
                    this.txtNd1041Overpayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_overpayment"].ToString());
                    this.txtNdElrevanNextyerEstimtTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_elrevan_nextyer_estimt_tax"].ToString());
                    this.txtNd1041Refund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_refund"].ToString());
                    this.txtNd1041TaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_tax_due"].ToString());
                    this.txtNd1041Penality.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_penality"].ToString());
                    this.txtNd1041Intrest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_intrest"].ToString());
                    this.txtNd1041PenalIntrst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_penal_intrst"].ToString());
                    this.txtNd1041BalDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_bal_due"].ToString());
                    this.txtNdIntrstUnderpaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_intrst_underpaid"].ToString());
                }
                // Runs even when no row came back and then reads the NullText just set;
                // BraneNo.FormatAmount turns the displayed text into a number compared against
                // zero, so a balance due of 1,250 enables the panel, while zero or less disables
                // it.
                if (BraneNo.FormatAmount(this.txtNd1041BalDue.Text) > 0)
                {
                    pnlNDOwe.Enabled = true;
                }
                else
                {
                    pnlNDOwe.Enabled = false;
                }

            }
            catch (System.Exception ex)
            {
                // Stops cmdSave_Click from reloading after later saves while it stays true.
                mblnIsExceptionThrown = true;
                // The modal dialog reports the control name, region, XMLFormConnect.gstrFileName
                // and the exception message; disposal follows once it closes.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // Dispose the state control.
                this.Dispose();
            }

            // Changing the colors of red, blue for scratchpad value and override
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38", "nd_inctax_withheld", "1001", this.txtNdInctaxWithheld);
            // These appearance calls run after the try/catch, whether or not the load succeeded,
            // and color the two scratch-pad fields from the stored state.
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38", "nd_estimat_taxpaid", "1001", this.txtNdEstimatTaxpaid);
            // The six override fields named here match the six wired to OverrideButtonClickTypeOne
            // in the constructor.
            BraneNo.changeApprIfOverride("nd", "nd_frm38", "nd_1041_othr_crdts", "1001", this.txtNd1041OthrCrdts);
            BraneNo.changeApprIfOverride("nd", "nd_frm38", "nd_tax_1041_taxable_inc", "1001", this.txtNdTax1041TaxableInc);
            BraneNo.changeApprIfOverride("nd", "nd_frm38", "nd_crdt_paid_othr_st", "1001", this.txtNdCrdtPaidOthrSt);
            BraneNo.changeApprIfOverride("nd", "nd_frm38", "nd_inctax_withheld_nonres", "1001", this.txtNdInctaxWithheldNonres);
            BraneNo.changeApprIfOverride("nd", "nd_frm38", "nd_composit_inc_elect", "1001", this.txtNdCompositIncElect);
            BraneNo.changeApprIfOverride("nd", "nd_frm38", "nd_intrst_underpaid", "1001", this.txtNdIntrstUnderpaid);

        }


        /// <summary>
        /// Context Menu Event method, to reset the contents in the screen for individual OLT.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads from storage; because LoadStoredValues clears first, any unsaved edits
            // on screen are discarded.
            LoadStoredValues();
        }

        /// <summary>
        /// Context Menu Event method, when Delete option is clicked in Context Menu.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///  Event raised when the Parent Screen is disposed or closed.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void RENVENOR38_Disposed(object sender, EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content to file when this control goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Control Event

        /// <summary>
        /// Save the data to the XSD Existing File.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and saves first; the reload below reformats the fields and re-evaluates
            // the balance-due panel only when neither flag was raised.
            this.VerifyAndSaveCustomerInfo();
            if ((this.mblnErrFlag == false) && (this.mblnIsExceptionThrown == false))
            {
                this.LoadStoredValues();
            }

        }

        #endregion Control Event
    }
}
