/*
 * Edits one free-text field of one database row, picked by the table name, field name and record
 * id given to the constructor. The constructor sets the title from the table name, adds Save,
 * Close and Escape buttons, and loads the stored value through XMLFormConnect.XMLQuery. A
 * non-empty value relabels Close as Delete. Save validates the text, writes it back with an update
 * and sets gblnNeedToCallCalculation before closing. Delete blanks the field after confirmation,
 * and a load or save exception sets mblnIsExceptionThrown, which stops later saves.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Microsoft.Win32;

namespace NorsaVo.RALVIVO
{
	public class frmRALVIVOAtchStmt: NorsaVo.TalviRel.jalriFenPreDefWindowsClass 
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// ValidateInputs resets this to false on each call and sets it true when the description
		/// fails; cmdSave_Click closes the form only while it is false.
		/// </summary>
		private bool mblnErrFlag;
		private string mstrTableName = "";
		private string mstrFieldName = "";
		private string mstrRecId = "";
		/// <summary>
		/// Once set by a load or save exception, it stays set, and VerifyAndSaveCustomerInfo skips
		/// the update for the rest of the form's life.
		/// </summary>
		private bool mblnIsExceptionThrown;

		Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescription;
		private System.Windows.Forms.Label lblLineInfo;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SchSB;
		private System.Windows.Forms.ErrorProvider errproF5500SchSB;

		/// <summary>
		/// Public result flag: false at construction and after Escape, true after a Save click that
		/// passed validation.
		/// </summary>
		public bool gblnNeedToCallCalculation;

		public frmRALVIVOAtchStmt(string strTableName,string strFieldName,string strLineDesc,string strRecId)
		{
			InitializeComponent();
			ApplyTheme();
			this.JALVOTIXPreDefinedContextMenu();
			
			NorsaVo.TalviRel.BraneNo.gstrControlName =this.Name;
			this.Icon =NorsaVo.TalviRel.PribeNia.ShowIcon;
			lblLineInfo.Text =strLineDesc ;
			mstrTableName =strTableName ;
			mstrFieldName =strFieldName ;
			mstrRecId =strRecId ;

			gblnNeedToCallCalculation =false;

			// A table name not listed here keeps the designer title "Schedule SB - Attachment.".
			if (mstrTableName =="f5500_schSB")
			{
				this.Text="Schedule SB - Attachment.";
			}
			else if (mstrTableName =="f5500_scheduleMb1and2")
			{
				this.Text="Schedule MB - Attachment.";
			}
			else if (mstrTableName =="f5500_scheduleMb3and4")
			{
				this.Text="Schedule MB - Attachment.";
			}
			else if (mstrTableName =="f5500_schR_pension_plans" || mstrTableName =="f5500_scheduleR")
			{
				this.Text="Schedule R - Attachment.";
			}
			
			ContextMenuStrip = tempPreContextMenu;  

			Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			cmdSave.Name = "cmdSave";
			cmdSave.Location = new System.Drawing.Point(545, 480);
			cmdSave.TabIndex = txtDescription.TabIndex + 2;
			this.Controls.Add(cmdSave);

			// Built by the same generator as Save, then named "cmdClose" and relabeled;
			// cmdClose_Click finds it by that name and acts on its current text.
			Infragistics.Win.Misc.UltraButton	cmdCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdCancel.Click += new System.EventHandler(this.cmdClose_Click);
			cmdCancel.Name = "cmdClose";
			cmdCancel.Text="Close";
			cmdCancel.Location = new System.Drawing.Point(470, 480);
			cmdCancel.TabIndex = txtDescription.TabIndex + 2;
			this.Controls.Add(cmdCancel);

			isfrmUserInputMode =false;
			
			// The region name goes into any error report, so load failures ("JALVOTIXReload") are
			// told apart from save failures ("JALVOTIXUpdate").
			NorsaVo.TalviRel.BraneNo.gstrRegionName ="JALVOTIXReload";
			try
			{
				DataTable tmpDt =new DataTable ();	
				// The key column is the table name plus "ID", so table f5500_schSB with record 7
				// gives "where f5500_schSBID=7".
				tmpDt =NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+mstrFieldName+" from "+mstrTableName+" where "+mstrTableName+"ID="+mstrRecId);
				if (tmpDt.Rows.Count >0)
				{
					txtDescription.Text =tmpDt.Rows [0][mstrFieldName].ToString();
					// Any stored text, even text that would fail validation, shows Delete.
					if(tmpDt.Rows[0][mstrFieldName].ToString()!="")
					{
						cmdCancel.Text = "Delete";
					}
				}
			
			}
			catch(System.Exception err)
			{
				mblnIsExceptionThrown =true;				
				NorsaVo.TalviRel.draveLia SendErrorReport = new NorsaVo.TalviRel.draveLia (NorsaVo.TalviRel.BraneNo.gstrControlName ,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName ,err.Message.ToString());
				SendErrorReport.ShowDialog();
				
				// The parent form, if any, is disposed, but the constructor still goes on to add
				// the Escape button.
				if (ParentForm != null)
					ParentForm.Dispose();
			}
			isfrmUserInputMode =true;
			Button EscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
			
			this.Controls.Add(EscapeButton);
			EscapeButton.Click += new System.EventHandler (this.EscapeKeyPress);
			// Setting CancelButton makes the Esc key click EscapeButton, which runs
			// EscapeKeyPress.
			CancelButton = EscapeButton;				
			this.SetFormStateChangeHandlers(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			this.txtDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblLineInfo = new System.Windows.Forms.Label();
			this.ttmF5500SchSB = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproF5500SchSB = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproF5500SchSB)).BeginInit();
			this.SuspendLayout();
			// 
			// txtDescription
			// 
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlign = Infragistics.Win.VAlign.Top;
			this.txtDescription.Appearance = appearance19;
			this.txtDescription.AutoSize = false;
			this.txtDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDescription.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDescription.Location = new System.Drawing.Point(15, 35);
			this.txtDescription.Multiline = true;
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Size = new System.Drawing.Size(610, 393);
			this.txtDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtDescription.TabIndex = 3;
			// 
			// lblLineInfo
			// 
			this.lblLineInfo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblLineInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLineInfo.Location = new System.Drawing.Point(15, 9);
			this.lblLineInfo.Name = "lblLineInfo";
			this.lblLineInfo.Size = new System.Drawing.Size(610, 13);
			this.lblLineInfo.TabIndex = 2;
			this.lblLineInfo.Text = "Provide Explanation for Line 10 Schedule A Part II .";
			this.lblLineInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmF5500SchSB
			// 
			appearance33.BackColor = System.Drawing.Color.White;
			appearance33.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance33.BorderColor = System.Drawing.Color.Blue;
			appearance33.ForeColor = System.Drawing.Color.Blue;
			this.ttmF5500SchSB.Appearance = appearance33;
			this.ttmF5500SchSB.AutoPopDelay = 3000;
			// 
			// errproF5500SchSB
			// 
			this.errproF5500SchSB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproF5500SchSB.ContainerControl = this;
			// 
			// frmRALVIVOAtchStmt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.ClientSize = new System.Drawing.Size(640, 516);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblLineInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
			this.Name = "frmRALVIVOAtchStmt";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Schedule SB - Attachment.";
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproF5500SchSB)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion		

		private void cmdClose_Click(object sender, System.EventArgs e)
		{		
			// The button text carries the state: "Close" when the field is empty, "Delete" when
			// stored text exists.
			if(this.Controls["cmdClose"].Text == "Close")
			{
				this.Close();
			}
			else if(this.Controls["cmdClose"].Text == "Delete")
			{
				NorsaVo.TalviRel.talsaNorNew	WarningDlg= new NorsaVo.TalviRel.talsaNorNew ("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				WarningDlg.ShowDialog();
				// The dialog reports its answer through this global flag, and a refusal changes
				// nothing.
				if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					string sql = "update " + mstrTableName + " set ";
					sql = sql + mstrFieldName + "=''";
					sql = sql + " where " + mstrTableName + "ID=" + mstrRecId;
					// The field is cleared by writing an empty string; the text box and label are
					// then reset, so the next click just closes.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql);
					txtDescription.Text ="";
					this.Controls["cmdClose"].Text = "Close";
				}
			}
		
		}

		public override void EscapeKeyPressExt(object sender, System.EventArgs e)
		{
			gblnNeedToCallCalculation =false;			
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// When an earlier exception made the update be skipped, mblnErrFlag is still false, so
			// the form closes with the flag set.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				gblnNeedToCallCalculation =true;
				this.Close();
			}		
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{	
				NorsaVo.TalviRel.BraneNo.gstrRegionName ="JALVOTIXUpdate";
				try
				{
					string sql = "update " + mstrTableName + " set ";
					// The text goes through Formatdescription before being placed between single
					// quotes.
					sql = sql + mstrFieldName + "='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtDescription.Text) + "'";
					sql = sql + " where " + mstrTableName + "ID=" + mstrRecId;
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql);
				}
				catch(System.Exception err)
				{
					mblnIsExceptionThrown =true;
					NorsaVo.TalviRel.draveLia SendErrorReport = new NorsaVo.TalviRel.draveLia (NorsaVo.TalviRel.BraneNo.gstrControlName ,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName ,err.Message.ToString());
					SendErrorReport.ShowDialog();

					if (ParentForm != null) ParentForm.Dispose();
				}
				// Both flags are cleared after the update attempt, whether or not it threw.
				isfrmUserInputMode =false;
				NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag =false;
			}
		}
		
		public override void ValidateInputs(string strCheckName)
		{
			// Only the last added row supplies the error provider text, and the table is discarded
			// on return.
			DataTable aTmpDt =new DataTable ();		
			aTmpDt.Columns.Add("ErrMessage");
			aTmpDt.Columns.Add("ErrType");
			
			mblnErrFlag =false;
			if (strCheckName =="ALL" || strCheckName =="txtDescription")
			{
				// The highlight and error are cleared before the check, so a corrected entry loses
				// its earlier marking.
				txtDescription.Appearance.BackColor =System.Drawing.Color.White;
				errproF5500SchSB.SetError(txtDescription,"");
				// Empty text fails, and so does any text for which IsAlphaNumericNumsp returns 0.
				if (txtDescription.Text=="" || txtDescription.Text.Length ==0 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtDescription.Text)==0 )
				{
					aTmpDt.Rows.Add(new object []{"Enter the correct description","NC"});
					errproF5500SchSB.SetError(txtDescription,aTmpDt.Rows[aTmpDt.Rows.Count-1]["ErrMessage"].ToString());
					txtDescription.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
			}		
		}

		public void ApplyTheme()
		{
			// Under "DEFAULT" the designer colors stay; any other theme sets the border, label and
			// form background from PribeNia.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor!="DEFAULT")
			{
				txtDescription.Appearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156 ;
				lblLineInfo.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247 ;
				BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247 ;
			}
			

		}
	}
}
