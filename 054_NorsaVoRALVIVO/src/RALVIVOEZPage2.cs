/*
 * Provides a Windows Forms page for one set of plan inputs. It holds money amounts, paired Yes/No
 * check boxes, day/month/year combos and option sets, plus a grid panel with add, edit and delete
 * buttons. The constructor builds the designer controls, sets help tags, wires the context menu,
 * creates the buttons and fills the combo lists. It then loads stored values and the grid summary,
 * and only after that hooks the field events. Each Yes/No pair is kept mutually exclusive by
 * fnCheckYesNo, and each Yes box enables or disables the fields that depend on it.
 * ClearInputScreen and ResetAllErrProMsgs return inputs and error markers to their defaults.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOEZPage2 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Error state for the page; ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private int intUseShortformInd;
        private int mintRecordID;
        private string mstrAction;
        /// <summary>
        /// A new DBConnect is created for each instance of the page, when the page is constructed.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        private IContainer components;
        private ErrorProvider errpro5500EZPage2;
        private UltraToolTipManager ttm5500EZPage2;
        private GroupBox gbxForm5500EZPage2Inputs;
        private CheckBox chkPlanLoanMarryPartiIndYes;
        private Label lbl5500PageHead;
        private Label label38;
        private Label label18;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private UltraMaskedEdit txtCashContriRece;
        private Label label31;
        private Label label58;
        private Label label1;
        private Label label13;
        private Label label10;
        private UltraMaskedEdit txtUnpaidMinContriSchb;
        private UltraMaskedEdit txtNoncashContriRece;
        private Label label12;
        private Label label3;
        private Label label11;
        private Label label2;
        private Label label36;
        private Label label37;
        private Label label48;
        private Label lblElrevanReceByplan;
        private CheckBox chkPlanLoanMarryPartiIndNo;
        private UltraMaskedEdit txtElrevanReceByplan;
        private Label lblElrevanReceByplanDollar;
        private Label label39;
        private Label label8;
        private Label label56;
        private Label label7;
        private Label label49;
        private CheckBox chkPensionPlanCode412IndNo;
        private CheckBox chkPlanSubjectMinFundIndNo;
        private CheckBox chkPensionPlanCode412IndYes;
        private CheckBox chkPlanSubjectMinFundIndYes;
        private Label label50;
        private Label label6;
        private Label label9;
        private UltraComboEditor cboWaiverAmorYYYY;
        private UltraComboEditor cboWaiverAmorDD;
        private UltraComboEditor cboWaiverAmorMM;
        private UltraMaskedEdit txtAccquistEmpSecur;
        private Label label14;
        private UltraMaskedEdit txtEmpRealProp;
        private UltraMaskedEdit txtTotPlanDistri;
        private Label label44;
        private Label label41;
        private Label label43;
        private Label label16;
        private Label label42;
        private Label label40;
        private Label label15;
        private Label label46;
        private Label label45;
        private LinkLabel llblSchSB;
        private UltraOptionSet rdoFundDeadlineInd;
        private Panel pnlMinFund;
        private Label label17;
        private Label label4;
        private Label label5;
        private UltraMaskedEdit txtUnpidMnmreqF5500Schsb;
        private Label lblAmendAllTaxLawInd;
        private Label label19;
        private Label lblF5500EzAdoptedAmendDay;
        private UltraComboEditor cboF5500EzAdoptedAmendYear;
        private UltraComboEditor cboF5500EzAdoptedAmendDay;
        private UltraComboEditor cboF5500EzAdoptedAmendMon;
        private Label label23;
        private UltraComboEditor cboF5500EzPlanAppliCode;
        private Label lblF5500EzFavrableLettMon;
        private Label label27;
        private Label label26;
        private UltraMaskedEdit txtF5500EzBusTaxIncElrevan;
        private Label lblF5500EzBusTaxIncDollar;
        private Label lblF5500EzBusTaxIncInd;
        private Label lblF5500EzBusTaxIncElrevan;
        private Label label34;
        private UltraOptionSet rdoF5500EzBusTaxIncInd;
        private UltraMaskedEdit txtF5500EzServiceDistriElrevan;
        private Label lblF5500EzServiceDistriDollar;
        private Label lblF5500EzServiceDistriElrevan;
        private UltraOptionSet rdoAmendAllTaxLawInd;
        private Panel pnl5500EZGrid;
        private DataGridView dgvForm5500EZ;
        private DataGridViewTextBoxColumn dgvPlanName;
        private DataGridViewTextBoxColumn dgvPlanNum;
        private DataGridViewTextBoxColumn dgvForm5500EZID;
        private UltraButton cmd5500ezCharecCodes;
        private Label label25;
        private UltraTextEditor txtF5500EzFavrableSerialNo;
        private Label label112;
        private UltraComboEditor cboF5500EzFavrableLettYear;
        private UltraComboEditor cboF5500EzFavrableLettDay;
        private UltraComboEditor cboF5500EzFavrableLettMon;
        private Label label110;
        private Label label111;

        /// <summary>
        /// Order matters here: the designer controls must exist before fnSetFAQTag sets their tags
        /// and before the buttons are added to their panels. Event handlers are attached only after
        /// the stored values are loaded.
        /// </summary>
        public RALVIVOEZPage2()
        {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            // Stores this control's Name in BraneNo.gstrControlName, replacing whatever was stored
            // there before.
            BraneNo.gstrControlName = Name;

            // tempPreContextMenu is built by the JALVOTIXPreDefinedContextMenu call above, so that
            // call must run first. Each item is looked up by key before it is wired, so an item
            // the menu lacks is skipped instead of throwing.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // The delete menu item is disabled rather than wired. Grid rows are deleted only
                // through the delete button created below.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }

            #region Buttons

            // The three grid buttons take tab indexes directly after the grid. Tabbing therefore
            // moves from the grid to Add, then Edit, then Delete.
            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            pnl5500EZGrid.Controls.Add(cmdAdd);
            cmdAdd.Name = "cmdF5500EZAdd";
            cmdAdd.Location = new Point(367, 166);
            cmdAdd.TabIndex = dgvForm5500EZ.TabIndex + 1;
            cmdAdd.Click += new EventHandler(cmdF5500EZAdd_Click);

            UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            pnl5500EZGrid.Controls.Add(cmdEdit);
            cmdEdit.Name = "cmdF5500EZEdit";
            cmdEdit.Location = new Point(450, 166);
            cmdEdit.Click += new EventHandler(cmdF5500EZEdit_Click);
            cmdEdit.TabIndex = dgvForm5500EZ.TabIndex + 2;
            // Double-clicking a grid row runs the same handler as the Edit button, so both paths
            // behave the same.
            dgvForm5500EZ.DoubleClick += new EventHandler(cmdF5500EZEdit_Click);

            UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            pnl5500EZGrid.Controls.Add(cmdDelete);
            cmdDelete.Name = "cmdF5500EZDelete";
            cmdDelete.Location = new Point(531, 166);
            cmdDelete.TabIndex = dgvForm5500EZ.TabIndex + 3;
            cmdDelete.Click += new EventHandler(cmdF5500EZDelete_Click);

            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel is placed relative to the group box size, 15 px from its right edge and 200
            // px above its bottom. For example, with an 800 x 600 box and a 75 x 23 button, the
            // button lands at (710, 377).
            cmdCancel.Location = new Point(
                gbxForm5500EZPage2Inputs.Width - cmdCancel.Width - 15,
                gbxForm5500EZPage2Inputs.Height - cmdCancel.Height - 200);
            cmdCancel.Text = "Cancel";
            gbxForm5500EZPage2Inputs.Controls.Add(cmdCancel);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits on the same row, 20 px left of Cancel. With a 75 px wide Save button and
            // Cancel at x 710, Save lands at x 615. This position is computed from Cancel's
            // location, so Cancel must be placed first.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = 100;
            gbxForm5500EZPage2Inputs.Controls.Add(cmdSave);

            // The Yes and No buttons reuse the save-button generator for their look, then get
            // their own text and click handlers. They live inside the override message group box.
            UltraButton cmdYes = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdYes.Click += new EventHandler(cmdYes_Click);
            cmdYes.Name = "cmdYes";
            cmdYes.Location = new Point(200, 105);
            cmdYes.TabIndex = 1;
            cmdYes.Text = "Yes";
            gbxFormOverrideMsg.Controls.Add(cmdYes);

            UltraButton cmdNo = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdNo.Click += new EventHandler(cmdNo_Click);
            cmdNo.Name = "cmdNo";
            cmdNo.Location = new Point(342, 105);
            cmdNo.TabIndex = 2;
            cmdNo.Text = "No";
            gbxFormOverrideMsg.Controls.Add(cmdNo);

            #endregion

            // Fills the combo data sources and year lists before the stored values and grid
            // summary are loaded into them.
            IntializeControls();
            LoadStoredValues();
            ReloadF5500EZSummary();

            // Double-clicking any of these amount boxes routes to fnScratchPadValue.
            txtCashContriRece.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNoncashContriRece.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtTotPlanDistri.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtUnpaidMinContriSchb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtElrevanReceByplan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtAccquistEmpSecur.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtEmpRealProp.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // Both boxes of every pair share fnCheckYesNo, so checking either one clears its
            // partner.
            chkPlanLoanMarryPartiIndYes.CheckedChanged += new EventHandler(this.fnCheckYesNo);
            chkPlanLoanMarryPartiIndNo.CheckedChanged += new EventHandler(this.fnCheckYesNo);
            chkPlanSubjectMinFundIndYes.CheckedChanged += new EventHandler(this.fnCheckYesNo);
            chkPlanSubjectMinFundIndNo.CheckedChanged += new EventHandler(this.fnCheckYesNo);
            chkPensionPlanCode412IndYes.CheckedChanged += new EventHandler(this.fnCheckYesNo);
            chkPensionPlanCode412IndNo.CheckedChanged += new EventHandler(this.fnCheckYesNo);

            cmd5500ezCharecCodes.Click += new EventHandler(this.cmd5500ezCharecCodes_Click);
            llblSchSB.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // The Yes boxes get a second handler, which runs after fnCheckYesNo because it is
            // attached later. Each handler is also called once straight away with a dummy sender.
            // That makes the enabled state of the dependent fields match the values that were just
            // loaded, before any click.
            chkPensionPlanCode412IndYes.CheckedChanged += new System.EventHandler(chkPensionPlanCode412IndYes_CheckedChanged);
            chkPensionPlanCode412IndYes_CheckedChanged(new object(), new EventArgs());
            chkPlanLoanMarryPartiIndYes.CheckedChanged += new System.EventHandler(chkPlanLoanMarryPartiIndYes_CheckedChanged);
            chkPlanLoanMarryPartiIndYes_CheckedChanged(new object(), new EventArgs());
            chkPlanSubjectMinFundIndYes.CheckedChanged += new System.EventHandler(chkPlanSubjectMinFundIndYes_CheckedChanged);
            chkPlanSubjectMinFundIndYes_CheckedChanged(new object(), new EventArgs());

            // The editor button on this amount box runs OverrideButtonClickTypeOne.
            txtUnpidMnmreqF5500Schsb.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.Click += new EventHandler(this.RALVIVOEZPage2_Click);
            gbxForm5500EZPage2Inputs.Click += new System.EventHandler(this.gbxForm5500EZPage2Inputs_Click);
            // Runs last, once every control and handler on the page is in place.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Sets the Tag of each amount box to a help key. Boxes with no key get an empty string.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtCashContriRece.Tag = "FAQFD5500EZPIIILN8A";
            txtNoncashContriRece.Tag = "";
            txtTotPlanDistri.Tag = "";
            txtElrevanReceByplan.Tag = "FAQFD5500EZPVLN10";
            txtUnpaidMinContriSchb.Tag = "FAQFD5500EZPIIILN8C";
            txtUnpidMnmreqF5500Schsb.Tag = "";
            txtAccquistEmpSecur.Tag = "FAQFD5500EZPVLN12A";
            txtEmpRealProp.Tag = "";
        }

        /// <summary>
        /// Enables the label, dollar label and amount box only while Yes is checked. Checking No
        /// clears Yes through fnCheckYesNo, which fires this handler and disables them. The amount
        /// already in the box is kept, not cleared.
        /// </summary>
        private void chkPlanLoanMarryPartiIndYes_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPlanLoanMarryPartiIndYes.Checked)
            {
                lblElrevanReceByplan.Enabled = true;
                lblElrevanReceByplanDollar.Enabled = true;
                txtElrevanReceByplan.Enabled = true;
            }
            else
            {
                lblElrevanReceByplan.Enabled = false;
                lblElrevanReceByplanDollar.Enabled = false;
                txtElrevanReceByplan.Enabled = false;
            }
        }
        private void chkPlanSubjectMinFundIndYes_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPlanSubjectMinFundIndYes.Checked)
            {
                txtUnpidMnmreqF5500Schsb.Enabled = true; //Input9.5
            }
            else
            {
                txtUnpidMnmreqF5500Schsb.Enabled = false; //Input9.5
            }
        }

        /// <summary>
        /// Disabling the panel also disables every control inside it, so one switch covers the
        /// whole group.
        /// </summary>
        private void chkPensionPlanCode412IndYes_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPensionPlanCode412IndYes.Checked)
            {
                pnlMinFund.Enabled = true;
            }
            else
            {
                pnlMinFund.Enabled = false;
            }
        }
        /// <summary>
        /// this method is used to make yes/no check boxes mutually exclusive
        /// both check boxes cannot come as selected
        /// if one check box is selected the other will automatically be set to "false"
        /// </summary>
        /// <param name="sender">control which triggers the event and calls the code</param>
        /// <param name="e">parameters passed by the calling event</param>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // Assumes the sender is a CheckBox whose name ends in "Yes" or "No". Only such boxes
            // are wired to this handler.
            CheckBox objContObject = (CheckBox)sender;
            string strContName = objContObject.Name;

            // The partner's name is derived from the sender's name. For example,
            // "chkPlanLoanMarryPartiIndYes" loses its last 3 characters and gains "No", giving
            // "chkPlanLoanMarryPartiIndNo".
            if (strContName.EndsWith("Yes"))
            {
                strContName = strContName.Substring(0, strContName.Length - 3);
                strContName += "No"; // for yes check box -- take the opposite -- chk<Name>No
            }
            else if (strContName.EndsWith("No"))
            {
                strContName = strContName.Substring(0, strContName.Length - 2);
                strContName += "Yes"; // for no check box -- take the opposite -- chk<Name>Yes
            }

            // Acts only when a box becomes checked, so unchecking leaves the partner alone and
            // both may end up unchecked. The partner is looked up among the direct children of the
            // inputs group box, so every pair must sit directly in that box. Clearing the partner
            // raises its own CheckedChanged event, which re-enters this method but does nothing
            // because the partner is now unchecked.
            if (objContObject.Checked)
            {
                ((CheckBox)this.Controls["gbxForm5500EZPage2Inputs"].Controls[strContName]).Checked = false;
            }
        }

        /// <summary>
        /// This initialises the combo box controls and is used in constructor
        /// </summary>
        private void IntializeControls()
        {
            // SwitchToForm runs before any combo is filled.
            SwitchToForm();
            cboWaiverAmorMM.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboF5500EzFavrableLettMon.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboWaiverAmorDD.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboF5500EzFavrableLettDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            // A blank first entry lets a year be left empty. ClearInputScreen sets Value to "" to
            // pick it.
            cboWaiverAmorYYYY.Items.Add("");
            cboF5500EzAdoptedAmendYear.Items.Add("");
            cboF5500EzFavrableLettYear.Items.Add("");

            // Lists the years in descending order, from TaxYear + 1 down to 1890. That is TaxYear
            // - 1888 entries after the blank one.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboWaiverAmorYYYY.Items.Add(i.ToString());
                cboF5500EzAdoptedAmendYear.Items.Add(i.ToString());
            }

            // Stops at TaxYear rather than the next year and covers 114 years. It runs from
            // TaxYear down to TaxYear - 113, both included.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 113; i--)
            {
                cboF5500EzFavrableLettYear.Items.Add(i.ToString());
            }
        }

        /// <summary>
        /// resets the input fields for the screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Unchecking the Yes boxes fires their handlers, so the fields that depend on them
            // become disabled again.
            chkPlanLoanMarryPartiIndYes.Checked = false;
            chkPlanLoanMarryPartiIndNo.Checked = false;

            // Amounts are reset to the text "0.00" rather than emptied.
            txtCashContriRece.Text = ("0.00");
            txtNoncashContriRece.Text = ("0.00");
            txtTotPlanDistri.Text = ("0.00");
            txtElrevanReceByplan.Text = ("0.00");
            txtUnpaidMinContriSchb.Text = ("0.00");
            txtUnpidMnmreqF5500Schsb.Text = ("0.00");
            txtF5500EzServiceDistriElrevan.Text = ("0.00");


            // Undoes any highlight colour and read-only state left on the amount boxes.
            txtUnpidMnmreqF5500Schsb.Appearance.BackColor = Color.White;
            txtCashContriRece.Appearance.BackColor = Color.White;
            txtNoncashContriRece.Appearance.BackColor = Color.White;
            txtTotPlanDistri.Appearance.BackColor = Color.White;
            txtElrevanReceByplan.Appearance.BackColor = Color.White;
            txtUnpaidMinContriSchb.Appearance.BackColor = Color.White;
            txtAccquistEmpSecur.Appearance.BackColor = Color.White;
            txtEmpRealProp.Appearance.BackColor = Color.White;
            txtF5500EzServiceDistriElrevan.Appearance.BackColor = Color.White;


            txtCashContriRece.ReadOnly = false;
            txtNoncashContriRece.ReadOnly = false;
            txtTotPlanDistri.ReadOnly = false;
            txtElrevanReceByplan.ReadOnly = false;
            txtUnpaidMinContriSchb.ReadOnly = false;
            txtAccquistEmpSecur.ReadOnly = false;
            txtEmpRealProp.ReadOnly = false;
            txtF5500EzServiceDistriElrevan.ReadOnly = false;

            chkPensionPlanCode412IndYes.Checked = false;
            chkPensionPlanCode412IndNo.Checked = false;

            // Among the combos, only the three favorable-letter date combos have their error marks
            // cleared here.
            cboF5500EzFavrableLettMon.Appearance.BackColor = Color.White;
            errpro5500EZPage2.SetError(cboF5500EzFavrableLettMon, "");
            cboF5500EzFavrableLettDay.Appearance.BackColor = Color.White;
            errpro5500EZPage2.SetError(cboF5500EzFavrableLettDay, "");
            cboF5500EzFavrableLettYear.Appearance.BackColor = Color.White;
            errpro5500EZPage2.SetError(cboF5500EzFavrableLettYear, "");

            // Setting the value to "" selects the blank entry added in IntializeControls for the
            // year combos.
            cboWaiverAmorMM.Value = "";
            cboWaiverAmorDD.Value = "";
            cboWaiverAmorYYYY.Value = "";
            cboF5500EzFavrableLettMon.Value = "";
            cboF5500EzFavrableLettDay.Value = "";
            cboF5500EzFavrableLettYear.Value = "";
            txtF5500EzFavrableSerialNo.Text = "";

            txtAccquistEmpSecur.Text = ("0.00");
            txtEmpRealProp.Text = ("0.00");

            // The index is zero-based, so 2 selects the third item of each option set.
            rdoFundDeadlineInd.CheckedIndex = 2;
            rdoF5500EzBusTaxIncInd.CheckedIndex = 2;
        }

        /// <summary>
        /// To reset all the errors in the screen
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Sets mblnIsBlockValidation to true and clears the page error flag. Only the three
            // waiver date combos have their colour and error text reset here.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            cboWaiverAmorYYYY.Appearance.BackColor = Color.White;
            errpro5500EZPage2.SetError(cboWaiverAmorYYYY, "");
            cboWaiverAmorMM.Appearance.BackColor = Color.White;
            errpro5500EZPage2.SetError(cboWaiverAmorMM, "");
            cboWaiverAmorDD.Appearance.BackColor = Color.White;
            errpro5500EZPage2.SetError(cboWaiverAmorDD, "");
        }



    }
}
