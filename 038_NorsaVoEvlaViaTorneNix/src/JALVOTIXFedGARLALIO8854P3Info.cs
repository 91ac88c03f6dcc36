using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.BelroNor;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Data;
namespace NorsaVo.EvlaVia.TorneNix
{	
	public class JALVOTIXFedGARLALIO8854P3Info : System.Windows.Forms.UserControl
	{
		string  mstrAction;
		/// <summary>
		/// Key of the form_8854 row; every query in this control filters on it, as form_8854ID on
		/// the parent table or form_8854_id on the child tables.
		/// </summary>
		decimal mdecRecordID;
		/// <summary>
		/// Reset and set only by ValidateInputs; the Add handlers and Save &amp; Continue read it
		/// right after VerifyAndSaveCustomerInfo returns.
		/// </summary>
		bool    blnErrFlag;
		/// <summary>
		/// Built by InitializeControls as "first middle last", with " [ssn]" appended when the W7
		/// flags allow it.
		/// </summary>
		string  mstrPTNameandSSN;
		string  mstrSpouseNameandSSN;
        /// <summary>
        /// Stays empty unless ind_filing_status returns a row; the spouse name is built only when
        /// this equals "joint".
        /// </summary>
        string mstrFilingStatus = "";
		/// <summary>
		/// Is 1 only while Save &amp; Continue runs VerifyAndSaveCustomerInfo; that value makes
		/// ValidateInputs require at least one row for each line answered Yes.
		/// </summary>
		int intSaveandContinueInd;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblF8854Summary;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
		private System.Windows.Forms.Label lblF8889DistribHrsumm;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label lblSchBCarryBackYear;
		private System.Windows.Forms.ListView lvwF8854P3Ln1Sumry;
		private System.Windows.Forms.ColumnHeader strF8854PropertyDesc;
		private System.Windows.Forms.ColumnHeader dblF8854MarkGainLossElrevan;
		private System.Windows.Forms.ColumnHeader F8854Part3InfoID;
		private Infragistics.Win.Misc.UltraButton cmdP3Ln1Delete;
		private Infragistics.Win.Misc.UltraButton cmdP3Ln1Edit;
		private Infragistics.Win.Misc.UltraButton cmdP3Ln1Add;
        private UltraOptionSet rdoF8854DistEligCompInd;
		private System.Windows.Forms.Label label2;
        private UltraOptionSet rdoF8854NongrantDistrInd;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel pnlF8854P3Ln2;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private JALVOTIXTxtBox txtF8854DistEligCompElrevan;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTxtBox txtF8854DistEligTaxwElrevan;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel pnlF8854P3Ln3;
		private System.Windows.Forms.Label label5;
		private JALVOTIXTxtBox txtF8854NongrantTaxwhElrevan;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTxtBox txtF8854NongrantDistrElrevan;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ListView lvwF8854P3Ln2Sumry;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private Infragistics.Win.Misc.UltraButton cmdP3Ln2Delete;
		private Infragistics.Win.Misc.UltraButton cmdP3Ln2Edit;
		private Infragistics.Win.Misc.UltraButton cmdP3Ln2Add;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ListView lvwF8854P3Ln3Sumry;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private Infragistics.Win.Misc.UltraButton cmdP3Ln3Delete;
		private Infragistics.Win.Misc.UltraButton cmdP3Ln3Edit;
		private Infragistics.Win.Misc.UltraButton cmdP3Ln3Add;
		private System.Windows.Forms.Label lblhidden;

		/// <summary>
		/// The order matters: the stored values are loaded before any event handler is attached,
		/// and the lists are filled last.
		/// </summary>
		public JALVOTIXFedGARLALIO8854P3Info(string Action, decimal RecordID)
		{
			InitializeComponent();
			ApplyTheme();
			
			// Exceptions logged by this control's handlers use this global to record which control
			// raised them.
			BraneNo.gstrControlName = this.Name;

			ContextMenuStrip mnuJALVOTIX = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = mnuJALVOTIX;
			// Delete is disabled in the context menu; Help, Save and Back are wired to this
			// control's handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			// These three labels contain a tax-year placeholder that BraneNo.JALVOTIXTaxYearLabel
			// substitutes.
			lblF8889DistribHrsumm.Text	=BraneNo.JALVOTIXTaxYearLabel(lblF8889DistribHrsumm.Text);
			label1.Text					=BraneNo.JALVOTIXTaxYearLabel(label1.Text);
			label2.Text					=BraneNo.JALVOTIXTaxYearLabel(label2.Text);

			this.mstrAction=Action;
			this.mdecRecordID=RecordID;
			
			// Both calls run before ValueChanged is hooked up, so setting CheckedIndex in
			// LoadStoredValues raises no handler; that is why LoadStoredValues calls fnshowline1
			// and fnshowline2 itself.
			InitializeControls();
			LoadStoredValues();

			// Cleared again so the Add handlers validate without requiring list rows.
			intSaveandContinueInd=0;

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdP3Ln1Add.Click += new EventHandler(cmdP3Ln1Add_Click);
            cmdP3Ln1Edit.Click += new EventHandler(cmdP3Ln1Edit_Click);
            cmdP3Ln1Delete.Click += new EventHandler(cmdP3Ln1Delete_Click);
            // A double click on a row opens the same edit dialog as the Edit button.
            lvwF8854P3Ln1Sumry.DoubleClick += new EventHandler(cmdP3Ln1Edit_Click);

            cmdP3Ln2Add.Click += new EventHandler(cmdP3Ln2Add_Click);
            cmdP3Ln2Edit.Click += new EventHandler(cmdP3Ln2Edit_Click);
            cmdP3Ln2Delete.Click += new EventHandler(cmdP3Ln2Delete_Click);
            lvwF8854P3Ln2Sumry.DoubleClick += new EventHandler(cmdP3Ln2Edit_Click);

            cmdP3Ln3Add.Click += new EventHandler(cmdP3Ln3Add_Click);
            cmdP3Ln3Edit.Click += new EventHandler(cmdP3Ln3Edit_Click);
            cmdP3Ln3Delete.Click += new EventHandler(cmdP3Ln3Delete_Click);
            lvwF8854P3Ln3Sumry.DoubleClick += new EventHandler(cmdP3Ln3Edit_Click);

            rdoF8854DistEligCompInd.ValueChanged+=new EventHandler(rdoF8854DistEligCompInd_ValueChanged);
            rdoF8854NongrantDistrInd.ValueChanged+=new EventHandler(rdoF8854NongrantDistrInd_ValueChanged);

            
            //load the JALVOTIX Back Button here.
            UltraButton lblJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
            lblJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // The back button keeps its own X position but is aligned vertically with Save &
            // Continue.
            lblJALVOTIXBackButton.Location = new Point(lblJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(lblJALVOTIXBackButton);

            ReloadF8854P3Ln1Summ();
            ReloadF8854P3Ln2Summ();
            ReloadF8854P3Ln3Summ();
        }


        
        private void rdoF8854DistEligCompInd_ValueChanged(Object sender, EventArgs e)
        {
            fnshowline1();
        }
        private void rdoF8854NongrantDistrInd_ValueChanged(Object sender, EventArgs e)
        {
            fnshowline2();
        }

        #region "Show Line1 Check Nov'08"
        /// <summary>
        /// Index 0 is the "Yes" item (DataValue "1"). Any other index, including -1 when nothing is
        /// checked, disables the line-2 panel and all of its buttons.
        /// </summary>
        private void fnshowline1()
        {
            if (rdoF8854DistEligCompInd.CheckedIndex == 0)
            {
                pnlF8854P3Ln2.Enabled = true;
            }
            else
            {
                pnlF8854P3Ln2.Enabled = false;
            }
        }
        #endregion
        #region "Show Line2 Check Nov'08"
        /// <summary>
        /// Same rule as fnshowline1, applied to the nongrantor trust option set and the line-3
        /// panel.
        /// </summary>
        private void fnshowline2()
        {
            if (rdoF8854NongrantDistrInd.CheckedIndex == 0)
            {
                pnlF8854P3Ln3.Enabled = true;
            }
            else
            {
                pnlF8854P3Ln3.Enabled = false;
            }
        }
        #endregion
		/// <summary>
		/// Runs only when exactly one row is selected (the list has MultiSelect off). SubItems[1]
		/// is the visible gain or loss shown in the prompt, and SubItems[2] is the hidden record ID
		/// column of width 0.
		/// </summary>
		private void cmdP3Ln1Delete_Click(object sender, System.EventArgs e)
		{
			if(lvwF8854P3Ln1Sumry.SelectedItems.Count==1)
			{
				talsaNorNew frmOLTW=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete " + lvwF8854P3Ln1Sumry.SelectedItems[0].SubItems[1].Text + " record?", 2);
				frmOLTW.ShowDialog();
				// The confirmation dialog reports its answer through this global flag, not through
				// a DialogResult.
				if(BraneNo.gblnWarningConfirmInd==true)
				{
					StringCollection scolrecid=new StringCollection();
					scolrecid.Add(lvwF8854P3Ln1Sumry.SelectedItems[0].SubItems[2].Text.Trim());
					ActionOnDeleteRecord(scolrecid,"f8854_part3_info");
				}

				// Reloads even when the deletion is declined, so the list always matches the
				// table.
				ReloadF8854P3Ln1Summ();

			}
        }

		/// <summary>
		/// The key column name is the table name plus "ID". For example, "f8854_part3_info"
		/// produces "delete from f8854_part3_info where f8854_part3_infoID='id'". An empty
		/// collection deletes nothing.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel,string strTableName)
		{
			if(strcolRecIDtoDel.Count > 0)
			{
				for(int i=0;i<strcolRecIDtoDel.Count;i++)
				{
                    XMLConnect.XMLQuery("delete from " + strTableName + " where " + strTableName + "ID='" + strcolRecIDtoDel[i].ToString() + "'");
				}
				
			}
		}
		private void cmdP3Ln1Edit_Click(object sender, System.EventArgs e)
		{
			if(lvwF8854P3Ln1Sumry.SelectedItems.Count==1)
			{
				// The record ID is parsed from the hidden third column with BraneNo.FormatInt and
				// passed with "EDIT".
				jalriFenFedGARLALIO8854P3Info frmOLTf8854=new jalriFenFedGARLALIO8854P3Info(this.mstrAction,mdecRecordID,"EDIT",BraneNo.FormatInt(lvwF8854P3Ln1Sumry.SelectedItems[0].SubItems[2].Text));

                frmOLTf8854.ShowDialog();

				ReloadF8854P3Ln1Summ();
			}
        }

		private void cmdP3Ln1Add_Click(object sender, System.EventArgs e)
		{
			// The indicators are saved before the dialog opens. Because intSaveandContinueInd is 0
			// here, ValidateInputs raises no error, so the dialog always opens after the save. The
			// save also deletes the child rows of any line currently answered No.
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
                // An ID of 0 together with "ADD" asks the dialog to create a new row under
                // mdecRecordID.
                jalriFenFedGARLALIO8854P3Info frmOLTf8854 = new jalriFenFedGARLALIO8854P3Info(this.mstrAction, mdecRecordID, "ADD", 0);

                frmOLTf8854.ShowDialog();

				ReloadF8854P3Ln1Summ();
			}
        }
		#region "LINE2 THE DEFERRED COMPENSATION ITEMS"

		#region "Deferred Compensation Income Tax Withheld Summary Grid Functions"
		private void cmdP3Ln2Delete_Click(object sender, System.EventArgs e)
		{
			if(lvwF8854P3Ln2Sumry.SelectedItems.Count==1)
			{
				talsaNorNew frmOLTW=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete " + lvwF8854P3Ln2Sumry.SelectedItems[0].SubItems[1].Text + " record?", 2);
				frmOLTW.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd==true)
				{
					StringCollection scolrecid=new StringCollection();
					scolrecid.Add(lvwF8854P3Ln2Sumry.SelectedItems[0].SubItems[2].Text.Trim());
					ActionOnDeleteRecord(scolrecid,"f8854_dist_elig_comp");
				}

				ReloadF8854P3Ln2Summ();
			}
        }

		private void cmdP3Ln2Edit_Click(object sender, System.EventArgs e)
		{
			if(lvwF8854P3Ln2Sumry.SelectedItems.Count==1)
			{
				jalriFenFedGARLALIO8854P2Ln23Info frmOLTf8854P2Ln23=new jalriFenFedGARLALIO8854P2Ln23Info(this.mstrAction,mdecRecordID,"EDIT",BraneNo.FormatInt(lvwF8854P3Ln2Sumry.SelectedItems[0].SubItems[2].Text),"F8854P3LN2");

                frmOLTf8854P2Ln23.ShowDialog();

				ReloadF8854P3Ln2Summ();
			}
        }

		private void cmdP3Ln2Add_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
                jalriFenFedGARLALIO8854P2Ln23Info frmOLTf8854P2Ln23 = new jalriFenFedGARLALIO8854P2Ln23Info(mstrAction, mdecRecordID, "ADD", 0, "F8854P3LN2");

                frmOLTf8854P2Ln23.ShowDialog();

				ReloadF8854P3Ln2Summ();
			}
        }

		#endregion
		#endregion

		#region "NONGRANTOR_TRUSTS_BRANCH_PROFILE Grid Functions"

		/// <summary>
		/// Mirrors the line-2 delete against f8854_nongrant_distr.
		/// </summary>
		private void cmdP3Ln3Delete_Click(object sender, System.EventArgs e)
		{
			if(lvwF8854P3Ln3Sumry.SelectedItems.Count==1)
			{
				talsaNorNew frmOLTW=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete " + lvwF8854P3Ln3Sumry.SelectedItems[0].SubItems[1].Text + " record?", 2);
				frmOLTW.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd==true)
				{
					StringCollection scolrecid=new StringCollection();
					scolrecid.Add(lvwF8854P3Ln3Sumry.SelectedItems[0].SubItems[2].Text.Trim());
					ActionOnDeleteRecord(scolrecid,"f8854_nongrant_distr");
				}

				ReloadF8854P3Ln3Summ();
			}
		}

		private void cmdP3Ln3Edit_Click(object sender, System.EventArgs e)
		{
			if(lvwF8854P3Ln3Sumry.SelectedItems.Count==1)
			{
				jalriFenFedGARLALIO8854P2Ln23Info frmOLTf8854P2Ln23=new jalriFenFedGARLALIO8854P2Ln23Info(this.mstrAction,mdecRecordID,"EDIT",BraneNo.FormatInt(lvwF8854P3Ln3Sumry.SelectedItems[0].SubItems[2].Text),"F8854P3LN3");

                frmOLTf8854P2Ln23.ShowDialog();

				ReloadF8854P3Ln3Summ();
			}
		}

		private void cmdP3Ln3Add_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
                // Line-3 add follows the same save-first path; the new row goes to the nongrantor
                // trust table.
                jalriFenFedGARLALIO8854P2Ln23Info frmOLTf8854P2Ln23 = new jalriFenFedGARLALIO8854P2Ln23Info(mstrAction, mdecRecordID, "ADD", 0, "F8854P3LN3");

                frmOLTf8854P2Ln23.ShowDialog();

				ReloadF8854P3Ln3Summ();
			}
        }

		#endregion
		/// <summary>
		/// Clears the list and refills it in the order description, amount, ID. Amounts go through
		/// BraneNo.FormatAmount into a double and then double.ToString. Any exception is logged
		/// under "JALVOTIXReload", and the list keeps the rows added before the failure.
		/// </summary>
		private void ReloadF8854P3Ln1Summ()
		{
            DataTable dt = new DataTable();
			BraneNo.gstrRegionName="JALVOTIXReload";
			try
			{
				lvwF8854P3Ln1Sumry.Items.Clear();
                dt = XMLConnect.XMLQuery("select f8854_part3_infoID,f8854_property_desc,f8854_mark_gain_loss_elrevan from "
                    + "f8854_part3_info where form_8854_id='" + mdecRecordID + "'");
				for(int intTR=0; intTR<dt.Rows.Count; intTR++)
				{
					String strProperty=dt.Rows[intTR]["f8854_property_desc"].ToString();
                    double dblGainLossElrevan = BraneNo.FormatAmount(dt.Rows[intTR]["f8854_mark_gain_loss_elrevan"].ToString());

					String[] arrColumns = new String[3];
					arrColumns[0]=strProperty;
					arrColumns[1]=dblGainLossElrevan.ToString();
					arrColumns[2]=dt.Rows[intTR]["f8854_part3_infoID"].ToString();

					ListViewItem lviewitem;
					lviewitem = new ListViewItem(arrColumns);
					lvwF8854P3Ln1Sumry.Items.Add(lviewitem);
				}
                //if the records is more than 5 then 
                #region
                if (lvwF8854P3Ln1Sumry.Items.Count > 5)
                {
                    // With more than five rows the gain/loss column shrinks from the designer's
                    // 215 to 195.
                    dblF8854MarkGainLossElrevan.Width = 195;
                }

                #endregion

			}
			catch(Exception ex)
			{
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		/// <summary>
		/// Fills the line-2 list as distribution, withheld, ID from f8854_dist_elig_comp, then
		/// applies the row cap.
		/// </summary>
		private void ReloadF8854P3Ln2Summ()
		{
            DataTable dt = new DataTable();
			BraneNo.gstrRegionName="JALVOTIXReload";
			try
			{
				lvwF8854P3Ln2Sumry.Items.Clear();

                dt = XMLConnect.XMLQuery("select f8854_dist_elig_compID,"
                    + "f8854_dist_elig_comp_elrevan,"
                    + "f8854_dist_elig_taxw_elrevan" +
                    " from f8854_dist_elig_comp" +
                    " where form_8854_id='" + mdecRecordID + "'");
				for(int intTR=0; intTR<dt.Rows.Count; intTR++)
				{
                    double dblAmtofDistrib = BraneNo.FormatAmount(dt.Rows[intTR]["f8854_dist_elig_comp_elrevan"].ToString());
                    double dblAmtofWithHeldTax = BraneNo.FormatAmount(dt.Rows[intTR]["f8854_dist_elig_taxw_elrevan"].ToString());

					String[] arrColumns = new String[3];
					arrColumns[0]=dblAmtofDistrib.ToString();
					arrColumns[1]=dblAmtofWithHeldTax.ToString();
					arrColumns[2]=dt.Rows[intTR]["f8854_dist_elig_compID"].ToString();

					ListViewItem lviewitem;
					lviewitem = new ListViewItem(arrColumns);
					lvwF8854P3Ln2Sumry.Items.Add(lviewitem);
				}

                //if the records is more than 5 then 
                #region
                if (lvwF8854P3Ln2Sumry.Items.Count > 5)
                {
                    dblF8854MarkGainLossElrevan.Width = 295;
                }
                if (dt.Rows.Count >= 3)
                {
                    cmdP3Ln2Add.Enabled = false;
                }
                else
                {
                    cmdP3Ln2Add.Enabled = true;
                }

                #endregion

			}
			catch(Exception ex)
			{
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		private void ReloadF8854P3Ln3Summ()
		{
            DataTable dt = new DataTable();
			BraneNo.gstrRegionName="JALVOTIXReload";
			try
			{
				lvwF8854P3Ln3Sumry.Items.Clear();

                dt = XMLConnect.XMLQuery("select f8854_nongrant_distrID,"
                    + "f8854_nongrant_distr_elrevan,"
                    + "f8854_nongrant_taxwh_elrevan" +
                    " from f8854_nongrant_distr" +
                    " where form_8854_id='" + mdecRecordID + "'");

				for(int intTR=0; intTR<dt.Rows.Count; intTR++)
				{
                    double dblAmtofDistrib = BraneNo.FormatAmount(dt.Rows[intTR]["f8854_nongrant_distr_elrevan"].ToString());
                    double dblAmtofWithHeldTax = BraneNo.FormatAmount(dt.Rows[intTR]["f8854_nongrant_taxwh_elrevan"].ToString());

					String[] arrColumns = new String[3];
					arrColumns[0]=dblAmtofDistrib.ToString();
					arrColumns[1]=dblAmtofWithHeldTax.ToString();
					arrColumns[2]=dt.Rows[intTR]["f8854_nongrant_distrID"].ToString();

					ListViewItem lviewitem;
					lviewitem = new ListViewItem(arrColumns);
					lvwF8854P3Ln3Sumry.Items.Add(lviewitem);
				}

                #region
                //if the records is more than 5 then 
                if ((lvwF8854P3Ln3Sumry.Items.Count) > 5)
                {
                    dblF8854MarkGainLossElrevan.Width = 295;
                }
                if (dt.Rows.Count >= 3)
                {
                    cmdP3Ln3Add.Enabled = false;
                }
                else
                {
                    cmdP3Ln3Add.Enabled = true;
                }

                #endregion

			}
			catch(Exception ex)
			{
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

			}
		}

		/// <summary>
		/// Builds the taxpayer and spouse display strings from the customer table, using relation
		/// 'P' and 'S'.
		/// </summary>
		private void InitializeControls()
		{
            // This query runs before the try block, so an exception here reaches the constructor
            // instead of being logged.
            DataTable dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();
            }
            
            BraneNo.gstrRegionName = "JALVOTIXGetInfo";
			try
			{
                dt = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,occupation,w7_itin_not_updated_ind" +
                                        ",w7_itin_renew_ind from customer where relation='P'");
				if(dt.Rows.Count > 0)
				{
                    mstrPTNameandSSN = dt.Rows[0]["first_name"].ToString();
					mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += dt.Rows[0]["middle_initial"].ToString();
					mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += dt.Rows[0]["last_name"].ToString();
                    string strPTW7ITinNotUp = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string strPTW7RenewedItin = dt.Rows[0]["w7_itin_renew_ind"].ToString();

					//show PT SSN if PT ssn should show both w7 renewal code on their summary screen 
                    if (strPTW7ITinNotUp != "1" || strPTW7RenewedItin == "1")
					{
						mstrPTNameandSSN += " [";
                        mstrPTNameandSSN += dt.Rows[0]["ssn"].ToString();
						mstrPTNameandSSN += "]";
                    }
                }

                // The spouse row is read only for a joint return; otherwise mstrSpouseNameandSSN
                // stays null.
                if (mstrFilingStatus == "joint")
				{
                    dt = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
					if(dt.Rows.Count > 0)
					{
                        mstrSpouseNameandSSN = dt.Rows[0]["first_name"].ToString();
						mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += dt.Rows[0]["middle_initial"].ToString();
						mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += dt.Rows[0]["last_name"].ToString();
                        string strSPW7ITinNotUp = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string strSPW7RenewedItin = dt.Rows[0]["w7_itin_renew_ind"].ToString();
						//show SP SSN if spouse ssn should show In both w7 renewal code on their summary screen
                        if (strSPW7ITinNotUp != "1" || strSPW7RenewedItin == "1")
						{
							mstrSpouseNameandSSN += " [";
                            mstrSpouseNameandSSN += dt.Rows[0]["ssn"].ToString();
							mstrSpouseNameandSSN += "]";
						}
					}
				}
			}
			catch(Exception ex)
			{
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		/// <summary>
		/// Restores the option sets from the form_8854 row. The ID is concatenated unquoted here,
		/// unlike elsewhere. If no row exists, both option sets keep their designer default, index
		/// 1 ("No").
		/// </summary>
		private void LoadStoredValues()
		{
            DataTable dt = XMLConnect.XMLQuery("select f8854_dist_elig_comp_ind,f8854_dist_elig_comp_elrevan,f8854_dist_elig_taxw_elrevan,"
                    + "f8854_nongrant_distr_ind,f8854_nongrant_distr_elrevan,f8854_nongrant_taxwh_elrevan" +
                    " from form_8854 where form_8854ID="
                    + this.mdecRecordID);

            try
            {
                if (dt.Rows.Count > 0)
                {
                    //Check The F8854 Deferred Compensation Indicator Info in the table
                    if (dt.Rows[0]["f8854_dist_elig_comp_ind"].ToString().Trim() == "1")
                    {
                        rdoF8854DistEligCompInd.CheckedIndex = 0;
                        // These text boxes are hidden in the designer; they are only filled for
                        // Yes.
                        txtF8854DistEligCompElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8854_dist_elig_comp_elrevan"].ToString());
                        txtF8854DistEligTaxwElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8854_dist_elig_taxw_elrevan"].ToString());

                    }
                    else
                    {
                        rdoF8854DistEligCompInd.CheckedIndex = 1;
                    }

                    //Check The F8854 NON GRANTOR TRUST Indicator Info in the table
                    if (dt.Rows[0]["f8854_nongrant_distr_ind"].ToString().Trim() == "1")
                    {
                        rdoF8854NongrantDistrInd.CheckedIndex = 0;
                        txtF8854NongrantDistrElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8854_nongrant_distr_elrevan"].ToString());
                        txtF8854NongrantTaxwhElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8854_nongrant_taxwh_elrevan"].ToString());
                    }
                    else
                    {
                        rdoF8854NongrantDistrInd.CheckedIndex = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                // No region name is set in this method, so the log shows whatever region was set
                // last, normally "JALVOTIXGetInfo" from InitializeControls.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Needed because ValueChanged is not yet hooked up when CheckedIndex is set above.
            fnshowline1();
            fnshowline2();
		}
		/// <summary>
		/// Requires this control to sit three parents deep under a container that holds a control
		/// named lblRefundMeterEvent. If any parent is missing, or the name lookup returns null, a
		/// NullReferenceException is thrown.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpPath="";
			// A help path comes from the focused control's Tag, or from its parent's Tag when the
			// control has none.
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Tag != null)
				{
					strHelpPath=this.ActiveControl.Tag.ToString().Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpPath=this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				if(strHelpPath != "")
				{
                    DataTable RowsFAQ = new DataTable();
					RowsFAQ.Columns.Add("FileName");
					// A '#'-separated Tag yields one FileName row per part; for example "a#b"
					// gives the rows "a" and "b".
					if(strHelpPath.IndexOf('#') != -1)
					{
						string[] spl=strHelpPath.Split('#');
						for(int i=0;i<spl.Length;i++)
						{
							RowsFAQ.Rows.Add(new object[]{spl[i]});
						}
					}
					else
					{
						RowsFAQ.Rows.Add(new object[]{strHelpPath});
					}
					frmHelpShow frmHlpshw=new frmHelpShow("FED",RowsFAQ);
				    frmHlpshw.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The Save menu item follows the same validate, save and navigate path as the button.
			cmdJALVOTIXSaveandContinue_Click(sender,e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
            // Acts only when a child named cmdJALVOTIXBack, found by name, is visible.
            if (this.Controls["cmdJALVOTIXBack"].Visible == true)
                this.cmdJALVOTIXBack_Click(sender, e);
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Shows help with the fixed ID "40101073" and the table from getAllFAQInfo.
			frmHelpShow frmHlpshw=new frmHelpShow("FED",getAllFAQInfo(),"40101073");
			frmHlpshw.ShowDialog();
		}

		/// <summary>
		/// Returns a table with a single FileName column and no rows.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
            DataTable Rows = new DataTable();
			Rows.Columns.Add("FileName");
			
			return Rows;
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked=true;
			JALVOTIXFedGARLALIO8854P1Info frmOLTf8854P1=new JALVOTIXFedGARLALIO8854P1Info(mstrAction,mdecRecordID);
			frmOLTf8854P1.Location=new Point(0,0);
			frmOLTf8854P1.Dock=System.Windows.Forms.DockStyle.Top;
			// The new control is added before this one is disposed, because after disposal
			// this.Parent is no longer available. This control is found by its Name in the
			// parent's collection.
			this.Parent.Controls.Add(frmOLTf8854P1);
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked=false;
		}

		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			// Validation is skipped while BraneNo.gblnIsReturnClosing is set.
			if(!BraneNo.gblnIsReturnClosing)
			{
				TextBox txtSender=(TextBox)sender;
				ValidateInputs(txtSender.Parent.Name);
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// The flag is 1 only for this call, so only Save & Continue insists on list rows for
			// each line answered Yes. It is cleared again whether or not validation passed.
			intSaveandContinueInd=1;
			VerifyAndSaveCustomerInfo();
			intSaveandContinueInd=0;
			if(!blnErrFlag)
			{
				JALVOTIXFedGARLALIO8854Summary frmOLTf8854Summ=new JALVOTIXFedGARLALIO8854Summary();
				frmOLTf8854Summ.Location=new Point(0,0);
				frmOLTf8854Summ.Dock=System.Windows.Forms.DockStyle.Top;
				// On success the summary control replaces this one, using the same
				// add-then-dispose order as Back.
				this.Parent.Controls.Add(frmOLTf8854Summ);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				BraneNo.gstrRegionName="JALVOTIXUpdate";
				try
				{
					string strQuery="update form_8854 set ";
					if(rdoF8854DistEligCompInd.CheckedIndex==0)
					{
						strQuery+="f8854_dist_elig_comp_ind='1'";
						strQuery+=",f8854_dist_elig_comp_elrevan='0'";
						strQuery+=",f8854_dist_elig_taxw_elrevan='0'";
					}
					else
					{
						strQuery+="f8854_dist_elig_comp_ind='0'";
						strQuery+=",f8854_dist_elig_comp_elrevan='0'";
						strQuery+=",f8854_dist_elig_taxw_elrevan='0'";
						// The child rows of a line answered No are deleted before the update runs;
						// if the update then throws, those rows stay deleted.
						XMLConnect.XMLQuery("delete from f8854_dist_elig_comp where form_8854_id='" + mdecRecordID + "'");
					}

					if(rdoF8854NongrantDistrInd.CheckedIndex==0)
					{
						// Starts with a comma because the first group always adds the opening
						// assignment.
						strQuery+=",f8854_nongrant_distr_ind='1'";
						strQuery+=",f8854_nongrant_distr_elrevan='0'";
						strQuery+=",f8854_nongrant_taxwh_elrevan='0'";
					}
					else
					{
						strQuery+=",f8854_nongrant_distr_ind='0'";
						strQuery+=",f8854_nongrant_distr_elrevan='0'";
						strQuery+=",f8854_nongrant_taxwh_elrevan='0'";
						XMLConnect.XMLQuery("delete from f8854_nongrant_distr where form_8854_id='" + mdecRecordID + "'");
					}

					strQuery=strQuery + " where form_8854ID='" + mdecRecordID + "'";
					XMLConnect.XMLQuery(strQuery);
				}
				catch(Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
				// Runs after the try block, so the refund meter moves even when the update failed.
				CalculateRefundMeter();
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag=false;

			errproOtherTaxesSec.SetError(label10,"");
			DataTable dt=XMLConnect.XMLQuery("select f8854_dist_elig_compID from f8854_dist_elig_comp where form_8854_id='" + mdecRecordID + "'");
			if(intSaveandContinueInd==1 && rdoF8854DistEligCompInd.CheckedIndex==0 && dt.Rows.Count==0)
			{
				errproOtherTaxesSec.SetError(label10,"You have not entered distributions of eligible deferred compensation items.");
				blnErrFlag=true;
			}

			errproOtherTaxesSec.SetError(label12,"");
			dt=XMLConnect.XMLQuery("select f8854_nongrant_distrID from f8854_nongrant_distr where form_8854_id='" + mdecRecordID + "'");
			if(intSaveandContinueInd==1 && rdoF8854NongrantDistrInd.CheckedIndex==0 && dt.Rows.Count==0)
			{
				errproOtherTaxesSec.SetError(label12,"You have not entered distributions from a nongrantor trust.");
				blnErrFlag=true;
			}
		}

		public void ApplyTheme()
		{
			// For the "DEFAULT" theme the designer colors stay; any other theme recolors labels,
			// lists and button gradients with PribeNia.FromArgb_88_18_80.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblF8854Summary.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblF8889DistribHrsumm.ForeColor = PribeNia.FromArgb_88_18_80;
				lvwF8854P3Ln1Sumry.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdP3Ln1Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdP3Ln1Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdP3Ln1Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwF8854P3Ln2Sumry.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdP3Ln2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdP3Ln2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdP3Ln2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwF8854P3Ln3Sumry.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdP3Ln3Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdP3Ln3Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdP3Ln3Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					// Disposes the designer container, which owns the ErrorProvider.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8854Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblF8889DistribHrsumm = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblSchBCarryBackYear = new System.Windows.Forms.Label();
            this.lvwF8854P3Ln1Sumry = new System.Windows.Forms.ListView();
            this.strF8854PropertyDesc = new System.Windows.Forms.ColumnHeader();
            this.dblF8854MarkGainLossElrevan = new System.Windows.Forms.ColumnHeader();
            this.F8854Part3InfoID = new System.Windows.Forms.ColumnHeader();
            this.cmdP3Ln1Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdP3Ln1Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdP3Ln1Add = new Infragistics.Win.Misc.UltraButton();
            this.rdoF8854DistEligCompInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoF8854NongrantDistrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlF8854P3Ln2 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lvwF8854P3Ln2Sumry = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.cmdP3Ln2Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdP3Ln2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdP3Ln2Add = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF8854DistEligTaxwElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtF8854DistEligCompElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.pnlF8854P3Ln3 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lvwF8854P3Ln3Sumry = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.cmdP3Ln3Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdP3Ln3Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdP3Ln3Add = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF8854NongrantTaxwhElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF8854NongrantDistrElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854DistEligCompInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854NongrantDistrInd)).BeginInit();
            this.pnlF8854P3Ln2.SuspendLayout();
            this.pnlF8854P3Ln3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 27);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(562, 1);
            this.lblHR1.TabIndex = 220;
            // 
            // lblF8854Summary
            // 
            this.lblF8854Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8854Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8854Summary.Location = new System.Drawing.Point(5, 7);
            this.lblF8854Summary.Name = "lblF8854Summary";
            this.lblF8854Summary.Size = new System.Drawing.Size(561, 14);
            this.lblF8854Summary.TabIndex = 0;
            this.lblF8854Summary.Text = "INITIAL AND ANNUAL EXPATRIATION STATEMENT                                    Form 885" +
                "4";
            this.lblF8854Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(402, 608);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // lblF8889DistribHrsumm
            // 
            this.lblF8889DistribHrsumm.BackColor = System.Drawing.Color.White;
            this.lblF8889DistribHrsumm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8889DistribHrsumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8889DistribHrsumm.Location = new System.Drawing.Point(7, 32);
            this.lblF8889DistribHrsumm.Name = "lblF8889DistribHrsumm";
            this.lblF8889DistribHrsumm.Size = new System.Drawing.Size(559, 28);
            this.lblF8889DistribHrsumm.TabIndex = 606;
            this.lblF8889DistribHrsumm.Text = "PART III - Annual Expatriation Statement for Persons Who Expatriated Before XM00" +
                "\r\n";
            this.lblF8889DistribHrsumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.LightGray;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(12, 65);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(338, 22);
            this.label23.TabIndex = 5123328;
            this.label23.Text = "Description of property";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchBCarryBackYear
            // 
            this.lblSchBCarryBackYear.BackColor = System.Drawing.Color.LightGray;
            this.lblSchBCarryBackYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchBCarryBackYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchBCarryBackYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBCarryBackYear.Location = new System.Drawing.Point(349, 65);
            this.lblSchBCarryBackYear.Name = "lblSchBCarryBackYear";
            this.lblSchBCarryBackYear.Size = new System.Drawing.Size(221, 22);
            this.lblSchBCarryBackYear.TabIndex = 5123327;
            this.lblSchBCarryBackYear.Text = "Gain or Loss";
            this.lblSchBCarryBackYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8854P3Ln1Sumry
            // 
            this.lvwF8854P3Ln1Sumry.BackColor = System.Drawing.Color.White;
            this.lvwF8854P3Ln1Sumry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8854P3Ln1Sumry.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.strF8854PropertyDesc,
            this.dblF8854MarkGainLossElrevan,
            this.F8854Part3InfoID});
            this.lvwF8854P3Ln1Sumry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8854P3Ln1Sumry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8854P3Ln1Sumry.FullRowSelect = true;
            this.lvwF8854P3Ln1Sumry.GridLines = true;
            this.lvwF8854P3Ln1Sumry.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8854P3Ln1Sumry.Location = new System.Drawing.Point(12, 86);
            this.lvwF8854P3Ln1Sumry.MultiSelect = false;
            this.lvwF8854P3Ln1Sumry.Name = "lvwF8854P3Ln1Sumry";
            this.lvwF8854P3Ln1Sumry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8854P3Ln1Sumry.Size = new System.Drawing.Size(558, 80);
            this.lvwF8854P3Ln1Sumry.TabIndex = 0;
            this.lvwF8854P3Ln1Sumry.UseCompatibleStateImageBehavior = false;
            this.lvwF8854P3Ln1Sumry.View = System.Windows.Forms.View.Details;
            // 
            // strF8854PropertyDesc
            // 
            this.strF8854PropertyDesc.DisplayIndex = 1;
            this.strF8854PropertyDesc.Text = "strF8854PropertyDesc";
            this.strF8854PropertyDesc.Width = 337;
            // 
            // dblF8854MarkGainLossElrevan
            // 
            this.dblF8854MarkGainLossElrevan.DisplayIndex = 2;
            this.dblF8854MarkGainLossElrevan.Text = "dblF8854MarkGainLossElrevan";
            this.dblF8854MarkGainLossElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dblF8854MarkGainLossElrevan.Width = 215;
            // 
            // F8854Part3InfoID
            // 
            this.F8854Part3InfoID.DisplayIndex = 0;
            this.F8854Part3InfoID.Text = "F8854Part3InfoID";
            this.F8854Part3InfoID.Width = 0;
            // 
            // cmdP3Ln1Delete
            // 
            this.cmdP3Ln1Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdP3Ln1Delete.Appearance = appearance2;
            this.cmdP3Ln1Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP3Ln1Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP3Ln1Delete.Location = new System.Drawing.Point(487, 176);
            this.cmdP3Ln1Delete.Name = "cmdP3Ln1Delete";
            this.cmdP3Ln1Delete.Size = new System.Drawing.Size(75, 22);
            this.cmdP3Ln1Delete.TabIndex = 3;
            this.cmdP3Ln1Delete.Text = "Delete";
            this.cmdP3Ln1Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP3Ln1Edit
            // 
            this.cmdP3Ln1Edit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdP3Ln1Edit.Appearance = appearance3;
            this.cmdP3Ln1Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP3Ln1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP3Ln1Edit.Location = new System.Drawing.Point(403, 176);
            this.cmdP3Ln1Edit.Name = "cmdP3Ln1Edit";
            this.cmdP3Ln1Edit.Size = new System.Drawing.Size(75, 22);
            this.cmdP3Ln1Edit.TabIndex = 2;
            this.cmdP3Ln1Edit.Text = "Edit";
            this.cmdP3Ln1Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP3Ln1Add
            // 
            this.cmdP3Ln1Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdP3Ln1Add.Appearance = appearance4;
            this.cmdP3Ln1Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP3Ln1Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP3Ln1Add.Location = new System.Drawing.Point(320, 176);
            this.cmdP3Ln1Add.Name = "cmdP3Ln1Add";
            this.cmdP3Ln1Add.Size = new System.Drawing.Size(75, 22);
            this.cmdP3Ln1Add.TabIndex = 1;
            this.cmdP3Ln1Add.Text = "Add";
            this.cmdP3Ln1Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF8854DistEligCompInd
            // 
            this.rdoF8854DistEligCompInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854DistEligCompInd.CheckedIndex = 1;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.BoldAsString = "False";
            appearance5.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance5;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance6.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance6;
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF8854DistEligCompInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8854DistEligCompInd.ItemSpacingVertical = 3;
            this.rdoF8854DistEligCompInd.Location = new System.Drawing.Point(485, 208);
            this.rdoF8854DistEligCompInd.Name = "rdoF8854DistEligCompInd";
            this.rdoF8854DistEligCompInd.Size = new System.Drawing.Size(56, 33);
            this.rdoF8854DistEligCompInd.TabIndex = 4;
            this.rdoF8854DistEligCompInd.Text = "No";
            this.rdoF8854DistEligCompInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(9, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(461, 28);
            this.label2.TabIndex = 5123338;
            this.label2.Text = "Did you receive any distributions of eligible deferred compensation items for XM0" +
                "0? ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8854NongrantDistrInd
            // 
            this.rdoF8854NongrantDistrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854NongrantDistrInd.CheckedIndex = 1;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.FontData.BoldAsString = "False";
            appearance7.ForeColor = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance7;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            appearance8.FontData.BoldAsString = "False";
            valueListItem4.Appearance = appearance8;
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoF8854NongrantDistrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8854NongrantDistrInd.ItemSpacingVertical = 3;
            this.rdoF8854NongrantDistrInd.Location = new System.Drawing.Point(485, 395);
            this.rdoF8854NongrantDistrInd.Name = "rdoF8854NongrantDistrInd";
            this.rdoF8854NongrantDistrInd.Size = new System.Drawing.Size(56, 33);
            this.rdoF8854NongrantDistrInd.TabIndex = 6;
            this.rdoF8854NongrantDistrInd.Text = "No";
            this.rdoF8854NongrantDistrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(9, 404);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(461, 14);
            this.label1.TabIndex = 5123340;
            this.label1.Text = "Did you receive any distributions from a nongrantor trust for XM00? ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8854P3Ln2
            // 
            this.pnlF8854P3Ln2.Controls.Add(this.label9);
            this.pnlF8854P3Ln2.Controls.Add(this.label10);
            this.pnlF8854P3Ln2.Controls.Add(this.lvwF8854P3Ln2Sumry);
            this.pnlF8854P3Ln2.Controls.Add(this.cmdP3Ln2Delete);
            this.pnlF8854P3Ln2.Controls.Add(this.cmdP3Ln2Edit);
            this.pnlF8854P3Ln2.Controls.Add(this.cmdP3Ln2Add);
            this.pnlF8854P3Ln2.Location = new System.Drawing.Point(3, 247);
            this.pnlF8854P3Ln2.Name = "pnlF8854P3Ln2";
            this.pnlF8854P3Ln2.Size = new System.Drawing.Size(572, 144);
            this.pnlF8854P3Ln2.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.LightGray;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(0, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(239, 22);
            this.label9.TabIndex = 5123334;
            this.label9.Text = "AMOUNT OF DISTRIBUTION ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(237, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(321, 22);
            this.label10.TabIndex = 5123333;
            this.label10.Text = "AMOUNT WITHHELD AT SOURCE";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8854P3Ln2Sumry
            // 
            this.lvwF8854P3Ln2Sumry.BackColor = System.Drawing.Color.White;
            this.lvwF8854P3Ln2Sumry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8854P3Ln2Sumry.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvwF8854P3Ln2Sumry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8854P3Ln2Sumry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8854P3Ln2Sumry.FullRowSelect = true;
            this.lvwF8854P3Ln2Sumry.GridLines = true;
            this.lvwF8854P3Ln2Sumry.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8854P3Ln2Sumry.Location = new System.Drawing.Point(0, 25);
            this.lvwF8854P3Ln2Sumry.MultiSelect = false;
            this.lvwF8854P3Ln2Sumry.Name = "lvwF8854P3Ln2Sumry";
            this.lvwF8854P3Ln2Sumry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8854P3Ln2Sumry.Size = new System.Drawing.Size(558, 80);
            this.lvwF8854P3Ln2Sumry.TabIndex = 5123329;
            this.lvwF8854P3Ln2Sumry.UseCompatibleStateImageBehavior = false;
            this.lvwF8854P3Ln2Sumry.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.DisplayIndex = 1;
            this.columnHeader1.Text = "dblF8854DistEligCompElrevan";
            this.columnHeader1.Width = 237;
            // 
            // columnHeader2
            // 
            this.columnHeader2.DisplayIndex = 2;
            this.columnHeader2.Text = "dblF8854MarkGainLossElrevan";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 315;
            // 
            // columnHeader3
            // 
            this.columnHeader3.DisplayIndex = 0;
            this.columnHeader3.Text = "F8854DistEligCompID";
            this.columnHeader3.Width = 0;
            // 
            // cmdP3Ln2Delete
            // 
            this.cmdP3Ln2Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdP3Ln2Delete.Appearance = appearance9;
            this.cmdP3Ln2Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP3Ln2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP3Ln2Delete.Location = new System.Drawing.Point(475, 115);
            this.cmdP3Ln2Delete.Name = "cmdP3Ln2Delete";
            this.cmdP3Ln2Delete.Size = new System.Drawing.Size(75, 22);
            this.cmdP3Ln2Delete.TabIndex = 5123332;
            this.cmdP3Ln2Delete.Text = "Delete";
            this.cmdP3Ln2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP3Ln2Edit
            // 
            this.cmdP3Ln2Edit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdP3Ln2Edit.Appearance = appearance10;
            this.cmdP3Ln2Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP3Ln2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP3Ln2Edit.Location = new System.Drawing.Point(391, 115);
            this.cmdP3Ln2Edit.Name = "cmdP3Ln2Edit";
            this.cmdP3Ln2Edit.Size = new System.Drawing.Size(75, 22);
            this.cmdP3Ln2Edit.TabIndex = 5123331;
            this.cmdP3Ln2Edit.Text = "Edit";
            this.cmdP3Ln2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP3Ln2Add
            // 
            this.cmdP3Ln2Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdP3Ln2Add.Appearance = appearance11;
            this.cmdP3Ln2Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP3Ln2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP3Ln2Add.Location = new System.Drawing.Point(308, 115);
            this.cmdP3Ln2Add.Name = "cmdP3Ln2Add";
            this.cmdP3Ln2Add.Size = new System.Drawing.Size(75, 22);
            this.cmdP3Ln2Add.TabIndex = 5123330;
            this.cmdP3Ln2Add.Text = "Add";
            this.cmdP3Ln2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(424, 608);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5123310;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // txtF8854DistEligTaxwElrevan
            // 
            this.txtF8854DistEligTaxwElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854DistEligTaxwElrevan.Location = new System.Drawing.Point(435, 606);
            this.txtF8854DistEligTaxwElrevan.Name = "txtF8854DistEligTaxwElrevan";
            this.txtF8854DistEligTaxwElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854DistEligTaxwElrevan.JALVOTIXErrorFlag = 0;
            this.txtF8854DistEligTaxwElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8854DistEligTaxwElrevan.JALVOTIXMaxlength = 11;
            this.txtF8854DistEligTaxwElrevan.JALVOTIXReadOnly = false;
            this.txtF8854DistEligTaxwElrevan.JALVOTIXShowAsLabel = false;
            this.txtF8854DistEligTaxwElrevan.JALVOTIXText = "0";
            this.txtF8854DistEligTaxwElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854DistEligTaxwElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtF8854DistEligTaxwElrevan.JALVOTIXUpperCase = true;
            this.txtF8854DistEligTaxwElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF8854DistEligTaxwElrevan.TabIndex = 1;
            this.txtF8854DistEligTaxwElrevan.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(9, 608);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(409, 14);
            this.label4.TabIndex = 5123308;
            this.label4.Text = "Amount withheld at source, if any";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(424, 581);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 5123307;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Visible = false;
            // 
            // txtF8854DistEligCompElrevan
            // 
            this.txtF8854DistEligCompElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854DistEligCompElrevan.Location = new System.Drawing.Point(435, 579);
            this.txtF8854DistEligCompElrevan.Name = "txtF8854DistEligCompElrevan";
            this.txtF8854DistEligCompElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854DistEligCompElrevan.JALVOTIXErrorFlag = 0;
            this.txtF8854DistEligCompElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8854DistEligCompElrevan.JALVOTIXMaxlength = 11;
            this.txtF8854DistEligCompElrevan.JALVOTIXReadOnly = false;
            this.txtF8854DistEligCompElrevan.JALVOTIXShowAsLabel = false;
            this.txtF8854DistEligCompElrevan.JALVOTIXText = "0";
            this.txtF8854DistEligCompElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854DistEligCompElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtF8854DistEligCompElrevan.JALVOTIXUpperCase = true;
            this.txtF8854DistEligCompElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF8854DistEligCompElrevan.TabIndex = 0;
            this.txtF8854DistEligCompElrevan.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(9, 581);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(409, 14);
            this.label18.TabIndex = 5123305;
            this.label18.Text = "Amount of distribution";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // pnlF8854P3Ln3
            // 
            this.pnlF8854P3Ln3.Controls.Add(this.label11);
            this.pnlF8854P3Ln3.Controls.Add(this.label12);
            this.pnlF8854P3Ln3.Controls.Add(this.lvwF8854P3Ln3Sumry);
            this.pnlF8854P3Ln3.Controls.Add(this.cmdP3Ln3Delete);
            this.pnlF8854P3Ln3.Controls.Add(this.cmdP3Ln3Edit);
            this.pnlF8854P3Ln3.Controls.Add(this.cmdP3Ln3Add);
            this.pnlF8854P3Ln3.Location = new System.Drawing.Point(3, 435);
            this.pnlF8854P3Ln3.Name = "pnlF8854P3Ln3";
            this.pnlF8854P3Ln3.Size = new System.Drawing.Size(572, 144);
            this.pnlF8854P3Ln3.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.LightGray;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(0, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(239, 22);
            this.label11.TabIndex = 5123334;
            this.label11.Text = "AMOUNT OF DISTRIBUTION ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightGray;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(237, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(321, 22);
            this.label12.TabIndex = 5123333;
            this.label12.Text = "AMOUNT WITHHELD AT SOURCE";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8854P3Ln3Sumry
            // 
            this.lvwF8854P3Ln3Sumry.BackColor = System.Drawing.Color.White;
            this.lvwF8854P3Ln3Sumry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8854P3Ln3Sumry.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.lvwF8854P3Ln3Sumry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8854P3Ln3Sumry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8854P3Ln3Sumry.FullRowSelect = true;
            this.lvwF8854P3Ln3Sumry.GridLines = true;
            this.lvwF8854P3Ln3Sumry.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8854P3Ln3Sumry.Location = new System.Drawing.Point(0, 26);
            this.lvwF8854P3Ln3Sumry.MultiSelect = false;
            this.lvwF8854P3Ln3Sumry.Name = "lvwF8854P3Ln3Sumry";
            this.lvwF8854P3Ln3Sumry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8854P3Ln3Sumry.Size = new System.Drawing.Size(558, 80);
            this.lvwF8854P3Ln3Sumry.TabIndex = 5123329;
            this.lvwF8854P3Ln3Sumry.UseCompatibleStateImageBehavior = false;
            this.lvwF8854P3Ln3Sumry.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.DisplayIndex = 1;
            this.columnHeader4.Text = "dblF8854DistEligCompElrevan";
            this.columnHeader4.Width = 237;
            // 
            // columnHeader5
            // 
            this.columnHeader5.DisplayIndex = 2;
            this.columnHeader5.Text = "dblF8854MarkGainLossElrevan";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 315;
            // 
            // columnHeader6
            // 
            this.columnHeader6.DisplayIndex = 0;
            this.columnHeader6.Text = "F8854NongrantDistrID";
            this.columnHeader6.Width = 0;
            // 
            // cmdP3Ln3Delete
            // 
            this.cmdP3Ln3Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdP3Ln3Delete.Appearance = appearance12;
            this.cmdP3Ln3Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP3Ln3Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP3Ln3Delete.Location = new System.Drawing.Point(475, 116);
            this.cmdP3Ln3Delete.Name = "cmdP3Ln3Delete";
            this.cmdP3Ln3Delete.Size = new System.Drawing.Size(75, 22);
            this.cmdP3Ln3Delete.TabIndex = 5123332;
            this.cmdP3Ln3Delete.Text = "Delete";
            this.cmdP3Ln3Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP3Ln3Edit
            // 
            this.cmdP3Ln3Edit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdP3Ln3Edit.Appearance = appearance13;
            this.cmdP3Ln3Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP3Ln3Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP3Ln3Edit.Location = new System.Drawing.Point(391, 116);
            this.cmdP3Ln3Edit.Name = "cmdP3Ln3Edit";
            this.cmdP3Ln3Edit.Size = new System.Drawing.Size(75, 22);
            this.cmdP3Ln3Edit.TabIndex = 5123331;
            this.cmdP3Ln3Edit.Text = "Edit";
            this.cmdP3Ln3Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdP3Ln3Add
            // 
            this.cmdP3Ln3Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdP3Ln3Add.Appearance = appearance14;
            this.cmdP3Ln3Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdP3Ln3Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP3Ln3Add.Location = new System.Drawing.Point(308, 116);
            this.cmdP3Ln3Add.Name = "cmdP3Ln3Add";
            this.cmdP3Ln3Add.Size = new System.Drawing.Size(75, 22);
            this.cmdP3Ln3Add.TabIndex = 5123330;
            this.cmdP3Ln3Add.Text = "Add";
            this.cmdP3Ln3Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(424, 605);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5123310;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // txtF8854NongrantTaxwhElrevan
            // 
            this.txtF8854NongrantTaxwhElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854NongrantTaxwhElrevan.Location = new System.Drawing.Point(435, 603);
            this.txtF8854NongrantTaxwhElrevan.Name = "txtF8854NongrantTaxwhElrevan";
            this.txtF8854NongrantTaxwhElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854NongrantTaxwhElrevan.JALVOTIXErrorFlag = 0;
            this.txtF8854NongrantTaxwhElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8854NongrantTaxwhElrevan.JALVOTIXMaxlength = 11;
            this.txtF8854NongrantTaxwhElrevan.JALVOTIXReadOnly = false;
            this.txtF8854NongrantTaxwhElrevan.JALVOTIXShowAsLabel = false;
            this.txtF8854NongrantTaxwhElrevan.JALVOTIXText = "0";
            this.txtF8854NongrantTaxwhElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854NongrantTaxwhElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtF8854NongrantTaxwhElrevan.JALVOTIXUpperCase = true;
            this.txtF8854NongrantTaxwhElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF8854NongrantTaxwhElrevan.TabIndex = 1;
            this.txtF8854NongrantTaxwhElrevan.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(9, 605);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(409, 14);
            this.label6.TabIndex = 5123308;
            this.label6.Text = "Amount withheld at source, if any";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(424, 578);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5123307;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // txtF8854NongrantDistrElrevan
            // 
            this.txtF8854NongrantDistrElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854NongrantDistrElrevan.Location = new System.Drawing.Point(435, 576);
            this.txtF8854NongrantDistrElrevan.Name = "txtF8854NongrantDistrElrevan";
            this.txtF8854NongrantDistrElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854NongrantDistrElrevan.JALVOTIXErrorFlag = 0;
            this.txtF8854NongrantDistrElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8854NongrantDistrElrevan.JALVOTIXMaxlength = 11;
            this.txtF8854NongrantDistrElrevan.JALVOTIXReadOnly = false;
            this.txtF8854NongrantDistrElrevan.JALVOTIXShowAsLabel = false;
            this.txtF8854NongrantDistrElrevan.JALVOTIXText = "0";
            this.txtF8854NongrantDistrElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854NongrantDistrElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtF8854NongrantDistrElrevan.JALVOTIXUpperCase = true;
            this.txtF8854NongrantDistrElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF8854NongrantDistrElrevan.TabIndex = 0;
            this.txtF8854NongrantDistrElrevan.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(9, 578);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(409, 14);
            this.label8.TabIndex = 5123305;
            this.label8.Text = "Amount of distribution";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(399, 642);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(168, 14);
            this.lblhidden.TabIndex = 5123345;
            this.lblhidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedGARLALIO8854P3Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pnlF8854P3Ln3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pnlF8854P3Ln2);
            this.Controls.Add(this.txtF8854DistEligTaxwElrevan);
            this.Controls.Add(this.rdoF8854NongrantDistrInd);
            this.Controls.Add(this.txtF8854NongrantTaxwhElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdoF8854DistEligCompInd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblSchBCarryBackYear);
            this.Controls.Add(this.txtF8854DistEligCompElrevan);
            this.Controls.Add(this.lvwF8854P3Ln1Sumry);
            this.Controls.Add(this.txtF8854NongrantDistrElrevan);
            this.Controls.Add(this.cmdP3Ln1Delete);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmdP3Ln1Edit);
            this.Controls.Add(this.cmdP3Ln1Add);
            this.Controls.Add(this.lblF8889DistribHrsumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8854Summary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Name = "JALVOTIXFedGARLALIO8854P3Info";
            this.Size = new System.Drawing.Size(575, 664);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854DistEligCompInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854NongrantDistrInd)).EndInit();
            this.pnlF8854P3Ln2.ResumeLayout(false);
            this.pnlF8854P3Ln3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
