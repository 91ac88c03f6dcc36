/*
 * Builds the login screen's nested panels and controls, with layout suspended until all are
 * configured.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenHomeNew : UserControl
    {
       

        /// <summary>
        /// Layout resumes only after every child is added, so panels lay out once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.tmrAutoUpdateBusy = new System.Windows.Forms.Timer(this.components);
            this.pnlParentContainer = new System.Windows.Forms.Panel();
            this.lblSeperator = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lblPhoneandFax = new System.Windows.Forms.Label();
            this.lblCompanyname = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlPrepLogin = new System.Windows.Forms.Panel();
            this.llblConfigureProduct = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.llblNewAdminAcctNav = new System.Windows.Forms.LinkLabel();
            this.pbxPrepFirmName = new System.Windows.Forms.PictureBox();
            this.pbxPrepPwd = new System.Windows.Forms.PictureBox();
            this.pbxPrepAccName = new System.Windows.Forms.PictureBox();
            this.llblCheckUpdates = new System.Windows.Forms.LinkLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblPrepLoginTitle = new System.Windows.Forms.Label();
            this.lblForgotPassword = new System.Windows.Forms.LinkLabel();
            this.cmdPrepLogin = new Infragistics.Win.Misc.UltraButton();
            this.lblPrepFirmName = new System.Windows.Forms.Label();
            this.lblPrepPwd = new System.Windows.Forms.Label();
            this.lblPrepAcc = new System.Windows.Forms.Label();
            this.txtPrepFirmname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPrepAccName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPrepPwd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.pnlHomeImgHolder = new System.Windows.Forms.Panel();
            this.pbxHomePage = new System.Windows.Forms.PictureBox();
            this.pnlHomeTop = new System.Windows.Forms.Panel();
            this.pnlAutoLogin = new System.Windows.Forms.Panel();
            this.gbxWarningInfo = new System.Windows.Forms.GroupBox();
            this.lblWarningInfo = new System.Windows.Forms.Label();
            this.lblWarningHR = new System.Windows.Forms.Label();
            this.lblWarningInfoHead = new System.Windows.Forms.Label();
            this.pbxApplnBusy = new System.Windows.Forms.PictureBox();
            this.llblDesktopUpdates = new System.Windows.Forms.LinkLabel();
            this.lblAutoUpdCurProcess = new System.Windows.Forms.Label();
            this.gbxHomeQuickNav = new System.Windows.Forms.GroupBox();
            this.lblPersonalNavHR = new System.Windows.Forms.Label();
            this.lblQuickLinksNavHead = new System.Windows.Forms.Label();
            this.gbxAccLockWarning = new System.Windows.Forms.GroupBox();
            this.cmdSessionOK = new Infragistics.Win.Misc.UltraButton();
            this.llblSessionReceiveSettings = new System.Windows.Forms.LinkLabel();
            this.lblAccLockoutwarnMsg = new System.Windows.Forms.Label();
            this.lblSeaasioWarnLine = new System.Windows.Forms.Label();
            this.lblSessionWarnHead = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ultraFormattedTextWordWriter1 = new Infragistics.Win.UltraWinFormattedText.WordWriter.UltraFormattedTextWordWriter(this.components);
            this.errproLogin = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlParentContainer.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlPrepLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPrepFirmName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPrepPwd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPrepAccName)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrepFirmname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrepAccName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrepPwd)).BeginInit();
            this.pnlLeft.SuspendLayout();
            this.pnlHomeImgHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHomePage)).BeginInit();
            this.pnlAutoLogin.SuspendLayout();
            this.gbxWarningInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxApplnBusy)).BeginInit();
            this.gbxHomeQuickNav.SuspendLayout();
            this.gbxAccLockWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproLogin)).BeginInit();
            this.SuspendLayout();
            // 
            // tmrAutoUpdateBusy
            // 
            this.tmrAutoUpdateBusy.Interval = 500;
            // 
            // pnlParentContainer
            // 
            this.pnlParentContainer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pnlParentContainer.Controls.Add(this.lblSeperator);
            this.pnlParentContainer.Controls.Add(this.pnlBottom);
            this.pnlParentContainer.Controls.Add(this.panel1);
            this.pnlParentContainer.Controls.Add(this.pnlLeft);
            this.pnlParentContainer.Controls.Add(this.pnlHomeTop);
            this.pnlParentContainer.Controls.Add(this.pnlAutoLogin);
            this.pnlParentContainer.Controls.Add(this.gbxAccLockWarning);
            this.pnlParentContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlParentContainer.ForeColor = System.Drawing.Color.Black;
            this.pnlParentContainer.Location = new System.Drawing.Point(0, 0);
            this.pnlParentContainer.Name = "pnlParentContainer";
            this.pnlParentContainer.Size = new System.Drawing.Size(1298, 705);
            this.pnlParentContainer.TabIndex = 3;
            // 
            // lblSeperator
            // 
            this.lblSeperator.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSeperator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblSeperator.Location = new System.Drawing.Point(647, 200);
            this.lblSeperator.Name = "lblSeperator";
            this.lblSeperator.Size = new System.Drawing.Size(5, 300);
            this.lblSeperator.TabIndex = 0;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.Gray;
            this.pnlBottom.Controls.Add(this.lblPhoneandFax);
            this.pnlBottom.Controls.Add(this.lblCompanyname);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 665);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1298, 40);
            this.pnlBottom.TabIndex = 5;
            // 
            // lblPhoneandFax
            // 
            this.lblPhoneandFax.Font = new System.Drawing.Font("Monaco", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneandFax.ForeColor = System.Drawing.Color.White;
            this.lblPhoneandFax.Location = new System.Drawing.Point(461, 25);
            this.lblPhoneandFax.Name = "lblPhoneandFax";
            this.lblPhoneandFax.Size = new System.Drawing.Size(377, 11);
            this.lblPhoneandFax.TabIndex = 1;
            this.lblPhoneandFax.Text = "Ph: 1-555-010-0100 | Fax: 1-555-010-0101.";
            this.lblPhoneandFax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCompanyname
            // 
            this.lblCompanyname.Font = new System.Drawing.Font("Monaco", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyname.ForeColor = System.Drawing.Color.White;
            this.lblCompanyname.Location = new System.Drawing.Point(472, 5);
            this.lblCompanyname.Name = "lblCompanyname";
            this.lblCompanyname.Size = new System.Drawing.Size(355, 14);
            this.lblCompanyname.TabIndex = 0;
            this.lblCompanyname.Text = "© Northwind Filing Services, Inc. All Rights Reserved";
            this.lblCompanyname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.panel1.Controls.Add(this.pnlPrepLogin);
            this.panel1.Location = new System.Drawing.Point(671, 43);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(597, 617);
            this.panel1.TabIndex = 5;
            // 
            // pnlPrepLogin
            // 
            this.pnlPrepLogin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPrepLogin.Controls.Add(this.llblConfigureProduct);
            this.pnlPrepLogin.Controls.Add(this.label1);
            this.pnlPrepLogin.Controls.Add(this.llblNewAdminAcctNav);
            this.pnlPrepLogin.Controls.Add(this.pbxPrepFirmName);
            this.pnlPrepLogin.Controls.Add(this.pbxPrepPwd);
            this.pnlPrepLogin.Controls.Add(this.pbxPrepAccName);
            this.pnlPrepLogin.Controls.Add(this.llblCheckUpdates);
            this.pnlPrepLogin.Controls.Add(this.panel4);
            this.pnlPrepLogin.Controls.Add(this.lblForgotPassword);
            this.pnlPrepLogin.Controls.Add(this.cmdPrepLogin);
            this.pnlPrepLogin.Controls.Add(this.lblPrepFirmName);
            this.pnlPrepLogin.Controls.Add(this.lblPrepPwd);
            this.pnlPrepLogin.Controls.Add(this.lblPrepAcc);
            this.pnlPrepLogin.Controls.Add(this.txtPrepFirmname);
            this.pnlPrepLogin.Controls.Add(this.txtPrepAccName);
            this.pnlPrepLogin.Controls.Add(this.txtPrepPwd);
            this.pnlPrepLogin.Location = new System.Drawing.Point(68, 61);
            this.pnlPrepLogin.Name = "pnlPrepLogin";
            this.pnlPrepLogin.Size = new System.Drawing.Size(461, 505);
            this.pnlPrepLogin.TabIndex = 0;
            // 
            // llblConfigureProduct
            // 
            this.llblConfigureProduct.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblConfigureProduct.AllowDrop = true;
            this.llblConfigureProduct.AutoSize = true;
            this.llblConfigureProduct.BackColor = System.Drawing.Color.Transparent;
            this.llblConfigureProduct.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblConfigureProduct.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblConfigureProduct.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblConfigureProduct.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblConfigureProduct.Location = new System.Drawing.Point(56, 390);
            this.llblConfigureProduct.Name = "llblConfigureProduct";
            this.llblConfigureProduct.Size = new System.Drawing.Size(112, 14);
            this.llblConfigureProduct.TabIndex = 8;
            this.llblConfigureProduct.TabStop = true;
            this.llblConfigureProduct.Text = "Configure Network";
            this.llblConfigureProduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblConfigureProduct.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label1.Location = new System.Drawing.Point(112, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(235, 22);
            this.label1.TabIndex = 560;
            this.label1.Text = "Enter your Login Crendtials";
            this.label1.Visible = false;
            // 
            // llblNewAdminAcctNav
            // 
            this.llblNewAdminAcctNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblNewAdminAcctNav.AutoSize = true;
            this.llblNewAdminAcctNav.BackColor = System.Drawing.Color.Transparent;
            this.llblNewAdminAcctNav.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblNewAdminAcctNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblNewAdminAcctNav.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblNewAdminAcctNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblNewAdminAcctNav.Location = new System.Drawing.Point(56, 450);
            this.llblNewAdminAcctNav.Name = "llblNewAdminAcctNav";
            this.llblNewAdminAcctNav.Size = new System.Drawing.Size(131, 14);
            this.llblNewAdminAcctNav.TabIndex = 7;
            this.llblNewAdminAcctNav.TabStop = true;
            this.llblNewAdminAcctNav.Tag = "";
            this.llblNewAdminAcctNav.Text = "Create Admin Account";
            this.llblNewAdminAcctNav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblNewAdminAcctNav.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // pbxPrepFirmName
            // 
            this.pbxPrepFirmName.BackColor = System.Drawing.Color.Transparent;
            this.pbxPrepFirmName.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.FirmName;
            this.pbxPrepFirmName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbxPrepFirmName.Location = new System.Drawing.Point(122, 328);
            this.pbxPrepFirmName.Name = "pbxPrepFirmName";
            this.pbxPrepFirmName.Size = new System.Drawing.Size(33, 28);
            this.pbxPrepFirmName.TabIndex = 559;
            this.pbxPrepFirmName.TabStop = false;
            // 
            // pbxPrepPwd
            // 
            this.pbxPrepPwd.BackColor = System.Drawing.Color.Transparent;
            this.pbxPrepPwd.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.Password;
            this.pbxPrepPwd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbxPrepPwd.Location = new System.Drawing.Point(122, 249);
            this.pbxPrepPwd.Name = "pbxPrepPwd";
            this.pbxPrepPwd.Size = new System.Drawing.Size(33, 28);
            this.pbxPrepPwd.TabIndex = 559;
            this.pbxPrepPwd.TabStop = false;
            // 
            // pbxPrepAccName
            // 
            this.pbxPrepAccName.BackColor = System.Drawing.Color.Transparent;
            this.pbxPrepAccName.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.Username;
            this.pbxPrepAccName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbxPrepAccName.Location = new System.Drawing.Point(122, 170);
            this.pbxPrepAccName.Name = "pbxPrepAccName";
            this.pbxPrepAccName.Size = new System.Drawing.Size(33, 28);
            this.pbxPrepAccName.TabIndex = 558;
            this.pbxPrepAccName.TabStop = false;
            // 
            // llblCheckUpdates
            // 
            this.llblCheckUpdates.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblCheckUpdates.AutoSize = true;
            this.llblCheckUpdates.BackColor = System.Drawing.Color.Transparent;
            this.llblCheckUpdates.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCheckUpdates.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCheckUpdates.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblCheckUpdates.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblCheckUpdates.Location = new System.Drawing.Point(56, 420);
            this.llblCheckUpdates.Name = "llblCheckUpdates";
            this.llblCheckUpdates.Size = new System.Drawing.Size(109, 14);
            this.llblCheckUpdates.TabIndex = 6;
            this.llblCheckUpdates.TabStop = true;
            this.llblCheckUpdates.Tag = "PPreview";
            this.llblCheckUpdates.Text = "Check for Updates";
            this.llblCheckUpdates.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblCheckUpdates.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Controls.Add(this.lblPrepLoginTitle);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(459, 68);
            this.panel4.TabIndex = 554;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.profile_white;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.Location = new System.Drawing.Point(408, 14);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(45, 45);
            this.pictureBox1.TabIndex = 557;
            this.pictureBox1.TabStop = false;
            // 
            // lblPrepLoginTitle
            // 
            this.lblPrepLoginTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblPrepLoginTitle.Font = new System.Drawing.Font("Sitka Small", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepLoginTitle.ForeColor = System.Drawing.Color.White;
            this.lblPrepLoginTitle.Location = new System.Drawing.Point(21, 16);
            this.lblPrepLoginTitle.Name = "lblPrepLoginTitle";
            this.lblPrepLoginTitle.Size = new System.Drawing.Size(93, 40);
            this.lblPrepLoginTitle.TabIndex = 555;
            this.lblPrepLoginTitle.Text = "Login";
            // 
            // lblForgotPassword
            // 
            this.lblForgotPassword.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblForgotPassword.AutoSize = true;
            this.lblForgotPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblForgotPassword.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForgotPassword.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblForgotPassword.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblForgotPassword.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblForgotPassword.Location = new System.Drawing.Point(306, 286);
            this.lblForgotPassword.Name = "lblForgotPassword";
            this.lblForgotPassword.Size = new System.Drawing.Size(102, 14);
            this.lblForgotPassword.TabIndex = 4;
            this.lblForgotPassword.TabStop = true;
            this.lblForgotPassword.Tag = "PPreview";
            this.lblForgotPassword.Text = "Forgot Password";
            this.lblForgotPassword.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblForgotPassword.Visible = false;
            this.lblForgotPassword.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // cmdPrepLogin
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.ForeColor = System.Drawing.Color.White;
            this.cmdPrepLogin.Appearance = appearance3;
            this.cmdPrepLogin.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdPrepLogin.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdPrepLogin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPrepLogin.ImageSize = new System.Drawing.Size(143, 30);
            this.cmdPrepLogin.Location = new System.Drawing.Point(265, 391);
            this.cmdPrepLogin.Name = "cmdPrepLogin";
            this.cmdPrepLogin.ShowOutline = false;
            this.cmdPrepLogin.Size = new System.Drawing.Size(145, 32);
            this.cmdPrepLogin.TabIndex = 3;
            this.cmdPrepLogin.Text = "Login";
            this.cmdPrepLogin.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrepLogin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPrepFirmName
            // 
            this.lblPrepFirmName.BackColor = System.Drawing.Color.Transparent;
            this.lblPrepFirmName.Font = new System.Drawing.Font("Sitka Small", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepFirmName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPrepFirmName.Location = new System.Drawing.Point(49, 294);
            this.lblPrepFirmName.Name = "lblPrepFirmName";
            this.lblPrepFirmName.Size = new System.Drawing.Size(150, 23);
            this.lblPrepFirmName.TabIndex = 3;
            this.lblPrepFirmName.Text = "Firm Name";
            // 
            // lblPrepPwd
            // 
            this.lblPrepPwd.BackColor = System.Drawing.Color.Transparent;
            this.lblPrepPwd.Font = new System.Drawing.Font("Sitka Small", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepPwd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPrepPwd.Location = new System.Drawing.Point(49, 212);
            this.lblPrepPwd.Name = "lblPrepPwd";
            this.lblPrepPwd.Size = new System.Drawing.Size(150, 23);
            this.lblPrepPwd.TabIndex = 3;
            this.lblPrepPwd.Text = "Password ";
            // 
            // lblPrepAcc
            // 
            this.lblPrepAcc.BackColor = System.Drawing.Color.Transparent;
            this.lblPrepAcc.Font = new System.Drawing.Font("Sitka Small", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblPrepAcc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPrepAcc.Location = new System.Drawing.Point(49, 138);
            this.lblPrepAcc.Name = "lblPrepAcc";
            this.lblPrepAcc.Size = new System.Drawing.Size(137, 23);
            this.lblPrepAcc.TabIndex = 3;
            this.lblPrepAcc.Text = "Account Name ";
            // 
            // txtPrepFirmname
            // 
            this.txtPrepFirmname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrepFirmname.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepFirmname.Location = new System.Drawing.Point(156, 328);
            this.txtPrepFirmname.MaxLength = 40;
            this.txtPrepFirmname.Name = "txtPrepFirmname";
            this.txtPrepFirmname.Size = new System.Drawing.Size(254, 28);
            this.txtPrepFirmname.TabIndex = 2;
            // 
            // txtPrepAccName
            // 
            this.txtPrepAccName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrepAccName.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepAccName.Location = new System.Drawing.Point(156, 170);
            this.txtPrepAccName.MaxLength = 25;
            this.txtPrepAccName.Name = "txtPrepAccName";
            this.txtPrepAccName.Size = new System.Drawing.Size(254, 28);
            this.txtPrepAccName.TabIndex = 0;
            // 
            // txtPrepPwd
            // 
            this.txtPrepPwd.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepPwd.Location = new System.Drawing.Point(156, 249);
            this.txtPrepPwd.MaxLength = 25;
            this.txtPrepPwd.Name = "txtPrepPwd";
            this.txtPrepPwd.PasswordChar = '*';
            this.txtPrepPwd.Size = new System.Drawing.Size(254, 28);
            this.txtPrepPwd.TabIndex = 1;
            // 
            // pnlLeft
            // 
            this.pnlLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pnlLeft.Controls.Add(this.pnlHomeImgHolder);
            this.pnlLeft.Location = new System.Drawing.Point(30, 43);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(597, 617);
            this.pnlLeft.TabIndex = 5;
            // 
            // pnlHomeImgHolder
            // 
            this.pnlHomeImgHolder.Controls.Add(this.pbxHomePage);
            this.pnlHomeImgHolder.Location = new System.Drawing.Point(52, 34);
            this.pnlHomeImgHolder.Name = "pnlHomeImgHolder";
            this.pnlHomeImgHolder.Size = new System.Drawing.Size(492, 548);
            this.pnlHomeImgHolder.TabIndex = 0;
            // 
            // pbxHomePage
            // 
            this.pbxHomePage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxHomePage.Location = new System.Drawing.Point(0, 0);
            this.pbxHomePage.Name = "pbxHomePage";
            this.pbxHomePage.Size = new System.Drawing.Size(492, 548);
            this.pbxHomePage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbxHomePage.TabIndex = 0;
            this.pbxHomePage.TabStop = false;
            // 
            // pnlHomeTop
            // 
            this.pnlHomeTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.pnlHomeTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHomeTop.Location = new System.Drawing.Point(0, 0);
            this.pnlHomeTop.Name = "pnlHomeTop";
            this.pnlHomeTop.Size = new System.Drawing.Size(1298, 40);
            this.pnlHomeTop.TabIndex = 4;
            // 
            // pnlAutoLogin
            // 
            this.pnlAutoLogin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pnlAutoLogin.Controls.Add(this.gbxWarningInfo);
            this.pnlAutoLogin.Controls.Add(this.pbxApplnBusy);
            this.pnlAutoLogin.Controls.Add(this.llblDesktopUpdates);
            this.pnlAutoLogin.Controls.Add(this.lblAutoUpdCurProcess);
            this.pnlAutoLogin.Controls.Add(this.gbxHomeQuickNav);
            this.pnlAutoLogin.Location = new System.Drawing.Point(404, 270);
            this.pnlAutoLogin.Name = "pnlAutoLogin";
            this.pnlAutoLogin.Size = new System.Drawing.Size(92, 90);
            this.pnlAutoLogin.TabIndex = 3;
            this.pnlAutoLogin.Visible = false;
            // 
            // gbxWarningInfo
            // 
            this.gbxWarningInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbxWarningInfo.Controls.Add(this.lblWarningInfo);
            this.gbxWarningInfo.Controls.Add(this.lblWarningHR);
            this.gbxWarningInfo.Controls.Add(this.lblWarningInfoHead);
            this.gbxWarningInfo.Location = new System.Drawing.Point(14, 196);
            this.gbxWarningInfo.Name = "gbxWarningInfo";
            this.gbxWarningInfo.Size = new System.Drawing.Size(146, 113);
            this.gbxWarningInfo.TabIndex = 1;
            this.gbxWarningInfo.TabStop = false;
            // 
            // lblWarningInfo
            // 
            this.lblWarningInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningInfo.ForeColor = System.Drawing.Color.Red;
            this.lblWarningInfo.Location = new System.Drawing.Point(11, 36);
            this.lblWarningInfo.Name = "lblWarningInfo";
            this.lblWarningInfo.Size = new System.Drawing.Size(124, 73);
            this.lblWarningInfo.TabIndex = 1;
            this.lblWarningInfo.Text = "You need to configure your product using \'Configure Network\' Link in Admin Setup." +
    "";
            // 
            // lblWarningHR
            // 
            this.lblWarningHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblWarningHR.Location = new System.Drawing.Point(4, 29);
            this.lblWarningHR.Name = "lblWarningHR";
            this.lblWarningHR.Size = new System.Drawing.Size(138, 1);
            this.lblWarningHR.TabIndex = 27;
            // 
            // lblWarningInfoHead
            // 
            this.lblWarningInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblWarningInfoHead.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblWarningInfoHead.ForeColor = System.Drawing.Color.Red;
            this.lblWarningInfoHead.Location = new System.Drawing.Point(4, 10);
            this.lblWarningInfoHead.Name = "lblWarningInfoHead";
            this.lblWarningInfoHead.Size = new System.Drawing.Size(138, 14);
            this.lblWarningInfoHead.TabIndex = 0;
            this.lblWarningInfoHead.Text = "Warning";
            this.lblWarningInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbxApplnBusy
            // 
            this.pbxApplnBusy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pbxApplnBusy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxApplnBusy.Image = global::NorsaVo.ELLAFEN.EllaFenResource.BusyLogo;
            this.pbxApplnBusy.Location = new System.Drawing.Point(45, 55);
            this.pbxApplnBusy.Name = "pbxApplnBusy";
            this.pbxApplnBusy.Size = new System.Drawing.Size(41, 47);
            this.pbxApplnBusy.TabIndex = 68;
            this.pbxApplnBusy.TabStop = false;
            // 
            // llblDesktopUpdates
            // 
            this.llblDesktopUpdates.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblDesktopUpdates.AutoSize = true;
            this.llblDesktopUpdates.BackColor = System.Drawing.Color.Transparent;
            this.llblDesktopUpdates.Font = new System.Drawing.Font("Arial", 8.25F);
            this.llblDesktopUpdates.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDesktopUpdates.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblDesktopUpdates.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblDesktopUpdates.Location = new System.Drawing.Point(92, 55);
            this.llblDesktopUpdates.Name = "llblDesktopUpdates";
            this.llblDesktopUpdates.Size = new System.Drawing.Size(106, 14);
            this.llblDesktopUpdates.TabIndex = 7;
            this.llblDesktopUpdates.TabStop = true;
            this.llblDesktopUpdates.Text = "   Check for Updates";
            this.llblDesktopUpdates.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDesktopUpdates.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblAutoUpdCurProcess
            // 
            this.lblAutoUpdCurProcess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAutoUpdCurProcess.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblAutoUpdCurProcess.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAutoUpdCurProcess.Location = new System.Drawing.Point(11, 7);
            this.lblAutoUpdCurProcess.Name = "lblAutoUpdCurProcess";
            this.lblAutoUpdCurProcess.Size = new System.Drawing.Size(108, 34);
            this.lblAutoUpdCurProcess.TabIndex = 67;
            this.lblAutoUpdCurProcess.Text = "Signing in\r\nPlease Wait ...";
            this.lblAutoUpdCurProcess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxHomeQuickNav
            // 
            this.gbxHomeQuickNav.BackColor = System.Drawing.Color.Transparent;
            this.gbxHomeQuickNav.Controls.Add(this.lblPersonalNavHR);
            this.gbxHomeQuickNav.Controls.Add(this.lblQuickLinksNavHead);
            this.gbxHomeQuickNav.Location = new System.Drawing.Point(14, 108);
            this.gbxHomeQuickNav.Name = "gbxHomeQuickNav";
            this.gbxHomeQuickNav.Size = new System.Drawing.Size(146, 82);
            this.gbxHomeQuickNav.TabIndex = 6;
            this.gbxHomeQuickNav.TabStop = false;
            // 
            // lblPersonalNavHR
            // 
            this.lblPersonalNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPersonalNavHR.Location = new System.Drawing.Point(4, 32);
            this.lblPersonalNavHR.Name = "lblPersonalNavHR";
            this.lblPersonalNavHR.Size = new System.Drawing.Size(138, 1);
            this.lblPersonalNavHR.TabIndex = 27;
            // 
            // lblQuickLinksNavHead
            // 
            this.lblQuickLinksNavHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblQuickLinksNavHead.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblQuickLinksNavHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblQuickLinksNavHead.Location = new System.Drawing.Point(4, 11);
            this.lblQuickLinksNavHead.Name = "lblQuickLinksNavHead";
            this.lblQuickLinksNavHead.Size = new System.Drawing.Size(138, 14);
            this.lblQuickLinksNavHead.TabIndex = 113;
            this.lblQuickLinksNavHead.Text = "Admin Setup";
            this.lblQuickLinksNavHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxAccLockWarning
            // 
            this.gbxAccLockWarning.BackColor = System.Drawing.Color.Transparent;
            this.gbxAccLockWarning.Controls.Add(this.cmdSessionOK);
            this.gbxAccLockWarning.Controls.Add(this.llblSessionReceiveSettings);
            this.gbxAccLockWarning.Controls.Add(this.lblAccLockoutwarnMsg);
            this.gbxAccLockWarning.Controls.Add(this.lblSeaasioWarnLine);
            this.gbxAccLockWarning.Controls.Add(this.lblSessionWarnHead);
            this.gbxAccLockWarning.Location = new System.Drawing.Point(456, 268);
            this.gbxAccLockWarning.Name = "gbxAccLockWarning";
            this.gbxAccLockWarning.Size = new System.Drawing.Size(386, 169);
            this.gbxAccLockWarning.TabIndex = 7;
            this.gbxAccLockWarning.TabStop = false;
            this.gbxAccLockWarning.Visible = false;
            // 
            // cmdSessionOK
            // 
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.ForeColor = System.Drawing.Color.White;
            appearance20.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSessionOK.Appearance = appearance20;
            this.cmdSessionOK.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSessionOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSessionOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSessionOK.ImageSize = new System.Drawing.Size(61, 22);
            this.cmdSessionOK.Location = new System.Drawing.Point(148, 129);
            this.cmdSessionOK.Name = "cmdSessionOK";
            this.cmdSessionOK.ShowOutline = false;
            this.cmdSessionOK.Size = new System.Drawing.Size(63, 24);
            this.cmdSessionOK.TabIndex = 29;
            this.cmdSessionOK.Text = "Ok";
            this.cmdSessionOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSessionOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblSessionReceiveSettings
            // 
            this.llblSessionReceiveSettings.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblSessionReceiveSettings.AutoSize = true;
            this.llblSessionReceiveSettings.BackColor = System.Drawing.Color.Transparent;
            this.llblSessionReceiveSettings.Font = new System.Drawing.Font("Arial", 9F);
            this.llblSessionReceiveSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSessionReceiveSettings.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSessionReceiveSettings.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblSessionReceiveSettings.Location = new System.Drawing.Point(136, 95);
            this.llblSessionReceiveSettings.Name = "llblSessionReceiveSettings";
            this.llblSessionReceiveSettings.Size = new System.Drawing.Size(98, 15);
            this.llblSessionReceiveSettings.TabIndex = 28;
            this.llblSessionReceiveSettings.TabStop = true;
            this.llblSessionReceiveSettings.Tag = "";
            this.llblSessionReceiveSettings.Text = "Receive settings";
            this.llblSessionReceiveSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSessionReceiveSettings.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // lblAccLockoutwarnMsg
            // 
            this.lblAccLockoutwarnMsg.Font = new System.Drawing.Font("Arial", 9F);
            this.lblAccLockoutwarnMsg.ForeColor = System.Drawing.Color.Red;
            this.lblAccLockoutwarnMsg.Location = new System.Drawing.Point(11, 36);
            this.lblAccLockoutwarnMsg.Name = "lblAccLockoutwarnMsg";
            this.lblAccLockoutwarnMsg.Size = new System.Drawing.Size(366, 46);
            this.lblAccLockoutwarnMsg.TabIndex = 1;
            this.lblAccLockoutwarnMsg.Text = "Your account \"ACCOUNTNAME\" is locked out due to unsuccessful login attempts please" +
    " contact customer care.If you\'re already contacted customer care please click be" +
    "low link.\r\n";
            // 
            // lblSeaasioWarnLine
            // 
            this.lblSeaasioWarnLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSeaasioWarnLine.Location = new System.Drawing.Point(5, 29);
            this.lblSeaasioWarnLine.Name = "lblSeaasioWarnLine";
            this.lblSeaasioWarnLine.Size = new System.Drawing.Size(372, 1);
            this.lblSeaasioWarnLine.TabIndex = 27;
            // 
            // lblSessionWarnHead
            // 
            this.lblSessionWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSessionWarnHead.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblSessionWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblSessionWarnHead.Location = new System.Drawing.Point(4, 10);
            this.lblSessionWarnHead.Name = "lblSessionWarnHead";
            this.lblSessionWarnHead.Size = new System.Drawing.Size(373, 15);
            this.lblSessionWarnHead.TabIndex = 0;
            this.lblSessionWarnHead.Text = "Account lockout warning";
            this.lblSessionWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // errproLogin
            // 
            this.errproLogin.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproLogin.ContainerControl = this;
            // 
            // EllaFenHomeNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.pnlParentContainer);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenHomeNew";
            this.Size = new System.Drawing.Size(1298, 705);
            this.pnlParentContainer.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlPrepLogin.ResumeLayout(false);
            this.pnlPrepLogin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPrepFirmName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPrepPwd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPrepAccName)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrepFirmname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrepAccName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrepPwd)).EndInit();
            this.pnlLeft.ResumeLayout(false);
            this.pnlHomeImgHolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxHomePage)).EndInit();
            this.pnlAutoLogin.ResumeLayout(false);
            this.pnlAutoLogin.PerformLayout();
            this.gbxWarningInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxApplnBusy)).EndInit();
            this.gbxHomeQuickNav.ResumeLayout(false);
            this.gbxAccLockWarning.ResumeLayout(false);
            this.gbxAccLockWarning.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproLogin)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
