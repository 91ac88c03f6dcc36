/*
 * Lays out the Washington WFTC application screen as a user control and holds the handlers that
 * belong to its layout. InitializeComponent builds every label, option set, text editor and check
 * box, and sets the default "No" choices and the tooltips. ApplyTheme recolors headers, labels and
 * borders whenever a non-default theme is active. Leaving a residence field restores its look.
 * Leaving the zip field first fills city and state from a zip lookup, and validation then runs
 * unless it is blocked. Choosing "Yes" on the mailing-address question disables the residence
 * address fields and the opt-out box.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;
using System.Collections.Generic;
using System.Drawing;

namespace NorsaVo.ZentaNex.WA
{
    /// <summary>
    /// Holds the controls for JALVOTIXStWAGeneralInfo.cs
    /// Separated to declutter the code
    /// </summary>
    public partial class OLTSTWAGeneralInfo
    {

        /// <summary>
        /// Runs from the constructor right after InitializeComponent, so every control it touches
        /// already exists. Under the "DEFAULT" theme nothing changes and the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Replaces the image on the override button of the estimated-credit box, the only
                // editor button on this screen.
                txtWaEstTaxCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;  
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;  
                lblLiveInWA.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtWaEstTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaEstTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247; 
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;  
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247; 
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;  
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247; 
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;  
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247; 
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label109.BackColor = PribeNia.FromArgb_223_216_224;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWaUsResiZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaUsResiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWaUsResiAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lblItemize.BackColor = PribeNia.FromArgb_245_244_247; 
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;  
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;  
                lblNote.BackColor = PribeNia.FromArgb_245_244_247;  
                cboWaUsResiSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWaUsResiSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWaUsResiSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblEIC.BackColor = PribeNia.FromArgb_245_244_247; 
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;  
                label8.BackColor = PribeNia.FromArgb_245_244_247;  
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;  
                label3.BackColor = PribeNia.FromArgb_245_244_247;  
                // ResetAllErrProMsgs copies this.BackColor into the option sets when it clears
                // errors, so the themed color also becomes their normal color.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Wired in the constructor to the address, city and zip editors only. It runs after
        /// AfterInfraTextBoxLeave, which was attached earlier to every UltraTextEditor in the group
        /// box.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor thisTextBox = ((UltraTextEditor)(sender));
            thisTextBox.BorderStyle = UIElementBorderStyle.Solid;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // The lookup runs before ValidateInputs, so IsValidZip checks the zip against the
            // state the lookup has just filled in, not a stale one.
            if (thisTextBox.Name == "txtWaUsResiZip")
            {
                AutoPullStateAndCity();
            }
            // The flag starts false. ResetAllErrProMsgs, which runs at the start of every
            // ValidateInputs, sets it true. While it is true, leaving these fields does not
            // validate them.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisTextBox.Name);
            }
        }

        /// <summary>
        /// Looks up only when the text is exactly five characters and IsNumeric returns 1. For
        /// example, "1234" is skipped and "12345" is queried.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtWaUsResiZip.Text.Length == 5 && TalviRel.BraneNo.IsNumeric(txtWaUsResiZip.Text.Trim()) == 1)
            {
                DataTable dtZipInfo = TalviRel.BraneNo.AutoPopulateByZipCode(txtWaUsResiZip.Text.Trim());
                // An empty result leaves city and state as they are. With several rows, only the
                // first is used.
                if (dtZipInfo.Rows.Count > 0)
                {
                    txtWaUsResiCity.Text = dtZipInfo.Rows[0]["city"].ToString();
                    // The white background clears any error color an earlier validation left on
                    // the city and state fields.
                    txtWaUsResiCity.Appearance.BackColor = System.Drawing.Color.White;
                    cboWaUsResiSt.Value = dtZipInfo.Rows[0]["state"].ToString();
                    cboWaUsResiSt.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// Index 0 is the "Yes" item (data value "1"). It disables the residence address, city,
        /// zip, state and the opt-out box. "No" (index 1) and no choice (-1) enable them.
        /// ValidateInputs checks zip and state only when the index is 1.
        /// </summary>
        private void rdoWaCurrPriResiInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoWaCurrPriResiInd.CheckedIndex == 0)
            {
                txtWaUsResiAddress.Enabled = false;
                txtWaUsResiCity.Enabled = false;
                txtWaUsResiZip.Enabled = false;
                cboWaUsResiSt.Enabled = false;
                this.rdoWaOptOutPriInd.Enabled = false;
            }
            else
            {
                txtWaUsResiAddress.Enabled = true;
                txtWaUsResiCity.Enabled = true;
                txtWaUsResiZip.Enabled = true;
                cboWaUsResiSt.Enabled = true;
                this.rdoWaOptOutPriInd.Enabled = true;
            }
        }
        #region Component Designer generated code

        /// <summary>
        /// Owns the ErrorProvider and the tooltip manager created in InitializeComponent. Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        ///  </summary>
        protected override void Dispose(bool disposing)
        {
            // The components are released only on an explicit Dispose, not during finalization.
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            // The base class then disposes the child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is your mailing address in Section A the same as your current primary residence?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimate Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter The Reasons For Filing Amended WFTC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Member of a clergy or employed by a church and filed a Schedule SE.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employed by the military and received combat pay reported on Form 1040 or 1040SR line 1i.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Statutory employee and filed a Schedule C with your federal tax return reported on Schedule C line 1.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Had a Medicaid waiver payment reported on Schedule 1 line 8s.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Self-Employed (reported on Schedule C, Schedule F, and/or Schedule SE and Schedule E)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("How did you hear about the Working Families Tax Credit program?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTWAGeneralInfo));
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if You do not have or do not want to provide an address for my primary residence.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLiveInWA = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.rdoWaLiveWash183dInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoWaCurrPriResiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.llblWFTC_Crd_Cal = new System.Windows.Forms.LinkLabel();
            this.txtWaEstTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.gbxAmendReason = new System.Windows.Forms.GroupBox();
            this.txtWaWFTCAmdExp = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.chkWaMemClergyInd = new System.Windows.Forms.CheckBox();
            this.chkWaCombatPayInd = new System.Windows.Forms.CheckBox();
            this.chkWaStatuEmpInd = new System.Windows.Forms.CheckBox();
            this.chkWaMedWavierInd = new System.Windows.Forms.CheckBox();
            this.chkWaSelfEmpInd = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.lblWaAdjGrossInc = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.rdoWaHearPrgrmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label26 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtWaUsResiZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWaUsResiCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWaUsResiAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWaWagesFrom1040 = new System.Windows.Forms.Label();
            this.rdoWaItemizedFedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblItemize = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.rdoWaEligEitcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboWaUsResiSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEIC = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoWaOptOutPriInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTWA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaLiveWash183dInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCurrPriResiInd)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gbxAmendReason.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaHearPrgrmInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaUsResiZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaUsResiCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaUsResiAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaItemizedFedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaEligEitcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWaUsResiSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead1.TabIndex = 3343;
            this.lblMainHead1.Text = "WASHINGTON WFTC (WORKING FAMILIES TAX CREDIT) APPLICATION                                                              WA WFTC";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 15);
            this.label1.TabIndex = 3344;
            this.label1.Text = "Section B - Residency Questions";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLiveInWA
            // 
            this.lblLiveInWA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLiveInWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLiveInWA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLiveInWA.Location = new System.Drawing.Point(34, 65);
            this.lblLiveInWA.Name = "lblLiveInWA";
            this.lblLiveInWA.Size = new System.Drawing.Size(415, 15);
            this.lblLiveInWA.TabIndex = 3345;
            this.lblLiveInWA.Text = "Did you live in Washington for at least 183 days in 2024?..............................................";
            this.lblLiveInWA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(34, 111);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(415, 15);
            this.label5.TabIndex = 3346;
            this.label5.Text = "If you answered \"no\" to question 8, what is your current primary residence?..................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(34, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(415, 15);
            this.label6.TabIndex = 3347;
            this.label6.Text = "Is your mailing address in Section A the same as your current primary residence?..........";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Black;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(5, 56);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(605, 1);
            this.label10.TabIndex = 3348;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaLiveWash183dInd
            // 
            this.rdoWaLiveWash183dInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoWaLiveWash183dInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWaLiveWash183dInd.ItemSpacingHorizontal = 10;
            this.rdoWaLiveWash183dInd.ItemSpacingVertical = 2;
            this.rdoWaLiveWash183dInd.Location = new System.Drawing.Point(471, 65);
            this.rdoWaLiveWash183dInd.Name = "rdoWaLiveWash183dInd";
            this.rdoWaLiveWash183dInd.Size = new System.Drawing.Size(96, 15);
            this.rdoWaLiveWash183dInd.TabIndex = 1;
            this.rdoWaLiveWash183dInd.Tag = "";
            this.rdoWaLiveWash183dInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoWaCurrPriResiInd
            // 
            this.rdoWaCurrPriResiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoWaCurrPriResiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWaCurrPriResiInd.ItemSpacingHorizontal = 10;
            this.rdoWaCurrPriResiInd.ItemSpacingVertical = 2;
            this.rdoWaCurrPriResiInd.Location = new System.Drawing.Point(471, 88);
            this.rdoWaCurrPriResiInd.Name = "rdoWaCurrPriResiInd";
            this.rdoWaCurrPriResiInd.Size = new System.Drawing.Size(96, 15);
            this.rdoWaCurrPriResiInd.TabIndex = 2;
            this.rdoWaCurrPriResiInd.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Is your mailing address in Section A the same as your current primary residence?";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaCurrPriResiInd, ultraToolTipInfo1);
            this.rdoWaCurrPriResiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWaCurrPriResiInd.ValueChanged += new System.EventHandler(this.rdoWaCurrPriResiInd_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.llblWFTC_Crd_Cal);
            this.groupBox1.Controls.Add(this.txtWaEstTaxCdt);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.gbxAmendReason);
            this.groupBox1.Controls.Add(this.chkWaMemClergyInd);
            this.groupBox1.Controls.Add(this.chkWaCombatPayInd);
            this.groupBox1.Controls.Add(this.chkWaStatuEmpInd);
            this.groupBox1.Controls.Add(this.chkWaMedWavierInd);
            this.groupBox1.Controls.Add(this.chkWaSelfEmpInd);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.lblWaAdjGrossInc);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.rdoWaHearPrgrmInd);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.txtWaUsResiZip);
            this.groupBox1.Controls.Add(this.txtWaUsResiCity);
            this.groupBox1.Controls.Add(this.txtWaUsResiAddress);
            this.groupBox1.Controls.Add(this.lblWaWagesFrom1040);
            this.groupBox1.Controls.Add(this.rdoWaItemizedFedInd);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.lblItemize);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.lblNote);
            this.groupBox1.Controls.Add(this.rdoWaEligEitcInd);
            this.groupBox1.Controls.Add(this.cboWaUsResiSt);
            this.groupBox1.Controls.Add(this.lblEIC);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.rdoWaOptOutPriInd);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.rdoWaCurrPriResiInd);
            this.groupBox1.Controls.Add(this.rdoWaLiveWash183dInd);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.lblLiveInWA);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblMainHead1);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 1097);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // llblWFTC_Crd_Cal
            // 
            this.llblWFTC_Crd_Cal.AutoSize = true;
            this.llblWFTC_Crd_Cal.Location = new System.Drawing.Point(132, 561);
            this.llblWFTC_Crd_Cal.Name = "llblWFTC_Crd_Cal";
            this.llblWFTC_Crd_Cal.Size = new System.Drawing.Size(123, 13);
            this.llblWFTC_Crd_Cal.TabIndex = 42252707;
            this.llblWFTC_Crd_Cal.TabStop = true;
            this.llblWFTC_Crd_Cal.Tag = "OTHERINCOME";
            this.llblWFTC_Crd_Cal.Text = "WFTC Credit Calculation";
            // 
            // txtWaEstTaxCdt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWaEstTaxCdt.Appearance = appearance1;
            this.txtWaEstTaxCdt.AutoSize = false;
            this.txtWaEstTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = global::NorsaVo.ZentaNex.WA.Properties.Resources.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "WA WFTC#Estimated Tax Credit#wa_form14#wa_est_tax_cdt#1001";
            this.txtWaEstTaxCdt.ButtonsRight.Add(editorButton1);
            this.txtWaEstTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaEstTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaEstTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaEstTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWaEstTaxCdt.InputMask = "{double:11.2}";
            this.txtWaEstTaxCdt.Location = new System.Drawing.Point(471, 561);
            this.txtWaEstTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWaEstTaxCdt.MaskLiteralsAppearance = appearance4;
            this.txtWaEstTaxCdt.Name = "txtWaEstTaxCdt";
            this.txtWaEstTaxCdt.NonAutoSizeHeight = 0;
            this.txtWaEstTaxCdt.Nullable = false;
            this.txtWaEstTaxCdt.NullText = " 0.00";
            this.txtWaEstTaxCdt.Padding = 0;
            this.txtWaEstTaxCdt.PromptChar = ' ';
            this.txtWaEstTaxCdt.ReadOnly = true;
            this.txtWaEstTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWaEstTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotReadOnly;
            this.txtWaEstTaxCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWaEstTaxCdt.TabIndex = 9;
            this.txtWaEstTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWaEstTaxCdt.Tag = "FAQWAFRM355LN2";
            ultraToolTipInfo2.ToolTipText = "Estimate Tax Credit";
            this.ttmSTWA.SetUltraToolTip(this.txtWaEstTaxCdt, ultraToolTipInfo2);
            this.txtWaEstTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(10, 824);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 15);
            this.label34.TabIndex = 42252706;
            this.label34.Text = "24";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(10, 653);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 15);
            this.label33.TabIndex = 42252705;
            this.label33.Text = "20";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(10, 630);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 15);
            this.label32.TabIndex = 42252704;
            this.label32.Text = "19";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(10, 607);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 15);
            this.label31.TabIndex = 42252703;
            this.label31.Text = "18";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(10, 584);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 42252702;
            this.label30.Text = "17";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Black;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(5, 552);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(605, 1);
            this.label29.TabIndex = 42252701;
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(10, 283);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 15);
            this.label28.TabIndex = 42252700;
            this.label28.Text = "12";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(10, 111);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 15);
            this.label27.TabIndex = 42252699;
            this.label27.Text = "9";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(10, 88);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 42252698;
            this.label23.Text = "8";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(10, 65);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 15);
            this.label19.TabIndex = 42252697;
            this.label19.Text = "7";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAmendReason
            // 
            this.gbxAmendReason.Controls.Add(this.txtWaWFTCAmdExp);
            this.gbxAmendReason.Controls.Add(this.label109);
            this.gbxAmendReason.Location = new System.Drawing.Point(5, 911);
            this.gbxAmendReason.Name = "gbxAmendReason";
            this.gbxAmendReason.Size = new System.Drawing.Size(605, 110);
            this.gbxAmendReason.TabIndex = 17;
            this.gbxAmendReason.TabStop = false;
            // 
            // txtWaWFTCAmdExp
            // 
            this.txtWaWFTCAmdExp.BackColor = System.Drawing.Color.White;
            this.txtWaWFTCAmdExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWaWFTCAmdExp.ForeColor = System.Drawing.Color.Black;
            this.txtWaWFTCAmdExp.Location = new System.Drawing.Point(10, 34);
            this.txtWaWFTCAmdExp.MaxLength = 250;
            this.txtWaWFTCAmdExp.Multiline = true;
            this.txtWaWFTCAmdExp.Name = "txtWaWFTCAmdExp";
            this.txtWaWFTCAmdExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWaWFTCAmdExp.Size = new System.Drawing.Size(564, 52);
            this.txtWaWFTCAmdExp.TabIndex = 1;
            this.txtWaWFTCAmdExp.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter The Reasons For Filing Amended WFTC";
            this.ttmSTWA.SetUltraToolTip(this.txtWaWFTCAmdExp, ultraToolTipInfo3);
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label109.Location = new System.Drawing.Point(5, 10);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(598, 15);
            this.label109.TabIndex = 1174;
            this.label109.Text = "Enter The Reasons For Filing Amended WFTC";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWaMemClergyInd
            // 
            this.chkWaMemClergyInd.Enabled = false;
            this.chkWaMemClergyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaMemClergyInd.Location = new System.Drawing.Point(35, 701);
            this.chkWaMemClergyInd.Name = "chkWaMemClergyInd";
            this.chkWaMemClergyInd.Size = new System.Drawing.Size(552, 17);
            this.chkWaMemClergyInd.TabIndex = 12;
            this.chkWaMemClergyInd.Tag = "";
            this.chkWaMemClergyInd.Text = "Member of a clergy or employed by a church and filed a Schedule SE.";
            ultraToolTipInfo4.ToolTipText = "Member of a clergy or employed by a church and filed a Schedule SE.";
            this.ttmSTWA.SetUltraToolTip(this.chkWaMemClergyInd, ultraToolTipInfo4);
            this.chkWaMemClergyInd.UseVisualStyleBackColor = true;
            // 
            // chkWaCombatPayInd
            // 
            this.chkWaCombatPayInd.Enabled = false;
            this.chkWaCombatPayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaCombatPayInd.Location = new System.Drawing.Point(35, 726);
            this.chkWaCombatPayInd.Name = "chkWaCombatPayInd";
            this.chkWaCombatPayInd.Size = new System.Drawing.Size(552, 17);
            this.chkWaCombatPayInd.TabIndex = 13;
            this.chkWaCombatPayInd.Tag = "";
            this.chkWaCombatPayInd.Text = "Employed by the military and received combat pay reported on Form 1040 or 1040SR l" +
    "ine 1i.";
            ultraToolTipInfo5.ToolTipText = "Employed by the military and received combat pay reported on Form 1040 or 1040SR l" +
    "ine 1i.";
            this.ttmSTWA.SetUltraToolTip(this.chkWaCombatPayInd, ultraToolTipInfo5);
            this.chkWaCombatPayInd.UseVisualStyleBackColor = true;
            // 
            // chkWaStatuEmpInd
            // 
            this.chkWaStatuEmpInd.Enabled = false;
            this.chkWaStatuEmpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaStatuEmpInd.Location = new System.Drawing.Point(35, 751);
            this.chkWaStatuEmpInd.Name = "chkWaStatuEmpInd";
            this.chkWaStatuEmpInd.Size = new System.Drawing.Size(552, 17);
            this.chkWaStatuEmpInd.TabIndex = 14;
            this.chkWaStatuEmpInd.Tag = "";
            this.chkWaStatuEmpInd.Text = "Statutory employee and filed a Schedule C with your federal tax return reported on" +
    " Schedule C line 1.";
            ultraToolTipInfo6.ToolTipText = "Statutory employee and filed a Schedule C with your federal tax return reported on" +
    " Schedule C line 1.";
            this.ttmSTWA.SetUltraToolTip(this.chkWaStatuEmpInd, ultraToolTipInfo6);
            this.chkWaStatuEmpInd.UseVisualStyleBackColor = true;
            // 
            // chkWaMedWavierInd
            // 
            this.chkWaMedWavierInd.Enabled = false;
            this.chkWaMedWavierInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaMedWavierInd.Location = new System.Drawing.Point(35, 776);
            this.chkWaMedWavierInd.Name = "chkWaMedWavierInd";
            this.chkWaMedWavierInd.Size = new System.Drawing.Size(552, 17);
            this.chkWaMedWavierInd.TabIndex = 15;
            this.chkWaMedWavierInd.Tag = "";
            this.chkWaMedWavierInd.Text = "Had a Medicaid waiver payment reported on Schedule 1 line 8s.";
            ultraToolTipInfo7.ToolTipText = "Had a Medicaid waiver payment reported on Schedule 1 line 8s.";
            this.ttmSTWA.SetUltraToolTip(this.chkWaMedWavierInd, ultraToolTipInfo7);
            this.chkWaMedWavierInd.UseVisualStyleBackColor = true;
            // 
            // chkWaSelfEmpInd
            // 
            this.chkWaSelfEmpInd.Enabled = false;
            this.chkWaSelfEmpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaSelfEmpInd.Location = new System.Drawing.Point(35, 676);
            this.chkWaSelfEmpInd.Name = "chkWaSelfEmpInd";
            this.chkWaSelfEmpInd.Size = new System.Drawing.Size(552, 17);
            this.chkWaSelfEmpInd.TabIndex = 11;
            this.chkWaSelfEmpInd.Tag = "";
            this.chkWaSelfEmpInd.Text = "Self-Employed (reported on Schedule C, Schedule F, and/or Schedule SE and Schedule" +
    " E)";
            ultraToolTipInfo8.ToolTipText = "Self-Employed (reported on Schedule C, Schedule F, and/or Schedule SE and Schedule" +
    " E)";
            this.ttmSTWA.SetUltraToolTip(this.chkWaSelfEmpInd, ultraToolTipInfo8);
            this.chkWaSelfEmpInd.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(455, 607);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 13);
            this.label25.TabIndex = 3388;
            this.label25.Text = "$";
            // 
            // lblWaAdjGrossInc
            // 
            this.lblWaAdjGrossInc.Location = new System.Drawing.Point(471, 607);
            this.lblWaAdjGrossInc.Name = "lblWaAdjGrossInc";
            this.lblWaAdjGrossInc.Size = new System.Drawing.Size(95, 15);
            this.lblWaAdjGrossInc.TabIndex = 3387;
            this.lblWaAdjGrossInc.Text = "0.00";
            this.lblWaAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(34, 607);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(415, 15);
            this.label24.TabIndex = 3386;
            this.label24.Text = "Adjusted Gross Income (AGI) reported on line 11, Form 1040 or 1040-SR .....................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaHearPrgrmInd
            // 
            this.rdoWaHearPrgrmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaHearPrgrmInd.CheckedIndex = 0;
            valueListItem9.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Social Media";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Website";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "Word of mouth";
            valueListItem8.DataValue = "4";
            valueListItem8.DisplayText = "agency";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "Other";
            this.rdoWaHearPrgrmInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem5});
            this.rdoWaHearPrgrmInd.ItemSpacingHorizontal = 10;
            this.rdoWaHearPrgrmInd.ItemSpacingVertical = 2;
            this.rdoWaHearPrgrmInd.Location = new System.Drawing.Point(471, 824);
            this.rdoWaHearPrgrmInd.Name = "rdoWaHearPrgrmInd";
            this.rdoWaHearPrgrmInd.Size = new System.Drawing.Size(96, 79);
            this.rdoWaHearPrgrmInd.TabIndex = 16;
            this.rdoWaHearPrgrmInd.Tag = "";
            this.rdoWaHearPrgrmInd.Text = "Social Media";
            ultraToolTipInfo9.ToolTipText = "How did you hear about the Working Families Tax Credit program?";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaHearPrgrmInd, ultraToolTipInfo9);
            this.rdoWaHearPrgrmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(34, 824);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(415, 15);
            this.label26.TabIndex = 3385;
            this.label26.Text = "How did you hear about the Working Families Tax Credit program? ...............................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(5, 801);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(605, 15);
            this.label22.TabIndex = 3383;
            this.label22.Text = "Section K - Demographic information";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaUsResiZip
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWaUsResiZip.Appearance = appearance5;
            this.txtWaUsResiZip.AutoSize = false;
            this.txtWaUsResiZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaUsResiZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaUsResiZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaUsResiZip.Location = new System.Drawing.Point(471, 203);
            this.txtWaUsResiZip.MaxLength = 5;
            this.txtWaUsResiZip.Name = "txtWaUsResiZip";
            this.txtWaUsResiZip.Size = new System.Drawing.Size(49, 15);
            this.txtWaUsResiZip.TabIndex = 4;
            this.txtWaUsResiZip.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter Zipcode";
            this.ttmSTWA.SetUltraToolTip(this.txtWaUsResiZip, ultraToolTipInfo10);
            this.txtWaUsResiZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaUsResiCity
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWaUsResiCity.Appearance = appearance6;
            this.txtWaUsResiCity.AutoSize = false;
            this.txtWaUsResiCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaUsResiCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaUsResiCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaUsResiCity.Location = new System.Drawing.Point(471, 157);
            this.txtWaUsResiCity.MaxLength = 22;
            this.txtWaUsResiCity.Name = "txtWaUsResiCity";
            this.txtWaUsResiCity.Size = new System.Drawing.Size(133, 15);
            this.txtWaUsResiCity.TabIndex = 5;
            this.txtWaUsResiCity.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter City";
            this.ttmSTWA.SetUltraToolTip(this.txtWaUsResiCity, ultraToolTipInfo11);
            this.txtWaUsResiCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaUsResiAddress
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWaUsResiAddress.Appearance = appearance7;
            this.txtWaUsResiAddress.AutoSize = false;
            this.txtWaUsResiAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaUsResiAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaUsResiAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaUsResiAddress.Location = new System.Drawing.Point(471, 134);
            this.txtWaUsResiAddress.MaxLength = 35;
            this.txtWaUsResiAddress.Name = "txtWaUsResiAddress";
            this.txtWaUsResiAddress.Size = new System.Drawing.Size(133, 15);
            this.txtWaUsResiAddress.TabIndex = 3;
            this.txtWaUsResiAddress.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter Address";
            this.ttmSTWA.SetUltraToolTip(this.txtWaUsResiAddress, ultraToolTipInfo12);
            this.txtWaUsResiAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWaWagesFrom1040
            // 
            this.lblWaWagesFrom1040.Location = new System.Drawing.Point(471, 584);
            this.lblWaWagesFrom1040.Name = "lblWaWagesFrom1040";
            this.lblWaWagesFrom1040.Size = new System.Drawing.Size(95, 15);
            this.lblWaWagesFrom1040.TabIndex = 3378;
            this.lblWaWagesFrom1040.Text = "0.00";
            this.lblWaWagesFrom1040.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdoWaItemizedFedInd
            // 
            this.rdoWaItemizedFedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "Yes";
            valueListItem11.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = "No";
            valueListItem12.DataValue = "2";
            valueListItem12.DisplayText = "Not sure";
            this.rdoWaItemizedFedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.rdoWaItemizedFedInd.ItemSpacingHorizontal = 10;
            this.rdoWaItemizedFedInd.ItemSpacingVertical = 2;
            this.rdoWaItemizedFedInd.Location = new System.Drawing.Point(455, 630);
            this.rdoWaItemizedFedInd.Name = "rdoWaItemizedFedInd";
            this.rdoWaItemizedFedInd.Size = new System.Drawing.Size(159, 15);
            this.rdoWaItemizedFedInd.TabIndex = 10;
            this.rdoWaItemizedFedInd.Tag = "";
            this.rdoWaItemizedFedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(455, 584);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 13);
            this.label21.TabIndex = 3371;
            this.label21.Text = "$";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(455, 563);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 13);
            this.label20.TabIndex = 3370;
            this.label20.Text = "$";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(34, 653);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(453, 15);
            this.label18.TabIndex = 3369;
            this.label18.Text = "Did any of the following situations apply to you in 2024? If so, check all the bo" +
    "xes that apply.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemize
            // 
            this.lblItemize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblItemize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblItemize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblItemize.Location = new System.Drawing.Point(34, 630);
            this.lblItemize.Name = "lblItemize";
            this.lblItemize.Size = new System.Drawing.Size(415, 15);
            this.lblItemize.TabIndex = 3368;
            this.lblItemize.Text = "Did you itemize your 2024 Federal return ........................................................................";
            this.lblItemize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(34, 561);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(415, 15);
            this.label16.TabIndex = 3367;
            this.label16.Text = "Estimate Tax Credit ........................................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(34, 584);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(415, 15);
            this.label15.TabIndex = 3366;
            this.label15.Text = "Income reported on line 1z, Form 1040 or 1040-SR .......................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 529);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(605, 15);
            this.label14.TabIndex = 3365;
            this.label14.Text = "Section F - Earned income";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(10, 319);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(598, 202);
            this.lblNote.TabIndex = 3364;
            this.lblNote.Text = resources.GetString("lblNote.Text");
            // 
            // rdoWaEligEitcInd
            // 
            this.rdoWaEligEitcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoWaEligEitcInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoWaEligEitcInd.ItemSpacingHorizontal = 10;
            this.rdoWaEligEitcInd.ItemSpacingVertical = 2;
            this.rdoWaEligEitcInd.Location = new System.Drawing.Point(471, 296);
            this.rdoWaEligEitcInd.Name = "rdoWaEligEitcInd";
            this.rdoWaEligEitcInd.Size = new System.Drawing.Size(96, 15);
            this.rdoWaEligEitcInd.TabIndex = 8;
            this.rdoWaEligEitcInd.Tag = "";
            this.rdoWaEligEitcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWaUsResiSt
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboWaUsResiSt.Appearance = appearance8;
            this.cboWaUsResiSt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboWaUsResiSt.AutoSize = false;
            this.cboWaUsResiSt.BackColor = System.Drawing.Color.White;
            this.cboWaUsResiSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboWaUsResiSt.ButtonAppearance = appearance9;
            this.cboWaUsResiSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWaUsResiSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWaUsResiSt.Location = new System.Drawing.Point(471, 180);
            this.cboWaUsResiSt.MaxDropDownItems = 5;
            this.cboWaUsResiSt.Name = "cboWaUsResiSt";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWaUsResiSt.NullTextAppearance = appearance10;
            this.cboWaUsResiSt.Size = new System.Drawing.Size(56, 15);
            this.cboWaUsResiSt.TabIndex = 6;
            this.cboWaUsResiSt.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select State";
            this.ttmSTWA.SetUltraToolTip(this.cboWaUsResiSt, ultraToolTipInfo13);
            this.cboWaUsResiSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEIC
            // 
            this.lblEIC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIC.Location = new System.Drawing.Point(34, 283);
            this.lblEIC.Name = "lblEIC";
            this.lblEIC.Size = new System.Drawing.Size(415, 28);
            this.lblEIC.TabIndex = 3358;
            this.lblEIC.Text = resources.GetString("lblEIC.Text");
            this.lblEIC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Black;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(5, 274);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(605, 1);
            this.label11.TabIndex = 3357;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 251);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(605, 15);
            this.label9.TabIndex = 3356;
            this.label9.Text = "Section C - Eligibility Questions";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaOptOutPriInd
            // 
            this.rdoWaOptOutPriInd.AutoSize = true;
            this.rdoWaOptOutPriInd.Location = new System.Drawing.Point(45, 226);
            this.rdoWaOptOutPriInd.Name = "rdoWaOptOutPriInd";
            this.rdoWaOptOutPriInd.Size = new System.Drawing.Size(442, 17);
            this.rdoWaOptOutPriInd.TabIndex = 7;
            this.rdoWaOptOutPriInd.Text = "Check if You do not have or do not want to provide an address for my primary resid" +
    "ence.";
            ultraToolTipInfo14.ToolTipText = "Check if You do not have or do not want to provide an address for my primary resid" +
    "ence.";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaOptOutPriInd, ultraToolTipInfo14);
            this.rdoWaOptOutPriInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(44, 203);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(405, 15);
            this.label8.TabIndex = 3354;
            this.label8.Text = "Zipcode...........................................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(44, 180);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(405, 15);
            this.label7.TabIndex = 3353;
            this.label7.Text = "State................................................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(44, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(405, 15);
            this.label4.TabIndex = 3352;
            this.label4.Text = "Address.........................................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(44, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(405, 15);
            this.label3.TabIndex = 3351;
            this.label3.Text = "City..............................................................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWA
            // 
            this.errproSTWA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWA.ContainerControl = this;
            // 
            // ttmSTWA
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWA.Appearance = appearance11;
            this.ttmSTWA.AutoPopDelay = 3000;
            this.ttmSTWA.ContainingControl = this;
            // 
            // OLTSTWAGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Name = "OLTSTWAGeneralInfo";
            this.Size = new System.Drawing.Size(625, 1110);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaLiveWash183dInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCurrPriResiInd)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbxAmendReason.ResumeLayout(false);
            this.gbxAmendReason.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaHearPrgrmInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaUsResiZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaUsResiCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaUsResiAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaItemizedFedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaEligEitcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWaUsResiSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Form Controls

        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLiveInWA;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Its items carry short data values 1 and 0, while the other Yes/No option sets use the
        /// strings "1" and "0".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaLiveWash183dInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaCurrPriResiInd;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaEligEitcInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWaUsResiSt;
        private System.Windows.Forms.Label lblEIC;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// A CheckBox, not an option set. VerifyAndSaveCustomerInfo saves it as '1' or '0', and
        /// LoadStoredValues checks it only when the stored value is "1".
        /// </summary>
        private System.Windows.Forms.CheckBox rdoWaOptOutPriInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaItemizedFedInd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblItemize;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblNote;
        /// <summary>
        /// Display only. LoadStoredValues fills it from wa_wages_from_1040, and it is not written
        /// back.
        /// </summary>
        private System.Windows.Forms.Label lblWaWagesFrom1040;
        /// <summary>
        /// Shows the per-control messages set by ValidateInputs. ResetAllErrProMsgs clears them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaUsResiAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaUsResiCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaUsResiZip;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// Five choices with data values "1" to "5". Index 4 ("Other") is picked by
        /// LoadStoredValues when no value is stored.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaHearPrgrmInd;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblWaAdjGrossInc;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// These five check boxes are disabled in the designer and only reflect stored values. The
        /// save query does not write them.
        /// </summary>
        private System.Windows.Forms.CheckBox chkWaSelfEmpInd;
        private System.Windows.Forms.CheckBox chkWaMemClergyInd;
        private System.Windows.Forms.CheckBox chkWaCombatPayInd;
        private System.Windows.Forms.CheckBox chkWaStatuEmpInd;
        private System.Windows.Forms.CheckBox chkWaMedWavierInd;
        private System.Windows.Forms.GroupBox gbxAmendReason;
        /// <summary>
        /// Capped at 250 characters, the same length the update path in VerifyAndSaveCustomerInfo
        /// truncates the explanation to.
        /// </summary>
        private System.Windows.Forms.TextBox txtWaWFTCAmdExp;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWA;
        /// <summary>
        /// Read-only credit amount. Its single right button's Tag holds five '#'-separated fields
        /// that OverrideButtonClickTypeOne splits in order.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWaEstTaxCdt;
        private System.Windows.Forms.LinkLabel llblWFTC_Crd_Cal;

        #endregion
    }
}
