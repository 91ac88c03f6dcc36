/*
 * Lists the Form 10A records stored in the oh_cityrt_f10a table and lets the user add, edit or
 * delete them, or go on to the overpayment screen. Each move to another screen creates the next
 * control, adds it to this control's parent, and then disposes this control by looking it up by
 * its Name. Add, Edit, Delete and Save & Continue each first call VerifyAndSaveCustomerInfo and go
 * ahead only if blnErrFlag is still false afterwards. The context menu items call the same
 * handlers as the buttons. LoadForm10ASummary refills the list from the table when the control is
 * built and again after deletes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.OH
{
	public class OLTSTOHCityRTFORM10A : System.Windows.Forms.UserControl
	{
		private Infragistics.Win.Misc.UltraButton cmdEdit;
		private Infragistics.Win.Misc.UltraButton cmdDelete;
		private System.Windows.Forms.Label lblEmpFedId;
		private System.Windows.Forms.ListView lvwForm10ASummary;
		private System.Windows.Forms.ColumnHeader EmployerFederalID;
		private System.Windows.Forms.ColumnHeader EmployerName;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblMICitytaxHR;
		private System.Windows.Forms.Label lblOHCityRTtaxHead;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdAdd;
		private System.Windows.Forms.Label lblEmpName;
        /// <summary>
        /// The first list column holds the record's oh_cityrt_f10aID. Its width is 0, so the key is
        /// hidden from view but can still be read as each item's Text.
        /// </summary>
        private System.Windows.Forms.ColumnHeader oh_cityrt_f10aID;
        /// <summary>
        /// ValidateInputs sets this flag and the action handlers read it. Because ValidateInputs
        /// always writes false, every gated action goes ahead with the validation shown here.
        /// </summary>
        private bool blnErrFlag = false;
		private string strQuery = "";
		private System.ComponentModel.IContainer components = null;

		public OLTSTOHCityRTFORM10A()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			ApplyTheme();
			// Stores this control's Name in a static field on BraneNo, which other code can read.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			//To Add Context Menu in User Control
			JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip mnuMenu = objFedContextMenu.GenerateIndivContextMenu();

			this.ContextMenuStrip = mnuMenu;
			// Menu items are looked up by name. A key that is not in the menu returns null, and
			// attaching the handler to it throws.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

			// These values override the 801x556 size that InitializeComponent sets.
			this.Height = 452;
			this.Width = 601;

			if (BraneNo.canShowBackButton("OH"))
			{
				Infragistics.Win.Misc.UltraButton cmdBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// Places the Back button right after Save & Continue in tab order and on the same
				// row, keeping its own X position.
				cmdBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
				cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdBack);
			}

            // Load Form10ASummary for controlling the data in List view
            LoadForm10ASummary();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
		    cmdAdd.Click += new EventHandler(cmdAdd_Click);
		    cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            // Double-clicking the list runs the Edit handler, so it needs the same single selected
            // row.
            lvwForm10ASummary.DoubleClick += new EventHandler(cmdEdit_Click);
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			OLTSTOHCityRTSchK objLanriTorRTSchK = new OLTSTOHCityRTSchK();
			objLanriTorRTSchK.Location = new Point(1,2);
			// The new screen is added before this one is disposed. Controls[this.Name] finds this
			// control in the parent, and disposing it removes it from the parent.
			this.Parent.Controls.Add(objLanriTorRTSchK);
			this.Parent.Controls[this.Name].Dispose();
		}

		private void cmdAdd_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				// "ADD" is passed with an empty ID, while Edit passes "EDIT" with the selected
				// record's ID.
				OLTSTOHCityRTFORM10APart1 OLTSTOHCityRTFORM10APart1 = new OLTSTOHCityRTFORM10APart1("ADD", "");
				OLTSTOHCityRTFORM10APart1.Location = new System.Drawing.Point(1, 2);
				OLTSTOHCityRTFORM10APart1.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(OLTSTOHCityRTFORM10APart1);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void cmdEdit_Click(object sender, System.EventArgs e)
		{
			// MultiSelect is false, so Count is 0 or 1. With nothing selected the click does
			// nothing.
			if (lvwForm10ASummary.SelectedItems.Count == 1)
			{
				VerifyAndSaveCustomerInfo();
				if (!blnErrFlag)
				{
                    OLTSTOHCityRTFORM10APart1 OLTSTOHCityRTFORM10APart1 = new OLTSTOHCityRTFORM10APart1("EDIT", lvwForm10ASummary.SelectedItems[0].Text);
					OLTSTOHCityRTFORM10APart1.Location = new System.Drawing.Point(1, 2); 
					OLTSTOHCityRTFORM10APart1.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(OLTSTOHCityRTFORM10APart1);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}

		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			if (lvwForm10ASummary.SelectedItems.Count == 1)
			{
				VerifyAndSaveCustomerInfo();
				if (!blnErrFlag)
				{
					// Single quotes are doubled so the ID can sit inside the quoted SQL literal;
					// for example, a'b becomes a''b.
					string strRecID = lvwForm10ASummary.SelectedItems[0].Text.Replace("'", "''");
					// The delete statement for oh_cityrt_f10a is passed to the confirmation
					// dialog; this method never runs that statement itself.
					jalriFenDeleteConfirm objfrmJALVOTIXDeleteConfirm = new jalriFenDeleteConfirm("", "delete from oh_cityrt_f10a where oh_cityrt_f10aID='" + strRecID + "'");
                    
					objfrmJALVOTIXDeleteConfirm.ShowDialog();
					// The worklog delete runs after the dialog closes only when the user confirmed,
					// so worklog rows for the selected ID are kept on cancel.
					if (objfrmJALVOTIXDeleteConfirm.gblnNeedToCallCalculation)
						XMLConnect.XMLQuery("delete from oh_cityrt_worklog where oh_cityrt_f10aID='" + strRecID + "'");
					// The list is reloaded whether or not the delete was confirmed.
					LoadForm10ASummary();
				}
			}
		}

		private void LoadForm10ASummary()
		{
			// Clearing first stops rows from being added twice on reload. An empty result leaves
			// the list empty.
			lvwForm10ASummary.Items.Clear();
			lvwForm10ASummary.Focus();
            strQuery = "select oh_cityrt_f10aID,oh_rt_emp_fedid,oh_rt_emp_name from oh_cityrt_f10a";
            DataTable objData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

			if (objData.Rows.Count > 0)
			{
				for (int intCount = 0; intCount < objData.Rows.Count; intCount++)
				{
					// The array order of ID, federal ID and name matches the column order, so
					// SubItems[0], [1] and [2] map to those fields in the delete code.
					string[] tempList = new string[] { objData.Rows[intCount]["oh_cityrt_f10aID"].ToString(), objData.Rows[intCount]["oh_rt_emp_fedid"].ToString(),
                                                       objData.Rows[intCount]["oh_rt_emp_name"].ToString() };
					lvwForm10ASummary.Items.Add(new ListViewItem(tempList));
				}
			}
		}

		
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo(); 
			if (!blnErrFlag)
			{
				double dblAmount = 0.00;

				DataTable objData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_cityRT_total_due from oh_cityRT");
				if (objData.Rows.Count > 0)
				{
					dblAmount = BraneNo.FormatAmount(objData.Rows[0]["oh_cityRT_total_due"].ToString().Trim()); 
				}

				// Overpayment Information Screen
				OLTSTOHCityRTOverpay OLTSTOHCityRTOverpay = new OLTSTOHCityRTOverpay();
				// The user moves on to the overpayment screen; this control is disposed once the
				// new one is in the parent.
				OLTSTOHCityRTOverpay.Location = new System.Drawing.Point(1, 2);
				this.Parent.Controls.Add(OLTSTOHCityRTOverpay);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// Logic to be used common when navigating from screen to screen.
		/// This will verify if there are any error in the form and will save the records in the data.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//VERIFY USER INPUT
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				//SAVE THE INFORMATION TO DATABASE
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                // CalculateRefundMeter reaches three parent levels up, so this control must be
                // placed at least that deep when an action runs.
                CalculateRefundMeter(); //Added for Refund Meter Event 0071473
			}
		}

		/// <summary>
		/// TO format the amount in right format.
		/// </summary>
		/// <param name="strAmountVal"></param>
		/// <returns></returns>
		public double FormatAmount(string strAmountVal)
		{
			double dblAmount = 0.00;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmount = Convert.ToDouble(strAmountVal);
				dblAmount = Math.Round(dblAmount);
			}
			return dblAmount;
		}

        /// <summary>
        /// To Validate input..
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset whatever strCheckName holds.
            blnErrFlag = false;
        }


		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strMessage = "";
			// Help text comes from the Tag of the active control. If that control has no Tag, the
			// Tag of its parent is used instead.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strMessage = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strMessage = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
				if (strMessage != "")
				{
					DataTable sessionTab = new DataTable();
					sessionTab.Columns.Add("FileName");
					frmHelpShow objfrmFAQ;
					// Text separated by '#' becomes one FileName row per part: "a#b" gives the
					// rows "a" and "b".
					if (strMessage.IndexOf('#') != -1)
					{
						string[] strSplitWords = strMessage.Split('#');
						for (int intCount = 0; intCount < strSplitWords.Length; intCount++)
						{
							sessionTab.Rows.Add(new object[] { strSplitWords[intCount] });
						};
					}
					else sessionTab.Rows.Add(new object[] { strMessage });
                    objfrmFAQ =new frmHelpShow("OH", getAllFAQInfo(), "1001020");
					objfrmFAQ = new frmHelpShow("OH", sessionTab);
					// The help window is modal, so this menu handler waits until the user closes
					// it.
					objfrmFAQ.ShowDialog();
				}
			}
		}

		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			cmdAdd_Click(sender, e);
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			cmdEdit_Click(sender, e);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			int intCountDel;
			// With exactly one record in the list, that record is deleted after confirmation,
			// whether or not it is selected. An empty list does nothing.
			if (lvwForm10ASummary.Items.Count == 1)
			{
				talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objtalsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					for (int intRecFill = 0; intRecFill < lvwForm10ASummary.Items.Count; intRecFill++)
					{
						// SubItems[0] is the hidden ID column.
						strcolRecIDtoDel.Add(lvwForm10ASummary.Items[intRecFill].SubItems[0].Text.ToString().Trim());//Get primary key from Index 0
					}
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
			else if (lvwForm10ASummary.Items.Count > 1)
			{
				DataTable InDatablue = new DataTable("PickRecForDel"); //table created to send data to mutidelete screen
				InDatablue.Columns.Add("RecDesc");
                InDatablue.Columns.Add("AddiInfo");
				InDatablue.Columns.Add("UniqueID");
				for (intCountDel = 0; intCountDel < lvwForm10ASummary.Items.Count; intCountDel++)
				{
					// Rows for the multi-delete dialog: RecDesc holds the federal ID, AddiInfo the
					// employer name, and UniqueID the record key.
					InDatablue.Rows.Add(new object[] { lvwForm10ASummary.Items[intCountDel].SubItems[1].Text.Trim(), lvwForm10ASummary.Items[intCountDel].SubItems[2].Text.Trim(),
                                                       lvwForm10ASummary.Items[intCountDel].SubItems[0].Text.Trim() });//Name-1;Pri Key-0
				}

				frmMultiEntryDelete frmMultiDelForm4 = new frmMultiEntryDelete("OH", "RITA - Form 10A Employer certification Part 1 and Part 2", false, InDatablue);
				frmMultiDelForm4.ShowDialog();
				// The dialog returns the IDs the user chose. If none were chosen, nothing is
				// deleted.
				if (frmMultiDelForm4.gstrcolSelectedRecID.Count > 0) //If Individual screen has multiple records like cities screen
				{
					ActionOnDeleteRecord(frmMultiDelForm4.gstrcolSelectedRecID);
				}
			}
		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// An empty collection skips both the deletes and the list reload.
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int intIDtoDel = 0; intIDtoDel < strcolRecIDtoDel.Count; intIDtoDel++)
				{
					// Null entries become empty strings, and quotes are doubled as in
					// cmdDelete_Click.
					string strRecID = (strcolRecIDtoDel[intIDtoDel] ?? "").Replace("'", "''");
					// For each ID, the Form 10A row and its worklog rows are both removed, and no
					// confirmation is asked at this point.
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from oh_cityrt_f10a where oh_cityrt_f10aID='" + strRecID + "'");
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from oh_cityrt_worklog where oh_cityrt_f10aID='" + strRecID + "'");
				}
                LoadForm10ASummary();
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focus moves to Save & Continue first, and the button itself is passed as the sender.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // For the Name "OLTSTOHCityRTFORM10A", Substring(5, 2) gives "OH". A Name shorter than
            // seven characters would throw ArgumentOutOfRangeException.
            frmHelpShow objfrmFAQ = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            objfrmFAQ.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Returns a one-column table with a single row whose FileName is empty.
            DataTable sessionTab = new DataTable();
            sessionTab.Columns.Add("FileName");
            sessionTab.Rows.Add(new object[] { "" });
            
            return sessionTab;
        }

        //Refund meter logic
        private void CalculateRefundMeter()
        {
            // Needs three parent levels, with the third holding a control named
            // lblRefundMeterEvent. If any level or that label is missing, this line throws
            // NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// To Apply Theme Color..
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors six controls. The other labels and the help
            // button keep the colors set in the designer.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")  //Added for theme color picker feature
            {
                cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwForm10ASummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOHCityRTtaxHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null and only base.Dispose
			// runs.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblEmpFedId = new System.Windows.Forms.Label();
            this.lvwForm10ASummary = new System.Windows.Forms.ListView();
            this.oh_cityrt_f10aID = new System.Windows.Forms.ColumnHeader();
            this.EmployerFederalID = new System.Windows.Forms.ColumnHeader();
            this.EmployerName = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdEdit.Appearance = appearance1;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(555, 220);
            this.cmdEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdDelete.Appearance = appearance2;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(663, 220);
            this.cmdDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEmpFedId
            // 
            this.lblEmpFedId.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpFedId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpFedId.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpFedId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpFedId.Location = new System.Drawing.Point(24, 63);
            this.lblEmpFedId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmpFedId.Name = "lblEmpFedId";
            this.lblEmpFedId.Size = new System.Drawing.Size(369, 27);
            this.lblEmpFedId.TabIndex = 1071;
            this.lblEmpFedId.Text = "EMPLOYER FEDERAL ID";
            this.lblEmpFedId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwForm10ASummary
            // 
            this.lvwForm10ASummary.BackColor = System.Drawing.Color.White;
            this.lvwForm10ASummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwForm10ASummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.oh_cityrt_f10aID,
            this.EmployerFederalID,
            this.EmployerName});
            this.lvwForm10ASummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwForm10ASummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwForm10ASummary.FullRowSelect = true;
            this.lvwForm10ASummary.GridLines = true;
            this.lvwForm10ASummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwForm10ASummary.Location = new System.Drawing.Point(24, 89);
            this.lvwForm10ASummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwForm10ASummary.MultiSelect = false;
            this.lvwForm10ASummary.Name = "lvwForm10ASummary";
            this.lvwForm10ASummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwForm10ASummary.Size = new System.Drawing.Size(746, 121);
            this.lvwForm10ASummary.TabIndex = 0;
            this.lvwForm10ASummary.UseCompatibleStateImageBehavior = false;
            this.lvwForm10ASummary.View = System.Windows.Forms.View.Details;
            // 
            // oh_cityrt_f10aID
            // 
            this.oh_cityrt_f10aID.Text = "oh_cityrt_f10aID";
            this.oh_cityrt_f10aID.Width = 0;
            // 
            // EmployerFederalID
            // 
            this.EmployerFederalID.Text = "EmployerFederalID";
            this.EmployerFederalID.Width = 271;
            // 
            // EmployerName
            // 
            this.EmployerName.Text = "EmployerName";
            this.EmployerName.Width = 285;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(724, 17);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1066;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(20, 44);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(763, 1);
            this.lblMICitytaxHR.TabIndex = 1065;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(17, 20);
            this.lblOHCityRTtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(699, 17);
            this.lblOHCityRTtaxHead.TabIndex = 1064;
            this.lblOHCityRTtaxHead.Text = "FORM 10A - REGIONAL INCOME TAX AGENCY APPLICATION ";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(559, 506);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdAdd.Appearance = appearance5;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(447, 220);
            this.cmdAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(387, 63);
            this.lblEmpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(383, 27);
            this.lblEmpName.TabIndex = 1073;
            this.lblEmpName.Text = "EMPLOYER NAME";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTOHCityRTFORM10A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lblEmpFedId);
            this.Controls.Add(this.lvwForm10ASummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdAdd);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHCityRTFORM10A";
            this.Size = new System.Drawing.Size(801, 556);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
