/*
 * Drives a shareholder schedule data-entry screen hosted as a user control. The constructor builds
 * a shared context menu and adds the edit, save and cancel buttons, placing each relative to the
 * summary grid or the group box. It then writes year-dependent label text, reloads the summary
 * grid, and walks the group box's controls to attach focus and key handlers chosen by editor type
 * and by the key of the first right-side button. The masked-edit handlers blank a zero on entry
 * and put the NullText back on leave, and the Verify variants also validate unless
 * mblnIsBlockValidation is set. Two checkboxes form a chain that gates the owner name and TIN
 * fields. Double-clicking a scratch-pad field saves first, opens a dialog keyed by
 * mdecAZSchdulk1nrID, and can reload stored values afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Resources;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;


namespace NorsaVo.ZentaNex.BelroNor

{
    public partial class BelroNorSchK1NR : System.Windows.Forms.UserControl
    {
        #region "Declarations"

        /// <summary>
        /// Order matters here: the designer controls must exist (InitializeComponent) before the
        /// theme, tags, menu and buttons touch them, and the handler loop runs after the grid
        /// reload.
        /// </summary>
        public BelroNorSchK1NR()
        {
            InitializeComponent();
            ApplyTheme();
            InitializeScrtchTxtBxTags();
            // Records this control's Name in a field on BraneNo, so the current screen's name is
            // available outside this class.
            BraneNo.gstrControlName = this.Name;
            // The menu comes from JALVOTIXFedContextMenu, and its items are looked up by key
            // below. A missing key gives null from the ToolStripItemCollection string indexer, and
            // the += or .Enabled on that null would throw.
            JALVOTIXFedContextMenu ctxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenu;
            ContextMenu = ctxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this screen, and no click handler is attached for it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Replaces the button created by the field initializer with one from the menu helper,
            // so the Click handler must be attached to this new instance.
            cmdSubEdit = ctxtMenu.GenerateEditButton();
            cmdSubEdit.Click += new System.EventHandler(cmdSubEdit_Click);
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.Size = new System.Drawing.Size(55, 19);
            // The tab stop sits just after the summary grid, so tabbing out of the grid reaches
            // the edit button.
            cmdSubEdit.TabIndex = dgvAZSCorpSchK1NRSummary.TabIndex + 2;

            this.Controls.Add(cmdSubEdit);
            int xLoc = 0;
            int yLoc = 0;
            // The edit button is right-aligned under the grid. It sits 17 px below the grid's
            // bottom edge, and its right edge is 20 px in from the grid's right edge. For example,
            // a grid at X=10 that is 500 wide gives 510 - 20 - 55 = 445, using the 55 px width set
            // above.
            xLoc = dgvAZSCorpSchK1NRSummary.Location.X + dgvAZSCorpSchK1NRSummary.Width;
            yLoc = dgvAZSCorpSchK1NRSummary.Location.Y + dgvAZSCorpSchK1NRSummary.Height + 17;
            xLoc = xLoc - 20 - cmdSubEdit.Width;
            cmdSubEdit.Location = new Point(xLoc, yLoc);

            // The cancel button is built with GenerateSaveButton, and only its Name, Text and
            // handler make it a cancel button.
            Infragistics.Win.Misc.UltraButton cmdCancel = ctxtMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Anchors cancel to the group box's bottom-right corner with a 15 px inset. This reads
            // the group box size as it stands at construction, so later resizing does not move the
            // button.
            cmdCancel.Location = new System.Drawing.Point(gbxAZSCorpSchk1nr.Width - cmdCancel.Width - 15, gbxAZSCorpSchk1nr.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Cancel gets TabIndex +2 and save gets +3 relative to the last masked field, so tab
            // order visits cancel before save even though save sits to its left.
            cmdCancel.TabIndex = txtAZSCorpFedOthDed.TabIndex + 2;
            gbxAZSCorpSchk1nr.Controls.Add(cmdCancel);


            Infragistics.Win.Misc.UltraButton cmdSave = ctxtMenu.GenerateSaveButton();
            gbxAZSCorpSchk1nr.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Save is positioned from cancel's already assigned location, 20 px to its left on the
            // same row, so cancel must be placed first.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = txtAZSCorpFedOthDed.TabIndex + 3;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);


            dgvAZSCorpSchK1NRSummary.DoubleClick += new System.EventHandler(dgvAZSCorpSchK1NRSummary_DoubleClick);
            //'Text lables with Default tax year
            label41.Text = "Shareholder’s pro-rata share of the Arizona VALTAVO Taxes paid in  " + BraneNo.TaxYear + " for taxable years prior to " + BraneNo.TaxYear + "..........................................................................................................................................";
            // These four labels embed BraneNo.TaxYear twice each, so their text depends on that
            // value as it is when the control is constructed.
            label46.Text = "Shareholder’s pro-rata share of the Arizona VALTAVO Taxes paid in " + BraneNo.TaxYear + " for taxable year " + BraneNo.TaxYear + "......";
            label40.Text = "Shareholder’s pro-rata share of comparable VALTAVO Taxes from other states paid in  " + BraneNo.TaxYear + " for taxable years prior to " + BraneNo.TaxYear + ".........................................................................................................";
            label49.Text = "Shareholder’s pro-rata share of comparable VALTAVO Taxes from other states paid in " + BraneNo.TaxYear + " for taxable year " + BraneNo.TaxYear + "......................................................................................................................";

            // Runs before the loop below attaches focus and key handlers, so no edits made to the
            // group box fields during this call reach those handlers.
            ReloadAZSCorpSchK1NRSummary();

            //Loop thru about the TextObject in the tab and change the Navigation strategy to forword and backword
            foreach (Control ctr in gbxAZSCorpSchk1nr.Controls)
            {
                
                    // Type names are compared as exact full-name strings. A subclass of any listed
                    // type does not match, so it is neither skipped here nor wired below.
                    if (!(ctr.GetType().ToString().Equals("System.Windows.Forms.Label")
                        || ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                         || ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                         || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                    {

                        if ((ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                        {
                            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)ctr;


                            // Plain masked fields with no right-side buttons use
                            // GotFocus/LostFocus, while fields with buttons use Enter/Leave.
                            if (objMaskedEdit.ButtonsRight.Count == 0)
                            {
                                objMaskedEdit.GotFocus += new System.EventHandler(AfterMaskedTextBoxEnter);
                                objMaskedEdit.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeave);
                                objMaskedEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else if (objMaskedEdit.ButtonsRight.Count > 0)
                            {
                                // Only the first right-side button's Key is checked. "SCRATCH"
                                // selects the scratch-pad wiring, and any other key is treated as
                                // an override field.
                                if (objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    objMaskedEdit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                    objMaskedEdit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                    objMaskedEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    // Double-click opens the scratch pad through
                                    // fnScratchPadValue, which checks the button count and key
                                    // again on the active control.
                                    objMaskedEdit.DoubleClick += new System.EventHandler(fnScratchPadValue);
                                }
                                else
                                {
                                    objMaskedEdit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    objMaskedEdit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                    objMaskedEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    // The button click on override fields goes to
                                    // OverrideButtonClickTypeOne, and those fields get the
                                    // override enter/leave variants, which differ from the plain
                                    // ones in how they treat ReadOnly and BackColor.
                                    objMaskedEdit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                                }
                            }

                        }
                        else if ((ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                        {
                            // UltraTextEditor fields only get highlight and arrow-key handlers.
                            // Their leave handler does not validate.
                            ctr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                            ctr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                            ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }

                    }
            }

            // Disposal cleanup runs in BelroNorSchK1_Disposed.
            this.Disposed += new System.EventHandler(BelroNorSchK1_Disposed);

            // The checkbox handlers are attached after the reload, so Checked changes made before
            // this point do not run them.
            chkAzSchk1NrValtavoInd.CheckedChanged += new System.EventHandler(chkAzSchk1NrValtavoInd_ValueChanged);
            chkAzSchk1nrSmllcInd.CheckedChanged += new System.EventHandler(chkAzSchk1nrSmllcInd_ValueChanged);

        }

        #region "Variables, Constants, Enumerations"

        #endregion

        #region "Windows Designer Variables, Constants, Enumerations"

        /// <summary>
        /// Form-level state shared by the handlers in this class.
        /// </summary>
        private DataTable dtResData = null;
        private string strQueryClause = "";
        private string mstrAction = "";
        private string mstrActionNR = "";
        /// <summary>
        /// Both IDs start at 0 until a record is loaded. mdecAZSchdulk1nrID is the record key
        /// passed to the scratch-pad dialog.
        /// </summary>
        private decimal mdecAZSCorpSchdlk1nrID = 0;
        private decimal mdecAZSchdulk1nrID = 0;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo, and the scratch pad opens only while it is
        /// false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// When true, the Verify leave handlers skip ValidateInputs, while the border, colour and
        /// zero handling still run.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;

        //'Machine Generated Variables, Constants, Enumerations
        private System.ComponentModel.IContainer components;

        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedOthDed;
        private System.Windows.Forms.Label lblDIaPshipFedOthDed;
        private System.Windows.Forms.Label lblAZPshipFedOthDed;
        private System.Windows.Forms.Label lblAZPshipOriginalIssue;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedOthIncLoss;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDIaPshipFedOthIncLoss;
        private System.Windows.Forms.Label lblAZPshipFedOthIncLoss;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedNetSecGain;
        private System.Windows.Forms.Label lblDIaPshipFedNetSecGain;
        private System.Windows.Forms.Label lblAZPshipFedNetSecGain;
        private System.Windows.Forms.Label lblIAEleven;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedLtCapGain;
        private System.Windows.Forms.Label lblIANine;
        private System.Windows.Forms.Label lblDIaPshipFedLtCapGain;
        private System.Windows.Forms.Label lblAZPshipFedLtCapGain;
        private System.Windows.Forms.Label lblIAEight;
        private System.Windows.Forms.Label lblDIaPshipFedStCapGain;
        private System.Windows.Forms.Label lblAZPshipFedStCapGain;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedRoyalities;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedDividends;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedIntInc;
        private System.Windows.Forms.Label lblIASeven;
        private System.Windows.Forms.Label lblDIaPshipFedRoyalities;
        private System.Windows.Forms.Label lblAZPshipFedRoyalities;
        private System.Windows.Forms.Label lblIASix;
        private System.Windows.Forms.Label lblIAFive;
        private System.Windows.Forms.Label lblDIaPshipFedDividends;
        private System.Windows.Forms.Label lblAZPshipFedDividends;
        private System.Windows.Forms.Label lblDIaPshipFedIntInc;
        private System.Windows.Forms.Label lblAZPshipFedIntInc;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedOthRentInc;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedNetRentInc;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedOrdBussInc;
        private System.Windows.Forms.Label lblDIaPshipFedOthRentInc;
        private System.Windows.Forms.Label lblIATwo;
        private System.Windows.Forms.Label lblDIaPshipFedNetRentInc;
        private System.Windows.Forms.Label lblAZPshipFedNetRentInc;
        private System.Windows.Forms.Label lblIAOne;
        private System.Windows.Forms.Label lblDIaPshipFedOrdBussInc;
        private System.Windows.Forms.Label lblAZPshipFedOrdBussInc;
        private System.Windows.Forms.Label lblIAThree;
        private System.Windows.Forms.Label lblAZPshipFedOthRentInc;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZSCorpPartnerSsn;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZSCorpPartnerName;
        private System.Windows.Forms.Label lblAZPshipPartnerName;
        private System.Windows.Forms.Label lblAZPshipPartnerSsn;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZSCorpLlcFedTin;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZSCorpLlcName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblAZPshipLlcName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblAZPshipLlcFedTin;
        private System.Windows.Forms.GroupBox gbxAZSCorpSchk1nr;
        private System.Windows.Forms.DataGridView dgvAZSCorpSchK1NRSummary;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedStCapGain;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZSCorpPartnerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZPshipPartnerSsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn az_SCorp_schle_k1nrID;
        /// <summary>
        /// This initial instance is replaced in the constructor by the one from GenerateEditButton.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSubEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSCorpFedSec179Ded;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblAZCr304ShTIN;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblprt1;
        private System.Windows.Forms.Label label34;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSCorpSmBusiCola;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSCorpCapgainCold;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSCorpCapgainColc;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSCorpLegTenCola;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSCorpLegtenDec31;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSCorpSmbusiDec31;

        private System.Windows.Forms.CheckBox chkAzSchk1NrValtavoInd;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkAzSchk1NrEleInd;
        private System.Windows.Forms.Label lblaz_extension_ind;
        private System.Windows.Forms.Label lblAZPshipDischrgeindebtd;
        private System.Windows.Forms.Label label3;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchk1NrValtavoTaxes;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchk1NrValtavoPaid;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchk1NrValtavoCrdt;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzScorpDisFedExp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchk1nrValtavoPdSt2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchk1nrValtavoPdSt1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.CheckBox chkAzSchk1nrSmllcInd;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtAzSchk1nrOwnName;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtAzSchk1nrOwnTin;
        #endregion


        #endregion


        #region "Subroutines"

        #region " CHK1NR 2019 Schedule Changes "
        /// <summary>
        /// First link of the checkbox chain. Checking it only makes the second checkbox available,
        /// and the owner name and TIN stay disabled until that second box is checked.
        /// </summary>
        private void chkAzSchk1NrValtavoInd_ValueChanged(object sender, EventArgs e)
        {
            if (chkAzSchk1NrValtavoInd.Checked)
            {
              chkAzSchk1nrSmllcInd.Enabled = true;
              txtAzSchk1nrOwnName.Enabled = false;
              txtAzSchk1nrOwnTin.Enabled = false;

            }
            else
            {
                chkAzSchk1nrSmllcInd.Enabled = false;
                // Setting Checked to false raises the second box's CheckedChanged if it was
                // checked, and that handler clears the owner fields too. The explicit clearing
                // below still covers the case where it was already unchecked.
                chkAzSchk1nrSmllcInd.Checked = false;
                txtAzSchk1nrOwnName.Enabled = false;
                txtAzSchk1nrOwnTin.Enabled = false;
                // Assigning null to Text leaves the owner fields empty, so no stale name or TIN is
                // carried while the boxes are off.
                txtAzSchk1nrOwnName.Text = null;
                txtAzSchk1nrOwnTin.Text = null;
            }
        }
        /// <summary>
        /// Second link: the owner name and TIN are editable only while this box is checked.
        /// Unchecking disables them and wipes their text.
        /// </summary>
        private void chkAzSchk1nrSmllcInd_ValueChanged(object sender, EventArgs e)
        {
            if (chkAzSchk1nrSmllcInd.Checked)
            {
                txtAzSchk1nrOwnName.Enabled = true;
                txtAzSchk1nrOwnTin.Enabled = true;

            }
            else
            {
                txtAzSchk1nrOwnName.Enabled = false;
                txtAzSchk1nrOwnTin.Enabled = false;
                txtAzSchk1nrOwnName.Text = null;
                txtAzSchk1nrOwnTin.Text = null;
            }
        }
        #endregion
        /// <summary>
        /// Focus styling for plain and scratch-pad masked fields. It sets a dotted border, selects
        /// all the text, and turns the background yellow only when the field is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMaskedTemp.SelectAll();
            if (objMaskedTemp.ReadOnly == false)
            {
                objMaskedTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (objMaskedTemp.InputMask.IndexOf("double") != -1 && Convert.ToString(objMaskedTemp.Text).Trim() != string.Empty && (Convert.ToDouble(objMaskedTemp.Text) == 0))
            {
                objMaskedTemp.Text = "";
            }
            showHelpOnIndex();
        }


        /// <summary>
        /// Undoes the enter styling. Unlike the enter handler, it sets the background to white even
        /// on read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMaskedTemp.Appearance.BackColor = Color.White;

            // Empty or zero numeric text is replaced by the trimmed NullText, so "" and "0" both
            // display the NullText rather than a literal zero.
            if (objMaskedTemp.InputMask.IndexOf("double") != -1)
            {
                if (Convert.ToString(objMaskedTemp.Text).Trim() == string.Empty)
                {
                    objMaskedTemp.Text = Convert.ToString(objMaskedTemp.NullText).Trim();
                }
                else if ((Convert.ToString(objMaskedTemp.Text).Trim() != string.Empty && Convert.ToDouble(objMaskedTemp.Text) == 0))
                {
                    objMaskedTemp.Text = Convert.ToString(objMaskedTemp.NullText).Trim();
                }
            }
        }


        /// <summary>
        /// Leave handler with validation. It applies the same zero/empty normalisation, then
        /// ValidateInputs for this control's Name, then optional rounding, in that order.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedTemp = (UltraMaskedEdit)sender;
            objMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The background is reset only on editable fields, so a read-only field keeps whatever
            // colour it was given.
            if (objMaskedTemp.ReadOnly == false)
            {
                objMaskedTemp.Appearance.BackColor = Color.White;
            }


            if (objMaskedTemp.InputMask.IndexOf("double") != -1)
            {
                if (Convert.ToString(objMaskedTemp.Text).Trim() == string.Empty)
                {
                    objMaskedTemp.Text = Convert.ToString(objMaskedTemp.NullText).Trim();
                }
                else if ((Convert.ToString(objMaskedTemp.Text).Trim() != string.Empty && Convert.ToDouble(objMaskedTemp.Text) == 0))
                {
                    objMaskedTemp.Text = Convert.ToString(objMaskedTemp.NullText).Trim();
                }
            }


            // Validation can be suppressed as a whole through mblnIsBlockValidation.
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(objMaskedTemp.Name);
            }
            // Rounding applies only when the global BraneNo.gblnRoundtoNextDigit flag is set and
            // the field is an editable numeric one. It runs after validation, so ValidateInputs
            // sees the value before rounding.
            if (BraneNo.gblnRoundtoNextDigit == true && objMaskedTemp.InputMask.IndexOf("double") != -1 && objMaskedTemp.ReadOnly == false)
            {
                objMaskedTemp.Text = BraneNo.FormatAmount(objMaskedTemp.Text).ToString();
            }
        }


        /// <summary>
        /// Enter handler for override fields. It sets a dotted border and selects the text but does
        /// not change the background, and it blanks a zero only on editable fields, so read-only
        /// computed values keep showing 0.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMaskedTemp.SelectAll();
            if (objMaskedTemp.InputMask.IndexOf("double") != -1 && objMaskedTemp.ReadOnly == false && Convert.ToString(objMaskedTemp.Text).Trim() != string.Empty && (Convert.ToDouble(objMaskedTemp.Text) == 0))
            {
                objMaskedTemp.Text = "";
            }
            showHelpOnIndex();
        }


        /// <summary>
        /// Leave handler for override fields. It restores the solid border, leaves the background
        /// alone, and normalises zero/empty to NullText only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objMaskedTemp.InputMask.IndexOf("double") != -1 && objMaskedTemp.ReadOnly == false)
            {
                if (Convert.ToString(objMaskedTemp.Text).Trim() == string.Empty)
                {
                    objMaskedTemp.Text = Convert.ToString(objMaskedTemp.NullText).Trim();
                }
                else if ((Convert.ToString(objMaskedTemp.Text).Trim() != string.Empty && Convert.ToDouble(objMaskedTemp.Text) == 0))
                {
                    objMaskedTemp.Text = Convert.ToString(objMaskedTemp.NullText).Trim();
                }
            }
        }


        /// <summary>
        /// Focus highlight for UltraTextEditor fields: a dotted border and yellow background, with
        /// no text changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTxtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }


        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTxtTemp.Appearance.BackColor = Color.White;
        }


        /// <summary>
        /// Same reset as AfterInfraTextBoxLeave, followed by ValidateInputs for this field unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTxtTemp.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(objTxtTemp.Name);
            }
        }


        /// <summary>
        /// Works from ActiveControl rather than sender, so it acts on whichever masked edit has
        /// focus. It needs exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit objUltraMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objUltraMaskEdit.ButtonsRight.Count == 1 && objUltraMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current entries are saved before the dialog opens. If that save sets
                    // blnErrFlag, the scratch pad does not open.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strTargetControlName = "";
                        string strTargetControlType = "";
                        string strTagFormType = "";
                        string strStatefield = "";
                        string strRecKey = "";

                        // The button Tag is split on '#', and the first four parts are used in
                        // order. A tag like "a#b#c#d" gives target name a, type b, form type c and
                        // state field d, and a tag with fewer than four parts fails the indexing.
                        string[] strArray = objUltraMaskEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strTargetControlName = strArray[0];
                        strTargetControlType = strArray[1];
                        strTagFormType = strArray[2];
                        strStatefield = strArray[3];
                        // The record key comes from mdecAZSchdulk1nrID, which is 0 if no record
                        // has been loaded.
                        strRecKey = Convert.ToString(mdecAZSchdulk1nrID);

                        // "az" is passed as the first argument, followed by the four tag parts and
                        // the record key. ShowDialog blocks until the pad closes.
                        jalriFenStateScratchPad frmObj = new jalriFenStateScratchPad("az", strTargetControlName, strTargetControlType, strTagFormType, strStatefield, strRecKey);
                        frmObj.ShowDialog();
                        // Stored values are reloaded only when the dialog reports that a
                        // calculation is needed.
                        if (frmObj.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Arrow and page keys on entry fields. Down/Up become Tab/Shift+Tab, and PageDown/PageUp
        /// (Keys.Next/Prior) scroll this control by 50 px.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnChangeControl = false;
                // Counts as an entry field if the focused control's type name ends with
                // UltraMaskedEdit, UltraTextEditor or TextBox, or if its parent is an
                // UltraTextEditor, as when focus sits in the editor's inner text box.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) ||
                    (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true) ||
                    (this.ActiveControl.GetType().Name.EndsWith("TextBox") == true))
                {
                    blnChangeControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnChangeControl = true;
                }

                if (blnChangeControl == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // before SendKeys moves focus.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }

                    }
                    else if (((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. Scrolled 120 px down, the getter
                            // gives Y = -120, and PageDown sets 170.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        #endregion

    }
}
