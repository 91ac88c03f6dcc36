/*
 * Shows a borderless dialog that lists a description and a solution for each distinct error code
 * in the shared BraneNo.gstrcolProductErrMsg collection. The constructor looks up each code with
 * XMLConnect.XMLQuery against ref_prodsk_error_codes and builds an HTML table from the rows it
 * finds. It writes that page to ErrSolution.htm under BraneNo.gstrTempFolderPath and points the
 * embedded WebBrowser at the file. Closing the form clears the shared collection, so the next time
 * the dialog is shown it starts empty. The title-bar mouse handlers let the user drag the window,
 * since it has no system border.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
	public class jalriFenErrSolutionSummary:Form
	{
		/// <summary>
		/// Drag state shared by the title-bar handlers: MouseDown sets it and records the grab
		/// point, MouseMove reads it, and MouseUp clears it.
		/// </summary>
		public bool isMouseDown;
		public int xLast;
		public int yLast;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel pnlErrSolution;
		private System.Windows.Forms.WebBrowser wbErrAndSolution;
		private Infragistics.Win.Misc.UltraButton cmdClose;
		private System.Windows.Forms.Label lblErrInfoHead;
		private Infragistics.Win.Misc.UltraButton cmdCloseHdr;
		private Infragistics.Win.Misc.UltraLabel lblTitleBar;

		public jalriFenErrSolutionSummary()
		{
			InitializeComponent();
			
			// ApplyTheme overwrites appearances that InitializeComponent creates, so it must run
			// after that call.
			ApplyTheme();

			this.CancelButton = cmdClose;
			this.Icon = PribeNia.ShowIcon;
			
			lblTitleBar.MouseUp +=new MouseEventHandler(this.TitleBar_MouseUp);
			lblTitleBar.MouseMove +=new MouseEventHandler(this.TitleBar_MouseMove);
			lblTitleBar.MouseDown +=new MouseEventHandler(this.TitleBar_MouseDown);
			
			lblErrInfoHead.Text = "Unable to generate some of the forms due to the following reason(s):";
			string strErrCodeNo="";
			// Holds the codes already handled, so a repeated code is rendered once; for the codes
			// A, B, A the page gets two sections.
			DataTable dtCompletedERC = new DataTable("CompletedERC");
			dtCompletedERC.Columns.Add("ErrCodeNo");
			StringBuilder strHTMLBuilder = new StringBuilder();
			strHTMLBuilder.Append("<html><head><title>Error Message & Solution</title></head>");
			strHTMLBuilder.Append("<body><table border=0 width=\'450\' style=\'border-right: darkgray 1px solid; " + 
													"border-top: darkgray 1px solid; border-left: darkgray 1px solid; " +
													"border-bottom: darkgray 1px solid\' cellpadding=\'3\' cellspacing=\'3\'>");
			for(int i=0;i<BraneNo.gstrcolProductErrMsg.Count;i++)
			{
				strErrCodeNo = BraneNo.gstrcolProductErrMsg[i].ToString();
				// Single quotes are doubled so that a code containing an apostrophe stays a valid
				// literal, both in this filter and in the query below.
				if(dtCompletedERC.Select("ErrCodeNo='" + strErrCodeNo.Replace("'", "''") + "'").Length==0)
				{
					DataTable dtErrorMsgAndSolution = XMLConnect.XMLQuery("select error_descrip,error_solution,solution_link_title,solution_link from ref_prodsk_error_codes where error_code_no='" + strErrCodeNo.Replace("'", "''") + "'");
					// When no row matches, nothing is rendered for the code, but it is still
					// recorded below, so it is not queried again.
					if(dtErrorMsgAndSolution.Rows.Count>0)
					{
						// A horizontal rule row goes before each rendered section whose position
						// in the collection is not zero.
						if(i!=0){strHTMLBuilder.Append("<tr><td colspan=2><hr size='1'></td></tr>");}
						strHTMLBuilder.Append("<tr><td width='30%' style='background-color: whitesmoke'><b>Error Description:</b></td><td style='width: 344px'>" + dtErrorMsgAndSolution.Rows[0]["error_descrip"].ToString().Trim() + "</td></tr>");
						strHTMLBuilder.Append("<tr><td style='background-color: whitesmoke'><B>Solution:</B></td><td style='width: 344px'>" + dtErrorMsgAndSolution.Rows[0]["error_solution"].ToString().Trim());
						// The link is added only when both its title and its URL are non-blank
						// after trimming.
						if(dtErrorMsgAndSolution.Rows[0]["solution_link_title"].ToString().Trim() != "" && dtErrorMsgAndSolution.Rows[0]["solution_link"].ToString().Trim() != "")
						{
							strHTMLBuilder.Append("<br><a target='_new' href='" + dtErrorMsgAndSolution.Rows[0]["solution_link"].ToString().Trim() + "'>" + dtErrorMsgAndSolution.Rows[0]["solution_link_title"].ToString().Trim() + "</a>");
						}
						// Closes the Solution cell, which was left open so the optional link could
						// sit inside it.
						strHTMLBuilder.Append("</td></tr>");
					}
					dtCompletedERC.Rows.Add(new object[]{strErrCodeNo});
				}
			}
			string strTempFolderPath = BraneNo.gstrTempFolderPath + @"/ErrSolution.htm";
			strHTMLBuilder.Append("</table></body></html>");
			Byte[] buffer = new ASCIIEncoding().GetBytes(strHTMLBuilder.ToString());
			// FileMode.Create replaces any earlier ErrSolution.htm, so each showing displays only
			// the current errors.
			FileStream stream = new FileStream(strTempFolderPath,FileMode.Create,FileAccess.Write);
			stream.Write(buffer,0,buffer.Length);
			stream.Close();
			// The browser loads the page from the file URI instead of from an in-memory string.
			wbErrAndSolution.Url = new System.Uri(strTempFolderPath);

			cmdClose.Click += new EventHandler(this.cmdClose_Click);
			cmdCloseHdr.Click += new EventHandler(this.cmdClose_Click);
			this.FormClosing += new FormClosingEventHandler(this.jalriFenErrSolutionSummary_FormClosing);
		}

		private void jalriFenErrSolutionSummary_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Empties the shared error list on every close path, including the Esc key through
			// CancelButton.
			BraneNo.gstrcolProductErrMsg.Clear();
		}

		private void cmdClose_Click(object sender, System.EventArgs e)
		{	
			this.Close();
			this.Dispose();
		}

		private void TitleBar_MouseUp(object sender, MouseEventArgs e)
		{
			isMouseDown = false;
		}

		private void TitleBar_MouseMove(object sender, MouseEventArgs e)
		{
			if ( isMouseDown ) 
			{
				// The mouse position is relative to the title bar, which moves with the form, so
				// the offset from the grab point gives the move; grabbing at (10,5) and moving to
				// (30,8) shifts the form by 20 right and 3 down.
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
		
		#region Theme Color Region

		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer's images and colours stay as they are.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
				cmdCloseHdr.Appearance.ImageBackground = PribeNia.busyhdr;
				lblTitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
				cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdClose.BackColor = PribeNia.FromArgb_100_35_93;
				lblErrInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblErrInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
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
			this.pnlErrSolution = new System.Windows.Forms.Panel();
			this.wbErrAndSolution = new System.Windows.Forms.WebBrowser();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.lblErrInfoHead = new System.Windows.Forms.Label();
			this.cmdCloseHdr = new Infragistics.Win.Misc.UltraButton();
			this.lblTitleBar = new Infragistics.Win.Misc.UltraLabel();
			this.pnlErrSolution.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlErrSolution
			// 
			this.pnlErrSolution.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlErrSolution.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlErrSolution.Controls.Add(this.cmdCloseHdr);
			this.pnlErrSolution.Controls.Add(this.lblTitleBar);
			this.pnlErrSolution.Controls.Add(this.wbErrAndSolution);
			this.pnlErrSolution.Controls.Add(this.cmdClose);
			this.pnlErrSolution.Controls.Add(this.lblErrInfoHead);
			this.pnlErrSolution.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlErrSolution.Location = new System.Drawing.Point(0, 0);
			this.pnlErrSolution.Name = "pnlErrSolution";
			this.pnlErrSolution.Size = new System.Drawing.Size(552, 253);
			this.pnlErrSolution.TabIndex = 0;
			// 
			// wbErrAndSolution
			// 
			this.wbErrAndSolution.IsWebBrowserContextMenuEnabled = false;
			this.wbErrAndSolution.Location = new System.Drawing.Point(11, 58);
			this.wbErrAndSolution.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbErrAndSolution.Name = "wbErrAndSolution";
			this.wbErrAndSolution.Size = new System.Drawing.Size(528, 143);
			this.wbErrAndSolution.TabIndex = 593;
			// 
			// cmdClose
			// 
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
			this.cmdClose.Appearance = appearance1;
			this.cmdClose.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdClose.ImageSize = new System.Drawing.Size(90, 22);
			this.cmdClose.Location = new System.Drawing.Point(449, 222);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.ShowOutline = false;
			this.cmdClose.Size = new System.Drawing.Size(92, 24);
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.TabIndex = 592;
			this.cmdClose.Text = "Close";
			// 
			// lblErrInfoHead
			// 
			this.lblErrInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblErrInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblErrInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblErrInfoHead.Location = new System.Drawing.Point(9, 38);
			this.lblErrInfoHead.Name = "lblErrInfoHead";
			this.lblErrInfoHead.Size = new System.Drawing.Size(530, 17);
			this.lblErrInfoHead.TabIndex = 591;
			this.lblErrInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdCloseHdr
			// 
			this.cmdCloseHdr.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance2.FontData.BoldAsString = "True";
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8.25F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.Image = JALVOTIXGeneralResource.closeblk;
			appearance2.ImageBackground = JALVOTIXGeneralResource.busyhdr;
			this.cmdCloseHdr.Appearance = appearance2;
			this.cmdCloseHdr.BackColor = System.Drawing.Color.Transparent;
			this.cmdCloseHdr.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdCloseHdr.Location = new System.Drawing.Point(526, 4);
			this.cmdCloseHdr.Name = "cmdCloseHdr";
			this.cmdCloseHdr.ShowFocusRect = false;
			this.cmdCloseHdr.ShowOutline = false;
			this.cmdCloseHdr.Size = new System.Drawing.Size(21, 18);
			this.cmdCloseHdr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdCloseHdr.TabIndex = 595;
			this.cmdCloseHdr.TabStop = false;
			// 
			// lblTitleBar
			// 
			appearance3.BorderColor = System.Drawing.Color.Gray;
			appearance3.FontData.BoldAsString = "True";
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.ImageBackground = JALVOTIXGeneralResource.busyhdr;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.lblTitleBar.Appearance = appearance3;
			this.lblTitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.lblTitleBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleBar.Location = new System.Drawing.Point(0, 0);
			this.lblTitleBar.Name = "lblTitleBar";
			this.lblTitleBar.Size = new System.Drawing.Size(550, 28);
			this.lblTitleBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblTitleBar.TabIndex = 594;
			this.lblTitleBar.Text = "View Return : General issues && Solutions";
			// 
			// jalriFenErrSolutionSummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(552, 253);
			this.Controls.Add(this.pnlErrSolution);
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.Name = "jalriFenErrSolutionSummary";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "View Return : General Issues & Solutions";
			this.pnlErrSolution.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
