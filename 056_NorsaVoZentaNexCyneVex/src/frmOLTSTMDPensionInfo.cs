/*
 * Shows one md_pension_info record in a dialog, lets the user choose a qualifying ("0") or
 * non-qualifying ("1") pension type, and writes that choice back. The constructor stores the
 * action and record ID, builds the context menu and the save and escape buttons, then calls
 * LoadStoredValues, which fills the labels and option set only in EDIT mode. Save runs through
 * cmdSave_Click into VerifyAndSaveCustomerInfo, which issues an insert when the select finds no
 * row and then updates md_pension_include_ind. Errors in loading or saving show a draveLia dialog
 * and dispose the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;

namespace NorsaVo.ZentaNex.MD
{
	/// <summary>
	/// Summary description for frmOLTSTMDPensionInfo.
	/// </summary>
	public class frmOLTSTMDPensionInfo : System.Windows.Forms.Form
	{
		/// <summary>
		/// Public flag that starts false and becomes true only when cmdSave_Click finishes with
		/// mblnErrFlag false, just before the form closes.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		private System.Windows.Forms.Label lblPayerElrevan;
		private System.Windows.Forms.Label lblPenElrevan;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPenTypeInd;
		private System.Windows.Forms.Label lblPayerName;
		private System.Windows.Forms.Label lblMDQualType;
		private System.Windows.Forms.Label lblMDPayerName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblGrossElrevan;
		/// <summary>
		/// Gates both saving and closing: while false, VerifyAndSaveCustomerInfo runs, the form
		/// closes after save, and FormClosing does not cancel.
		/// </summary>
		private bool mblnErrFlag =false;
		/// <summary>
		/// While false, FormClosing takes its dispose path and resets the BraneNo flags.
		/// </summary>
		private bool blnIsSaveClicked = false;

		private bool mblnIsBlockValidation = false;
		
		private bool mblnIsExceptionThrown=false;
		
		/// <summary>
		/// Holds a string ID that goes into every query here, always passed through EscapeQuotes
		/// first.
		/// </summary>
		private string mintRecordID="";
		/// <summary>
		/// Compared case-insensitively to "EDIT"; any other value skips the load, so the screen
		/// keeps its cleared state.
		/// </summary>
		private string mstrAction="";
		private DataTable dtResData=new DataTable();
		private System.ComponentModel.IContainer components = null;
		
		#region "Main Form"
        public frmOLTSTMDPensionInfo(string Action,string RecordID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		    //Apply Theme Color
		    ApplyTheme();
		    
		    //Show Icon
		    this.Icon = PribeNia.ShowIcon;
			
		    // Both values must be set before LoadStoredValues runs below, since it reads them to
		    // decide whether to query and which row to fetch.
		    mstrAction=Action;
		    mintRecordID=RecordID;
		    
		    gblnNeedToCallCalculation=false;
		    
		    /*******Populating Context Menu for this Window "STARTS" **************/
            JALVOTIXFedContextMenu objCM = new JALVOTIXFedContextMenu();
            var tmpCM = objCM.GenerateContextMenu();
            this.ContextMenuStrip = tmpCM;
            // Reset reloads the stored values, so it discards unsaved choices; delete is disabled
            // for this screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton tmpCMSave = objCM.GenerateSaveButton();
            // Anchors the save button from the form's current size: its right edge sits 50 pixels
            // in from the right and its top 75 pixels above the bottom.
            tmpCMSave.Location = new System.Drawing.Point(this.Width - tmpCMSave.Width - 50, this.Height - 75);
            // Puts the save button in the tab order right after the gross amount label.
            tmpCMSave.TabIndex = this.lblGrossElrevan.TabIndex + 1;
            tmpCMSave.Click += new System.EventHandler(this.cmdSave_Click);
            tmpCMSave.Name = "cmdSave";
            this.Controls.Add(tmpCMSave);
            /*******Populating Context Menu for this Window "ENDS" **************/

            LoadStoredValues();

            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmOLTSTMDPensionInfo_FormClosing);

            Button objEscape = objCM.GenerateEscapeButton();
            this.Controls.Add(objEscape);
            objEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which disposes the form.
            this.CancelButton = objEscape;

		}

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void ClearInputScreen()
        {
            // Index -1 clears the designer's default choice, so a record with an empty indicator
            // shows no option checked.
            rdoPenTypeInd.CheckedIndex = -1;
        }
       
		#endregion

		#region "Show Bottom Panel"
		private void frmOLTSTMDPensionInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Every close that is not marked as a save disposes the form while
            // BraneNo.gblnIsReturnClosing is true, then resets both BraneNo flags to false.
            if (blnIsSaveClicked == false)
            { 
			    BraneNo.gblnIsReturnClosing=true;
			    this.Dispose();
			    if (mblnErrFlag==true)
				    e.Cancel=true ;
			    BraneNo.gblnIsReturnClosing=false;
			    BraneNo.gblnCanBypassWarn=false;
			}
		}
		
		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e) 
        {
			LoadStoredValues();
		}

		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string gstrHelpName="";
			// The help topic comes from the active control's Tag, or its parent's Tag when the
			// control has no name.
			if(this.ActiveControl != null && ((this.ActiveControl.Tag!=null) || (this.ActiveControl.Parent.Tag!=null))) 
			{
				if (this.ActiveControl.Name!="")
					gstrHelpName=System.Convert.ToString(this.ActiveControl.Tag).Trim() ;
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					gstrHelpName=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(gstrHelpName!="") 
				{
					System.Data.DataTable objHelpFile = new System.Data.DataTable();
					objHelpFile.Columns.Add ("FileName");
					// A Tag holding several topics separated by '#', such as "A#B", becomes one
					// row per topic, here two.
					if (gstrHelpName.IndexOf('#')!=-1)
					{
						var gstrHelpFile= gstrHelpName.Split('#');
						for(int i=0;i<gstrHelpFile.Length;i++) 
						{
							objHelpFile.Rows.Add(gstrHelpFile[i]);
						}
					}
					else
						objHelpFile.Rows.Add(gstrHelpName);
					var frmhelpshow=new frmHelpShow("MI",objHelpFile);
					frmhelpshow.ShowDialog ();
				}
			}
		}
		
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			// The form closes and requests recalculation only when no error was flagged.
			if(mblnErrFlag==false)
			{
				gblnNeedToCallCalculation=true;
				this.Close();
			}
		}
		
		/// <summary>
		/// Doubles single quotes so a value like O'Neil becomes O''Neil inside the quoted SQL
		/// literal; a null value gives an empty string.
		/// </summary>
		private static string EscapeQuotes(object value)
		{
			return System.Convert.ToString(value).Replace("'", "''");
		}
		
		private void VerifyAndSaveCustomerInfo()
		{
			if(mblnErrFlag==false)
			{
				// Region name is set first so any error dialog reports which step failed.
				BraneNo.gstrRegionName="OLTSTMDUpdate";
				try
				{    
					string pQuery="select md_pension_infoID from md_pension_info where md_pension_infoID='"+EscapeQuotes(mintRecordID)+"'";
                    dtResData = XMLFormConnect.XMLQuery(pQuery);
					
					// When no row exists for the ID, an insert is issued before the update, so the
					// update has a row to change.
					if(dtResData.Rows.Count==0)
					{
                        dtResData = XMLFormConnect.XMLQuery("insert into md_pension_info where md_pension_infoID='" + EscapeQuotes(mintRecordID) + "'");
					}
				   string strUpdateFields="update md_pension_info set";
                   // The option set's value is "0" or "1" from the designer items.
                   strUpdateFields = strUpdateFields + " md_pension_include_ind='" +  EscapeQuotes(rdoPenTypeInd.Value) + "'";
                   strUpdateFields = strUpdateFields + " where md_pension_infoID='" + EscapeQuotes(mintRecordID) + "'";
                   XMLFormConnect.XMLQuery(strUpdateFields);
				}
				catch (Exception ex)
				{
					draveLia ferr= new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,ex.Message.ToString()) ;
					ferr.ShowDialog(); 
					this.Dispose();
				}
			}
		}
		

		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName="OLTSTMDRetrive";
			try
			{
				// ToUpper lets "edit" or "Edit" match as well.
				if(mstrAction.ToUpper()=="EDIT")
				{
                    string pQuery = "select md_pension_include_ind,md_pension_payer_name,md_pension_payer_elrevan,md_pension_gross_elrevan from md_pension_info where md_pension_infoID='" + EscapeQuotes(mintRecordID)  + "'";
                    dtResData = XMLFormConnect.XMLQuery(pQuery);
					if(dtResData.Rows.Count>0)
					{
						lblPayerName.Text = dtResData.Rows[0]["md_pension_payer_name"].ToString().Trim();
						// The stored indicator is applied only when non-empty, leaving the cleared
						// selection otherwise.
						if (dtResData.Rows[0]["md_pension_include_ind"].ToString()!="")
						   rdoPenTypeInd.Value=dtResData.Rows[0]["md_pension_include_ind"].ToString();
						// Amounts are formatted by BraneNo.InputFieldFmtAmount and then prefixed
						// with a dollar sign.
						lblPenElrevan.Text ="$" +  BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_pension_payer_elrevan"].ToString().Trim());
						lblGrossElrevan.Text ="$" + BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_pension_gross_elrevan"].ToString().Trim());
					}
				}
			}
			catch (Exception ex)
			{
				// Set only on a load failure.
				mblnIsExceptionThrown=true;
				draveLia ferr= new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString()) ;
				ferr.ShowDialog(); 
				this.Dispose();
			}
		}
		
		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e) 
        {
			// The context menu save follows the same path as the save button.
			cmdSave_Click(sender,e);
		}

		/// <summary>
		/// Apply Theme color
		/// </summary>
		public void ApplyTheme()
		{
		    // Theme colors apply only when the theme is not "DEFAULT"; otherwise the designer
		    // colors remain.
		    if(PribeNia.CurrentThemeColor!="DEFAULT")
		    {
		        lblPayerElrevan.BackColor= PribeNia.FromArgb_245_244_247;
                lblPenElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMDQualType.BackColor = PribeNia.FromArgb_245_244_247;
                lblMDPayerName.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor=PribeNia.FromArgb_245_244_247;
                lblGrossElrevan.BackColor = PribeNia.FromArgb_245_244_247;
              
                this.BackColor = PribeNia.FromArgb_245_244_247;
		    }
		}
		#endregion

		#region "Dispose Code"
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on explicit disposal; the base form is always
			// disposed.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region "Windows Form Designer generated code"
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblPayerElrevan = new System.Windows.Forms.Label();
            this.lblPenElrevan = new System.Windows.Forms.Label();
            this.rdoPenTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPayerName = new System.Windows.Forms.Label();
            this.lblMDQualType = new System.Windows.Forms.Label();
            this.lblMDPayerName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblGrossElrevan = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPenTypeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPayerElrevan
            // 
            this.lblPayerElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerElrevan.Location = new System.Drawing.Point(26, 151);
            this.lblPayerElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerElrevan.Name = "lblPayerElrevan";
            this.lblPayerElrevan.Size = new System.Drawing.Size(452, 18);
            this.lblPayerElrevan.TabIndex = 17472;
            this.lblPayerElrevan.Text = "Payer Amount ..............................................................................";
            this.lblPayerElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenElrevan
            // 
            this.lblPenElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPenElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenElrevan.Location = new System.Drawing.Point(493, 154);
            this.lblPenElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPenElrevan.Name = "lblPenElrevan";
            this.lblPenElrevan.Size = new System.Drawing.Size(153, 17);
            this.lblPenElrevan.TabIndex = 17471;
            this.lblPenElrevan.Text = "0.00";
            this.lblPenElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPenTypeInd
            // 
            this.rdoPenTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPenTypeInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Qualifying Pension Sources";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Non - Qualifying Pension Sources";
            this.rdoPenTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPenTypeInd.ItemSpacingVertical = 5;
            this.rdoPenTypeInd.Location = new System.Drawing.Point(492, 89);
            this.rdoPenTypeInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPenTypeInd.Name = "rdoPenTypeInd";
            this.rdoPenTypeInd.Size = new System.Drawing.Size(297, 54);
            this.rdoPenTypeInd.TabIndex = 17470;
            this.rdoPenTypeInd.Tag = "";
            this.rdoPenTypeInd.Text = "Qualifying Pension Sources";
            this.rdoPenTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPayerName
            // 
            this.lblPayerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerName.Location = new System.Drawing.Point(490, 52);
            this.lblPayerName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerName.Name = "lblPayerName";
            this.lblPayerName.Size = new System.Drawing.Size(244, 18);
            this.lblPayerName.TabIndex = 17469;
            this.lblPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMDQualType
            // 
            this.lblMDQualType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMDQualType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDQualType.Location = new System.Drawing.Point(26, 89);
            this.lblMDQualType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDQualType.Name = "lblMDQualType";
            this.lblMDQualType.Size = new System.Drawing.Size(452, 18);
            this.lblMDQualType.TabIndex = 17468;
            this.lblMDQualType.Text = "Select Qualifying Type .................................................................";
            this.lblMDQualType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMDPayerName
            // 
            this.lblMDPayerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMDPayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDPayerName.Location = new System.Drawing.Point(26, 52);
            this.lblMDPayerName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDPayerName.Name = "lblMDPayerName";
            this.lblMDPayerName.Size = new System.Drawing.Size(452, 18);
            this.lblMDPayerName.TabIndex = 17467;
            this.lblMDPayerName.Text = "Payer Name .................................................................................";
            this.lblMDPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(799, 20);
            this.label1.TabIndex = 17466;
            this.label1.Text = "MD Pension Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(26, 179);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(452, 18);
            this.label2.TabIndex = 17474;
            this.label2.Text = "Gross Amount ..............................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossElrevan
            // 
            this.lblGrossElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossElrevan.Location = new System.Drawing.Point(493, 182);
            this.lblGrossElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossElrevan.Name = "lblGrossElrevan";
            this.lblGrossElrevan.Size = new System.Drawing.Size(153, 17);
            this.lblGrossElrevan.TabIndex = 17473;
            this.lblGrossElrevan.Text = "0.00";
            this.lblGrossElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTMDPensionInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(816, 294);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblGrossElrevan);
            this.Controls.Add(this.lblPayerElrevan);
            this.Controls.Add(this.lblPenElrevan);
            this.Controls.Add(this.rdoPenTypeInd);
            this.Controls.Add(this.lblPayerName);
            this.Controls.Add(this.lblMDQualType);
            this.Controls.Add(this.lblMDPayerName);
            this.Controls.Add(this.label1);
            this.Name = "frmOLTSTMDPensionInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MD Pension Exclusion Worksheet(13A)";
            ((System.ComponentModel.ISupportInitialize)(this.rdoPenTypeInd)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
    }
}
