/*
 * Lays out a screen of Yes/No choices, data-path and credential fields, and a backup-restore
 * group, hidden at first.
 */
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenConfirmPriorYearDataConversion : UserControl
    {
        /// <summary>
        /// Layout stays suspended until every child control is configured and added.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            CmdSave = new Infragistics.Win.Misc.UltraButton();
            rdoConfirmPriorYearConversion = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblConfirmPriorYearConversion = new System.Windows.Forms.Label();
            pnlPriorYearConv = new System.Windows.Forms.Panel();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            pnlGetMachineName = new System.Windows.Forms.Panel();
            lblMachineName = new System.Windows.Forms.Label();
            txtMachineName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            cmdBrowse = new Infragistics.Win.Misc.UltraButton();
            txtPassword = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblPassword = new System.Windows.Forms.Label();
            txtAcctName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblAcctName = new System.Windows.Forms.Label();
            lblBrowse = new System.Windows.Forms.Label();
            txtBrowse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblPriorYearDataUse = new System.Windows.Forms.Label();
            rdoPriorYearDataUseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            cmdBack = new Infragistics.Win.Misc.UltraButton();
            pnlBackup = new System.Windows.Forms.Panel();
            lblBackupInd = new System.Windows.Forms.Label();
            chkBackupInd = new System.Windows.Forms.CheckBox();
            gbxBackupPath = new System.Windows.Forms.GroupBox();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            txtBackupPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblBkPath = new System.Windows.Forms.Label();
            cmdBackupBrowse = new Infragistics.Win.Misc.UltraButton();
            lblHeaderLine = new Infragistics.Win.Misc.UltraLabel();
            lblHeader = new System.Windows.Forms.Label();
            errproAuthConvert = new System.Windows.Forms.ErrorProvider(components);
            ((System.ComponentModel.ISupportInitialize)rdoConfirmPriorYearConversion).BeginInit();
            pnlPriorYearConv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            pnlGetMachineName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rdoPriorYearDataUseInd).BeginInit();
            pnlBackup.SuspendLayout();
            gbxBackupPath.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)errproAuthConvert).BeginInit();
            SuspendLayout();
            // 
            // CmdSave
            // 
            CmdSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance25.BackColor2 = System.Drawing.Color.White;
            appearance25.ForeColor = System.Drawing.Color.White;
            appearance25.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            CmdSave.Appearance = appearance25;
            CmdSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            CmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            CmdSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CmdSave.ImageSize = new System.Drawing.Size(182, 24);
            CmdSave.Location = new System.Drawing.Point(619, 457);
            CmdSave.Name = "CmdSave";
            CmdSave.ShowOutline = false;
            CmdSave.Size = new System.Drawing.Size(121, 26);
            CmdSave.TabIndex = 2;
            CmdSave.Text = "Save && Continue";
            CmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            CmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoConfirmPriorYearConversion
            // 
            rdoConfirmPriorYearConversion.BackColor = System.Drawing.Color.Transparent;
            rdoConfirmPriorYearConversion.BackColorInternal = System.Drawing.Color.Transparent;
            rdoConfirmPriorYearConversion.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoConfirmPriorYearConversion.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            rdoConfirmPriorYearConversion.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2 });
            rdoConfirmPriorYearConversion.ItemSpacingVertical = 5;
            rdoConfirmPriorYearConversion.Location = new System.Drawing.Point(445, 89);
            rdoConfirmPriorYearConversion.Name = "rdoConfirmPriorYearConversion";
            rdoConfirmPriorYearConversion.Size = new System.Drawing.Size(91, 19);
            rdoConfirmPriorYearConversion.TabIndex = 0;
            rdoConfirmPriorYearConversion.Text = " Yes";
            rdoConfirmPriorYearConversion.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblConfirmPriorYearConversion
            // 
            lblConfirmPriorYearConversion.BackColor = System.Drawing.Color.White;
            lblConfirmPriorYearConversion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblConfirmPriorYearConversion.ForeColor = System.Drawing.SystemColors.ControlText;
            lblConfirmPriorYearConversion.Location = new System.Drawing.Point(6, 89);
            lblConfirmPriorYearConversion.Name = "lblConfirmPriorYearConversion";
            lblConfirmPriorYearConversion.Size = new System.Drawing.Size(433, 19);
            lblConfirmPriorYearConversion.TabIndex = 470;
            lblConfirmPriorYearConversion.Text = "Do you want to import your XM01 tax year Account and Preparer details?";
            lblConfirmPriorYearConversion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPriorYearConv
            // 
            pnlPriorYearConv.BackColor = System.Drawing.Color.White;
            pnlPriorYearConv.Controls.Add(pictureBox2);
            pnlPriorYearConv.Controls.Add(label3);
            pnlPriorYearConv.Controls.Add(label2);
            pnlPriorYearConv.Controls.Add(label1);
            pnlPriorYearConv.Controls.Add(pnlGetMachineName);
            pnlPriorYearConv.Controls.Add(cmdBrowse);
            pnlPriorYearConv.Controls.Add(txtPassword);
            pnlPriorYearConv.Controls.Add(lblPassword);
            pnlPriorYearConv.Controls.Add(txtAcctName);
            pnlPriorYearConv.Controls.Add(lblAcctName);
            pnlPriorYearConv.Controls.Add(lblBrowse);
            pnlPriorYearConv.Controls.Add(lblConfirmPriorYearConversion);
            pnlPriorYearConv.Controls.Add(txtBrowse);
            pnlPriorYearConv.Controls.Add(rdoConfirmPriorYearConversion);
            pnlPriorYearConv.Location = new System.Drawing.Point(94, 62);
            pnlPriorYearConv.Name = "pnlPriorYearConv";
            pnlPriorYearConv.Size = new System.Drawing.Size(646, 242);
            pnlPriorYearConv.TabIndex = 1;
            pnlPriorYearConv.Visible = false;
            // 
            // pictureBox2
            // 
            pictureBox2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            pictureBox2.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.PyPull;
            pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pictureBox2.Location = new System.Drawing.Point(8, 5);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(72, 61);
            pictureBox2.TabIndex = 634;
            pictureBox2.TabStop = false;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.Color.White;
            label3.Location = new System.Drawing.Point(97, 36);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(395, 19);
            label3.TabIndex = 633;
            label3.Text = "Load prior year returns and product information\r\n";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            label2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(97, 14);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(252, 19);
            label2.TabIndex = 633;
            label2.Text = "Browse Prior Year Data Path \r\n";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            label1.Dock = System.Windows.Forms.DockStyle.Top;
            label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            label1.Location = new System.Drawing.Point(0, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(646, 71);
            label1.TabIndex = 632;
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlGetMachineName
            // 
            pnlGetMachineName.Controls.Add(lblMachineName);
            pnlGetMachineName.Controls.Add(txtMachineName);
            pnlGetMachineName.Location = new System.Drawing.Point(2, 159);
            pnlGetMachineName.Name = "pnlGetMachineName";
            pnlGetMachineName.Size = new System.Drawing.Size(596, 25);
            pnlGetMachineName.TabIndex = 3;
            pnlGetMachineName.Visible = false;
            // 
            // lblMachineName
            // 
            lblMachineName.BackColor = System.Drawing.Color.White;
            lblMachineName.Font = new System.Drawing.Font("Verdana", 8.25F);
            lblMachineName.ForeColor = System.Drawing.Color.Black;
            lblMachineName.Location = new System.Drawing.Point(4, 4);
            lblMachineName.Name = "lblMachineName";
            lblMachineName.Size = new System.Drawing.Size(252, 14);
            lblMachineName.TabIndex = 0;
            lblMachineName.Text = "Mapped Network Drive's Machine Name";
            lblMachineName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMachineName
            // 
            txtMachineName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtMachineName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMachineName.Location = new System.Drawing.Point(272, 5);
            txtMachineName.Name = "txtMachineName";
            txtMachineName.JALVOTIXBackColor = System.Drawing.Color.White;
            txtMachineName.JALVOTIXErrorFlag = 0;
            txtMachineName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtMachineName.JALVOTIXMaxlength = 200;
            txtMachineName.JALVOTIXReadOnly = false;
            txtMachineName.JALVOTIXShowAsLabel = false;
            txtMachineName.JALVOTIXText = "";
            txtMachineName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtMachineName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNothing;
            txtMachineName.JALVOTIXUpperCase = true;
            txtMachineName.Size = new System.Drawing.Size(218, 18);
            txtMachineName.TabIndex = 0;
            // 
            // cmdBrowse
            // 
            appearance32.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance32.BackColor2 = System.Drawing.Color.White;
            appearance32.ForeColor = System.Drawing.Color.White;
            appearance32.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            cmdBrowse.Appearance = appearance32;
            cmdBrowse.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            cmdBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdBrowse.ImageSize = new System.Drawing.Size(72, 17);
            cmdBrowse.Location = new System.Drawing.Point(609, 140);
            cmdBrowse.Name = "cmdBrowse";
            cmdBrowse.ShowOutline = false;
            cmdBrowse.Size = new System.Drawing.Size(22, 19);
            cmdBrowse.TabIndex = 2;
            cmdBrowse.Text = "...";
            cmdBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPassword
            // 
            txtPassword.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtPassword.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPassword.Location = new System.Drawing.Point(274, 214);
            txtPassword.Name = "txtPassword";
            txtPassword.JALVOTIXBackColor = System.Drawing.Color.White;
            txtPassword.JALVOTIXErrorFlag = 0;
            txtPassword.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtPassword.JALVOTIXMaxlength = 25;
            txtPassword.JALVOTIXReadOnly = false;
            txtPassword.JALVOTIXShowAsLabel = false;
            txtPassword.JALVOTIXText = "";
            txtPassword.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtPassword.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericValueAll;
            txtPassword.JALVOTIXUpperCase = false;
            txtPassword.Size = new System.Drawing.Size(218, 18);
            txtPassword.TabIndex = 5;
            // 
            // lblPassword
            // 
            lblPassword.BackColor = System.Drawing.Color.White;
            lblPassword.Font = new System.Drawing.Font("Verdana", 8.25F);
            lblPassword.ForeColor = System.Drawing.Color.Black;
            lblPassword.Location = new System.Drawing.Point(6, 214);
            lblPassword.Name = "lblPassword";
            lblPassword.Size = new System.Drawing.Size(252, 14);
            lblPassword.TabIndex = 629;
            lblPassword.Text = "Password";
            lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAcctName
            // 
            txtAcctName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtAcctName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtAcctName.Location = new System.Drawing.Point(274, 189);
            txtAcctName.Name = "txtAcctName";
            txtAcctName.JALVOTIXBackColor = System.Drawing.Color.White;
            txtAcctName.JALVOTIXErrorFlag = 0;
            txtAcctName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtAcctName.JALVOTIXMaxlength = 35;
            txtAcctName.JALVOTIXReadOnly = false;
            txtAcctName.JALVOTIXShowAsLabel = false;
            txtAcctName.JALVOTIXText = "";
            txtAcctName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtAcctName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNothing;
            txtAcctName.JALVOTIXUpperCase = true;
            txtAcctName.Size = new System.Drawing.Size(218, 18);
            txtAcctName.TabIndex = 4;
            // 
            // lblAcctName
            // 
            lblAcctName.BackColor = System.Drawing.Color.White;
            lblAcctName.Font = new System.Drawing.Font("Verdana", 8.25F);
            lblAcctName.ForeColor = System.Drawing.Color.Black;
            lblAcctName.Location = new System.Drawing.Point(6, 189);
            lblAcctName.Name = "lblAcctName";
            lblAcctName.Size = new System.Drawing.Size(252, 14);
            lblAcctName.TabIndex = 628;
            lblAcctName.Text = "Admin Account Name";
            lblAcctName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBrowse
            // 
            lblBrowse.BackColor = System.Drawing.Color.White;
            lblBrowse.Font = new System.Drawing.Font("Verdana", 8.25F);
            lblBrowse.ForeColor = System.Drawing.Color.Black;
            lblBrowse.Location = new System.Drawing.Point(5, 118);
            lblBrowse.Name = "lblBrowse";
            lblBrowse.Size = new System.Drawing.Size(444, 14);
            lblBrowse.TabIndex = 625;
            lblBrowse.Text = "Select the data path of EllaFenDesktop2009";
            lblBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBrowse
            // 
            txtBrowse.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtBrowse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBrowse.Location = new System.Drawing.Point(6, 141);
            txtBrowse.Name = "txtBrowse";
            txtBrowse.JALVOTIXBackColor = System.Drawing.Color.White;
            txtBrowse.JALVOTIXErrorFlag = 0;
            txtBrowse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtBrowse.JALVOTIXMaxlength = 200;
            txtBrowse.JALVOTIXReadOnly = false;
            txtBrowse.JALVOTIXShowAsLabel = false;
            txtBrowse.JALVOTIXText = "";
            txtBrowse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtBrowse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNothing;
            txtBrowse.JALVOTIXUpperCase = true;
            txtBrowse.Size = new System.Drawing.Size(597, 18);
            txtBrowse.TabIndex = 1;
            // 
            // lblPriorYearDataUse
            // 
            lblPriorYearDataUse.BackColor = System.Drawing.Color.White;
            lblPriorYearDataUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            lblPriorYearDataUse.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            lblPriorYearDataUse.Location = new System.Drawing.Point(102, 38);
            lblPriorYearDataUse.Name = "lblPriorYearDataUse";
            lblPriorYearDataUse.Size = new System.Drawing.Size(431, 19);
            lblPriorYearDataUse.TabIndex = 0;
            lblPriorYearDataUse.Text = "Did you use \"EllaFenDesktopXM01\" last year?";
            lblPriorYearDataUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPriorYearDataUseInd
            // 
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 9.75F;
            appearance10.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            rdoPriorYearDataUseInd.Appearance = appearance10;
            rdoPriorYearDataUseInd.BackColor = System.Drawing.Color.Transparent;
            rdoPriorYearDataUseInd.BackColorInternal = System.Drawing.Color.Transparent;
            rdoPriorYearDataUseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoPriorYearDataUseInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            rdoPriorYearDataUseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem3, valueListItem4 });
            rdoPriorYearDataUseInd.ItemSpacingVertical = 5;
            rdoPriorYearDataUseInd.Location = new System.Drawing.Point(539, 38);
            rdoPriorYearDataUseInd.Name = "rdoPriorYearDataUseInd";
            rdoPriorYearDataUseInd.Size = new System.Drawing.Size(127, 19);
            rdoPriorYearDataUseInd.TabIndex = 0;
            rdoPriorYearDataUseInd.Text = " No";
            rdoPriorYearDataUseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdBack
            // 
            cmdBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance6.BackColor2 = System.Drawing.Color.White;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            cmdBack.Appearance = appearance6;
            cmdBack.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            cmdBack.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdBack.ImageSize = new System.Drawing.Size(182, 24);
            cmdBack.Location = new System.Drawing.Point(94, 457);
            cmdBack.Name = "cmdBack";
            cmdBack.ShowOutline = false;
            cmdBack.Size = new System.Drawing.Size(29, 26);
            cmdBack.TabIndex = 3;
            cmdBack.Text = "<<";
            cmdBack.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdBack.Visible = false;
            // 
            // pnlBackup
            // 
            pnlBackup.BackColor = System.Drawing.Color.White;
            pnlBackup.Controls.Add(lblBackupInd);
            pnlBackup.Controls.Add(chkBackupInd);
            pnlBackup.Controls.Add(gbxBackupPath);
            pnlBackup.Location = new System.Drawing.Point(94, 308);
            pnlBackup.Name = "pnlBackup";
            pnlBackup.Size = new System.Drawing.Size(646, 141);
            pnlBackup.TabIndex = 471;
            // 
            // lblBackupInd
            // 
            lblBackupInd.BackColor = System.Drawing.Color.White;
            lblBackupInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            lblBackupInd.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            lblBackupInd.Location = new System.Drawing.Point(31, 11);
            lblBackupInd.Name = "lblBackupInd";
            lblBackupInd.Size = new System.Drawing.Size(444, 18);
            lblBackupInd.TabIndex = 634;
            lblBackupInd.Text = "Check here if you want recover data from your backup";
            lblBackupInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBackupInd
            // 
            chkBackupInd.AutoSize = true;
            chkBackupInd.Location = new System.Drawing.Point(10, 13);
            chkBackupInd.Name = "chkBackupInd";
            chkBackupInd.Size = new System.Drawing.Size(15, 14);
            chkBackupInd.TabIndex = 633;
            chkBackupInd.UseVisualStyleBackColor = true;
            // 
            // gbxBackupPath
            // 
            gbxBackupPath.Controls.Add(label5);
            gbxBackupPath.Controls.Add(label4);
            gbxBackupPath.Controls.Add(txtBackupPath);
            gbxBackupPath.Controls.Add(lblBkPath);
            gbxBackupPath.Controls.Add(cmdBackupBrowse);
            gbxBackupPath.Location = new System.Drawing.Point(2, 28);
            gbxBackupPath.Name = "gbxBackupPath";
            gbxBackupPath.Size = new System.Drawing.Size(640, 110);
            gbxBackupPath.TabIndex = 632;
            gbxBackupPath.TabStop = false;
            gbxBackupPath.Visible = false;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            label5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = System.Drawing.Color.White;
            label5.Location = new System.Drawing.Point(9, 22);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(252, 19);
            label5.TabIndex = 634;
            label5.Text = "Load returns from backup data path \r\n\r\n";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            label4.Dock = System.Windows.Forms.DockStyle.Top;
            label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.ForeColor = System.Drawing.Color.FromArgb(204, 102, 153);
            label4.Location = new System.Drawing.Point(3, 16);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(634, 30);
            label4.TabIndex = 633;
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBackupPath
            // 
            txtBackupPath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtBackupPath.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBackupPath.Location = new System.Drawing.Point(6, 83);
            txtBackupPath.Name = "txtBackupPath";
            txtBackupPath.JALVOTIXBackColor = System.Drawing.Color.White;
            txtBackupPath.JALVOTIXErrorFlag = 0;
            txtBackupPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtBackupPath.JALVOTIXMaxlength = 200;
            txtBackupPath.JALVOTIXReadOnly = false;
            txtBackupPath.JALVOTIXShowAsLabel = false;
            txtBackupPath.JALVOTIXText = "";
            txtBackupPath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtBackupPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNothing;
            txtBackupPath.JALVOTIXUpperCase = true;
            txtBackupPath.Size = new System.Drawing.Size(597, 18);
            txtBackupPath.TabIndex = 1;
            // 
            // lblBkPath
            // 
            lblBkPath.BackColor = System.Drawing.Color.White;
            lblBkPath.Font = new System.Drawing.Font("Verdana", 8.25F);
            lblBkPath.ForeColor = System.Drawing.Color.Black;
            lblBkPath.Location = new System.Drawing.Point(6, 60);
            lblBkPath.Name = "lblBkPath";
            lblBkPath.Size = new System.Drawing.Size(444, 14);
            lblBkPath.TabIndex = 625;
            lblBkPath.Text = "Select your restore path for EllaFenDesktop XM00";
            lblBkPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdBackupBrowse
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            cmdBackupBrowse.Appearance = appearance11;
            cmdBackupBrowse.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdBackupBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            cmdBackupBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdBackupBrowse.ImageSize = new System.Drawing.Size(72, 17);
            cmdBackupBrowse.Location = new System.Drawing.Point(607, 81);
            cmdBackupBrowse.Name = "cmdBackupBrowse";
            cmdBackupBrowse.ShowOutline = false;
            cmdBackupBrowse.Size = new System.Drawing.Size(22, 19);
            cmdBackupBrowse.TabIndex = 2;
            cmdBackupBrowse.Text = "...";
            cmdBackupBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdBackupBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHeaderLine
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBottomTop;
            lblHeaderLine.Appearance = appearance12;
            lblHeaderLine.Location = new System.Drawing.Point(2, 28);
            lblHeaderLine.Name = "lblHeaderLine";
            lblHeaderLine.Size = new System.Drawing.Size(796, 2);
            lblHeaderLine.TabIndex = 642;
            lblHeaderLine.Text = "ultraLabel1";
            // 
            // lblHeader
            // 
            lblHeader.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeader.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            lblHeader.Location = new System.Drawing.Point(2, 8);
            lblHeader.Name = "lblHeader";
            lblHeader.Size = new System.Drawing.Size(796, 16);
            lblHeader.TabIndex = 641;
            lblHeader.Text = "Prior Year Data Conversion";
            lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproAuthConvert
            // 
            errproAuthConvert.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproAuthConvert.ContainerControl = this;
            // 
            // EllaFenConfirmPriorYearDataConversion
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(lblHeaderLine);
            Controls.Add(lblHeader);
            Controls.Add(pnlBackup);
            Controls.Add(cmdBack);
            Controls.Add(lblPriorYearDataUse);
            Controls.Add(rdoPriorYearDataUseInd);
            Controls.Add(pnlPriorYearConv);
            Controls.Add(CmdSave);
            Name = "EllaFenConfirmPriorYearDataConversion";
            Size = new System.Drawing.Size(800, 501);
            ((System.ComponentModel.ISupportInitialize)rdoConfirmPriorYearConversion).EndInit();
            pnlPriorYearConv.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            pnlGetMachineName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rdoPriorYearDataUseInd).EndInit();
            pnlBackup.ResumeLayout(false);
            pnlBackup.PerformLayout();
            gbxBackupPath.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)errproAuthConvert).EndInit();
            ResumeLayout(false);
        }
    }
}
