/*
 * A WinForms control walks the user through two steps: pick an EFIN, then pick an audit-protection
 * program for it. The constructor decides service-bureau status, fills the EFIN combo and either
 * enables the control or shows a "not eligible" warning. CmdSaveEnrollEFIN_Click reads any saved
 * enrollment for the chosen EFIN. It then either hands off to another screen or swaps to the
 * program panel, calling fnCheckEFINAudit and then fnSelectAuditProgram. CmdSave_Click validates
 * the choice, maps the checked radio to a program code, opens the next screen in the parent and
 * disposes this control. In "SQL" mode queries use objDBConnect; otherwise they use XMLConnect,
 * whose shared static gstrFileName is set per query and saved and restored around most calls.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data;
using System.Text.RegularExpressions;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Every forward path adds the next screen to this.Parent.Controls and then disposes this
    /// control. The control must therefore sit inside a parent before either save button is
    /// clicked.
    /// </summary>
    public class EllaFenSelectAuditProtection : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Query helper used for every lookup made while BraneNo.gstrSoftwareModeInd is "SQL".
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Program code for the current EFIN. fnSelectAuditProgram sets it to "10", "11", "16",
        /// "17" or "21", fnFetchUpdatedAuditValue may overwrite it from the checked radio, and
        /// CmdSave_Click reads it. It stays "" until one of them runs.
        /// </summary>
        String strAuditProgramInd = "";
        /// <summary>
        /// Designer container; Dispose releases it together with the error provider it owns.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Builds two overlapping panels. pnlSelectEnrollEFIN holds the EFIN combo and its save
        /// button; pnlAuditPrograms holds the program radios and CmdSave. label1, label2 and label3
        /// are one-pixel-wide or one-pixel-high strips that draw a frame inside pnlAuditPrograms.
        /// The three radios in gbxAuditOpt share one group box, so checking one unchecks the
        /// others. rdoAuditPros starts checked but hidden. The option set gets four items whose
        /// DataValues are "10", "14", "12" and "16".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenSelectAuditProtection));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblUserControlHead = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlSelectEnrollEFIN = new Infragistics.Win.Misc.UltraPanel();
            this.lblBankAcceptedEFIN = new System.Windows.Forms.Label();
            this.cboBankAcceptedEFIN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdSaveEnrollEFIN = new Infragistics.Win.Misc.UltraButton();
            this.lblBankAcceptedEFINHdr = new System.Windows.Forms.Label();
            this.pnlAuditPrograms = new Infragistics.Win.Misc.UltraPanel();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.gbxAuditOpt = new System.Windows.Forms.GroupBox();
            this.lblAuditProsNum = new System.Windows.Forms.Label();
            this.lblPPTraditionalNote = new System.Windows.Forms.Label();
            this.lblPPFirmLevelNote = new System.Windows.Forms.Label();
            this.lblPPHelp = new System.Windows.Forms.Label();
            this.lblPPHelpNum = new System.Windows.Forms.Label();
            this.rdoProtPlusFirmLevel = new System.Windows.Forms.RadioButton();
            this.rdoAuditPros = new System.Windows.Forms.RadioButton();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.pnlAuditProt = new System.Windows.Forms.Panel();
            this.lblAuditProPhoneNum = new System.Windows.Forms.Label();
            this.lblAuditPro = new System.Windows.Forms.Label();
            this.lblTaxShieldNum = new System.Windows.Forms.Label();
            this.lblProdPlusNum = new System.Windows.Forms.Label();
            this.lblAuditalliesNum = new System.Windows.Forms.Label();
            this.lblTaxshield = new System.Windows.Forms.Label();
            this.lblAuditAlies = new System.Windows.Forms.Label();
            this.lblProtPlus = new System.Windows.Forms.Label();
            this.rdoProductionPlusNew = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPrductSupWarning = new System.Windows.Forms.Label();
            this.lblAuditGuardNum = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoAuditGuard = new System.Windows.Forms.RadioButton();
            this.lblSelectAuditProtection = new System.Windows.Forms.Label();
            this.rdoPPTraditional = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.pnlSelectEnrollEFIN.ClientArea.SuspendLayout();
            this.pnlSelectEnrollEFIN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankAcceptedEFIN)).BeginInit();
            this.pnlAuditPrograms.ClientArea.SuspendLayout();
            this.pnlAuditPrograms.SuspendLayout();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.gbxAuditOpt.SuspendLayout();
            this.pnlAuditProt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProductionPlusNew)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(16, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(1537, 1);
            this.lblHR1.TabIndex = 157;
            // 
            // lblUserControlHead
            // 
            this.lblUserControlHead.AutoSize = true;
            this.lblUserControlHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblUserControlHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblUserControlHead.Location = new System.Drawing.Point(13, 6);
            this.lblUserControlHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserControlHead.Name = "lblUserControlHead";
            this.lblUserControlHead.Size = new System.Drawing.Size(140, 18);
            this.lblUserControlHead.TabIndex = 156;
            this.lblUserControlHead.Text = "Audit Protection";
            this.lblUserControlHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.BackColor = System.Drawing.Color.White;
            this.lblGeneralInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.Red;
            this.lblGeneralInfo.Location = new System.Drawing.Point(33, 44);
            this.lblGeneralInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(1413, 43);
            this.lblGeneralInfo.TabIndex = 457;
            this.lblGeneralInfo.Text = resources.GetString("lblGeneralInfo.Text");
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // pnlSelectEnrollEFIN
            // 
            // 
            // pnlSelectEnrollEFIN.ClientArea
            // 
            this.pnlSelectEnrollEFIN.ClientArea.Controls.Add(this.lblBankAcceptedEFIN);
            this.pnlSelectEnrollEFIN.ClientArea.Controls.Add(this.cboBankAcceptedEFIN);
            this.pnlSelectEnrollEFIN.ClientArea.Controls.Add(this.cmdSaveEnrollEFIN);
            this.pnlSelectEnrollEFIN.ClientArea.Controls.Add(this.lblBankAcceptedEFINHdr);
            this.pnlSelectEnrollEFIN.Location = new System.Drawing.Point(120, 96);
            this.pnlSelectEnrollEFIN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlSelectEnrollEFIN.Name = "pnlSelectEnrollEFIN";
            this.pnlSelectEnrollEFIN.Size = new System.Drawing.Size(1295, 150);
            this.pnlSelectEnrollEFIN.TabIndex = 687;
            // 
            // lblBankAcceptedEFIN
            // 
            this.lblBankAcceptedEFIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBankAcceptedEFIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblBankAcceptedEFIN.Location = new System.Drawing.Point(341, 55);
            this.lblBankAcceptedEFIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAcceptedEFIN.Name = "lblBankAcceptedEFIN";
            this.lblBankAcceptedEFIN.Size = new System.Drawing.Size(400, 17);
            this.lblBankAcceptedEFIN.TabIndex = 966;
            this.lblBankAcceptedEFIN.Text = "Select the Enrollment EFIN you enroll Audit product:";
            this.lblBankAcceptedEFIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBankAcceptedEFIN
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboBankAcceptedEFIN.Appearance = appearance22;
            this.cboBankAcceptedEFIN.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBankAcceptedEFIN.AutoSize = false;
            this.cboBankAcceptedEFIN.BackColor = System.Drawing.Color.White;
            this.cboBankAcceptedEFIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance45.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.cboBankAcceptedEFIN.ButtonAppearance = appearance45;
            this.cboBankAcceptedEFIN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBankAcceptedEFIN.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboBankAcceptedEFIN.Location = new System.Drawing.Point(747, 55);
            this.cboBankAcceptedEFIN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboBankAcceptedEFIN.MaxDropDownItems = 5;
            this.cboBankAcceptedEFIN.Name = "cboBankAcceptedEFIN";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBankAcceptedEFIN.NullTextAppearance = appearance23;
            this.cboBankAcceptedEFIN.Size = new System.Drawing.Size(207, 20);
            this.cboBankAcceptedEFIN.TabIndex = 965;
            this.cboBankAcceptedEFIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSaveEnrollEFIN
            // 
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSaveEnrollEFIN.Appearance = appearance24;
            this.cmdSaveEnrollEFIN.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveEnrollEFIN.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSaveEnrollEFIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.cmdSaveEnrollEFIN.Location = new System.Drawing.Point(1031, 98);
            this.cmdSaveEnrollEFIN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdSaveEnrollEFIN.Name = "cmdSaveEnrollEFIN";
            this.cmdSaveEnrollEFIN.ShowOutline = false;
            this.cmdSaveEnrollEFIN.Size = new System.Drawing.Size(245, 32);
            this.cmdSaveEnrollEFIN.TabIndex = 962;
            this.cmdSaveEnrollEFIN.Text = "SAVE/CONTINUE";
            this.cmdSaveEnrollEFIN.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveEnrollEFIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBankAcceptedEFINHdr
            // 
            this.lblBankAcceptedEFINHdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBankAcceptedEFINHdr.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblBankAcceptedEFINHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblBankAcceptedEFINHdr.Location = new System.Drawing.Point(5, 4);
            this.lblBankAcceptedEFINHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAcceptedEFINHdr.Name = "lblBankAcceptedEFINHdr";
            this.lblBankAcceptedEFINHdr.Size = new System.Drawing.Size(1283, 23);
            this.lblBankAcceptedEFINHdr.TabIndex = 685;
            this.lblBankAcceptedEFINHdr.Text = "ACCEPTED ENROLLMENT EFIN LIST FOR AUDIT PRODUCT";
            this.lblBankAcceptedEFINHdr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlAuditPrograms
            // 
            // 
            // pnlAuditPrograms.ClientArea
            // 
            this.pnlAuditPrograms.ClientArea.Controls.Add(this.gbxBasicInfoWarning);
            this.pnlAuditPrograms.ClientArea.Controls.Add(this.gbxAuditOpt);
            this.pnlAuditPrograms.ClientArea.Controls.Add(this.CmdSave);
            this.pnlAuditPrograms.ClientArea.Controls.Add(this.pnlAuditProt);
            this.pnlAuditPrograms.ClientArea.Controls.Add(this.lblPrductSupWarning);
            this.pnlAuditPrograms.ClientArea.Controls.Add(this.lblAuditGuardNum);
            this.pnlAuditPrograms.ClientArea.Controls.Add(this.label3);
            this.pnlAuditPrograms.ClientArea.Controls.Add(this.label2);
            this.pnlAuditPrograms.ClientArea.Controls.Add(this.label1);
            this.pnlAuditPrograms.ClientArea.Controls.Add(this.rdoAuditGuard);
            this.pnlAuditPrograms.ClientArea.Controls.Add(this.lblSelectAuditProtection);
            this.pnlAuditPrograms.Location = new System.Drawing.Point(120, 47);
            this.pnlAuditPrograms.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlAuditPrograms.Name = "pnlAuditPrograms";
            this.pnlAuditPrograms.Size = new System.Drawing.Size(1295, 523);
            this.pnlAuditPrograms.TabIndex = 688;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(475, 95);
            this.gbxBasicInfoWarning.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(461, 203);
            this.gbxBasicInfoWarning.TabIndex = 687;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance40;
            this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdWarningOK.Location = new System.Drawing.Point(188, 164);
            this.cmdWarningOK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(85, 26);
            this.cmdWarningOK.TabIndex = 679;
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(15, 47);
            this.rtbBasicInfoWarnText.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(432, 107);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(11, 15);
            this.lblBasicInfoWarnHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(441, 17);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAuditOpt
            // 
            this.gbxAuditOpt.Controls.Add(this.rdoPPTraditional);
            this.gbxAuditOpt.Controls.Add(this.lblAuditProsNum);
            this.gbxAuditOpt.Controls.Add(this.lblPPTraditionalNote);
            this.gbxAuditOpt.Controls.Add(this.lblPPFirmLevelNote);
            this.gbxAuditOpt.Controls.Add(this.lblPPHelp);
            this.gbxAuditOpt.Controls.Add(this.lblPPHelpNum);
            this.gbxAuditOpt.Controls.Add(this.rdoProtPlusFirmLevel);
            this.gbxAuditOpt.Controls.Add(this.rdoAuditPros);
            this.gbxAuditOpt.Location = new System.Drawing.Point(54, 81);
            this.gbxAuditOpt.Name = "gbxAuditOpt";
            this.gbxAuditOpt.Size = new System.Drawing.Size(1186, 165);
            this.gbxAuditOpt.TabIndex = 694;
            this.gbxAuditOpt.TabStop = false;
            // 
            // lblAuditProsNum
            // 
            this.lblAuditProsNum.BackColor = System.Drawing.Color.White;
            this.lblAuditProsNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAuditProsNum.ForeColor = System.Drawing.Color.Red;
            this.lblAuditProsNum.Location = new System.Drawing.Point(44, 139);
            this.lblAuditProsNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuditProsNum.Name = "lblAuditProsNum";
            this.lblAuditProsNum.Size = new System.Drawing.Size(160, 16);
            this.lblAuditProsNum.TabIndex = 708;
            this.lblAuditProsNum.Text = "1-800-313-5186";
            this.lblAuditProsNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPPTraditionalNote
            // 
            this.lblPPTraditionalNote.BackColor = System.Drawing.Color.White;
            this.lblPPTraditionalNote.Font = new System.Drawing.Font("Verdana", 7.8F);
            this.lblPPTraditionalNote.ForeColor = System.Drawing.Color.Red;
            this.lblPPTraditionalNote.Location = new System.Drawing.Point(243, 25);
            this.lblPPTraditionalNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPPTraditionalNote.Name = "lblPPTraditionalNote";
            this.lblPPTraditionalNote.Size = new System.Drawing.Size(627, 16);
            this.lblPPTraditionalNote.TabIndex = 707;
            this.lblPPTraditionalNote.Text = "(Traditional Audit Program-Protection Plus fee charged to Taxpayer)";
            this.lblPPTraditionalNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPPFirmLevelNote
            // 
            this.lblPPFirmLevelNote.BackColor = System.Drawing.Color.White;
            this.lblPPFirmLevelNote.Font = new System.Drawing.Font("Verdana", 7.8F);
            this.lblPPFirmLevelNote.ForeColor = System.Drawing.Color.Red;
            this.lblPPFirmLevelNote.Location = new System.Drawing.Point(243, 68);
            this.lblPPFirmLevelNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPPFirmLevelNote.Name = "lblPPFirmLevelNote";
            this.lblPPFirmLevelNote.Size = new System.Drawing.Size(627, 16);
            this.lblPPFirmLevelNote.TabIndex = 706;
            this.lblPPFirmLevelNote.Text = "(Protection Plus fee charged to ERO Firm)";
            this.lblPPFirmLevelNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPPHelp
            // 
            this.lblPPHelp.BackColor = System.Drawing.Color.White;
            this.lblPPHelp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPPHelp.ForeColor = System.Drawing.Color.Red;
            this.lblPPHelp.Location = new System.Drawing.Point(890, 45);
            this.lblPPHelp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPPHelp.Name = "lblPPHelp";
            this.lblPPHelp.Size = new System.Drawing.Size(153, 16);
            this.lblPPHelp.TabIndex = 705;
            this.lblPPHelp.Text = "Questions?";
            this.lblPPHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPPHelpNum
            // 
            this.lblPPHelpNum.BackColor = System.Drawing.Color.White;
            this.lblPPHelpNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPPHelpNum.ForeColor = System.Drawing.Color.Red;
            this.lblPPHelpNum.Location = new System.Drawing.Point(890, 65);
            this.lblPPHelpNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPPHelpNum.Name = "lblPPHelpNum";
            this.lblPPHelpNum.Size = new System.Drawing.Size(153, 16);
            this.lblPPHelpNum.TabIndex = 704;
            this.lblPPHelpNum.Text = "1-866-94-AUDIT";
            this.lblPPHelpNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoProtPlusFirmLevel
            // 
            this.rdoProtPlusFirmLevel.AutoSize = true;
            this.rdoProtPlusFirmLevel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.rdoProtPlusFirmLevel.Location = new System.Drawing.Point(11, 66);
            this.rdoProtPlusFirmLevel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoProtPlusFirmLevel.Name = "rdoProtPlusFirmLevel";
            this.rdoProtPlusFirmLevel.Size = new System.Drawing.Size(217, 22);
            this.rdoProtPlusFirmLevel.TabIndex = 700;
            this.rdoProtPlusFirmLevel.Text = "Protection Plus Firm Level";
            this.rdoProtPlusFirmLevel.UseVisualStyleBackColor = true;
            // 
            // rdoAuditPros
            // 
            this.rdoAuditPros.AutoSize = true;
            this.rdoAuditPros.Checked = true;
            this.rdoAuditPros.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.rdoAuditPros.Location = new System.Drawing.Point(11, 108);
            this.rdoAuditPros.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoAuditPros.Name = "rdoAuditPros";
            this.rdoAuditPros.Size = new System.Drawing.Size(102, 22);
            this.rdoAuditPros.TabIndex = 699;
            this.rdoAuditPros.TabStop = true;
            this.rdoAuditPros.Text = "Audit Pros";
            this.rdoAuditPros.UseVisualStyleBackColor = true;
            this.rdoAuditPros.Visible = false;
            // 
            // CmdSave
            // 
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.CmdSave.Appearance = appearance46;
            this.CmdSave.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.CmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.CmdSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.CmdSave.Location = new System.Drawing.Point(1031, 484);
            this.CmdSave.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.ShowOutline = false;
            this.CmdSave.Size = new System.Drawing.Size(245, 32);
            this.CmdSave.TabIndex = 464;
            this.CmdSave.Text = "SAVE/CONTINUE";
            this.CmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.CmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlAuditProt
            // 
            this.pnlAuditProt.Controls.Add(this.lblAuditProPhoneNum);
            this.pnlAuditProt.Controls.Add(this.lblAuditPro);
            this.pnlAuditProt.Controls.Add(this.lblTaxShieldNum);
            this.pnlAuditProt.Controls.Add(this.lblProdPlusNum);
            this.pnlAuditProt.Controls.Add(this.lblAuditalliesNum);
            this.pnlAuditProt.Controls.Add(this.lblTaxshield);
            this.pnlAuditProt.Controls.Add(this.lblAuditAlies);
            this.pnlAuditProt.Controls.Add(this.lblProtPlus);
            this.pnlAuditProt.Controls.Add(this.rdoProductionPlusNew);
            this.pnlAuditProt.Location = new System.Drawing.Point(200, 258);
            this.pnlAuditProt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlAuditProt.Name = "pnlAuditProt";
            this.pnlAuditProt.Size = new System.Drawing.Size(205, 210);
            this.pnlAuditProt.TabIndex = 693;
            // 
            // lblAuditProPhoneNum
            // 
            this.lblAuditProPhoneNum.BackColor = System.Drawing.Color.White;
            this.lblAuditProPhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAuditProPhoneNum.ForeColor = System.Drawing.Color.Red;
            this.lblAuditProPhoneNum.Location = new System.Drawing.Point(35, 183);
            this.lblAuditProPhoneNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuditProPhoneNum.Name = "lblAuditProPhoneNum";
            this.lblAuditProPhoneNum.Size = new System.Drawing.Size(153, 16);
            this.lblAuditProPhoneNum.TabIndex = 694;
            this.lblAuditProPhoneNum.Text = "1-800-313-5186";
            this.lblAuditProPhoneNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAuditPro
            // 
            this.lblAuditPro.BackColor = System.Drawing.Color.White;
            this.lblAuditPro.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAuditPro.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAuditPro.Location = new System.Drawing.Point(35, 159);
            this.lblAuditPro.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuditPro.Name = "lblAuditPro";
            this.lblAuditPro.Size = new System.Drawing.Size(148, 16);
            this.lblAuditPro.TabIndex = 693;
            this.lblAuditPro.Text = "Audit Pros";
            this.lblAuditPro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxShieldNum
            // 
            this.lblTaxShieldNum.BackColor = System.Drawing.Color.White;
            this.lblTaxShieldNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTaxShieldNum.ForeColor = System.Drawing.Color.Red;
            this.lblTaxShieldNum.Location = new System.Drawing.Point(31, 137);
            this.lblTaxShieldNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxShieldNum.Name = "lblTaxShieldNum";
            this.lblTaxShieldNum.Size = new System.Drawing.Size(153, 16);
            this.lblTaxShieldNum.TabIndex = 688;
            this.lblTaxShieldNum.Text = "1-800-313-5186";
            this.lblTaxShieldNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProdPlusNum
            // 
            this.lblProdPlusNum.BackColor = System.Drawing.Color.White;
            this.lblProdPlusNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProdPlusNum.ForeColor = System.Drawing.Color.Red;
            this.lblProdPlusNum.Location = new System.Drawing.Point(31, 43);
            this.lblProdPlusNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProdPlusNum.Name = "lblProdPlusNum";
            this.lblProdPlusNum.Size = new System.Drawing.Size(153, 16);
            this.lblProdPlusNum.TabIndex = 687;
            this.lblProdPlusNum.Text = "1-866-94-AUDIT";
            this.lblProdPlusNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAuditalliesNum
            // 
            this.lblAuditalliesNum.BackColor = System.Drawing.Color.White;
            this.lblAuditalliesNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAuditalliesNum.ForeColor = System.Drawing.Color.Red;
            this.lblAuditalliesNum.Location = new System.Drawing.Point(31, 89);
            this.lblAuditalliesNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuditalliesNum.Name = "lblAuditalliesNum";
            this.lblAuditalliesNum.Size = new System.Drawing.Size(153, 16);
            this.lblAuditalliesNum.TabIndex = 686;
            this.lblAuditalliesNum.Text = "1-866-505-1800";
            this.lblAuditalliesNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxshield
            // 
            this.lblTaxshield.BackColor = System.Drawing.Color.White;
            this.lblTaxshield.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTaxshield.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTaxshield.Location = new System.Drawing.Point(31, 112);
            this.lblTaxshield.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxshield.Name = "lblTaxshield";
            this.lblTaxshield.Size = new System.Drawing.Size(148, 16);
            this.lblTaxshield.TabIndex = 685;
            this.lblTaxshield.Text = "Tax Shield 1040";
            this.lblTaxshield.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAuditAlies
            // 
            this.lblAuditAlies.BackColor = System.Drawing.Color.White;
            this.lblAuditAlies.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAuditAlies.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAuditAlies.Location = new System.Drawing.Point(31, 66);
            this.lblAuditAlies.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuditAlies.Name = "lblAuditAlies";
            this.lblAuditAlies.Size = new System.Drawing.Size(153, 16);
            this.lblAuditAlies.TabIndex = 684;
            this.lblAuditAlies.Text = "Audit Allies";
            this.lblAuditAlies.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProtPlus
            // 
            this.lblProtPlus.BackColor = System.Drawing.Color.White;
            this.lblProtPlus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProtPlus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProtPlus.Location = new System.Drawing.Point(31, 21);
            this.lblProtPlus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProtPlus.Name = "lblProtPlus";
            this.lblProtPlus.Size = new System.Drawing.Size(153, 16);
            this.lblProtPlus.TabIndex = 683;
            this.lblProtPlus.Text = "Protection Plus";
            this.lblProtPlus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoProductionPlusNew
            // 
            this.rdoProductionPlusNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoProductionPlusNew.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "10";
            valueListItem1.DisplayText = " Protection Plus ";
            valueListItem2.DataValue = "14";
            valueListItem2.DisplayText = " Audit Allies ";
            valueListItem3.DataValue = "12";
            valueListItem3.DisplayText = " Tax Shield 1040";
            valueListItem4.DataValue = "16";
            valueListItem4.DisplayText = "Audit Pros";
            this.rdoProductionPlusNew.Items.Add(valueListItem1);
            this.rdoProductionPlusNew.Items.Add(valueListItem2);
            this.rdoProductionPlusNew.Items.Add(valueListItem3);
            this.rdoProductionPlusNew.Items.Add(valueListItem4);
            this.rdoProductionPlusNew.ItemSpacingVertical = 23;
            this.rdoProductionPlusNew.Location = new System.Drawing.Point(9, 7);
            this.rdoProductionPlusNew.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoProductionPlusNew.Name = "rdoProductionPlusNew";
            this.rdoProductionPlusNew.Size = new System.Drawing.Size(21, 196);
            this.rdoProductionPlusNew.TabIndex = 682;
            this.rdoProductionPlusNew.Text = " Protection Plus ";
            this.rdoProductionPlusNew.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPrductSupWarning
            // 
            this.lblPrductSupWarning.BackColor = System.Drawing.Color.White;
            this.lblPrductSupWarning.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrductSupWarning.ForeColor = System.Drawing.Color.Red;
            this.lblPrductSupWarning.Location = new System.Drawing.Point(84, 37);
            this.lblPrductSupWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrductSupWarning.Name = "lblPrductSupWarning";
            this.lblPrductSupWarning.Size = new System.Drawing.Size(583, 28);
            this.lblPrductSupWarning.TabIndex = 692;
            this.lblPrductSupWarning.Text = "Note : SBTPG and ZALVATIA supports only Protection Plus. ";
            this.lblPrductSupWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAuditGuardNum
            // 
            this.lblAuditGuardNum.BackColor = System.Drawing.Color.White;
            this.lblAuditGuardNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAuditGuardNum.ForeColor = System.Drawing.Color.Red;
            this.lblAuditGuardNum.Location = new System.Drawing.Point(107, 299);
            this.lblAuditGuardNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuditGuardNum.Name = "lblAuditGuardNum";
            this.lblAuditGuardNum.Size = new System.Drawing.Size(160, 16);
            this.lblAuditGuardNum.TabIndex = 691;
            this.lblAuditGuardNum.Text = "1-877-GUARD-05";
            this.lblAuditGuardNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 476);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1283, 1);
            this.label3.TabIndex = 690;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1, 473);
            this.label2.TabIndex = 689;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(1287, 5);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 473);
            this.label1.TabIndex = 688;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAuditGuard
            // 
            this.rdoAuditGuard.AutoSize = true;
            this.rdoAuditGuard.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.rdoAuditGuard.Location = new System.Drawing.Point(87, 259);
            this.rdoAuditGuard.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoAuditGuard.Name = "rdoAuditGuard";
            this.rdoAuditGuard.Size = new System.Drawing.Size(113, 22);
            this.rdoAuditGuard.TabIndex = 686;
            this.rdoAuditGuard.Text = "Audit Guard";
            this.rdoAuditGuard.UseVisualStyleBackColor = true;
            // 
            // lblSelectAuditProtection
            // 
            this.lblSelectAuditProtection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSelectAuditProtection.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblSelectAuditProtection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblSelectAuditProtection.Location = new System.Drawing.Point(5, 5);
            this.lblSelectAuditProtection.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSelectAuditProtection.Name = "lblSelectAuditProtection";
            this.lblSelectAuditProtection.Size = new System.Drawing.Size(1283, 23);
            this.lblSelectAuditProtection.TabIndex = 684;
            this.lblSelectAuditProtection.Text = "CHOOSE YOUR AUDIT PROTECTION PARTNER";
            this.lblSelectAuditProtection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoPPTraditional
            // 
            this.rdoPPTraditional.AutoSize = true;
            this.rdoPPTraditional.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.rdoPPTraditional.Location = new System.Drawing.Point(11, 22);
            this.rdoPPTraditional.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoPPTraditional.Name = "rdoPPTraditional";
            this.rdoPPTraditional.Size = new System.Drawing.Size(202, 22);
            this.rdoPPTraditional.TabIndex = 709;
            this.rdoPPTraditional.Text = "Protection Plus Program";
            this.rdoPPTraditional.UseVisualStyleBackColor = true;
            // 
            // EllaFenSelectAuditProtection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlAuditPrograms);
            this.Controls.Add(this.pnlSelectEnrollEFIN);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblUserControlHead);
            this.Location = new System.Drawing.Point(0, 5);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EllaFenSelectAuditProtection";
            this.Size = new System.Drawing.Size(1557, 636);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.pnlSelectEnrollEFIN.ClientArea.ResumeLayout(false);
            this.pnlSelectEnrollEFIN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBankAcceptedEFIN)).EndInit();
            this.pnlAuditPrograms.ClientArea.ResumeLayout(false);
            this.pnlAuditPrograms.ClientArea.PerformLayout();
            this.pnlAuditPrograms.ResumeLayout(false);
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.gbxAuditOpt.ResumeLayout(false);
            this.gbxAuditOpt.PerformLayout();
            this.pnlAuditProt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoProductionPlusNew)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Runs every eligibility lookup once, at construction time, using the global master ID,
        /// site ID and BankRegisterYear.
        /// </summary>
        public EllaFenSelectAuditProtection()
        {
            // InitializeComponent has to run first because ApplyTheme and every later line touch
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            lblPrductSupWarning.Text = "Note : GARMEREL supports only Protection Plus.";
            DataTable dtSB = new DataTable();
            // Reads the firm's service-bureau flag and master EFIN; in XML mode the query has no
            // master-ID filter and reads file "ELLAFEN30006".
            string strSB = "select service_bureau_ind,sb_master_efin ";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSB = strSB + " from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                dtSB = objDBConnect.OLTDBQuery(strSB);
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30006";
                strSB = strSB + " from ELLAFEN_firm_info";
                dtSB = (DataTable)XMLConnect.XMLQuery(strSB);
            }
            // Service bureau only when the first row's flag is "1" and the trimmed master EFIN is
            // exactly six characters: "1" with "123456" sets the flag, "1" with "12345" does not.
            // An empty table leaves it false.
            if (dtSB.Rows.Count > 0 && (dtSB.Rows[0]["service_bureau_ind"].ToString().Trim() == "1" && dtSB.Rows[0]["sb_master_efin"].ToString().Trim().Length == 6))
            {
                mblnServiceBureau = true;
            }
            // The program panel stays hidden until CmdSaveEnrollEFIN_Click shows it for a chosen
            // EFIN.
            pnlAuditPrograms.Visible = false;
            dtSB.Clear();
            DataTable dt = new DataTable();
            string strAuditEFIN;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Joins firm EFINs to bank enrollments for this master ID and BankRegisterYear. It
                // keeps rows where EFIN and bank product indicator match, the EFIN is not excluded
                // and is enroll-complete, and the bank status is ACCEPTED or APPROVED.
                string strAuditQuery = "select obe.Enroll_efin as AUDITEFIN,firm.ELLAFEN_efin,obe.Bank_Prod_Ind,obe.Bank_program_ind from ELLAFEN_firm_efins firm, ELLAFEN_bank_enrollment obe where obe.ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and obe.ELLAFEN_masterID=firm.ELLAFEN_masterID";
                strAuditQuery = strAuditQuery + " and obe.taxyear = firm.taxyear and obe.taxyear = '" + BraneNo.BankRegisterYear + "' and obe.Enroll_efin = firm.ELLAFEN_efin and firm.firm_efins_exclude_ind = 0 and firm.enroll_complete_ind = 1";
                strAuditQuery = strAuditQuery + " and obe.Bank_Prod_Ind = firm.Bank_Prod_Ind and obe.Bank_enroll_status in('ACCEPTED','APPROVED')";
                dt = objDBConnect.OLTDBQuery(strAuditQuery);
                // A wider list: every non-excluded firm EFIN for the year, whether or not a bank
                // accepted it.
                string audtitlementno = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind='0'";
                dtSB = objDBConnect.OLTDBQuery(audtitlementno);
            }
            else
            {
                // XML mode fills only dtSB. dt stays the empty table created above, so the
                // bank-accepted list is empty and the check below always sets firm-only mode.
                String strEfinFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30006";
                dtSB = (DataTable)XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where taxyear='" + BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'");
                XMLConnect.gstrFileName = strEfinFileName;
            }
            strAuditEFIN = "";
            // Placeholder with an empty value; CmdSaveEnrollEFIN_Click treats an empty value as
            // "nothing chosen".
            cboBankAcceptedEFIN.Items.Add("", "-Select-");
            // A numeric site ID above zero, or service-bureau status, limits the combo to
            // bank-accepted EFINs. Otherwise every non-excluded firm EFIN is listed. For example,
            // site ID "0" without service bureau uses the dtSB list.
            if (BraneNo.FormatInt(BraneNo.gstrSiteID) > 0 || mblnServiceBureau)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strAuditEFIN = dt.Rows[i]["ELLAFEN_efin"].ToString().Trim();
                    cboBankAcceptedEFIN.Items.Add(strAuditEFIN, strAuditEFIN);
                }
            }
            else
            {
                for (int i = 0; i < dtSB.Rows.Count; i++)
                {
                    strAuditEFIN = dtSB.Rows[i]["ELLAFEN_efin"].ToString().Trim();
                    cboBankAcceptedEFIN.Items.Add(strAuditEFIN, strAuditEFIN);
                }
            }
            // No bank-accepted enrollment at all switches the screen to firm-level-only mode.
            if (dt.Rows.Count == 0)
            {
                mblnEnableFirmOnly = true;
            }
            int iBkIndicator = 0;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Reloads the enroll-complete EFINs with their bank product indicators to test
                // eligibility.
                dt = objDBConnect.OLTDBQuery("select ELLAFEN_efin,Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and enroll_complete_ind='1'");
            }
            else
            {
                String filname = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30006";
                dt = (DataTable)XMLConnect.XMLQuery("select ELLAFEN_efin,Bank_Prod_Ind from ELLAFEN_firm_efins where taxyear='" + BraneNo.BankRegisterYear + "' & enroll_complete_ind='1'");
                XMLConnect.gstrFileName = filname;
            }
            iBkIndicator = 0;
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // iBkIndicator becomes 1 as soon as one row has a bank product indicator other
                    // than 9 or 10. Rows 10 and 10 leave it 0; rows 10 and 27 set it to 1. An
                    // empty table leaves it 0.
                    if (BraneNo.FormatInt(dt.Rows[i]["Bank_Prod_Ind"].ToString()) != 9 && BraneNo.FormatInt(dt.Rows[i]["Bank_Prod_Ind"].ToString()) != 10)
                    {
                        iBkIndicator = 1;
                        break;
                    }
                }
            }
            lblAuditAlies.Visible = false;
            lblAuditalliesNum.Visible = false;

            // Removes the second option item (DataValue "14") after hiding its label pair. The
            // next two lines move the third label pair up into the freed row so the remaining
            // items still line up with their labels.
            rdoProductionPlusNew.Items.RemoveAt(1);
            lblTaxshield.Location = new System.Drawing.Point(lblTaxshield.Location.X, lblAuditAlies.Location.Y);
            lblTaxShieldNum.Location = new System.Drawing.Point(lblTaxShieldNum.Location.X, lblAuditalliesNum.Location.Y);
            // The control is disabled with a warning only when no EFIN has a bank product other
            // than 9 or 10 and firm-only mode is off. Firm-only mode always leaves the control
            // enabled here.
            if (iBkIndicator == 0 && !mblnEnableFirmOnly)
            {
                this.Enabled = false;
                gbxBasicInfoWarning.Visible = true;
                rtbBasicInfoWarnText.Text = "YOU ARE NOT ELIGIBLE FOR AUDIT PROTECTION";
            }
            else
            {
                this.Enabled = true;
                gbxBasicInfoWarning.Visible = false;
            }
            // The save handlers are wired here rather than in InitializeComponent, so they attach
            // once per instance after the layout exists.
            CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            cmdSaveEnrollEFIN.Click += new System.EventHandler(this.CmdSaveEnrollEFIN_Click);
            rdoAuditGuard.Visible = false;
            lblAuditGuardNum.Visible = false;
        }
        /// <summary>
        /// Decides which program radios are shown and which code strAuditProgramInd holds for
        /// mstrFirmEfinID. It reads mstrFirmEfinID, mstrselect_audit_prot_ind, mblnEnableFirmOnly
        /// and mblnServiceBureau, so it must run after CmdSaveEnrollEFIN_Click and fnCheckEFINAudit
        /// have set them.
        /// </summary>
        private void fnSelectAuditProgram()
        {
            // Saved so the XML file name can be restored once the lookups are done and in the
            // catch block.
            string uidfilename = XMLConnect.gstrFileName;
            try
            {
                // An empty firm ID means no enroll-complete firm row matched the chosen EFIN; only
                // the firm-only handling further down applies then.
                if (mstrFirmEfinID != "")
                {

                    DataTable dtFirm = new DataTable();
                    string strBKInd = ""; string strAuditEFIN = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The SQL query also limits the bank product indicator to 1, 26, 27, 16,
                        // 29 or 30. The XML query filters only by ID, completion and year.
                        dtFirm = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,Bank_Prod_Ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID ='" + mstrFirmEfinID + "' and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and enroll_complete_ind = 1 and Bank_Prod_Ind in (1,26,27,16,29,30) and taxyear='" + BraneNo.BankRegisterYear + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30005";
                        dtFirm = (DataTable)XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,Bank_Prod_Ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID ='" + mstrFirmEfinID + "' & enroll_complete_ind = 1 & taxyear='" + BraneNo.BankRegisterYear + "'");
                    }
                    // With no matching row, strBKInd and strAuditEFIN stay "", so the enrollment
                    // lookup below searches for an empty EFIN and normally finds nothing.
                    if (dtFirm.Rows.Count > 0)
                    {
                        strBKInd = dtFirm.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
                        strAuditEFIN = dtFirm.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                        dtFirm.Rows[0]["ELLAFEN_firm_efinsID"].ToString().Trim();
                    }
                    dtFirm.Clear();
                    string strAuditPro = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtFirm = objDBConnect.OLTDBQuery("select audit_pros_ind,Enroll_efin,Bank_Prod_Ind from ELLAFEN_bank_enrollment where Enroll_efin='" + strAuditEFIN + "' and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and Bank_Prod_Ind = '" + strBKInd + "' and Bank_enroll_status in('ACCEPTED','APPROVED')");
                    }
                    else
                    {
                        // In XML mode a BankRegisterYear later than TaxYear selects the next-year
                        // file; otherwise the current-year file is used.
                        if (BraneNo.BankRegisterYear > BraneNo.TaxYear)
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005";
                        }
                        dtFirm = (DataTable)XMLConnect.XMLQuery("select audit_pros_ind,Enroll_efin,Bank_Prod_Ind from ELLAFEN_bank_enrollment where Enroll_efin='" + strAuditEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "' & Bank_Prod_Ind = '" + strBKInd + "' & Bank_enroll_status in('ACCEPTED','APPROVED')");
                    }
                    if (dtFirm.Rows.Count > 0)
                    {
                        strBKInd = dtFirm.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
                        // Replaces the EFIN chosen in the combo with the enrollment's EFIN;
                        // CmdSave_Click later passes this value to the next screen.
                        mstrEnroll_efin = dtFirm.Rows[0]["Enroll_efin"].ToString().Trim();
                        strAuditPro = dtFirm.Rows[0]["audit_pros_ind"].ToString().Trim();
                    }
                    XMLConnect.gstrFileName = uidfilename;
                    // The traditional radio is hidden by default; only the first branch below
                    // shows it again.
                    rdoPPTraditional.Visible = false;
                    // Bank product "27" with audit_pros_ind "1" takes this branch. With an empty
                    // or "0" site ID and a saved code other than "10", both radios are shown and
                    // the code is "16". Every other case in this branch uses code "10" with a
                    // single radio.
                    if (strBKInd == "27" && strAuditPro == "1")
                    {
                        if (BraneNo.gstrSiteID == "0" || BraneNo.gstrSiteID == "")
                        {
                            if (mstrselect_audit_prot_ind != "10")
                            {
                                rdoPPTraditional.Visible = true;
                                strAuditProgramInd = "16";
                                pnlAuditProt.Visible = false;
                                lblPrductSupWarning.Visible = false;
                                rdoAuditPros.Visible = true;
                                rdoAuditPros.Text = "Audit Pros";
                                lblAuditProsNum.Visible = true;
                                lblPPTraditionalNote.Visible = true;
                            }
                            else
                            {
                                strAuditProgramInd = "10";
                                pnlAuditProt.Visible = false;
                                lblPrductSupWarning.Visible = false;
                                rdoAuditPros.Visible = true;
                                rdoAuditPros.Text = "Protection Plus Program";
                                // Moves rdoAuditPros up to the hidden traditional radio's row so
                                // the only visible option sits at the top of the group.
                                rdoAuditPros.Location = new System.Drawing.Point(rdoAuditPros.Location.X, rdoPPTraditional.Location.Y);
                            }
                        }
                        else
                        {
                            strAuditProgramInd = "10";
                            pnlAuditProt.Visible = false;
                            lblPrductSupWarning.Visible = false;
                            rdoAuditPros.Visible = true;
                            rdoAuditPros.Text = "Protection Plus Program";
                            rdoAuditPros.Location = new System.Drawing.Point(rdoAuditPros.Location.X, rdoPPTraditional.Location.Y);
                        }
                    }
                    else if (BraneNo.gstrSiteID == "9021" || PribeNia.gstrSiteID == "9021")
                    {
                        if (strBKInd == "1" || strBKInd == "30" || strBKInd == "16" || strBKInd == "29")
                        {
                            strAuditProgramInd = "17";
                            pnlAuditProt.Visible = false;
                            lblPrductSupWarning.Visible = false;
                            rdoAuditPros.Visible = true;
                            rdoAuditPros.Text = "Audit Group Assistance";
                            lblAuditProsNum.Visible = false;
                            lblPPTraditionalNote.Visible = false;
                            rdoAuditPros.Location = new System.Drawing.Point(rdoAuditPros.Location.X, rdoPPTraditional.Location.Y);
                        }
                        else
                        {
                            strAuditProgramInd = "10";
                            pnlAuditProt.Visible = false;
                            lblPrductSupWarning.Visible = false;
                            rdoAuditPros.Visible = true;
                            rdoAuditPros.Text = "Protection Plus Program";
                            rdoAuditPros.Location = new System.Drawing.Point(rdoAuditPros.Location.X, rdoPPTraditional.Location.Y);
                        }
                    }
                    else if (BraneNo.gstrSiteID == "9081" || PribeNia.gstrSiteID == "9081")
                    {
                        if (strBKInd == "1" || strBKInd == "30" || strBKInd == "16" || strBKInd == "29")
                        {
                            strAuditProgramInd = "21";
                            pnlAuditProt.Visible = false;
                            lblPrductSupWarning.Visible = false;
                            rdoAuditPros.Visible = true;
                            rdoAuditPros.Text = "Audit Tax Solutions";
                            lblAuditProsNum.Visible = false;
                            lblPPTraditionalNote.Visible = false;
                            rdoAuditPros.Location = new System.Drawing.Point(rdoAuditPros.Location.X, rdoPPTraditional.Location.Y);
                        }
                        else
                        {
                            strAuditProgramInd = "10";
                            pnlAuditProt.Visible = false;
                            lblPrductSupWarning.Visible = false;
                            rdoAuditPros.Visible = true;
                            rdoAuditPros.Text = "Protection Plus Program";
                            rdoAuditPros.Location = new System.Drawing.Point(rdoAuditPros.Location.X, rdoPPTraditional.Location.Y);
                        }
                    }
                    else
                    {
                        strAuditProgramInd = "10";
                        pnlAuditProt.Visible = false;
                        lblPrductSupWarning.Visible = false;
                        rdoAuditPros.Visible = true;
                        rdoAuditPros.Text = "Protection Plus Program";
                        rdoAuditPros.Location = new System.Drawing.Point(rdoAuditPros.Location.X, rdoPPTraditional.Location.Y);
                    }
                  
                    // Firm-only mode overrides the code chosen above with "11" and checks the
                    // firm-level radio in rdoAuditPros's row.
                    if (mblnEnableFirmOnly)
                    {

                        lblPPTraditionalNote.Visible = false;
                        lblAuditProsNum.Visible = false;
                        rdoProtPlusFirmLevel.Location = new System.Drawing.Point(rdoProtPlusFirmLevel.Location.X, rdoAuditPros.Location.Y);
                        lblPPFirmLevelNote.Location = new System.Drawing.Point(lblPPTraditionalNote.Location.X, lblPPTraditionalNote.Location.Y);
                        rdoProtPlusFirmLevel.Checked = true;
                        strAuditProgramInd = "11";
                        // A non-empty site ID that is numerically above zero, or service-bureau
                        // status, disables the whole control. The save and OK buttons are also
                        // hidden, so no path forward remains on this screen.
                        if (BraneNo.gstrSiteID != "")
                        {
                            if (BraneNo.FormatInt(BraneNo.gstrSiteID) > 0 || mblnServiceBureau)
                            {
                                lblPPHelp.Visible = false;
                                lblPPHelpNum.Visible = false;
                                pnlAuditProt.Visible = false;
                                gbxBasicInfoWarning.Visible = true;
                                cmdWarningOK.Visible = false;
                                CmdSave.Visible = false;
                                rtbBasicInfoWarnText.Text = "YOU ARE NOT ELIGIBLE FOR AUDIT PROTECTION";
                                this.Enabled = false;
                            }
                        }

                    }
                    else
                    {
                        // Without firm-only mode, fnEnableAuditOpt decides whether the firm-level
                        // radio is offered.
                        fnEnableAuditOpt();
                        if (strAuditProgramInd == "10")
                        {
                            lblAuditProsNum.Visible = false;
                        }
                    }
                }
                else
                {
                    if (mblnEnableFirmOnly)
                    {

                        // With no firm ID, a positive site ID disables the control. Any firm-only
                        // case still moves the firm-level radio into the top row and sets code
                        // "11".
                        if (BraneNo.FormatInt(BraneNo.gstrSiteID) > 0)
                        {
                            lblPPHelp.Visible = false;
                            lblPPHelpNum.Visible = false;
                            gbxBasicInfoWarning.Visible = true;
                            cmdWarningOK.Visible = false;
                            CmdSave.Visible = false;
                            rtbBasicInfoWarnText.Text = "YOU ARE NOT ELIGIBLE FOR AUDIT PROTECTION";
                            this.Enabled = false;
                        }
                        rdoPPTraditional.Visible = false;
                        lblPPTraditionalNote.Visible = false;
                        lblAuditProsNum.Visible = false;
                        rdoProtPlusFirmLevel.Location = new System.Drawing.Point(rdoProtPlusFirmLevel.Location.X, rdoPPTraditional.Location.Y);
                        lblPPFirmLevelNote.Location = new System.Drawing.Point(lblPPTraditionalNote.Location.X, lblPPTraditionalNote.Location.Y);
                        strAuditProgramInd = "11";
                    }
                }
            }
            catch (Exception excp)
            {
                // The exception is logged under this method's name and the control's name and is
                // not rethrown. The screen is left in whatever state it reached.
                XMLConnect.gstrFileName = uidfilename;
                BraneNo.JALVOTIXStoreException("fnSelectAuditProgram", this.Name, excp.Message.ToString());

            }

        }

        /// <summary>
        /// Validates the chosen EFIN, loads its firm ID, firm-level record and saved enrollment,
        /// and routes either to another screen or to this control's program panel.
        /// </summary>
        private void CmdSaveEnrollEFIN_Click(object sender, System.EventArgs e)
        {
            string filname = XMLConnect.gstrFileName;
            try
            {
                // Clears any earlier error mark so that only the current attempt's result is
                // shown.
                cboBankAcceptedEFIN.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboBankAcceptedEFIN, "");
                // An empty value (the "-Select-" item or nothing typed) marks the combo with an
                // error. A non-empty value that fails the six-digit test below makes no change and
                // shows no message.
                if (Convert.ToString(cboBankAcceptedEFIN.Value) != "")
                {
                    string strEFIN = Convert.ToString(cboBankAcceptedEFIN.Value);
                    // Only exactly six ASCII digits pass: "123456" passes, "12345A" and "1234567"
                    // fail.
                    if (strEFIN.Length == 6 && Regex.IsMatch(strEFIN, "^[0-9]+$"))
                    {
                        // Set only when still empty, so a value kept from an earlier click or from
                        // fnSelectAuditProgram is not replaced.
                        if (mstrEnroll_efin == "")
                        {
                            mstrEnroll_efin = strEFIN;
                        }
                        DataTable dtFirm;
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtFirm = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_efin='" + strEFIN + "' and ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind=0 and enroll_complete_ind=1");
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30006";
                            dtFirm = (DataTable)XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_efin='" + strEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind=0 & enroll_complete_ind=1");
                        }
                        if (dtFirm.Rows.Count > 0)
                        {
                            // Later used by fnSelectAuditProgram. If no row matches, the previous
                            // value (initially "") is kept.
                            mstrFirmEfinID = dtFirm.Rows[0]["ELLAFEN_firm_efinsID"].ToString().Trim();
                        }
                        dtFirm.Clear();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The table name carries BankRegisterYear + 1 as its suffix. Any row
                            // for this EFIN there counts as a completed firm-level setup.
                            dtFirm = objDBConnect.OLTDBQuery("select ELLAFEN_firm_ppoID from ELLAFEN_firm_ppo_" + Convert.ToString(BraneNo.BankRegisterYear + 1) + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and EFIN='" + strEFIN + "'");
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005";
                            dtFirm = (DataTable)XMLConnect.XMLQuery("select ELLAFEN_firm_ppoID from ELLAFEN_firm_ppo_" + Convert.ToString(BraneNo.BankRegisterYear + 1) + " where EFIN='" + strEFIN + "'");
                        }
                        if (dtFirm.Rows.Count > 0)
                        {
                            // This flag is never cleared on this path; only the two branches that
                            // open the program panel reset it to false.
                            mblnIsFirmLevelDone = true;
                        }
                        dtFirm.Clear();

                        string strProEFIN = ""; string strUniqID = ""; string strReg_date = "";

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Loads the non-deleted saved enrollment for this EFIN and year; its
                            // select_audit_prot_ind drives the routing below.
                            dtFirm = objDBConnect.OLTDBQuery("select pp_enroll_efin,select_audit_prot_ind,prot_plus_enroll_ind,unique_id,registerdate from prot_plus_enroll where pp_enroll_efin='" + strEFIN + "' and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and delete_ind = '0'");
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005";
                            dtFirm = (DataTable)XMLConnect.XMLQuery("select pp_enroll_efin,select_audit_prot_ind,prot_plus_enroll_ind,unique_id,registerdate from prot_plus_enroll where pp_enroll_efin='" + strEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "' & delete_ind = '0'");
                        }
                        if (dtFirm.Rows.Count > 0)
                        {
                            strProEFIN = dtFirm.Rows[0]["pp_enroll_efin"].ToString().Trim();
                            mstrselect_audit_prot_ind = dtFirm.Rows[0]["select_audit_prot_ind"].ToString().Trim();
                            dtFirm.Rows[0]["prot_plus_enroll_ind"].ToString().Trim();
                            strUniqID = dtFirm.Rows[0]["unique_id"].ToString().Trim();
                            strReg_date = dtFirm.Rows[0]["registerdate"].ToString().Trim();
                            // isRegNull starts true and turns false only when registerdate is
                            // empty, so true means a register date exists.
                            bool isRegNull = true;
                            if (strReg_date == "" || strReg_date == null)
                            {
                                isRegNull = false;
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // With no register date, the same unique_id is looked up under
                                    // TaxYear. If such a row exists, the BankRegisterYear row with
                                    // that unique_id is deleted, and the program panel is shown
                                    // afresh.
                                    dtFirm = objDBConnect.OLTDBQuery("select pp_enroll_efin,select_audit_prot_ind,prot_plus_enroll_ind,unique_id,registerdate from prot_plus_enroll where pp_enroll_efin='" + strEFIN + "' and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear + "' and delete_ind = '0' and unique_id='" + strUniqID + "'");
                                }
                                else
                                {
                                    XMLConnect.gstrFileName = "ELLAFEN30005";
                                    dtFirm = (DataTable)XMLConnect.XMLQuery("select pp_enroll_efin,select_audit_prot_ind,prot_plus_enroll_ind,unique_id,registerdate from prot_plus_enroll where pp_enroll_efin='" + strEFIN + "' & taxyear='" + BraneNo.TaxYear + "' & delete_ind = '0' & unique_id='" + strUniqID + "'");
                                }
                                if (dtFirm.Rows.Count > 0)
                                {

                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        objDBConnect.OLTDBQuery("delete from prot_plus_enroll where pp_enroll_efin='" + strEFIN + "' and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and delete_ind = '0' and unique_id='" + strUniqID + "'");
                                    }
                                    else
                                    {
                                        XMLConnect.gstrFileName = "ELLAFEN30005";
                                        dtFirm = (DataTable)XMLConnect.XMLQuery("delete from prot_plus_enroll where pp_enroll_efin='" + strEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "' & delete_ind = '0' & unique_id='" + strUniqID + "'");
                                    }
                                }
                            }
                            // Restored before any navigation, because the next screen may issue
                            // its own XML queries.
                            XMLConnect.gstrFileName = filname;
                            if (isRegNull)
                            {
                                // A saved firm-level code "11" is refused for service-bureau
                                // accounts: the control is disabled and a modal warning is shown.
                                if (mstrselect_audit_prot_ind == "11" && mblnServiceBureau == true)
                                {
                                    lblPPHelp.Visible = false;
                                    lblPPHelpNum.Visible = false;
                                    pnlAuditProt.Visible = false;
                                    cmdWarningOK.Visible = false;
                                    CmdSave.Visible = false;
                                    this.Enabled = false;
                                    gbxBasicInfoWarning.Visible = false;
                                    talsaNorNew frmPGWarn = new talsaNorNew("JALVOTIX Warning", "You are not eligible for audit protection, You are associated with service bureau and the efin is not enrolled with any bank", 1);
                                    frmPGWarn.ShowDialog();
                                }
                                else if ((strProEFIN.Length == 6 && mstrselect_audit_prot_ind == "10") || mblnIsFirmLevelDone)
                                {
                                    EllaFenProtectionPlusEfinSummary obj = new EllaFenProtectionPlusEfinSummary(mstrselect_audit_prot_ind, strProEFIN);
                                    obj.Dock = DockStyle.Fill;
                                    this.Parent.Controls.Add(obj);
                                    obj.Focus();
                                    this.Dispose();
                                }
                                else if (strProEFIN.Length == 6 && mstrselect_audit_prot_ind != "10" && mstrselect_audit_prot_ind != "11")
                                {
                                    if (mstrselect_audit_prot_ind == "0")
                                    {
                                        this.pnlSelectEnrollEFIN.Visible = false;
                                        this.pnlAuditPrograms.Visible = true;
                                        // The program panel takes the select panel's position, so
                                        // the two steps appear in the same place.
                                        pnlAuditPrograms.Location = new System.Drawing.Point(pnlSelectEnrollEFIN.Location.X, pnlSelectEnrollEFIN.Location.Y);
                                        // fnCheckEFINAudit must run first because it can set
                                        // mblnEnableFirmOnly, which fnSelectAuditProgram reads.
                                        fnCheckEFINAudit();
                                        fnSelectAuditProgram();
                                    }
                                    else
                                    {
                                        EllaFenProtectionPlusEnroll objPlus = new EllaFenProtectionPlusEnroll(mstrselect_audit_prot_ind, strProEFIN);
                                        objPlus.Dock = DockStyle.Fill;
                                        this.Parent.Controls.Add(objPlus);
                                        objPlus.Focus();
                                        this.Dispose();
                                    }
                                }
                                else
                                {
                                    this.pnlSelectEnrollEFIN.Visible = false;
                                    this.pnlAuditPrograms.Visible = true;
                                    pnlAuditPrograms.Location = new System.Drawing.Point(pnlSelectEnrollEFIN.Location.X, pnlSelectEnrollEFIN.Location.Y);
                                    fnCheckEFINAudit();
                                    fnSelectAuditProgram();
                                }
                            }
                            else
                            {
                                mblnIsFirmLevelDone = false; this.pnlSelectEnrollEFIN.Visible = false;
                                this.pnlAuditPrograms.Visible = true;
                                pnlAuditPrograms.Location = new System.Drawing.Point(pnlSelectEnrollEFIN.Location.X, pnlSelectEnrollEFIN.Location.Y);
                                fnCheckEFINAudit();
                                fnSelectAuditProgram();
                            }
                        }
                        else
                        {
                            mblnIsFirmLevelDone = false; this.pnlSelectEnrollEFIN.Visible = false;
                            this.pnlAuditPrograms.Visible = true;
                            pnlAuditPrograms.Location = new System.Drawing.Point(pnlSelectEnrollEFIN.Location.X, pnlSelectEnrollEFIN.Location.Y);
                            fnCheckEFINAudit();
                            fnSelectAuditProgram();
                        }
                    }
                }
                else
                {
                    errproELLAFEN.SetError(cboBankAcceptedEFIN, "Select a Valid EFIN");
                    cboBankAcceptedEFIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                }
                XMLConnect.gstrFileName = filname;
            }
            catch
            {
                XMLConnect.gstrFileName = filname;
            }
        }
        /// <summary>
        /// SQL mode only; in XML mode it does nothing. It reruns the accepted-enrollment join for
        /// mstrEnroll_efin and switches to firm-only mode when nothing matches, or when bank
        /// product and program indicators are both "1". It never clears the flag.
        /// </summary>
        private void fnCheckEFINAudit()
        {
            try
            {
                string strEFIN = Convert.ToString(cboBankAcceptedEFIN.Value);
                DataTable dtFirm = new DataTable();
                string strBKInd = "";
                string strProgram_ind = "";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strAuditQry = "select obe.Enroll_efin as AUDITEFIN,firm.ELLAFEN_efin,obe.Bank_Prod_Ind,obe.Bank_program_ind from ELLAFEN_firm_efins firm, ELLAFEN_bank_enrollment obe where obe.ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and obe.ELLAFEN_masterID=firm.ELLAFEN_masterID";
                    strAuditQry = strAuditQry + " and obe.taxyear = firm.taxyear and obe.taxyear= '" + BraneNo.BankRegisterYear + "' and obe.Enroll_efin = firm.ELLAFEN_efin and firm.firm_efins_exclude_ind = 0 and firm.enroll_complete_ind = 1";
                    strAuditQry = strAuditQry + " and obe.Bank_Prod_Ind = firm.Bank_Prod_Ind and obe.Bank_enroll_status in('ACCEPTED','APPROVED') and obe.Enroll_efin='" + mstrEnroll_efin + "'";
                    dtFirm = objDBConnect.OLTDBQuery(strAuditQry);
                    if (dtFirm.Rows.Count == 0)
                    {
                        mblnEnableFirmOnly = true;
                    }
                    else
                    {
                        strBKInd = dtFirm.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
                        strProgram_ind = dtFirm.Rows[0]["Bank_program_ind"].ToString().Trim();
                        if (strBKInd == "1" && strProgram_ind == "1")
                        {
                            mblnEnableFirmOnly = true;
                        }
                    }
                    if (mblnEnableFirmOnly)
                    {
                        fnEnableAuditOpt();
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// In firm-only mode with service bureau, it disables the control and shows a modal
        /// warning. Otherwise it hides the partner panel. The firm-level radio appears only when
        /// the site ID is empty or "0" and the account is not a service bureau.
        /// </summary>
        private void fnEnableAuditOpt()
        {
            try
            {
                if (mblnEnableFirmOnly && mblnServiceBureau == true)
                {
                    lblPPHelp.Visible = false;
                    lblPPHelpNum.Visible = false;
                    pnlAuditProt.Visible = false;
                    cmdWarningOK.Visible = false;
                    CmdSave.Visible = false;
                    this.Enabled = false;
                    talsaNorNew frmPGWarn = new talsaNorNew("JALVOTIX Warning", "You are not eligible for audit protection, You are associated with service bureau and the efin is not enrolled with any bank", 1);
                    frmPGWarn.ShowDialog();
                }
                else
                {
                    if (mblnEnableFirmOnly)
                    {
                        lblPrductSupWarning.Visible = false;
                        // Retitles the EFIN header to show that only the firm-level route applies
                        // to this EFIN.
                        lblBankAcceptedEFINHdr.Text = "EFIN FOR PROTECTION PLUS FIRM LEVEL";
                    }
                    if (BraneNo.gstrSiteID == "" || BraneNo.gstrSiteID == "0")
                    {
                        if (mblnServiceBureau == false)
                        {
                            rdoProtPlusFirmLevel.Visible = true;
                            lblPPFirmLevelNote.Visible = true;
                        }
                        else
                        {
                            rdoProtPlusFirmLevel.Visible = false;
                            lblPPFirmLevelNote.Visible = false;
                        }
                    }
                    else
                    {
                        rdoProtPlusFirmLevel.Visible = false;
                        lblPPFirmLevelNote.Visible = false;
                    }

                    pnlAuditProt.Visible = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// Maps the checked radio and its upper-cased text to a program code, and the first
        /// matching branch wins. rdoAuditPros is checked by design, so its current text usually
        /// decides the code. If no branch matches, the value from fnSelectAuditProgram stays.
        /// Changing any radio text at runtime requires matching changes here.
        /// </summary>
        private void fnFetchUpdatedAuditValue()
        {
            if (rdoPPTraditional.Checked == true && rdoPPTraditional.Text.ToUpper() == "PROTECTION PLUS PROGRAM")
            {
                this.strAuditProgramInd = "10";
            }
            else if (rdoAuditPros.Checked == true && rdoAuditPros.Text.ToUpper() == "AUDIT PROS")
            {
                this.strAuditProgramInd = "16";
            }
            else if (rdoAuditPros.Checked == true && rdoAuditPros.Text.ToUpper() == "AUDIT GROUP ASSISTANCE")
            {
                this.strAuditProgramInd = "17";
            }
            else if (rdoAuditPros.Checked == true && rdoAuditPros.Text.ToUpper() == "AUDIT TAX SOLUTIONS")
            {
                this.strAuditProgramInd = "21";
            }
            else if (rdoAuditPros.Checked == true && rdoAuditPros.Text.ToUpper() == "PROTECTION PLUS PROGRAM")
            {
                this.strAuditProgramInd = "10";
            }
            else if (rdoProtPlusFirmLevel.Checked == true && rdoProtPlusFirmLevel.Text.ToUpper() == "PROTECTION PLUS FIRM LEVEL")
            {
                this.strAuditProgramInd = "11";
            }
        }
        /// <summary>
        /// Validates the choice, turns the code into Selected_Program and opens the matching
        /// screen. Any code outside 16, 11, 12, 17 and 21 becomes "10".
        /// </summary>
        private void CmdSave_Click(object sender, System.EventArgs e)
        {
            string Selected_Program = "10";
            ValidateInputs();
            if (mblnErrFlag == false)
            {
                // Must run after ValidateInputs succeeds so that the user's radio choice overrides
                // the code set by fnSelectAuditProgram.
                fnFetchUpdatedAuditValue();
                if (strAuditProgramInd == "16")
                {
                    Selected_Program = "16";
                }
                else if (strAuditProgramInd == "11")
                {
                    Selected_Program = "11";
                }
                else if (strAuditProgramInd == "12")
                {
                    Selected_Program = "12";
                }
                else if (strAuditProgramInd == "17")
                {
                    Selected_Program = "17";
                }
                else if (strAuditProgramInd == "21")
                {
                    Selected_Program = "21";
                }
                else { Selected_Program = "10"; }
                // Firm level is refused for service-bureau accounts, and the control stays open.
                if (Selected_Program == "11" && mblnServiceBureau == true)
                {
                    talsaNorNew frmPGWarn = new talsaNorNew("JALVOTIX Warning", "Your Account is associated with Service Bureau. You will not be able to choose Protection Firm level program.", 1);
                    frmPGWarn.ShowDialog();
                    return;
                }
                // Firm level without a completed setup opens the edit screen. Code "10", or firm
                // level with a completed setup, opens the summary. Any other code, for example
                // "17", opens the enroll screen with that code and mstrEnroll_efin.
                if (Selected_Program == "11" && !mblnIsFirmLevelDone)
                {
                    EllaFenProtectionPlus objPlus = new EllaFenProtectionPlus(mstrEnroll_efin, "EDIT", Selected_Program);
                    objPlus.Dock = DockStyle.Fill;
                    this.Parent.Controls.Add(objPlus);
                    objPlus.Focus();
                    this.Dispose();
                }
                else if (Selected_Program == "10" || (Selected_Program == "11" && mblnIsFirmLevelDone))
                {
                    EllaFenProtectionPlusEfinSummary obj = new EllaFenProtectionPlusEfinSummary(Selected_Program, mstrEnroll_efin);
                    obj.Dock = DockStyle.Fill;
                    this.Parent.Controls.Add(obj);
                    obj.Focus();
                    this.Dispose();
                }
                else if (Selected_Program != "10")
                {
                    EllaFenProtectionPlusEnroll objPlus = new EllaFenProtectionPlusEnroll(Selected_Program, mstrEnroll_efin);
                    objPlus.Dock = DockStyle.Fill;
                    this.Parent.Controls.Add(objPlus);
                    objPlus.Focus();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Resets the error flag on each call. It only checks firm-only mode, where the firm-level
        /// radio must be checked; otherwise any selection passes.
        /// </summary>
        private void ValidateInputs()
        {
            mblnErrFlag = false;
            if (mblnEnableFirmOnly)
            {
                if (!rdoProtPlusFirmLevel.Checked)
                {
                    mblnErrFlag = true;
                    talsaNorNew frmPGWarn = new talsaNorNew("ELLAFEN Warning", "Select audit protection type", 1);
                    frmPGWarn.ShowDialog();
                }
            } 
        }
        /// <summary>
        /// A non-"DEFAULT" theme replaces the designer's button images and colours with PribeNia's
        /// values. It is called from the constructor after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSaveEnrollEFIN.Appearance.ImageBackground = PribeNia.cmdBackImage;
                CmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblBankAcceptedEFIN.BackColor = PribeNia.FromArgb_245_244_247;
                cboBankAcceptedEFIN.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cmdSaveEnrollEFIN.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSaveEnrollEFIN.BackColorInternal = PribeNia.FromArgb_100_35_93;
                CmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                CmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
                gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;
                cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColorInternal = PribeNia.FromArgb_100_35_93;
                rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        /// <summary>
        /// Releases the designer container when disposing, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Variables

        /// <summary>
        /// mblnEnableFirmOnly is set by the constructor and fnCheckEFINAudit and is never cleared.
        /// mblnIsFirmLevelDone is set and cleared only by CmdSaveEnrollEFIN_Click.
        /// </summary>
        bool mblnEnableFirmOnly = false, mblnIsFirmLevelDone = false;
        /// <summary>
        /// mblnErrFlag is written by ValidateInputs and read by CmdSave_Click. mblnServiceBureau is
        /// decided once in the constructor.
        /// </summary>
        private bool mblnErrFlag, mblnServiceBureau = false;
        /// <summary>
        /// mstrFirmEfinID and mstrselect_audit_prot_ind come from CmdSaveEnrollEFIN_Click.
        /// mstrEnroll_efin is set there and may be replaced by fnSelectAuditProgram.
        /// </summary>
        string mstrFirmEfinID = "", mstrselect_audit_prot_ind = "", mstrEnroll_efin = "";

        #endregion

        #region windows declaration
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblUserControlHead;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private UltraPanel pnlSelectEnrollEFIN;
        private Label lblBankAcceptedEFIN;
        private UltraComboEditor cboBankAcceptedEFIN;
        private UltraButton cmdSaveEnrollEFIN;
        private Label lblBankAcceptedEFINHdr;
        private UltraPanel pnlAuditPrograms;
        private UltraButton CmdSave;
        private Panel pnlAuditProt;
        private Label lblAuditProPhoneNum;
        private Label lblAuditPro;
        private Label lblTaxShieldNum;
        private Label lblProdPlusNum;
        private Label lblAuditalliesNum;
        private Label lblTaxshield;
        private Label lblAuditAlies;
        private Label lblProtPlus;
        private UltraOptionSet rdoProductionPlusNew;
        private Label lblPrductSupWarning;
        private GroupBox gbxBasicInfoWarning;
        private UltraButton cmdWarningOK;
        private RichTextBox rtbBasicInfoWarnText;
        private Label lblBasicInfoWarnHead;

        private Label lblAuditGuardNum;
        private Label label3;
        private Label label2;
        private Label label1;
        private RadioButton rdoAuditGuard;
        private Label lblSelectAuditProtection;
        #endregion
        private GroupBox gbxAuditOpt;
        private Label lblAuditProsNum;
        private Label lblPPTraditionalNote;
        private Label lblPPFirmLevelNote;
        private Label lblPPHelp;
        private Label lblPPHelpNum;
        /// <summary>
        /// These three radios share gbxAuditOpt, so only one can be checked.
        /// fnFetchUpdatedAuditValue reads them together with their texts.
        /// </summary>
        private RadioButton rdoProtPlusFirmLevel;
        private RadioButton rdoAuditPros;
        private RadioButton rdoPPTraditional;        
    }
}
