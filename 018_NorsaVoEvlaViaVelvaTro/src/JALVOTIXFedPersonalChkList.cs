/*
 * Shows a personal-information checklist page, loads its indicators and combat-zone and
 * special-condition fields from the return's XML store, and writes them back when the user saves.
 * The constructor reads several tables to decide which checkboxes are shown, checked or locked,
 * and in one product mode fills a preparer picker. VerifyAndSaveCustomerInfo runs ValidateInputs
 * first; if the picker names a different preparer, it copies the customer's rows to that preparer
 * and deletes the originals. The blnErrFlag field links validation, saving, navigation and the
 * Dispose override, which leaves the control undisposed while errors remain. Several steps switch
 * the shared XMLConnect.gstrFileName and have to restore it afterwards.
 */
#define TRACE

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


#pragma warning disable CS0414 // The field is assigned but its value is never used
namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// The page is one of several user controls swapped inside a common parent, and each control is
    /// found and disposed there by its Name. Leaving the page in any way ends in a Dispose call, so
    /// Dispose also acts as the last chance to save and validate.
    /// </summary>
    public class JALVOTIXFedPersonalChkList : System.Windows.Forms.UserControl
    {
        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Leaving through a navigation link or by closing the return saves the page first.
            // BraneNo.gblnIsNaviLinkClicked is false for the whole save and is set back to true
            // afterwards, so code that reads it during the save sees false.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // This is evaluated as closing OR (errors AND link clicked). Closing the return always
            // enters the block. A link click enters it only when the save just above left
            // validation errors.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                // Clearing the link flag here means that a second Dispose call for the same click
                // does not start another save at the top of this method.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // When errors remain, the shared warning text is shown in a modal dialog. The
                // error flag is cleared only if BraneNo.gblnCanBypassWarn is true after the dialog
                // closes, and that lets the dispose below go ahead.
                if (blnErrFlag)
                {
                    // Warning Message        
                    talsaNorNew talsaNorNewObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNewObj.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // When no errors remain, the bypass flag is set back to true, so the next
                    // warning on any page starts from the allowed state.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // cmdJALVOTIXBack_Click sets this flag before it disposes the page. Going back
            // therefore never leaves the control stuck because of validation errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The global flag mirrors the page's error state after all the adjustments above, so
            // the code that called Dispose can tell whether the page stayed open.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While errors remain, neither the component container nor the base control is
            // disposed. The control then stays in its parent with its error markers visible, and
            // the Dispose call returns without removing it.
            if (blnErrFlag != true)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// A one-pixel-high grey label that serves as a horizontal rule under the heading.
        /// </summary>
        private System.Windows.Forms.Label lblPersonalInfoHR;
        private System.Windows.Forms.Label lblPersonalInfoHead;
        /// <summary>
        /// This is the only control with a Click handler set in the designer. The Save item of the
        /// context menu also routes to that handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lbl1040NREligibility;
        /// <summary>
        /// The constructor either locks this box as checked when the authorisation table demands
        /// 1040NR, or loads it from organiser_ind. Save and continue goes to the 1040NR eligibility
        /// page when it is checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chk1040NREligibility;
        /// <summary>
        /// Hidden by default. The constructor shows it only in the preparer-selection branch, and
        /// never when BraneNo.gstrPostFixString is non-empty.
        /// </summary>
        private System.Windows.Forms.Panel pnlSelectPreparer;
        /// <summary>
        /// Each item's DataValue is the preparer key from mdtPrepColResData and each display text
        /// is the formatted name. The save compares the selected DataValue with
        /// mstrCurProUserXMLFname.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPreparerName;
        private System.Windows.Forms.Label lblSelectPreparer;
        private System.Windows.Forms.Panel pnlPersonalInfo;
        private System.Windows.Forms.Label lblHurricaneInd;
        /// <summary>
        /// The designer hides this box. The save always writes katrina_add_exempt_ind as '0',
        /// whatever the box holds.
        /// </summary>
        private System.Windows.Forms.CheckBox chkKatrinaAddExemptIndInd;
        private System.Windows.Forms.Label lblDependents;
        private System.Windows.Forms.CheckBox chkDependents;
        private System.Windows.Forms.Label lblFilingStatus;
        private System.Windows.Forms.CheckBox chkFilingStatus;
        private System.Windows.Forms.Label lblAddressInfo;
        private System.Windows.Forms.CheckBox chkAddressInfo;
        private System.Windows.Forms.Label lblTaxPayerInfo;
        private System.Windows.Forms.CheckBox chkTaxPayerInfo;
        /// <summary>
        /// This box enables the four combat combos through fnCombatZone. On save it decides whether
        /// the combat fields are written or cleared.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCombatZoneInd;
        /// <summary>
        /// The list comes from IntializeControls with a blank entry at index 0. The long "with
        /// deployment date" entry is stored under a shorter code and mapped back when loaded.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMilitryResiLit;
        /// <summary>
        /// The day, month and year combos hold zero-padded strings. Index 0 is blank, and
        /// ValidateInputs counts index 0 as no selection.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombatDay;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombatYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombatMonth;
        private System.Windows.Forms.Label lblDepDOB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkSelfPrepReturnInd;
        /// <summary>
        /// A single ErrorProvider shows every validation message on this page. ValidateInputs
        /// clears it for each checked control before it tests that control again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproPrimarySec;
        private System.Windows.Forms.Label lblHCCareCoverage;
        private System.Windows.Forms.CheckBox chkHCCareCoverage;
        private System.Windows.Forms.Label lblF1095A;
        private System.Windows.Forms.CheckBox chkF1095A;
        private System.Windows.Forms.Label lblF1095C;
        private System.Windows.Forms.CheckBox chkF1095C;
        private System.Windows.Forms.Label lblF1095B;
        private System.Windows.Forms.CheckBox chkF1095B;
        private System.Windows.Forms.CheckBox chkAddiInfo;
        private System.Windows.Forms.Label lblExemptions;
        private System.Windows.Forms.CheckBox chkExemptions;
        /// <summary>
        /// This box is visible only when the constructor's 1040-SR test allows it. Its Checked
        /// state is saved inverted into f1040SR_ind.
        /// </summary>
        private System.Windows.Forms.CheckBox chkUpdate1040Ind;
        private System.Windows.Forms.Label lbl1040SSEligibility;
        private System.Windows.Forms.CheckBox chk1040SSEligibility;
        /// <summary>
        /// Checking this box enables txtFiledPursuantOtherDesc through fnFiledPursuantOther. It
        /// also makes the description required in ValidateInputs.
        /// </summary>
        private System.Windows.Forms.CheckBox chkFiledPursuantOtherInd;
        private System.Windows.Forms.CheckBox chkFiledPursuantInd;
        private System.Windows.Forms.Label lblFiledPursuantOtherDesc;
        /// <summary>
        /// The designer limits the description to 20 characters and sets it to upper case. It is
        /// saved only while the "special condition" box is checked.
        /// </summary>
        private JALVOTIXTxtBox txtFiledPursuantOtherDesc;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            lblPersonalInfoHR = new System.Windows.Forms.Label();
            lblPersonalInfoHead = new System.Windows.Forms.Label();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            lbl1040NREligibility = new System.Windows.Forms.Label();
            chk1040NREligibility = new System.Windows.Forms.CheckBox();
            pnlSelectPreparer = new System.Windows.Forms.Panel();
            cboPreparerName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblSelectPreparer = new System.Windows.Forms.Label();
            pnlPersonalInfo = new System.Windows.Forms.Panel();
            lblExemptions = new System.Windows.Forms.Label();
            chkExemptions = new System.Windows.Forms.CheckBox();
            chkAddiInfo = new System.Windows.Forms.CheckBox();
            lblF1095A = new System.Windows.Forms.Label();
            chkF1095A = new System.Windows.Forms.CheckBox();
            lblDependents = new System.Windows.Forms.Label();
            chkDependents = new System.Windows.Forms.CheckBox();
            lblFilingStatus = new System.Windows.Forms.Label();
            chkFilingStatus = new System.Windows.Forms.CheckBox();
            lblHCCareCoverage = new System.Windows.Forms.Label();
            chkHCCareCoverage = new System.Windows.Forms.CheckBox();
            lblAddressInfo = new System.Windows.Forms.Label();
            chkAddressInfo = new System.Windows.Forms.CheckBox();
            lblTaxPayerInfo = new System.Windows.Forms.Label();
            chkTaxPayerInfo = new System.Windows.Forms.CheckBox();
            lblF1095C = new System.Windows.Forms.Label();
            chkF1095C = new System.Windows.Forms.CheckBox();
            lblF1095B = new System.Windows.Forms.Label();
            chkF1095B = new System.Windows.Forms.CheckBox();
            chkKatrinaAddExemptIndInd = new System.Windows.Forms.CheckBox();
            lblHurricaneInd = new System.Windows.Forms.Label();
            chkCombatZoneInd = new System.Windows.Forms.CheckBox();
            cboMilitryResiLit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboCombatDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblDOBSlash2 = new System.Windows.Forms.Label();
            lblDOBSlash1 = new System.Windows.Forms.Label();
            cboCombatYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboCombatMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblDepDOB = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            chkSelfPrepReturnInd = new System.Windows.Forms.CheckBox();
            errproPrimarySec = new System.Windows.Forms.ErrorProvider(components);
            chkUpdate1040Ind = new System.Windows.Forms.CheckBox();
            chk1040SSEligibility = new System.Windows.Forms.CheckBox();
            lbl1040SSEligibility = new System.Windows.Forms.Label();
            chkFiledPursuantInd = new System.Windows.Forms.CheckBox();
            chkFiledPursuantOtherInd = new System.Windows.Forms.CheckBox();
            txtFiledPursuantOtherDesc = new JALVOTIXTxtBox();
            lblFiledPursuantOtherDesc = new System.Windows.Forms.Label();
            pnlSelectPreparer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cboPreparerName).BeginInit();
            pnlPersonalInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cboMilitryResiLit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboCombatDay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboCombatYear).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboCombatMonth).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errproPrimarySec).BeginInit();
            SuspendLayout();
            lblPersonalInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)((byte)100)), ((int)((byte)100)), ((int)((byte)100)));
            lblPersonalInfoHR.Location = new System.Drawing.Point(7, 25);
            lblPersonalInfoHR.Name = "lblPersonalInfoHR";
            lblPersonalInfoHR.Size = new System.Drawing.Size(575, 1);
            lblPersonalInfoHR.TabIndex = 70;
            lblPersonalInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPersonalInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)88)), ((int)((byte)18)), ((int)((byte)80)));
            lblPersonalInfoHead.Location = new System.Drawing.Point(5, 5);
            lblPersonalInfoHead.Name = "lblPersonalInfoHead";
            lblPersonalInfoHead.Size = new System.Drawing.Size(237, 14);
            lblPersonalInfoHead.TabIndex = 69;
            lblPersonalInfoHead.Text = "Personal Information Check List";
            lblPersonalInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            cmdJALVOTIXSaveandContinue.Anchor = (AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)((byte)88)), ((int)((byte)18)), ((int)((byte)80)));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)((byte)243)), ((int)((byte)243)), ((int)((byte)243)));
            appearance1.ForeColor = System.Drawing.Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 489);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            cmdJALVOTIXSaveandContinue.TabIndex = 9;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lbl1040NREligibility.AutoSize = true;
            lbl1040NREligibility.Location = new System.Drawing.Point(148, 38);
            lbl1040NREligibility.Name = "lbl1040NREligibility";
            lbl1040NREligibility.Size = new System.Drawing.Size(336, 13);
            lbl1040NREligibility.TabIndex = 89;
            lbl1040NREligibility.Text = "- To identify whether you are a Resident Alien or Non-Resident Alien? ";
            chk1040NREligibility.AutoSize = true;
            chk1040NREligibility.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chk1040NREligibility.Location = new System.Drawing.Point(15, 36);
            chk1040NREligibility.Name = "chk1040NREligibility";
            chk1040NREligibility.Size = new System.Drawing.Size(134, 17);
            chk1040NREligibility.TabIndex = 1;
            chk1040NREligibility.Text = "  1040NR Eligibility";
            chk1040NREligibility.UseVisualStyleBackColor = true;
            pnlSelectPreparer.Controls.Add(cboPreparerName);
            pnlSelectPreparer.Controls.Add(lblSelectPreparer);
            pnlSelectPreparer.Location = new System.Drawing.Point(8, 358);
            pnlSelectPreparer.Name = "pnlSelectPreparer";
            pnlSelectPreparer.Size = new System.Drawing.Size(538, 28);
            pnlSelectPreparer.TabIndex = 7;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            cboPreparerName.Appearance = appearance5;
            cboPreparerName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            cboPreparerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            cboPreparerName.ButtonAppearance = appearance25;
            cboPreparerName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboPreparerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboPreparerName.Location = new System.Drawing.Point(263, 5);
            cboPreparerName.Name = "cboPreparerName";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            cboPreparerName.NullTextAppearance = appearance26;
            cboPreparerName.Size = new System.Drawing.Size(257, 18);
            cboPreparerName.TabIndex = 8;
            cboPreparerName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            lblSelectPreparer.BackColor = System.Drawing.Color.WhiteSmoke;
            lblSelectPreparer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSelectPreparer.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)88)), ((int)((byte)18)), ((int)((byte)80)));
            lblSelectPreparer.Location = new System.Drawing.Point(5, 5);
            lblSelectPreparer.Name = "lblSelectPreparer";
            lblSelectPreparer.Size = new System.Drawing.Size(252, 18);
            lblSelectPreparer.TabIndex = 448;
            lblSelectPreparer.Text = "Select Preparer Name";
            lblSelectPreparer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            pnlPersonalInfo.Controls.Add(lblExemptions);
            pnlPersonalInfo.Controls.Add(chkExemptions);
            pnlPersonalInfo.Controls.Add(chkAddiInfo);
            pnlPersonalInfo.Controls.Add(lblF1095A);
            pnlPersonalInfo.Controls.Add(chkF1095A);
            pnlPersonalInfo.Controls.Add(lblDependents);
            pnlPersonalInfo.Controls.Add(chkDependents);
            pnlPersonalInfo.Controls.Add(lblFilingStatus);
            pnlPersonalInfo.Controls.Add(chkFilingStatus);
            pnlPersonalInfo.Controls.Add(lblHCCareCoverage);
            pnlPersonalInfo.Controls.Add(chkHCCareCoverage);
            pnlPersonalInfo.Controls.Add(lblAddressInfo);
            pnlPersonalInfo.Controls.Add(chkAddressInfo);
            pnlPersonalInfo.Controls.Add(lblTaxPayerInfo);
            pnlPersonalInfo.Controls.Add(chkTaxPayerInfo);
            pnlPersonalInfo.Location = new System.Drawing.Point(8, 91);
            pnlPersonalInfo.Name = "pnlPersonalInfo";
            pnlPersonalInfo.Size = new System.Drawing.Size(562, 158);
            pnlPersonalInfo.TabIndex = 2;
            lblExemptions.AutoSize = true;
            lblExemptions.Location = new System.Drawing.Point(104, 83);
            lblExemptions.Name = "lblExemptions";
            lblExemptions.Size = new System.Drawing.Size(352, 13);
            lblExemptions.TabIndex = 100;
            lblExemptions.Text = "- Are you or your spouse (if applicable) claiming yourself as an exemption?";
            chkExemptions.AutoSize = true;
            chkExemptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkExemptions.Location = new System.Drawing.Point(7, 81);
            chkExemptions.Name = "chkExemptions";
            chkExemptions.Size = new System.Drawing.Size(98, 17);
            chkExemptions.TabIndex = 99;
            chkExemptions.Text = "  Exemptions";
            chkExemptions.UseVisualStyleBackColor = true;
            chkAddiInfo.AutoSize = true;
            chkAddiInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkAddiInfo.Location = new System.Drawing.Point(7, 135);
            chkAddiInfo.Name = "chkAddiInfo";
            chkAddiInfo.Size = new System.Drawing.Size(157, 17);
            chkAddiInfo.TabIndex = 98;
            chkAddiInfo.Text = "  Additional Information";
            chkAddiInfo.UseVisualStyleBackColor = true;
            lblF1095A.AutoSize = true;
            lblF1095A.Location = new System.Drawing.Point(106, 118);
            lblF1095A.Name = "lblF1095A";
            lblF1095A.Size = new System.Drawing.Size(214, 13);
            lblF1095A.TabIndex = 97;
            lblF1095A.Text = "- Health Insurance Market Place Statement.";
            chkF1095A.AutoSize = true;
            chkF1095A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkF1095A.Location = new System.Drawing.Point(7, 116);
            chkF1095A.Name = "chkF1095A";
            chkF1095A.Size = new System.Drawing.Size(105, 17);
            chkF1095A.TabIndex = 96;
            chkF1095A.Text = "  Form 1095-A";
            chkF1095A.UseVisualStyleBackColor = true;
            lblDependents.AutoSize = true;
            lblDependents.Location = new System.Drawing.Point(104, 65);
            lblDependents.Name = "lblDependents";
            lblDependents.Size = new System.Drawing.Size(222, 13);
            lblDependents.TabIndex = 95;
            lblDependents.Text = "- List children and other qualifying individuals. ";
            chkDependents.AutoSize = true;
            chkDependents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkDependents.Location = new System.Drawing.Point(7, 63);
            chkDependents.Name = "chkDependents";
            chkDependents.Size = new System.Drawing.Size(110, 17);
            chkDependents.TabIndex = 6;
            chkDependents.Text = "  Dependents  ";
            chkDependents.UseVisualStyleBackColor = true;
            lblFilingStatus.AutoSize = true;
            lblFilingStatus.Location = new System.Drawing.Point(106, 45);
            lblFilingStatus.Name = "lblFilingStatus";
            lblFilingStatus.Size = new System.Drawing.Size(380, 13);
            lblFilingStatus.TabIndex = 93;
            lblFilingStatus.Text = "- Under what status will you be filing your tax return?   (ex: Single, Married, etc.) ";
            chkFilingStatus.AutoSize = true;
            chkFilingStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkFilingStatus.Location = new System.Drawing.Point(7, 43);
            chkFilingStatus.Name = "chkFilingStatus";
            chkFilingStatus.Size = new System.Drawing.Size(108, 17);
            chkFilingStatus.TabIndex = 5;
            chkFilingStatus.Text = "  Filing Status ";
            chkFilingStatus.UseVisualStyleBackColor = true;
            lblHCCareCoverage.AutoSize = true;
            lblHCCareCoverage.Location = new System.Drawing.Point(157, 101);
            lblHCCareCoverage.Name = "lblHCCareCoverage";
            lblHCCareCoverage.Size = new System.Drawing.Size(378, 13);
            lblHCCareCoverage.TabIndex = 91;
            lblHCCareCoverage.Text = " - Claiming a covarage exemption or Marketplace-granted coverage exemption.";
            chkHCCareCoverage.AutoSize = true;
            chkHCCareCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkHCCareCoverage.Location = new System.Drawing.Point(7, 99);
            chkHCCareCoverage.Name = "chkHCCareCoverage";
            chkHCCareCoverage.Size = new System.Drawing.Size(159, 17);
            chkHCCareCoverage.TabIndex = 4;
            chkHCCareCoverage.Text = "  Health Care Coverage";
            chkHCCareCoverage.UseVisualStyleBackColor = true;
            lblAddressInfo.AutoSize = true;
            lblAddressInfo.Location = new System.Drawing.Point(149, 25);
            lblAddressInfo.Name = "lblAddressInfo";
            lblAddressInfo.Size = new System.Drawing.Size(235, 13);
            lblAddressInfo.TabIndex = 91;
            lblAddressInfo.Text = " - Taxpayer Home Address and Resident State.  ";
            chkAddressInfo.AutoSize = true;
            chkAddressInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkAddressInfo.Location = new System.Drawing.Point(7, 23);
            chkAddressInfo.Name = "chkAddressInfo";
            chkAddressInfo.Size = new System.Drawing.Size(150, 17);
            chkAddressInfo.TabIndex = 4;
            chkAddressInfo.Text = "  Address Information ";
            chkAddressInfo.UseVisualStyleBackColor = true;
            lblTaxPayerInfo.AutoSize = true;
            lblTaxPayerInfo.Location = new System.Drawing.Point(155, 5);
            lblTaxPayerInfo.Name = "lblTaxPayerInfo";
            lblTaxPayerInfo.Size = new System.Drawing.Size(269, 13);
            lblTaxPayerInfo.TabIndex = 89;
            lblTaxPayerInfo.Text = "- Taxpayer Name, SSN, Date of Birth, and Occupation. ";
            chkTaxPayerInfo.AutoSize = true;
            chkTaxPayerInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkTaxPayerInfo.Location = new System.Drawing.Point(7, 3);
            chkTaxPayerInfo.Name = "chkTaxPayerInfo";
            chkTaxPayerInfo.Size = new System.Drawing.Size(157, 17);
            chkTaxPayerInfo.TabIndex = 3;
            chkTaxPayerInfo.Text = "  Taxpayer Information ";
            chkTaxPayerInfo.UseVisualStyleBackColor = true;
            lblF1095C.AutoSize = true;
            lblF1095C.Location = new System.Drawing.Point(117, 503);
            lblF1095C.Name = "lblF1095C";
            lblF1095C.Size = new System.Drawing.Size(284, 13);
            lblF1095C.TabIndex = 97;
            lblF1095C.Text = "- Employer-Provided Health Insurance Offer and Coverage.";
            lblF1095C.Visible = false;
            chkF1095C.AutoSize = true;
            chkF1095C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkF1095C.Location = new System.Drawing.Point(18, 501);
            chkF1095C.Name = "chkF1095C";
            chkF1095C.Size = new System.Drawing.Size(105, 17);
            chkF1095C.TabIndex = 96;
            chkF1095C.Text = "  Form 1095-C";
            chkF1095C.UseVisualStyleBackColor = true;
            chkF1095C.Visible = false;
            lblF1095B.AutoSize = true;
            lblF1095B.Location = new System.Drawing.Point(117, 484);
            lblF1095B.Name = "lblF1095B";
            lblF1095B.Size = new System.Drawing.Size(96, 13);
            lblF1095B.TabIndex = 97;
            lblF1095B.Text = "- Health Coverage.";
            lblF1095B.Visible = false;
            chkF1095B.AutoSize = true;
            chkF1095B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkF1095B.Location = new System.Drawing.Point(18, 482);
            chkF1095B.Name = "chkF1095B";
            chkF1095B.Size = new System.Drawing.Size(105, 17);
            chkF1095B.TabIndex = 96;
            chkF1095B.Text = "  Form 1095-B";
            chkF1095B.UseVisualStyleBackColor = true;
            chkF1095B.Visible = false;
            chkKatrinaAddExemptIndInd.AutoSize = true;
            chkKatrinaAddExemptIndInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkKatrinaAddExemptIndInd.Location = new System.Drawing.Point(18, 518);
            chkKatrinaAddExemptIndInd.Name = "chkKatrinaAddExemptIndInd";
            chkKatrinaAddExemptIndInd.Size = new System.Drawing.Size(290, 17);
            chkKatrinaAddExemptIndInd.TabIndex = 6;
            chkKatrinaAddExemptIndInd.Text = "  Housing to a Midwestern displaced individual";
            chkKatrinaAddExemptIndInd.UseVisualStyleBackColor = true;
            chkKatrinaAddExemptIndInd.Visible = false;
            lblHurricaneInd.Location = new System.Drawing.Point(307, 520);
            lblHurricaneInd.Name = "lblHurricaneInd";
            lblHurricaneInd.Size = new System.Drawing.Size(263, 13);
            lblHurricaneInd.TabIndex = 97;
            lblHurricaneInd.Text = "- Affected by severe storms, tornadoes, or flooding";
            lblHurricaneInd.Visible = false;
            chkCombatZoneInd.AutoSize = true;
            chkCombatZoneInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkCombatZoneInd.Location = new System.Drawing.Point(13, 253);
            chkCombatZoneInd.Name = "chkCombatZoneInd";
            chkCombatZoneInd.Size = new System.Drawing.Size(302, 17);
            chkCombatZoneInd.TabIndex = 98;
            chkCombatZoneInd.Text = "  Check here if you are serving in a combat zone";
            chkCombatZoneInd.UseVisualStyleBackColor = true;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            cboMilitryResiLit.Appearance = appearance27;
            cboMilitryResiLit.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            cboMilitryResiLit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            cboMilitryResiLit.ButtonAppearance = appearance28;
            cboMilitryResiLit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboMilitryResiLit.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboMilitryResiLit.Location = new System.Drawing.Point(267, 280);
            cboMilitryResiLit.Name = "cboMilitryResiLit";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            cboMilitryResiLit.NullTextAppearance = appearance29;
            cboMilitryResiLit.Size = new System.Drawing.Size(257, 18);
            cboMilitryResiLit.TabIndex = 449;
            cboMilitryResiLit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCombatDay.Appearance = appearance30;
            cboCombatDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            cboCombatDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            cboCombatDay.ButtonAppearance = appearance31;
            cboCombatDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboCombatDay.Location = new System.Drawing.Point(323, 311);
            cboCombatDay.Name = "cboCombatDay";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCombatDay.NullTextAppearance = appearance32;
            cboCombatDay.Size = new System.Drawing.Size(38, 19);
            cboCombatDay.TabIndex = 835;
            cboCombatDay.Tag = "101330";
            cboCombatDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            lblDOBSlash2.AutoSize = true;
            lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDOBSlash2.Location = new System.Drawing.Point(363, 314);
            lblDOBSlash2.Name = "lblDOBSlash2";
            lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            lblDOBSlash2.TabIndex = 838;
            lblDOBSlash2.Text = "/";
            lblDOBSlash1.AutoSize = true;
            lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDOBSlash1.Location = new System.Drawing.Point(308, 314);
            lblDOBSlash1.Name = "lblDOBSlash1";
            lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            lblDOBSlash1.TabIndex = 837;
            lblDOBSlash1.Text = "/";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCombatYear.Appearance = appearance33;
            cboCombatYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            cboCombatYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            cboCombatYear.ButtonAppearance = appearance34;
            cboCombatYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboCombatYear.Location = new System.Drawing.Point(378, 311);
            cboCombatYear.Name = "cboCombatYear";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCombatYear.NullTextAppearance = appearance35;
            cboCombatYear.Size = new System.Drawing.Size(70, 19);
            cboCombatYear.TabIndex = 836;
            cboCombatYear.Tag = "101330";
            cboCombatYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCombatMonth.Appearance = appearance36;
            cboCombatMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            cboCombatMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            cboCombatMonth.ButtonAppearance = appearance37;
            cboCombatMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboCombatMonth.Location = new System.Drawing.Point(267, 310);
            cboCombatMonth.Name = "cboCombatMonth";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCombatMonth.NullTextAppearance = appearance38;
            cboCombatMonth.Size = new System.Drawing.Size(38, 19);
            cboCombatMonth.TabIndex = 834;
            cboCombatMonth.Tag = "101330";
            cboCombatMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            lblDepDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            lblDepDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDepDOB.Location = new System.Drawing.Point(12, 272);
            lblDepDOB.Name = "lblDepDOB";
            lblDepDOB.Size = new System.Drawing.Size(249, 30);
            lblDepDOB.TabIndex = 839;
            lblDepDOB.Text = "Select from the following if you are from combat zone";
            lblDepDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label1.BackColor = System.Drawing.Color.WhiteSmoke;
            label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(12, 314);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(249, 14);
            label1.TabIndex = 840;
            label1.Text = "Deployment Date  (MM-DD-YYYY)\r\n";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkSelfPrepReturnInd.AutoSize = true;
            chkSelfPrepReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkSelfPrepReturnInd.Location = new System.Drawing.Point(13, 336);
            chkSelfPrepReturnInd.Name = "chkSelfPrepReturnInd";
            chkSelfPrepReturnInd.Size = new System.Drawing.Size(270, 17);
            chkSelfPrepReturnInd.TabIndex = 841;
            chkSelfPrepReturnInd.Text = "  Check here if you file self prepared return";
            chkSelfPrepReturnInd.UseVisualStyleBackColor = true;
            errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproPrimarySec.ContainerControl = this;
            chkUpdate1040Ind.AutoSize = true;
            chkUpdate1040Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkUpdate1040Ind.Location = new System.Drawing.Point(424, 6);
            chkUpdate1040Ind.Name = "chkUpdate1040Ind";
            chkUpdate1040Ind.Size = new System.Drawing.Size(145, 17);
            chkUpdate1040Ind.TabIndex = 98;
            chkUpdate1040Ind.Text = "Update to Form 1040";
            chkUpdate1040Ind.UseVisualStyleBackColor = true;
            chk1040SSEligibility.AutoSize = true;
            chk1040SSEligibility.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chk1040SSEligibility.Location = new System.Drawing.Point(15, 55);
            chk1040SSEligibility.Name = "chk1040SSEligibility";
            chk1040SSEligibility.Size = new System.Drawing.Size(132, 17);
            chk1040SSEligibility.TabIndex = 1;
            chk1040SSEligibility.Text = "  1040SS Eligibility";
            chk1040SSEligibility.UseVisualStyleBackColor = true;
            lbl1040SSEligibility.Location = new System.Drawing.Point(148, 58);
            lbl1040SSEligibility.Name = "lbl1040SSEligibility";
            lbl1040SSEligibility.Size = new System.Drawing.Size(434, 35);
            lbl1040SSEligibility.TabIndex = 89;
            lbl1040SSEligibility.Text = "- To identify whether you are a Resident of Puerto Rico, U.S. Virgin Islands (USVI), Guam,     American Samoa, the Commonwealth of the Northern Mariana Islands (CNMI)";
            chkFiledPursuantInd.AutoSize = true;
            chkFiledPursuantInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkFiledPursuantInd.Location = new System.Drawing.Point(13, 402);
            chkFiledPursuantInd.Name = "chkFiledPursuantInd";
            chkFiledPursuantInd.Size = new System.Drawing.Size(343, 17);
            chkFiledPursuantInd.TabIndex = 842;
            chkFiledPursuantInd.Text = "  Check here if you filed pursuant to section 301.9100-2";
            chkFiledPursuantInd.UseVisualStyleBackColor = true;
            chkFiledPursuantOtherInd.AutoSize = true;
            chkFiledPursuantOtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkFiledPursuantOtherInd.Location = new System.Drawing.Point(13, 425);
            chkFiledPursuantOtherInd.Name = "chkFiledPursuantOtherInd";
            chkFiledPursuantOtherInd.Size = new System.Drawing.Size(220, 17);
            chkFiledPursuantOtherInd.TabIndex = 843;
            chkFiledPursuantOtherInd.Text = "  Check here for Special condition";
            chkFiledPursuantOtherInd.UseVisualStyleBackColor = true;
            txtFiledPursuantOtherDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtFiledPursuantOtherDesc.Location = new System.Drawing.Point(189, 448);
            txtFiledPursuantOtherDesc.Name = "txtFiledPursuantOtherDesc";
            txtFiledPursuantOtherDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            txtFiledPursuantOtherDesc.JALVOTIXErrorFlag = 0;
            txtFiledPursuantOtherDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            txtFiledPursuantOtherDesc.JALVOTIXMaxlength = 20;
            txtFiledPursuantOtherDesc.JALVOTIXReadOnly = false;
            txtFiledPursuantOtherDesc.JALVOTIXShowAsLabel = false;
            txtFiledPursuantOtherDesc.JALVOTIXText = "";
            txtFiledPursuantOtherDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtFiledPursuantOtherDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CMA;
            txtFiledPursuantOtherDesc.JALVOTIXUpperCase = true;
            txtFiledPursuantOtherDesc.Size = new System.Drawing.Size(188, 19);
            txtFiledPursuantOtherDesc.TabIndex = 845;
            lblFiledPursuantOtherDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            lblFiledPursuantOtherDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFiledPursuantOtherDesc.Location = new System.Drawing.Point(12, 448);
            lblFiledPursuantOtherDesc.Name = "lblFiledPursuantOtherDesc";
            lblFiledPursuantOtherDesc.Size = new System.Drawing.Size(171, 16);
            lblFiledPursuantOtherDesc.TabIndex = 846;
            lblFiledPursuantOtherDesc.Text = "Special condition description";
            lblFiledPursuantOtherDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.Color.White;
            Controls.Add(lblFiledPursuantOtherDesc);
            Controls.Add(txtFiledPursuantOtherDesc);
            Controls.Add(chkFiledPursuantOtherInd);
            Controls.Add(chkFiledPursuantInd);
            Controls.Add(chkSelfPrepReturnInd);
            Controls.Add(label1);
            Controls.Add(chkUpdate1040Ind);
            Controls.Add(lblDepDOB);
            Controls.Add(lblF1095C);
            Controls.Add(cboCombatDay);
            Controls.Add(chkF1095C);
            Controls.Add(lblDOBSlash2);
            Controls.Add(lblF1095B);
            Controls.Add(chkF1095B);
            Controls.Add(lblDOBSlash1);
            Controls.Add(cboCombatYear);
            Controls.Add(cboCombatMonth);
            Controls.Add(cboMilitryResiLit);
            Controls.Add(chkCombatZoneInd);
            Controls.Add(chkKatrinaAddExemptIndInd);
            Controls.Add(pnlPersonalInfo);
            Controls.Add(pnlSelectPreparer);
            Controls.Add(lbl1040SSEligibility);
            Controls.Add(chk1040SSEligibility);
            Controls.Add(lbl1040NREligibility);
            Controls.Add(chk1040NREligibility);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Controls.Add(lblPersonalInfoHR);
            Controls.Add(lblPersonalInfoHead);
            Controls.Add(lblHurricaneInd);
            ForeColor = System.Drawing.Color.Black;
            Margin = new System.Windows.Forms.Padding(4);
            Name = "JALVOTIXFedPersonalChkList";
            Size = new System.Drawing.Size(601, 547);
            pnlSelectPreparer.ResumeLayout(false);
            pnlSelectPreparer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cboPreparerName).EndInit();
            pnlPersonalInfo.ResumeLayout(false);
            pnlPersonalInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cboMilitryResiLit).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboCombatDay).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboCombatYear).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboCombatMonth).EndInit();
            ((System.ComponentModel.ISupportInitialize)errproPrimarySec).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #region "Variables declaration"
        /// <summary>
        /// Set by ValidateInputs and by the save's catch block. Save and continue reads it, and
        /// Dispose reads it to decide whether to warn and whether to dispose at all.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// The preparer key that owns the return when the page loads. It is also the value the
        /// picker is set to. The save reassigns the return only when the selected key differs from
        /// it, and reads the source rows under this file name.
        /// </summary>
        private string mstrCurProUserXMLFname = "";
        /// <summary>
        /// Holds "NOTSHOWPREPARER" when ind_transmission has any row and "SHOWPREPARER" otherwise.
        /// It stays empty outside the product branch, and the save checks it again before
        /// reassigning.
        /// </summary>
        private string mstrFederalStatus = "";
        /// <summary>
        /// A database helper used only when the software mode is "SQL". The constructor closes its
        /// connection at the end with ForceDBClose.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Read from auth_access through BraneNo.FormatInt. A value of 1 locks 1040NR eligibility
        /// as checked and sends save and continue to the 1040NR page.
        /// </summary>
        private int intFrm1040NRInd;
        /// <summary>
        /// A value of 1 hides the 1040NR row, shows the 1040SS row, and lets save and continue go
        /// to the 1040SS page.
        /// </summary>
        private int intFrm1040SSInd;
        /// <summary>
        /// The preparer list built in the constructor, with one row for each master-auth entry that
        /// has preparer info. The save uses it to look up the newly chosen preparer's keys, so the
        /// save depends on the constructor having filled it.
        /// </summary>
        private DataTable mdtPrepColResData;
        /// <summary>
        /// The return's form type from ind_label. "1040SS" hides the health-care rows, and an empty
        /// value or "1040" allows the 1040-SR test.
        /// </summary>
        private string strFrm1040Ind = "";
        private string strFrm1040SRInd = "";
        private string strOtherSiteAmdInd = "";
        /// <summary>
        /// The count from BraneNo.GlobalFEDAmendedRows. Any value above zero shows the 1040SS row
        /// and allows the 1040SS route on save, in the same way as the SS authorisation flag.
        /// </summary>
        private int Global_FED_AmendedRows;
        #endregion

        #region "Custom events"
        public JALVOTIXFedPersonalChkList()
        {
            InitializeComponent();
            // The theme is applied right after the designer setup, so the themed colours replace
            // the fixed purple that the designer assigned.
            ApplyTheme();

            // The height is reduced from the designer's 547 to 452. The Save button sits at Y=489,
            // and the designer sets AutoScroll, so the lower part of the page is reached by
            // scrolling.
            Width = 601; Height = 452;

            // The control name is stored globally so that JALVOTIXStoreException calls in the load
            // and save catch blocks report this page.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            // The shared context menu is built and then changed by item key: Delete is disabled,
            // and Help, Save and Back are wired to handlers in this class.
            ContextMenuStrip cms = ocm.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //To handle help option
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            //To handle save button option
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            //To handle back button option
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // The handlers are attached before the stored values are loaded. When a loaded Checked
            // value differs from the current one, the handler updates the dependent controls.
            this.chkCombatZoneInd.CheckedChanged += chkCombatZoneInd_CheckedChanged;
            this.chkFiledPursuantOtherInd.CheckedChanged += chkFiledPursuantOtherInd_CheckedChanged;
            // The XML query language uses '&' for AND. When the primary customer row is flagged as
            // imported from the prior year, the stimulus indicator is reset to '0'. The update has
            // no filter, so it applies to every ind_return_info row.
            if (XMLConnect.XMLQuery("select prior_year_imported_ind from customer where relation='P' & prior_year_imported_ind='1'").Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update ind_return_info set stimulus_economy_impt_ind='0'");
            }

            DataTable dt;
            dt = XMLConnect.XMLQuery("select form1040_ind,f1040SR_ind from ind_label");
            // If ind_label has no row, both indicators stay "". The 1040-SR test can still run,
            // but the checkbox stays hidden because the visibility test needs a non-empty SR
            // indicator.
            if (dt.Rows.Count > 0)
            {
                strFrm1040Ind = dt.Rows[0]["form1040_ind"].ToString();
                strFrm1040SRInd = dt.Rows[0]["f1040SR_ind"].ToString();
            }

            // These locals default to "" so that any missing table row makes the comparisons below
            // fail instead of throwing.
            string strFtsFITSPCaseKnown = "";
            string strPrimAgeLTE65 = "";
            string strSplAgeLTE65 = "";
            string strMarSpExParAP = "";
            string strFtsfSpDepndntsGT0 = "";
            string strFtsfSpIncomeLTE15050 = "";
            string strFtsfSpFileRtnNoExmIGP = "";
            string strFtsfSpCanClaimAsDep = "";
            string strFtsfSpExIsTrue = "";

            dt = XMLConnect.XMLQuery("select marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                strMarSpExParAP = dt.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                strFtsfSpDepndntsGT0 = dt.Rows[0]["sp_claim_dep_other_ind"].ToString();
                strFtsfSpIncomeLTE15050 = dt.Rows[0]["sp_inc_ind"].ToString();
                strFtsfSpFileRtnNoExmIGP = dt.Rows[0]["sp_file_ret_ind"].ToString();
                strFtsfSpCanClaimAsDep = dt.Rows[0]["claim_sp_exempt_ind"].ToString();
            }

            dt = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (dt.Rows.Count > 0)
            {
                strFtsfSpExIsTrue = dt.Rows[0]["sp_exempt_ind"].ToString();
            }

            dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                strFtsFITSPCaseKnown = dt.Rows[0]["filing_status"].ToString().Trim();
            }

            dt = XMLConnect.XMLQuery("select age_o65 from customer where relation='P'");
            if (dt.Rows.Count > 0)
            {
                strPrimAgeLTE65 = dt.Rows[0]["age_o65"].ToString().Trim();
            }

            dt = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (dt.Rows.Count > 0)
            {
                strFtsfSpExIsTrue = dt.Rows[0]["sp_exempt_ind"].ToString();
            }

            dt = XMLConnect.XMLQuery("select age_o65 from customer where relation='S'");
            if (dt.Rows.Count > 0)
            {
                strSplAgeLTE65 = dt.Rows[0]["age_o65"].ToString().Trim();
            }

            string strFtsf1040SRUpd = "";
            // The 1040-SR update test runs only when the form type is empty or plain "1040".
            if (strFrm1040Ind == "" || strFrm1040Ind == "1040")
            {
                // && binds tighter than ||, so this reads: primary over 65, OR (spouse over 65 AND
                // (joint OR separate OR ((hoh OR widow) AND all six spouse indicators match))).
                // For example, primary "N", spouse "Y" and status "joint" sets the flag without
                // checking any spouse indicator.
                if (strPrimAgeLTE65 == "Y" || strSplAgeLTE65 == "Y"
                    && (strFtsFITSPCaseKnown == "joint" || strFtsFITSPCaseKnown == "separate"
                        || (strFtsFITSPCaseKnown == "hoh" || strFtsFITSPCaseKnown == "widow")
                        && (strMarSpExParAP == "1" && strFtsfSpDepndntsGT0 == "0" && strFtsfSpIncomeLTE15050 == "0" && strFtsfSpFileRtnNoExmIGP == "0"
                            && strFtsfSpCanClaimAsDep == "1" && strFtsfSpExIsTrue == "Y")))
                {
                    strFtsf1040SRUpd = "1";
                }
            }

            // The checkbox is pre-checked only when the return is not yet marked as 1040-SR ("0")
            // and the test above says it should be updated. For example, SR "0" with flag "1" is
            // checked, and SR "1" is unchecked.
            if (strFrm1040SRInd == "0" && strFtsf1040SRUpd == "1")
            {
                chkUpdate1040Ind.Checked = true;
            }
            else
            {
                chkUpdate1040Ind.Checked = false;
            }

            // The box is visible when the return is already marked SR, or when it has any SR value
            // and the update test passed. With SR "" the box stays hidden, and the save then
            // leaves f1040SR_ind unchanged.
            if (strFrm1040SRInd == "1" || (strFrm1040SRInd != "" && strFtsf1040SRUpd == "1"))
            {
                chkUpdate1040Ind.Visible = true;
            }
            else
            {
                chkUpdate1040Ind.Visible = false;
            }

            // The combo lists have to exist before any Value is assigned below, because Value ""
            // and the stored values select existing items.
            IntializeControls();

            // Taxpayer, address, filing status, dependents and additional info are always shown as
            // checked and locked. They serve as reminders, not choices.
            chkTaxPayerInfo.Checked = true;
            chkTaxPayerInfo.Enabled = false;
            chkAddressInfo.Checked = true;
            chkAddressInfo.Enabled = false;
            chkFilingStatus.Checked = true;
            chkFilingStatus.Enabled = false;
            chkDependents.Checked = true;
            chkDependents.Enabled = false;
            chkAddiInfo.Checked = true;
            chkAddiInfo.Enabled = false;

            // For 1040SS returns the health-care and 1095 rows are hidden and exemptions is
            // unchecked. Only its label is disabled, so the exemptions box itself stays visible
            // and can be changed.
            if (strFrm1040Ind == "1040SS")
            {
                chkHCCareCoverage.Visible = false;
                lblHCCareCoverage.Visible = false;
                chkF1095A.Visible = false;
                lblF1095A.Visible = false;
                chkF1095B.Visible = false;
                lblF1095B.Visible = false;
                chkF1095C.Visible = false;
                lblF1095C.Visible = false;
                chkExemptions.Checked = false;
                lblExemptions.Enabled = false;
            }
            else
            {
                // For every other form type the health-care, 1095-A/B/C and exemptions rows are
                // checked and locked. The 1095-B and 1095-C boxes stay hidden by the designer.
                chkHCCareCoverage.Checked = true;
                chkHCCareCoverage.Enabled = false;
                chkF1095A.Checked = true;
                chkF1095A.Enabled = false;
                chkF1095B.Checked = true;
                chkF1095B.Enabled = false;
                chkF1095C.Checked = true;
                chkF1095C.Enabled = false;
                chkExemptions.Checked = true;
                chkExemptions.Enabled = false;
            }

            // These are neutral defaults in case ind_label has no row below. Value "" selects each
            // combo's blank item at index 0.
            chkCombatZoneInd.Checked = false;
            cboMilitryResiLit.Value = "";
            cboCombatYear.Value = "";
            cboCombatDay.Value = "";
            cboCombatMonth.Value = "";
            chkSelfPrepReturnInd.Checked = false;
            chkFiledPursuantInd.Checked = false;
            chkFiledPursuantOtherInd.Checked = false;


            dt = XMLConnect.XMLQuery("select frm1040nr_ind,frm1040ss_ind,OtherSiteAmdInd from auth_access");
            if (dt.Rows.Count > 0)
            {
                // BraneNo.FormatInt turns the stored strings into integers. Only a result of 1 is
                // treated as set anywhere on this page.
                intFrm1040NRInd = BraneNo.FormatInt(dt.Rows[0]["frm1040nr_ind"].ToString());
                intFrm1040SSInd = BraneNo.FormatInt(dt.Rows[0]["frm1040ss_ind"].ToString());
                strOtherSiteAmdInd = dt.Rows[0]["OtherSiteAmdInd"].ToString();
            }
            // When 1040SS is not authorised, the 1040NR row is shown and the personal panel moves
            // to Y=52 below it. Otherwise the row is hidden and the panel moves up to Y=32.
            if (intFrm1040SSInd != 1)
            {
                chk1040NREligibility.Visible = true;
                lbl1040NREligibility.Visible = true;
                this.pnlPersonalInfo.Location = new System.Drawing.Point(8, 52);
                if (intFrm1040NRInd == 1)
                {
                    chk1040NREligibility.Checked = true;
                    chk1040NREligibility.Enabled = false;
                }
            }
            else
            {
                chk1040NREligibility.Checked = false ;
                chk1040NREligibility.Visible = false;
                lbl1040NREligibility.Visible = false;
                pnlPersonalInfo.Location = new System.Drawing.Point(8, 32);
            }

            // The 1040SS row starts hidden and unchecked. Only the test below shows it.
            chk1040SSEligibility.Checked = false;
            chk1040SSEligibility.Visible = false;
            lbl1040SSEligibility.Visible = false;
            Global_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();

            // Any of the three conditions shows the 1040SS row and pushes the panel down to Y=92,
            // which overrides the positions set above. The box is pre-checked only when the form
            // type is already 1040SS.
            if (intFrm1040SSInd == 1 || strOtherSiteAmdInd =="1" || Global_FED_AmendedRows >0)
            {
                if (strFrm1040Ind == "1040SS")
                {
                    chk1040SSEligibility.Checked = true;
                }
                chk1040SSEligibility.Visible = true;
                lbl1040SSEligibility.Visible = true;
                pnlPersonalInfo.Location = new System.Drawing.Point(8, 92);
            }

            // Sets the region name that exception logging reports for failures during loading.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dt = XMLConnect.XMLQuery("select dep_ind,f1040NR_elg_ind from organiser_ind");
                // Stored 1040NR eligibility is "1" or anything else. It is applied only when the
                // authorisation does not force the box on.
                if (dt.Rows.Count > 0 && intFrm1040NRInd != 1)
                {
                    chk1040NREligibility.Checked = dt.Rows[0]["f1040NR_elg_ind"].ToString() == "1" ? true : false;
                }

                dt = XMLConnect.XMLQuery("select combat_ind,self_prep_return_ind,filed_pursuant_ind,filed_pursuant_other_ind,filed_pursuant_other_desc,militry_resi_lit,combat_day,combat_month,combat_year from ind_label");
                if (dt.Rows.Count > 0)
                {
                    // Each stored indicator counts as checked only when it is exactly "1", so
                    // empty or other values leave the box unchecked.
                    chkCombatZoneInd.Checked = dt.Rows[0]["combat_ind"].ToString() == "1" ? true : false;
                    chkSelfPrepReturnInd.Checked = dt.Rows[0]["self_prep_return_ind"].ToString() == "1" ? true : false;
                    chkFiledPursuantInd.Checked = dt.Rows[0]["filed_pursuant_ind"].ToString() == "1" ? true : false;
                    chkFiledPursuantOtherInd.Checked = dt.Rows[0]["filed_pursuant_other_ind"].ToString() == "1" ? true : false;
                    txtFiledPursuantOtherDesc.JALVOTIXText = dt.Rows[0]["filed_pursuant_other_desc"].ToString();
                    // The save stores the long "with deployment date" entry as "COMBAT ZONEWD".
                    // This maps the stored code back to the list text, comparing it trimmed and in
                    // upper case.
                    if (dt.Rows[0]["militry_resi_lit"].ToString().Trim().ToUpper() == "COMBAT ZONEWD")
                    {
                        cboMilitryResiLit.Value = "COMBAT ZONE(WITH DEPLOYMENT DATE)";
                    }
                    else if (dt.Rows[0]["militry_resi_lit"].ToString() != "")
                    {
                        cboMilitryResiLit.Value = dt.Rows[0]["militry_resi_lit"].ToString();
                    }
                    else
                    {
                        // An empty stored value selects index 1. Index 0 is the blank entry, so
                        // index 1 is "NOT IN COMBAT ZONE".
                        this.cboMilitryResiLit.SelectedIndex = 1;
                    }

                    // Only non-blank stored date parts are assigned, so blanks keep the ""
                    // selection made above.
                    if (dt.Rows[0]["combat_month"].ToString().Trim() != "")
                    {
                        cboCombatMonth.Value = dt.Rows[0]["combat_month"].ToString();
                    }

                    if (dt.Rows[0]["combat_day"].ToString().Trim() != "")
                    {
                        cboCombatDay.Value = dt.Rows[0]["combat_day"].ToString();
                    }

                    if (dt.Rows[0]["combat_year"].ToString().Trim() != "")
                    {
                        cboCombatYear.Value = dt.Rows[0]["combat_year"].ToString();
                    }
                }

                // Both helpers are called directly because setting Checked to a value it already
                // has raises no CheckedChanged event. Without these calls the combos and the
                // description box would stay enabled after a load of unchecked values.
                fnCombatZone();
                fnFiledPursuantOther();
            }
            catch (Exception err)
            {
                // Load failures are logged and not rethrown, so the page still opens with whatever
                // was set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }

            // The picker panel stays hidden unless the branch below shows it.
            this.pnlSelectPreparer.Visible = false;
            string strTmpXMLFileName = "";
            strTmpXMLFileName = XMLConnect.gstrFileName;
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // Any row in ind_transmission hides the picker. The save checks this status too
                // before it moves the return.
                dt = XMLConnect.XMLQuery("select filed from ind_transmission");
                if (dt.Rows.Count > 0)
                {
                    mstrFederalStatus = "NOTSHOWPREPARER";
                }
                else
                {
                    mstrFederalStatus = "SHOWPREPARER";
                }

                if (mstrFederalStatus != "NOTSHOWPREPARER")
                {
                    // The picker is filled only when the return data did not come from the site.
                    if (BraneNo.gblnIsReturnDataIsFromSite == false)
                    {
                        string strSql = "";
                        string strProChgAcsInd = "";
                        DataTable dtPROprepXML = new DataTable();
                        // In non-SQL mode dtPROprepXML stays empty, so strProChgAcsInd stays ""
                        // and only the two admin flags can show the panel.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strSql = "select change_ret_prep_access_ind";
                            strSql = strSql + " from OLTPRO_prep_info";
                            strSql = strSql + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + BraneNo.gstrPROUserID + "'";
                            dtPROprepXML = objDBConnect.OLTDBQuery(strSql);
                        }

                        if (dtPROprepXML.Rows.Count > 0)
                        {
                            strProChgAcsInd = dtPROprepXML.Rows[0]["change_ret_prep_access_ind"].ToString().Trim();
                        }

                        if ((strProChgAcsInd.ToString() == "1") || BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                        {
                            this.pnlSelectPreparer.Visible = true;
                        }
                        else
                        {
                            this.pnlSelectPreparer.Visible = false;
                        }

                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        DataTable dtPROMstAuth = new DataTable();
                        string strMasterXML = "";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strMasterXML = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'";
                            dtPROMstAuth = objDBConnect.OLTDBQuery(strMasterXML);
                        }
                        else
                        {
                            strMasterXML = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth";
                            dtPROMstAuth = XMLConnect.XMLQuery(strMasterXML);
                        }

                        mdtPrepColResData = new DataTable();
                        mdtPrepColResData.Columns.Add("PreparerName");
                        mdtPrepColResData.Columns.Add("uniqueRefMasterKey");
                        mdtPrepColResData.Columns.Add("PROPrepRefXML");
                        mdtPrepColResData.Columns.Add("prep_type");
                        int i;
                        // For each master-auth row the preparer's details are read: in SQL mode by
                        // user ID, in XML mode by switching gstrFileName to that preparer's own
                        // file.
                        for (i = 0; i <= dtPROMstAuth.Rows.Count - 1; i++)
                        {
                            DataTable dtPREP = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                XMLConnect.gstrFileName = dtPROMstAuth.Rows[i]["OLTPRO_userID"].ToString().Trim();
                                strSql = "select prepFirstName,prepMiddleIni,prepLastName,prep_type from OLTPRO_prep_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "'";
                                dtPREP = objDBConnect.OLTDBQuery(strSql);
                            }
                            else
                            {
                                XMLConnect.gstrFileName = dtPROMstAuth.Rows[i]["PROPrepRefXML"].ToString().Trim();
                                strSql = "select prepFirstName,prepMiddleIni,prepLastName,prep_type from ELLAFEN_prep_info";
                                dtPREP = XMLConnect.XMLQuery(strSql);
                            }

                            string strPrepName = "";
                            // Master-auth rows with no preparer info add nothing, so row indexes
                            // in mdtPrepColResData do not follow those in dtPROMstAuth.
                            if (dtPREP.Rows.Count > 0)
                            {
                                mdtPrepColResData.Rows.Add(mdtPrepColResData.NewRow());
                                int j = mdtPrepColResData.Rows.Count - 1;
                                // Example names: "First", "M", "Last" give "First M. Last". With
                                // an empty middle initial the result is "First Last".
                                if (dtPREP.Rows[0]["prepMiddleIni"].ToString() != "")
                                {
                                    strPrepName = dtPREP.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtPREP.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dtPREP.Rows[0]["prepLastName"].ToString().Trim();
                                }
                                else
                                {
                                    strPrepName = dtPREP.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtPREP.Rows[0]["prepLastName"].ToString().Trim();
                                }

                                mdtPrepColResData.Rows[j]["PreparerName"] = strPrepName;
                                mdtPrepColResData.Rows[j]["prep_type"] = dtPREP.Rows[0]["prep_type"].ToString().Trim();
                                // The key is the user ID in SQL mode and uniqueRefMasterKey in XML
                                // mode. Either way it is the combo's DataValue, the value compared
                                // with the sub-user file name, and the file name the save switches
                                // to.
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    mdtPrepColResData.Rows[j]["uniqueRefMasterKey"] = dtPROMstAuth.Rows[i]["OLTPRO_userID"].ToString().Trim();
                                }
                                else
                                {
                                    mdtPrepColResData.Rows[j]["uniqueRefMasterKey"] = dtPROMstAuth.Rows[i]["uniqueRefMasterKey"].ToString().Trim();
                                }

                                mdtPrepColResData.Rows[j]["PROPrepRefXML"] = dtPROMstAuth.Rows[i]["PROPrepRefXML"].ToString().Trim();
                            }
                        }

                        int intMatchPrepFlag;
                        intMatchPrepFlag = -1;
                        // When several rows match the sub-user key, the last one wins. Only the
                        // index is used, as proof that a match exists.
                        for (i = 0; i <= mdtPrepColResData.Rows.Count - 1; i++)
                        {
                            if (mdtPrepColResData.Rows[i]["uniqueRefMasterKey"].ToString() == BraneNo.gstrPROSubUserXmlFileName)
                            {
                                intMatchPrepFlag = i;
                            }

                            if (mdtPrepColResData.Rows[i]["prep_type"].ToString().Trim() != "DTENOL")
                            {
                                cboPreparerName.Items.Add(mdtPrepColResData.Rows[i]["uniqueRefMasterKey"].ToString().Trim(), mdtPrepColResData.Rows[i]["PreparerName"].ToString().Trim());
                            }
                        }

                        // With no sub-user match, the picker starts on the main PRO user file
                        // name, which then becomes the current owner.
                        if (intMatchPrepFlag == -1)
                        {
                            mstrCurProUserXMLFname = BraneNo.gstrPROUserXmlFileName;
                            cboPreparerName.Value = mstrCurProUserXMLFname;
                        }
                        else
                        {
                            mstrCurProUserXMLFname = BraneNo.gstrPROSubUserXmlFileName;
                            cboPreparerName.Value = mstrCurProUserXMLFname;
                            // SelectedIndex -1 means the sub-user key is not an item in the list.
                            // The picker then shows the main user, while mstrCurProUserXMLFname
                            // keeps the sub-user key.
                            if (cboPreparerName.SelectedIndex == -1)
                            {
                                cboPreparerName.Value = BraneNo.gstrPROUserXmlFileName;
                            }
                        }
                    }
                }
            }

            // A non-empty postfix string hides the picker whatever the access checks above
            // decided.
            if (BraneNo.gstrPostFixString != "")
            {
                this.pnlSelectPreparer.Visible = false;
            }

            XMLConnect.gstrFileName = strTmpXMLFileName;
            if (BraneNo.canShowBackButton())
            {
                // The shared back button is built and its Y is lined up with Save & Continue. Its
                // X comes from the builder.
                UltraButton objJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                objJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                objJALVOTIXBackButton.Location = new System.Drawing.Point(objJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objJALVOTIXBackButton);
            }

            // Closes the database connection that the SQL-mode queries above may have opened.
            objDBConnect.ForceDBClose();
        }

        private void chkCombatZoneInd_CheckedChanged(object sender, System.EventArgs e)
        {
            fnCombatZone();
        }

        /// <summary>
        /// The four combat combos are enabled exactly when the combat checkbox is checked. Their
        /// values are kept while they are disabled.
        /// </summary>
        private void fnCombatZone()
        {
            if (this.chkCombatZoneInd.Checked == true)
            {
                this.cboMilitryResiLit.Enabled = true;
                this.cboCombatMonth.Enabled = true;
                this.cboCombatDay.Enabled = true;
                this.cboCombatYear.Enabled = true;
            }
            else
            {
                this.cboMilitryResiLit.Enabled = false;
                this.cboCombatMonth.Enabled = false;
                this.cboCombatDay.Enabled = false;
                this.cboCombatYear.Enabled = false;
            }
        }

        private void chkFiledPursuantOtherInd_CheckedChanged(object sender, System.EventArgs e)
        {
            fnFiledPursuantOther();
        }

        /// <summary>
        /// The description box is enabled only while the special-condition box is checked. Its text
        /// is kept, but the save writes it only while the box is checked.
        /// </summary>
        private void fnFiledPursuantOther()
        {
            if (this.chkFiledPursuantOtherInd.Checked == true)
            {
                this.txtFiledPursuantOtherDesc.Enabled = true;
            }
            else
            {
                this.txtFiledPursuantOtherDesc.Enabled = false;
            }
        }

        /// <summary>
        /// Fills the four combos. Index 0 of each is a blank entry, which ValidateInputs treats the
        /// same as no selection.
        /// </summary>
        private void IntializeControls()
        {
            int intTaxYear = BraneNo.TaxYear;

            this.cboMilitryResiLit.Items.Add("");

            // Order matters here: the constructor's default selects index 1, which is the first
            // entry of this array after the blank. The "with deployment date" entry is saved under
            // a shorter code.
            string[] strTmpMilitResLit = { "NOT IN COMBAT ZONE",
                                                "DESERT STORM",
                                                "HAITI",
                                                "JOINT GUARD",
                                                "JOINT FORGE",
                                                "NORTHERN WATCH",
                                                "IRAQI FREEDOM",
                                                "NORTHERN FORGE",
                                                "ENDURING FREEDOM",
                                                "COMBAT ZONE",
                                                "COMBAT ZONE(WITH DEPLOYMENT DATE)",
                                                "SINAI PENINSULA-EGYPT",
                                                "UN OPERATION",
                                                "OPERATION UPHOLD DEMOCRACY",
                                                "OPERATION GTMO",
                                                "NEW DAWN",
                                                "OPERATION NOBLE EAGLE"
                                              };

            for (int intCtr = 0; intCtr < strTmpMilitResLit.Length; intCtr++)
            {
                this.cboMilitryResiLit.Items.Add(strTmpMilitResLit[intCtr].ToString());
            }

            this.cboCombatMonth.Items.Add("");
            this.cboCombatDay.Items.Add("");
            this.cboCombatYear.Items.Add("");

            // The "0#" format pads to two digits, so 1 becomes "01". This matches the zero-padded
            // strings stored in combat_month and combat_day.
            for (int intCtr = 1; intCtr <= 12; intCtr++)
            {
                this.cboCombatMonth.Items.Add(intCtr.ToString("0#"));
            }

            // All 31 days are offered for every month. The combination of day and month is not
            // checked here.
            for (int intCtr = 1; intCtr <= 31; intCtr++)
            {
                this.cboCombatDay.Items.Add(intCtr.ToString("0#"));
            }

            // Years run down from BraneNo.TaxYear to 1900, so index 1 is the tax year itself. With
            // a tax year T the list holds a blank plus T-1899 entries.
            for (int intCtr = intTaxYear; intCtr >= 1900; intCtr--)
            {
                this.cboCombatYear.Items.Add(intCtr.ToString());
            }
        }

        /// <summary>
        /// Rebuilds the previous page from the session history and then disposes this one. The back
        /// flag is set for the whole dispose, so Dispose ignores pending validation errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            string[] tmpHeaderInfo;
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the stored header for this page. Element 1 names the page that
            // VelvaTroFlowNav rebuilds.
            tmpHeaderInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // No previous page is added when the history is empty or the federal tab changed
            // during the back action. This control is still disposed below.
            if (tmpHeaderInfo.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                object tmpControlObj;
                UserControl tmpObj;
                //Build the Controls and Controls HelpTag of the Current Node
                tmpControlObj = VelvaTroFlowNav.getEqualPageObject(tmpHeaderInfo[1]);
                tmpObj = (UserControl)tmpControlObj;
                tmpObj.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(tmpObj);
            }

            // The control is looked up by Name in the parent. Because the back flag is still set,
            // Dispose clears blnErrFlag and completes.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Saves, and when there are no errors replaces this page with the next one. The routes are
        /// checked in order: 1040NR first, then 1040SS, then taxpayer info.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // 1040NR wins whenever it is forced by authorisation or checked, even if the
                // 1040SS box is checked too.
                if (intFrm1040NRInd == 1 || chk1040NREligibility.Checked == true)
                {
                    JALVOTIXFed1040NREligibility dlgRtn1040NR = new JALVOTIXFed1040NREligibility();
                    dlgRtn1040NR.Location = new System.Drawing.Point(0, 0);
                    dlgRtn1040NR.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(dlgRtn1040NR);
                    // The literal name equals the Name set by the designer, so this disposes this
                    // page. The error flag is false here, so Dispose completes.
                    this.Parent.Controls["JALVOTIXFedPersonalChkList"].Dispose();
                }
                else if ((intFrm1040SSInd == 1 || strOtherSiteAmdInd == "1" || Global_FED_AmendedRows > 0) && chk1040SSEligibility.Checked == true)
                {
                    JALVOTIXFed1040SSEligibility dlgRtn1040SS = new JALVOTIXFed1040SSEligibility();
                    dlgRtn1040SS.Location = new System.Drawing.Point(0, 0);
                    dlgRtn1040SS.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(dlgRtn1040SS);
                    this.Parent.Controls["JALVOTIXFedPersonalChkList"].Dispose();
                }
                else
                {
                    JALVOTIXFedTaxpayerInfo dlgRtnTaxPayerInfo = new JALVOTIXFedTaxpayerInfo();
                    dlgRtnTaxPayerInfo.Location = new System.Drawing.Point(0, 0);
                    dlgRtnTaxPayerInfo.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(dlgRtnTaxPayerInfo);
                    this.Parent.Controls["JALVOTIXFedPersonalChkList"].Dispose();
                }
            }
        }

        /// <summary>
        /// Validates, then writes organiser_ind and ind_label. If the picker selects a different
        /// preparer, it also moves the customer's records and files to that preparer. Nothing is
        /// written when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" turns on every check in ValidateInputs. It is the only argument this page
            // passes.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The current file name is kept so the catch block can restore it if the preparer
                // move fails partway.
                string strSavedXMLFname = XMLConnect.gstrFileName;
                try
                {
                    string strUsrUpdStr;
                    strUsrUpdStr = "update organiser_ind set ";
                    // Convert.ToInt16 of a bool gives 1 or 0, so each indicator is stored as '1'
                    // or '0'. hurricane_ind is always written as '0'.
                    strUsrUpdStr = strUsrUpdStr + "dep_ind='" + System.Convert.ToInt16(this.chkDependents.Checked).ToString() + "'";
                    strUsrUpdStr += ",hurricane_ind='0'";
                    strUsrUpdStr = strUsrUpdStr + ",f1040NR_elg_ind='" + System.Convert.ToInt16(this.chk1040NREligibility.Checked).ToString() + "'";
                    XMLConnect.XMLQuery(strUsrUpdStr);

                    strUsrUpdStr = "update ind_label set ";
                    strUsrUpdStr += "katrina_add_exempt_ind='0'";

                    // A null combo Value becomes "", so every date part ends up as a string.
                    string strCombatMonth = "";
                    if (this.cboCombatMonth.Value != null)
                    {
                        strCombatMonth = this.cboCombatMonth.Value.ToString();
                    }

                    string strCombatDay = "";
                    if (this.cboCombatDay.Value != null)
                    {
                        strCombatDay = this.cboCombatDay.Value.ToString();
                    }

                    string strCombatYear = "";
                    if (this.cboCombatYear.Value != null)
                    {
                        strCombatYear = this.cboCombatYear.Value.ToString();
                    }

                    // When combat is unchecked, all combat fields are cleared, whatever the
                    // disabled combos still show.
                    if (this.chkCombatZoneInd.Checked == true)
                    {
                        strUsrUpdStr += ",combat_ind='1'";

                        string strTmpMilitryResiLit = "";
                        if (this.cboMilitryResiLit.Value != null)
                        {
                            strTmpMilitryResiLit = this.cboMilitryResiLit.Value.ToString();
                        }

                        // The long list text is stored as "COMBAT ZONEWD". The constructor maps it
                        // back when loading.
                        if (strTmpMilitryResiLit == "COMBAT ZONE(WITH DEPLOYMENT DATE)")
                        {
                            strUsrUpdStr += ",militry_resi_lit='COMBAT ZONEWD'";
                        }
                        else
                        {
                            strUsrUpdStr = strUsrUpdStr + ",militry_resi_lit='" + strTmpMilitryResiLit + "'";
                        }

                        strUsrUpdStr = strUsrUpdStr + ",combat_month='" + strCombatMonth + "'";
                        strUsrUpdStr = strUsrUpdStr + ",combat_day='" + strCombatDay + "'";
                        strUsrUpdStr = strUsrUpdStr + ",combat_year='" + strCombatYear + "'";
                    }
                    else
                    {
                        strUsrUpdStr += ",combat_ind='0'";
                        strUsrUpdStr += ",militry_resi_lit=''";
                        strUsrUpdStr += ",combat_month=''";
                        strUsrUpdStr += ",combat_day=''";
                        strUsrUpdStr += ",combat_year=''";
                    }

                    strUsrUpdStr = strUsrUpdStr + ",self_prep_return_ind='" + System.Convert.ToInt16(chkSelfPrepReturnInd.Checked).ToString() + "'";

                    strUsrUpdStr = strUsrUpdStr + ",filed_pursuant_ind='" + System.Convert.ToInt16(chkFiledPursuantInd.Checked).ToString() + "'";
                    strUsrUpdStr = strUsrUpdStr + ",filed_pursuant_other_ind='" + System.Convert.ToInt16(chkFiledPursuantOtherInd.Checked).ToString() + "'";
                    // The description is kept only while its checkbox is on. Otherwise it is
                    // cleared, even if the box still holds text.
                    if (chkFiledPursuantOtherInd.Checked)
                    {
                        strUsrUpdStr = strUsrUpdStr + ",filed_pursuant_other_desc='" + txtFiledPursuantOtherDesc.JALVOTIXText + "'";
                    }
                    else
                    {
                        strUsrUpdStr += ",filed_pursuant_other_desc=''";
                    }
                    // The field is written only when the checkbox is visible, and inverted:
                    // checked stores '0' and unchecked stores '1'. While the box is hidden,
                    // f1040SR_ind is left unchanged.
                    if (chkUpdate1040Ind.Visible == true)
                    {
                        if (chkUpdate1040Ind.Checked)
                        {
                            strUsrUpdStr += ",f1040SR_ind='0'";
                        }
                        else
                        {
                            strUsrUpdStr += ",f1040SR_ind='1'";
                        }
                    }
                    XMLConnect.XMLQuery(strUsrUpdStr);

                    // Records this page in the session history. cmdJALVOTIXBack_Click reads it
                    // back with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        // A move happens only in this product mode, when the picker was shown, and
                        // when an item is selected.
                        if (mstrFederalStatus != "NOTSHOWPREPARER" && this.cboPreparerName.SelectedItem != null)
                        {
                            string strProNewUserXMLInd = this.cboPreparerName.SelectedItem.DataValue.ToString();
                            // The move runs only when the chosen preparer key differs from the
                            // owner recorded at load.
                            if ((mstrCurProUserXMLFname.ToString() != strProNewUserXMLInd))
                            {
                                string strOrgXMLFname = XMLConnect.gstrFileName;
                                string strNewXMLFName = "";
                                string strQry = "";
                                string tmpStrXMLQuery = "";
                                StringCollection tmpStrCollectionCreate = new StringCollection();
                                StringCollection tmpStrCollectionDelete = new StringCollection();
                                System.Data.DataTable dtSQLResult;
                                bool blnIsVeldadorUpd = false;
                                // The target preparer's store is active while checking whether the
                                // customer's file name is already taken there.
                                XMLConnect.gstrFileName = strProNewUserXMLInd;
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strQry = "select oltpro_customer_infoID from oltpro_customer_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + strProNewUserXMLInd + "' and CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = objDBConnect.OLTDBQuery(strQry);
                                }
                                else
                                {
                                    strQry = "select oltpro_customer_infoID from oltpro_customer_info where CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = XMLConnect.XMLQuery(strQry);
                                }

                                // If the name is taken, fresh names from
                                // BraneNo.getUniqueRefPROXMLName are tried until one has no row.
                                // Otherwise the customer keeps the same file name.
                                if (dtSQLResult.Rows.Count > 0)
                                {
                                    do
                                    {
                                        strNewXMLFName = BraneNo.getUniqueRefPROXMLName();
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            dtSQLResult = objDBConnect.OLTDBQuery("select oltpro_customer_infoID from oltpro_customer_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + strProNewUserXMLInd + "' and CustomerXMLRef='" + strNewXMLFName + "'");
                                        }
                                        else
                                        {
                                            dtSQLResult = XMLConnect.XMLQuery("select oltpro_customer_infoID from oltpro_customer_info where CustomerXMLRef='" + strNewXMLFName + "'");
                                        }
                                    }
                                    while (!(dtSQLResult.Rows.Count <= 0));
                                }
                                else
                                {
                                    strNewXMLFName = strOrgXMLFname;
                                }

                                // The source preparer's store becomes active for reading the rows
                                // to copy.
                                XMLConnect.gstrFileName = mstrCurProUserXMLFname;
                                string strTblName = "";
                                strTblName = "oltpro_customer_info";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strQry = "select " + strTblName + "ID from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = objDBConnect.OLTDBQuery(strQry);
                                }
                                else
                                {
                                    strQry = "select " + strTblName + "ID from " + strTblName + " where CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = XMLConnect.XMLQuery(strQry);
                                }

                                // Only the first customer_info row is copied. Practice returns
                                // build no copy statements.
                                if (dtSQLResult.Rows.Count > 0)
                                {
                                    if (BraneNo.mblnIsPracticeReturn == false)
                                    {
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            dtSQLResult = objDBConnect.OLTDBQuery("select * from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'");
                                            tmpStrXMLQuery = "insert into " + strTblName + " (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef";
                                            // Column 0 is never copied. The three key columns are
                                            // written first with the master ID, the new preparer
                                            // key and the new file name, then every other column
                                            // follows.
                                            for (int intCtr = 1; intCtr <= dtSQLResult.Columns.Count - 1; intCtr++)
                                            {
                                                if (dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "CustomerXMLRef")
                                                {
                                                    tmpStrXMLQuery = tmpStrXMLQuery + "," + dtSQLResult.Columns[intCtr].ColumnName.ToString();
                                                }
                                            }

                                            tmpStrXMLQuery = tmpStrXMLQuery + ") values ('" + BraneNo.gstrPROMasterID + "','" + strProNewUserXMLInd + "','" + strNewXMLFName + "'";
                                            for (int intCtr = 1; intCtr <= dtSQLResult.Columns.Count - 1; intCtr++)
                                            {
                                                // An empty OLTPRO_DM_UserID is written as NULL
                                                // instead of an empty quoted value.
                                                if (dtSQLResult.Columns[intCtr].ColumnName.ToString() == "OLTPRO_DM_UserID" && dtSQLResult.Rows[0][dtSQLResult.Columns[intCtr].ColumnName.ToString()].ToString() == "")
                                                {
                                                    tmpStrXMLQuery += ",NULL";
                                                }
                                                else if (dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "CustomerXMLRef")
                                                {
                                                    tmpStrXMLQuery = tmpStrXMLQuery + ",'" + dtSQLResult.Rows[0][dtSQLResult.Columns[intCtr].ColumnName.ToString()] + "'";
                                                }
                                            }

                                            tmpStrXMLQuery += ")";
                                        }
                                        else
                                        {
                                            dtSQLResult = XMLConnect.XMLQuery("select * from " + strTblName + " where CustomerXMLRef='" + strOrgXMLFname + "'");
                                            // In XML mode the insert uses the store's own form:
                                            // "insert into T where" followed by column='value'
                                            // pairs joined by '&'.
                                            tmpStrXMLQuery = "insert into " + strTblName + " where ";
                                            tmpStrXMLQuery = tmpStrXMLQuery + "CustomerXMLRef='" + strNewXMLFName + "'";
                                            for (int intCtr = 1; intCtr <= dtSQLResult.Columns.Count - 1; intCtr++)
                                            {
                                                if (dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "CustomerXMLRef")
                                                {
                                                    tmpStrXMLQuery = tmpStrXMLQuery + " & " + dtSQLResult.Columns[intCtr].ColumnName.ToString() + "='" + dtSQLResult.Rows[0][dtSQLResult.Columns[intCtr].ColumnName.ToString()] + "'";
                                                }
                                            }
                                        }

                                        tmpStrCollectionCreate.Add(tmpStrXMLQuery);
                                    }
                                }

                                // Every appointment row is copied, not just the first.
                                strTblName = "OLTPRO_SchdAppointment";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strQry = "select " + strTblName + "ID from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = objDBConnect.OLTDBQuery(strQry);
                                }
                                else
                                {
                                    strQry = "select " + strTblName + "ID from " + strTblName + " where CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = XMLConnect.XMLQuery(strQry);
                                }

                                if (dtSQLResult.Rows.Count > 0)
                                {
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        dtSQLResult = objDBConnect.OLTDBQuery("select * from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'");
                                    }
                                    else
                                    {
                                        dtSQLResult = XMLConnect.XMLQuery("select * from " + strTblName + " where CustomerXMLRef='" + strOrgXMLFname + "'");
                                    }
                                    if (BraneNo.mblnIsPracticeReturn == false)
                                    {
                                        for (int intCtr = 0; intCtr <= dtSQLResult.Rows.Count - 1; intCtr++)
                                        {
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                tmpStrXMLQuery = "insert into " + strTblName + " (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef";
                                                for (int intCtr2 = 1; intCtr2 <= dtSQLResult.Columns.Count - 1; intCtr2++)
                                                {
                                                    if (dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "CustomerXMLRef")
                                                    {
                                                        tmpStrXMLQuery = tmpStrXMLQuery + "," + dtSQLResult.Columns[intCtr2].ColumnName.ToString();
                                                    }
                                                }

                                                tmpStrXMLQuery = tmpStrXMLQuery + ") values ('" + BraneNo.gstrPROMasterID + "','" + strProNewUserXMLInd + "','" + strNewXMLFName + "'";
                                                for (int intCtr2 = 1; intCtr2 <= dtSQLResult.Columns.Count - 1; intCtr2++)
                                                {
                                                    if (dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "CustomerXMLRef")
                                                    {
                                                        tmpStrXMLQuery = tmpStrXMLQuery + ",'" + dtSQLResult.Rows[intCtr][dtSQLResult.Columns[intCtr2].ColumnName.ToString()] + "'";
                                                    }
                                                }

                                                tmpStrXMLQuery += ")";
                                            }
                                            else
                                            {
                                                tmpStrXMLQuery = "insert into " + strTblName + " where ";
                                                tmpStrXMLQuery = tmpStrXMLQuery + "CustomerXMLRef='" + strNewXMLFName + "'";
                                                for (int intCtr2 = 1; intCtr2 <= dtSQLResult.Columns.Count - 1; intCtr2++)
                                                {
                                                    if (dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "CustomerXMLRef")
                                                    {
                                                        tmpStrXMLQuery = tmpStrXMLQuery + " & " + dtSQLResult.Columns[intCtr2].ColumnName.ToString() + "='" + dtSQLResult.Rows[intCtr][dtSQLResult.Columns[intCtr2].ColumnName.ToString()] + "'";
                                                    }
                                                }
                                            }

                                            tmpStrCollectionCreate.Add(tmpStrXMLQuery);
                                        }
                                    }
                                }

                                // As with customer_info, only the first payment row is copied.
                                strTblName = "oltpro_client_payment";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strQry = "select " + strTblName + "ID from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = objDBConnect.OLTDBQuery(strQry);
                                }
                                else
                                {
                                    strQry = "select " + strTblName + "ID from " + strTblName + " where CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = XMLConnect.XMLQuery(strQry);
                                }

                                if (dtSQLResult.Rows.Count > 0)
                                {
                                    if (BraneNo.mblnIsPracticeReturn == false)
                                    {
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            dtSQLResult = objDBConnect.OLTDBQuery("select * from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'");
                                            tmpStrXMLQuery = "insert into " + strTblName + " (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef";
                                            for (int intCtr = 1; intCtr <= dtSQLResult.Columns.Count - 1; intCtr++)
                                            {
                                                if (dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "CustomerXMLRef")
                                                {
                                                    tmpStrXMLQuery = tmpStrXMLQuery + "," + dtSQLResult.Columns[intCtr].ColumnName.ToString();
                                                }
                                            }

                                            tmpStrXMLQuery = tmpStrXMLQuery + ") values ('" + BraneNo.gstrPROMasterID + "','" + strProNewUserXMLInd + "','" + strNewXMLFName + "'";
                                            for (int intCtr = 1; intCtr <= dtSQLResult.Columns.Count - 1; intCtr++)
                                            {
                                                if (dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "CustomerXMLRef")
                                                {
                                                    tmpStrXMLQuery = tmpStrXMLQuery + ",'" + dtSQLResult.Rows[0][dtSQLResult.Columns[intCtr].ColumnName.ToString()] + "'";
                                                }
                                            }

                                            tmpStrXMLQuery += ")";
                                        }
                                        else
                                        {
                                            dtSQLResult = XMLConnect.XMLQuery("select * from " + strTblName + " where CustomerXMLRef='" + strOrgXMLFname + "'");
                                            tmpStrXMLQuery = "insert into " + strTblName + " where ";
                                            tmpStrXMLQuery = tmpStrXMLQuery + "CustomerXMLRef='" + strNewXMLFName + "'";
                                            for (int intCtr = 1; intCtr <= dtSQLResult.Columns.Count - 1; intCtr++)
                                            {
                                                if (dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr].ColumnName.ToString() != "CustomerXMLRef")
                                                {
                                                    tmpStrXMLQuery = tmpStrXMLQuery + " & " + dtSQLResult.Columns[intCtr].ColumnName.ToString() + "='" + dtSQLResult.Rows[0][dtSQLResult.Columns[intCtr].ColumnName.ToString()] + "'";
                                                }
                                            }
                                        }

                                        tmpStrCollectionCreate.Add(tmpStrXMLQuery);
                                    }
                                }

                                // Check rows are copied in ascending ID order. Their old IDs are
                                // recorded in the same order so that print rows can be matched to
                                // the new IDs later.
                                strTblName = "oltpro_veldador_check";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strQry = "select " + strTblName + "ID from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = objDBConnect.OLTDBQuery(strQry);
                                }
                                else
                                {
                                    strQry = "select " + strTblName + "ID from " + strTblName + " where CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = XMLConnect.XMLQuery(strQry);
                                }

                                if (dtSQLResult.Rows.Count > 0)
                                {
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        dtSQLResult = objDBConnect.OLTDBQuery("select * from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'");
                                    }
                                    else
                                    {
                                        dtSQLResult = XMLConnect.XMLQuery("select * from " + strTblName + " where CustomerXMLRef='" + strOrgXMLFname + "'");
                                    }

                                    // Select with an empty filter and the ID column as the sort
                                    // returns all rows in ascending ID order. For example, IDs 9,
                                    // 7 become 7, 9.
                                    DataRow[] dtVeldadorSorted = dtSQLResult.Select("", strTblName + "ID");
                                    if (BraneNo.mblnIsPracticeReturn == false)
                                    {
                                        for (int intCtr = 0; intCtr <= dtVeldadorSorted.Length - 1; intCtr++)
                                        {
                                            tmpStrCollectionDelete.Add(dtVeldadorSorted[intCtr][strTblName + "ID"].ToString());
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                tmpStrXMLQuery = "insert into " + strTblName + " (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef";
                                                for (int intCtr2 = 1; intCtr2 <= dtSQLResult.Columns.Count - 1; intCtr2++)
                                                {
                                                    if (dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "CustomerXMLRef")
                                                    {
                                                        tmpStrXMLQuery = tmpStrXMLQuery + "," + dtSQLResult.Columns[intCtr2].ColumnName.ToString();
                                                    }
                                                }

                                                tmpStrXMLQuery = tmpStrXMLQuery + ") values ('" + BraneNo.gstrPROMasterID + "','" + strProNewUserXMLInd + "','" + strNewXMLFName + "'";
                                                for (int intCtr2 = 1; intCtr2 <= dtSQLResult.Columns.Count - 1; intCtr2++)
                                                {
                                                    if (dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "CustomerXMLRef")
                                                    {
                                                        tmpStrXMLQuery = tmpStrXMLQuery + ",'" + dtVeldadorSorted[intCtr][dtSQLResult.Columns[intCtr2].ColumnName.ToString()] + "'";
                                                    }
                                                }

                                                tmpStrXMLQuery += ")";
                                            }
                                            else
                                            {
                                                tmpStrXMLQuery = "insert into " + strTblName + " where ";
                                                tmpStrXMLQuery = tmpStrXMLQuery + "CustomerXMLRef='" + strNewXMLFName + "'";
                                                for (int intCtr2 = 1; intCtr2 <= dtSQLResult.Columns.Count - 1; intCtr2++)
                                                {
                                                    if (dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "CustomerXMLRef")
                                                    {
                                                        tmpStrXMLQuery = tmpStrXMLQuery + " & " + dtSQLResult.Columns[intCtr2].ColumnName.ToString() + "='" + dtVeldadorSorted[intCtr][dtSQLResult.Columns[intCtr2].ColumnName.ToString()] + "'";
                                                    }
                                                }
                                            }

                                            tmpStrCollectionCreate.Add(tmpStrXMLQuery);
                                        }
                                    }
                                }

                                // Print rows still refer to the old check IDs after copying.
                                // blnIsVeldadorUpd is set so the remap below runs, even for
                                // practice returns.
                                strTblName = "oltpro_veldador_check_print";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strQry = "select " + strTblName + "ID from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = objDBConnect.OLTDBQuery(strQry);
                                }
                                else
                                {
                                    strQry = "select " + strTblName + "ID from " + strTblName + " where CustomerXMLRef='" + strOrgXMLFname + "'";
                                    dtSQLResult = XMLConnect.XMLQuery(strQry);
                                }

                                if (dtSQLResult.Rows.Count > 0)
                                {
                                    blnIsVeldadorUpd = true;
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        dtSQLResult = objDBConnect.OLTDBQuery("select * from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'");
                                    }
                                    else
                                    {
                                        dtSQLResult = XMLConnect.XMLQuery("select * from " + strTblName + " where CustomerXMLRef='" + strOrgXMLFname + "'");
                                    }

                                    if (BraneNo.mblnIsPracticeReturn == false)
                                    {
                                        for (int intCtr = 0; intCtr <= dtSQLResult.Rows.Count - 1; intCtr++)
                                        {
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                tmpStrXMLQuery = "insert into " + strTblName + " (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef";
                                                for (int intCtr2 = 1; intCtr2 <= dtSQLResult.Columns.Count - 1; intCtr2++)
                                                {
                                                    if (dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "CustomerXMLRef")
                                                    {
                                                        tmpStrXMLQuery = tmpStrXMLQuery + "," + dtSQLResult.Columns[intCtr2].ColumnName.ToString();
                                                    }
                                                }

                                                tmpStrXMLQuery = tmpStrXMLQuery + ") values ('" + BraneNo.gstrPROMasterID + "','" + strProNewUserXMLInd + "','" + strNewXMLFName + "'";
                                                for (int intCtr2 = 1; intCtr2 <= dtSQLResult.Columns.Count - 1; intCtr2++)
                                                {
                                                    if (dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "CustomerXMLRef")
                                                    {
                                                        tmpStrXMLQuery = tmpStrXMLQuery + ",'" + dtSQLResult.Rows[intCtr][dtSQLResult.Columns[intCtr2].ColumnName.ToString()] + "'";
                                                    }
                                                }

                                                tmpStrXMLQuery += ")";
                                            }
                                            else
                                            {
                                                tmpStrXMLQuery = "insert into " + strTblName + " where ";
                                                tmpStrXMLQuery = tmpStrXMLQuery + "CustomerXMLRef='" + strNewXMLFName + "'";
                                                for (int intCtr2 = 1; intCtr2 <= dtSQLResult.Columns.Count - 1; intCtr2++)
                                                {
                                                    if (dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_masterID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "OLTPRO_userID" && dtSQLResult.Columns[intCtr2].ColumnName.ToString() != "CustomerXMLRef")
                                                    {
                                                        tmpStrXMLQuery = tmpStrXMLQuery + " & " + dtSQLResult.Columns[intCtr2].ColumnName.ToString() + "='" + dtSQLResult.Rows[intCtr][dtSQLResult.Columns[intCtr2].ColumnName.ToString()] + "'";
                                                    }
                                                }
                                            }

                                            tmpStrCollectionCreate.Add(tmpStrXMLQuery);
                                        }
                                    }
                                }

                                // The target store is made active before the collected inserts
                                // run, so they land with the new preparer.
                                XMLConnect.gstrFileName = strProNewUserXMLInd;
                                for (int intCtr = 0; intCtr <= tmpStrCollectionCreate.Count - 1; intCtr++)
                                {
                                    if (BraneNo.mblnIsPracticeReturn == false)
                                    {
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            objDBConnect.OLTDBQuery(tmpStrCollectionCreate[intCtr]);
                                        }
                                        else
                                        {
                                            XMLConnect.XMLQuery(tmpStrCollectionCreate[intCtr]);
                                        }
                                    }
                                }

                                // Old and new check IDs are paired by position after sorting both
                                // lists. For example, old 7, 9 and new 21, 22 mean a print row
                                // pointing at 9 (position 1) is updated to 22.
                                if (blnIsVeldadorUpd)
                                {
                                    strTblName = "oltpro_veldador_check";
                                    StringCollection tmpStrCollectionCreate1 = new StringCollection();

                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        dtSQLResult = objDBConnect.OLTDBQuery("select " + strTblName + "ID from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + strProNewUserXMLInd + "' and CustomerXMLRef='" + strNewXMLFName + "'");
                                    }
                                    else
                                    {
                                        dtSQLResult = XMLConnect.XMLQuery("select " + strTblName + "ID from " + strTblName + " where CustomerXMLRef='" + strNewXMLFName + "'");
                                    }

                                    DataRow[] dtTmpVeldadorChkSorted;
                                    dtTmpVeldadorChkSorted = dtSQLResult.Select("", strTblName + "ID");
                                    for (int intC = 0; intC <= dtTmpVeldadorChkSorted.Length - 1; intC++)
                                    {
                                        tmpStrCollectionCreate1.Add(dtTmpVeldadorChkSorted[intC][strTblName + "ID"].ToString());
                                    }

                                    strTblName = "oltpro_veldador_check_print";
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        dtSQLResult = objDBConnect.OLTDBQuery("select oltpro_veldador_checkID,oltpro_veldador_check_printID from " + strTblName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + strProNewUserXMLInd + "' and CustomerXMLRef='" + strNewXMLFName + "'");
                                    }
                                    else
                                    {
                                        dtSQLResult = XMLConnect.XMLQuery("select oltpro_veldador_checkID,oltpro_veldador_check_printID from " + strTblName + " where CustomerXMLRef='" + strNewXMLFName + "'");
                                    }

                                    // Print rows whose check ID matches no recorded old ID are
                                    // left unchanged.
                                    for (int intCtr = 0; intCtr <= dtSQLResult.Rows.Count - 1; intCtr++)
                                    {
                                        bool blnisMatchFound = false;
                                        int intRefNo = -1;
                                        for (int intCtr1 = 0; intCtr1 <= tmpStrCollectionDelete.Count - 1; intCtr1++)
                                        {
                                            if (tmpStrCollectionDelete[intCtr1] == dtSQLResult.Rows[intCtr]["oltpro_veldador_checkID"].ToString())
                                            {
                                                intRefNo = intCtr1;
                                                blnisMatchFound = true;
                                                break;
                                            }
                                        }

                                        if (blnisMatchFound == true)
                                        {
                                            if (BraneNo.mblnIsPracticeReturn == false)
                                            {
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    objDBConnect.OLTDBQuery("update oltpro_veldador_check_print set oltpro_veldador_checkID='" + tmpStrCollectionCreate1[intRefNo] + "' where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + strProNewUserXMLInd + "' and oltpro_veldador_check_printID='" + dtSQLResult.Rows[intCtr]["oltpro_veldador_check_printID"] + "' and CustomerXMLRef='" + strNewXMLFName + "'");
                                                }
                                                else
                                                {
                                                    XMLConnect.XMLQuery("update oltpro_veldador_check_print set oltpro_veldador_checkID='" + tmpStrCollectionCreate1[intRefNo] + "' where oltpro_veldador_check_printID='" + dtSQLResult.Rows[intCtr]["oltpro_veldador_check_printID"] + "' & CustomerXMLRef='" + strNewXMLFName + "'");
                                                }
                                            }
                                        }
                                    }
                                }

                                // The source store is made active again, and all five tables' rows
                                // for the old owner and file name are deleted. Practice returns
                                // skip this.
                                XMLConnect.gstrFileName = mstrCurProUserXMLFname;
                                if (BraneNo.mblnIsPracticeReturn == false)
                                {
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        objDBConnect.OLTDBQuery("delete from oltpro_customer_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'");
                                        objDBConnect.OLTDBQuery("delete from oltpro_client_payment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'");
                                        objDBConnect.OLTDBQuery("delete from oltpro_veldador_check where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'");
                                        objDBConnect.OLTDBQuery("delete from oltpro_veldador_check_print where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'");
                                        objDBConnect.OLTDBQuery("delete from OLTPRO_SchdAppointment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + mstrCurProUserXMLFname + "' and CustomerXMLRef='" + strOrgXMLFname + "'");
                                    }
                                    else
                                    {
                                        XMLConnect.XMLQuery("delete from oltpro_customer_info where CustomerXMLRef='" + strOrgXMLFname + "'");
                                        XMLConnect.XMLQuery("delete from oltpro_client_payment where CustomerXMLRef='" + strOrgXMLFname + "'");
                                        XMLConnect.XMLQuery("delete from oltpro_veldador_check where CustomerXMLRef='" + strOrgXMLFname + "'");
                                        XMLConnect.XMLQuery("delete from oltpro_veldador_check_print where CustomerXMLRef='" + strOrgXMLFname + "'");
                                        XMLConnect.XMLQuery("delete from OLTPRO_SchdAppointment where CustomerXMLRef='" + strOrgXMLFname + "'");
                                    }
                                }

                                // The customer file is copied only when a new name was chosen. The
                                // two-argument File.Copy does not overwrite, so an existing target
                                // raises an exception that the catch below turns into an error.
                                if (strOrgXMLFname != strNewXMLFName)
                                {
                                    File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + strOrgXMLFname + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationServerPath + "\\data\\" + strNewXMLFName + XMLConnect.mstrCustomerInfoExt);
                                }

                                // Updates the global sub-user and sub-preparer file names to the
                                // chosen preparer's entry in the list built by the constructor.
                                for (int i = 0; i <= mdtPrepColResData.Rows.Count - 1; i++)
                                {
                                    if (mdtPrepColResData.Rows[i]["uniqueRefMasterKey"].ToString() == strProNewUserXMLInd)
                                    {
                                        BraneNo.gstrPROSubUserXmlFileName = mdtPrepColResData.Rows[i]["uniqueRefMasterKey"].ToString();
                                        BraneNo.gstrPROSubPrepXmlFileName = mdtPrepColResData.Rows[i]["PROPrepRefXML"].ToString();
                                    }
                                }
                                // The new customer file becomes active. It is restored around
                                // UpdateDSKPreparerInfo in case that call changes it, and then the
                                // file content is reloaded into memory.
                                XMLConnect.gstrFileName = strNewXMLFName;

                                string tmpPrevXMLFile = XMLConnect.gstrFileName;
                                BraneNo.UpdateDSKPreparerInfo();
                                XMLConnect.gstrFileName = tmpPrevXMLFile;

                                XMLFormConnect.LoadFileContentToMemory();
                            }
                        }
                    }
                }
                catch (Exception err)
                {
                    // A failure restores the file name that was active before the move. It also
                    // sets the error flag, so save and continue stays on this page and Dispose
                    // stays blocked.
                    XMLConnect.gstrFileName = strSavedXMLFname;
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }
        #endregion
        #region "To Display help document while right clicking"
        /// <summary>
        /// Shows help for the focused control. The Tag holds one help file name or several names
        /// separated by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            //Show Help Page
            string strHelpTag = "";
            // Help is offered only when the focused control or its parent carries a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (!Equals(this.ActiveControl.Name, ""))
                {
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (!Equals(this.ActiveControl.Parent.Tag.ToString().Trim(), ""))
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (!Equals(strHelpTag, ""))
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag such as "a#b" becomes two rows, "a" and "b". A tag without '#' becomes
                    // a single row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        String[] strPages = strHelpTag.Split('#');
                        for (int strCtr = 0; strCtr < strPages.Length; strCtr++)
                        {
                            dtHelp.Rows.Add(new object[] {
                            strPages[strCtr]});
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] {
                        strHelpTag});
                    }

                    frmHelpShow frmHelpShowObj = new frmHelpShow("FED", dtHelp);
                    frmHelpShowObj.ShowDialog();
                }
            }
        }
        #endregion

        #region "Right Click Option"
        /// <summary>
        /// The Save menu item behaves exactly like clicking Save &amp; Continue.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The Back menu item works only where the back button would be shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion

        #region "User Defined Functions"
        /// <summary>
        /// Resets the error flag and markers, then checks the combat fields, the combat date window
        /// and the special-condition description. Any failure marks the control and sets
        /// blnErrFlag, which the callers read afterwards.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so errors from an earlier attempt do not carry
            // over.
            blnErrFlag = false;
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            // All four combat combos are cleared first, so a combo fixed since the last attempt
            // loses its marker even if combat is now unchecked.
            this.cboMilitryResiLit.Appearance.BackColor = System.Drawing.Color.White;
            this.errproPrimarySec.SetError(this.cboMilitryResiLit, "");

            this.cboCombatDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproPrimarySec.SetError(this.cboCombatDay, "");

            this.cboCombatMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproPrimarySec.SetError(this.cboCombatMonth, "");

            this.cboCombatYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproPrimarySec.SetError(this.cboCombatYear, "");

            // Combat fields are required only while the combat box is checked.
            if (strCheckName == "ALL" && this.chkCombatZoneInd.Checked == true)
            {
                this.cboMilitryResiLit.Appearance.BackColor = System.Drawing.Color.White;
                this.errproPrimarySec.SetError(this.cboMilitryResiLit, "");
                // Index 0 is the blank entry added by IntializeControls, so choosing it counts the
                // same as making no choice.
                if (this.cboMilitryResiLit.SelectedIndex == -1 || this.cboMilitryResiLit.SelectedIndex == 0)
                {
                    // The message goes into a row only so it can be read back for the
                    // ErrorProvider. The table is not used anywhere else.
                    dtErrMsg.Rows.Add(new object[] {
                     "Select from the following if you are from combat zone.",
                     "NC"});
                    this.errproPrimarySec.SetError(this.cboMilitryResiLit, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboMilitryResiLit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (this.cboCombatDay.SelectedIndex == -1 || this.cboCombatDay.SelectedIndex == 0)
                {
                    // The date parts share one message, fetched by key from
                    // BraneNo.getErrorMessage.
                    this.errproPrimarySec.SetError(this.cboCombatDay, BraneNo.getErrorMessage("DateErr"));
                    this.cboCombatDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (this.cboCombatMonth.SelectedIndex == -1 || this.cboCombatMonth.SelectedIndex == 0)
                {
                    this.errproPrimarySec.SetError(this.cboCombatMonth, BraneNo.getErrorMessage("DateErr"));
                    this.cboCombatMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (this.cboCombatYear.SelectedIndex == -1 || this.cboCombatYear.SelectedIndex == 0)
                {
                    this.errproPrimarySec.SetError(this.cboCombatYear, BraneNo.getErrorMessage("DateErr"));
                    this.cboCombatYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                this.cboMilitryResiLit.Appearance.BackColor = System.Drawing.Color.White;
            }

            // This date check runs whether or not combat is checked, on whatever the combos hold.
            // A blank or missing part counts as 0.
            if (strCheckName == "ALL")
            {
                int intCombatDay = 0;
                int intCombatMonth = 0;
                int intCombatYear = 0;

                if (this.cboCombatDay.SelectedIndex != -1 && this.cboCombatDay.SelectedIndex != 0)
                {
                    intCombatDay = BraneNo.FormatInt(this.cboCombatDay.Value.ToString());
                }

                if (this.cboCombatMonth.SelectedIndex != -1 && this.cboCombatMonth.SelectedIndex != 0)
                {
                    intCombatMonth = BraneNo.FormatInt(this.cboCombatMonth.Value.ToString());
                }

                if (this.cboCombatYear.SelectedIndex != -1 && this.cboCombatYear.SelectedIndex != 0)
                {
                    intCombatYear = BraneNo.FormatInt(this.cboCombatYear.Value.ToString());
                }

                // This catches dates after April 15. For example, month 05 with any day passes the
                // test, and month 04 day 20 passes too. When the year then equals BraneNo.TaxYear
                // + 1, the date is rejected.
                if (intCombatMonth > 04 || (intCombatMonth >= 04 && intCombatDay > 15))
                {
                    if (intCombatYear == BraneNo.TaxYear + 1)
                    {
                        // The error icon goes only on the year combo, but all three date combos
                        // are coloured.
                        this.errproPrimarySec.SetError(this.cboCombatYear, BraneNo.getErrorMessage("DateErr"));
                        this.cboCombatDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboCombatMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboCombatYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // A checked special-condition box needs a non-empty description.
            if (strCheckName == "ALL" && this.chkFiledPursuantOtherInd.Checked == true)
            {
                this.txtFiledPursuantOtherDesc.BackColor = System.Drawing.Color.White;
                this.errproPrimarySec.SetError(this.txtFiledPursuantOtherDesc, "");

                if (this.txtFiledPursuantOtherDesc.JALVOTIXText == "")
                {
                    this.errproPrimarySec.SetError(this.txtFiledPursuantOtherDesc, "Please enter Special condition description.");
                    this.txtFiledPursuantOtherDesc.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region "Applying New Theme"
        /// <summary>
        /// For any theme other than "DEFAULT", the heading, the Save button gradient and the picker
        /// label take the theme's replacement colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPersonalInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSelectPreparer.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
