/*
 * Shows the Form 8854 records as a one-row-per-record list, and lets the user add, edit or delete
 * records or move to the previous or next page. The constructor wires the buttons and context-menu
 * items to handlers, then calls ReloadF8854Summary, which fills the list from form_8854 and
 * decides whether Add is enabled. Add, Edit and double-click hand over to the detail page by
 * adding it to the parent container and then disposing this control. Deletions go through
 * ActionOnDeleteRecord, which removes the parent row and its child tables, refreshes the filed
 * indicator and reloads the list.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
	public class JALVOTIXFedGARLALIO8854Summary : UserControl
	{

		/// <summary>
		/// Save &amp; Continue leaves the page only while this flag is false.
		/// </summary>
		private bool blnErrFlag=false;

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdF8854Delete;
		private Infragistics.Win.Misc.UltraButton cmdF8854Edit;
		private Infragistics.Win.Misc.UltraButton cmdF8854Add;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblF8854Summary;
		private System.Windows.Forms.Label lblLvwF8854Name;
		/// <summary>
		/// Visible column holding the resolved filer name; it is the second subitem of each row.
		/// </summary>
		private System.Windows.Forms.ColumnHeader strName;
		private System.Windows.Forms.ListView lvwF8854Summary;
		/// <summary>
		/// Designer sets this column's width to 0, so the record ID is hidden yet remains
		/// SubItems[0] and the item Text that the edit and delete handlers read.
		/// </summary>
		private System.Windows.Forms.ColumnHeader Form8854ID;


		public JALVOTIXFedGARLALIO8854Summary()
		{
			this.InitializeComponent();
			// ApplyTheme sets properties on controls, so it must run after InitializeComponent has
			// created them.
			this.ApplyTheme();
			this.Width = 601;
			this.Height = 452;
			
			// Publishes this control's name globally; ReloadF8854Summary's exception logging reads
			// it back.
			BraneNo.gstrControlName= this.Name;

			ContextMenuStrip buttons = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = buttons;

			// The menu items are looked up by key, so the menu built by GenerateIndivContextMenu
			// must contain every key used here.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

			this.cmdF8854Add.Click += cmdF5329Add_Click;
			this.cmdF8854Edit.Click += cmdF5329Edit_Click;
			this.cmdF8854Delete.Click += cmdF5329Delete_Click;
			this.lvwF8854Summary.DoubleClick += lvwF5329Summary_DoubleClick;
			this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

			// Fills the list and sets cmdF8854Add.Enabled, which the Add context-menu handler
			// later checks.
			this.ReloadF8854Summary();
			
			if (BraneNo.canShowBackButton())
			{
				Infragistics.Win.Misc.UltraButton jalvotixBack = BraneNo.buildJALVOTIXBackButton();
				jalvotixBack.Click += this.cmdJALVOTIXBack_Click;
				// Keeps the shared back button's own X position but aligns it vertically with Save
				// & Continue.
				jalvotixBack.Location = new Point(jalvotixBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(jalvotixBack);
			}

		}

		/// <summary>
		/// Runs after deletions: it refreshes the filed indicator, then moves a label three parent
		/// levels up, so the control must be nested at least that deep and that ancestor must
		/// contain lblRefundMeterEvent.
		/// </summary>
		private void CalculateRefundMeter()
		{
			updateFormFiledIndicator();
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void updateFormFiledIndicator()
		{
			

			System.Data.DataTable objs;
			// Any remaining form_8854 row sets f8854_ind to '1'; an empty table sets it to '0'.
			objs = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_8854ID from form_8854");

			if (objs.Rows.Count>0)
			{
				NorsaVo.TalviRel.XMLConnect.XMLQuery("update organiser_ind set f8854_ind='1'");
			}
			else
			{
				NorsaVo.TalviRel.XMLConnect.XMLQuery("update organiser_ind set f8854_ind='0'");
			}
		}

		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Mirrors the button's enabled state, so the menu cannot bypass the record limit that
			// ReloadF8854Summary enforces.
			if (this.cmdF8854Add.Enabled)
				this.cmdF5329Add_Click(sender, e);
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.cmdF8854Edit.Enabled)
				this.cmdF5329Edit_Click(sender, e);
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// With one row, it deletes that row after confirmation; with several, the user picks
			// rows in frmMultiEntryDelete; with none, nothing happens.
			if (this.lvwF8854Summary.Items.Count == 1)
			{
				talsaNorNew obj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
				obj.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true )
				{
					StringCollection strcolRecID = new StringCollection();
					for (int i=0; i<this.lvwF8854Summary.Items.Count ; i++)
					{
						strcolRecID.Add(this.lvwF8854Summary.Items[i].SubItems[0].Text.ToString().Trim() );
					}

					this.ActionOnDeleteRecord(strcolRecID);
				}
			}
			else if (this.lvwF8854Summary.Items.Count > 1)
			{

				DataTable pickDT=new DataTable("PickRecForDel");
				pickDT.Columns.Add("RecDesc");
				pickDT.Columns.Add("AddiInfo");
				pickDT.Columns.Add("UniqueID");

				// The first row carries only the column caption, and each later row holds name,
				// empty extra info and record ID.
				pickDT.Rows.Add(new string[]{this.lblLvwF8854Name.Text,"",""});

				for (int i=0; i<this.lvwF8854Summary.Items.Count ; i++)
					pickDT.Rows.Add(new string[]{this.lvwF8854Summary.Items[i].SubItems[1].Text.Trim(),"",this.lvwF8854Summary.Items[i].SubItems[0].Text.Trim()});
					
				
				frmMultiEntryDelete objMD = new frmMultiEntryDelete("FED", "Form 8854", false, pickDT);
				objMD.ShowDialog();

				
				// Only the IDs the dialog returns are deleted; an empty selection changes nothing.
				if (objMD.gstrcolSelectedRecID.Count > 0)
				{
					this.ActionOnDeleteRecord(objMD.gstrcolSelectedRecID);
				}
			}
		}


		/// <summary>
		/// An empty collection returns without touching the data or reloading the list.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			//delete records found in the collection

			if (strcolRecIDtoDel.Count > 0)
			{
				for (int intloop=0; intloop < strcolRecIDtoDel.Count; intloop++)
				{
					// Doubles single quotes so the ID stays inside the quoted SQL literal; for
					// example O'1 becomes O''1.
					string recID = (strcolRecIDtoDel[intloop] ?? "").Replace("'", "''");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from form_8854 where form_8854ID='" + recID + "'");
                    string formId = "8854";
                    string formName = "";
                    BraneNo.UpdateBinaryFederalAttach("form_8854", "form_8854_id", "", strcolRecIDtoDel[intloop], 1, "FED", formId, formName, "0");

					// Child tables are keyed by form_8854_id, so each of them must be cleared for
					// the same ID as the parent row.
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part1_cd where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part3_info where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_dist_elig_comp where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_nongrant_distr where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7a where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7b where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7c where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7d where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part4_secB_prop where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part5_ln8_info where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part5_ln9_info where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part5_ln10_info where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part5_ln19_info where form_8854_id='" + recID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f8854_part5_ln23_info where form_8854_id='" + recID + "'");

				}

				// Runs once after the loop, so the indicator and list reflect all deletions
				// together.
				this.CalculateRefundMeter();
				this.ReloadF8854Summary();
			}
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton())
			{
				this.cmdJALVOTIXBack_Click(sender, e);
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFAQNames = "";

			// The active control's Tag takes priority; the parent's Tag is used when the active
			// control has no Tag or no name.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strFAQNames = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFAQNames = this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				if (strFAQNames != "")
				{
					DataTable FAQList = new DataTable();
					FAQList.Columns.Add("FileName");

					// Tags may list several help files separated by '#'; for example "a#b" gives
					// two rows, a and b.
					if (strFAQNames.IndexOf('#') != -1)
					{
						string[] arrFileName = strFAQNames.Split(new char[] { '#' });
						for (int i = 0; i < arrFileName.Length; i++)
						{
							FAQList.Rows.Add(new string[] { arrFileName[i] });
						}
					}
					else
					{
						FAQList.Rows.Add(new string[] { strFAQNames });
					}

					frmHelpShow obj = new frmHelpShow("FED",FAQList);
					obj.ShowDialog();
				}

			}
		}
		/// <summary>
		/// Returns an empty table with only the FileName column; no rows are added.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable FAQList = new DataTable();
			FAQList.Columns.Add("FileName");
			return FAQList;
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) 
		{

			// This flag stays true while the previous page is built and is reset once this control
			// is disposed.
			BraneNo.gblnIsBackClicked=true;
		
			string[] arrHistory=NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE",this.Name);
			
			if (arrHistory.Length !=0 && BraneNo.gblnIsFederalTabChangedOnBack==false)
			{
				
					// The second history entry is the key of the page to return to.
					UserControl pageObj= (UserControl)TorneNixFlowNav.getEqualPageObject(arrHistory[1],"","",0);
					pageObj.Dock=DockStyle.Top;	
					this.Parent.Controls.Add(pageObj);
				
			}	
			// This control is disposed even when no page was added, for example when the federal
			// tab changed during back navigation.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked=false;
		}

		private void cmdF5329Add_Click(object sender, System.EventArgs e) 
		{
			// Add mode passes 0 as the record ID.
			JALVOTIXFedGARLALIO8854P1Info objNewPage = new JALVOTIXFedGARLALIO8854P1Info("Add",0);
			objNewPage.Location = new System.Drawing.Point(0, 0);
			objNewPage.Dock = DockStyle.Top;
			this.Parent.Controls.Add(objNewPage);
			// The lookup relies on the designer name of this control, so renaming the control
			// breaks it.
			this.Parent.Controls["JALVOTIXFedGARLALIO8854Summary"].Dispose();
		}

		private void cmdF5329Edit_Click(object sender, System.EventArgs e) 
		{
			if(lvwF8854Summary.SelectedItems.Count==1)
			{
				// The selected item's Text is the hidden ID column; Convert.ToDecimal throws if
				// that text is not numeric.
				JALVOTIXFedGARLALIO8854P1Info objNewPage = new JALVOTIXFedGARLALIO8854P1Info("Edit", Convert.ToDecimal(lvwF8854Summary.SelectedItems[0].Text));
				objNewPage.Location = new System.Drawing.Point(0, 0);
				objNewPage.Dock = DockStyle.Top;
				this.Parent.Controls.Add(objNewPage);
				this.Parent.Controls["JALVOTIXFedGARLALIO8854Summary"].Dispose();
			}
		}

		private void cmdF5329Delete_Click(object sender, System.EventArgs e) 
		{

			// The list disallows multi-select, so at most one item is ever selected here; the
			// action goes ahead only if BraneNo.gblnWarningConfirmInd is true after the dialog
			// closes.
			if (this.lvwF8854Summary.SelectedItems.Count == 1)
			{
				talsaNorNew obj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
				obj.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true )
				{
					StringCollection strcolRecID=new StringCollection();

					strcolRecID.Add(this.lvwF8854Summary.SelectedItems[0].Text.Trim());
					this.ActionOnDeleteRecord(strcolRecID);
				}
			}
	
		}

		/// <summary>
		/// Same path as the Edit button, triggered by double-clicking a row.
		/// </summary>
		private void lvwF5329Summary_DoubleClick(object sender, System.EventArgs e) 
		{
			if(lvwF8854Summary.SelectedItems.Count==1)
			{
				JALVOTIXFedGARLALIO8854P1Info objNewPage = new JALVOTIXFedGARLALIO8854P1Info("Edit", Convert.ToDecimal(lvwF8854Summary.SelectedItems[0].Text));
				objNewPage.Location = new System.Drawing.Point(0, 0);
				objNewPage.Dock = DockStyle.Top;
				this.Parent.Controls.Add(objNewPage);
				this.Parent.Controls["JALVOTIXFedGARLALIO8854Summary"].Dispose();
			}
		}

		private void ReloadF8854Summary()
		{
			// Sets the region name that the catch block passes to the exception log.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				this.lvwF8854Summary.Items.Clear();

				DataTable dt;

				string strFilingStatus="";

				dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status,filing_statusNR from ind_filing_status");
				if (dt.Rows.Count>0)
				{
					strFilingStatus = dt.Rows[0]["filing_status"].ToString();
					dt.Rows[0]["filing_statusNR"].ToString();
				}
				

				dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind,itemizeq from ind_label");

				if (dt.Rows.Count>0)
				{
					dt.Rows[0]["form1040_ind"].ToString();
				}
				
				DataTable form8854Rec = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
					"form_8854ID,f8854_whose_ind " +
					"from form_8854");

				for (int intloop=0; intloop<form8854Rec.Rows.Count; intloop++) 
				{
					// 'P' and 'S' are resolved to the customer with that relation; any other code
					// is shown as stored.
					string strName = form8854Rec.Rows[intloop]["f8854_whose_ind"].ToString();

					if (strName == "P")
					{
						dt = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='P'");

						if (dt.Rows.Count>0)
						{
							// Concatenates first name, middle initial and last name with no
							// separators.
							strName = dt.Rows[0]["first_name"].ToString() + dt.Rows[0]["middle_initial"].ToString() + dt.Rows[0]["last_name"].ToString();
						}
					}
					else if (strName == "S")
					{
						dt = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='S'");
						if (dt.Rows.Count>0)
						{
							strName =dt.Rows[0]["first_name"].ToString() + dt.Rows[0]["middle_initial"].ToString() + dt.Rows[0]["last_name"].ToString();
						}
					}

					// This placeholder covers an empty code and a customer row whose name fields
					// are all empty.
					if (strName=="")
						strName="[ NOT GIVEN ]";

					string[] items = new string[]{	
													 form8854Rec.Rows[intloop]["form_8854ID"].ToString(),
													 strName
												 };
					this.lvwF8854Summary.Items.Add(new ListViewItem(items));

				}

				if (form8854Rec.Rows.Count<2)
				{			
					// Joint filers may have up to two records and all other filers one; for
					// example, joint with 1 record keeps Add enabled, while single with 1 record
					// disables it.
					if ((form8854Rec.Rows.Count<2 && strFilingStatus.ToString()=="joint") || (form8854Rec.Rows.Count<1 && strFilingStatus.ToString()!="joint"))
					{
						this.cmdF8854Add.Enabled = true;
					}
					else
					{
						this.cmdF8854Add.Enabled = false;
					}
				}
				else
				{				
					this.cmdF8854Add.Enabled = false;
				}

					
			}
			catch(Exception oe)
			{
				// Any failure is logged rather than thrown, so the list may stay partly filled and
				// Add keeps its previous state.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,oe.Message.ToString());
			}
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) 
		{
			if (this.blnErrFlag==false)
			{
			
				// The next page is chosen by this control's name.
				UserControl pageObj= (UserControl)TorneNixFlowNav.getNextPageObject(this.Name,"","",0);
			
				// If the federal tab changed, the next page is not shown, but this control is
				// still disposed.
				if (BraneNo.mblnIsFederalTabChanged ==false)
				{
					pageObj.Dock=DockStyle.Top;
					this.Parent.Controls.Add(pageObj);
				}
				this.Parent.Controls[this.Name].Dispose();

			}
		}

		public void ApplyTheme()
		{
			// A non-default theme overrides the gradient colour of the buttons and the text colour
			// of the heading and list.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdF8854Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdF8854Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdF8854Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblF8854Summary.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lvwF8854Summary.ForeColor = PribeNia.FromArgb_88_18_80;	
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released, and only when called with disposing true.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdF8854Delete = new Infragistics.Win.Misc.UltraButton();
			this.cmdF8854Edit = new Infragistics.Win.Misc.UltraButton();
			this.cmdF8854Add = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblF8854Summary = new System.Windows.Forms.Label();
			this.lblLvwF8854Name = new System.Windows.Forms.Label();
			this.strName = new System.Windows.Forms.ColumnHeader();
			this.lvwF8854Summary = new System.Windows.Forms.ListView();
			this.Form8854ID = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 405);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 1038;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdF8854Delete
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdF8854Delete.Appearance = appearance2;
			this.cmdF8854Delete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdF8854Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdF8854Delete.Location = new System.Drawing.Point(509, 144);
			this.cmdF8854Delete.Name = "cmdF8854Delete";
			this.cmdF8854Delete.Size = new System.Drawing.Size(75, 23);
			this.cmdF8854Delete.TabIndex = 1037;
			this.cmdF8854Delete.Text = "Delete";
			this.cmdF8854Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdF8854Edit
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdF8854Edit.Appearance = appearance3;
			this.cmdF8854Edit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdF8854Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdF8854Edit.Location = new System.Drawing.Point(425, 144);
			this.cmdF8854Edit.Name = "cmdF8854Edit";
			this.cmdF8854Edit.Size = new System.Drawing.Size(75, 23);
			this.cmdF8854Edit.TabIndex = 1036;
			this.cmdF8854Edit.Text = "Edit";
			this.cmdF8854Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdF8854Add
			// 
			appearance5.AlphaLevel = ((short)(193));
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdF8854Add.Appearance = appearance5;
			this.cmdF8854Add.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdF8854Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdF8854Add.Location = new System.Drawing.Point(342, 144);
			this.cmdF8854Add.Name = "cmdF8854Add";
			this.cmdF8854Add.Size = new System.Drawing.Size(75, 23);
			this.cmdF8854Add.TabIndex = 1035;
			this.cmdF8854Add.Text = "Add";
			this.cmdF8854Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR1.Location = new System.Drawing.Point(7, 29);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 1041;
			// 
			// lblF8854Summary
			// 
			this.lblF8854Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblF8854Summary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblF8854Summary.Location = new System.Drawing.Point(3, 9);
			this.lblF8854Summary.Name = "lblF8854Summary";
			this.lblF8854Summary.Size = new System.Drawing.Size(530, 14);
			this.lblF8854Summary.TabIndex = 1040;
			this.lblF8854Summary.Text = "Initial and Annual Expatriation Statement                           Form 8854";
			this.lblF8854Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLvwF8854Name
			// 
			this.lblLvwF8854Name.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwF8854Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwF8854Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwF8854Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLvwF8854Name.Location = new System.Drawing.Point(15, 43);
			this.lblLvwF8854Name.Name = "lblLvwF8854Name";
			this.lblLvwF8854Name.Size = new System.Drawing.Size(567, 22);
			this.lblLvwF8854Name.TabIndex = 1043;
			this.lblLvwF8854Name.Text = "Name";
			this.lblLvwF8854Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// strName
			// 
			this.strName.Text = "";
			this.strName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.strName.Width = 567;
			// 
			// lvwF8854Summary
			// 
			this.lvwF8854Summary.BackColor = System.Drawing.Color.White;
			this.lvwF8854Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwF8854Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Form8854ID,
            this.strName});
			this.lvwF8854Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvwF8854Summary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lvwF8854Summary.FullRowSelect = true;
			this.lvwF8854Summary.GridLines = true;
			this.lvwF8854Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwF8854Summary.Location = new System.Drawing.Point(15, 64);
			this.lvwF8854Summary.MultiSelect = false;
			this.lvwF8854Summary.Name = "lvwF8854Summary";
			this.lvwF8854Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwF8854Summary.Size = new System.Drawing.Size(567, 61);
			this.lvwF8854Summary.TabIndex = 1042;
			this.lvwF8854Summary.UseCompatibleStateImageBehavior = false;
			this.lvwF8854Summary.View = System.Windows.Forms.View.Details;
			// 
			// Form8854ID
			// 
			this.Form8854ID.Text = "";
			this.Form8854ID.Width = 0;
			// 
			// JALVOTIXFedGARLALIO8854Summary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdF8854Delete);
			this.Controls.Add(this.cmdF8854Edit);
			this.Controls.Add(this.cmdF8854Add);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblF8854Summary);
			this.Controls.Add(this.lblLvwF8854Name);
			this.Controls.Add(this.lvwF8854Summary);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "JALVOTIXFedGARLALIO8854Summary";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
