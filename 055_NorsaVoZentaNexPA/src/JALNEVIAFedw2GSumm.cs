/*
 * Shows a Pennsylvania W2G summary as a checkbox list and stores each row's check state as the
 * non-cash indicator in pa_scht_info. The constructor loads the rows through ReloadData. Save &
 * Continue writes every row back, then replaces this page with the next one in the same parent.
 * The back button, the context menu and the Dispose override all pass through shared BraneNo
 * flags. Dispose may save again, show a warning, or skip the base disposal when an error is
 * pending.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PA
{
	public class JALNEVIAFedw2GSumm : UserControl
	{
		private bool blnErrFlag;

		private IContainer components;

		private Label lblNote;

		private UltraButton cmdJALVOTIXSaveandContinue;

		private Label lblSchFSumm;

		private Label lblHR1;

		private Label lblLvwNCD400tcPt1State;

		private ListView lvww2gSummay;

		private ColumnHeader PaSchtNonCashInd;

		private ColumnHeader PaSchtPayerName;

		private ColumnHeader PaSchtGrossWinnings;

		private Label lblLvwTaxOthStCont;

		private Label lblLvwElrevanNetTaxPaid;

		private ColumnHeader PaSchtInfoId;

		public JALNEVIAFedw2GSumm()
		{
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = Name;
			ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			// Rows are loaded before checkboxes are switched on, and MultiSelect here overrides
			// the designer's false.
			ReloadData();
			lvww2gSummay.MultiSelect = true;
			lvww2gSummay.CheckBoxes = true;
			cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			if (BraneNo.canShowBackButton("PA"))
			{
				UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += cmdJALVOTIXBack_Click;
				ultraButton.UseOsThemes = DefaultableBoolean.False;
				Control control = (Control)ultraButton;
				// Keeps the back button's own X position but puts it on the same row as the Save
				// button.
				control.Location = new Point(control.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				Controls.Add(ultraButton);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// The back button returns to the page stored in element 1 of the session history, and
			// only when history exists and the state tab did not change.
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", Name, "PA");
			if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(array[1]);
				userControl.Dock = DockStyle.Top;
				Parent.Controls.Add(userControl);
			}
			// When the block-event flag is set, this page is not disposed here, so a call from
			// Dispose does not dispose it a second time.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				Parent.Controls[Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				JALNEVIASchT jalneViaSchT = new JALNEVIASchT();
				jalneViaSchT.Location = new Point(168, 2);
				// The next page is added while Parent is still reachable through this control, and
				// only then is this page disposed.
				Parent.Controls.Add(jalneViaSchT);
				Parent.Controls[Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			string text = "";
			string text2 = "";
			string text3 = "";
			try
			{
				// Each item's subitems were added in ReloadData after the empty item text. Index 3
				// therefore holds the w2gID and index 4 holds the pa_scht_infoID, and both must
				// match for the update to apply.
				for (int i = 0; i < lvww2gSummay.Items.Count; i++)
				{
					text3 = lvww2gSummay.Items[i].SubItems[3].Text.ToString();
					text2 = lvww2gSummay.Items[i].SubItems[4].Text.ToString();
					if (lvww2gSummay.Items[i].Checked)
					{
						text = "update pa_scht_info set pa_scht_non_cash_ind='1'";
					}
					else
					{
						text = "update pa_scht_info set pa_scht_non_cash_ind='0'";
					}
					text = text + " where pa_scht_infoID='" + text2 + "' and pa_scht_fed_id='" + text3 + "'";
					XMLConnect.XMLQuery(text);
				}
			}
			catch (Exception ex)
			{
				// An exception is only logged. It stops the remaining rows from being saved but
				// does not set blnErrFlag.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			if (!blnErrFlag)
			{
				CalculateRefundMeter();
				XMLConnect.manageSessionHistory("INSERT", Name, "PA");
			}
		}

		public void ReloadData()
		{
			int num = 0;
			lvww2gSummay.Items.Clear();
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				string text = "";
				DataTable dataTable = XMLConnect.XMLQuery("select pa_partyr_non_resident from pa_40");
				if (dataTable.Rows.Count > 0)
				{
					text = dataTable.Rows[0]["pa_partyr_non_resident"].ToString();
				}
				DataTable dataTable2;
				// Filers with code "R" or "P" see every W2G row; all others see only rows whose
				// aloc_state is 'PA'.
				if (text == "R" || text == "P")
				{
					dataTable2 = XMLConnect.XMLQuery("select w2gID,payer_name,gross_winnings from w2g");
				}
				else
				{
					dataTable2 = XMLConnect.XMLQuery("select w2gID,payer_name,gross_winnings from w2g where aloc_state='PA'");
				}
				num = dataTable2.Rows.Count;
				if (num > 0)
				{
					lvww2gSummay.BeginUpdate();
					lblNote.Visible = true;
					// The array is cleared for each row, so when a W2G has no pa_scht_info row,
					// slots 0 and 4 stay empty.
					string[] array = new string[5];
					ListViewItem listViewItem = new ListViewItem();
					for (int i = 0; i < num; i++)
					{
						array = new string[5];
						DataTable dataTable3 = XMLConnect.XMLQuery("select pa_scht_infoID,pa_scht_non_cash_ind from pa_scht_info where pa_scht_fed_id='" + dataTable2.Rows[i]["w2gID"].ToString() + "'");
						array[3] = dataTable2.Rows[i]["w2gID"].ToString();
						if (dataTable3.Rows.Count > 0)
						{
							array[4] = dataTable3.Rows[0]["pa_scht_infoID"].ToString();
							array[0] = dataTable3.Rows[0]["pa_scht_non_cash_ind"].ToString();
						}
						array[1] = dataTable2.Rows[i]["payer_name"].ToString();
						array[2] = "$" + BraneNo.InputFieldFmtAmount(dataTable2.Rows[i]["gross_winnings"].ToString());
						listViewItem = new ListViewItem();
						// Only an explicit "0" leaves a row unchecked. A W2G with no pa_scht_info
						// row has a null indicator, compares unequal to "0" and shows as checked.
						if (array[0] == "0")
						{
							listViewItem.Checked = false;
						}
						else
						{
							listViewItem.Checked = true;
						}
						listViewItem.SubItems.Add(array[1]);
						listViewItem.SubItems.Add(array[2]);
						listViewItem.SubItems.Add(array[3]);
						listViewItem.SubItems.Add(array[4]);
						lvww2gSummay.Items.Add(listViewItem);
					}
					lvww2gSummay.EndUpdate();
				}
				else
				{
					lblNote.Visible = false;
				}
				// With more than 13 rows the gross-winnings column is narrowed by 18 pixels, from
				// 200 to 182.
				if (dataTable2.Rows.Count > 13)
				{
					PaSchtGrossWinnings.Width = 182;
				}
				else
				{
					PaSchtGrossWinnings.Width = 200;
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("PA"))
			{
				UltraButton ultraButton = (UltraButton)Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			// The help text comes from the active control's Tag, or from its parent's Tag when the
			// control has an empty Name. Nothing is shown when both tags are null or the text is
			// empty.
			if (ActiveControl == null || (ActiveControl.Tag == null && ActiveControl.Parent.Tag == null))
			{
				return;
			}
			if (ActiveControl.Name != "")
			{
				text = Convert.ToString(ActiveControl.Tag).Trim();
			}
			else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
			{
				text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
			}
			if (!(text != ""))
			{
				return;
			}
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			// Each '#'-separated part of the tag becomes one FileName row for the help dialog.
			if (text.IndexOf('#') != -1)
			{
				string[] array = text.Split('#');
				for (int i = 0; i < array.Length; i++)
				{
					dataTable.Rows.Add(array[i]);
				}
			}
			else
			{
				dataTable.Rows.Add(text);
			}
			// The Name set in InitializeComponent is "OLTSTPAFedw2GSumm", so Substring(5, 2)
			// yields "PA".
			new frmHelpShow(Name.Substring(5, 2), dataTable).ShowDialog();
		}

		private void CalculateRefundMeter()
		{
			// Needs at least three ancestor controls, the third of which holds a control named
			// lblRefundMeterEvent.
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblSchFSumm.ForeColor = PribeNia.FromArgb_88_18_80;
				lvww2gSummay.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// Leaving by tab change, navigation link or closing the return saves the list first.
			// The navigation flag is cleared during the save and then left true whatever its
			// earlier value was.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STPAVerfiyDet();
			}
			// With an error pending, a warning is shown and the error is cleared only if bypass is
			// allowed. Without an error, bypass is enabled for later checks.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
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
			// Going back always discards the error, so this page can be disposed.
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
			// The block-event flag was reset at the top, so this branch runs only if a call in
			// between set it again. It records the tax summary page in history and then goes back.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// While blnErrFlag is still set, components and the base control are not disposed, so
			// the page stays alive.
			if (!blnErrFlag)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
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
			lblNote = new System.Windows.Forms.Label();
			cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			lblSchFSumm = new System.Windows.Forms.Label();
			lblHR1 = new System.Windows.Forms.Label();
			lblLvwNCD400tcPt1State = new System.Windows.Forms.Label();
			lvww2gSummay = new System.Windows.Forms.ListView();
			PaSchtNonCashInd = new System.Windows.Forms.ColumnHeader();
			PaSchtPayerName = new System.Windows.Forms.ColumnHeader();
			PaSchtGrossWinnings = new System.Windows.Forms.ColumnHeader();
			PaSchtInfoId = new System.Windows.Forms.ColumnHeader();
			lblLvwTaxOthStCont = new System.Windows.Forms.Label();
			lblLvwElrevanNetTaxPaid = new System.Windows.Forms.Label();
			SuspendLayout();
			lblNote.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblNote.ForeColor = System.Drawing.Color.Red;
			lblNote.Location = new System.Drawing.Point(39, 309);
			lblNote.Name = "lblNote";
			lblNote.Size = new System.Drawing.Size(538, 42);
			lblNote.TabIndex = 587;
			lblNote.Text = "Note:-\r\n check noncash price check box in the above summary to exclude W2G Gross winnings from PA taxable income.";
			lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance.AlphaLevel = 193;
			appearance.BackColor = System.Drawing.Color.Gainsboro;
			appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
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
			lblSchFSumm.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblSchFSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblSchFSumm.Location = new System.Drawing.Point(5, 5);
			lblSchFSumm.Name = "lblSchFSumm";
			lblSchFSumm.Size = new System.Drawing.Size(194, 14);
			lblSchFSumm.TabIndex = 580;
			lblSchFSumm.Text = "Schedule W2G Summary";
			lblSchFSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			lblHR1.Location = new System.Drawing.Point(7, 25);
			lblHR1.Name = "lblHR1";
			lblHR1.Size = new System.Drawing.Size(575, 1);
			lblHR1.TabIndex = 581;
			lblLvwNCD400tcPt1State.BackColor = System.Drawing.Color.LightGray;
			lblLvwNCD400tcPt1State.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lblLvwNCD400tcPt1State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			lblLvwNCD400tcPt1State.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblLvwNCD400tcPt1State.Location = new System.Drawing.Point(17, 40);
			lblLvwNCD400tcPt1State.Name = "lblLvwNCD400tcPt1State";
			lblLvwNCD400tcPt1State.Size = new System.Drawing.Size(168, 22);
			lblLvwNCD400tcPt1State.TabIndex = 899;
			lblLvwNCD400tcPt1State.Text = "Non Cash Option";
			lblLvwNCD400tcPt1State.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lvww2gSummay.BackColor = System.Drawing.Color.White;
			lvww2gSummay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lvww2gSummay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[4] { PaSchtNonCashInd, PaSchtPayerName, PaSchtGrossWinnings, PaSchtInfoId });
			lvww2gSummay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lvww2gSummay.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lvww2gSummay.FullRowSelect = true;
			lvww2gSummay.GridLines = true;
			lvww2gSummay.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			lvww2gSummay.Location = new System.Drawing.Point(17, 61);
			lvww2gSummay.MultiSelect = false;
			lvww2gSummay.Name = "lvww2gSummay";
			lvww2gSummay.RightToLeft = System.Windows.Forms.RightToLeft.No;
			lvww2gSummay.Size = new System.Drawing.Size(567, 165);
			lvww2gSummay.TabIndex = 898;
			lvww2gSummay.Tag = "2001033";
			lvww2gSummay.UseCompatibleStateImageBehavior = false;
			lvww2gSummay.View = System.Windows.Forms.View.Details;
			PaSchtNonCashInd.Text = "";
			PaSchtNonCashInd.Width = 166;
			PaSchtPayerName.Text = "";
			PaSchtPayerName.Width = 200;
			PaSchtGrossWinnings.Text = "";
			PaSchtGrossWinnings.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			PaSchtGrossWinnings.Width = 200;
			PaSchtInfoId.Text = "PAID";
			PaSchtInfoId.Width = 0;
			lblLvwTaxOthStCont.BackColor = System.Drawing.Color.LightGray;
			lblLvwTaxOthStCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lblLvwTaxOthStCont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			lblLvwTaxOthStCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblLvwTaxOthStCont.Location = new System.Drawing.Point(184, 40);
			lblLvwTaxOthStCont.Name = "lblLvwTaxOthStCont";
			lblLvwTaxOthStCont.Size = new System.Drawing.Size(201, 22);
			lblLvwTaxOthStCont.TabIndex = 900;
			lblLvwTaxOthStCont.Text = "Payer Name";
			lblLvwTaxOthStCont.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblLvwElrevanNetTaxPaid.BackColor = System.Drawing.Color.LightGray;
			lblLvwElrevanNetTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lblLvwElrevanNetTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			lblLvwElrevanNetTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblLvwElrevanNetTaxPaid.Location = new System.Drawing.Point(384, 40);
			lblLvwElrevanNetTaxPaid.Name = "lblLvwElrevanNetTaxPaid";
			lblLvwElrevanNetTaxPaid.Size = new System.Drawing.Size(200, 22);
			lblLvwElrevanNetTaxPaid.TabIndex = 901;
			lblLvwElrevanNetTaxPaid.Text = "Gross Winnings";
			lblLvwElrevanNetTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			base.AutoScroll = true;
			BackColor = System.Drawing.Color.White;
			base.Controls.Add(lblLvwNCD400tcPt1State);
			base.Controls.Add(lvww2gSummay);
			base.Controls.Add(lblLvwTaxOthStCont);
			base.Controls.Add(lblLvwElrevanNetTaxPaid);
			base.Controls.Add(lblNote);
			base.Controls.Add(cmdJALVOTIXSaveandContinue);
			base.Controls.Add(lblSchFSumm);
			base.Controls.Add(lblHR1);
			ForeColor = System.Drawing.Color.Black;
			base.Name = "OLTSTPAFedw2GSumm";
			base.Size = new System.Drawing.Size(601, 452);
			ResumeLayout(false);
		}
	}
}
