using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NM
{
	/// <summary>
	/// This form shows the requested FAQ pages.
	/// </summary>
	public class frmSTNMHelpShow : System.Windows.Forms.Form
	{
		private System.Windows.Forms.WebBrowser wbShowHelp;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmSTNMHelpShow(DataTable dtFileName)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//**Show the help file page.
			fnShowInfo(dtFileName);
		}

		/// <summary>
		///This function is to retrieve the requested help file page.
		///All the Html file is pulled at the current iteration.
		///Then the requested user help page is displayed.
		///When several pages are requested, they are combined into a file named "FAQTempHelp.htm".
		/// <param name="dtHelpFile">help file name</param> 
		/// </summary>
		private void fnShowInfo(DataTable dtHelpFile)
		{
			// With no rows nothing loads, and the form keeps its designer size and title.
			if (dtHelpFile.Rows.Count > 0)
			{
				string strAllHTML = "";
				if (dtHelpFile.Rows.Count > 1)
				{
					this.Width = 740;
					this.Height = 655;
				}
				else
				{
					this.Width = 471;
					this.Height = 207;
				}
				if (dtHelpFile.Rows.Count == 1)
				{
					//Multi language html
					string strFinalhelpFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"/faq/" + this.Name.Substring(5,2) + "/FAQNM"  + dtHelpFile.Rows[0]["FileName"].ToString().Trim() + ".htm";
					StreamReader stHTMLReader = new StreamReader(strFinalhelpFileName);
					strAllHTML = stHTMLReader.ReadToEnd();
					stHTMLReader.Close();
					// The title is the text between "<title>" (7 characters) and "</title>". A
					// page without "</title>" makes IndexOf return -1 and Substring throw.
					string strTitle = strAllHTML.Substring(0, strAllHTML.IndexOf("</title>"));
					strTitle = strTitle.Substring(strTitle.IndexOf("<title>") + 7);
					this.Text = strTitle;
					wbShowHelp.Url = new System.Uri(strFinalhelpFileName);
				}
				else
				{
					//READ ALL THE HTML FILES INTO ONE LOCATION
					string strTitle = "";
					StringBuilder sbAllNewHTML = new StringBuilder();
					for (int iRecords = 0; iRecords < dtHelpFile.Rows.Count; iRecords++)
					{
						//Read HTML PAGES
						//Multi language html
						StreamReader stHTMLReader = new StreamReader(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/faq/" + this.Name.Substring(5,2) + "/FAQNM"  + dtHelpFile.Rows[iRecords]["FileName"].ToString().Trim() + ".htm");
						strAllHTML = stHTMLReader.ReadToEnd();
						stHTMLReader.Close();
						// Only the first page sets the window title and opens the merged html,
						// body and font tags.
						if (strTitle == "")
						{
							strTitle = strAllHTML.Substring(0, strAllHTML.IndexOf("</title>"));
							strTitle = strTitle.Substring(strTitle.IndexOf("<title>") + 7);
							this.Text = strTitle;
							sbAllNewHTML.Append("<html><title>" + strTitle + "</title><body><font face='Arial' size='2'>");
						}

						//'//Code to remove the start and end actual tags in each file
						strAllHTML = strAllHTML.Substring(strAllHTML.IndexOf("</title>") + 8);
						// The closing tags come out of every page and are written once after the
						// loop, so the merged file has one matching set.
						strAllHTML = strAllHTML.Replace("</font></body></html>", "");

						//'//Then write one file for all setting
						sbAllNewHTML.Append(strAllHTML + "<BR><BR>");
					}
					string strFinalhelpFileName = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath+"/FAQTempHelp.htm";
					sbAllNewHTML.Append("</font></body></html>");
					// UTF-8 encoding keeps non-ASCII characters; the preamble marks the encoding.
					byte[] HelpArray = Encoding.UTF8.GetBytes(sbAllNewHTML.ToString());
					byte[] HelpPreamble = Encoding.UTF8.GetPreamble();
					// FileMode.Create overwrites the merged file left by an earlier call.
					FileStream fsCreate = new FileStream(strFinalhelpFileName, FileMode.Create, FileAccess.Write);
					fsCreate.Write(HelpPreamble, 0, HelpPreamble.Length);
					fsCreate.Write(HelpArray, 0, HelpArray.Length);
					fsCreate.Close();
					wbShowHelp.Url = new System.Uri(strFinalhelpFileName);
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTNMHelpShow));
			this.wbShowHelp = new System.Windows.Forms.WebBrowser();
			this.SuspendLayout();
			// 
			// wbShowHelp
			// 
			this.wbShowHelp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbShowHelp.Location = new System.Drawing.Point(0, 0);
			this.wbShowHelp.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbShowHelp.Name = "wbShowHelp";
			this.wbShowHelp.Size = new System.Drawing.Size(465, 182);
			this.wbShowHelp.TabIndex = 1;
			// 
			// frmSTIAHelpShow
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(465, 182);
			this.Controls.Add(this.wbShowHelp);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTNMHelpShow";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);

		}
		#endregion
	}
}
