/*
 * A Windows Forms user control lists the exempt-income records stored in la_exempt_income and lets
 * the user add, edit and delete them. The constructor builds the controls and wires the context
 * menu. It then reads the resident type and several interest and dividend amounts to fill or
 * disable an information section, and finally fills the list through fnShowSummary. Moving to
 * another screen adds the new control to this control's Parent and then disposes this one. Fields
 * loaded in the constructor are read again in fnShowSummary, and dtResult is overwritten by both
 * fnShowSummary and the EDIT path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.LA
{
	using System.Collections.Specialized;
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	
	public class PELDARIAScheduleE: UserControl
	{
		public PELDARIAScheduleE()
		{
			// InitializeComponent must run first, because ApplyTheme and the rest of the
			// constructor use the controls it creates.
			this.InitializeComponent();
			ApplyTheme();
			// This replaces the designer size of 601x476 with 601x452, the same size the screens
			// opened from here receive.
			this.Size = new Size(601, 452);
			// These globals are passed to JALVOTIXStoreException in the catch below.
			// gstrControlName gets "PELDARIAScheduleE", which InitializeComponent set as the Name.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTFEDContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip cmenuIndiv = OLTFEDContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = cmenuIndiv;
			// The items are looked up by name. Each of the six names must exist in the generated
			// menu, because a missing name returns null and the += then throws.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += (this.JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += (this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += (this.JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += (this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += (this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += (this.JALVOTIXHelp_ContextMenu);
			this.cmdHelp.Click += (this.cmdHelp_Click);
			
			// Any failure in these queries is logged and swallowed. The handlers, the back button
			// and the list after the catch are still set up.
			try
			{
				DataTable dtIndStateLabel = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
				if (dtIndStateLabel.Rows.Count > 0)
				{
					// Only the first row is read. If there are no rows the type stays "", which
					// fnShowSummary treats as the non-"1" branch.
					mstrResidentType = dtIndStateLabel.Rows[0]["state_filing_ind"].ToString();
				}
				DataTable dtLa540 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select la_msra_ind from la_540");
				if (dtLa540.Rows.Count > 0)
				{
					intLaMsraInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtLa540.Rows[0]["la_msra_ind"].ToString().Trim());
				}
				DataTable dtIndStateInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_taxable_int,st_ord_div from ind_state_info where st_partyear_state='LA'");
				if (dtIndStateInfo.Rows.Count > 0)
				{
					dblStTaxableInt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtIndStateInfo.Rows[0]["st_taxable_int"].ToString().Trim());
					dblStOrdDiv = NorsaVo.TalviRel.BraneNo.FormatAmount(dtIndStateInfo.Rows[0]["st_ord_div"].ToString().Trim());
				}
				// All LA rows are summed and then subtracted. For example, st_taxable_int 1000
				// with rows of 150 and 50 shows 800. With no ind_state_info row the base stays 0,
				// so the same rows give -200.
				DataTable dtInt1099 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select int_on_USSav from int1099 where aloc_state='LA'");
				for (int i = 0; i < dtInt1099.Rows.Count; i++)
				{
					dblIntOnUSSav += NorsaVo.TalviRel.BraneNo.FormatAmount(dtInt1099.Rows[i]["int_on_USSav"].ToString().Trim());
				}
				dblStTaxableInt -= dblIntOnUSSav;
				// The section is live only when the type is "1" and the indicator is 1. The
				// amounts are joined with the default double text, so 800.5 shows as "Interest : $
				// 800.5".
				if (mstrResidentType == "1" && intLaMsraInd == 1)
				{
					lblLaMSRAInfo.Enabled = true;
					lblLaInterests.Enabled = true;
					lblLaDividends.Enabled = true;
					lblLaInterests.Text = "Interest : $ " + dblStTaxableInt;
					lblLaDividends.Text = "Dividend : $ " + dblStOrdDiv;
				}
				else
				{
					lblLaMSRAInfo.Enabled = false;
					lblLaInterests.Enabled = false;
					lblLaDividends.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
			}
			this.lvwCreditSummary.DoubleClick += (this.lvwCreditSummary_DoubleClick);
			this.cmdJALVOTIXSaveandContinue.Click += (this.cmdJALVOTIXSaveandContinue_Click);
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("LA"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += (this.cmdJALVOTIXBack_Click);
				// The button keeps the X from buildJALVOTIXBackButton and takes the Y of the save
				// button, so both sit on one row.
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
			fnShowSummary();
		}
			
		/// <summary>
		/// Shared result table. fnShowSummary and the EDIT branch of fnSummaryAction each replace
		/// it, so neither can rely on what the other loaded.
		/// </summary>
		private DataTable dtResult;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The same rule as the Edit button applies: exactly one item must be selected. MultiSelect
		/// is off, so at most one ever is.
		/// </summary>
		private void lvwCreditSummary_DoubleClick(object sender, EventArgs e)
		{
			if (this.lvwCreditSummary.SelectedItems.Count == 1)
			{
				fnSummaryAction("EDIT");
			}
		}
		
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// This screen's Name is stored under "LA" with "INSERT". cmdJALVOTIXBack_Click reads
			// the history back with "RETRIEVE".
			NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
			PELDARIAOtherAdjmnts objStateOtherAdjmnts = new PELDARIAOtherAdjmnts();
			objStateOtherAdjmnts.Location = new Point(0, 1);
			objStateOtherAdjmnts.Size = new Size(601, 452);
			this.Parent.Controls.Add(objStateOtherAdjmnts);
			// The next screen is added first, and only then is this one disposed. The lookup by
			// "PELDARIAScheduleE" depends on the Name assigned in InitializeComponent.
			this.Parent.Controls["PELDARIAScheduleE"].Dispose();
		}
			
		/// <summary>
		/// The list is rebuilt from every la_exempt_income row. For type "1", blank codes and 07E
		/// are hidden. For any other type, blank codes, 17E, 18E and 19E are hidden.
		/// </summary>
		private void fnShowSummary()
		{
			lvwCreditSummary.Items.Clear();
			dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_exempt_incomeID,la_exempt_code,la_exempt_ind,la_exempt_elrevan,la_identify_name from la_exempt_income");
			if (dtResult.Rows.Count > 0)
			{
				for (int intCnt = 0; intCnt < dtResult.Rows.Count; intCnt++)
				{
					strCrdCode = dtResult.Rows[intCnt]["la_exempt_code"].ToString();
					dblCrdElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[intCnt]["la_exempt_elrevan"].ToString());
					strLAExemptInd = dtResult.Rows[intCnt]["la_exempt_ind"].ToString();
					strLaIdentifyName = dtResult.Rows[intCnt]["la_identify_name"].ToString();
					int blnCrdExist = 0;
					if (mstrResidentType == "1")
					{
						if (strCrdCode != "" && strCrdCode != "07E")
							blnCrdExist = 1;
					}
					else
					{
						if (strCrdCode != "" && strCrdCode != "17E" && strCrdCode != "18E" && strCrdCode != "19E")
							blnCrdExist = 1;
					}
					if (blnCrdExist == 1)
					{
						string strCrdDesp = "";
						// When no reference row matches, the description stays empty and the row
						// is still listed.
						dtResult1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_exempt_despt from ref_la_exempt_inc_stla where la_exempt_code='" + strCrdCode + "'");
						if (dtResult1.Rows.Count > 0)
							strCrdDesp = dtResult1.Rows[0]["la_exempt_despt"].ToString();
						// Code 49E with a name "N" and description "D" displays as "D ( N )".
						if (strCrdCode == "49E" && strLaIdentifyName != "")
							strCrdDesp = strCrdDesp + " ( " + strLaIdentifyName + " )";
						// The amount column shows the stored text as read, not the value parsed
						// into dblCrdElrevan. The first element becomes the item's Text, which the
						// edit and delete paths read back as the record ID.
						string[] lviewRow = {
						                    	dtResult.Rows[intCnt]["la_exempt_incomeID"].ToString(),
						                    	strCrdDesp,
						                    	dtResult.Rows[intCnt]["la_exempt_elrevan"].ToString(),
						                    	dtResult.Rows[intCnt]["la_exempt_ind"].ToString()
						                    };
						lvwCreditSummary.Items.Add(new ListViewItem(lviewRow));
					}
				}
			}
		}
		
		private void cmdAdd_Click(object sender, EventArgs e)
		{
			fnSummaryAction("ADD");
		}
		
		private void cmdEdit_Click(object sender, EventArgs e)
		{
			if (lvwCreditSummary.SelectedItems.Count == 1)
			{
				fnSummaryAction("EDIT");
			}
		}
		
		/// <summary>
		/// The confirmation dialog's answer is read from the global gblnWarningConfirmInd after
		/// ShowDialog returns. After deleting, the list is refilled and then the refund meter label
		/// is moved.
		/// </summary>
		private void cmdDelete_Click(object sender, EventArgs e)
		{
			if (lvwCreditSummary.SelectedItems.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objWarning.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from la_exempt_income where la_exempt_incomeID=" + lvwCreditSummary.SelectedItems[0].Text);
					fnShowSummary();
					CalculateRefundMeter();
				}
			}
		}
		
		/// <summary>
		/// Both branches open PELDARIAExemptIncome at the same location and size and then dispose
		/// this screen. ADD passes ID 0 and indicator "0".
		/// </summary>
		private void fnSummaryAction(string strAction)
		{
			if (strAction == "ADD")
			{
				PELDARIAExemptIncome frmLaExemptInc = new PELDARIAExemptIncome("ADD", 0, "0");
				frmLaExemptInc.Location = new Point(0, 1);
				frmLaExemptInc.Size = new Size(601, 452);
				this.Parent.Controls.Add(frmLaExemptInc);
				this.Parent.Controls["PELDARIAScheduleE"].Dispose();
			}
			else if (strAction == "EDIT")
			{
				// This needs a selected item whose Text is numeric; Convert.ToDecimal throws on
				// any other text. Every caller first checks that exactly one item is selected.
				decimal decID = Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].Text);
				string strInd = "";
				// The indicator is read again from the table by ID instead of from the list's
				// fourth column, and the read replaces dtResult.
				dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_exempt_ind from la_exempt_income where la_exempt_incomeID = '" + decID + "'");
				if (dtResult.Rows.Count > 0)
				{
					strInd = dtResult.Rows[0]["la_exempt_ind"].ToString();
				}
				PELDARIAExemptIncome frmLaExemptInc = new PELDARIAExemptIncome("EDIT", decID, strInd);
				frmLaExemptInc.Location = new Point(0, 1);
				frmLaExemptInc.Size = new Size(601, 452);
				this.Parent.Controls.Add(frmLaExemptInc);
				this.Parent.Controls["PELDARIAScheduleE"].Dispose();
			}
		}
		
		/// <summary>
		/// The back flag stays true, and this control stays in place, when
		/// gblnVerifySTCalBlockEvent is set. The previous page is added only when the history is
		/// non-empty and the state tab did not change; element [1] names that page.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			String[] strPrevTabInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
			if (strPrevTabInfo.Length != 0&&!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControlObject = (UserControl) PELDARIAFlowNavigation.getEqualPageObject(strPrevTabInfo[1]);
				userControlObject.Dock = DockStyle.Top;
				this.Parent.Controls.Add(userControlObject);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent==false)
			{
				this.Parent.Controls[this.Name].Dispose();
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}
		
		/// <summary>
		/// Context-menu actions run only when the matching button is enabled, so a disabled button
		/// also blocks its menu item.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (cmdAdd.Enabled == true)
			{
				this.cmdAdd_Click(sender, e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			if (cmdEdit.Enabled == true)
			{
				this.cmdEdit_Click(sender, e);
			}
		}
		/// <summary>
		/// The save button gets focus before its handler runs, and the handler receives the button
		/// as the sender.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
		/// <summary>
		/// With one listed item, a confirmation deletes that item. With two or more, a pick dialog
		/// lets the user choose which to delete. With zero items nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (lvwCreditSummary.Items.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objWarning.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDs = new StringCollection();
					for (int intCnt = 0; intCnt < lvwCreditSummary.Items.Count; intCnt++)
					{
						strcolRecIDs.Add(lvwCreditSummary.Items[intCnt].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecIDs);
				}
			}
			else if (lvwCreditSummary.Items.Count > 1)
			{
				DataTable dtPickRecForDel = new DataTable("PickRecForDel");
				dtPickRecForDel.Columns.Add("RecDesc");
				dtPickRecForDel.Columns.Add("AddiInfo");
				dtPickRecForDel.Columns.Add("UniqueID");
				// The first row carries the column captions with an empty UniqueID. Each following
				// row holds the description, the amount and the record ID.
				dtPickRecForDel.Rows.Add(lblCrdDespt.Text, lblElrevanPaid.Text, "");
				for (int intCnt = 0; intCnt < lvwCreditSummary.Items.Count; intCnt++)
				{
					dtPickRecForDel.Rows.Add(lvwCreditSummary.Items[intCnt].SubItems[1].Text.Trim(), lvwCreditSummary.Items[intCnt].SubItems[2].Text.Trim(), lvwCreditSummary.Items[intCnt].SubItems[0].Text.Trim());
				}
				NorsaVo.TalviRel.frmMultiEntryDelete objMultiDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("LA", "Louisiana State Exempt Income ", false, dtPickRecForDel);
				objMultiDelete.ShowDialog();
				if (objMultiDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(objMultiDelete.gstrcolSelectedRecID);
				}
			}
		}
		/// <summary>
		/// An empty collection does nothing. Otherwise each ID is deleted in turn, then the meter
		/// label is moved and the list is refilled.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int intCnt = 0; intCnt < strcolRecIDtoDel.Count; intCnt++)
				{
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from la_exempt_income where la_exempt_incomeID='" + strcolRecIDtoDel[intCnt] + "'");
				}
				CalculateRefundMeter();
				fnShowSummary();
			}
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("LA") == true)
			{
				// The back button is found by the name "cmdJALVOTIXBack" among this control's
				// children. It exists only if the constructor added it under the same
				// canShowBackButton condition.
				Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdBack.Focus();
				this.cmdJALVOTIXBack_Click(cmdBack, e);
			}
		}
		/// <summary>
		/// The help key comes from the active control's Tag when that control has a Name, otherwise
		/// from its parent's Tag. A key such as "a#b" is split into two FileName rows; a key
		/// without '#' gives one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpTag = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strHelpTag != "")
				{
					DataTable dtHelpData = new DataTable();
					dtHelpData.Columns.Add("FileName");
					if (strHelpTag.IndexOf('#') != -1)
					{
						string[] strHelpFiles = strHelpTag.Split('#');
						for (int intCnt = 0; intCnt < strHelpFiles.Length; intCnt++)
						{
							dtHelpData.Rows.Add(strHelpFiles[intCnt]);
						}
					}
					else
					{
						dtHelpData.Rows.Add(strHelpTag);
					}
					NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("LA", dtHelpData);
					objHelp.ShowDialog();
				}
			}
		}
		
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The full FAQ table is passed along with its first entry as the third argument.
			NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("LA", getAllFAQInfo(), "1501052");
			objHelp.ShowDialog();
		}
		
		/// <summary>
		/// The table has a single FileName column and eleven rows in ascending order.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtFAQData = new DataTable();
			dtFAQData.Columns.Add("FileName");
			dtFAQData.Rows.Add("1501052");
			dtFAQData.Rows.Add("1501053");
			dtFAQData.Rows.Add("1501054");
			dtFAQData.Rows.Add("1501055");
			dtFAQData.Rows.Add("1501056");
			dtFAQData.Rows.Add("1501057");
			dtFAQData.Rows.Add("1501058");
			dtFAQData.Rows.Add("1501059");
			dtFAQData.Rows.Add("1501060");
			dtFAQData.Rows.Add("1501061");
			dtFAQData.Rows.Add("1501062");
			
			return dtFAQData;
		}
		
		private void CalculateRefundMeter()
		{
			// The label is found three Parent levels up by the name lblRefundMeterEvent, so this
			// needs that nesting depth. The method only moves the label to (400,23).
			Control objRefundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
			objRefundMeter.Location = new Point(400, 23);
		}
		public void ApplyTheme()
		{
			// Every theme except "DEFAULT" recolors the title labels, the button gradients and the
			// list text. "DEFAULT" keeps the designer colors.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblRetmtBeft.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblSTGeneralInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 =NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lvwCreditSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		
		
		#region Designer Declaration
		
		/// <summary>
		/// These fields are filled in the constructor and in fnShowSummary. mstrResidentType drives
		/// both the information section and the code filter in the list.
		/// </summary>
		private DataTable dtResult1 = null;
		private string strCrdCode = "";
		private string strLAExemptInd = "";
		private string mstrResidentType = "";
		private string strLaIdentifyName = "";
		private double dblCrdElrevan = 0;
		private double dblStTaxableInt = 0;
		private double dblStOrdDiv = 0;
		private double dblIntOnUSSav = 0;
		private int intLaMsraInd = 0;
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// The layout is built here. The list's first column is OtherCreditID with width 0, so the
		/// record ID sits in each item's Text without being shown. The information label's text
		/// comes from the resources.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PELDARIAScheduleE));
			this.lblRetmtBeft = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblSTGeneralInfo = new System.Windows.Forms.Label();
			this.OtherCreditID = new System.Windows.Forms.ColumnHeader();
			this.CareProviderName = new System.Windows.Forms.ColumnHeader();
			this.lblCrdDespt = new System.Windows.Forms.Label();
			this.lblElrevanPaid = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
			this.Amount = new System.Windows.Forms.ColumnHeader();
			this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
			this.lvwCreditSummary = new System.Windows.Forms.ListView();
			this.FEDID = new System.Windows.Forms.ColumnHeader();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblLaMSRAInfo = new System.Windows.Forms.Label();
			this.lblLaInterests = new System.Windows.Forms.Label();
			this.lblLaDividends = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//lblRetmtBeft
			//
			this.lblRetmtBeft.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRetmtBeft.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRetmtBeft.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRetmtBeft.Location = new System.Drawing.Point(10, 34);
			this.lblRetmtBeft.Name = "lblRetmtBeft";
			this.lblRetmtBeft.Size = new System.Drawing.Size(576, 14);
			this.lblRetmtBeft.TabIndex = 419;
			this.lblRetmtBeft.Text = "Louisiana State Exempt Income - Schedule E";
			//
			//lblHR1
			//
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 418;
			//
			//lblSTGeneralInfo
			//
			this.lblSTGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSTGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSTGeneralInfo.Location = new System.Drawing.Point(5, 5);
			this.lblSTGeneralInfo.Name = "lblSTGeneralInfo";
			this.lblSTGeneralInfo.Size = new System.Drawing.Size(290, 14);
			this.lblSTGeneralInfo.TabIndex = 417;
			this.lblSTGeneralInfo.Text = "Louisiana State Adjustment Information";
			this.lblSTGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//OtherCreditID
			//
			this.OtherCreditID.Text = "Free Column";
			this.OtherCreditID.Width = 0;
			//
			//CareProviderName
			//
			this.CareProviderName.Text = "Name";
			this.CareProviderName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CareProviderName.Width = 275;
			//
			//lblCrdDespt
			//
			this.lblCrdDespt.BackColor = System.Drawing.Color.LightGray;
			this.lblCrdDespt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCrdDespt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblCrdDespt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCrdDespt.Location = new System.Drawing.Point(17, 66);
			this.lblCrdDespt.Name = "lblCrdDespt";
			this.lblCrdDespt.Size = new System.Drawing.Size(277, 22);
			this.lblCrdDespt.TabIndex = 425;
			this.lblCrdDespt.Text = "Exempt Description ";
			this.lblCrdDespt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblElrevanPaid
			//
			this.lblElrevanPaid.BackColor = System.Drawing.Color.LightGray;
			this.lblElrevanPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblElrevanPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblElrevanPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevanPaid.Location = new System.Drawing.Point(292, 66);
			this.lblElrevanPaid.Name = "lblElrevanPaid";
			this.lblElrevanPaid.Size = new System.Drawing.Size(278, 22);
			this.lblElrevanPaid.TabIndex = 426;
			this.lblElrevanPaid.Text = "Amount Paid";
			this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//cmdJALVOTIXSaveandContinue
			//
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 422);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//cmdDelete
			//
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdDelete.Appearance = appearance3;
			this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdDelete.Location = new System.Drawing.Point(498, 291);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdDelete.TabIndex = 2;
			this.cmdDelete.Text = "Delete";
			this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
			//
			//Amount
			//
			this.Amount.Text = "Name";
			this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Amount.Width = 275;
			//
			//cmdEdit
			//
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdEdit.Appearance = appearance4;
			this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdEdit.Location = new System.Drawing.Point(420, 291);
			this.cmdEdit.Name = "cmdEdit";
			this.cmdEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdEdit.TabIndex = 1;
			this.cmdEdit.Text = "Edit";
			this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
			//
			//cmdAdd
			//
			appearance5.AlphaLevel = ((short)(193));
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdAdd.Appearance = appearance5;
			this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdAdd.Location = new System.Drawing.Point(340, 291);
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdAdd.TabIndex = 0;
			this.cmdAdd.Text = "Add";
			this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
			//
			//lvwCreditSummary
			//
			this.lvwCreditSummary.BackColor = System.Drawing.Color.White;
			this.lvwCreditSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwCreditSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			                                       	this.OtherCreditID,
			                                       	this.CareProviderName,
			                                       	this.Amount,
			                                       	this.FEDID
			                                       });
			this.lvwCreditSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwCreditSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lvwCreditSummary.FullRowSelect = true;
			this.lvwCreditSummary.GridLines = true;
			this.lvwCreditSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwCreditSummary.Location = new System.Drawing.Point(17, 88);
			this.lvwCreditSummary.MultiSelect = false;
			this.lvwCreditSummary.Name = "lvwCreditSummary";
			this.lvwCreditSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwCreditSummary.Size = new System.Drawing.Size(552, 194);
			this.lvwCreditSummary.TabIndex = 424;
			this.lvwCreditSummary.UseCompatibleStateImageBehavior = false;
			this.lvwCreditSummary.View = System.Windows.Forms.View.Details;
			//
			//FEDID
			//
			this.FEDID.Text = "FEDID";
			//
			//cmdHelp
			//
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.Image = PELDARIAResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance6;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(543, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 613;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblLaMSRAInfo
			//
			this.lblLaMSRAInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLaMSRAInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLaMSRAInfo.Location = new System.Drawing.Point(14, 323);
			this.lblLaMSRAInfo.Name = "lblLaMSRAInfo";
			this.lblLaMSRAInfo.Size = new System.Drawing.Size(555, 42);
			this.lblLaMSRAInfo.TabIndex = 626;
			this.lblLaMSRAInfo.Text = resources.GetString("lblLaMSRAInfo.Text");
			this.lblLaMSRAInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblLaInterests
			//
			this.lblLaInterests.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLaInterests.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLaInterests.Location = new System.Drawing.Point(14, 369);
			this.lblLaInterests.Name = "lblLaInterests";
			this.lblLaInterests.Size = new System.Drawing.Size(555, 14);
			this.lblLaInterests.TabIndex = 627;
			this.lblLaInterests.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblLaDividends
			//
			this.lblLaDividends.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLaDividends.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLaDividends.Location = new System.Drawing.Point(14, 387);
			this.lblLaDividends.Name = "lblLaDividends";
			this.lblLaDividends.Size = new System.Drawing.Size(555, 14);
			this.lblLaDividends.TabIndex = 628;
			this.lblLaDividends.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//PELDARIAScheduleE
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblLaDividends);
			this.Controls.Add(this.lblLaInterests);
			this.Controls.Add(this.lblLaMSRAInfo);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblCrdDespt);
			this.Controls.Add(this.lblElrevanPaid);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdDelete);
			this.Controls.Add(this.cmdEdit);
			this.Controls.Add(this.cmdAdd);
			this.Controls.Add(this.lvwCreditSummary);
			this.Controls.Add(this.lblRetmtBeft);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblSTGeneralInfo);
			this.Name = "PELDARIAScheduleE";
			this.Size = new System.Drawing.Size(601, 476);
			this.ResumeLayout(false);
		}
		
		private System.Windows.Forms.Label lblRetmtBeft;
		
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblSTGeneralInfo;
		
		/// <summary>
		/// At width 0 this column holds the record ID out of sight. SubItems[0] and the item Text
		/// both read from it.
		/// </summary>
		private System.Windows.Forms.ColumnHeader OtherCreditID;
		
		private System.Windows.Forms.ColumnHeader CareProviderName;
		
		private System.Windows.Forms.Label lblCrdDespt;
		
		private System.Windows.Forms.Label lblElrevanPaid;
		
		
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		
		private Infragistics.Win.Misc.UltraButton cmdDelete;
		
		private System.Windows.Forms.ColumnHeader Amount;
		
		private Infragistics.Win.Misc.UltraButton cmdEdit;
		private Infragistics.Win.Misc.UltraButton cmdAdd;
		/// <summary>
		/// The list shows one row per visible record in Details view, with headers hidden and
		/// full-row selection.
		/// </summary>
		private System.Windows.Forms.ListView lvwCreditSummary;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.ColumnHeader FEDID;
		private System.Windows.Forms.Label lblLaMSRAInfo;
		private System.Windows.Forms.Label lblLaInterests;
		private System.Windows.Forms.Label lblLaDividends;
		
		
		#endregion
	}
}
