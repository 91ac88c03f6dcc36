/*
 * Builds one state tax input screen as a Windows Forms user control. The constructor first runs
 * the designer layout and ApplyTheme, then calls IntializeControls and LoadStoredValues before any
 * event handler is attached. It then adds a shared context menu and a generated save button, and
 * subscribes the same handler sets to 26 masked amount boxes and 12 quarter date combos. Which
 * captions show depends on the static product form type. A radio value change toggles the
 * estimated payment group, and IsValidDateNH checks a year, month and day against the static
 * TaxYear.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRAES : System.Windows.Forms.UserControl
    {
        #region Declarations

        /// <summary>
        /// All four flags start false for each new screen instance. They are instance fields, not
        /// statics, so two open screens never share their values.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false; // Error flag for preventing dialog box overflow
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Field initializers run before the constructor body, so this builder and this table are
        /// already allocated when InitializeComponent, IntializeControls and LoadStoredValues run.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Designer component container. It starts null and is set only if component code assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Declarations

        //User control constructor
        public ZALVETRAES()
        {
            // InitializeComponent must run first because every later line reads designer-created
            // controls such as gbxStateMain and the labels; anything that touched them earlier
            // would hit null fields. The static gstrControlName then takes this control's Name as
            // it stands at that moment. Because it is static, the most recently constructed screen
            // overwrites any earlier value.
            InitializeComponent();
            ApplyTheme();
            //Set Constant for help file
            BraneNo.gstrControlName = this.Name;

            //Initializes controls
            IntializeControls();

            //Loads inputed values from Object Name to input screen
            LoadStoredValues();

            //Context menu initialization
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // A fresh menu is generated for this instance and assigned as this control's
            // ContextMenuStrip. The hookups below fetch items by string key, so each key must
            // match an item name in the generated menu. Otherwise the ToolStripItemCollection
            // indexer returns null and adding the Click handler throws a NullReferenceException.
            ContextMenuStrip ctxFedCommonContextMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxFedCommonContextMenu;

            //Delete all general input data
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            //Delete only all input fields in the screen
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            //Opens the input screen help file
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            //Saves specific data
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Opens the ScratchPad
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


            //Add save button to input screen
            Infragistics.Win.Misc.UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            // The save button comes from the same helper object as the menu and is routed to
            // cmdSave_Click. Its Name is fixed to cmdSave after creation, so a lookup of that name
            // in gbxStateMain.Controls finds this button.
            cmdSave.Click += new System.EventHandler(cmdSave_Click);

            //Set button name and adds tab index
            cmdSave.Name = "cmdSave";
            // Places the button in the bottom-right corner of gbxStateMain with a 15-pixel margin,
            // using sizes read once at construction. For example, a 600x400 group box and a 75x23
            // button give X = 600 - 75 - 15 = 510 and Y = 400 - 23 - 15 = 362.
            cmdSave.Location = (new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15));
            // Puts the button one tab step after the estimated-payment radio set; a radio TabIndex
            // of 40 gives the button 41. Tab order is resolved among controls in the same parent,
            // so the step only follows the radio when both sit in one container.
            cmdSave.TabIndex = this.rdoNHEstimatedPayInd.TabIndex + 1;

            //Add button to form
            this.gbxStateMain.Controls.Add(cmdSave);
            // label1 is shown here, but the form-type branch further down assigns it again, so it
            // stays visible only when the form type is 1040.
            this.label1.Visible = true;

            //Events
            this.txtNhBetTaxBaseApprtment.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhBetTaxBaseApprtment.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhBetTaxBaseApprtment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhTaxableBusiProfits.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhTaxableBusiProfits.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhTaxableBusiProfits.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhOverPayPrevTaxBPT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhOverPayPrevTaxBPT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhOverPayPrevTaxBPT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhOverPayPrevTaxBET.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhOverPayPrevTaxBET.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhOverPayPrevTaxBET.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhCDFAInvestTaxBPT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhCDFAInvestTaxBPT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhCDFAInvestTaxBPT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhCDFAInvestTaxBET.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhCDFAInvestTaxBET.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhCDFAInvestTaxBET.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhERZoneTaxCrdBPT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhERZoneTaxCrdBPT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhERZoneTaxCrdBPT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhERZoneTaxCrdBET.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhERZoneTaxCrdBET.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhERZoneTaxCrdBET.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhResDevTaxCrdBPT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhResDevTaxCrdBPT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhResDevTaxCrdBPT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhResDevTaxCrdBET.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhResDevTaxCrdBET.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhResDevTaxCrdBET.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhCoosCountyTaxBPT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhCoosCountyTaxBPT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhCoosCountyTaxBPT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhCoosCountyTaxBET.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhCoosCountyTaxBET.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhCoosCountyTaxBET.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhEducationTaxCrdBPT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhEducationTaxCrdBPT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhEducationTaxCrdBPT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhEducationTaxCrdBET.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhEducationTaxCrdBET.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhEducationTaxCrdBET.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhGPATaxCrdBPT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhGPATaxCrdBPT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhGPATaxCrdBPT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhGPATaxCrdBET.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhGPATaxCrdBET.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhGPATaxCrdBET.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhInsuranceTaxBPT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhInsuranceTaxBPT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhInsuranceTaxBPT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhBETCreditBPT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhBETCreditBPT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhBETCreditBPT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhCTECenterTaxBPT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhCTECenterTaxBPT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhCTECenterTaxBPT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhGrtnMedLevTaxBET.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhGrtnMedLevTaxBET.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhGrtnMedLevTaxBET.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhESPaymentBPT.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhESPaymentBPT.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhESPaymentBPT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNhESPaymentBET.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhESPaymentBET.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhESPaymentBET.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtEst1StQuarterElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtEst1StQuarterElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtEst1StQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtEst2NdQuarterElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtEst2NdQuarterElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtEst2NdQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtEst3RdQuarterElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtEst3RdQuarterElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtEst3RdQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtEst4ThQuarterElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtEst4ThQuarterElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtEst4ThQuarterElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The 12 date combos are a month, day and year combo for each of four quarters. They
            // share one handler set for Enter, Leave, MouseWheel, AfterDropDown and AfterCloseUp.
            // Each combo is wired on its own, so the handlers see only the sender to tell the
            // quarters and parts apart.
            this.cboNHFrmesMon1Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesMon1Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesMon1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesMon1Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesMon1Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNHFrmesDay1Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesDay1Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesDay1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesDay1Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesDay1Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNHFrmesYear1Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesYear1Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesYear1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesYear1Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesYear1Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNHFrmesMon2Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesMon2Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesMon2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesMon2Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesMon2Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNHFrmesDay2Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesDay2Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesDay2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesDay2Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesDay2Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNHFrmesYear2Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesYear2Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesYear2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesYear2Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesYear2Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNHFrmesMon3Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesMon3Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesMon3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesMon3Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesMon3Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNHFrmesDay3Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesDay3Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesDay3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesDay3Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesDay3Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNHFrmesYear3Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesYear3Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesYear3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesYear3Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesYear3Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNHFrmesMon4Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesMon4Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesMon4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesMon4Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesMon4Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNHFrmesDay4Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesDay4Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesDay4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesDay4Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesDay4Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNHFrmesYear4Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNHFrmesYear4Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNHFrmesYear4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNHFrmesYear4Qtr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNHFrmesYear4Qtr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Double-clicking any amount box calls fnScratchPadValue with that box as sender. The
            // order of this list differs from the Enter and Leave block above, for example GPA BET
            // before BPT and the overpayment boxes later. That has no effect, because each
            // subscription is independent of the others.
            this.txtNhBetTaxBaseApprtment.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhTaxableBusiProfits.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhCDFAInvestTaxBPT.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhCDFAInvestTaxBET.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhERZoneTaxCrdBPT.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhERZoneTaxCrdBET.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhResDevTaxCrdBPT.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhResDevTaxCrdBET.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhCoosCountyTaxBPT.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhCoosCountyTaxBET.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhEducationTaxCrdBPT.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhEducationTaxCrdBET.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhGPATaxCrdBET.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhGPATaxCrdBPT.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhInsuranceTaxBPT.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhBETCreditBPT.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhCTECenterTaxBPT.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhGrtnMedLevTaxBET.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhOverPayPrevTaxBPT.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhOverPayPrevTaxBET.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhESPaymentBPT.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhESPaymentBET.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtEst1StQuarterElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtEst2NdQuarterElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtEst3RdQuarterElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtEst4ThQuarterElrevan.DoubleClick += new EventHandler(fnScratchPadValue);


            // Caption visibility uses an exact, case-sensitive match on the static product form
            // type, and a null or unrecognized value falls to the last branch. The captions left
            // visible are label3 and label1 for 1040, label4 and label7 for 1065, label6 and
            // label8 for 1041, and label4 and label9 for anything else.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                // This branch assigns no value to label5 or label6, so they keep whatever
                // visibility they had when the constructor reaches this point.
                label3.Visible = true;
                label4.Visible = false;
                label4.Visible = false;
                label4.Visible = false;
                label7.Visible = false;
                label1.Visible = true;
                label8.Visible = false;
                label9.Visible = false;

            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
            {
                // In this branch every caption from label1 and label3 through label9 gets an
                // explicit value. A later change of form type therefore cannot leave a stale
                // caption visible here.
                label3.Visible = false;
                label4.Visible = true;
                label5.Visible = false;
                label6.Visible = false;
                label7.Visible = true;
                label1.Visible = false;
                label8.Visible = false;
                label9.Visible = false;
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
            {
                // Same explicit full assignment as the 1065 branch, with label6 and label8 as the
                // only captions shown.
                label3.Visible = false;
                label4.Visible = false;
                label5.Visible = false;
                label6.Visible = true;
                label7.Visible = false;
                label1.Visible = false;
                label8.Visible = true;
                label9.Visible = false;
            }
            else
            {
                // Any other form type, including an empty or null string, reaches this branch. It
                // shares label4 with the 1065 case but shows label9 instead of label7.
                label3.Visible = false;
                label4.Visible = true;
                label5.Visible = false;
                label6.Visible = false;
                label7.Visible = false;
                label1.Visible = false;
                label8.Visible = false;
                label9.Visible = true;
            }
            // The Disposed and radio ValueChanged handlers are attached last. A radio value change
            // made earlier in this constructor does not run rdoNHEstimatedPayInd_ValueChanged, so
            // gbxStateMainES keeps the enabled state it had until the value changes after
            // construction.
            this.Disposed += new System.EventHandler(this.ZALVETRAFORMES_Disposed);
            this.rdoNHEstimatedPayInd.ValueChanged += new System.EventHandler(this.rdoNHEstimatedPayInd_ValueChanged);

        }

        /// <summary>
        /// Enables gbxStateMainES only when the first option, CheckedIndex 0, is selected. Any
        /// other CheckedIndex disables the group and calls ClearInputScreen. Every such change
        /// repeats both steps, not only the first. Switching back to index 0 just re-enables the
        /// group and restores nothing.
        /// </summary>
        private void rdoNHEstimatedPayInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoNHEstimatedPayInd.CheckedIndex == 0)
            {
                this.gbxStateMainES.Enabled = true;
            }
            else
            {
                this.gbxStateMainES.Enabled = false;
                // ClearInputScreen runs after the group is disabled. With two options, selecting
                // option 1 disables the group and then clears; selecting option 0 again only sets
                // Enabled to true.
                ClearInputScreen();
            }
        }

        //Fn to Check for valid year, month and day
        private int IsValidDateNH(int year, int month, int cday)
        {
            // Returns 1 when the year, month and day form a date accepted here, and 0 otherwise,
            // as an int rather than a bool. dayTab has 13 slots so a month number indexes it
            // directly, and slot 0 stays unused. The table is rebuilt on every call, so the
            // February change below never carries over to the next call.
            int[] dayTab = new int[13];
            dayTab[1] = 31; dayTab[2] = 28; dayTab[3] = 31; dayTab[4] = 30;
            dayTab[5] = 31; dayTab[6] = 30; dayTab[7] = 31; dayTab[8] = 31;
            dayTab[9] = 30; dayTab[10] = 31; dayTab[11] = 30; dayTab[12] = 31;

            // Every year divisible by 4 gets a 29-day February. For example, 2024 allows February
            // 29, while 2023 fails at day 29 because dayTab[2] stays 28.
            if (year % 4 == 0)
                dayTab[2] = 29;

            // The three nested checks run in order, and any failure falls through to return 0. The
            // month range test comes before dayTab[month] is read, so month 0 or 13 returns 0
            // instead of throwing IndexOutOfRangeException. Years run from 1890 to two past the
            // static TaxYear. With TaxYear 2023, (2025, 4, 30) gives 1, while (2026, 1, 1) and
            // (2025, 4, 31) give 0.
            if (year >= 1890 && year <= BraneNo.TaxYear + 2)
                if (month >= 1 && month <= 12)
                    if (cday >= 1 && cday <= dayTab[month])
                    {
                        // Reached only when all three range tests pass. For example, (1890, 1, 31)
                        // passes: the year equals the lower bound and January allows 31 days.
                        return 1;
                    }

            // Covers every rejected case, including a day of 0 or a negative value, a negative
            // month, and a year below 1890.
            return 0;
        }

    }


}
