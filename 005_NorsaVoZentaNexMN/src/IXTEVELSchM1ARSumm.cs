/*
 * Shows the rows of the mn_m1ar table as a checkable list and writes each row's checked state back
 * to its mn_ar_del_ind column. The constructor builds the screen, wires the buttons and
 * context-menu items, and fills the list through ReloadM1ARSumm. Edit or a double-click replaces
 * this control with an IXTEVELSchM1ARInfo detail screen for the selected row. Save & Continue
 * saves the check marks, records this screen in the MN session history and moves on to
 * IXTEVELSubtractions, while Back rebuilds the page named by the history record. Each move adds
 * the next control to this control's Parent and then disposes this one, and errors go to
 * BraneNo.JALVOTIXStoreException under the region name held in BraneNo.gstrRegionName.
 */
using Infragistics.Win.Misc;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MN
{
	public partial class IXTEVELSchM1ARSumm : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Decides whether Save &amp; Continue leaves the screen; ValidateInputs resets it to false
		/// at the start of every save.
		/// </summary>
		private bool blnErrFlag;
        public IXTEVELSchM1ARSumm()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Runs after InitializeComponent, so the global name is the designer's
            // "OLTSTMNSchM1ARSumm", which the exception handlers in this class report.
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip objCtxt = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objCtxt;
            // Add and delete are switched off here; of the context-menu items, only edit, save,
            // back and help get handlers below.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.lvwM1ARSumm.DoubleClick += new System.EventHandler(this.lvwM1ARSumm_DoubleClick);
			// These override the designer's MultiSelect=false and turn on check boxes; the check
			// mark is what VerifyAndSaveCustomerInfo stores, and with multi-select on, Edit acts
			// only when exactly one row is selected.
			lvwM1ARSumm.MultiSelect = true;
			lvwM1ARSumm.CheckBoxes = true;
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            ReloadM1ARSumm();
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton ctrlBack = BraneNo.buildJALVOTIXBackButton();
                ctrlBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                ctrlBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position that buildJALVOTIXBackButton gave the back button and
                // aligns it vertically with Save & Continue.
                ctrlBack.Location = new Point(ctrlBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ctrlBack);
            }
		}
        /// <summary>
        /// Each table row becomes an item with empty text in the check box column, followed by the
        /// sub-items name, FEIN, schedule type and ID, so the ID sits at SubItems[4]. The designer
        /// hides the ID with a zero-width column and swaps display indexes 3 and 4. With zero rows
        /// the list stays empty and the note label stays hidden.
        /// </summary>
        private void ReloadM1ARSumm()
        {
            DataTable dt = null;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwM1ARSumm.Items.Clear();
            try
            {
                dt = XMLConnect.XMLQuery("select mn_m1arID,mn_ar_del_ind,mn_ar_busi_name" +
                                  ",mn_ar_FEIN,mn_ar_schedule_type from mn_m1ar");
                string[] arrM1ARID = new string[dt.Rows.Count];
                string[] arrCorpName = new string[dt.Rows.Count];
                string[] arrCorpFEIN = new string[dt.Rows.Count];
				string[] arrCorpSchenuleType = new string[dt.Rows.Count];
                int intIndex = 0;
                if (dt.Rows.Count > 0)
                {
                    lvwM1ARSumm.BeginUpdate();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        arrM1ARID[intIndex] = dt.Rows[i]["mn_m1arID"].ToString();
                        arrCorpName[intIndex] = dt.Rows[i]["mn_ar_busi_name"].ToString();
                        arrCorpFEIN[intIndex] = dt.Rows[i]["mn_ar_FEIN"].ToString();
						arrCorpSchenuleType[intIndex] = dt.Rows[i]["mn_ar_schedule_type"].ToString();

                        ListViewItem lItem = new ListViewItem();
                        // Any value other than the exact string "1", including an empty value,
                        // leaves the row unchecked.
                        if (dt.Rows[i]["mn_ar_del_ind"].ToString() == "1")
                        {
                            lItem.Checked = true;
                        }
                        else
                        {
                            lItem.Checked = false;
                        }
                        lItem.SubItems.Add(arrCorpName[i]);
                        lItem.SubItems.Add(arrCorpFEIN[i]);
						lItem.SubItems.Add(arrCorpSchenuleType[i]);
                        lItem.SubItems.Add(arrM1ARID[i]);
                        lvwM1ARSumm.Items.Add(lItem);
                        intIndex++;
                    }
                    lvwM1ARSumm.EndUpdate();
                    // The edit note appears only when at least one row was loaded.
                    lblNoteDepInfo.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // A failed query or row read is logged under region "JALVOTIXRetrive", and the
                // list keeps whatever items were added before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
		//Opens the detail screen of the selected item
		private void MNM1ARAction(string Action)
		{
            IXTEVELSchM1ARInfo ctrldetail;
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStAdditions")
                {
                    for (int k = 0; k < this.Parent.Parent.Controls[i].Controls.Count; k++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[k].Name.Substring(0, 5) == "OLTST" && !(this.Parent.Parent.Controls[i].Controls[k].Name.EndsWith("Nav")))
                        {
                            break;
                        }
                    }
                }
            }
            // Both callers first check that exactly one row is selected, so SelectedItems[0]
            // exists; its SubItems[4] is the hidden mn_m1arID passed to the detail screen.
            ctrldetail = new IXTEVELSchM1ARInfo("Edit", lvwM1ARSumm.SelectedItems[0].SubItems[4].Text);
            ctrldetail.Location = new Point(0, 1);
            ctrldetail.Size = new Size(601, 452);
            // The detail screen is added first because disposing this control removes it from
            // Parent, after which this.Parent can no longer reach the container.
            this.Parent.Controls.Add(ctrldetail);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Element 1 of the history record names the page to rebuild; nothing is rebuilt when the
        /// history is empty or the state tab changed during back. This control is disposed and the
        /// back flag cleared only when gblnVerifySTCalBlockEvent is false; otherwise the screen
        /// stays and gblnIsBackClicked remains true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strHistoryRecord = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"MN");
            if (strHistoryRecord.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl control = (UserControl)IXTEVELFlowNav.getEqualPageObject(strHistoryRecord[1]);
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
            // The history insert runs even when blnErrFlag is set and navigation does not happen.
            XMLConnect.manageSessionHistory("INSERT",this.Name,"MN");
			if (this.blnErrFlag == false)
			{
				IXTEVELSubtractions ctrlSubtractions = new IXTEVELSubtractions();
				ctrlSubtractions.Location = new Point(0, 1);
				ctrlSubtractions.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(ctrlSubtractions);
				this.Parent.Controls[this.Name].Dispose();				
			}
		}
		private void cmdMNM1AREdit_Click(object sender, System.EventArgs e)
		{
            if (lvwM1ARSumm.SelectedItems.Count == 1)
            {
                this.MNM1ARAction("Edit");
            }
		}
		private void lvwM1ARSumm_DoubleClick(object sender, System.EventArgs e)
		{
            if (lvwM1ARSumm.SelectedItems.Count == 1)
            {
                MNM1ARAction("Edit");
            }
            }
		/// <summary>
		/// Saves which items are included in the calculation
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            ValidateInputs("ALL");
            string m1arid = "";
            string query = "";
            BraneNo.gstrRegionName = "OLTSTMNUpdate";
            try
            {
                // Every row is written, changed or not, with one UPDATE keyed on the hidden ID;
                // checked stores '1' and unchecked stores '0', matching how ReloadM1ARSumm reads
                // the column back.
                for (int i = 0; i < lvwM1ARSumm.Items.Count; i++)
                {
                   m1arid = lvwM1ARSumm.Items[i].SubItems[4].Text.ToString();
                   if (lvwM1ARSumm.Items[i].Checked)
                   {
                       query = "update mn_m1ar set mn_ar_del_ind='1'";
                   }
                   else
                   {
                       query = "update mn_m1ar set mn_ar_del_ind='0'";
                   }
                   query = query + " where mn_m1arID='" + m1arid + "'";
                   XMLConnect.XMLQuery(query);
                }
                // Reached only when every update succeeded; any exception skips it and is logged
                // under region "OLTSTMNUpdate".
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
		}
		private void ValidateInputs(string strCheckName)
		{
            this.blnErrFlag = false;
		}
        //***********Context Menu Support***************//
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item follows the Edit button's state, so a disabled button also blocks
            // editing from the context menu.
            if (this.cmdM1AREdit.Enabled)
            {
                this.cmdMNM1AREdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
			// The button takes focus before its click handler runs, with the button itself passed
			// as the sender.
			this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The control is found by the name "cmdJALVOTIXBack", which the constructor adds
                // only under the same canShowBackButton check.
                Infragistics.Win.Misc.UltraButton ctrlBack = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                ctrlBack.Focus();
                this.cmdJALVOTIXBack_Click(ctrlBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string arrFile = "";
            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the active control has an empty name. For example, a Tag of "a#b" gives two FileName
            // rows, "a" and "b", and a Tag with no '#' gives a single row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    arrFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    arrFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (arrFile != "")
                {
                    DataTable dtValue = new DataTable();
                    dtValue.Columns.Add("FileName");
                    if (arrFile.IndexOf('#') != -1)
                    {
                        string[] arrValFile = arrFile.Split('#');
                        for (int i = 0; i < arrValFile.Length; i++)
                        {
                            dtValue.Rows.Add(new object[] { arrValFile[i] });
                        }
                    }
                    else
                    {
                        dtValue.Rows.Add(new object[] { arrFile });
                    }
                    // this.Name is "OLTSTMNSchM1ARSumm", so Substring(5, 2) gives "MN", the same
                    // state code that cmdHelp_Click passes.
                    TalviRel.frmHelpShow ctrlHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtValue);
                    ctrlHelpShow.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The table from getAllFAQInfo has only the FileName column and no rows, so the help
            // form gets no file names from this screen.
            TalviRel.frmHelpShow ctrlHelpShow = new TalviRel.frmHelpShow("MN", getAllFAQInfo());
            ctrlHelpShow.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtValue = new System.Data.DataTable();
            dtValue.Columns.Add("FileName");
            return dtValue;
        }
		//To show the Refund Meter
		private void CalculateRefundMeter()
		{
			// Looks up the label by name three parent levels up. If this control is not nested
			// that deep or the label is missing, the resulting exception is caught and logged by
			// VerifyAndSaveCustomerInfo.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location= new Point(400, 23);
	}

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the accent color the designer hard-codes as
            // RGB 88,18,80 is replaced by PribeNia.FromArgb_88_18_80. This covers the gradient end
            // of both buttons and the text color of the title label and the list.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdM1AREdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblOtherStateTaxCredit.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lvwM1ARSumm.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;					
             
            }
        }

	}
}	
