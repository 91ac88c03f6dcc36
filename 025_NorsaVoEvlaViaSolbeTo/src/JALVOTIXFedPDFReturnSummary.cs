/*
 * A federal return summary screen that embeds the return view and offers a single button whose
 * label also acts as its mode. The constructor disables most context-menu items and docks the
 * view. It then picks the button label from the view's opened-file count and caches the federal
 * filed-forms string and an indicator from ind_label. Clicking either rebuilds the screen or, for
 * one product key, rewrites the filtered form list into auth_access before switching tabs or
 * disposing. Dispose reads and sets shared BraneNo flags and may keep the control alive.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.SolbeTo
{
	public class JALVOTIXFedPDFReturnSummary : UserControl
	{
		private bool blnErrFlag;

		private string mstrFiledFormsList;

		private int mintEspFileInd;

		private IContainer components;

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

		public JALVOTIXFedPDFReturnSummary()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			BraneNo.gstrControlName = base.Name;
			ContextMenuStrip indivContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = indivContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			// The menu's save item runs the same click handler as the button.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
			EvdaRix.JALVOTIXFedViewMyReturn jalvoTixFedViewMyReturn = new EvdaRix.JALVOTIXFedViewMyReturn("INTERVIEWSCR");
			jalvoTixFedViewMyReturn.Dock = DockStyle.Fill;
			// Sending the docked view to the back keeps the button created in InitializeComponent
			// drawn on top of it.
			jalvoTixFedViewMyReturn.SendToBack();
			base.Controls.Add(jalvoTixFedViewMyReturn);
			// The click handler later compares this text to "Try Again", so the label doubles as
			// the screen's mode.
			if (jalvoTixFedViewMyReturn.mstrcolOpenedFiles.Count > 0)
			{
				this.cmdJALVOTIXSaveandContinue.Text = "Try Again";
			}
			else
			{
				this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			}
			this.mstrFiledFormsList = "";
			// Only the first FED row is used; with no such row the list stays empty.
			DataRow[] array = jalvoTixFedViewMyReturn.dtFiledFormsForPMT.Select("FedOrSt='FED'");
			if (array.Length > 0)
			{
				this.mstrFiledFormsList = array[0]["FormsFiled"].ToString();
			}
			DataTable dataTable = XMLConnect.XMLQuery("select esp_file_ind,form1040_ind from ind_label");
			if (dataTable.Rows.Count > 0)
			{
				// If ind_label has no rows the field keeps its default of 0, which counts as
				// allowing the State tab below.
				this.mintEspFileInd = BraneNo.FormatInt(dataTable.Rows[0]["esp_file_ind"].ToString().Trim());
			}
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				if (this.cmdJALVOTIXSaveandContinue.Text == "Try Again")
				{
					base.Cursor = Cursors.WaitCursor;
					// A fresh instance reruns the constructor and rebuilds the view; it is added
					// to the parent before this one is disposed.
					JALVOTIXFedPDFReturnSummary jalvoTixFedPDFReturnSummary = new JALVOTIXFedPDFReturnSummary();
					jalvoTixFedPDFReturnSummary.Location = new Point(1, 2);
					base.Parent.Controls.Add(jalvoTixFedPDFReturnSummary);
					base.Dispose();
					base.Cursor = Cursors.Default;
					return;
				}
				if (BraneNo.mstrProductKey == "PRODSK")
				{
					// Dropping a trailing '#' avoids an empty last element from Split, which would
					// pass the filter and add a stray "#".
					if (this.mstrFiledFormsList.EndsWith("#"))
					{
						this.mstrFiledFormsList = this.mstrFiledFormsList.Remove(this.mstrFiledFormsList.Length - 1);
					}
					string[] array = this.mstrFiledFormsList.Split(new char[]
					{
						'#'
					});
					string text = "";
					for (int i = 0; i < array.Length; i++)
					{
						string text2 = array[i].Trim();
						// Some exclusions are exact, case-sensitive matches; the rest are
						// case-insensitive substring tests via ToUpper.
						if (!(text2 == "Preparer Notes") && text2.IndexOf("NOL") == -1 && text2.IndexOf("Worksheet") == -1 && !(text2 == "1040NR-Schedule A") && !(text2 == "8283STMT") && !(text2 == "2210_PG2") && !(text2 == "2210_PG3") && !(text2 == "2210_PG4_SP") && text2.ToUpper().IndexOf("WKSH") == -1 && text2.ToUpper().IndexOf("CREDIT ANALYZER") == -1 && text2.ToUpper().IndexOf("INCOME REPORT SUMMARY") == -1 && text2.ToUpper().IndexOf("FEDERAL ANALYZER") == -1 && text2.ToUpper().IndexOf("1040ES SUMMARY") == -1 && text2.ToUpper().IndexOf("WORK PAD") == -1)
						{
							text2 = text2.Replace("Form ", "");
							text2 = text2.Replace("1040-V-4868", "1040-V");
							text2 = text2.Replace("1040-V-2350", "1040-V");
							// Longer suffixes must be replaced first: "1040ES-IV" through "-I"
							// would give "1040ESV", while this order gives "1040ES".
							text2 = text2.Replace("1040ES-IV", "1040ES");
							text2 = text2.Replace("1040ES-III", "1040ES");
							text2 = text2.Replace("1040ES-II", "1040ES");
							text2 = text2.Replace("1040ES-I", "1040ES");
							text2 = text2.Replace("2210_PG1", "2210");
							// "2210_PG4_SP" was already excluded above, so only plain "2210_PG4"
							// reaches this rename.
							text2 = text2.Replace("2210_PG4", "2210AI");
							text2 = text2.Replace("ScheduleE PG1", "ScheduleE PAGE[1]");
							text2 = text2.Replace("ScheduleE PG2", "ScheduleE PAGE[2]");
							text2 = text2.Replace("8283 PG1", "8283 SECTION A");
							text2 = text2.Replace("8283 PG2", "8283 SECTION B");
							text2 = text2.Replace("8834 PG1", "8834 PAGE[1]");
							text2 = text2.Replace("8834 PG2", "8834 PAGE[2]");
							string input = text2;
							text = text + input + "#";
						}
					}
					string text3 = "";
					DataTable dataTable = EvdaRix.JALVOTIXFedFiledFormsList.CollectPricePerItems();
					for (int j = 0; j < dataTable.Rows.Count; j++)
					{
						// Each entry has the form FormName^FieldCount, with entries joined by '#'.
						text3 = text3 + dataTable.Rows[j]["FormName"].ToString() + "^" + dataTable.Rows[j]["FieldCount"].ToString() + "#";
					}
					if (text3.EndsWith("#"))
					{
						text3 = text3.Remove(text3.Length - 1);
					}
					if (text.EndsWith("#"))
					{
						text = text.Remove(text.Length - 1);
					}
					// Single quotes are stripped because both lists are placed inside quoted
					// literals in the update, which has no where clause.
					text = text.Replace("'", "").Trim();
					text3 = text3.Replace("'", "");
					XMLConnect.XMLQuery(string.Concat(new string[]
					{
						"update auth_access set FedFormsList='",
						text,
						"',FedFormsItemList='",
						text3,
						"'"
					}));
					// Reloads file content after auth_access has changed.
					XMLFormConnect.LoadFileContentToMemory();
				}
				if (BraneNo.CanAllowEditReturn())
				{
					string text4 = "";
					DataTable dataTable2 = XMLConnect.XMLQuery("select form1040_ind from ind_label");
					if (dataTable2.Rows.Count > 0)
					{
						text4 = dataTable2.Rows[0]["form1040_ind"].ToString().Trim();
					}
					BraneNo.mblnIsFedParentTabChanged = true;
					// The tab control is looked up by name six parents up, so this control must
					// sit at exactly that depth.
					UltraTabControl ultraTabControl = (UltraTabControl)base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
					dataTable2 = XMLConnect.XMLQuery("select state from ref_state_supp where state_return='1'");
					if (BraneNo.gblnCanShowStateTab)
					{
						// State opens only when a state return exists, the form is not 1040SS, the
						// W7 count is zero and the indicator is 0; otherwise FileMyReturn opens.
						if (dataTable2.Rows.Count > 0 && text4 != "1040SS" && BraneNo.intW7AppliedSSNCnt() == 0 && this.mintEspFileInd == 0)
						{
							ultraTabControl.Tabs["State"].Enabled = true;
							ultraTabControl.Tabs["State"].Visible = true;
							ultraTabControl.Tabs["State"].Selected = true;
						}
						else
						{
							ultraTabControl.Tabs["FileMyReturn"].Visible = true;
							ultraTabControl.Tabs["FileMyReturn"].Selected = true;
						}
					}
					else
					{
						ultraTabControl.Tabs["FileMyReturn"].Visible = true;
						ultraTabControl.Tabs["FileMyReturn"].Selected = true;
					}
					// Clearing the container four levels up removes this screen while the
					// tab-changed flag is still true.
					base.Parent.Parent.Parent.Parent.Controls.Clear();
					BraneNo.mblnIsFedParentTabChanged = false;
					base.Dispose();
					return;
				}
				// When return editing is not allowed, the parent is disposed before this control.
				base.Parent.Dispose();
				base.Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		/// <summary>
		/// Runs after InitializeComponent, so the button exists; any theme other than DEFAULT
		/// overrides the designer colours and image.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.BackColor = PribeNia.FromArgb_100_35_93;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The navigation flag is cleared only while verification runs and then set back to
				// true.
				BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (this.blnErrFlag)
				{
					// After the warning, an error is cleared only if the shared bypass flag is
					// set.
					talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked)
			{
				// A back click always discards the error, so leaving backward never blocks
				// disposal.
				this.blnErrFlag = false;
			}
			if (this.blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// With an error still set, the components and base disposal are skipped and the
			// control stays alive.
			if (!this.blnErrFlag)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// The button is anchored top-right at (605, 418) in a 775×454 surface; "&amp;&amp;" shows
		/// a literal ampersand.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			base.SuspendLayout();
			appearance.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance.ForeColor = Color.Black;
			appearance.ImageBackground = SolbeToRes.cmdBackImage;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
			this.cmdJALVOTIXSaveandContinue.BackColor = Color.FromArgb(100, 35, 93);
			this.cmdJALVOTIXSaveandContinue.ButtonStyle = UIElementButtonStyle.FlatBorderless;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.UseHotTracking = DefaultableBoolean.True;
			this.cmdJALVOTIXSaveandContinue.ImageSize = new Size(88, 21);
			this.cmdJALVOTIXSaveandContinue.Location = new Point(605, 418);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.ShowOutline = false;
			this.cmdJALVOTIXSaveandContinue.Size = new Size(148, 23);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 700;
			this.cmdJALVOTIXSaveandContinue.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.AutoScroll = true;
			this.BackColor = Color.White;
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.ForeColor = Color.Black;
			base.Name = "JALVOTIXFedPDFReturnSummary";
			base.Size = new Size(775, 454);
			base.ResumeLayout(false);
		}
	}
}
