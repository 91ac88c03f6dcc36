/*
 * Shows the rows of st_va_out_sta_cdt as a checkbox list, where a checked row has va_osc_del_ind
 * 0, and writes each check change straight back to the table through XMLConnect.XMLQuery. Add,
 * Edit and double-click replace this control in its parent with the filing-status page, and Save &
 * Continue replaces it with the next page. Delete removes the focused row after a confirmation and
 * then reloads the list. Page swaps add the new page to Parent before disposing this control by
 * name. The Dispose override reads and sets shared BraneNo flags that decide whether the control
 * is really released, whether a warning is shown and whether a back navigation runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.VA
{
	/// <summary>
	/// User control for the VA out-of-state credit summary page, sized 601 by 452 and hosted in a
	/// parent container that also receives the pages it opens.
	/// </summary>
	public class OLTSTVAOutofstateSummary : UserControl
	{
		private Label lblSCHR;
		private Infragistics.Win.Misc.UltraButton cmdCreditEdit;
		private Label lblStatename;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblTaxableincome;
		/// <summary>
		/// Four columns in order: check box, hidden row ID, state name, taxable income; every
		/// handler reads the row ID from SubItems[1].
		/// </summary>
		private ListView lvwVACreditSumm;
		/// <summary>
		/// Zero width in the designer, so the row ID it holds is never seen, but delete, edit and
		/// the check updates all key on it.
		/// </summary>
		private ColumnHeader SummaryID;
		private ColumnHeader StateName;
		private ColumnHeader TaxableIncome;
		private Label lblVAOutofstate;
		private Infragistics.Win.Misc.UltraButton cmdCreditDelete;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		/// <summary>
		/// Rows last read by fnShowSummary; their count drives the Add limit.
		/// </summary>
		private DataTable dtResult = new DataTable();
		/// <summary>
		/// While true, Save &amp; Continue stays on this page and Dispose skips releasing the
		/// control.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// va_non_res_ind from va_760 via FormatInt, left 0 when va_760 has no row; only the value
		/// 1 lets fnShowSummary change the Add button.
		/// </summary>
		private int strNonresInd = 0;
		/// <summary>
		/// va_part_yr_res_ind from va_760, read the same way and 0 when there is no row.
		/// </summary>
		private int strPartyearInd = 0;
		private ColumnHeader va_osc_del_ind;
		private Label lblVaNote;
		private Infragistics.Win.Misc.UltraButton cmdCreditAdd;
		/// <summary>
		/// Border State Credit note, made visible by fnShowSummary when any row has
		/// va_bor_sta_rule_ind 1.
		/// </summary>
		private Label label1;
		private IContainer components = null;

		public OLTSTVAOutofstateSummary()
		{
			// ApplyTheme recolors controls created by InitializeComponent, so it must run after
			// it.
			this.InitializeComponent();
			this.ApplyTheme();
			base.Size = new System.Drawing.Size(601, 452);
			NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateIndivContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			// The shared context menu items are found by name; each one forwards to the matching
			// button action.
			base.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
			base.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			// The indicators must be read before fnShowSummary below, because it uses strNonresInd
			// to decide the Add button state.
			DataTable dataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind from va_760");
			bool flag = dataTable.Rows.Count > 0;
			if (flag)
			{
				this.strNonresInd = NorsaVo.TalviRel.BraneNo.FormatInt(dataTable.Rows[0]["va_non_res_ind"].ToString());
				this.strPartyearInd = NorsaVo.TalviRel.BraneNo.FormatInt(dataTable.Rows[0]["va_part_yr_res_ind"].ToString());
			}
			this.cmdCreditAdd.Click += new System.EventHandler(this.cmdCreditAdd_Click);
			this.lvwVACreditSumm.DoubleClick += new System.EventHandler(this.lvwVACreditSumm_DoubleClick);
			this.lvwVACreditSumm.SelectedIndexChanged += new System.EventHandler(this.lvwVACreditSumm_SelectedIndexChanged);
			this.lvwVACreditSumm.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvwVACreditSumm_ItemCheck);
			// Fills the list only after all handlers are attached.
			this.fnShowSummary();
			bool flag2 = NorsaVo.TalviRel.BraneNo.canShowBackButton("VA");
			if (flag2)
			{
				Infragistics.Win.Misc.UltraButton ultraButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				// The optional back button keeps its own X but takes the Y of Save & Continue.
				ultraButton.Location = new System.Drawing.Point(ultraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				base.Controls.Add(ultraButton);
			}
		}

		/// <summary>
		/// Flips the selected row's check state, which raises ItemCheck and writes va_osc_del_ind,
		/// then opens that row in the edit page.
		/// </summary>
		private void lvwVACreditSumm_DoubleClick(object sender, EventArgs e)
		{
			bool flag = this.lvwVACreditSumm.SelectedItems.Count == 1;
			if (flag)
			{
				bool @checked = this.lvwVACreditSumm.SelectedItems[0].Checked;
				if (@checked)
				{
					this.lvwVACreditSumm.SelectedItems[0].Checked = false;
				}
				else
				{
					this.lvwVACreditSumm.SelectedItems[0].Checked = true;
				}
				this.fnSummaryAction("EDIT");
			}
		}

		/// <summary>
		/// Delete is enabled while exactly one row is selected, as its click handler needs.
		/// </summary>
		private void lvwVACreditSumm_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.cmdCreditDelete.Enabled = this.lvwVACreditSumm.SelectedItems.Count == 1;
		}

		/// <summary>
		/// Records this page in session history and moves the refund meter label, then swaps in the
		/// next page unless blnErrFlag is set.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", base.Name, "VA");
			this.CalculateRefundMeter();
			bool flag = !this.blnErrFlag;
			if (flag)
			{
				NorsaVo.ZentaNex.VA.OLTSTVAlowinccrd oLTSTVAlowinccrd = new NorsaVo.ZentaNex.VA.OLTSTVAlowinccrd();
				oLTSTVAlowinccrd.Location = new System.Drawing.Point(0, 1);
				oLTSTVAlowinccrd.Size = new System.Drawing.Size(601, 452);
				// The new page is added first because disposing removes this control from Parent,
				// after which base.Parent would be null; the name lookup matches the Name set in
				// InitializeComponent.
				base.Parent.Controls.Add(oLTSTVAlowinccrd);
				base.Parent.Controls["OLTSTVAOutofstateSummary"].Dispose();
			}
		}

		/// <summary>
		/// The dialog's answer comes back through the shared gblnWarningConfirmInd flag, read after
		/// ShowDialog returns.
		/// </summary>
		private void cmdCreditDelete_Click(object sender, EventArgs e)
		{
			bool flag = this.lvwVACreditSumm.SelectedItems.Count == 1;
			if (flag)
			{
				NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				bool flag2 = NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd;
				if (flag2)
				{
					// The key comes from the hidden ID column of the focused row.
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from st_va_out_sta_cdt where st_va_out_sta_cdtID=" + NorsaVo.TalviRel.BraneNo.FormatInt(this.lvwVACreditSumm.FocusedItem.SubItems[1].Text.Trim()));
					// Reloading also disables Delete again and re-evaluates the Add limit and the
					// border-state note.
					this.fnShowSummary();
					this.CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// Rebuilds the list from st_va_out_sta_cdt, one item per row in query order, then sets the
		/// note, Delete and Add from that data.
		/// </summary>
		private void fnShowSummary()
		{
			this.lvwVACreditSumm.Items.Clear();
			int num = 0;
			string text = "";
			this.dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_va_out_sta_cdtID,va_bor_sta_rule_ind,va_osc_del_ind,va_out_state,va_out_tax_income,state_manualentry_ind from st_va_out_sta_cdt");
			for (int i = 0; i < this.dtResult.Rows.Count; i++)
			{
				int num2 = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResult.Rows[i]["va_osc_del_ind"].ToString());
				int num3 = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResult.Rows[i]["va_bor_sta_rule_ind"].ToString());
				// When several rows have va_bor_sta_rule_ind 1, the last one's state abbreviation
				// is the one kept for the note.
				bool flag = num3 == 1;
				if (flag)
				{
					text = this.dtResult.Rows[i]["va_out_state"].ToString();
					num = 1;
				}
				string text2 = "";
				// Single quotes in the abbreviation are doubled to keep the SQL literal intact;
				// with no match the state name stays blank.
				DataTable dataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + this.dtResult.Rows[i]["va_out_state"].ToString().Replace("'", "''") + "'");
				bool flag2 = dataTable.Rows.Count > 0;
				if (flag2)
				{
					text2 = dataTable.Rows[0]["state_name"].ToString().Trim();
				}
				// Order must match the designer columns: blank text under the check box, then ID,
				// state name and income.
				string[] items = new string[]
				{
					"",
					this.dtResult.Rows[i]["st_va_out_sta_cdtID"].ToString(),
					text2,
					this.dtResult.Rows[i]["va_out_tax_income"].ToString()
				};
				this.lvwVACreditSumm.Items.Add(new ListViewItem(items));
				// Items[i] is the item just added, because the list was cleared first and exactly
				// one item is added per row; del_ind 0 shows checked, any other value unchecked.
				bool flag3 = num2 == 0;
				if (flag3)
				{
					this.lvwVACreditSumm.Items[i].Checked = true;
				}
				else
				{
					this.lvwVACreditSumm.Items[i].Checked = false;
				}
			}
			// With a stored abbreviation the note names that state; otherwise the designer's
			// generic wording stays.
			bool flag4 = num == 1;
			if (flag4)
			{
				bool flag5 = text != "";
				if (flag5)
				{
					this.label1.Text = "You have claimed Border State Credit for " + text + ". If you add another state, it cannot be claimed";
				}
				this.label1.Visible = true;
			}
			else
			{
				this.label1.Visible = false;
			}
			// Clearing the list drops any selection, so Delete stays disabled until
			// SelectedIndexChanged sees one row.
			this.cmdCreditDelete.Enabled = false;
			// Add is limited only when strNonresInd is 1: 3 rows leave it enabled and 4 or more
			// disable it; for other values Add keeps whatever state it had.
			bool flag6 = this.strNonresInd == 1;
			if (flag6)
			{
				bool flag7 = this.dtResult.Rows.Count >= 4;
				if (flag7)
				{
					this.cmdCreditAdd.Enabled = false;
				}
				else
				{
					this.cmdCreditAdd.Enabled = true;
				}
			}
		}

		private void cmdCreditAdd_Click(object sender, EventArgs e)
		{
			this.fnSummaryAction("ADD");
		}

		private void cmdCreditEdit_Click(object sender, EventArgs e)
		{
			bool flag = this.lvwVACreditSumm.SelectedItems.Count == 1;
			if (flag)
			{
				this.fnSummaryAction("EDIT");
			}
		}

		/// <summary>
		/// Opens OLTSTVAOutofstateFilingstatus in place of this control, as ADD with ID 0 or as
		/// EDIT with the focused row's ID; any other action string only runs the query.
		/// </summary>
		private void fnSummaryAction(string strAction)
		{
			string a = "";
			DataTable dataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VA'");
			bool flag = dataTable.Rows.Count > 0;
			if (flag)
			{
				a = dataTable.Rows[0]["state_filing_ind"].ToString();
			}
			bool flag2 = strAction == "ADD";
			if (flag2)
			{
				NorsaVo.ZentaNex.VA.OLTSTVAOutofstateFilingstatus oLTSTVAOutofstateFilingstatus = new NorsaVo.ZentaNex.VA.OLTSTVAOutofstateFilingstatus("ADD", 0m);
				oLTSTVAOutofstateFilingstatus.Location = new System.Drawing.Point(0, 1);
				base.Parent.Controls.Add(oLTSTVAOutofstateFilingstatus);
				base.Parent.Controls["OLTSTVAOutofstateSummary"].Dispose();
			}
			bool flag3 = strAction == "EDIT";
			if (flag3)
			{
				// Convert.ToDecimal throws on non-numeric text, so this needs a focused item whose
				// hidden column holds a number.
				NorsaVo.ZentaNex.VA.OLTSTVAOutofstateFilingstatus oLTSTVAOutofstateFilingstatus2 = new NorsaVo.ZentaNex.VA.OLTSTVAOutofstateFilingstatus("EDIT", System.Convert.ToDecimal(this.lvwVACreditSumm.FocusedItem.SubItems[1].Text));
				oLTSTVAOutofstateFilingstatus2.Location = new System.Drawing.Point(0, 1);
				base.Parent.Controls.Add(oLTSTVAOutofstateFilingstatus2);
				base.Parent.Controls["OLTSTVAOutofstateSummary"].Dispose();
			}
		}

		/// <summary>
		/// Flags the back click and asks session history for the previous page; when there is one
		/// and the state tab has not changed, builds that page from array[1] and adds it to Parent.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			string[] array = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "VA");
			bool flag = array.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack;
			if (flag)
			{
				UserControl userControl = (UserControl)NorsaVo.ZentaNex.VA.OLTSTVAFlowNav.getEqualPageObject(array[1]);
				userControl.Dock = System.Windows.Forms.DockStyle.Top;
				base.Parent.Controls.Add(userControl);
			}
			// While gblnVerifySTCalBlockEvent is set, the control is not disposed here and
			// gblnIsBackClicked stays true; Dispose relies on this when it calls this method
			// itself, so the dispose is not repeated.
			bool flag2 = !NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent;
			if (flag2)
			{
				base.Parent.Controls[base.Name].Dispose();
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Menu entries check the button's Enabled state, so the menu cannot get past the Add
		/// limit.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			bool enabled = this.cmdCreditAdd.Enabled;
			if (enabled)
			{
				this.cmdCreditAdd_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			bool enabled = this.cmdCreditEdit.Enabled;
			if (enabled)
			{
				this.cmdCreditEdit_Click(sender, e);
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focuses the button first and passes it as sender, as a real click would.
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			bool flag = NorsaVo.TalviRel.BraneNo.canShowBackButton("VA");
			if (flag)
			{
				// Finds the back button by the name cmdJALVOTIXBack, so that must be the Name
				// buildJALVOTIXBackButton gives it.
				Infragistics.Win.Misc.UltraButton ultraButton = (Infragistics.Win.Misc.UltraButton)base.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		/// <summary>
		/// Uses the active control's Tag when the control has a name, otherwise its parent's Tag; a
		/// Tag such as "A#B" yields rows A and B, and one without '#' yields a single row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			bool flag = this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null);
			if (flag)
			{
				bool flag2 = this.ActiveControl.Name != "";
				if (flag2)
				{
					text = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					bool flag3 = this.ActiveControl.Parent.Tag.ToString().Trim() != "";
					if (flag3)
					{
						text = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}
				// A blank or missing Tag leaves text empty, and then no dialog opens.
				bool flag4 = text != "";
				if (flag4)
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					bool flag5 = text.IndexOf('#') != -1;
					if (flag5)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
					}
					NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("VA", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// Passes the full FAQ list plus one ID from that list as a separate argument.
			NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("VA", this.getAllFAQInfo(), "2251178");
			frmHelpShow.ShowDialog();
		}

		/// <summary>
		/// Fixed list of 38 help file IDs in one FileName column, the same column name the
		/// context-menu help builds.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"2501001"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501002"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501003"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501004"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501005"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501006"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501007"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501008"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501009"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501010"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501011"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501012"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501013"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501014"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501015"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501016"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501017"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501018"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501019"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501020"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501021"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501022"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501023"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501024"
			});
			dataTable.Rows.Add(new object[]
			{
				"2501025"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251178"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251179"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251180"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251181"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251182"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251183"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251184"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251185"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251186"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251187"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251188"
			});
			dataTable.Rows.Add(new object[]
			{
				"2251189"
			});
			dataTable.Rows.Add(new object[]
			{
				"1751011"
			});
			return dataTable;
		}

		/// <summary>
		/// Only moves the control named lblRefundMeterEvent, three parents up, to (400, 23); it
		/// throws if that parent chain or that control is missing.
		/// </summary>
		private void CalculateRefundMeter()
		{
			base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// With the DEFAULT theme the designer colors stay; any other theme applies the shared
		/// PribeNia color to the button gradients, the list text and the title.
		/// </summary>
		public void ApplyTheme()
		{
			bool flag = NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT";
			if (flag)
			{
				this.cmdCreditEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lvwVACreditSumm.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblVAOutofstate.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdCreditDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdCreditAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Runs before the box changes, so e.NewValue is the coming state; for example, checking ID
		/// 7 runs update st_va_out_sta_cdt set va_osc_del_ind='0' where st_va_out_sta_cdtID='7',
		/// and unchecking writes '1'.
		/// </summary>
		private void lvwVACreditSumm_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			string text = "";
			int num = NorsaVo.TalviRel.BraneNo.FormatInt(this.lvwVACreditSumm.Items[e.Index].SubItems[1].Text.Trim());
			bool flag = e.NewValue == CheckState.Checked;
			if (flag)
			{
				text = "update st_va_out_sta_cdt set va_osc_del_ind='0'";
			}
			else
			{
				bool flag2 = e.NewValue == CheckState.Unchecked;
				if (flag2)
				{
					text = "update st_va_out_sta_cdt set va_osc_del_ind='1'";
				}
			}
			text = string.Concat(new object[]
			{
				text,
				" where st_va_out_sta_cdtID='",
				num,
				"'"
			});
			NorsaVo.TalviRel.XMLConnect.XMLQuery(text);
		}

		/// <summary>
		/// Runs when a page swap disposes this control; it settles shared navigation and error
		/// flags and releases the control only if blnErrFlag ends false.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
			// Net effect: gblnIsNaviLinkClicked ends true whenever tab-change verification, a
			// navigation link or return closing is flagged.
			bool flag = !NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange && !NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
			if (!flag || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}
			bool flag3 = NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange;
			if (flag3)
			{
				NorsaVo.ZentaNex.VA.OLTSTFunctions.STVAVerfiyDet();
			}
			// On return closing, or an error together with a navigation link, the link flag is
			// cleared; an error shows the shared warning text and is dropped if bypass is allowed,
			// and with no error gblnCanBypassWarn is set true.
			bool flag4 = NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (this.blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked);
			if (flag4)
			{
				bool gblnIsNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
				if (gblnIsNaviLinkClicked)
				{
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				}
				bool flag5 = this.blnErrFlag;
				if (flag5)
				{
					NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew.ShowDialog();
					bool gblnCanBypassWarn = NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn;
					if (gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
				}
			}
			// A back click always discards the error so the control can be released.
			bool gblnIsBackClicked = NorsaVo.TalviRel.BraneNo.gblnIsBackClicked;
			if (gblnIsBackClicked)
			{
				this.blnErrFlag = false;
			}
			bool flag6 = this.blnErrFlag;
			if (flag6)
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}
			// This flag was cleared at the top, so it is only true here if a call made in between
			// set it again.
			bool gblnVerifySTCalBlockEvent = NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent;
			if (gblnVerifySTCalBlockEvent)
			{
				// Records the tax summary page in history and goes back through
				// cmdJALVOTIXBack_Click, which adds the retrieved page but skips disposing because
				// this flag is set.
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
				this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}
			// While an error remains, neither components nor the base control are disposed, so the
			// page stays in its parent.
			bool flag7 = !this.blnErrFlag;
			if (flag7)
			{
				bool flag8 = disposing && this.components != null;
				if (flag8)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
			bool gblnVerifySTCalBlockEvent2 = NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent;
			if (gblnVerifySTCalBlockEvent2)
			{
				// cmdJALVOTIXBack_Click left gblnIsBackClicked true on the blocked path, so it is
				// cleared here.
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Designer layout: the ID column has zero width, list headers are hidden so lblStatename
		/// and lblTaxableincome serve as headings, check boxes are on, and only one row can be
		/// selected; Add's click is wired in the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.lblSCHR = new System.Windows.Forms.Label();
			this.cmdCreditEdit = new Infragistics.Win.Misc.UltraButton();
			this.lblStatename = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblTaxableincome = new System.Windows.Forms.Label();
			this.lvwVACreditSumm = new System.Windows.Forms.ListView();
			this.va_osc_del_ind = new System.Windows.Forms.ColumnHeader();
			this.SummaryID = new System.Windows.Forms.ColumnHeader();
			this.StateName = new System.Windows.Forms.ColumnHeader();
			this.TaxableIncome = new System.Windows.Forms.ColumnHeader();
			this.lblVAOutofstate = new System.Windows.Forms.Label();
			this.cmdCreditDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblVaNote = new System.Windows.Forms.Label();
			this.cmdCreditAdd = new Infragistics.Win.Misc.UltraButton();
			this.label1 = new System.Windows.Forms.Label();
			base.SuspendLayout();
			this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblSCHR.Location = new System.Drawing.Point(7, 25);
			this.lblSCHR.Name = "lblSCHR";
			this.lblSCHR.Size = new System.Drawing.Size(567, 1);
			this.lblSCHR.TabIndex = 189;
			appearance1.AlphaLevel = 193;
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this.cmdCreditEdit.Appearance = appearance1;
			this.cmdCreditEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdCreditEdit.Location = new System.Drawing.Point(416, 297);
			this.cmdCreditEdit.Name = "cmdCreditEdit";
			this.cmdCreditEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdCreditEdit.TabIndex = 2;
			this.cmdCreditEdit.Text = "Edit";
			this.cmdCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdCreditEdit.Click += new System.EventHandler(this.cmdCreditEdit_Click);
			this.lblStatename.BackColor = System.Drawing.Color.LightGray;
			this.lblStatename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatename.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblStatename.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblStatename.Location = new System.Drawing.Point(17, 55);
			this.lblStatename.Name = "lblStatename";
			this.lblStatename.Size = new System.Drawing.Size(252, 22);
			this.lblStatename.TabIndex = 186;
			this.lblStatename.Text = "State Name";
			this.lblStatename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			appearance2.AlphaLevel = 193;
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.lblTaxableincome.BackColor = System.Drawing.Color.LightGray;
			this.lblTaxableincome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblTaxableincome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblTaxableincome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTaxableincome.Location = new System.Drawing.Point(268, 55);
			this.lblTaxableincome.Name = "lblTaxableincome";
			this.lblTaxableincome.Size = new System.Drawing.Size(306, 22);
			this.lblTaxableincome.TabIndex = 187;
			this.lblTaxableincome.Text = "Taxable Income paid to another state ($)";
			this.lblTaxableincome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lvwVACreditSumm.BackColor = System.Drawing.Color.White;
			this.lvwVACreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwVACreditSumm.CheckBoxes = true;
			this.lvwVACreditSumm.Columns.AddRange(new ColumnHeader[]
			{
				this.va_osc_del_ind,
				this.SummaryID,
				this.StateName,
				this.TaxableIncome
			});
			this.lvwVACreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lvwVACreditSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lvwVACreditSumm.FullRowSelect = true;
			this.lvwVACreditSumm.GridLines = true;
			this.lvwVACreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwVACreditSumm.Location = new System.Drawing.Point(17, 76);
			this.lvwVACreditSumm.MultiSelect = false;
			this.lvwVACreditSumm.Name = "lvwVACreditSumm";
			this.lvwVACreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwVACreditSumm.Size = new System.Drawing.Size(557, 210);
			this.lvwVACreditSumm.TabIndex = 0;
			this.lvwVACreditSumm.UseCompatibleStateImageBehavior = false;
			this.lvwVACreditSumm.View = System.Windows.Forms.View.Details;
			this.lvwVACreditSumm.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvwVACreditSumm_ItemCheck);
			this.va_osc_del_ind.Text = "";
			this.va_osc_del_ind.Width = 24;
			this.SummaryID.Text = "Free Column";
			this.SummaryID.Width = 0;
			this.StateName.Text = "Recipient";
			this.StateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.StateName.Width = 225;
			this.TaxableIncome.Text = "Payer Type";
			this.TaxableIncome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TaxableIncome.Width = 305;
			this.lblVAOutofstate.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblVAOutofstate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblVAOutofstate.Location = new System.Drawing.Point(5, 5);
			this.lblVAOutofstate.Name = "lblVAOutofstate";
			this.lblVAOutofstate.Size = new System.Drawing.Size(393, 14);
			this.lblVAOutofstate.TabIndex = 181;
			this.lblVAOutofstate.Text = "Out of State Credit Summary";
			this.lblVAOutofstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance3.AlphaLevel = 193;
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this.cmdCreditDelete.Appearance = appearance3;
			this.cmdCreditDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdCreditDelete.Location = new System.Drawing.Point(499, 297);
			this.cmdCreditDelete.Name = "cmdCreditDelete";
			this.cmdCreditDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdCreditDelete.TabIndex = 3;
			this.cmdCreditDelete.Text = "Delete";
			this.cmdCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdCreditDelete.Click += new System.EventHandler(this.cmdCreditDelete_Click);
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.Image = NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance4;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 490;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblVaNote.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblVaNote.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblVaNote.ForeColor = System.Drawing.Color.Red;
			this.lblVaNote.Location = new System.Drawing.Point(10, 32);
			this.lblVaNote.Name = "lblVaNote";
			this.lblVaNote.Size = new System.Drawing.Size(564, 14);
			this.lblVaNote.TabIndex = 491;
			this.lblVaNote.Text = "Check If you want to Include the following state(s) to VA Calculation";
			appearance5.AlphaLevel = 193;
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this.cmdCreditAdd.Appearance = appearance5;
			this.cmdCreditAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdCreditAdd.Location = new System.Drawing.Point(333, 297);
			this.cmdCreditAdd.Name = "cmdCreditAdd";
			this.cmdCreditAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdCreditAdd.TabIndex = 1;
			this.cmdCreditAdd.Text = "Add";
			this.cmdCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(7, 339);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(564, 14);
			this.label1.TabIndex = 492;
			this.label1.Text = "You have claimed Border State Credit. If you add another state, it cannot be claimed";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			base.Controls.Add(this.label1);
			base.Controls.Add(this.cmdCreditAdd);
			base.Controls.Add(this.lblVaNote);
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.lblSCHR);
			base.Controls.Add(this.cmdCreditEdit);
			base.Controls.Add(this.lblStatename);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.lblTaxableincome);
			base.Controls.Add(this.lvwVACreditSumm);
			base.Controls.Add(this.lblVAOutofstate);
			base.Controls.Add(this.cmdCreditDelete);
			base.Name = "OLTSTVAOutofstateSummary";
			base.Size = new System.Drawing.Size(601, 452);
			base.ResumeLayout(false);
		}
	}
}
