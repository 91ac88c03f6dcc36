/*
 * Shows a fixed-size dialog with a logo header and the user name and password passed to its
 * constructor. The constructor creates the controls, then ApplyTheme recolours some of them, so
 * ApplyTheme needs InitializeComponent to have run first. Clicking the link label calls
 * BraneNo.CheckInternetConnection and, depending on its result, opens a browser window or shows a
 * modal message. An exception during that path ends in the same message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public class jalriFenLoginInformations : Form
    {
        #region Controls
        IContainer components;
        Panel pnlLoginInfo;
        PictureBox pbxJALVOTIXSlogan;
        PictureBox pbxHorizontalBar;
        PictureBox pbxJALVOTIXLogo;
        Label lblUserName;
        Label lblPassword;
        Label lblUserNameValue;
        Label lblPasswordValue;
        LinkLabel llblJalvotixSite;
        Label lblInformation1;
        #endregion

        //---------------------------------------------------------------
        //Start Of jalriFenLoginInformations , SetControls
        //---------------------------------------------------------------
        #region Form Events

        public jalriFenLoginInformations(string UserName, string Password)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // Blank or whitespace-only values leave the designer placeholder text in place; a null
            // argument throws here because Trim is called on it.
            if (UserName.Trim() != "")
            {
                lblUserNameValue.Text = UserName;
            }

            if (Password.Trim() != "")
            {
                lblPasswordValue.Text = Password;
            }

            llblJalvotixSite.LinkClicked += new LinkLabelLinkClickedEventHandler(llblJalvotixSite_LinkClicked);
        }

        void llblJalvotixSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool isConnectedInternet = false;
            
            string title = "";

            title = "OLTPRO Information";
            try
            {

            
                // The check's result alone decides between the browser window and the modal
                // message.
                isConnectedInternet = BraneNo.CheckInternetConnection(true);
                if (isConnectedInternet)
                {
                    frmWebBrowser f = new frmWebBrowser("https://www.taxfiling.example");
                    // Show is non-modal, so this dialog stays usable while the browser window is
                    // open.
                    f.Show();
                }
                else
                {
                    talsaNorNew f = new NorsaVo.TalviRel.talsaNorNew(title, "Your system is currently not connected with internet.", 1);
                    f.ShowDialog();
                }

            }
            catch (Exception)
            {

                // An exception from the check or from opening the browser gives the same
                // not-connected message, so a browser failure also reads as no connection.
                talsaNorNew f = new talsaNorNew(title, "Your system is currently not connected with internet.", 1);
                f.ShowDialog();


            }

        }
        #endregion

        #region Apply Style and Theme
        public void ApplyTheme()
        {
            // Only a non-default theme changes anything; under "DEFAULT" the designer's tile image
            // and colours stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                pbxHorizontalBar.BackgroundImage = NorsaVo.TalviRel.PribeNia.backTiles;

                lblUserName.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPassword.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                llblJalvotixSite.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        //---------------------------------------------------------------
        //End Of jalriFenLoginInformations , SetControls
        //---------------------------------------------------------------

        #region c Code Version 2.01

        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The header panel holds the three images; the caption labels sit at x 110 and their
		/// values at x 211.
		/// </summary>
		private void InitializeComponent()
		{
            this.pnlLoginInfo = new System.Windows.Forms.Panel();
            this.pbxJALVOTIXSlogan = new System.Windows.Forms.PictureBox();
            this.pbxHorizontalBar = new System.Windows.Forms.PictureBox();
            this.pbxJALVOTIXLogo = new System.Windows.Forms.PictureBox();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblUserNameValue = new System.Windows.Forms.Label();
            this.lblPasswordValue = new System.Windows.Forms.Label();
            this.llblJalvotixSite = new System.Windows.Forms.LinkLabel();
            this.lblInformation1 = new System.Windows.Forms.Label();
            this.pnlLoginInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxJALVOTIXSlogan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHorizontalBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxJALVOTIXLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlLoginInfo
            // 
            this.pnlLoginInfo.BackColor = System.Drawing.Color.White;
            this.pnlLoginInfo.Controls.Add(this.pbxJALVOTIXSlogan);
            this.pnlLoginInfo.Controls.Add(this.pbxHorizontalBar);
            this.pnlLoginInfo.Controls.Add(this.pbxJALVOTIXLogo);
            this.pnlLoginInfo.Location = new System.Drawing.Point(2, -1);
            this.pnlLoginInfo.Name = "pnlLoginInfo";
            this.pnlLoginInfo.Size = new System.Drawing.Size(493, 71);
            this.pnlLoginInfo.TabIndex = 123;
            // 
            // pbxJALVOTIXSlogan
            // 
            this.pbxJALVOTIXSlogan.BackgroundImage = global::NorsaVo.EvlaVia.ElsaRoes.hdr_slogan;
            this.pbxJALVOTIXSlogan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxJALVOTIXSlogan.Location = new System.Drawing.Point(308, -12);
            this.pbxJALVOTIXSlogan.Name = "pbxJALVOTIXSlogan";
            this.pbxJALVOTIXSlogan.Size = new System.Drawing.Size(185, 41);
            this.pbxJALVOTIXSlogan.TabIndex = 8;
            this.pbxJALVOTIXSlogan.TabStop = false;
            // 
            // pbxHorizontalBar
            // 
            this.pbxHorizontalBar.BackgroundImage = global::NorsaVo.EvlaVia.ElsaRoes.back_tiles;
            this.pbxHorizontalBar.Location = new System.Drawing.Point(0, 54);
            this.pbxHorizontalBar.Name = "pbxHorizontalBar";
            this.pbxHorizontalBar.Size = new System.Drawing.Size(493, 16);
            this.pbxHorizontalBar.TabIndex = 7;
            this.pbxHorizontalBar.TabStop = false;
            // 
            // pbxJALVOTIXLogo
            // 
            this.pbxJALVOTIXLogo.BackgroundImage = global::NorsaVo.EvlaVia.ElsaRoes.Logo;
            this.pbxJALVOTIXLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxJALVOTIXLogo.Location = new System.Drawing.Point(3, 3);
            this.pbxJALVOTIXLogo.Name = "pbxJALVOTIXLogo";
            this.pbxJALVOTIXLogo.Size = new System.Drawing.Size(112, 43);
            this.pbxJALVOTIXLogo.TabIndex = 6;
            this.pbxJALVOTIXLogo.TabStop = false;
            // 
            // lblUserName
            // 
            this.lblUserName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUserName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUserName.Location = new System.Drawing.Point(110, 93);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(91, 15);
            this.lblUserName.TabIndex = 358;
            this.lblUserName.Text = "User Name";
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPassword
            // 
            this.lblPassword.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPassword.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPassword.Location = new System.Drawing.Point(110, 122);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(91, 15);
            this.lblPassword.TabIndex = 359;
            this.lblPassword.Text = "Password";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUserNameValue
            // 
            this.lblUserNameValue.BackColor = System.Drawing.Color.White;
            this.lblUserNameValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserNameValue.Location = new System.Drawing.Point(211, 93);
            this.lblUserNameValue.Name = "lblUserNameValue";
            this.lblUserNameValue.Size = new System.Drawing.Size(175, 14);
            this.lblUserNameValue.TabIndex = 361;
            this.lblUserNameValue.Text = "Username Load at Runtime";
            this.lblUserNameValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPasswordValue
            // 
            this.lblPasswordValue.BackColor = System.Drawing.Color.White;
            this.lblPasswordValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasswordValue.Location = new System.Drawing.Point(211, 122);
            this.lblPasswordValue.Name = "lblPasswordValue";
            this.lblPasswordValue.Size = new System.Drawing.Size(161, 14);
            this.lblPasswordValue.TabIndex = 362;
            this.lblPasswordValue.Text = "Password Load at Runtime";
            this.lblPasswordValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblJalvotixSite
            // 
            this.llblJalvotixSite.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblJalvotixSite.ForeColor = System.Drawing.Color.Black;
            this.llblJalvotixSite.Location = new System.Drawing.Point(331, 154);
            this.llblJalvotixSite.Name = "llblJalvotixSite";
            this.llblJalvotixSite.Size = new System.Drawing.Size(107, 20);
            this.llblJalvotixSite.TabIndex = 364;
            this.llblJalvotixSite.TabStop = true;
            this.llblJalvotixSite.Text = "www.taxfiling.example";
            this.llblJalvotixSite.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // lblInformation1
            // 
            this.lblInformation1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation1.ForeColor = System.Drawing.Color.Black;
            this.lblInformation1.Location = new System.Drawing.Point(61, 154);
            this.lblInformation1.Name = "lblInformation1";
            this.lblInformation1.Size = new System.Drawing.Size(267, 20);
            this.lblInformation1.TabIndex = 363;
            this.lblInformation1.Text = "For login into JALVOTIX, please click here";
            // 
            // jalriFenLoginInformations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(494, 200);
            this.Controls.Add(this.llblJalvotixSite);
            this.Controls.Add(this.lblInformation1);
            this.Controls.Add(this.lblPasswordValue);
            this.Controls.Add(this.lblUserNameValue);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.pnlLoginInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenLoginInformations";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "JALVOTIX - Login Information";
            this.pnlLoginInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxJALVOTIXSlogan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHorizontalBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxJALVOTIXLogo)).EndInit();
            this.ResumeLayout(false);

        }	
        #endregion
    }
}
