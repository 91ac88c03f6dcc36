/*
 * A borderless dialog that shows help pages read from .htm files under the application's faq
 * folder, chosen by a section code and the FileName column of a DataTable. The first constructor
 * hands the rows to fnShowInfo, which shows one file directly or merges several into a temporary
 * page. The second shows ready HTML. The third sizes the form by row count and, given a start tag,
 * calls fnShowHelpContent to merge files with named anchors and scroll to one. The title label
 * acts as a drag handle through isMouseDown, xLast and yLast, which are set on mouse down and read
 * on move.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data;
using System.IO;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
	public class frmStHelpShow : Form
	{
		/// <summary>
		/// Mouse position inside the title label at the moment of the press; MouseMove moves the
		/// form by the distance from this point.
		/// </summary>
		public int xLast;
		public int yLast;

		/// <summary>
		/// True only between MouseDown and MouseUp on the title label, so moving the mouse without
		/// a press does not drag the form.
		/// </summary>
		public bool isMouseDown = false;

		private Label lblWarning;

		private Panel pnlHelp;

		private WebBrowser wbShowHelp;

		private UltraLabel lblTitleBar;

		private UltraButton cmdClose;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// ApplyTheme must follow InitializeComponent because it restyles controls that method
		/// creates; the caption comes from the first readable file's title.
		/// </summary>
		public frmStHelpShow(string strWhichSection, DataTable dtFileName)
		{
			InitializeComponent();
			ApplyTheme();
			Icon = PribeNia.ShowIcon;
			CancelButton = cmdClose;
			cmdClose.Click += new EventHandler(cmdClose_Click);
			lblTitleBar.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
			lblTitleBar.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
			lblTitleBar.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
			fnShowInfo(strWhichSection, dtFileName);
		}

		/// <summary>
		/// The content string is shown as HTML through DocumentText, with no file lookup and no
		/// resize.
		/// </summary>
		public frmStHelpShow(string strWhichSection, string content)
		{
			InitializeComponent();
			ApplyTheme();
			Icon = PribeNia.ShowIcon;
			CancelButton = cmdClose;
			cmdClose.Click += new EventHandler(cmdClose_Click);
			lblTitleBar.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
			lblTitleBar.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
			lblTitleBar.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
			lblTitleBar.Text = strWhichSection;
			wbShowHelp.DocumentText = content;
		}

		/// <summary>
		/// Two or more rows give the large 740x655 layout, with the panel 30 pixels shorter than
		/// the form (655 - 30 = 625) to leave room for the title bar. With an empty start tag
		/// nothing is loaded, and the warning is brought in front, since it sits behind the panel
		/// in z-order.
		/// </summary>
		public frmStHelpShow(string strWhichSection, DataTable dtHelpFile, string strStartTag)
		{
			InitializeComponent();
			ApplyTheme();
			if (dtHelpFile.Rows.Count > 1)
			{
				Width = 740;
				Height = 655;
				pnlHelp.Width = Width;
				pnlHelp.Height = Height - 30;
			}
			else
			{
				Width = 471;
				Height = 207;
				pnlHelp.Width = Width;
				pnlHelp.Height = Height - 30;
			}
			Icon = PribeNia.ShowIcon;
			CancelButton = cmdClose;
			cmdClose.Click += new EventHandler(cmdClose_Click);
			lblTitleBar.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
			lblTitleBar.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
			lblTitleBar.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
			if (strStartTag != "")
			{
				lblWarning.Visible = false;
				lblWarning.SendToBack();
				fnShowHelpContent(strWhichSection, dtHelpFile, strStartTag);
			}
			else
			{
				lblWarning.Visible = true;
				lblWarning.BringToFront();
			}
		}

		/// <summary>
		/// For each row, section "FED" uses prefix FAQFD in faq/FD/ if that folder exists, else the
		/// faq root; other sections use "FAQ" plus the section. Example: section "AB" with FileName
		/// " 12 " gives .../faq/AB/FAQAB12.htm. Files that do not exist are skipped.
		/// </summary>
		public void fnShowHelpContent(string strWhichSection, DataTable dtHelpFile, string strStartTag)
		{
			string text = "";
			string text2 = "";
			string text3 = "";
			StringBuilder stringBuilder = new StringBuilder();
			for (int i = 0; i < dtHelpFile.Rows.Count; i++)
			{
				if (strWhichSection == "FED")
				{
					if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/FD/"))
					{
						text2 = BraneNo.gstrApplicationStartPath + "/faq/FD/" + "FAQFD" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
					}
					else
					{						
						text2 = BraneNo.gstrApplicationStartPath + "/faq/" + "FAQFD" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
					}
				}
				else
				{
					if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/"))
					{
						text2 = BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/" + "FAQ" + strWhichSection + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
					}
					else
					{						
						text2 = BraneNo.gstrApplicationStartPath + "/faq/" + "FAQ" + strWhichSection + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
					}
				}
				if (File.Exists(text2))
				{
					StreamReader streamReader = new StreamReader(text2);
					text3 = streamReader.ReadToEnd();
					streamReader.Close();
					// The first file found supplies the caption and opens the merged page's header
					// once.
					if (text == "")
					{
						// Each file read must contain both title tags; a missing one makes IndexOf
						// return -1 and Substring throw.
						text = text3.Substring(0, text3.IndexOf("</title>"));
						// 7 is the length of "<title>", so this keeps only the title text.
						text = text.Substring(text.IndexOf("<title>") + 7);
						Text = text;
						stringBuilder.Append("<html><title>" + text + "</title><body><font face='Arial' size='2'>");
					}
					// The anchor is named after FileName, so the start tag used as a URL fragment
					// can jump to this entry.
					stringBuilder.Append("<a name='" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + "'>");
					// 8 skips "</title>"; the wrapper tags are then stripped so every fragment
					// nests inside the single wrapper opened above.
					text3 = text3.Substring(text3.IndexOf("</title>") + 8);
					text3 = text3.Replace("</font></body></html>", "");
					text3 = text3.Replace("<body><font face='Arial' size='2'>", "");
					stringBuilder.Append(text3 + "<BR><BR>");
				}
			}
			// If no file was found the browser is not navigated, and the panel stays blank.
			if (stringBuilder.Length > 0)
			{
				string text4 = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
				stringBuilder.Append("</font></body></html>");
				// ASCII encoding turns any non-ASCII character into '?' in the written page.
				ASCIIEncoding aSCIIEncoding = new ASCIIEncoding();
				byte[] bytes = aSCIIEncoding.GetBytes(stringBuilder.ToString());
				FileStream fileStream = new FileStream(text4, FileMode.Create, FileAccess.Write);
				fileStream.Write(bytes, 0, bytes.Length);
				fileStream.Close();
				// It loads the page first and then navigates again with the #tag fragment, which
				// scrolls to the matching anchor.
				wbShowHelp.Url = new Uri(text4);
				wbShowHelp.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strStartTag);
			}
		}

		private void cmdClose_Click(object sender, EventArgs e)
		{
			// Esc triggers this too, because cmdClose is the CancelButton.
			Dispose();
		}

		/// <summary>
		/// Uses the same path rules as fnShowHelpContent, with the prefix built once into text; an
		/// empty table leaves the form unchanged.
		/// </summary>
		public void fnShowInfo(string strWhichSection, DataTable dtHelpFile)
		{
			string text = "FAQ";
			if (strWhichSection == "FED")
			{
				text += "FD";
			}
			else
			{
				text += strWhichSection;
			}
			if (dtHelpFile.Rows.Count > 0)
			{
				string text2 = "";
				if (dtHelpFile.Rows.Count > 1)
				{
					Width = 740;
					Height = 655;
					pnlHelp.Width = Width;
					pnlHelp.Height = Height - 30;
				}
				else
				{
					// A single row shrinks only the form; the panel keeps its designer size.
					Width = 471;
					Height = 207;
				}
				if (dtHelpFile.Rows.Count == 1)
				{
					string text3 = "";
					if (strWhichSection == "FED")
					{
						if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/FD/"))
						{
							text3 = BraneNo.gstrApplicationStartPath + "/faq/FD/" + text + dtHelpFile.Rows[0]["FileName"].ToString().Trim() + ".htm";
						}
						else
						{
							
							text3 = BraneNo.gstrApplicationStartPath + "/faq/" + text + dtHelpFile.Rows[0]["FileName"].ToString().Trim() + ".htm";
						}
					}
					else
					{
						if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/"))
						{
							text3 = BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/" + text + dtHelpFile.Rows[0]["FileName"].ToString().Trim() + ".htm";
						}
						else
						{
							text3 = BraneNo.gstrApplicationStartPath + "/faq/" + text + dtHelpFile.Rows[0]["FileName"].ToString().Trim() + ".htm";
						}
					}
					// A missing file hides the browser and shows the warning instead.
					if (File.Exists(text3))
					{
						wbShowHelp.Visible = true;
						lblWarning.Visible = false;
						StreamReader streamReader = new StreamReader(text3);
						text2 = streamReader.ReadToEnd();
						streamReader.Close();
						string text4 = text2.Substring(0, text2.IndexOf("</title>"));
						text4 = text4.Substring(text4.IndexOf("<title>") + 7);
						Text = text4;
						lblTitleBar.Text = text4;
						// A single file is shown straight from disk, and its title goes to both
						// the caption and the title label.
						wbShowHelp.Url = new Uri(text3);
					}
					else
					{
						wbShowHelp.Visible = false;
						lblWarning.Visible = true;
					}
				}
				else
				{
					string path = "";
					string text5 = "";
					StringBuilder stringBuilder = new StringBuilder();
					// Unlike fnShowHelpContent, this adds no anchors and strips only the closing
					// tags. It writes to FAQTempHelp.htm, and it writes even when no file is
					// found, in which case only the closing tags are written.
					for (int i = 0; i < dtHelpFile.Rows.Count; i++)
					{
						if (strWhichSection == "FED")
						{
							if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/FD/"))
							{
								text5 = BraneNo.gstrApplicationStartPath + "/faq/FD/" + text + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
							}
							else
							{								
								text5 = BraneNo.gstrApplicationStartPath + "/faq/" + text + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
							}
						}
						else
						{
							if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/"))
							{
								text5 = BraneNo.gstrApplicationStartPath + "/faq/" + strWhichSection + "/" + text + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
							}
							else
							{								
								text5 = BraneNo.gstrApplicationStartPath + "/faq/" + text + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
							}
						}
						if (!File.Exists(text5))
						{
							continue;
						}
						StreamReader streamReader;
						streamReader = new StreamReader(text5);
						text2 = streamReader.ReadToEnd();
						streamReader.Close();
						if (path == "")
						{
							path = text2.Substring(0, text2.IndexOf("</title>"));
							path = path.Substring(path.IndexOf("<title>") + 7);
							Text = path;
							lblTitleBar.Text = path;
							stringBuilder.Append("<html><title>" + path + "</title><body><font face='Arial' size='2'>");
						}
						text2 = text2.Substring(text2.IndexOf("</title>") + 8);
						text2 = text2.Replace("</font></body></html>", "");
						stringBuilder.Append(text2 + "<BR><BR>");
					}
					string text6 = BraneNo.gstrTempFolderPath + "/FAQTempHelp.htm";
					stringBuilder.Append("</font></body></html>");
					ASCIIEncoding aSCIIEncoding = new ASCIIEncoding();
					byte[] bytes = aSCIIEncoding.GetBytes(stringBuilder.ToString());
					FileStream fileStream = new FileStream(text6, FileMode.Create, FileAccess.Write);
					fileStream.Write(bytes, 0, bytes.Length);
					fileStream.Close();
					wbShowHelp.Url = new Uri(text6);
				}
			}
		}

		private void TitleBar_MouseUp(object sender, MouseEventArgs e)
		{
			isMouseDown = false;
		}

		private void TitleBar_MouseMove(object sender, MouseEventArgs e)
		{
			if (isMouseDown)
			{
				// e is relative to the label, which moves with the form, so the difference is the
				// drag step. Pressed at (10,5) and moved to (14,8), the form shifts 4 right and 3
				// down.
				int top = Top + (e.Y - yLast);
				int left = Left + (e.X - xLast);
				base.Location = new Point(left, top);
			}
		}

		private void TitleBar_MouseDown(object sender, MouseEventArgs e)
		{
			isMouseDown = true;
			xLast = e.X;
			yLast = e.Y;
		}

		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" swaps in the themed backgrounds; the default theme
			// keeps the designer look.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblTitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
				cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
				pnlHelp.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Child components are released only on an explicit dispose, not during finalization.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.lblWarning = new System.Windows.Forms.Label();
			this.pnlHelp = new System.Windows.Forms.Panel();
			this.wbShowHelp = new System.Windows.Forms.WebBrowser();
			this.lblTitleBar = new Infragistics.Win.Misc.UltraLabel();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.pnlHelp.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblWarning
			// 
			this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(97, 40);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(229, 55);
			this.lblWarning.TabIndex = 2;
			this.lblWarning.Text = "Warning:\r\n           \r\n               Help Not Available Now.";
			// 
			// pnlHelp
			// 
			this.pnlHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.pnlHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlHelp.Controls.Add(this.wbShowHelp);
			this.pnlHelp.Location = new System.Drawing.Point(0, 24);
			this.pnlHelp.Name = "pnlHelp";
			this.pnlHelp.Size = new System.Drawing.Size(471, 182);
			this.pnlHelp.TabIndex = 9;
			// 
			// wbShowHelp
			// 
			this.wbShowHelp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbShowHelp.IsWebBrowserContextMenuEnabled = false;
			this.wbShowHelp.Location = new System.Drawing.Point(0, 0);
			this.wbShowHelp.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbShowHelp.Name = "wbShowHelp";
			this.wbShowHelp.Size = new System.Drawing.Size(469, 180);
			this.wbShowHelp.TabIndex = 9;
			// 
			// lblTitleBar
			// 
			appearance.BorderColor = System.Drawing.Color.Gray;
			appearance.FontData.BoldAsString = "True";
			appearance.ForeColor = System.Drawing.Color.Black;
			appearance.ImageBackground = TELBEVIAResource.busyhdr;
			appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.lblTitleBar.Appearance = appearance;
			this.lblTitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.lblTitleBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleBar.Location = new System.Drawing.Point(0, 0);
			this.lblTitleBar.Name = "lblTitleBar";
			this.lblTitleBar.Size = new System.Drawing.Size(465, 28);
			this.lblTitleBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblTitleBar.TabIndex = 11;
			this.lblTitleBar.Text = "Help";
			// 
			// cmdClose
			// 
			this.cmdClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.FontData.BoldAsString = "True";
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8.25F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.Image = TELBEVIAResource.closeblk;
			appearance2.ImageBackground = TELBEVIAResource.busyhdr;
			this.cmdClose.Appearance = appearance2;
			this.cmdClose.BackColor = System.Drawing.Color.Transparent;
			this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.cmdClose.Location = new System.Drawing.Point(444, 4);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.ShowFocusRect = false;
			this.cmdClose.ShowOutline = false;
			this.cmdClose.Size = new System.Drawing.Size(21, 18);
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.TabIndex = 12;
			this.cmdClose.TabStop = false;
			// 
			// frmStHelpShow
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(465, 213);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.lblTitleBar);
			this.Controls.Add(this.pnlHelp);
			this.Controls.Add(this.lblWarning);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmStHelpShow";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.pnlHelp.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
