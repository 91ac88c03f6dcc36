/*
 * Builds two same-sized, same-placed groups: firm and EFIN details, and a hidden EFIN summary
 * grid.
 */
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfo : UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Layout stays suspended until every control is configured, then resumes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenFirmInfo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblFirmAddressInfoHead = new System.Windows.Forms.Label();
            this.lblReturnStatusHeadNavHR = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFirmInfo = new System.Windows.Forms.GroupBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.cboForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtForeignZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForiegnAptNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignAddress2 = new System.Windows.Forms.Label();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.lblForeignZipCode = new System.Windows.Forms.Label();
            this.lblForiegnAptNo = new System.Windows.Forms.Label();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.lblForeignAddress1 = new System.Windows.Forms.Label();
            this.pnlPhoneDetails = new System.Windows.Forms.Panel();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtFirmEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPhoneWithAreacode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFaxNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFirmFaxNum = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.chkSelfEmployedInd = new System.Windows.Forms.CheckBox();
            this.chkForeignAddressInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFirmDisplayName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFirmDisplayName = new System.Windows.Forms.Label();
            this.chkSameAdminAddrInd = new System.Windows.Forms.CheckBox();
            this.llbChangeEFIN = new System.Windows.Forms.LinkLabel();
            this.lblDefaultEIN = new System.Windows.Forms.Label();
            this.pnlOthers = new System.Windows.Forms.Panel();
            this.pnlServiceBureauInfo = new System.Windows.Forms.Panel();
            this.lblServiceBureauInfo = new System.Windows.Forms.Label();
            this.rdoServiceBureauInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblServiceBureauInd = new System.Windows.Forms.Label();
            this.pnlMasterEFIN = new System.Windows.Forms.Panel();
            this.lblSbMasterEfin = new System.Windows.Forms.Label();
            this.txtSbMasterEfin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFirmdcnStartnum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llblDCNStartChange = new System.Windows.Forms.LinkLabel();
            this.lblFirmdcnStartnum = new System.Windows.Forms.Label();
            this.cboDefaultEIN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.llblAddMoreEFIN = new System.Windows.Forms.LinkLabel();
            this.txtFirmNameVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llblChangeFirmName = new System.Windows.Forms.LinkLabel();
            this.txtFederalEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalEIN = new System.Windows.Forms.Label();
            this.txtStateIDNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStateIDNumber = new System.Windows.Forms.Label();
            this.txtFirmEFINNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFirmEFINNumber = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblFirmName = new System.Windows.Forms.Label();
            this.txtContactPerson = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblContactPerson = new System.Windows.Forms.Label();
            this.lblFirmAddrInfoHead = new System.Windows.Forms.Label();
            this.pnlFirmAddress = new System.Windows.Forms.Panel();
            this.txtZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblFirmAddress1 = new System.Windows.Forms.Label();
            this.lblhyfen = new System.Windows.Forms.Label();
            this.FileDialog = new System.Windows.Forms.OpenFileDialog();
            this.gbxEFINSUMM = new System.Windows.Forms.GroupBox();
            this.gbxEFINBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdEFINWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbEFINBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblbasicEfinWarning = new System.Windows.Forms.Label();
            this.lblEfincurryr = new System.Windows.Forms.Label();
            this.lblEfinNotVerifiedWarning = new System.Windows.Forms.Label();
            this.cmdEfinInstructions = new Infragistics.Win.Misc.UltraButton();
            this.lblEfinprioryr = new System.Windows.Forms.Label();
            this.dgvEFINSummary = new System.Windows.Forms.DataGridView();
            this.EFIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TrackingNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EFINStatus = new System.Windows.Forms.DataGridViewImageColumn();
            this.EfinDocStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Browse = new System.Windows.Forms.DataGridViewButtonColumn();
            this.FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UploadandSave = new System.Windows.Forms.DataGridViewButtonColumn();
            this.EfinNotUsed = new System.Windows.Forms.DataGridViewButtonColumn();
            this.EFINID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPrioryrEFINSummary = new System.Windows.Forms.DataGridView();
            this.PRIORYREFIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.download = new System.Windows.Forms.DataGridViewButtonColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.gbxFirmInfo.SuspendLayout();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignCountry)).BeginInit();
            this.pnlPhoneDetails.SuspendLayout();
            this.pnlOthers.SuspendLayout();
            this.pnlServiceBureauInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoServiceBureauInd)).BeginInit();
            this.pnlMasterEFIN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultEIN)).BeginInit();
            this.pnlFirmAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            this.gbxEFINSUMM.SuspendLayout();
            this.gbxEFINBasicInfoWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEFINSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrioryrEFINSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFirmAddressInfoHead
            // 
            this.lblFirmAddressInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmAddressInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFirmAddressInfoHead.Location = new System.Drawing.Point(27, 6);
            this.lblFirmAddressInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmAddressInfoHead.Name = "lblFirmAddressInfoHead";
            this.lblFirmAddressInfoHead.Size = new System.Drawing.Size(283, 20);
            this.lblFirmAddressInfoHead.TabIndex = 44;
            this.lblFirmAddressInfoHead.Text = "Firm Information";
            this.lblFirmAddressInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReturnStatusHeadNavHR
            // 
            this.lblReturnStatusHeadNavHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblReturnStatusHeadNavHR.Location = new System.Drawing.Point(8, 31);
            this.lblReturnStatusHeadNavHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReturnStatusHeadNavHR.Name = "lblReturnStatusHeadNavHR";
            this.lblReturnStatusHeadNavHR.Size = new System.Drawing.Size(1197, 1);
            this.lblReturnStatusHeadNavHR.TabIndex = 43;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // gbxFirmInfo
            // 
            this.gbxFirmInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxFirmInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxFirmInfo.Controls.Add(this.gbxBasicInfoWarning);
            this.gbxFirmInfo.Controls.Add(this.pnlForeignAddress);
            this.gbxFirmInfo.Controls.Add(this.pnlPhoneDetails);
            this.gbxFirmInfo.Controls.Add(this.chkForeignAddressInd);
            this.gbxFirmInfo.Controls.Add(this.label3);
            this.gbxFirmInfo.Controls.Add(this.txtFirmDisplayName);
            this.gbxFirmInfo.Controls.Add(this.lblFirmDisplayName);
            this.gbxFirmInfo.Controls.Add(this.chkSameAdminAddrInd);
            this.gbxFirmInfo.Controls.Add(this.llbChangeEFIN);
            this.gbxFirmInfo.Controls.Add(this.lblDefaultEIN);
            this.gbxFirmInfo.Controls.Add(this.pnlOthers);
            this.gbxFirmInfo.Controls.Add(this.cboDefaultEIN);
            this.gbxFirmInfo.Controls.Add(this.llblAddMoreEFIN);
            this.gbxFirmInfo.Controls.Add(this.txtFirmNameVal);
            this.gbxFirmInfo.Controls.Add(this.llblChangeFirmName);
            this.gbxFirmInfo.Controls.Add(this.txtFederalEIN);
            this.gbxFirmInfo.Controls.Add(this.lblFederalEIN);
            this.gbxFirmInfo.Controls.Add(this.txtStateIDNumber);
            this.gbxFirmInfo.Controls.Add(this.lblStateIDNumber);
            this.gbxFirmInfo.Controls.Add(this.txtFirmEFINNumber);
            this.gbxFirmInfo.Controls.Add(this.lblFirmEFINNumber);
            this.gbxFirmInfo.Controls.Add(this.label4);
            this.gbxFirmInfo.Controls.Add(this.lblFirmName);
            this.gbxFirmInfo.Controls.Add(this.txtContactPerson);
            this.gbxFirmInfo.Controls.Add(this.lblContactPerson);
            this.gbxFirmInfo.Controls.Add(this.lblFirmAddrInfoHead);
            this.gbxFirmInfo.Controls.Add(this.pnlFirmAddress);
            this.gbxFirmInfo.Location = new System.Drawing.Point(8, 36);
            this.gbxFirmInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFirmInfo.Name = "gbxFirmInfo";
            this.gbxFirmInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFirmInfo.Size = new System.Drawing.Size(1267, 543);
            this.gbxFirmInfo.TabIndex = 0;
            this.gbxFirmInfo.TabStop = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdJALVOTIXSaveandContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(1079, 486);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.ShowOutline = false;
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(129, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 825;
            this.cmdJALVOTIXSaveandContinue.Text = "Update";
            this.cmdJALVOTIXSaveandContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(392, 273);
            this.gbxBasicInfoWarning.Margin = new System.Windows.Forms.Padding(4);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Padding = new System.Windows.Forms.Padding(4);
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(461, 203);
            this.gbxBasicInfoWarning.TabIndex = 821;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance2;
            this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(188, 164);
            this.cmdWarningOK.Margin = new System.Windows.Forms.Padding(4);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(85, 26);
            this.cmdWarningOK.TabIndex = 0;
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(15, 47);
            this.rtbBasicInfoWarnText.Margin = new System.Windows.Forms.Padding(4);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(432, 107);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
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
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.txtForeignZipCode);
            this.pnlForeignAddress.Controls.Add(this.txtForeignState);
            this.pnlForeignAddress.Controls.Add(this.txtForeignCity);
            this.pnlForeignAddress.Controls.Add(this.txtForeignAddress1);
            this.pnlForeignAddress.Controls.Add(this.txtForeignAddress2);
            this.pnlForeignAddress.Controls.Add(this.txtForiegnAptNo);
            this.pnlForeignAddress.Controls.Add(this.lblForeignAddress2);
            this.pnlForeignAddress.Controls.Add(this.lblForeignState);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.lblForeignZipCode);
            this.pnlForeignAddress.Controls.Add(this.lblForiegnAptNo);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCity);
            this.pnlForeignAddress.Controls.Add(this.lblForeignAddress1);
            this.pnlForeignAddress.Location = new System.Drawing.Point(24, 176);
            this.pnlForeignAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(607, 203);
            this.pnlForeignAddress.TabIndex = 5;
            this.pnlForeignAddress.TabStop = true;
            this.pnlForeignAddress.Visible = false;
            // 
            // cboForeignCountry
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignCountry.Appearance = appearance3;
            this.cboForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboForeignCountry.ButtonAppearance = appearance4;
            this.cboForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboForeignCountry.Location = new System.Drawing.Point(253, 148);
            this.cboForeignCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cboForeignCountry.Name = "cboForeignCountry";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignCountry.NullTextAppearance = appearance5;
            this.cboForeignCountry.Size = new System.Drawing.Size(228, 22);
            this.cboForeignCountry.TabIndex = 5;
            this.cboForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboForeignCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtForeignZipCode
            // 
            this.txtForeignZipCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignZipCode.Location = new System.Drawing.Point(253, 178);
            this.txtForeignZipCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignZipCode.Name = "txtForeignZipCode";
            this.txtForeignZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignZipCode.JALVOTIXErrorFlag = 0;
            this.txtForeignZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtForeignZipCode.JALVOTIXMaxlength = 10;
            this.txtForeignZipCode.JALVOTIXReadOnly = false;
            this.txtForeignZipCode.JALVOTIXShowAsLabel = false;
            this.txtForeignZipCode.JALVOTIXText = "";
            this.txtForeignZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtForeignZipCode.JALVOTIXUpperCase = true;
            this.txtForeignZipCode.Size = new System.Drawing.Size(228, 19);
            this.txtForeignZipCode.TabIndex = 6;
            // 
            // txtForeignState
            // 
            this.txtForeignState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignState.Location = new System.Drawing.Point(253, 119);
            this.txtForeignState.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignState.Name = "txtForeignState";
            this.txtForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignState.JALVOTIXErrorFlag = 0;
            this.txtForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtForeignState.JALVOTIXMaxlength = 22;
            this.txtForeignState.JALVOTIXReadOnly = false;
            this.txtForeignState.JALVOTIXShowAsLabel = false;
            this.txtForeignState.JALVOTIXText = "";
            this.txtForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtForeignState.JALVOTIXUpperCase = true;
            this.txtForeignState.Size = new System.Drawing.Size(319, 19);
            this.txtForeignState.TabIndex = 4;
            // 
            // txtForeignCity
            // 
            this.txtForeignCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignCity.Location = new System.Drawing.Point(253, 91);
            this.txtForeignCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignCity.Name = "txtForeignCity";
            this.txtForeignCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignCity.JALVOTIXErrorFlag = 0;
            this.txtForeignCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtForeignCity.JALVOTIXMaxlength = 22;
            this.txtForeignCity.JALVOTIXReadOnly = false;
            this.txtForeignCity.JALVOTIXShowAsLabel = false;
            this.txtForeignCity.JALVOTIXText = "";
            this.txtForeignCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtForeignCity.JALVOTIXUpperCase = true;
            this.txtForeignCity.Size = new System.Drawing.Size(319, 19);
            this.txtForeignCity.TabIndex = 3;
            // 
            // txtForeignAddress1
            // 
            this.txtForeignAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignAddress1.Location = new System.Drawing.Point(253, 33);
            this.txtForeignAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignAddress1.Name = "txtForeignAddress1";
            this.txtForeignAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignAddress1.JALVOTIXErrorFlag = 0;
            this.txtForeignAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtForeignAddress1.JALVOTIXMaxlength = 35;
            this.txtForeignAddress1.JALVOTIXReadOnly = false;
            this.txtForeignAddress1.JALVOTIXShowAsLabel = false;
            this.txtForeignAddress1.JALVOTIXText = "";
            this.txtForeignAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtForeignAddress1.JALVOTIXUpperCase = true;
            this.txtForeignAddress1.Size = new System.Drawing.Size(319, 19);
            this.txtForeignAddress1.TabIndex = 1;
            // 
            // txtForeignAddress2
            // 
            this.txtForeignAddress2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignAddress2.Location = new System.Drawing.Point(253, 63);
            this.txtForeignAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignAddress2.Name = "txtForeignAddress2";
            this.txtForeignAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignAddress2.JALVOTIXErrorFlag = 0;
            this.txtForeignAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtForeignAddress2.JALVOTIXMaxlength = 22;
            this.txtForeignAddress2.JALVOTIXReadOnly = false;
            this.txtForeignAddress2.JALVOTIXShowAsLabel = false;
            this.txtForeignAddress2.JALVOTIXText = "";
            this.txtForeignAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtForeignAddress2.JALVOTIXUpperCase = true;
            this.txtForeignAddress2.Size = new System.Drawing.Size(319, 19);
            this.txtForeignAddress2.TabIndex = 2;
            // 
            // txtForiegnAptNo
            // 
            this.txtForiegnAptNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForiegnAptNo.Location = new System.Drawing.Point(253, 5);
            this.txtForiegnAptNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtForiegnAptNo.Name = "txtForiegnAptNo";
            this.txtForiegnAptNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForiegnAptNo.JALVOTIXErrorFlag = 0;
            this.txtForiegnAptNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtForiegnAptNo.JALVOTIXMaxlength = 6;
            this.txtForiegnAptNo.JALVOTIXReadOnly = false;
            this.txtForiegnAptNo.JALVOTIXShowAsLabel = false;
            this.txtForiegnAptNo.JALVOTIXText = "";
            this.txtForiegnAptNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForiegnAptNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtForiegnAptNo.JALVOTIXUpperCase = true;
            this.txtForiegnAptNo.Size = new System.Drawing.Size(319, 19);
            this.txtForiegnAptNo.TabIndex = 0;
            // 
            // lblForeignAddress2
            // 
            this.lblForeignAddress2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForeignAddress2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblForeignAddress2.Location = new System.Drawing.Point(9, 65);
            this.lblForeignAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignAddress2.Name = "lblForeignAddress2";
            this.lblForeignAddress2.Size = new System.Drawing.Size(235, 18);
            this.lblForeignAddress2.TabIndex = 545;
            this.lblForeignAddress2.Text = "Foreign Street Address2";
            this.lblForeignAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForeignState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblForeignState.Location = new System.Drawing.Point(9, 124);
            this.lblForeignState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(235, 18);
            this.lblForeignState.TabIndex = 502;
            this.lblForeignState.Text = "Foreign State/Province";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForeignCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblForeignCountry.Location = new System.Drawing.Point(9, 154);
            this.lblForeignCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(235, 18);
            this.lblForeignCountry.TabIndex = 503;
            this.lblForeignCountry.Text = "Country";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignZipCode
            // 
            this.lblForeignZipCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForeignZipCode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblForeignZipCode.Location = new System.Drawing.Point(9, 183);
            this.lblForeignZipCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignZipCode.Name = "lblForeignZipCode";
            this.lblForeignZipCode.Size = new System.Drawing.Size(235, 18);
            this.lblForeignZipCode.TabIndex = 504;
            this.lblForeignZipCode.Text = "Postal Code";
            this.lblForeignZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForiegnAptNo
            // 
            this.lblForiegnAptNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForiegnAptNo.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblForiegnAptNo.Location = new System.Drawing.Point(9, 5);
            this.lblForiegnAptNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForiegnAptNo.Name = "lblForiegnAptNo";
            this.lblForiegnAptNo.Size = new System.Drawing.Size(235, 18);
            this.lblForiegnAptNo.TabIndex = 544;
            this.lblForiegnAptNo.Text = "Apartment Number";
            this.lblForiegnAptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForeignCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblForeignCity.Location = new System.Drawing.Point(9, 95);
            this.lblForeignCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(235, 18);
            this.lblForeignCity.TabIndex = 542;
            this.lblForeignCity.Text = "Foreign City";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignAddress1
            // 
            this.lblForeignAddress1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForeignAddress1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblForeignAddress1.Location = new System.Drawing.Point(9, 34);
            this.lblForeignAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignAddress1.Name = "lblForeignAddress1";
            this.lblForeignAddress1.Size = new System.Drawing.Size(235, 18);
            this.lblForeignAddress1.TabIndex = 540;
            this.lblForeignAddress1.Text = "Foreign Street Address";
            this.lblForeignAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPhoneDetails
            // 
            this.pnlPhoneDetails.Controls.Add(this.lblEmail);
            this.pnlPhoneDetails.Controls.Add(this.txtFirmEmail);
            this.pnlPhoneDetails.Controls.Add(this.txtPhoneWithAreacode);
            this.pnlPhoneDetails.Controls.Add(this.txtFaxNumber);
            this.pnlPhoneDetails.Controls.Add(this.lblFirmFaxNum);
            this.pnlPhoneDetails.Controls.Add(this.lblPhone);
            this.pnlPhoneDetails.Controls.Add(this.chkSelfEmployedInd);
            this.pnlPhoneDetails.Location = new System.Drawing.Point(23, 346);
            this.pnlPhoneDetails.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPhoneDetails.Name = "pnlPhoneDetails";
            this.pnlPhoneDetails.Size = new System.Drawing.Size(607, 128);
            this.pnlPhoneDetails.TabIndex = 6;
            // 
            // lblEmail
            // 
            this.lblEmail.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmail.Location = new System.Drawing.Point(9, 10);
            this.lblEmail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(217, 17);
            this.lblEmail.TabIndex = 578;
            this.lblEmail.Text = "E-mail Address ";
            this.lblEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirmEmail
            // 
            this.txtFirmEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirmEmail.Location = new System.Drawing.Point(253, 7);
            this.txtFirmEmail.Margin = new System.Windows.Forms.Padding(4);
            this.txtFirmEmail.Name = "txtFirmEmail";
            this.txtFirmEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirmEmail.JALVOTIXErrorFlag = 0;
            this.txtFirmEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFirmEmail.JALVOTIXMaxlength = 50;
            this.txtFirmEmail.JALVOTIXReadOnly = false;
            this.txtFirmEmail.JALVOTIXShowAsLabel = false;
            this.txtFirmEmail.JALVOTIXText = "";
            this.txtFirmEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirmEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtFirmEmail.JALVOTIXUpperCase = true;
            this.txtFirmEmail.Size = new System.Drawing.Size(319, 21);
            this.txtFirmEmail.TabIndex = 0;
            // 
            // txtPhoneWithAreacode
            // 
            this.txtPhoneWithAreacode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhoneWithAreacode.Location = new System.Drawing.Point(253, 37);
            this.txtPhoneWithAreacode.Margin = new System.Windows.Forms.Padding(4);
            this.txtPhoneWithAreacode.Name = "txtPhoneWithAreacode";
            this.txtPhoneWithAreacode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPhoneWithAreacode.JALVOTIXErrorFlag = 0;
            this.txtPhoneWithAreacode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPhoneWithAreacode.JALVOTIXMaxlength = 13;
            this.txtPhoneWithAreacode.JALVOTIXReadOnly = false;
            this.txtPhoneWithAreacode.JALVOTIXShowAsLabel = false;
            this.txtPhoneWithAreacode.JALVOTIXText = "";
            this.txtPhoneWithAreacode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhoneWithAreacode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtPhoneWithAreacode.JALVOTIXUpperCase = true;
            this.txtPhoneWithAreacode.Size = new System.Drawing.Size(319, 21);
            this.txtPhoneWithAreacode.TabIndex = 1;
            // 
            // txtFaxNumber
            // 
            this.txtFaxNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFaxNumber.Location = new System.Drawing.Point(253, 66);
            this.txtFaxNumber.Margin = new System.Windows.Forms.Padding(4);
            this.txtFaxNumber.Name = "txtFaxNumber";
            this.txtFaxNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFaxNumber.JALVOTIXErrorFlag = 0;
            this.txtFaxNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFaxNumber.JALVOTIXMaxlength = 13;
            this.txtFaxNumber.JALVOTIXReadOnly = false;
            this.txtFaxNumber.JALVOTIXShowAsLabel = false;
            this.txtFaxNumber.JALVOTIXText = "";
            this.txtFaxNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaxNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtFaxNumber.JALVOTIXUpperCase = true;
            this.txtFaxNumber.Size = new System.Drawing.Size(319, 21);
            this.txtFaxNumber.TabIndex = 2;
            // 
            // lblFirmFaxNum
            // 
            this.lblFirmFaxNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmFaxNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmFaxNum.Location = new System.Drawing.Point(9, 69);
            this.lblFirmFaxNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmFaxNum.Name = "lblFirmFaxNum";
            this.lblFirmFaxNum.Size = new System.Drawing.Size(217, 17);
            this.lblFirmFaxNum.TabIndex = 587;
            this.lblFirmFaxNum.Text = "Firm Fax Number";
            this.lblFirmFaxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhone
            // 
            this.lblPhone.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(9, 39);
            this.lblPhone.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(217, 17);
            this.lblPhone.TabIndex = 583;
            this.lblPhone.Text = "Phone Number ";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSelfEmployedInd
            // 
            this.chkSelfEmployedInd.AutoSize = true;
            this.chkSelfEmployedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelfEmployedInd.Location = new System.Drawing.Point(259, 101);
            this.chkSelfEmployedInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkSelfEmployedInd.Name = "chkSelfEmployedInd";
            this.chkSelfEmployedInd.Size = new System.Drawing.Size(298, 21);
            this.chkSelfEmployedInd.TabIndex = 3;
            this.chkSelfEmployedInd.Text = "Check Here, if you are self employed";
            this.chkSelfEmployedInd.UseVisualStyleBackColor = true;
            // 
            // chkForeignAddressInd
            // 
            this.chkForeignAddressInd.AutoSize = true;
            this.chkForeignAddressInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForeignAddressInd.Location = new System.Drawing.Point(32, 153);
            this.chkForeignAddressInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkForeignAddressInd.Name = "chkForeignAddressInd";
            this.chkForeignAddressInd.Size = new System.Drawing.Size(263, 21);
            this.chkForeignAddressInd.TabIndex = 4;
            this.chkForeignAddressInd.Text = "Check Here for Foreign Address";
            this.chkForeignAddressInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.label3.Location = new System.Drawing.Point(629, 38);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(3, 503);
            this.label3.TabIndex = 824;
            this.label3.Text = " ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFirmDisplayName
            // 
            this.txtFirmDisplayName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFirmDisplayName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirmDisplayName.Location = new System.Drawing.Point(869, 462);
            this.txtFirmDisplayName.Margin = new System.Windows.Forms.Padding(4);
            this.txtFirmDisplayName.Name = "txtFirmDisplayName";
            this.txtFirmDisplayName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirmDisplayName.JALVOTIXErrorFlag = 0;
            this.txtFirmDisplayName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFirmDisplayName.JALVOTIXMaxlength = 40;
            this.txtFirmDisplayName.JALVOTIXReadOnly = false;
            this.txtFirmDisplayName.JALVOTIXShowAsLabel = false;
            this.txtFirmDisplayName.JALVOTIXText = "";
            this.txtFirmDisplayName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirmDisplayName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtFirmDisplayName.JALVOTIXUpperCase = false;
            this.txtFirmDisplayName.Size = new System.Drawing.Size(319, 21);
            this.txtFirmDisplayName.TabIndex = 3;
            this.txtFirmDisplayName.Visible = false;
            // 
            // lblFirmDisplayName
            // 
            this.lblFirmDisplayName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmDisplayName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFirmDisplayName.Location = new System.Drawing.Point(644, 462);
            this.lblFirmDisplayName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmDisplayName.Name = "lblFirmDisplayName";
            this.lblFirmDisplayName.Size = new System.Drawing.Size(217, 20);
            this.lblFirmDisplayName.TabIndex = 823;
            this.lblFirmDisplayName.Text = "Firm Display Name";
            this.lblFirmDisplayName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFirmDisplayName.Visible = false;
            // 
            // chkSameAdminAddrInd
            // 
            this.chkSameAdminAddrInd.AutoSize = true;
            this.chkSameAdminAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSameAdminAddrInd.Location = new System.Drawing.Point(276, 68);
            this.chkSameAdminAddrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkSameAdminAddrInd.Name = "chkSameAdminAddrInd";
            this.chkSameAdminAddrInd.Size = new System.Drawing.Size(210, 21);
            this.chkSameAdminAddrInd.TabIndex = 0;
            this.chkSameAdminAddrInd.Text = "Same as Admin Preparer";
            this.chkSameAdminAddrInd.UseVisualStyleBackColor = true;
            // 
            // llbChangeEFIN
            // 
            this.llbChangeEFIN.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llbChangeEFIN.AutoSize = true;
            this.llbChangeEFIN.BackColor = System.Drawing.Color.Transparent;
            this.llbChangeEFIN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbChangeEFIN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbChangeEFIN.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbChangeEFIN.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llbChangeEFIN.Location = new System.Drawing.Point(1057, 150);
            this.llbChangeEFIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbChangeEFIN.Name = "llbChangeEFIN";
            this.llbChangeEFIN.Size = new System.Drawing.Size(98, 16);
            this.llbChangeEFIN.TabIndex = 18;
            this.llbChangeEFIN.TabStop = true;
            this.llbChangeEFIN.Tag = "";
            this.llbChangeEFIN.Text = "Change EFIN";
            this.llbChangeEFIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbChangeEFIN.Visible = false;
            this.llbChangeEFIN.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblDefaultEIN
            // 
            this.lblDefaultEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDefaultEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDefaultEIN.Location = new System.Drawing.Point(651, 178);
            this.lblDefaultEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDefaultEIN.Name = "lblDefaultEIN";
            this.lblDefaultEIN.Size = new System.Drawing.Size(219, 17);
            this.lblDefaultEIN.TabIndex = 580;
            this.lblDefaultEIN.Text = "Default EFIN Number";
            this.lblDefaultEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOthers
            // 
            this.pnlOthers.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.pnlOthers.Controls.Add(this.pnlServiceBureauInfo);
            this.pnlOthers.Controls.Add(this.txtFirmdcnStartnum);
            this.pnlOthers.Controls.Add(this.llblDCNStartChange);
            this.pnlOthers.Controls.Add(this.lblFirmdcnStartnum);
            this.pnlOthers.Location = new System.Drawing.Point(633, 208);
            this.pnlOthers.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOthers.Name = "pnlOthers";
            this.pnlOthers.Size = new System.Drawing.Size(629, 138);
            this.pnlOthers.TabIndex = 11;
            // 
            // pnlServiceBureauInfo
            // 
            this.pnlServiceBureauInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.pnlServiceBureauInfo.Controls.Add(this.lblServiceBureauInfo);
            this.pnlServiceBureauInfo.Controls.Add(this.rdoServiceBureauInd);
            this.pnlServiceBureauInfo.Controls.Add(this.lblServiceBureauInd);
            this.pnlServiceBureauInfo.Controls.Add(this.pnlMasterEFIN);
            this.pnlServiceBureauInfo.Location = new System.Drawing.Point(0, 4);
            this.pnlServiceBureauInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlServiceBureauInfo.Name = "pnlServiceBureauInfo";
            this.pnlServiceBureauInfo.Size = new System.Drawing.Size(628, 106);
            this.pnlServiceBureauInfo.TabIndex = 12;
            // 
            // lblServiceBureauInfo
            // 
            this.lblServiceBureauInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblServiceBureauInfo.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblServiceBureauInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblServiceBureauInfo.Location = new System.Drawing.Point(5, 6);
            this.lblServiceBureauInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblServiceBureauInfo.Name = "lblServiceBureauInfo";
            this.lblServiceBureauInfo.Size = new System.Drawing.Size(620, 18);
            this.lblServiceBureauInfo.TabIndex = 703;
            this.lblServiceBureauInfo.Tag = " ";
            this.lblServiceBureauInfo.Text = "Service Bureau Information";
            this.lblServiceBureauInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoServiceBureauInd
            // 
            this.rdoServiceBureauInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoServiceBureauInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoServiceBureauInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoServiceBureauInd.ItemSpacingVertical = 5;
            this.rdoServiceBureauInd.Location = new System.Drawing.Point(351, 38);
            this.rdoServiceBureauInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoServiceBureauInd.Name = "rdoServiceBureauInd";
            this.rdoServiceBureauInd.Size = new System.Drawing.Size(111, 21);
            this.rdoServiceBureauInd.TabIndex = 0;
            this.rdoServiceBureauInd.Text = "No";
            this.rdoServiceBureauInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblServiceBureauInd
            // 
            this.lblServiceBureauInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblServiceBureauInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceBureauInd.Location = new System.Drawing.Point(17, 39);
            this.lblServiceBureauInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblServiceBureauInd.Name = "lblServiceBureauInd";
            this.lblServiceBureauInd.Size = new System.Drawing.Size(325, 32);
            this.lblServiceBureauInd.TabIndex = 707;
            this.lblServiceBureauInd.Text = "Is Your firm associated with a Service Bureau?";
            this.lblServiceBureauInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMasterEFIN
            // 
            this.pnlMasterEFIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.pnlMasterEFIN.Controls.Add(this.lblSbMasterEfin);
            this.pnlMasterEFIN.Controls.Add(this.txtSbMasterEfin);
            this.pnlMasterEFIN.Location = new System.Drawing.Point(11, 71);
            this.pnlMasterEFIN.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMasterEFIN.Name = "pnlMasterEFIN";
            this.pnlMasterEFIN.Size = new System.Drawing.Size(593, 28);
            this.pnlMasterEFIN.TabIndex = 1;
            this.pnlMasterEFIN.Visible = false;
            // 
            // lblSbMasterEfin
            // 
            this.lblSbMasterEfin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSbMasterEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSbMasterEfin.Location = new System.Drawing.Point(7, 6);
            this.lblSbMasterEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSbMasterEfin.Name = "lblSbMasterEfin";
            this.lblSbMasterEfin.Size = new System.Drawing.Size(236, 16);
            this.lblSbMasterEfin.TabIndex = 705;
            this.lblSbMasterEfin.Text = "Service Bureau Master EFIN";
            this.lblSbMasterEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSbMasterEfin
            // 
            this.txtSbMasterEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSbMasterEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSbMasterEfin.Location = new System.Drawing.Point(339, 4);
            this.txtSbMasterEfin.Margin = new System.Windows.Forms.Padding(4);
            this.txtSbMasterEfin.Name = "txtSbMasterEfin";
            this.txtSbMasterEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSbMasterEfin.JALVOTIXErrorFlag = 0;
            this.txtSbMasterEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSbMasterEfin.JALVOTIXMaxlength = 6;
            this.txtSbMasterEfin.JALVOTIXReadOnly = false;
            this.txtSbMasterEfin.JALVOTIXShowAsLabel = false;
            this.txtSbMasterEfin.JALVOTIXText = "";
            this.txtSbMasterEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSbMasterEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSbMasterEfin.JALVOTIXUpperCase = true;
            this.txtSbMasterEfin.Size = new System.Drawing.Size(132, 21);
            this.txtSbMasterEfin.TabIndex = 0;
            // 
            // txtFirmdcnStartnum
            // 
            this.txtFirmdcnStartnum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFirmdcnStartnum.Enabled = false;
            this.txtFirmdcnStartnum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirmdcnStartnum.Location = new System.Drawing.Point(379, 5);
            this.txtFirmdcnStartnum.Margin = new System.Windows.Forms.Padding(4);
            this.txtFirmdcnStartnum.Name = "txtFirmdcnStartnum";
            this.txtFirmdcnStartnum.JALVOTIXBackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.txtFirmdcnStartnum.JALVOTIXErrorFlag = 0;
            this.txtFirmdcnStartnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFirmdcnStartnum.JALVOTIXMaxlength = 5;
            this.txtFirmdcnStartnum.JALVOTIXReadOnly = true;
            this.txtFirmdcnStartnum.JALVOTIXShowAsLabel = true;
            this.txtFirmdcnStartnum.JALVOTIXText = "";
            this.txtFirmdcnStartnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirmdcnStartnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFirmdcnStartnum.JALVOTIXUpperCase = true;
            this.txtFirmdcnStartnum.Size = new System.Drawing.Size(225, 21);
            this.txtFirmdcnStartnum.TabIndex = 708;
            this.txtFirmdcnStartnum.TabStop = false;
            this.txtFirmdcnStartnum.Visible = false;
            // 
            // llblDCNStartChange
            // 
            this.llblDCNStartChange.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblDCNStartChange.AutoSize = true;
            this.llblDCNStartChange.BackColor = System.Drawing.Color.Transparent;
            this.llblDCNStartChange.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblDCNStartChange.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDCNStartChange.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDCNStartChange.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblDCNStartChange.Location = new System.Drawing.Point(472, 7);
            this.llblDCNStartChange.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblDCNStartChange.Name = "llblDCNStartChange";
            this.llblDCNStartChange.Size = new System.Drawing.Size(129, 16);
            this.llblDCNStartChange.TabIndex = 21;
            this.llblDCNStartChange.TabStop = true;
            this.llblDCNStartChange.Tag = "";
            this.llblDCNStartChange.Text = "Update DCN Start";
            this.llblDCNStartChange.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblDCNStartChange.Visible = false;
            this.llblDCNStartChange.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblFirmdcnStartnum
            // 
            this.lblFirmdcnStartnum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmdcnStartnum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmdcnStartnum.Location = new System.Drawing.Point(45, 9);
            this.lblFirmdcnStartnum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmdcnStartnum.Name = "lblFirmdcnStartnum";
            this.lblFirmdcnStartnum.Size = new System.Drawing.Size(216, 18);
            this.lblFirmdcnStartnum.TabIndex = 709;
            this.lblFirmdcnStartnum.Text = "Firm's DCN Start Number";
            this.lblFirmdcnStartnum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFirmdcnStartnum.Visible = false;
            // 
            // cboDefaultEIN
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDefaultEIN.Appearance = appearance6;
            this.cboDefaultEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboDefaultEIN.ButtonAppearance = appearance7;
            this.cboDefaultEIN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDefaultEIN.Location = new System.Drawing.Point(900, 175);
            this.cboDefaultEIN.Margin = new System.Windows.Forms.Padding(4);
            this.cboDefaultEIN.Name = "cboDefaultEIN";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDefaultEIN.NullTextAppearance = appearance8;
            this.cboDefaultEIN.Size = new System.Drawing.Size(228, 22);
            this.cboDefaultEIN.TabIndex = 10;
            this.cboDefaultEIN.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDefaultEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblAddMoreEFIN
            // 
            this.llblAddMoreEFIN.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblAddMoreEFIN.AutoSize = true;
            this.llblAddMoreEFIN.BackColor = System.Drawing.Color.Transparent;
            this.llblAddMoreEFIN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAddMoreEFIN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblAddMoreEFIN.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblAddMoreEFIN.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblAddMoreEFIN.Location = new System.Drawing.Point(900, 150);
            this.llblAddMoreEFIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblAddMoreEFIN.Name = "llblAddMoreEFIN";
            this.llblAddMoreEFIN.Size = new System.Drawing.Size(144, 16);
            this.llblAddMoreEFIN.TabIndex = 17;
            this.llblAddMoreEFIN.TabStop = true;
            this.llblAddMoreEFIN.Tag = "PRINT";
            this.llblAddMoreEFIN.Text = "Add Additional EFIN";
            this.llblAddMoreEFIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblAddMoreEFIN.Visible = false;
            this.llblAddMoreEFIN.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // txtFirmNameVal
            // 
            this.txtFirmNameVal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFirmNameVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirmNameVal.Location = new System.Drawing.Point(276, 124);
            this.txtFirmNameVal.Margin = new System.Windows.Forms.Padding(4);
            this.txtFirmNameVal.Name = "txtFirmNameVal";
            this.txtFirmNameVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirmNameVal.JALVOTIXErrorFlag = 0;
            this.txtFirmNameVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFirmNameVal.JALVOTIXMaxlength = 40;
            this.txtFirmNameVal.JALVOTIXReadOnly = false;
            this.txtFirmNameVal.JALVOTIXShowAsLabel = false;
            this.txtFirmNameVal.JALVOTIXText = "";
            this.txtFirmNameVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirmNameVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtFirmNameVal.JALVOTIXUpperCase = false;
            this.txtFirmNameVal.Size = new System.Drawing.Size(319, 21);
            this.txtFirmNameVal.TabIndex = 2;
            // 
            // llblChangeFirmName
            // 
            this.llblChangeFirmName.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblChangeFirmName.AutoSize = true;
            this.llblChangeFirmName.BackColor = System.Drawing.Color.Transparent;
            this.llblChangeFirmName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblChangeFirmName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblChangeFirmName.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblChangeFirmName.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblChangeFirmName.Location = new System.Drawing.Point(935, 14);
            this.llblChangeFirmName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblChangeFirmName.Name = "llblChangeFirmName";
            this.llblChangeFirmName.Size = new System.Drawing.Size(308, 16);
            this.llblChangeFirmName.TabIndex = 2;
            this.llblChangeFirmName.TabStop = true;
            this.llblChangeFirmName.Tag = "PRINT";
            this.llblChangeFirmName.Text = "Click here to change Firm / Business Name";
            this.llblChangeFirmName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblChangeFirmName.Visible = false;
            this.llblChangeFirmName.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // txtFederalEIN
            // 
            this.txtFederalEIN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFederalEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFederalEIN.Location = new System.Drawing.Point(901, 70);
            this.txtFederalEIN.Margin = new System.Windows.Forms.Padding(4);
            this.txtFederalEIN.Name = "txtFederalEIN";
            this.txtFederalEIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFederalEIN.JALVOTIXErrorFlag = 0;
            this.txtFederalEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFederalEIN.JALVOTIXMaxlength = 9;
            this.txtFederalEIN.JALVOTIXReadOnly = false;
            this.txtFederalEIN.JALVOTIXShowAsLabel = false;
            this.txtFederalEIN.JALVOTIXText = "";
            this.txtFederalEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFederalEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFederalEIN.JALVOTIXUpperCase = true;
            this.txtFederalEIN.Size = new System.Drawing.Size(319, 21);
            this.txtFederalEIN.TabIndex = 7;
            // 
            // lblFederalEIN
            // 
            this.lblFederalEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFederalEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalEIN.Location = new System.Drawing.Point(651, 73);
            this.lblFederalEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFederalEIN.Name = "lblFederalEIN";
            this.lblFederalEIN.Size = new System.Drawing.Size(219, 17);
            this.lblFederalEIN.TabIndex = 582;
            this.lblFederalEIN.Text = "Federal EIN";
            this.lblFederalEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateIDNumber
            // 
            this.txtStateIDNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtStateIDNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateIDNumber.Location = new System.Drawing.Point(901, 100);
            this.txtStateIDNumber.Margin = new System.Windows.Forms.Padding(4);
            this.txtStateIDNumber.Name = "txtStateIDNumber";
            this.txtStateIDNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateIDNumber.JALVOTIXErrorFlag = 0;
            this.txtStateIDNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtStateIDNumber.JALVOTIXMaxlength = 16;
            this.txtStateIDNumber.JALVOTIXReadOnly = false;
            this.txtStateIDNumber.JALVOTIXShowAsLabel = false;
            this.txtStateIDNumber.JALVOTIXText = "";
            this.txtStateIDNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateIDNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtStateIDNumber.JALVOTIXUpperCase = true;
            this.txtStateIDNumber.Size = new System.Drawing.Size(319, 21);
            this.txtStateIDNumber.TabIndex = 8;
            // 
            // lblStateIDNumber
            // 
            this.lblStateIDNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStateIDNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateIDNumber.Location = new System.Drawing.Point(651, 102);
            this.lblStateIDNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateIDNumber.Name = "lblStateIDNumber";
            this.lblStateIDNumber.Size = new System.Drawing.Size(219, 17);
            this.lblStateIDNumber.TabIndex = 581;
            this.lblStateIDNumber.Text = "State ID Number";
            this.lblStateIDNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirmEFINNumber
            // 
            this.txtFirmEFINNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFirmEFINNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirmEFINNumber.Location = new System.Drawing.Point(901, 129);
            this.txtFirmEFINNumber.Margin = new System.Windows.Forms.Padding(4);
            this.txtFirmEFINNumber.Name = "txtFirmEFINNumber";
            this.txtFirmEFINNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirmEFINNumber.JALVOTIXErrorFlag = 0;
            this.txtFirmEFINNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFirmEFINNumber.JALVOTIXMaxlength = 6;
            this.txtFirmEFINNumber.JALVOTIXReadOnly = false;
            this.txtFirmEFINNumber.JALVOTIXShowAsLabel = false;
            this.txtFirmEFINNumber.JALVOTIXText = "";
            this.txtFirmEFINNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirmEFINNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFirmEFINNumber.JALVOTIXUpperCase = true;
            this.txtFirmEFINNumber.Size = new System.Drawing.Size(319, 21);
            this.txtFirmEFINNumber.TabIndex = 9;
            // 
            // lblFirmEFINNumber
            // 
            this.lblFirmEFINNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmEFINNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmEFINNumber.Location = new System.Drawing.Point(651, 132);
            this.lblFirmEFINNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmEFINNumber.Name = "lblFirmEFINNumber";
            this.lblFirmEFINNumber.Size = new System.Drawing.Size(219, 17);
            this.lblFirmEFINNumber.TabIndex = 580;
            this.lblFirmEFINNumber.Text = "Firm EFIN Number";
            this.lblFirmEFINNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(632, 38);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(627, 21);
            this.label4.TabIndex = 579;
            this.label4.Tag = " ";
            this.label4.Text = "EFIN Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmName
            // 
            this.lblFirmName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmName.Location = new System.Drawing.Point(25, 124);
            this.lblFirmName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmName.Name = "lblFirmName";
            this.lblFirmName.Size = new System.Drawing.Size(217, 17);
            this.lblFirmName.TabIndex = 573;
            this.lblFirmName.Text = "Firm / Business Name";
            this.lblFirmName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContactPerson
            // 
            this.txtContactPerson.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtContactPerson.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContactPerson.Location = new System.Drawing.Point(276, 96);
            this.txtContactPerson.Margin = new System.Windows.Forms.Padding(4);
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtContactPerson.JALVOTIXErrorFlag = 0;
            this.txtContactPerson.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtContactPerson.JALVOTIXMaxlength = 35;
            this.txtContactPerson.JALVOTIXReadOnly = false;
            this.txtContactPerson.JALVOTIXShowAsLabel = false;
            this.txtContactPerson.JALVOTIXText = "";
            this.txtContactPerson.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContactPerson.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtContactPerson.JALVOTIXUpperCase = true;
            this.txtContactPerson.Size = new System.Drawing.Size(319, 21);
            this.txtContactPerson.TabIndex = 1;
            // 
            // lblContactPerson
            // 
            this.lblContactPerson.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblContactPerson.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactPerson.Location = new System.Drawing.Point(25, 96);
            this.lblContactPerson.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContactPerson.Name = "lblContactPerson";
            this.lblContactPerson.Size = new System.Drawing.Size(217, 17);
            this.lblContactPerson.TabIndex = 572;
            this.lblContactPerson.Text = "Contact Person's Name";
            this.lblContactPerson.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmAddrInfoHead
            // 
            this.lblFirmAddrInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFirmAddrInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmAddrInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFirmAddrInfoHead.Location = new System.Drawing.Point(3, 38);
            this.lblFirmAddrInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmAddrInfoHead.Name = "lblFirmAddrInfoHead";
            this.lblFirmAddrInfoHead.Size = new System.Drawing.Size(627, 21);
            this.lblFirmAddrInfoHead.TabIndex = 571;
            this.lblFirmAddrInfoHead.Text = "Firm Address Information";
            this.lblFirmAddrInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFirmAddress
            // 
            this.pnlFirmAddress.Controls.Add(this.txtZipExt);
            this.pnlFirmAddress.Controls.Add(this.cboState);
            this.pnlFirmAddress.Controls.Add(this.txtAddress2);
            this.pnlFirmAddress.Controls.Add(this.lblZip);
            this.pnlFirmAddress.Controls.Add(this.txtZip);
            this.pnlFirmAddress.Controls.Add(this.txtCity);
            this.pnlFirmAddress.Controls.Add(this.txtAddress1);
            this.pnlFirmAddress.Controls.Add(this.lblState);
            this.pnlFirmAddress.Controls.Add(this.lblCity);
            this.pnlFirmAddress.Controls.Add(this.lblFirmAddress1);
            this.pnlFirmAddress.Controls.Add(this.lblhyfen);
            this.pnlFirmAddress.Location = new System.Drawing.Point(23, 180);
            this.pnlFirmAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFirmAddress.Name = "pnlFirmAddress";
            this.pnlFirmAddress.Size = new System.Drawing.Size(607, 159);
            this.pnlFirmAddress.TabIndex = 6;
            // 
            // txtZipExt
            // 
            this.txtZipExt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtZipExt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipExt.Location = new System.Drawing.Point(335, 135);
            this.txtZipExt.Margin = new System.Windows.Forms.Padding(4);
            this.txtZipExt.Name = "txtZipExt";
            this.txtZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipExt.JALVOTIXErrorFlag = 0;
            this.txtZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtZipExt.JALVOTIXMaxlength = 4;
            this.txtZipExt.JALVOTIXReadOnly = false;
            this.txtZipExt.JALVOTIXShowAsLabel = false;
            this.txtZipExt.JALVOTIXText = "";
            this.txtZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtZipExt.JALVOTIXUpperCase = true;
            this.txtZipExt.Size = new System.Drawing.Size(69, 21);
            this.txtZipExt.TabIndex = 3;
            // 
            // cboState
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance9;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboState.ButtonAppearance = appearance10;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.Location = new System.Drawing.Point(252, 100);
            this.cboState.Margin = new System.Windows.Forms.Padding(4);
            this.cboState.Name = "cboState";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance11;
            this.cboState.Size = new System.Drawing.Size(65, 22);
            this.cboState.TabIndex = 4;
            this.cboState.TabStop = false;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAddress2
            // 
            this.txtAddress2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress2.Location = new System.Drawing.Point(252, 39);
            this.txtAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress2.JALVOTIXErrorFlag = 0;
            this.txtAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAddress2.JALVOTIXMaxlength = 35;
            this.txtAddress2.JALVOTIXReadOnly = false;
            this.txtAddress2.JALVOTIXShowAsLabel = false;
            this.txtAddress2.JALVOTIXText = "";
            this.txtAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtAddress2.JALVOTIXUpperCase = true;
            this.txtAddress2.Size = new System.Drawing.Size(319, 19);
            this.txtAddress2.TabIndex = 1;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(9, 135);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(217, 17);
            this.lblZip.TabIndex = 593;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(252, 133);
            this.txtZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(72, 19);
            this.txtZip.TabIndex = 2;
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(252, 69);
            this.txtCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCity.JALVOTIXMaxlength = 22;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(319, 19);
            this.txtCity.TabIndex = 5;
            this.txtCity.TabStop = false;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Location = new System.Drawing.Point(252, 6);
            this.txtAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress1.JALVOTIXErrorFlag = 0;
            this.txtAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAddress1.JALVOTIXMaxlength = 35;
            this.txtAddress1.JALVOTIXReadOnly = false;
            this.txtAddress1.JALVOTIXShowAsLabel = false;
            this.txtAddress1.JALVOTIXText = "";
            this.txtAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtAddress1.JALVOTIXUpperCase = true;
            this.txtAddress1.Size = new System.Drawing.Size(319, 19);
            this.txtAddress1.TabIndex = 0;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(9, 100);
            this.lblState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(217, 17);
            this.lblState.TabIndex = 596;
            this.lblState.Text = "Firm's State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(9, 69);
            this.lblCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(217, 17);
            this.lblCity.TabIndex = 595;
            this.lblCity.Text = "Firm's City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmAddress1
            // 
            this.lblFirmAddress1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmAddress1.Location = new System.Drawing.Point(9, 6);
            this.lblFirmAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirmAddress1.Name = "lblFirmAddress1";
            this.lblFirmAddress1.Size = new System.Drawing.Size(217, 17);
            this.lblFirmAddress1.TabIndex = 594;
            this.lblFirmAddress1.Text = "Firm's Address";
            this.lblFirmAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhyfen
            // 
            this.lblhyfen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblhyfen.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhyfen.ForeColor = System.Drawing.Color.Black;
            this.lblhyfen.Location = new System.Drawing.Point(321, 133);
            this.lblhyfen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblhyfen.Name = "lblhyfen";
            this.lblhyfen.Size = new System.Drawing.Size(17, 22);
            this.lblhyfen.TabIndex = 597;
            this.lblhyfen.Text = "-";
            this.lblhyfen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FileDialog
            // 
            this.FileDialog.FileName = "Logo";
            // 
            // gbxEFINSUMM
            // 
            this.gbxEFINSUMM.Controls.Add(this.gbxEFINBasicInfoWarning);
            this.gbxEFINSUMM.Controls.Add(this.lblEfincurryr);
            this.gbxEFINSUMM.Controls.Add(this.lblEfinNotVerifiedWarning);
            this.gbxEFINSUMM.Controls.Add(this.cmdEfinInstructions);
            this.gbxEFINSUMM.Controls.Add(this.lblEfinprioryr);
            this.gbxEFINSUMM.Controls.Add(this.dgvEFINSummary);
            this.gbxEFINSUMM.Controls.Add(this.dgvPrioryrEFINSummary);
            this.gbxEFINSUMM.Location = new System.Drawing.Point(8, 36);
            this.gbxEFINSUMM.Margin = new System.Windows.Forms.Padding(4);
            this.gbxEFINSUMM.Name = "gbxEFINSUMM";
            this.gbxEFINSUMM.Padding = new System.Windows.Forms.Padding(4);
            this.gbxEFINSUMM.Size = new System.Drawing.Size(1267, 543);
            this.gbxEFINSUMM.TabIndex = 834;
            this.gbxEFINSUMM.TabStop = false;
            this.gbxEFINSUMM.Visible = false;
            // 
            // gbxEFINBasicInfoWarning
            // 
            this.gbxEFINBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxEFINBasicInfoWarning.Controls.Add(this.cmdEFINWarningOK);
            this.gbxEFINBasicInfoWarning.Controls.Add(this.rtbEFINBasicInfoWarnText);
            this.gbxEFINBasicInfoWarning.Controls.Add(this.lblbasicEfinWarning);
            this.gbxEFINBasicInfoWarning.Location = new System.Drawing.Point(377, 96);
            this.gbxEFINBasicInfoWarning.Margin = new System.Windows.Forms.Padding(4);
            this.gbxEFINBasicInfoWarning.Name = "gbxEFINBasicInfoWarning";
            this.gbxEFINBasicInfoWarning.Padding = new System.Windows.Forms.Padding(4);
            this.gbxEFINBasicInfoWarning.Size = new System.Drawing.Size(461, 203);
            this.gbxEFINBasicInfoWarning.TabIndex = 847;
            this.gbxEFINBasicInfoWarning.TabStop = false;
            // 
            // cmdEFINWarningOK
            // 
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdEFINWarningOK.Appearance = appearance12;
            this.cmdEFINWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdEFINWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdEFINWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEFINWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdEFINWarningOK.Location = new System.Drawing.Point(188, 164);
            this.cmdEFINWarningOK.Margin = new System.Windows.Forms.Padding(4);
            this.cmdEFINWarningOK.Name = "cmdEFINWarningOK";
            this.cmdEFINWarningOK.ShowOutline = false;
            this.cmdEFINWarningOK.Size = new System.Drawing.Size(85, 26);
            this.cmdEFINWarningOK.TabIndex = 0;
            this.cmdEFINWarningOK.Text = "OK";
            this.cmdEFINWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEFINWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbEFINBasicInfoWarnText
            // 
            this.rtbEFINBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.rtbEFINBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbEFINBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbEFINBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbEFINBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbEFINBasicInfoWarnText.Location = new System.Drawing.Point(15, 47);
            this.rtbEFINBasicInfoWarnText.Margin = new System.Windows.Forms.Padding(4);
            this.rtbEFINBasicInfoWarnText.Name = "rtbEFINBasicInfoWarnText";
            this.rtbEFINBasicInfoWarnText.ReadOnly = true;
            this.rtbEFINBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbEFINBasicInfoWarnText.Size = new System.Drawing.Size(432, 107);
            this.rtbEFINBasicInfoWarnText.TabIndex = 677;
            this.rtbEFINBasicInfoWarnText.Text = "";
            // 
            // lblbasicEfinWarning
            // 
            this.lblbasicEfinWarning.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblbasicEfinWarning.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblbasicEfinWarning.ForeColor = System.Drawing.Color.Red;
            this.lblbasicEfinWarning.Location = new System.Drawing.Point(11, 15);
            this.lblbasicEfinWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbasicEfinWarning.Name = "lblbasicEfinWarning";
            this.lblbasicEfinWarning.Size = new System.Drawing.Size(441, 17);
            this.lblbasicEfinWarning.TabIndex = 7;
            this.lblbasicEfinWarning.Text = "Basic Information Warning";
            this.lblbasicEfinWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfincurryr
            // 
            this.lblEfincurryr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEfincurryr.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfincurryr.ForeColor = System.Drawing.Color.Red;
            this.lblEfincurryr.Location = new System.Drawing.Point(57, 59);
            this.lblEfincurryr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfincurryr.Name = "lblEfincurryr";
            this.lblEfincurryr.Size = new System.Drawing.Size(904, 22);
            this.lblEfincurryr.TabIndex = 844;
            this.lblEfincurryr.Text = "2025TY EFIN STATUS SUMMARY\r\n";
            this.lblEfincurryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinNotVerifiedWarning
            // 
            this.lblEfinNotVerifiedWarning.BackColor = System.Drawing.Color.FromArgb(255, 246, 203);
            this.lblEfinNotVerifiedWarning.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinNotVerifiedWarning.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEfinNotVerifiedWarning.Location = new System.Drawing.Point(56, 82);
            this.lblEfinNotVerifiedWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinNotVerifiedWarning.Name = "lblEfinNotVerifiedWarning";
            this.lblEfinNotVerifiedWarning.Size = new System.Drawing.Size(863, 20);
            this.lblEfinNotVerifiedWarning.TabIndex = 843;
            this.lblEfinNotVerifiedWarning.Text = "Your EFIN could not be verified. Please contact customer support of assistance. 1-800-555-0100. ";
            this.lblEfinNotVerifiedWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEfinNotVerifiedWarning.Visible = false;
            // 
            // cmdEfinInstructions
            // 
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdEfinInstructions.Appearance = appearance13;
            this.cmdEfinInstructions.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdEfinInstructions.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdEfinInstructions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Bold);
            this.cmdEfinInstructions.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdEfinInstructions.Location = new System.Drawing.Point(1007, 68);
            this.cmdEfinInstructions.Margin = new System.Windows.Forms.Padding(4);
            this.cmdEfinInstructions.Name = "cmdEfinInstructions";
            this.cmdEfinInstructions.ShowOutline = false;
            this.cmdEfinInstructions.Size = new System.Drawing.Size(172, 26);
            this.cmdEfinInstructions.TabIndex = 842;
            this.cmdEfinInstructions.Text = "Instructions";
            this.cmdEfinInstructions.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEfinInstructions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEfinprioryr
            // 
            this.lblEfinprioryr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEfinprioryr.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinprioryr.ForeColor = System.Drawing.Color.Red;
            this.lblEfinprioryr.Location = new System.Drawing.Point(29, 49);
            this.lblEfinprioryr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinprioryr.Name = "lblEfinprioryr";
            this.lblEfinprioryr.Size = new System.Drawing.Size(1191, 48);
            this.lblEfinprioryr.TabIndex = 841;
            this.lblEfinprioryr.Text = resources.GetString("lblEfinprioryr.Text");
            this.lblEfinprioryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEfinprioryr.Visible = false;
            // 
            // dgvEFINSummary
            // 
            this.dgvEFINSummary.AllowUserToAddRows = false;
            this.dgvEFINSummary.AllowUserToDeleteRows = false;
            this.dgvEFINSummary.AllowUserToResizeColumns = false;
            this.dgvEFINSummary.AllowUserToResizeRows = false;
            this.dgvEFINSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEFINSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEFINSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEFINSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEFINSummary.ColumnHeadersHeight = 30;
            this.dgvEFINSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEFINSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EFIN,
            this.TrackingNo,
            this.EFINStatus,
            this.EfinDocStatus,
            this.Browse,
            this.FileName,
            this.UploadandSave,
            this.EfinNotUsed,
            this.EFINID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Menu;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEFINSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEFINSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEFINSummary.EnableHeadersVisualStyles = false;
            this.dgvEFINSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEFINSummary.Location = new System.Drawing.Point(7, 103);
            this.dgvEFINSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvEFINSummary.MultiSelect = false;
            this.dgvEFINSummary.Name = "dgvEFINSummary";
            this.dgvEFINSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEFINSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEFINSummary.RowHeadersVisible = false;
            this.dgvEFINSummary.RowHeadersWidth = 10;
            this.dgvEFINSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvEFINSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvEFINSummary.RowTemplate.Height = 25;
            this.dgvEFINSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEFINSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEFINSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEFINSummary.Size = new System.Drawing.Size(1172, 210);
            this.dgvEFINSummary.StandardTab = true;
            this.dgvEFINSummary.TabIndex = 839;
            // 
            // EFIN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EFIN.DefaultCellStyle = dataGridViewCellStyle5;
            this.EFIN.FillWeight = 250F;
            this.EFIN.HeaderText = "EFIN";
            this.EFIN.Name = "EFIN";
            this.EFIN.ReadOnly = true;
            this.EFIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EFIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TrackingNo
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.TrackingNo.DefaultCellStyle = dataGridViewCellStyle6;
            this.TrackingNo.FillWeight = 30F;
            this.TrackingNo.HeaderText = "TRACKING NUMBER";
            this.TrackingNo.MaxInputLength = 30;
            this.TrackingNo.Name = "TrackingNo";
            this.TrackingNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TrackingNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TrackingNo.Width = 180;
            // 
            // EFINStatus
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = null;
            this.EFINStatus.DefaultCellStyle = dataGridViewCellStyle7;
            this.EFINStatus.FillWeight = 20F;
            this.EFINStatus.HeaderText = "";
            this.EFINStatus.Name = "EFINStatus";
            this.EFINStatus.ReadOnly = true;
            this.EFINStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EFINStatus.Width = 40;
            // 
            // EfinDocStatus
            // 
            this.EfinDocStatus.HeaderText = "EFIN STATUS";
            this.EfinDocStatus.Name = "EfinDocStatus";
            this.EfinDocStatus.ReadOnly = true;
            this.EfinDocStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EfinDocStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EfinDocStatus.Width = 150;
            // 
            // Browse
            // 
            this.Browse.FillWeight = 50F;
            this.Browse.HeaderText = "";
            this.Browse.Name = "Browse";
            this.Browse.ReadOnly = true;
            this.Browse.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Browse.Text = "";
            this.Browse.Width = 55;
            // 
            // FileName
            // 
            this.FileName.HeaderText = "";
            this.FileName.Name = "FileName";
            this.FileName.ReadOnly = true;
            this.FileName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FileName.Width = 140;
            // 
            // UploadandSave
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.UploadandSave.DefaultCellStyle = dataGridViewCellStyle8;
            this.UploadandSave.FillWeight = 50F;
            this.UploadandSave.HeaderText = "";
            this.UploadandSave.MinimumWidth = 10;
            this.UploadandSave.Name = "UploadandSave";
            this.UploadandSave.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.UploadandSave.Text = "";
            // 
            // EfinNotUsed
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.EfinNotUsed.DefaultCellStyle = dataGridViewCellStyle9;
            this.EfinNotUsed.FillWeight = 50F;
            this.EfinNotUsed.HeaderText = "";
            this.EfinNotUsed.MinimumWidth = 10;
            this.EfinNotUsed.Name = "EfinNotUsed";
            this.EfinNotUsed.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EfinNotUsed.Text = "Not In Use";
            this.EfinNotUsed.Width = 110;
            // 
            // EFINID
            // 
            this.EFINID.HeaderText = "EFINID";
            this.EFINID.Name = "EFINID";
            this.EFINID.Visible = false;
            this.EFINID.Width = 80;
            // 
            // dgvPrioryrEFINSummary
            // 
            this.dgvPrioryrEFINSummary.AllowUserToAddRows = false;
            this.dgvPrioryrEFINSummary.AllowUserToDeleteRows = false;
            this.dgvPrioryrEFINSummary.AllowUserToResizeColumns = false;
            this.dgvPrioryrEFINSummary.AllowUserToResizeRows = false;
            this.dgvPrioryrEFINSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvPrioryrEFINSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPrioryrEFINSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrioryrEFINSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvPrioryrEFINSummary.ColumnHeadersHeight = 30;
            this.dgvPrioryrEFINSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrioryrEFINSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PRIORYREFIN,
            this.download});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Menu;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrioryrEFINSummary.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvPrioryrEFINSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPrioryrEFINSummary.EnableHeadersVisualStyles = false;
            this.dgvPrioryrEFINSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPrioryrEFINSummary.Location = new System.Drawing.Point(453, 110);
            this.dgvPrioryrEFINSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvPrioryrEFINSummary.MultiSelect = false;
            this.dgvPrioryrEFINSummary.Name = "dgvPrioryrEFINSummary";
            this.dgvPrioryrEFINSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrioryrEFINSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvPrioryrEFINSummary.RowHeadersVisible = false;
            this.dgvPrioryrEFINSummary.RowHeadersWidth = 10;
            this.dgvPrioryrEFINSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPrioryrEFINSummary.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvPrioryrEFINSummary.RowTemplate.Height = 20;
            this.dgvPrioryrEFINSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrioryrEFINSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPrioryrEFINSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrioryrEFINSummary.Size = new System.Drawing.Size(459, 126);
            this.dgvPrioryrEFINSummary.StandardTab = true;
            this.dgvPrioryrEFINSummary.TabIndex = 840;
            this.dgvPrioryrEFINSummary.Visible = false;
            // 
            // PRIORYREFIN
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PRIORYREFIN.DefaultCellStyle = dataGridViewCellStyle14;
            this.PRIORYREFIN.FillWeight = 250F;
            this.PRIORYREFIN.HeaderText = "EFIN";
            this.PRIORYREFIN.Name = "PRIORYREFIN";
            this.PRIORYREFIN.ReadOnly = true;
            this.PRIORYREFIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PRIORYREFIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PRIORYREFIN.Width = 170;
            // 
            // download
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.download.DefaultCellStyle = dataGridViewCellStyle15;
            this.download.FillWeight = 50F;
            this.download.HeaderText = "";
            this.download.MinimumWidth = 10;
            this.download.Name = "download";
            this.download.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.download.Text = "";
            this.download.Width = 170;
            // 
            // EllaFenFirmInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblFirmAddressInfoHead);
            this.Controls.Add(this.lblReturnStatusHeadNavHR);
            this.Controls.Add(this.gbxFirmInfo);
            this.Controls.Add(this.gbxEFINSUMM);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenFirmInfo";
            this.Size = new System.Drawing.Size(1287, 591);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.gbxFirmInfo.ResumeLayout(false);
            this.gbxFirmInfo.PerformLayout();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlForeignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignCountry)).EndInit();
            this.pnlPhoneDetails.ResumeLayout(false);
            this.pnlPhoneDetails.PerformLayout();
            this.pnlOthers.ResumeLayout(false);
            this.pnlOthers.PerformLayout();
            this.pnlServiceBureauInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoServiceBureauInd)).EndInit();
            this.pnlMasterEFIN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultEIN)).EndInit();
            this.pnlFirmAddress.ResumeLayout(false);
            this.pnlFirmAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            this.gbxEFINSUMM.ResumeLayout(false);
            this.gbxEFINBasicInfoWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEFINSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrioryrEFINSummary)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
