/*
 * Shows a borderless warning dialog when a file cannot be updated because it is in use, offering
 * Try Again or close. The choice is left in gstrReqAction, "TRYAGAIN" or empty, for the caller to
 * read after the form is disposed. The constructor fills in a default message and heading when
 * given empty strings. It then estimates how many lines the message wraps to, grows the label and
 * the form to fit, and moves the Try Again button to stay near the bottom. The title-bar handlers
 * let the user drag the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
	public class jalriFenFileLockWarning:Form
	{
		public bool isMouseDown;
		public int xLast;
		public int yLast;
		/// <summary>
		/// Set to "TRYAGAIN" by the Try Again button and to empty by the close button; it stays
		/// empty if neither is clicked.
		/// </summary>
		public string gstrReqAction;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel pnlWarning;
		private Infragistics.Win.Misc.UltraButton cmdClose;
		private Infragistics.Win.Misc.UltraButton cmdWarningOK;
		private System.Windows.Forms.Label lblWarningMessage;
		private Infragistics.Win.Misc.UltraLabel lblWarningHead;

		public jalriFenFileLockWarning(string strWarningHead,string strWarningMsg)
		{
			InitializeComponent();

			ApplyTheme();

			gstrReqAction = ""; 
			this.Icon = PribeNia.ShowIcon;

			if(strWarningMsg=="")
			{
				strWarningMsg = "Unable to complete the update. File is currently used by another application / preparer.";
			}

			// The leading space pads the heading text away from the label's left edge.
			if(strWarningHead=="")
				lblWarningHead.Text = " Warning";
			else
				lblWarningHead.Text = " " + strWarningHead;
			lblWarningMessage.Text = strWarningMsg;
			
			gstrReqAction="";
			int iNoOfLines =0;
			int iCharPerLine = 10;
			string strTempWarnMsg=strWarningMsg;
			// Estimates wrapped lines by dropping 47 characters per pass while more than 48
			// remain; a 100-character message passes as 100, then 53, then 6, giving 3 lines.
			while(strTempWarnMsg!="")
			{
				iNoOfLines++;
				if(strTempWarnMsg.Length>48)
					strTempWarnMsg = strTempWarnMsg.Substring(47);
				else
					strTempWarnMsg = "";
			}
			// Past three lines, each extra line adds 14 pixels (12 + 2); five lines add 28 to both
			// the label and the form.
			if(iNoOfLines>3)
				iCharPerLine = 12;
			int iExtraHeight = (iNoOfLines - 3) * (iCharPerLine + 2);
			if(iNoOfLines>3)
			{
				lblWarningMessage.Height = lblWarningMessage.Height + iExtraHeight;
			}
			if(iNoOfLines>3)
			{
				this.Height = this.Height + iExtraHeight;
			}
			// Places the button 31 pixels above the form's possibly enlarged bottom edge.
			cmdWarningOK.Location = new Point(cmdWarningOK.Location.X , this.Height - 31);
			this.BringToFront();
			#region WarningBox Events
			// Esc triggers cmdClose, so it leaves the requested action empty.
			this.CancelButton = cmdClose;
			cmdWarningOK.Click +=new EventHandler(cmdWarningOK_Click);
			cmdClose.Click +=new EventHandler(cmdClose_Click);

			lblWarningHead.MouseUp +=new MouseEventHandler(this.TitleBar_MouseUp);
			lblWarningHead.MouseMove +=new MouseEventHandler(this.TitleBar_MouseMove);
			lblWarningHead.MouseDown +=new MouseEventHandler(this.TitleBar_MouseDown);
			#endregion
		}

		#region Form Move Events

		private void TitleBar_MouseUp(object sender, MouseEventArgs e)
		{
			isMouseDown = false;
		}

		private void TitleBar_MouseMove(object sender, MouseEventArgs e)
		{
			if ( isMouseDown ) 
			{
				int iY = this.Top + (e.Y - yLast);
				int iX = this.Left + (e.X - xLast);
				this.Location = new Point(iX, iY);
			}
		}

		private void TitleBar_MouseDown(object sender, MouseEventArgs e)
		{
			isMouseDown = true;
			xLast = e.X;
			yLast = e.Y;
		}

		#endregion

		private void cmdWarningOK_Click(object sender, System.EventArgs e)
		{	
			this.gstrReqAction = "TRYAGAIN"; 
			// The form is disposed rather than closed; the caller reads gstrReqAction from the
			// disposed instance.
			this.Dispose();
		}

		private void cmdClose_Click(object sender, System.EventArgs e)
		{	
			this.gstrReqAction = ""; 
			this.Dispose();
		}
		
		#region Theme Color Region

		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer's images and colours stay as they are.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
				cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
				lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
				pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;
				cmdWarningOK.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
				cmdWarningOK.BackColor = PribeNia.FromArgb_100_35_93;
				lblWarningMessage.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.pnlWarning = new System.Windows.Forms.Panel();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
			this.lblWarningMessage = new System.Windows.Forms.Label();
			this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
			this.pnlWarning.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlWarning
			// 
			this.pnlWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlWarning.Controls.Add(this.cmdClose);
			this.pnlWarning.Controls.Add(this.cmdWarningOK);
			this.pnlWarning.Controls.Add(this.lblWarningMessage);
			this.pnlWarning.Controls.Add(this.lblWarningHead);
			this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlWarning.Location = new System.Drawing.Point(0, 0);
			this.pnlWarning.Name = "pnlWarning";
			this.pnlWarning.Size = new System.Drawing.Size(312, 120);
			this.pnlWarning.TabIndex = 66;
			this.pnlWarning.TabStop = true;
			// 
			// cmdClose
			// 
			appearance1.FontData.BoldAsString = "True";
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 8.25F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.Image = JALVOTIXGeneralResource.closeblk;
			appearance1.ImageBackground = JALVOTIXGeneralResource.busyhdr;
			this.cmdClose.Appearance = appearance1;
			this.cmdClose.BackColor = System.Drawing.Color.Transparent;
			this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdClose.Location = new System.Drawing.Point(285, 4);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.ShowFocusRect = false;
			this.cmdClose.ShowOutline = false;
			this.cmdClose.Size = new System.Drawing.Size(21, 18);
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.TabIndex = 69;
			this.cmdClose.TabStop = false;
			// 
			// cmdWarningOK
			// 
			appearance2.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance2.FontData.BoldAsString = "True";
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8.25F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
			this.cmdWarningOK.Appearance = appearance2;
			this.cmdWarningOK.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 20);
			this.cmdWarningOK.Location = new System.Drawing.Point(221, 89);
			this.cmdWarningOK.Name = "cmdWarningOK";
			this.cmdWarningOK.ShowOutline = false;
			this.cmdWarningOK.Size = new System.Drawing.Size(78, 22);
			this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdWarningOK.TabIndex = 1;
			this.cmdWarningOK.Text = "Try Again";
			// 
			// lblWarningMessage
			// 
			this.lblWarningMessage.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWarningMessage.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarningMessage.ForeColor = System.Drawing.Color.Red;
			this.lblWarningMessage.Location = new System.Drawing.Point(7, 34);
			this.lblWarningMessage.Name = "lblWarningMessage";
			this.lblWarningMessage.Size = new System.Drawing.Size(297, 48);
			this.lblWarningMessage.TabIndex = 62;
			this.lblWarningMessage.Text = "Unable to complete the update. File is currently used by another application / preparer.";
			// 
			// lblWarningHead
			// 
			appearance3.BorderColor = System.Drawing.Color.Gray;
			appearance3.FontData.BoldAsString = "True";
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.ImageBackground = JALVOTIXGeneralResource.busyhdr;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.lblWarningHead.Appearance = appearance3;
			this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
			this.lblWarningHead.Name = "lblWarningHead";
			this.lblWarningHead.Size = new System.Drawing.Size(310, 28);
			this.lblWarningHead.TabIndex = 70;
			this.lblWarningHead.Text = " Warning";
			// 
			// jalriFenFileLockWarning
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(312, 120);
			this.Controls.Add(this.pnlWarning);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "jalriFenFileLockWarning";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Warning Information";
			this.pnlWarning.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
