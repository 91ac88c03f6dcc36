/*
 * Runs the Minnesota income check list screen, where three checkboxes record whether the return
 * has KPI, KS or KF forms. The constructor loads the three indicators from the first row of
 * mn_organizer. Save & Continue writes them back as 0 or 1, records this screen in session
 * history, and asks IXTEVELIncomeFlowNav for the next page. Back, the context menu and the Dispose
 * override coordinate through shared flags on BraneNo, and Dispose can save again when the user
 * leaves by tab change, navigation link or closing the return.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
	public class IXTEVELIncomeChkList : UserControl
	{
		/// <summary>
		/// Cleared by ValidateInputs and read by Save &amp; Continue and Dispose; while it is true,
		/// Dispose does not call base.Dispose.
		/// </summary>
		private bool blnErrFlag;

		private System.ComponentModel.IContainer components;

		private UltraButton cmdJALVOTIXSaveandContinue;
		private UltraButton cmdHelp;

		private CheckBox chkMnKfCdtInd;

		private CheckBox chkMnKsCdtInd;

		private CheckBox chkMnKpiCdtInd;

		private Label lblHR1;

		private Label lblIncChkListHead;

		private LinkLabel llblClearAll;

		private LinkLabel llblSelectAll;

		public IXTEVELIncomeChkList()
		{
			// ApplyTheme runs after InitializeComponent because it overwrites colours the designer
			// code sets.
			InitializeComponent();
			ApplyTheme();
			// After InitializeComponent, Name is "OLTSTMNIncomeChkList", and this screen's errors
			// are logged under that name.
			BraneNo.gstrControlName = Name;
			ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			ContextMenuStrip = contextMenuStrip;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
			cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			llblSelectAll.LinkClicked += llblSelectAll_LinkClicked;
			llblClearAll.LinkClicked += llblClearAll_LinkClicked;
			cmdHelp.Click += cmdHelp_Click;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				string sQLStatement = string.Concat(string.Concat("select" + " mn_kpi_cdt_ind,mn_ks_cdt_ind,mn_kf_cdt_ind", " from mn_organizer"));
				DataTable dataTable = XMLConnect.XMLQuery(sQLStatement);
				// An empty table leaves all three boxes unchecked, and a box is checked only when
				// its column reads exactly "1".
				if (dataTable.Rows.Count > 0)
				{
					chkMnKpiCdtInd.Checked = dataTable.Rows[0]["mn_kpi_cdt_ind"].ToString() == "1";
					chkMnKsCdtInd.Checked = dataTable.Rows[0]["mn_ks_cdt_ind"].ToString() == "1";
					chkMnKfCdtInd.Checked = dataTable.Rows[0]["mn_kf_cdt_ind"].ToString() == "1";
				}
			}
			catch (Exception ex)
			{
				// A failed query is logged, and the constructor still goes on to add the back
				// button.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			// The back button is built at run time and placed on the same row as Save & Continue;
			// its handler later looks it up by the name "cmdJALVOTIXBack".
			if (BraneNo.canShowBackButton("MN"))
			{
				UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += cmdJALVOTIXBack_Click;
				ultraButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// The button keeps the X it was built with and takes the Y of Save & Continue.
				ultraButton.Location = new Point(ultraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				Controls.Add(ultraButton);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// When the array is not empty, its second element names the previous page, which is
			// rebuilt and docked into the same parent.
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MN");
			if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)IXTEVELFlowNav.getEqualPageObject(array[1]);
				userControl.Dock = DockStyle.Top;
				Parent.Controls.Add(userControl);
			}
			// While gblnVerifySTCalBlockEvent is set, this screen is left in place and
			// gblnIsBackClicked stays true.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				Parent.Controls[Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			// Validation is skipped while the return is closing.
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox textBox = (TextBox)sender;
				ValidateInputs(textBox.Parent.Name);
			}
		}

		private void ValidateComboOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				ValidateInputs(ultraComboEditor.Name);
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				// Passing 5 is below every threshold in getNextIncomePage, so the first checked
				// form's summary page is chosen.
				UserControl userControl = (UserControl)IXTEVELIncomeFlowNav.getNextIncomePage(5);
				if (BraneNo.mblnStateTabChange)
				{
					userControl.Location = new Point(0, 1);
					userControl.Size = new Size(601, 452);
					Parent.Controls.Add(userControl);
				}
				else
				{
					userControl.Location = new Point(0, 1);
					userControl.Size = new Size(601, 452);
					Parent.Controls.Add(userControl);
				}
				// Disposing this screen runs the Dispose override below, which may save again and
				// set the global error flag.
				Parent.Controls[Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag)
			{
				return;
			}
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{
				// This screen is recorded in history before the update, so Back on the next page
				// can return here.
				XMLConnect.manageSessionHistory("INSERT", Name, "MN");
				// Convert.ToInt16 turns each checkbox into 1 or 0, and the update has no where
				// clause, so every row of mn_organizer receives the values.
				XMLConnect.XMLQuery(string.Concat(new string[]
				{
					"update mn_organizer set ",
					" mn_kpi_cdt_ind=",
					Convert.ToInt16(chkMnKpiCdtInd.Checked).ToString(),
					",mn_ks_cdt_ind=",
					Convert.ToInt16(chkMnKsCdtInd.Checked).ToString(),
					",mn_kf_cdt_ind=",
					Convert.ToInt16(chkMnKfCdtInd.Checked).ToString()
				}));
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			// Only clears the flag, so every save passes validation.
			blnErrFlag = false;
		}

		private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			for (int i = 0; i < Controls.Count; i++)
			{
				// Matches the three boxes chkMnKpiCdtInd, chkMnKsCdtInd and chkMnKfCdtInd by their
				// "chk" prefix and "Ind" suffix.
				if (Controls[i].Name.Substring(0, 3) == "chk" && Controls[i].Name.Substring(Controls[i].Name.Length - 3) == "Ind")
				{
					((CheckBox)Controls[i]).Checked = true;
				}
			}
		}

		private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			for (int i = 0; i < Controls.Count; i++)
			{
				if (Controls[i].Name.Substring(0, 3) == "chk" && Controls[i].Name.Substring(Controls[i].Name.Length - 3) == "Ind")
				{
					((CheckBox)Controls[i]).Checked = false;
				}
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				// A named active control supplies its own Tag, and an unnamed one falls back to
				// its parent's Tag.
				if (ActiveControl.Name.ToString() != "")
				{
					text = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (!(text == ""))
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// A Tag such as "a#b" yields two help rows, "a" and "b".
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split('#');
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[] { array[i] });
						}
					}
					else
					{
						dataTable.Rows.Add(new object[] { text });
					}
					// Characters 5 to 6 of "OLTSTMNIncomeChkList" give "MN".
					new frmHelpShow(Name.Substring(5, 2), dataTable).ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			// Runs the same path as clicking the button.
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("MN"))
			{
				UltraButton ultraButton = (UltraButton)Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			new frmHelpShow("MN", getAllFAQInfo()).ShowDialog();
		}

		public DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			// These three values equal the Tag values of the three checkboxes.
			dataTable.Rows.Add(new object[] { "10001130" });
			dataTable.Rows.Add(new object[] { "8001128" });
			dataTable.Rows.Add(new object[] { "9001129" });
			return dataTable;
		}

		private void CalculateRefundMeter()
		{
			// Moves a label found three parents up to (400, 23).
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblIncChkListHead.ForeColor = PribeNia.FromArgb_88_18_80;
				llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
				llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// Leaving by tab change, navigation link or closing the return saves the checkboxes
			// first.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The flag is cleared during the save and then set again, so the check below
				// treats this exit as a navigation-link exit.
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STMNVerfiyDet();
			}
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
					// Shows the stored warning, and the error is dropped only if the warning may
					// be bypassed.
					new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2).ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// A back click always clears the error, so the screen disposes fully.
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				// Records the tax summary in history and then runs the back handler, so that page
				// is reopened.
				XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// With an error, both components and the base control stay undisposed.
			if (!blnErrFlag && disposing && components != null)
			{
				components.Dispose();
			}
			if (!blnErrFlag)
			{
				base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			chkMnKfCdtInd = new System.Windows.Forms.CheckBox();
			chkMnKsCdtInd = new System.Windows.Forms.CheckBox();
			chkMnKpiCdtInd = new System.Windows.Forms.CheckBox();
			lblHR1 = new System.Windows.Forms.Label();
			lblIncChkListHead = new System.Windows.Forms.Label();
			llblClearAll = new System.Windows.Forms.LinkLabel();
			llblSelectAll = new System.Windows.Forms.LinkLabel();
			cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			cmdHelp = new Infragistics.Win.Misc.UltraButton();
			SuspendLayout();
			chkMnKfCdtInd.AutoSize = true;
			chkMnKfCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			chkMnKfCdtInd.Location = new System.Drawing.Point(15, 108);
			chkMnKfCdtInd.Name = "chkMnKfCdtInd";
			chkMnKfCdtInd.Size = new System.Drawing.Size(377, 17);
			chkMnKfCdtInd.TabIndex = 2;
			chkMnKfCdtInd.Tag = "10001130";
			chkMnKfCdtInd.Text = "  Form KF  - Beneficiary’s Share of Minnesota Taxable Income";
			chkMnKfCdtInd.UseVisualStyleBackColor = true;
			chkMnKsCdtInd.AutoSize = true;
			chkMnKsCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			chkMnKsCdtInd.Location = new System.Drawing.Point(15, 88);
			chkMnKsCdtInd.Name = "chkMnKsCdtInd";
			chkMnKsCdtInd.Size = new System.Drawing.Size(427, 17);
			chkMnKsCdtInd.TabIndex = 1;
			chkMnKsCdtInd.Tag = "9001129";
			chkMnKsCdtInd.Text = "  Form KS  - Shareholder’s Share of Income, Credits, and Modifications";
			chkMnKsCdtInd.UseVisualStyleBackColor = true;
			chkMnKpiCdtInd.AutoSize = true;
			chkMnKpiCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			chkMnKpiCdtInd.Location = new System.Drawing.Point(15, 68);
			chkMnKpiCdtInd.Name = "chkMnKpiCdtInd";
			chkMnKpiCdtInd.Size = new System.Drawing.Size(400, 17);
			chkMnKpiCdtInd.TabIndex = 0;
			chkMnKpiCdtInd.Tag = "8001128";
			chkMnKpiCdtInd.Text = "  Form KPI - Partner’s Share of Income, Credits, and Modifications";
			chkMnKpiCdtInd.UseVisualStyleBackColor = true;
			lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			lblHR1.Location = new System.Drawing.Point(7, 25);
			lblHR1.Name = "lblHR1";
			lblHR1.Size = new System.Drawing.Size(575, 1);
			lblHR1.TabIndex = 288;
			lblIncChkListHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblIncChkListHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblIncChkListHead.Location = new System.Drawing.Point(5, 5);
			lblIncChkListHead.Name = "lblIncChkListHead";
			lblIncChkListHead.Size = new System.Drawing.Size(237, 14);
			lblIncChkListHead.TabIndex = 287;
			lblIncChkListHead.Text = "Income Check List";
			lblIncChkListHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			llblClearAll.AutoSize = true;
			llblClearAll.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			llblClearAll.LinkColor = System.Drawing.Color.Blue;
			llblClearAll.Location = new System.Drawing.Point(510, 38);
			llblClearAll.Name = "llblClearAll";
			llblClearAll.Size = new System.Drawing.Size(53, 14);
			llblClearAll.TabIndex = 293;
			llblClearAll.TabStop = true;
			llblClearAll.Text = "Clear All";
			llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			llblSelectAll.AutoSize = true;
			llblSelectAll.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			llblSelectAll.LinkColor = System.Drawing.Color.Blue;
			llblSelectAll.Location = new System.Drawing.Point(12, 38);
			llblSelectAll.Name = "llblSelectAll";
			llblSelectAll.Size = new System.Drawing.Size(58, 14);
			llblSelectAll.TabIndex = 292;
			llblSelectAll.TabStop = true;
			llblSelectAll.Text = "Select All";
			llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance.AlphaLevel = 193;
			appearance.BackColor = System.Drawing.Color.Gainsboro;
			appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance.ForeColor = System.Drawing.Color.Black;
			cmdJALVOTIXSaveandContinue.Appearance = appearance;
			cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			cmdJALVOTIXSaveandContinue.TabIndex = 3;
			cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = IXTEVELResource.HelpIndiv;
			cmdHelp.Appearance = appearance2;
			cmdHelp.BackColorInternal = System.Drawing.Color.White;
			cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			cmdHelp.Location = new System.Drawing.Point(559, 3);
			cmdHelp.Name = "cmdHelp";
			cmdHelp.ShowFocusRect = false;
			cmdHelp.ShowOutline = false;
			cmdHelp.Size = new System.Drawing.Size(23, 21);
			cmdHelp.TabIndex = 845;
			cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.Color.White;
			Controls.Add(cmdHelp);
			Controls.Add(cmdJALVOTIXSaveandContinue);
			Controls.Add(llblClearAll);
			Controls.Add(llblSelectAll);
			Controls.Add(chkMnKfCdtInd);
			Controls.Add(chkMnKsCdtInd);
			Controls.Add(chkMnKpiCdtInd);
			Controls.Add(lblHR1);
			Controls.Add(lblIncChkListHead);
			ForeColor = System.Drawing.Color.Black;
			Name = "OLTSTMNIncomeChkList";
			Size = new System.Drawing.Size(601, 452);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
