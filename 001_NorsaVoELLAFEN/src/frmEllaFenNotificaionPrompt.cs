/*
 * Shows a notice form with three stacked panels and decides which one to raise from a single row
 * of ELLAFEN_notification_prompt for the current master and user IDs. The row is read through
 * DBConnect in SQL mode or through the XML store otherwise. The constructor builds the controls,
 * applies the theme, then queries the row. Continue closes the form, reads the row again and, in
 * SQL mode with the checkbox ticked, stores bit32_showind as '0'. The XMLConnect.gstrFileName
 * static is saved and restored around every XML query.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
	public class frmEllaFenNotificaionPrompt : Form
	{
		private IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdSaveAndContinue;
		/// <summary>
		/// Used only by the constructor's read; the click handler opens its own DBConnect.
		/// </summary>
		private DBConnect objDBConnect = new DBConnect();
		private Panel pnlUnEmployNote;
		private Label lblUnEmployNoteHead;
		private Label lblUnEmployNoteI;
        private Label lblUnEmployNoteIII_A;
		private Label lblUnEmployNoteIII;
		private Label lblUnEmployNoteII_A;
		private Label lblUnEmployNoteII;
        private Label lblUnEmployNoteI_A;
        private CheckBox chkUpdateDoNotShow;
        private Panel pnl8962Note;
        private Label lbl8962NoteIII_A;
        private Label lbl8962NoteIII;
        private Label lbl8962NoteII_A;
        private Label lbl8962NoteI;
        private Label lbl8962NoteHead;
        private Label lbl8962NoteII;
		private Panel pnlSystemUpgrade;
        private Label lblNoteOne;
		private Label lblOS32bitWarningHead;
        private Label lblHardwareNote;
        private Label lblHardwareNoteHead;
        private Label lblNoteHead;
        private Label lblOSNote;
        private Label lblOSNoteHead;
        private Label lblSoftwareNote;
        private Label lblSoftwareNoteHead;
        private Label lblNoteThree;
		private Label lblNoteTwo;
		public frmEllaFenNotificaionPrompt()
		{
			InitializeComponent();
			ApplyTheme();
			ControlBox = false;
			Icon = PribeNia.ShowIcon;
            DataTable dataTable;
			// Any mode value other than exactly "SQL" takes the XML branch.
			if (BraneNo.gstrSoftwareModeInd == "SQL")
			{
				dataTable = objDBConnect.OLTDBQuery("select UnEmpNotification_ShowInd,TaxCredit8962_ShowInd,bit32_showind from ELLAFEN_notification_prompt where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(BraneNo.gstrPROUserID) + "'");
            }
			else
			{
				string gstrFileName = XMLConnect.gstrFileName;
				// The XML store reads from whichever file XMLConnect.gstrFileName names, a shared
				// static, so it is pointed at ELLAFEN30001 for this query and restored right
				// after; skipping the restore would send later XML queries from other screens to
				// this file.
				XMLConnect.gstrFileName = "ELLAFEN30001";
				// The XML query dialect joins the two conditions with & rather than and.
				dataTable = XMLConnect.XMLQuery("select UnEmpNotification_ShowInd,TaxCredit8962_ShowInd,bit32_showind from ELLAFEN_notification_prompt where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'");
				XMLConnect.gstrFileName = gstrFileName;
            }
            // A row whose bit32_showind is "1", or no row at all, hides the other two panels and
            // raises the upgrade notice. A row with any other value leaves the visibility set by
            // InitializeComponent.
            if (dataTable.Rows.Count > 0)
            {
                if (dataTable.Rows[0]["bit32_showind"].ToString() == "1")
                {
                    this.pnl8962Note.Visible = false;
                    this.pnlUnEmployNote.Visible = false;
                    this.pnlSystemUpgrade.Visible = true;
                    this.pnlSystemUpgrade.BringToFront();
                }
            }
            else
            {
                this.pnl8962Note.Visible = false;
                this.pnlUnEmployNote.Visible = false;
                this.pnlSystemUpgrade.Visible = true;
                this.pnlSystemUpgrade.BringToFront();
            }
			// Only sites with a positive numeric ID get the product's short name in place of the
			// literal "ELLAFEN" in the two notes that mention it.
			if (BraneNo.FormatInt(PribeNia.gstrSiteID) > 0)
			{
				string text = lblNoteOne.Text;
	            text = text.Replace("ELLAFEN", PribeNia.gstrProductShortName);
	            lblNoteOne.Text = text;
	            text = lblNoteThree.Text;
	            text = text.Replace("ELLAFEN", PribeNia.gstrProductShortName);
	            lblNoteThree.Text = text;
			}

            // The Continue handler is attached here in code, not in InitializeComponent, so it is
            // bound only once the constructor's query has run.
            this.cmdSaveAndContinue.Click += new EventHandler(cmdSaveAndContinue_Click);
		}

		/// <summary>
		/// Doubles each single quote so an ID can sit inside a quoted SQL literal, e.g. A'B becomes
		/// A''B; null is returned as null.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

        /// <summary>
        /// Close runs first, but the rest of the handler still executes after the form closes. The
        /// file name is captured before the try so both the normal path and the catch can restore
        /// it.
        /// </summary>
        private void cmdSaveAndContinue_Click(object sender, EventArgs e)
		{
			Close();
			string gstrFileName = XMLConnect.gstrFileName;

			try
			{
				DBConnect dBConnect = new DBConnect();
				DataTable dataTable;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
				{
					dataTable = dBConnect.OLTDBQuery("select UnEmpNotification_ShowInd,TaxCredit8962_ShowInd,bit32_showind from ELLAFEN_notification_prompt where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(BraneNo.gstrPROUserID) + "'");
                }
				else
				{
					// The file switched here is restored by the end of the try or by the catch.
					XMLConnect.gstrFileName = "ELLAFEN30001";
					dataTable = XMLConnect.XMLQuery("select UnEmpNotification_ShowInd,TaxCredit8962_ShowInd,bit32_showind from ELLAFEN_notification_prompt where ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID = '" + BraneNo.gstrPROUserID + "'");
				}

                if (dataTable.Rows.Count > 0)
                {
                    string str1 = dataTable.Rows[0]["UnEmpNotification_ShowInd"].ToString().Trim();
                    string str2 = dataTable.Rows[0]["TaxCredit8962_ShowInd"].ToString().Trim();
                    string str3 = dataTable.Rows[0]["bit32_showind"].ToString().Trim();
                }


				// Only SQL mode records the choice; with the XML store, ticking the box writes
				// nothing.
				if (chkUpdateDoNotShow.Checked && BraneNo.gstrSoftwareModeInd == "SQL")
				{
					// A missing row is created with only the two IDs so the update below has a row
					// to match.
					if (dataTable.Rows.Count == 0)
					{
						dBConnect.OLTDBQuery("insert into ELLAFEN_notification_prompt(ELLAFEN_masterID,ELLAFEN_userID) values('" + SqlText(BraneNo.gstrPROMasterID) + "','" + SqlText(BraneNo.gstrPROUserID) + "')");
					}

					string text = "";
			
						// Only the bit32 flag is cleared; UnEmpNotification_ShowInd and
						// TaxCredit8962_ShowInd keep their stored values.
						text = "bit32_showind='0'";
				
                    if (text != "")
                    {
                        dBConnect.OLTDBQuery("update ELLAFEN_notification_prompt set " + text + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(BraneNo.gstrPROUserID) + "'");
                    }

				}
				XMLConnect.gstrFileName = gstrFileName;
			}
			catch
			{
				XMLConnect.gstrFileName = gstrFileName;
				Close();
			}
		}

		/// <summary>
		/// Must run after InitializeComponent, since it sets properties on the controls created
		/// there.
		/// </summary>
		public void ApplyTheme()
		{
			// Under the default theme the designer colours stay; other themes take their button
			// image and heading colour from PribeNia.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
                cmdSaveAndContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblUnEmployNoteIII.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUnEmployNoteII.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUnEmployNoteI.ForeColor = PribeNia.FromArgb_88_18_80;
				lblUnEmployNoteHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lbl8962NoteII.ForeColor = PribeNia.FromArgb_88_18_80;
				lbl8962NoteIII.ForeColor = PribeNia.FromArgb_88_18_80;
				lbl8962NoteI.ForeColor = PribeNia.FromArgb_88_18_80;
				lbl8962NoteHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblOS32bitWarningHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNoteHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblHardwareNoteHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblOSNoteHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSoftwareNoteHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        /// <summary>
        /// The three panels sit at almost the same origin and overlap. The upgrade panel is 462
        /// high and reaches the checkbox row, while the other two are 360 high. Because
        /// pnlSystemUpgrade is added to the form's Controls first, it starts at the front of the
        /// z-order, and pnl8962Note, added last, starts at the back.
        /// </summary>
        private void InitializeComponent()
        {
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEllaFenNotificaionPrompt));
			this.cmdSaveAndContinue = new Infragistics.Win.Misc.UltraButton();
			this.pnlUnEmployNote = new System.Windows.Forms.Panel();
			this.lblUnEmployNoteIII_A = new System.Windows.Forms.Label();
			this.lblUnEmployNoteIII = new System.Windows.Forms.Label();
			this.lblUnEmployNoteII_A = new System.Windows.Forms.Label();
			this.lblUnEmployNoteII = new System.Windows.Forms.Label();
			this.lblUnEmployNoteI_A = new System.Windows.Forms.Label();
			this.lblUnEmployNoteI = new System.Windows.Forms.Label();
			this.lblUnEmployNoteHead = new System.Windows.Forms.Label();
			this.chkUpdateDoNotShow = new System.Windows.Forms.CheckBox();
			this.pnl8962Note = new System.Windows.Forms.Panel();
			this.lbl8962NoteII = new System.Windows.Forms.Label();
			this.lbl8962NoteIII_A = new System.Windows.Forms.Label();
			this.lbl8962NoteIII = new System.Windows.Forms.Label();
			this.lbl8962NoteII_A = new System.Windows.Forms.Label();
			this.lbl8962NoteI = new System.Windows.Forms.Label();
			this.lbl8962NoteHead = new System.Windows.Forms.Label();
			this.pnlSystemUpgrade = new System.Windows.Forms.Panel();
			this.lblNoteOne = new System.Windows.Forms.Label();
			this.lblOS32bitWarningHead = new System.Windows.Forms.Label();
			this.lblNoteHead = new System.Windows.Forms.Label();
			this.lblHardwareNoteHead = new System.Windows.Forms.Label();
			this.lblHardwareNote = new System.Windows.Forms.Label();
			this.lblOSNote = new System.Windows.Forms.Label();
			this.lblOSNoteHead = new System.Windows.Forms.Label();
			this.lblSoftwareNote = new System.Windows.Forms.Label();
			this.lblSoftwareNoteHead = new System.Windows.Forms.Label();
			this.lblNoteTwo = new System.Windows.Forms.Label();
			this.lblNoteThree = new System.Windows.Forms.Label();
			this.pnlUnEmployNote.SuspendLayout();
			this.pnl8962Note.SuspendLayout();
			this.pnlSystemUpgrade.SuspendLayout();
			this.SuspendLayout();
			appearance.ImageBackground = EllaFenResource.cmdBackImage;
			this.cmdSaveAndContinue.Appearance = appearance;
			this.cmdSaveAndContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdSaveAndContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSeven;
			this.cmdSaveAndContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdSaveAndContinue.ImageSize = new System.Drawing.Size(62, 20);
			this.cmdSaveAndContinue.Location = new System.Drawing.Point(869, 472);
			this.cmdSaveAndContinue.Margin = new System.Windows.Forms.Padding(4);
			this.cmdSaveAndContinue.Name = "cmdSaveAndContinue";
			this.cmdSaveAndContinue.ShowOutline = false;
			this.cmdSaveAndContinue.Size = new System.Drawing.Size(220, 28);
			this.cmdSaveAndContinue.TabIndex = 621;
			this.cmdSaveAndContinue.Text = "Continue";
			this.cmdSaveAndContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// pnlUnEmployNote
			// 
			this.pnlUnEmployNote.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlUnEmployNote.Controls.Add(this.lblUnEmployNoteIII_A);
			this.pnlUnEmployNote.Controls.Add(this.lblUnEmployNoteIII);
			this.pnlUnEmployNote.Controls.Add(this.lblUnEmployNoteII_A);
			this.pnlUnEmployNote.Controls.Add(this.lblUnEmployNoteII);
			this.pnlUnEmployNote.Controls.Add(this.lblUnEmployNoteI_A);
			this.pnlUnEmployNote.Controls.Add(this.lblUnEmployNoteI);
			this.pnlUnEmployNote.Controls.Add(this.lblUnEmployNoteHead);
			this.pnlUnEmployNote.Location = new System.Drawing.Point(1, 2);
			this.pnlUnEmployNote.Margin = new System.Windows.Forms.Padding(4);
			this.pnlUnEmployNote.Name = "pnlUnEmployNote";
			this.pnlUnEmployNote.Size = new System.Drawing.Size(1101, 360);
			this.pnlUnEmployNote.TabIndex = 623;
			// 
			// lblUnEmployNoteIII_A
			// 
			this.lblUnEmployNoteIII_A.Font = new System.Drawing.Font("Verdana", 9F);
			this.lblUnEmployNoteIII_A.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblUnEmployNoteIII_A.Location = new System.Drawing.Point(63, 283);
			this.lblUnEmployNoteIII_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblUnEmployNoteIII_A.Name = "lblUnEmployNoteIII_A";
			this.lblUnEmployNoteIII_A.Size = new System.Drawing.Size(995, 56);
			this.lblUnEmployNoteIII_A.TabIndex = 709;
			this.lblUnEmployNoteIII_A.Text = resources.GetString("lblUnEmployNoteIII_A.Text");
			this.lblUnEmployNoteIII_A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblUnEmployNoteIII
			// 
			this.lblUnEmployNoteIII.Font = new System.Drawing.Font("Verdana", 9.5F, System.Drawing.FontStyle.Bold);
			this.lblUnEmployNoteIII.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblUnEmployNoteIII.Location = new System.Drawing.Point(55, 259);
			this.lblUnEmployNoteIII.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblUnEmployNoteIII.Name = "lblUnEmployNoteIII";
			this.lblUnEmployNoteIII.Size = new System.Drawing.Size(991, 20);
			this.lblUnEmployNoteIII.TabIndex = 708;
			this.lblUnEmployNoteIII.Text = "For taxpayers who have already filed:";
			this.lblUnEmployNoteIII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblUnEmployNoteII_A
			// 
			this.lblUnEmployNoteII_A.Font = new System.Drawing.Font("Verdana", 9F);
			this.lblUnEmployNoteII_A.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblUnEmployNoteII_A.Location = new System.Drawing.Point(63, 184);
			this.lblUnEmployNoteII_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblUnEmployNoteII_A.Name = "lblUnEmployNoteII_A";
			this.lblUnEmployNoteII_A.Size = new System.Drawing.Size(995, 70);
			this.lblUnEmployNoteII_A.TabIndex = 707;
			this.lblUnEmployNoteII_A.Text = resources.GetString("lblUnEmployNoteII_A.Text");
			this.lblUnEmployNoteII_A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblUnEmployNoteII
			// 
			this.lblUnEmployNoteII.Font = new System.Drawing.Font("Verdana", 9.5F, System.Drawing.FontStyle.Bold);
			this.lblUnEmployNoteII.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblUnEmployNoteII.Location = new System.Drawing.Point(55, 163);
			this.lblUnEmployNoteII.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblUnEmployNoteII.Name = "lblUnEmployNoteII";
			this.lblUnEmployNoteII.Size = new System.Drawing.Size(991, 20);
			this.lblUnEmployNoteII.TabIndex = 706;
			this.lblUnEmployNoteII.Text = "For taxpayers who have not yet filed:";
			this.lblUnEmployNoteII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblUnEmployNoteI_A
			// 
			this.lblUnEmployNoteI_A.Font = new System.Drawing.Font("Verdana", 9F);
			this.lblUnEmployNoteI_A.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblUnEmployNoteI_A.Location = new System.Drawing.Point(63, 78);
			this.lblUnEmployNoteI_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblUnEmployNoteI_A.Name = "lblUnEmployNoteI_A";
			this.lblUnEmployNoteI_A.Size = new System.Drawing.Size(995, 75);
			this.lblUnEmployNoteI_A.TabIndex = 705;
			this.lblUnEmployNoteI_A.Text = resources.GetString("lblUnEmployNoteI_A.Text");
			this.lblUnEmployNoteI_A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblUnEmployNoteI
			// 
			this.lblUnEmployNoteI.Font = new System.Drawing.Font("Verdana", 9.5F, System.Drawing.FontStyle.Bold);
			this.lblUnEmployNoteI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblUnEmployNoteI.Location = new System.Drawing.Point(55, 55);
			this.lblUnEmployNoteI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblUnEmployNoteI.Name = "lblUnEmployNoteI";
			this.lblUnEmployNoteI.Size = new System.Drawing.Size(991, 20);
			this.lblUnEmployNoteI.TabIndex = 696;
			this.lblUnEmployNoteI.Text = "Unemployment Benefits";
			this.lblUnEmployNoteI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblUnEmployNoteHead
			// 
			this.lblUnEmployNoteHead.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
			this.lblUnEmployNoteHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblUnEmployNoteHead.Location = new System.Drawing.Point(62, 7);
			this.lblUnEmployNoteHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblUnEmployNoteHead.Name = "lblUnEmployNoteHead";
			this.lblUnEmployNoteHead.Size = new System.Drawing.Size(976, 37);
			this.lblUnEmployNoteHead.TabIndex = 63;
			this.lblUnEmployNoteHead.Text = "2020 Unemployment Exclusion up to $10,200 per taxpayer now updated";
			this.lblUnEmployNoteHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// chkUpdateDoNotShow
			// 
			this.chkUpdateDoNotShow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.chkUpdateDoNotShow.ForeColor = System.Drawing.Color.Red;
			this.chkUpdateDoNotShow.Location = new System.Drawing.Point(33, 472);
			this.chkUpdateDoNotShow.Margin = new System.Windows.Forms.Padding(4);
			this.chkUpdateDoNotShow.Name = "chkUpdateDoNotShow";
			this.chkUpdateDoNotShow.Size = new System.Drawing.Size(568, 22);
			this.chkUpdateDoNotShow.TabIndex = 624;
			this.chkUpdateDoNotShow.Text = "Do Not Show this message again";
			this.chkUpdateDoNotShow.UseVisualStyleBackColor = true;
			// 
			// pnl8962Note
			// 
			this.pnl8962Note.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnl8962Note.Controls.Add(this.lbl8962NoteII);
			this.pnl8962Note.Controls.Add(this.lbl8962NoteIII_A);
			this.pnl8962Note.Controls.Add(this.lbl8962NoteIII);
			this.pnl8962Note.Controls.Add(this.lbl8962NoteII_A);
			this.pnl8962Note.Controls.Add(this.lbl8962NoteI);
			this.pnl8962Note.Controls.Add(this.lbl8962NoteHead);
			this.pnl8962Note.Location = new System.Drawing.Point(2, 2);
			this.pnl8962Note.Margin = new System.Windows.Forms.Padding(4);
			this.pnl8962Note.Name = "pnl8962Note";
			this.pnl8962Note.Size = new System.Drawing.Size(1101, 360);
			this.pnl8962Note.TabIndex = 625;
			// 
			// lbl8962NoteII
			// 
			this.lbl8962NoteII.Font = new System.Drawing.Font("Verdana", 9.5F, System.Drawing.FontStyle.Bold);
			this.lbl8962NoteII.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbl8962NoteII.Location = new System.Drawing.Point(55, 95);
			this.lbl8962NoteII.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl8962NoteII.Name = "lbl8962NoteII";
			this.lbl8962NoteII.Size = new System.Drawing.Size(991, 45);
			this.lbl8962NoteII.TabIndex = 710;
			this.lbl8962NoteII.Text = "Taxpayers who have already filed their 2020 tax return and who have excess APTC fo" +
    "r 2020 do not need to file an amended tax return or contact the IRS.";
			this.lbl8962NoteII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl8962NoteIII_A
			// 
			this.lbl8962NoteIII_A.Font = new System.Drawing.Font("Verdana", 9F);
			this.lbl8962NoteIII_A.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbl8962NoteIII_A.Location = new System.Drawing.Point(63, 259);
			this.lbl8962NoteIII_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl8962NoteIII_A.Name = "lbl8962NoteIII_A";
			this.lbl8962NoteIII_A.Size = new System.Drawing.Size(975, 95);
			this.lbl8962NoteIII_A.TabIndex = 709;
			this.lbl8962NoteIII_A.Text = resources.GetString("lbl8962NoteIII_A.Text");
			this.lbl8962NoteIII_A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl8962NoteIII
			// 
			this.lbl8962NoteIII.Font = new System.Drawing.Font("Verdana", 9.5F, System.Drawing.FontStyle.Bold);
			this.lbl8962NoteIII.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbl8962NoteIII.Location = new System.Drawing.Point(55, 238);
			this.lbl8962NoteIII.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl8962NoteIII.Name = "lbl8962NoteIII";
			this.lbl8962NoteIII.Size = new System.Drawing.Size(991, 20);
			this.lbl8962NoteIII.TabIndex = 708;
			this.lbl8962NoteIII.Text = "If taxpayers have excess APTC for 2020:";
			this.lbl8962NoteIII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl8962NoteII_A
			// 
			this.lbl8962NoteII_A.Font = new System.Drawing.Font("Verdana", 9F);
			this.lbl8962NoteII_A.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbl8962NoteII_A.Location = new System.Drawing.Point(63, 143);
			this.lbl8962NoteII_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl8962NoteII_A.Name = "lbl8962NoteII_A";
			this.lbl8962NoteII_A.Size = new System.Drawing.Size(983, 94);
			this.lbl8962NoteII_A.TabIndex = 707;
			this.lbl8962NoteII_A.Text = resources.GetString("lbl8962NoteII_A.Text");
			this.lbl8962NoteII_A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl8962NoteI
			// 
			this.lbl8962NoteI.Font = new System.Drawing.Font("Verdana", 9.5F, System.Drawing.FontStyle.Bold);
			this.lbl8962NoteI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbl8962NoteI.Location = new System.Drawing.Point(55, 50);
			this.lbl8962NoteI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl8962NoteI.Name = "lbl8962NoteI";
			this.lbl8962NoteI.Size = new System.Drawing.Size(991, 45);
			this.lbl8962NoteI.TabIndex = 696;
			this.lbl8962NoteI.Text = "Taxpayers who received too much in advance premium tax credits in 2020 will not ha" +
    "ve to repay the excess amount.\r\n";
			this.lbl8962NoteI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl8962NoteHead
			// 
			this.lbl8962NoteHead.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
			this.lbl8962NoteHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbl8962NoteHead.Location = new System.Drawing.Point(62, 7);
			this.lbl8962NoteHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl8962NoteHead.Name = "lbl8962NoteHead";
			this.lbl8962NoteHead.Size = new System.Drawing.Size(976, 37);
			this.lbl8962NoteHead.TabIndex = 63;
			this.lbl8962NoteHead.Text = "2020 Premium Tax Credit-Form 8962";
			this.lbl8962NoteHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlSystemUpgrade
			// 
			this.pnlSystemUpgrade.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlSystemUpgrade.Controls.Add(this.lblNoteThree);
			this.pnlSystemUpgrade.Controls.Add(this.lblNoteTwo);
			this.pnlSystemUpgrade.Controls.Add(this.lblSoftwareNote);
			this.pnlSystemUpgrade.Controls.Add(this.lblSoftwareNoteHead);
			this.pnlSystemUpgrade.Controls.Add(this.lblOSNote);
			this.pnlSystemUpgrade.Controls.Add(this.lblOSNoteHead);
			this.pnlSystemUpgrade.Controls.Add(this.lblHardwareNote);
			this.pnlSystemUpgrade.Controls.Add(this.lblHardwareNoteHead);
			this.pnlSystemUpgrade.Controls.Add(this.lblNoteHead);
			this.pnlSystemUpgrade.Controls.Add(this.lblNoteOne);
			this.pnlSystemUpgrade.Controls.Add(this.lblOS32bitWarningHead);
			this.pnlSystemUpgrade.Location = new System.Drawing.Point(1, 2);
			this.pnlSystemUpgrade.Margin = new System.Windows.Forms.Padding(4);
			this.pnlSystemUpgrade.Name = "pnlSystemUpgrade";
			this.pnlSystemUpgrade.Size = new System.Drawing.Size(1101, 462);
			this.pnlSystemUpgrade.TabIndex = 626;
			// 
			// lblNoteOne
			// 
			this.lblNoteOne.Font = new System.Drawing.Font("Verdana", 9F);
			this.lblNoteOne.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblNoteOne.Location = new System.Drawing.Point(12, 39);
			this.lblNoteOne.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblNoteOne.Name = "lblNoteOne";
			this.lblNoteOne.Size = new System.Drawing.Size(1076, 61);
			this.lblNoteOne.TabIndex = 705;
			this.lblNoteOne.Text = resources.GetString("lblNoteOne.Text");
			this.lblNoteOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOS32bitWarningHead
			// 
			this.lblOS32bitWarningHead.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
			this.lblOS32bitWarningHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblOS32bitWarningHead.Location = new System.Drawing.Point(62, 7);
			this.lblOS32bitWarningHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOS32bitWarningHead.Name = "lblOS32bitWarningHead";
			this.lblOS32bitWarningHead.Size = new System.Drawing.Size(976, 37);
			this.lblOS32bitWarningHead.TabIndex = 63;
			this.lblOS32bitWarningHead.Text = "System Upgrade Notification";
			this.lblOS32bitWarningHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNoteHead
			// 
			this.lblNoteHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblNoteHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblNoteHead.Location = new System.Drawing.Point(12, 103);
			this.lblNoteHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblNoteHead.Name = "lblNoteHead";
			this.lblNoteHead.Size = new System.Drawing.Size(1076, 36);
			this.lblNoteHead.TabIndex = 706;
			this.lblNoteHead.Text = "Review the below process before upgrading from a 32-bit to a 64-bit architecture" +
    " often means upgrading both hardware and software:";
			this.lblNoteHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHardwareNoteHead
			// 
			this.lblHardwareNoteHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblHardwareNoteHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblHardwareNoteHead.Location = new System.Drawing.Point(16, 148);
			this.lblHardwareNoteHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHardwareNoteHead.Name = "lblHardwareNoteHead";
			this.lblHardwareNoteHead.Size = new System.Drawing.Size(112, 19);
			this.lblHardwareNoteHead.TabIndex = 707;
			this.lblHardwareNoteHead.Text = "Hardware :";
			this.lblHardwareNoteHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHardwareNote
			// 
			this.lblHardwareNote.Font = new System.Drawing.Font("Verdana", 9F);
			this.lblHardwareNote.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblHardwareNote.Location = new System.Drawing.Point(41, 170);
			this.lblHardwareNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHardwareNote.Name = "lblHardwareNote";
			this.lblHardwareNote.Size = new System.Drawing.Size(1042, 37);
			this.lblHardwareNote.TabIndex = 708;
			this.lblHardwareNote.Text = "Not all older computers can support 64-bit operating systems and applications. It" +
    " may be necessary to purchase a new computer with a 64-bit processor.";
			this.lblHardwareNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOSNote
			// 
			this.lblOSNote.Font = new System.Drawing.Font("Verdana", 9F);
			this.lblOSNote.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblOSNote.Location = new System.Drawing.Point(41, 243);
			this.lblOSNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOSNote.Name = "lblOSNote";
			this.lblOSNote.Size = new System.Drawing.Size(1042, 39);
			this.lblOSNote.TabIndex = 710;
			this.lblOSNote.Text = resources.GetString("lblOSNote.Text");
			this.lblOSNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOSNoteHead
			// 
			this.lblOSNoteHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblOSNoteHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblOSNoteHead.Location = new System.Drawing.Point(16, 218);
			this.lblOSNoteHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOSNoteHead.Name = "lblOSNoteHead";
			this.lblOSNoteHead.Size = new System.Drawing.Size(610, 19);
			this.lblOSNoteHead.TabIndex = 709;
			this.lblOSNoteHead.Text = "Operating System :";
			this.lblOSNoteHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSoftwareNote
			// 
			this.lblSoftwareNote.Font = new System.Drawing.Font("Verdana", 9F);
			this.lblSoftwareNote.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSoftwareNote.Location = new System.Drawing.Point(41, 309);
			this.lblSoftwareNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblSoftwareNote.Name = "lblSoftwareNote";
			this.lblSoftwareNote.Size = new System.Drawing.Size(1042, 37);
			this.lblSoftwareNote.TabIndex = 712;
			this.lblSoftwareNote.Text = resources.GetString("lblSoftwareNote.Text");
			this.lblSoftwareNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSoftwareNoteHead
			// 
			this.lblSoftwareNoteHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblSoftwareNoteHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSoftwareNoteHead.Location = new System.Drawing.Point(16, 287);
			this.lblSoftwareNoteHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblSoftwareNoteHead.Name = "lblSoftwareNoteHead";
			this.lblSoftwareNoteHead.Size = new System.Drawing.Size(112, 19);
			this.lblSoftwareNoteHead.TabIndex = 711;
			this.lblSoftwareNoteHead.Text = "Software :";
			this.lblSoftwareNoteHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNoteTwo
			// 
			this.lblNoteTwo.Font = new System.Drawing.Font("Verdana", 9F);
			this.lblNoteTwo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblNoteTwo.Location = new System.Drawing.Point(29, 359);
			this.lblNoteTwo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblNoteTwo.Name = "lblNoteTwo";
			this.lblNoteTwo.Size = new System.Drawing.Size(1042, 37);
			this.lblNoteTwo.TabIndex = 713;
			this.lblNoteTwo.Text = "Remember to back up all necessary data before making these changes. During an ope" +
    "rating system upgrade, all data on your computer can be wiped out.";
			this.lblNoteTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNoteThree
			// 
			this.lblNoteThree.Font = new System.Drawing.Font("Verdana", 9F);
			this.lblNoteThree.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblNoteThree.Location = new System.Drawing.Point(29, 402);
			this.lblNoteThree.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblNoteThree.Name = "lblNoteThree";
			this.lblNoteThree.Size = new System.Drawing.Size(1042, 37);
			this.lblNoteThree.TabIndex = 714;
			this.lblNoteThree.Text = "After these upgrades, your system should be capable of running the latest version" +
    " of Microsoft SQL Server Express and the 2025 version of ELLAFEN.";
			this.lblNoteThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmEllaFenNotificaionPrompt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(1105, 507);
			this.Controls.Add(this.pnlSystemUpgrade);
			this.Controls.Add(this.pnlUnEmployNote);
			this.Controls.Add(this.chkUpdateDoNotShow);
			this.Controls.Add(this.cmdSaveAndContinue);
			this.Controls.Add(this.pnl8962Note);
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmEllaFenNotificaionPrompt";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Notification";
			this.TopMost = true;
			this.pnlUnEmployNote.ResumeLayout(false);
			this.pnl8962Note.ResumeLayout(false);
			this.pnlSystemUpgrade.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
