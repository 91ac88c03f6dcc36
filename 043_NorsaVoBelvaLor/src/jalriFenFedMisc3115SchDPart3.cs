/*
 * A window in which the user ticks, for each cost category, a present-method check box and a
 * proposed-method check box, all inside one group box. It is built on a shared predefined window
 * base. The constructor runs in a fixed order: it creates the designer controls, applies the theme
 * and context menu, adds generated Save and Escape buttons to the group box, builds the link-label
 * lookup table, loads stored values, and then wires the three link labels to a common handler.
 * ClearInputScreen unticks every check box, and ResetAllErrProMsgs resets the form's error and
 * validation flags.
 */
using Infragistics.Win.UltraWinToolTip;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedMisc3115SchDPart3 : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Parent record ID received by the constructor; the shown code sets it only there and
        /// never changes it afterwards.
        /// </summary>
        private decimal mdecParentId;
        /// <summary>
        /// Public, so other code can read or set it; the constructor forces it back to false even
        /// though the initializer already does so.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Error flag for this form; ResetAllErrProMsgs clears it to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Lookup table with two string columns, LinkName and TableName, pairing a link label's
        /// control name with a table name; IntializeControls creates and fills it.
        /// </summary>
        DataTable dtLinkLabel;
        private IContainer components;
        /// <summary>
        /// Container for every check box and label on the form, and also the parent of the Save and
        /// Escape buttons that the constructor adds at run time.
        /// </summary>
        private GroupBox gbxF3115SchDPart3;
        private Label label42;
        private Label label45;
        private Label label41;
        private Label label89;
        private Label label50;
        private Label label38;
        private Label label88;
        private Label label68;
        private Label label33;
        private Label label49;
        private Label label36;
        private Label label101;
        private Label label100;
        private Label label87;
        private Label label67;
        private Label label32;
        private Label label48;
        private Label label66;
        private Label label34;
        private Label label99;
        private Label label85;
        private Label label65;
        private Label label31;
        private Label label98;
        private Label label84;
        private Label label64;
        private Label label30;
        private Label label97;
        private Label label83;
        private Label label63;
        private Label label27;
        private Label label40;
        private Label label39;
        /// <summary>
        /// Proposed-method check boxes, one per cost category; each has a matching present-method
        /// box declared below, and ClearInputScreen unticks both sets.
        /// </summary>
        private CheckBox chkEngineeringProposeInd;
        private CheckBox chkDepreciationProposeInd;
        private CheckBox chkPurchasingProposeInd;
        private CheckBox chkInterestProposeInd;
        private CheckBox chkBiddingProposeInd;
        private CheckBox chkInsuranceProposeInd;
        private CheckBox chkOfficerProposeInd;
        private CheckBox chkOffsiteProposeInd;
        private CheckBox chkIndMaterialProposeInd;
        private CheckBox chkResearchProposeInd;
        private CheckBox chkQualityProposeInd;
        private CheckBox chkTaxesProposeInd;
        private CheckBox chkIndLabourProposeInd;
        private CheckBox chkHandlingProposeInd;
        private CheckBox chkMaintenanceProposeInd;
        private CheckBox chkEmployeeProposeInd;
        private CheckBox chkAdministratProposeInd;
        private CheckBox chkToolsProposeInd;
        private CheckBox chkRentProposeInd;
        private CheckBox chkDirLabourProposeInd;
        private CheckBox chkOthcostProposeInd;
        private CheckBox chkLicensingProposeInd;
        private CheckBox chkUtilitiesProposeInd;
        private CheckBox chkPensionProposeInd;
        private CheckBox chkCapitalizProposeInd;
        private CheckBox chkReworkProposeInd;
        private CheckBox chkDepletionProposeInd;
        private CheckBox chkDirMaterialProposeInd;
        /// <summary>
        /// Present-method check boxes, the counterparts of the proposed-method boxes above.
        /// </summary>
        private CheckBox chkEngineeringPresentInd;
        private CheckBox chkDepreciationPresentInd;
        private CheckBox chkInterestPresentInd;
        private CheckBox chkBiddingPresentInd;
        private CheckBox chkPurchasingPresentInd;
        private CheckBox chkInsurancePresentInd;
        private CheckBox chkOfficerPresentInd;
        private CheckBox chkOffsitePresentInd;
        private CheckBox chkResearchPresentInd;
        private CheckBox chkQualityPresentInd;
        private CheckBox chkIndMaterialPresentInd;
        private CheckBox chkTaxesPresentInd;
        private CheckBox chkIndLabourPresentInd;
        private CheckBox chkHandlingPresentInd;
        private CheckBox chkMaintenancePresentInd;
        private CheckBox chkAdministratPresentInd;
        private CheckBox chkToolsPresentInd;
        private CheckBox chkEmployeePresentInd;
        private CheckBox chkRentPresentInd;
        private CheckBox chkOthcostPresentInd;
        private CheckBox chkLicensingPresentInd;
        private CheckBox chkDirLabourPresentInd;
        private CheckBox chkUtilitiesPresentInd;
        private CheckBox chkCapitalizPresentInd;
        private CheckBox chkReworkPresentInd;
        private CheckBox chkPensionPresentInd;
        private CheckBox chkDepletionPresentInd;
        private CheckBox chkDirMaterialPresentInd;
        private Label lblProposedMethod;
        private Label lblPresentMehod;
        /// <summary>
        /// The three section A link labels; each one is listed by name in dtLinkLabel and raises
        /// fnSupplementalInfo when clicked.
        /// </summary>
        private LinkLabel llblF3115SchDPart3SecALn3;
        private LinkLabel llblF3115SchDPart3SecALn2;
        private Label label82;
        private LinkLabel llblF3115SchDPart3SecALn1;
        private Label label47;
        private Label label7;
        private Label label25;
        private Label label46;
        private Label label62;
        private Label label96;
        private Label label5;
        private Label label80;
        private Label label23;
        private Label label61;
        private Label label95;
        private Label label44;
        private Label label79;
        private Label label16;
        private Label label94;
        private Label label60;
        private Label label78;
        private Label label22;
        private Label label93;
        private Label label59;
        private Label label77;
        private Label label12;
        private Label label92;
        private Label label58;
        private Label label76;
        private Label label21;
        private Label label57;
        private Label label15;
        private Label label10;
        private Label label26;
        private Label lblF3115SchDPart3SecALn3;
        private Label lblF3115SchDPart3SecALn2;
        private Label lblEngineeringPresentInd;
        private Label lblF3115SchDPart3SecALn1;
        private Label lblDepreciationPresentInd;
        private Label lblF3115SchDPart3SecNt;
        private Label lblPurchasingPresentInd;
        private Label lblHandlingPresentInd;
        private Label lblMaintenancePresentInd;
        private Label lblInterestPresentInd;
        private Label lblBiddingPresentInd;
        private Label lblEmployeePresentInd;
        private Label lblInsurancePresentInd;
        private Label lblAdministratPresentInd;
        private Label lblOffsitePresentInd;
        private Label lblToolsPresentInd;
        private Label lblOfficerPresentInd;
        private Label lblOthcostPresentInd;
        private Label lblRentPresentInd;
        private Label lblLicensingPresentInd;
        private Label lblIndMaterialPresentInd;
        private Label lblResearchPresentInd;
        private Label lblUtilitiesPresentInd;
        private Label lblQualityPresentInd;
        private Label lblDirLabourPresentInd;
        private Label lblCapitalizPresentInd;
        private Label lblTaxesPresentInd;
        private Label lblReworkPresentInd;
        private Label lblPensionPresentInd;
        private Label lblDepletionPresentInd;
        private Label lblIndLabourPresentInd;
        private Label lblDirMaterialPresentInd;
        private Label lblF3115SchdPart2Ln1;
        private Label lblF3115SchDPart3SecBHd;
        private Label lblF3115SchDPart3SecAHd;
        private Label lblF3115SchDPart3MnHd;
        private Label label11;
        private Label label13;
        private Label label19;
        private Label label17;
        private Label label14;
        private Label label28;
        private Label label24;
        private Label label20;
        private Label label18;
        private Label label2;
        private Label lblMarketingPresent;
        private Label label4;
        private Label lblResearchPresentExp;
        private Label label29;
        private Label label9;
        private Label lblAdministPresent;
        private Label lblPiddingPresent;
        private Label label71;
        private Label label70;
        private Label label69;
        private Label label56;
        private Label lblSec179Present;
        private Label lblStrikesPresent;
        private Label lblWarrantyPresent;
        private Label lblIncomeTaxesPresent;
        private Label label103;
        private Label label102;
        private Label label91;
        private Label lblOthcostPresentExp;
        private Label lblOnsitePresent;
        private Label lblDepreciatePresent;
        /// <summary>
        /// Infragistics tooltip manager for this form's controls.
        /// </summary>
        private UltraToolTipManager ttmF3115schDPart3;
        private Label label1;
        /// <summary>
        /// A second group of present/proposed check-box pairs, set out category by category with
        /// their labels; ClearInputScreen unticks these as well.
        /// </summary>
        private CheckBox chkMarketingProposeInd;
        private CheckBox chkMarketingPresentInd;
        private Label label6;
        private CheckBox chkResearchProposeExpInd;
        private CheckBox chkResearchPresentExpInd;
        private Label label3;
        private CheckBox chkBiddingExpProposeInd;
        private CheckBox chkBiddingExpPresentInd;
        private Label label8;
        private CheckBox chkAdministProposeInd;
        private CheckBox chkAdministPresentInd;
        private Label label35;
        private CheckBox chkIncomeTaxesProposeInd;
        private CheckBox chkIncomeTaxesPresentInd;
        private Label label43;
        private Label label37;
        private CheckBox chkWarrantyProposeInd;
        private CheckBox chkStrikesProposeInd;
        private CheckBox chkWarrantyPresentInd;
        private CheckBox chkStrikesPresentInd;
        private Label label51;
        private CheckBox chkSec179ProposeInd;
        private CheckBox chkSec179PresentInd;
        private Label label52;
        private CheckBox chkOnsiteProposeInd;
        private CheckBox chkOnsitePresentInd;
        private Label label53;
        private CheckBox chkDepreciateProposeInd;
        private CheckBox chkDepreciatePresentInd;
        private Label label54;
        private CheckBox chkOthcostProposeExpInd;
        /// <summary>
        /// Last check box of the form; the constructor copies its TabIndex onto the generated Save
        /// button.
        /// </summary>
        private CheckBox chkOthcostPresentExpInd;

        /********************************************************************************
           Purpose:		  To Initialize the Class variables
           Parameters:	  decParentId
           Return Value:	  NA
      ********************************************************************************/
        public jalriFenFedMisc3115SchDPart3(decimal decParentId)
        {
            // Must come first, because every later step reads controls such as gbxF3115SchDPart3
            // and the check boxes, and those do not exist until this call creates them.
            InitializeComponent();


            // Theme is applied before the base context menu is built and before the generated
            // buttons are added.
            ApplyTheme();
            // Code to build context menu at run time
            base.JALVOTIXPreDefinedContextMenu();
            //Set the size of the form
            Size = new Size(637, 740);
            // Assign the value received from parent form's ID to a local variable
            mdecParentId = decParentId;

            // Window icon comes from a shared static value rather than from the designer.
            Icon = TalviRel.PribeNia.ShowIcon;
            // Clears the recalculation flag so that a newly opened form starts with no pending
            // calculation request.
            gblnNeedToCallCalculation = false;

            //Applying the context menu to the Form
            this.ContextMenuStrip = this.tempPreContextMenu;
            // Associating the event handlers for context menu events
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Each menu item is looked up by key and is touched only if it exists. Without the
            // ContainsKey guard, a missing key would give null from the string indexer, and the
            // event hookup would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // View/print and open-forms items are disabled rather than given handlers on this
            // form.
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);


            // Add Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Save click goes to cmdSave_Click; the button itself comes from the shared
            // context-menu helper.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Name is set so the button can be found by key among the group box's controls.
            cmdSave.Name = "cmdSave";

            // Set the location of the cmdSave button
            cmdSave.Location = new Point(
            (this.gbxF3115SchDPart3.Width - cmdSave.Width - 20),
            (this.gbxF3115SchDPart3.Height - cmdSave.Height - 20));
            // The location set above puts the button 20 pixels in from the group box's
            // bottom-right corner; for example, a 600-wide box and a 75-wide button give x = 600 -
            // 75 - 20 = 505. The TabIndex is then copied from the last check box.
            cmdSave.TabIndex = chkOthcostProposeExpInd.TabIndex;
            // Add the cmdSave button to the gbxF3115SchDPart3.
            gbxF3115SchDPart3.Controls.Add(cmdSave);

            // Set up the Link Label Controls.
            IntializeControls();

            // Runs after the link table and dynamic label text are set up, and before any
            // link-click handler is attached.
            LoadStoredValues();

            // All three link labels share one handler, so fnSupplementalInfo receives the clicked
            // label as the sender. The handlers are attached only after stored values have loaded.
            llblF3115SchDPart3SecALn1.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF3115SchDPart3SecALn2.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF3115SchDPart3SecALn3.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);

            // Escape button is generated by the same helper as Save and is placed in the group
            // box.
            Button btnEsc = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.gbxF3115SchDPart3.Controls.Add(btnEsc);
            btnEsc.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click btnEsc, which runs EscapeKeyPress.
            this.CancelButton = btnEsc;
            // Called last, once every control, including the two generated buttons, is on the
            // form.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Builds dtLinkLabel from scratch, so each call replaces any earlier table. It adds one
        /// row per section A link label, all naming the same table, and then calls
        /// DynamicLabelText.
        /// </summary>
        private void IntializeControls()
        {
            // A new table on every call, so rows never pile up as duplicates across repeated
            // calls.
            dtLinkLabel = new DataTable();
            // Columns are created before any rows are added, because Rows.Add fills values by
            // column position: LinkName first, then TableName.
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");

            // First argument matches the control's Name and the second goes into TableName; all
            // three rows use corp_supplemental_info.
            dtLinkLabel.Rows.Add("llblF3115SchDPart3SecALn1", "corp_supplemental_info");
            dtLinkLabel.Rows.Add("llblF3115SchDPart3SecALn2", "corp_supplemental_info");
            dtLinkLabel.Rows.Add("llblF3115SchDPart3SecALn3", "corp_supplemental_info");

            // Runs after the rows exist, so it can see the complete table.
            DynamicLabelText();

        }
        /// <summary>
        /// Unticks every present and proposed check box on the form. It leaves labels, flags and
        /// dtLinkLabel untouched.
        /// </summary>
        private void ClearInputScreen()
        {
            // First block: present-method boxes of the main category list.
            chkDirMaterialPresentInd.Checked = false;
            chkDirLabourPresentInd.Checked = false;
            chkIndLabourPresentInd.Checked = false;
            chkOfficerPresentInd.Checked = false;
            chkPensionPresentInd.Checked = false;
            chkEmployeePresentInd.Checked = false;
            chkIndMaterialPresentInd.Checked = false;
            chkPurchasingPresentInd.Checked = false;
            chkHandlingPresentInd.Checked = false;
            chkOffsitePresentInd.Checked = false;
            chkDepreciationPresentInd.Checked = false;
            chkDepletionPresentInd.Checked = false;
            chkRentPresentInd.Checked = false;
            chkTaxesPresentInd.Checked = false;
            chkInsurancePresentInd.Checked = false;
            chkUtilitiesPresentInd.Checked = false;
            chkMaintenancePresentInd.Checked = false;
            chkEngineeringPresentInd.Checked = false;
            chkReworkPresentInd.Checked = false;
            chkToolsPresentInd.Checked = false;
            chkQualityPresentInd.Checked = false;
            chkBiddingPresentInd.Checked = false;
            chkLicensingPresentInd.Checked = false;
            chkCapitalizPresentInd.Checked = false;
            chkAdministratPresentInd.Checked = false;
            chkResearchPresentInd.Checked = false;
            chkInterestPresentInd.Checked = false;
            chkOthcostPresentInd.Checked = false;
            // Second block: proposed-method boxes for the same categories, in the same order as
            // the present block.
            chkDirMaterialProposeInd.Checked = false;
            chkDirLabourProposeInd.Checked = false;
            chkIndLabourProposeInd.Checked = false;
            chkOfficerProposeInd.Checked = false;
            chkPensionProposeInd.Checked = false;
            chkEmployeeProposeInd.Checked = false;
            chkIndMaterialProposeInd.Checked = false;
            chkPurchasingProposeInd.Checked = false;
            chkHandlingProposeInd.Checked = false;
            chkOffsiteProposeInd.Checked = false;
            chkDepreciationProposeInd.Checked = false;
            chkDepletionProposeInd.Checked = false;
            chkRentProposeInd.Checked = false;
            chkTaxesProposeInd.Checked = false;
            chkInsuranceProposeInd.Checked = false;
            chkUtilitiesProposeInd.Checked = false;
            chkMaintenanceProposeInd.Checked = false;
            chkEngineeringProposeInd.Checked = false;
            chkReworkProposeInd.Checked = false;
            chkToolsProposeInd.Checked = false;
            chkQualityProposeInd.Checked = false;
            chkBiddingProposeInd.Checked = false;
            chkLicensingProposeInd.Checked = false;
            chkCapitalizProposeInd.Checked = false;
            chkAdministratProposeInd.Checked = false;
            chkResearchProposeInd.Checked = false;
            chkInterestProposeInd.Checked = false;
            chkOthcostProposeInd.Checked = false;
            // Third block: present-method boxes of the second category group.
            chkMarketingPresentInd.Checked = false;
            chkResearchPresentExpInd.Checked = false;
            chkBiddingExpPresentInd.Checked = false;
            chkAdministPresentInd.Checked = false;
            chkIncomeTaxesPresentInd.Checked = false;
            chkStrikesPresentInd.Checked = false;
            chkWarrantyPresentInd.Checked = false;
            chkSec179PresentInd.Checked = false;
            chkOnsitePresentInd.Checked = false;
            chkDepreciatePresentInd.Checked = false;
            chkOthcostPresentExpInd.Checked = false;
            // Fourth block: proposed-method boxes of the second category group, in the same order
            // as the block above.
            chkMarketingProposeInd.Checked = false;
            chkResearchProposeExpInd.Checked = false;
            chkBiddingExpProposeInd.Checked = false;
            chkAdministProposeInd.Checked = false;
            chkIncomeTaxesProposeInd.Checked = false;
            chkStrikesProposeInd.Checked = false;
            chkWarrantyProposeInd.Checked = false;
            chkSec179ProposeInd.Checked = false;
            chkOnsiteProposeInd.Checked = false;
            chkDepreciateProposeInd.Checked = false;
            chkOthcostProposeExpInd.Checked = false;

        }
        /// <summary>
        /// Resets validation state: clears this form's error flag and turns on
        /// mblnIsBlockValidation, which is not declared in this class.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Set to true here, not false, so the reset leaves this flag switched on.
            mblnIsBlockValidation = true;
        }
    }
}
