/*
 * A Windows Forms user control lays out masked numeric inputs with matching labels, plus a
 * free-text reason box, inside one group box. The constructor builds the designer controls and
 * reads a single indicator from an auth_access query. It then attaches a generated context menu,
 * wires that menu's items to screen-level handlers, adds a generated save button to the group box,
 * and loads stored values. Only after the load does it hook the Enter, Leave, KeyDown and
 * DoubleClick handlers on each input. ClearInputScreen blanks every input and then calls
 * ResetAllErrProMsgs to reset the validation flags and the reason box's error state. When the
 * control is disposed, the in-memory XML form content is written out to a file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511X : UserControl
    {
        #region "Declaration_Section"

        /// <summary>
        /// Cleared to false by ResetAllErrProMsgs, so every screen clear starts with no recorded
        /// error.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, the opposite of the error flag, each time the
        /// screen is cleared.
        /// </summary>
        bool mblnIsBlockValidation;
        bool mblnIsExceptionThrown;
        bool mblnisDropDownShowed;
        /// <summary>
        /// Filled from the first auth_access row in the constructor; when the query returns no rows
        /// it keeps its default of 0.
        /// </summary>
        int intOtherSiteAmdInd;

        string strquery = "";
        //Stored Original Value
        double ok_exemp_regular_nv;
        double ok_exemp_special_nv;
        double ok_exemp_blind_nv;
        double ok_num_dep_child_nv;
        double ok_fed_agincome_nv;
        double ok_sub_from_511A_nv;
        double ok_out_state_inc_nv;
        double ok_add_from_511B_nv;
        double ok_adj_from_511C_nv;
        double ok_511X_tot_ded_exempt_nv;


        double fedTaxLiability_nv;

        double ok_511X_non_refund_credit_nv;
        double ok_usetax_nv;
        double ok_bus_act_tax_nv;
        double ok_withholding_nv;
        double ok_estTax_extAmount_nv;
        double ok_511X_refund_cdt_nv;
        double st_amd_type_ind;
        double full_access_ind;
        double tax;
        double tot_credit;

        double ok_511D_std_item_ded_nv;
        double ok_511D_exempt_nv;
	    double ok_std_fed_item_ded_nv;

        double ok_exemptions_nv;
        double ok_child_care_cred_nv;
        double ok_cred_tax_paid_ot_st_nv;
        double ok_bio_research_contr_nv;
        double ok_other_cred_nv;
        double ok_est_tax_payment;
        double ok_pay_extension;
        double ok_tot_exemp_nv;
        /// <summary>
        /// An int counter, unlike the double value fields around it; it starts at 0.
        /// </summary>
        int amended_ctr;
        DataTable dtresdata;
        #endregion

        #region Controls
        /// <summary>
        /// Designer-owned container for components that need disposing with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox gbxInputs;
        private Label label3;
        private Label lblOk511XRefundCdtNv;
        private Label label4;
        private Label lblNcAmdElrevanOweInt;
        private UltraMaskedEdit txtOkChildCareCredOv;
        private Label label82;
        private Label label83;
        private Label lblNcAmdOverpaidOld;
        private UltraMaskedEdit txtOk511XRefundCdtOv;
        private Label label62;
        private Label label67;
        private Label lblNcEicCrdtDesc;
        private Label lblOkEstTaxExtAmountNv;
        private UltraMaskedEdit txtOkEstTaxExtAmountOv;
        private Label label72;
        private Label label73;
        private Label lblNcOthTaxPaymentsDesc;
        private Label lblOkWithholdingNv;
        private UltraMaskedEdit txtOkWithholdingOv;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label lblNcSpTaxWithDesc;
        private Label lblOkUsetaxNv;
        private UltraMaskedEdit txtOkUsetaxOv;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label32;
        private Label label39;
        private Label lblNcTaxCreditsDesc;
        private Label lblOkAdjFrom511CNv;
        private UltraMaskedEdit txtOkAdjFrom511COv;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label lblNcTaxDesc;
        private Label lblOkAddFrom511BNv;
        private UltraMaskedEdit txtOkAddFrom511BOv;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label lblNcTaxableIncDesc;
        private Label lblOkOutStateIncNv;
        private UltraMaskedEdit txtOkOutStateIncOv;
        private Label label14;
        private Label label15;
        private Label label18;
        private Label lblNcAdditionsDesc;
        private Label lblOkSubFrom511ANv;
        private UltraMaskedEdit txtOkSubFrom511AOv;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label lblNRPYHead;
        private Label lblHeadDesc;
        private Label lblTaxableIncDesc;
        private Label lblOkFedAgincomeNv;
        private UltraMaskedEdit txtOkFedAgincomeOv;
        private Label lblDollar4;
        private Label label1;
        private Label lblHeadFedCol;
        private Label lblHeadStCol;
        private Label lbl17;
        private Label label2;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label5;
        private UltraMaskedEdit txtOkNumDepChildOv;
        private UltraMaskedEdit txtOkExempBlindOv;
        private UltraMaskedEdit txtOkExempSpecialOv;
        private UltraMaskedEdit txtOkExempRegularOv;
        private Label label28;
        private Label lblOkOtherCredNv;
        private UltraMaskedEdit txtOkOtherCredOv;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label12;
        private Label lblOkCredTaxPaidOtStNv;
        private UltraMaskedEdit txtOkCredTaxPaidOtStOv;
        private Label label16;
        private Label label17;
        private Label lblOkChildCareCredNv;
        private Label label40;
        private Label label48;
        private Label lblOkNumDepChildNv;
        private Label lblOkExempBlindNv;
        private Label lblOkExempSpecialNv;
        private Label lblOkExempRegularNv;
        private Label label49;
        private Label label50;
        private Label lblOk511XTotDedExemptNv;
        private UltraMaskedEdit txtOk511XTotDedExemptOv;
        private Label label55;
        private Label label56;
        private Label label57;
        /// <summary>
        /// ResetAllErrProMsgs clears this provider's message on the reason box by setting it to an
        /// empty string.
        /// </summary>
        private ErrorProvider errorProSTOK;
        private UltraToolTipManager uttSTOK;
        /// <summary>
        /// A plain TextBox rather than an UltraMaskedEdit, so it gets the WinTextBox Enter/Leave
        /// handlers and is cleared with "" instead of NullText. The save button's TabIndex is also
        /// derived from this box's.
        /// </summary>
        private TextBox txtOk511XReason;
        private Label label13;
        private Label lblOkBusActTaxNv;
        private UltraMaskedEdit txtOkBusActTaxOv;
        private Label label23;
        private Label label24;
        private Label label29;
        private Label label30;
        private Label label19;
        private Label label25;
        private Label lblOk511XElrevanTaxPaidNv;
        private UltraMaskedEdit txtOk511XElrevanTaxPaid;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label43;
        private UltraMaskedEdit txtOk511XElrevanOverPaid;
        private Label label47;
        private Label label54;
        private CheckBox chkOkFedAmendedInd;
        #endregion

        #region Functions
        /// <summary>
        /// Registered at the end of the constructor, so the stored form content is flushed to file
        /// whenever this control is disposed.
        /// </summary>
        private void ZALMEVEX511X_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// The order matters: designer controls first, then the menu and save button, then the
        /// stored values, and only then the input event handlers.
        /// </summary>
        public ZALMEVEX511X()
        {
            // Must run before anything below, because gbxInputs and txtOk511XReason are used for
            // the save button's position and tab order.
            InitializeComponent();
            ApplyTheme();

            // Records this control's name in shared state before the queries and menu setup that
            // follow.
            BraneNo.gstrControlName = this.Name;
            DataTable dtauthdata = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            // Guards the row access; with an empty result, intOtherSiteAmdInd stays 0 instead of
            // throwing on Rows[0].
            if (dtauthdata.Rows.Count > 0)
            {
                // The column value is turned into a string, trimmed and parsed through FormatInt;
                // for example, " 1 " becomes 1.
                intOtherSiteAmdInd = BraneNo.FormatInt(dtauthdata.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }

            // The generated menu replaces any designer-set ContextMenuStrip; its items are then
            // found by key name.
            JALVOTIXFedContextMenu FedContextMenuValues = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsGeneric = FedContextMenuValues.GenerateContextMenu();
            this.ContextMenuStrip = cmsGeneric;
            // The string indexer on a ToolStripItemCollection returns null for an unknown key, so
            // these lines depend on the generated menu containing each of these keys.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item alone is checked with ContainsKey first, so a generated menu
            // without it still works.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton cmdSave = FedContextMenuValues.GenerateSaveButton();
            // Puts the button 15 pixels in from the group box's bottom-right corner. For example,
            // an 800x600 box with a 75x23 button gives a location of (710, 562).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Placing the button right after the reason box in tab order means tabbing out of the
            // reason box reaches Save.
            cmdSave.TabIndex = txtOk511XReason.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            // IntializeControls has an empty body, so LoadStoredValues is the first step here that
            // touches the inputs after the button is added.
            IntializeControls();
            // Runs before any Enter or Leave handlers are attached, so focus moves during loading
            // cannot start field validation.
            LoadStoredValues();

            // Each masked input gets the same three handlers: focus entry, verification on leave,
            // and up/down key navigation via KeyDown.
            txtOkExempRegularOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkExempRegularOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkExempRegularOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkExempSpecialOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkExempSpecialOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkExempSpecialOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkExempBlindOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkExempBlindOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkExempBlindOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkNumDepChildOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNumDepChildOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkNumDepChildOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkFedAgincomeOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkFedAgincomeOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkFedAgincomeOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkSubFrom511AOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkSubFrom511AOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkSubFrom511AOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkOutStateIncOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkOutStateIncOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkOutStateIncOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkAddFrom511BOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkAddFrom511BOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkAddFrom511BOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkAdjFrom511COv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkAdjFrom511COv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkAdjFrom511COv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511XTotDedExemptOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511XTotDedExemptOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOk511XTotDedExemptOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkChildCareCredOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkChildCareCredOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkChildCareCredOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkCredTaxPaidOtStOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkCredTaxPaidOtStOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkCredTaxPaidOtStOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkOtherCredOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkOtherCredOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkOtherCredOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkUsetaxOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkUsetaxOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkUsetaxOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkBusActTaxOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkBusActTaxOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkBusActTaxOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkWithholdingOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkWithholdingOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkWithholdingOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkEstTaxExtAmountOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkEstTaxExtAmountOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOkEstTaxExtAmountOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511XElrevanTaxPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511XElrevanTaxPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOk511XElrevanTaxPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511XRefundCdtOv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511XRefundCdtOv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOk511XRefundCdtOv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511XElrevanOverPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511XElrevanOverPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOk511XElrevanOverPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The reason box gets the WinTextBox versions of the enter and leave handlers because
            // it is a standard TextBox, but it shares the same key navigation handler.
            txtOk511XReason.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtOk511XReason.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);

            txtOk511XReason.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-click opens the scratch pad handler only on the sixteen amount fields; the
            // four exemption and dependent count fields are left out.
            txtOkFedAgincomeOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkSubFrom511AOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkOutStateIncOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkAddFrom511BOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkAdjFrom511COv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOk511XTotDedExemptOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkChildCareCredOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkCredTaxPaidOtStOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkOtherCredOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkUsetaxOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkBusActTaxOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkWithholdingOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkEstTaxExtAmountOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOk511XElrevanTaxPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOk511XRefundCdtOv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOk511XElrevanOverPaid.DoubleClick += new EventHandler(fnScratchPadValue);

            this.Disposed += new EventHandler(ZALMEVEX511X_Disposed);
        }

        /// <summary>
        /// Called once from the constructor between adding the save button and loading stored
        /// values; its body is empty.
        /// </summary>
        private void IntializeControls()
        {

        }

        /// <summary>
        /// Blanks every input so the screen shows no entered values, then resets the error state
        /// through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            // Assigning each masked edit its own NullText blanks it to that control's empty
            // display text rather than writing a literal zero.
            txtOkExempRegularOv.Text = txtOkExempRegularOv.NullText;
            txtOkExempSpecialOv.Text = txtOkExempSpecialOv.NullText;
            txtOkExempBlindOv.Text = txtOkExempBlindOv.NullText;
            txtOkNumDepChildOv.Text = txtOkNumDepChildOv.NullText;
            txtOkFedAgincomeOv.Text = txtOkFedAgincomeOv.NullText;
            txtOkSubFrom511AOv.Text = txtOkSubFrom511AOv.NullText;
            txtOkOutStateIncOv.Text = txtOkOutStateIncOv.NullText;
            txtOkAddFrom511BOv.Text = txtOkAddFrom511BOv.NullText;
            txtOkAdjFrom511COv.Text = txtOkAdjFrom511COv.NullText;
            txtOk511XTotDedExemptOv.Text = txtOk511XTotDedExemptOv.NullText;
            txtOkChildCareCredOv.Text = txtOkChildCareCredOv.NullText;
            txtOkCredTaxPaidOtStOv.Text = txtOkCredTaxPaidOtStOv.NullText;
            txtOkOtherCredOv.Text = txtOkOtherCredOv.NullText;
            txtOkUsetaxOv.Text = txtOkUsetaxOv.NullText;
            txtOkBusActTaxOv.Text = txtOkBusActTaxOv.NullText;
            txtOkWithholdingOv.Text = txtOkWithholdingOv.NullText;
            txtOkEstTaxExtAmountOv.Text = txtOkEstTaxExtAmountOv.NullText;
            txtOk511XElrevanTaxPaid.Text = txtOk511XElrevanTaxPaid.NullText;
            txtOk511XRefundCdtOv.Text = txtOk511XRefundCdtOv.NullText;
            txtOk511XElrevanOverPaid.Text = txtOk511XElrevanOverPaid.NullText;

            // The reason box has no NullText, so it is emptied directly.
            txtOk511XReason.Text = "";

            // Called last, so the flags and the reason box's appearance reflect a freshly cleared
            // screen.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets both validation flags and restores the reason box to a white background with no
        /// error message. It touches no other input's error state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Undoes any highlight color left on the reason box by earlier validation.
            txtOk511XReason.BackColor = System.Drawing.Color.White;
            // An empty string removes the provider's error icon and tooltip for this control.
            errorProSTOK.SetError(txtOk511XReason, "");
        }
        #endregion
    }

}
