/*
 * A form page that loads twelve amount fields from the pa_city_ph_schsc table, lets the user edit
 * them, and then saves or deletes them based on a No/Yes option. The constructor reads the first
 * row into the boxes. A second query sets the option to Yes and shows the panel when any row
 * exists. Save & Continue either updates the columns (Yes) or deletes the rows (No), records the
 * page in session history, and swaps this control for JALNEVIACityPHEETQues in the same parent.
 * Back asks session history for the previous page and swaps it in the same way.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.PA
{
	public partial class JALNEVIACityPHBPTSchSC: UserControl
	{
		/// <summary>
		/// Built only when canShowBackButton("PA") is true, so it stays null otherwise.
		/// </summary>
		private UltraButton cmdJALVOTIXBack;
		/// <summary>
		/// Scratch query text shared by the constructor and the save path.
		/// </summary>
		string strQuery = "";
		/// <summary>
		/// Reused for every query result, so each assignment replaces the previous table.
		/// </summary>
		DataTable dtResdata = new DataTable();

		public JALNEVIACityPHBPTSchSC() : base()
		{

			///<summary>
			///This call is required by the Windows Form Designer.
			///</summary>
			InitializeComponent();
			// Runs after InitializeComponent because it recolours controls that the designer
			// creates.
			ApplyTheme();
			lblScroll.Visible = false;

			ContextMenuStrip myZentaNexIndividualContextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = myZentaNexIndividualContextMenuStrip;
			// The context menu is shared with other screens, so Delete is switched off here while
			// help, save and back are wired to this page.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

			// Overrides the designer size of 597x522.
			this.Width = 601;
			this.Height = 452;
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

			try
			{
				// Names the region under which the catch below logs any failure.
				TalviRel.BraneNo.gstrRegionName = "OLTSTPACityPHBPTSchSCRetrive";

				strQuery = "select ";
				strQuery += "pa_ph_schsc_crd_contri,pa_ph_schsc_crd_new_job,pa_ph_schsc_grn_tax_cdt,pa_ph_schsc_prep_tax_cdt,pa_ph_schsc_sus_tax_cdt,pa_ph_schsc_cdt_arm_frce,pa_ph_schsc_life_tax_cdt,";
				strQuery += "pa_ph_schsc_dis_tax_cdt,pa_ph_schsc_koz_tax_cdt,pa_ph_schsc_str_dev_tax,pa_ph_schsc_eco_dev_tax,pa_ph_schsc_hel_bevg_cdt";
				strQuery += " from pa_city_ph_schsc";
				
				// Only Rows[0] is read, so any extra rows are ignored.
				dtResdata = TalviRel.XMLConnect.XMLQuery(strQuery);
				if (dtResdata.Rows.Count > 0)
				{
					txtPaPhSchscCrdContri.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_crd_contri"].ToString());
					txtPaPhSchscCrdNewJob.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_crd_new_job"].ToString());
					txtPaPhSchscGrnTaxCdt.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_grn_tax_cdt"].ToString());
					txtPaPhSchscPrepTaxCdt.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_prep_tax_cdt"].ToString());
					txtPaPhSchscSusTaxCdt.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_sus_tax_cdt"].ToString());
					txtPaPhSchscCdtArmFrce.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_cdt_arm_frce"].ToString());
					txtPaPhSchscLifeTaxCdt.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_life_tax_cdt"].ToString());
					txtPaPhSchscDisTaxCdt.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_dis_tax_cdt"].ToString());
					txtPaPhSchscKozTaxCdt.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_koz_tax_cdt"].ToString());
					txtPaPhSchscStrDevTax.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_str_dev_tax"].ToString());
					txtPaPhSchscEcoDevTax.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_eco_dev_tax"].ToString());
					txtPaPhSchscHelBevgCdt.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schsc_hel_bevg_cdt"].ToString());
				}
			}
			catch (Exception ex)
			{
				// The exception is logged and swallowed, so the boxes keep their designer value
				// "0" and construction continues.
				TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
			}
			// Runs outside the try, so a failure here propagates to the caller. A row existing
			// means the user earlier answered Yes.
			dtResdata = TalviRel.XMLConnect.XMLQuery("select pa_city_ph_schscID from pa_city_ph_schsc");
			if (dtResdata.Rows.Count > 0)
			{
				// Index 1 is the item whose data value is 1 ("Yes"). The panel is also set
				// directly, not only through ValueChanged.
				rdoPAPHBPTSchSC.CheckedIndex = 1;
				pnlBPTSchSC.Visible = true;
			}
			else
			{
				rdoPAPHBPTSchSC.CheckedIndex = 0;
				pnlBPTSchSC.Visible = false;
			}
			
			if (BraneNo.canShowBackButton("PA"))
			{
				cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				// Shares the Save button's row. TabIndex one lower puts Back just before Save in
				// tab order.
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// Held true only while the back navigation runs, and reset at the end.
			TalviRel.BraneNo.gblnIsBackClicked = true;
			string[] x = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
			if (x.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				// x[1] is the page key that comes back from the RETRIEVE call.
				UserControl jalvotixUC = (UserControl)JALNEVIAFlowNav.getEqualPageObject(x[1]);
				jalvotixUC.Dock = DockStyle.Top;
				this.Parent.Controls.Add(jalvotixUC);
			}
			// Disposed last because this.Parent is no longer usable once this control is gone.
			// this.Name is "OLTSTPACityPHBPTSchSC", set by the designer.
			this.Parent.Controls[this.Name].Dispose();
			TalviRel.BraneNo.gblnIsBackClicked = false;
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// Saving runs before the next page is created, so a logged save failure still moves
			// forward.
			VerifyAndSaveCustomerInfo();			
			JALNEVIACityPHEETQues JALNEVIACityPHEETQues = new JALNEVIACityPHEETQues();
			JALNEVIACityPHEETQues.Location = new System.Drawing.Point(0, 0);
			this.Parent.Controls.Add(JALNEVIACityPHEETQues);
			this.Parent.Controls[this.Name].Dispose();
		}

		/// <summary>
		/// rdoPAPHBPTSchSC holds short 0 or 1, so ToString yields "0" or "1".
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			try
			{
				TalviRel.BraneNo.gstrRegionName = "OLTSTPACityPHBPTSchSCUpdate";
				//Update the schedule amounts if the value is 1
				if (rdoPAPHBPTSchSC.Value.ToString() == "1")
				{
				    strQuery = "update pa_city_ph_schsc set ";
					strQuery = strQuery + "pa_ph_schsc_crd_contri='" + txtPaPhSchscCrdContri.JALVOTIXText + "'";
					strQuery = strQuery + ",pa_ph_schsc_crd_new_job='" + txtPaPhSchscCrdNewJob.JALVOTIXText + "'"; 
					strQuery = strQuery + ",pa_ph_schsc_grn_tax_cdt='" + txtPaPhSchscGrnTaxCdt.JALVOTIXText + "'";
					strQuery = strQuery + ",pa_ph_schsc_prep_tax_cdt ='" + txtPaPhSchscPrepTaxCdt.JALVOTIXText + "'";
					strQuery = strQuery + ",pa_ph_schsc_sus_tax_cdt='" + txtPaPhSchscSusTaxCdt.JALVOTIXText + "'";
					strQuery = strQuery + ",pa_ph_schsc_cdt_arm_frce='" + txtPaPhSchscCdtArmFrce.JALVOTIXText + "'"; 
					strQuery = strQuery + ",pa_ph_schsc_life_tax_cdt='" + txtPaPhSchscLifeTaxCdt.JALVOTIXText + "'";
					strQuery = strQuery + ",pa_ph_schsc_dis_tax_cdt='" + txtPaPhSchscDisTaxCdt.JALVOTIXText + "'";
					strQuery = strQuery + ",pa_ph_schsc_koz_tax_cdt='" + txtPaPhSchscKozTaxCdt.JALVOTIXText + "'";
					strQuery = strQuery + ",pa_ph_schsc_str_dev_tax='" + txtPaPhSchscStrDevTax.JALVOTIXText + "'";
					strQuery = strQuery + ",pa_ph_schsc_eco_dev_tax='" + txtPaPhSchscEcoDevTax.JALVOTIXText + "'";					
					strQuery = strQuery + ",pa_ph_schsc_hel_bevg_cdt='" + txtPaPhSchscHelBevgCdt.JALVOTIXText + "'";
					TalviRel.XMLConnect.XMLQuery(strQuery);
				}
				//Delete the schedule if the value is 0
				if (rdoPAPHBPTSchSC.Value.ToString () == "0")
				{
					// The delete is issued only when a row is found.
					dtResdata = TalviRel.XMLConnect.XMLQuery("select pa_city_ph_schscID from pa_city_ph_schsc");
					//If data already exists, then delete
					if (dtResdata.Rows.Count > 0)
					{
						TalviRel.XMLConnect.XMLQuery("delete from pa_city_ph_schsc");
					}
				}
			}
			catch (Exception ex)
			{
				TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
			}

			// Runs even after a logged exception, so the history entry is always written.
			CalculateRefundMeter();
			//Save into Session History XML
			TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
		}

		private void CalculateRefundMeter()
		{
			// Requires a control three parents up that contains a child named lblRefundMeterEvent;
			// otherwise this line throws.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string tagData = "";
			// A control with a non-empty Name uses its own Tag; otherwise the parent's Tag is
			// used.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					tagData = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					tagData = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (tagData != "")
				{
					DataTable dtTags = new DataTable();
					dtTags.Columns.Add("FileName");
					// Several help files are separated by '#'. For example, "a.htm#b.htm" adds two
					// rows.
					if (tagData.IndexOf('#') != -1)
					{
						string[] strFileNames = tagData.Split('#');
						for (int tagCnt = 0; tagCnt < strFileNames.Length; tagCnt++)
						{
							dtTags.Rows.Add(new object[]{
								strFileNames [tagCnt]
							});
						}
					}
					else
					{
						dtTags.Rows.Add(new object[]{
							tagData
						});
					}
					// With Name "OLTSTPACityPHBPTSchSC", Substring(5, 2) gives "PA".
					TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow(this.Name.Substring (5, 2), dtTags);
					objHelpShow.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus comes first so that the active control's edits are finished before saving.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("PA"))
			{
				// Looked up through Controls by key and cast, because the field is null when the
				// button was never built.
				UltraButton objBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				objBtn.Focus();
				cmdJALVOTIXBack_Click(objBtn, e);
			}
		}

		/// <summary>
		/// Wired in the designer. Any value other than "0" or "1" leaves the panel as it is.
		/// </summary>
		private void rdoPAPHBPTSchE_ValueChanged(object sender, System.EventArgs e)
		{
			if (rdoPAPHBPTSchSC.Value.ToString() == "1")
			{
				pnlBPTSchSC.Visible = true;
			}
			else if (rdoPAPHBPTSchSC.Value.ToString() == "0")
			{
				pnlBPTSchSC.Visible = false;
			}
		}

		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" swaps in PribeNia's colour. The default theme keeps
			// the designer colours.
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
				this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
	}
}
