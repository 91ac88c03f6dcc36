/*
 * A form lets the user pick an additional non-refundable credit from a drop-down filled from a
 * reference table, enter the amount claimed and a certification number, and store all three in one
 * record. The constructor fills the drop-down and, when the action is "EDIT", loads the record by
 * its ID and maps the stored credit code back to its description. Saving first runs
 * ValidateInputs("ALL"), which sets blnErrFlag. Only while that flag stays false does
 * VerifyAndSaveCustomerInfo write the row and the click handler swap this control for
 * PELDARIAAddNonRefCrds in the same parent. The context menu items reuse the button handlers.
 */
#region Using Directives
using System;	
using System.Data;	
using System.Drawing;	
using System.Data.Odbc;	
using System.Windows.Forms;	
using Infragistics.Win.Misc;	
using NorsaVo.TalviRel;	
using Infragistics.Win.UltraWinTabControl;	
using Infragistics.Win.UltraWinEditors;
#endregion
namespace NorsaVo.ZentaNex.LA
{
	/// <summary>
	/// Navigation adds a new sibling to this.Parent and disposes this control, so it must be
	/// parented before any button is used.
	/// </summary>
	public class PELDARIAAdditionalNRCrds : System.Windows.Forms.UserControl
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// strAction "EDIT" loads the record decSCCdtID. "ADD" gets a new ID at save time. Any
		/// other value loads nothing and later updates the row with the ID passed in.
		/// </summary>
		public PELDARIAAdditionalNRCrds(string strAction, decimal decSCCdtID)
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			// ApplyTheme runs after InitializeComponent because it changes appearances that
			// InitializeComponent creates.
			ApplyTheme();
			gstrAction = strAction;
			gdecSCCdtRecID = decSCCdtID;
			this.Width=601;
			this.Height=452;
			// These shared BraneNo values label any exception this control stores.
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // For Context Menu
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip cmuIndividualReturn = objContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip=cmuIndividualReturn;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXHelp_ContextMenu);
			// End Context Menu
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			string strForms="";
			double decFormElrevan=0;
			DataTable dtbCdt;
			DataTable dtb=null;
			
			// The blank first item sits at index 0, and ValidateInputs treats index 0 the same as
			// no selection (-1).
			cboAddRefCrts.Items.Add("");
			
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cboAddRefCrts.LostFocus += new EventHandler(cboAddRefCrts_LostFocus);
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				//Fill Combos
				dtbCdt=XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code != '234'");
				if(dtbCdt.Rows.Count>0)
				{
					for(int i=0;i<dtbCdt.Rows.Count;i++)
					{
						cboAddRefCrts.Items.Add(dtbCdt.Rows[i]["la_cdt_despt"].ToString());
					}
				}
				//End of Filling Combos
				if(gstrAction=="EDIT")
				{				
					// The record row stays in dtbCdt because the description lookup below writes
					// to dtb, and the amount and certification boxes later read from this row.
					dtbCdt=XMLConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_nrcer from la_add_ref_NRcdt where la_add_ref_NRcdtID='"+gdecSCCdtRecID+"'");
					if(dtbCdt.Rows.Count>0)
					{
						strForms=dtbCdt.Rows[0]["la_crdcode"].ToString();
						// decFormElrevan is the rounded saved amount, e.g. "125.6" gives 126; the text
						// box is filled by a different formatter below.
						decFormElrevan=FormatAmount(dtbCdt.Rows[0]["la_crd_elrevan"].ToString());
					}

					// If no record was found, strForms is still "", so this lookup searches for an
					// empty code and the boxes are left unfilled.
					dtb=XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='"+strForms.Replace("'","''")+"'");
					if(dtb.Rows.Count>0)
					{
						cboAddRefCrts.Text=Convert.ToString(cboAddRefCrts.Items.Add(dtb.Rows[0]["la_cdt_despt"].ToString()));
						cboAddRefCrts.Value=dtb.Rows[0]["la_cdt_despt"].ToString();
						txtAddCreditElrevan.JALVOTIXText=BraneNo.FormatAmount(dtbCdt.Rows[0]["la_crd_elrevan"].ToString()).ToString();
						txtLaCrdElrevanNrcer.JALVOTIXText=dtbCdt.Rows[0]["la_crd_elrevan_nrcer"].ToString();
					}
				}				
			}
			catch (Exception e1)
				{
					// The error is stored, not rethrown, so the control still appears with
					// whatever was loaded.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName, e1.Message.ToString());				
				}
			// The back button is added only when allowed. It takes the save button's Y so the two
			// sit on one row.
			if(BraneNo.canShowBackButton("LA"))
			{
				UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBackButton.Location=new Point(cmdJALVOTIXBackButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBackButton);
			}
		}

		/// <summary>
		/// The shared back flag is true only while this control is swapped for the list screen, and
		/// is cleared afterwards.
		/// </summary>
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked=true;			
			PELDARIAAddNonRefCrds objStlaAddNonRefCrds=new PELDARIAAddNonRefCrds();			
			objStlaAddNonRefCrds.Location= new Point(0,1);			
			this.Parent.Controls.Add(objStlaAddNonRefCrds);				
			this.Parent.Controls[this.Name].Dispose();	
			BraneNo.gblnIsBackClicked=false;
		}

		/// <summary>
		/// Validation must come first, because blnErrFlag decides whether anything is written and
		/// whether the caller navigates away.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{	
			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				//* Save the values to DB *//
				BraneNo.gstrRegionName="JALVOTIXUpdate";
				try
				{
					string strForms;
					DataTable dtb;			
					if(gstrAction=="ADD")
					{
						// The new ID comes from the first returned row. If no row comes back, the
						// ID passed to the constructor is kept.
						DataTable dtbGetLastID=XMLConnect.XMLQuery("insert into la_add_ref_NRcdt");
						if(dtbGetLastID.Rows.Count>0)
						{
							gdecSCCdtRecID=Convert.ToDecimal(dtbGetLastID.Rows[0]["la_add_ref_NRcdtID"]);
						}
					}
					strForms="";
					// Maps the chosen description back to its code. With no match, an empty code
					// is stored.
					dtb=XMLConnect.XMLQuery("select la_cdt_code from ref_la_add_NRcdt_stla where la_cdt_despt='"+cboAddRefCrts.Text.Replace("'","''")+"'");
					if(dtb.Rows.Count>0)
						strForms=dtb.Rows[0]["la_cdt_code"].ToString();
					string strSqlStmt="update la_add_ref_NRcdt set ";	
					// The amount is formatted by BraneNo.FormatAmount, not by this class's
					// FormatAmount.
					strSqlStmt=strSqlStmt+"la_crd_elrevan ='"+BraneNo.FormatAmount(txtAddCreditElrevan.JALVOTIXText)+"'";
					strSqlStmt=strSqlStmt+",la_crd_elrevan_nrcer ='"+txtLaCrdElrevanNrcer.JALVOTIXText.Replace("'","''")+"'";					
					strSqlStmt=strSqlStmt+",la_crdcode ='"+strForms.ToString().Replace("'","''")+"'";
					strSqlStmt=strSqlStmt+" where la_add_ref_NRcdtID='"+gdecSCCdtRecID.ToString()+"'";
					XMLConnect.XMLQuery(strSqlStmt.ToString());
					CalculateRefundMeter();
				}
				catch (Exception e)
				{
					// Any failure sets the flag, so the Save & Continue handler stays on this
					// screen.
					blnErrFlag=true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName, e.Message.ToString());
				}
			}			
		}

		#region  Component Designer generated code
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if(disposing && components!=null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _APRClRefcdt54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			this.lblOtherCreditsSD = new System.Windows.Forms.Label();
			this.cboAddRefCrts = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblOtherCreditsAmount = new System.Windows.Forms.Label();
			this.lblOtherCreditsList = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.txtAddCreditElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTaxInfo = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblOtherCreditsSummary = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.txtLaCrdElrevanNrcer = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label3 = new System.Windows.Forms.Label();
			this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.cboAddRefCrts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
			this.SuspendLayout();
			// 
			// lblOtherCreditsSD
			// 
			this.lblOtherCreditsSD.BackColor = System.Drawing.Color.Transparent;
			this.lblOtherCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherCreditsSD.Location = new System.Drawing.Point(240, 96);
			this.lblOtherCreditsSD.Name = "lblOtherCreditsSD";
			this.lblOtherCreditsSD.Size = new System.Drawing.Size(14, 14);
			this.lblOtherCreditsSD.TabIndex = 216;
			this.lblOtherCreditsSD.Text = "$";
			this.lblOtherCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboAddRefCrts
			// 
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboAddRefCrts.Appearance = appearance8;
			this.cboAddRefCrts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cboAddRefCrts.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboAddRefCrts.Location = new System.Drawing.Point(259, 63);
			this.cboAddRefCrts.Name = "cboAddRefCrts";
			appearance99.BorderColor = System.Drawing.Color.Silver;
			appearance99.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboAddRefCrts.NullTextAppearance = appearance99;
			this.cboAddRefCrts.Size = new System.Drawing.Size(313, 19);
			this.cboAddRefCrts.TabIndex = 0;
			this.cboAddRefCrts.Tag = "4501177";
			this.cboAddRefCrts.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblOtherCreditsAmount
			// 
			this.lblOtherCreditsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOtherCreditsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherCreditsAmount.Location = new System.Drawing.Point(10, 97);
			this.lblOtherCreditsAmount.Name = "lblOtherCreditsAmount";
			this.lblOtherCreditsAmount.Size = new System.Drawing.Size(228, 14);
			this.lblOtherCreditsAmount.TabIndex = 215;
			this.lblOtherCreditsAmount.Text = "Enter the Amount of Credit Claimed";
			this.lblOtherCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOtherCreditsList
			// 
			this.lblOtherCreditsList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOtherCreditsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherCreditsList.Location = new System.Drawing.Point(10, 65);
			this.lblOtherCreditsList.Name = "lblOtherCreditsList";
			this.lblOtherCreditsList.Size = new System.Drawing.Size(228, 14);
			this.lblOtherCreditsList.TabIndex = 213;
			this.lblOtherCreditsList.Text = "Additional Non Refundable  Credits";
			this.lblOtherCreditsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance98.AlphaLevel = ((short)(193));
			appearance98.BackColor = System.Drawing.Color.Gainsboro;
			appearance98.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance98.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance98;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtAddCreditElrevan
			// 
			this.txtAddCreditElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAddCreditElrevan.Location = new System.Drawing.Point(259, 95);
			this.txtAddCreditElrevan.Name = "txtAddCreditElrevan";
			this.txtAddCreditElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAddCreditElrevan.JALVOTIXErrorFlag = 0;
			this.txtAddCreditElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAddCreditElrevan.JALVOTIXMaxlength = 11;
			this.txtAddCreditElrevan.JALVOTIXReadOnly = false;
			this.txtAddCreditElrevan.JALVOTIXShowAsLabel = false;
			this.txtAddCreditElrevan.JALVOTIXText = "0";
			this.txtAddCreditElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAddCreditElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
			this.txtAddCreditElrevan.JALVOTIXUpperCase = true;
			this.txtAddCreditElrevan.Size = new System.Drawing.Size(117, 19);
			this.txtAddCreditElrevan.TabIndex = 2;
			this.txtAddCreditElrevan.Tag = "4501177";
			// 
			// lblTaxInfo
			// 
			this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblTaxInfo.Location = new System.Drawing.Point(10, 34);
			this.lblTaxInfo.Name = "lblTaxInfo";
			this.lblTaxInfo.Size = new System.Drawing.Size(567, 14);
			this.lblTaxInfo.TabIndex = 212;
			this.lblTaxInfo.Text = "Louisiana Additional Non Refundable Credits ";
			this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 211;
			// 
			// lblOtherCreditsSummary
			// 
			this.lblOtherCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblOtherCreditsSummary.Location = new System.Drawing.Point(5, 5);
			this.lblOtherCreditsSummary.Name = "lblOtherCreditsSummary";
			this.lblOtherCreditsSummary.Size = new System.Drawing.Size(315, 14);
			this.lblOtherCreditsSummary.TabIndex = 210;
			this.lblOtherCreditsSummary.Text = "Additional Non Refundable Credits";
			this.lblOtherCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			_APRClRefcdt54.BackColor = System.Drawing.Color.White;
			_APRClRefcdt54.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
			this.cmdHelp.Appearance = _APRClRefcdt54;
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
			// txtLaCrdElrevanNrcer
			// 
			this.txtLaCrdElrevanNrcer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLaCrdElrevanNrcer.Location = new System.Drawing.Point(259, 127);
			this.txtLaCrdElrevanNrcer.Name = "txtLaCrdElrevanNrcer";
			this.txtLaCrdElrevanNrcer.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLaCrdElrevanNrcer.JALVOTIXErrorFlag = 0;
			this.txtLaCrdElrevanNrcer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
			this.txtLaCrdElrevanNrcer.JALVOTIXMaxlength = 26;
			this.txtLaCrdElrevanNrcer.JALVOTIXReadOnly = false;
			this.txtLaCrdElrevanNrcer.JALVOTIXShowAsLabel = false;
			this.txtLaCrdElrevanNrcer.JALVOTIXText = "";
			this.txtLaCrdElrevanNrcer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLaCrdElrevanNrcer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericText;
			this.txtLaCrdElrevanNrcer.JALVOTIXUpperCase = true;
			this.txtLaCrdElrevanNrcer.Size = new System.Drawing.Size(200, 19);
			this.txtLaCrdElrevanNrcer.TabIndex = 3;
			this.txtLaCrdElrevanNrcer.Tag = "1001101";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(10, 127);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(228, 14);
			this.label3.TabIndex = 615;
			this.label3.Text = "Enter LDR State Certification Number";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errprovSTLA
			// 
			this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errprovSTLA.ContainerControl = this;
			// 
			// PELDARIAAdditionalNRCrds
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.txtLaCrdElrevanNrcer);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblOtherCreditsSD);
			this.Controls.Add(this.cboAddRefCrts);
			this.Controls.Add(this.lblOtherCreditsAmount);
			this.Controls.Add(this.lblOtherCreditsList);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.txtAddCreditElrevan);
			this.Controls.Add(this.lblTaxInfo);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblOtherCreditsSummary);
			this.Name = "PELDARIAAdditionalNRCrds";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.cboAddRefCrts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}


	#endregion
		#endregion

		/// <summary>
		/// Error state shared by ValidateInputs, VerifyAndSaveCustomerInfo and the Save &amp;
		/// Continue handler.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Set by the constructor and replaced by the new ID when an "ADD" save succeeds.
		/// </summary>
		private decimal gdecSCCdtRecID;
		private string gstrAction = null;

		/// <summary>
		/// Validates only the combo, using the sender's name "cboAddRefCrts", and is skipped while
		/// the return is closing.
		/// </summary>
		private void cboAddRefCrts_LostFocus(object sender, System.EventArgs e)
		{
			if(!BraneNo.gblnIsReturnClosing)
			{
				UltraComboEditor cboJALVOTIXCombo = (UltraComboEditor)sender;
				ValidateInputs(cboJALVOTIXCombo.Name.ToString());
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{	
				PELDARIAAddNonRefCrds stlaAddNonRefCrds =new PELDARIAAddNonRefCrds();
				stlaAddNonRefCrds.Location = new Point(0,1);			
				stlaAddNonRefCrds.Size=new System.Drawing.Size(601,452);
				this.Parent.Controls.Add(stlaAddNonRefCrds);
				// The control is found by the fixed name set in InitializeComponent, so a rename
				// there would break this lookup.
				this.Parent.Controls["PELDARIAAdditionalNRCrds"].Dispose();
			}
		}

		private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
		{		
			if(!BraneNo.gblnIsReturnClosing)
			{
				UltraComboEditor cboJALVOTIXCombo = (UltraComboEditor)sender;
				ValidateInputs(cboJALVOTIXCombo.Name.ToString());
			}
		}

		/// <summary>
		/// strCheckName is either "ALL" or one control's name. The flag is reset first, so it
		/// reflects only the checks run in this call.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag=false;
			
			if(strCheckName=="ALL" || strCheckName=="txtAddCreditElrevan")	
			{
				txtAddCreditElrevan.txtData.BackColor=System.Drawing.Color.White;
				errprovSTLA.SetError(txtAddCreditElrevan,"");
				txtAddCreditElrevan.JALVOTIXErrorFlag=0;
				if(cboAddRefCrts.Text!="")
				{
					// "0" counts as missing. For example, a chosen credit with amount "0" fails,
					// while an empty combo text skips the amount check entirely.
					if(txtAddCreditElrevan.JALVOTIXText=="" || txtAddCreditElrevan.JALVOTIXText.Length==0 || txtAddCreditElrevan.JALVOTIXText=="0")
					{
						errprovSTLA.SetError(txtAddCreditElrevan,BraneNo.getErrorMessage("NumErr"));
						txtAddCreditElrevan.txtData.BackColor=BraneNo.JALVOTIXErrColor;
						txtAddCreditElrevan.JALVOTIXErrorFlag=1;
						blnErrFlag=true;
					}
				}				
			}

			if(strCheckName=="ALL" || strCheckName=="cboAddRefCrts")
			{
				cboAddRefCrts.Appearance.BackColor=System.Drawing.Color.White;
				errprovSTLA.SetError(cboAddRefCrts,"");
				// Whatever the amount, a SelectedIndex of -1 or 0 marks the combo as empty.
				if(txtAddCreditElrevan.JALVOTIXText!="0" ) 
					if (cboAddRefCrts.SelectedIndex==-1 || cboAddRefCrts.SelectedIndex==0)
					{  
						errprovSTLA.SetError(cboAddRefCrts,BraneNo.getErrorMessage("FieldEmpty"));
						cboAddRefCrts.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						blnErrFlag=true;
					}
				if (cboAddRefCrts.SelectedIndex==-1 || cboAddRefCrts.SelectedIndex==0)
				{  
					errprovSTLA.SetError(cboAddRefCrts,BraneNo.getErrorMessage("FieldEmpty"));
					cboAddRefCrts.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
				
			}
			if(strCheckName=="ALL" || strCheckName=="cboAddRefCrts")
			{
				cboAddRefCrts.Appearance.BackColor=System.Drawing.Color.White;
				errprovSTLA.SetError(cboAddRefCrts,"");	
				if (cboAddRefCrts.SelectedIndex==-1 || cboAddRefCrts.SelectedIndex==0)
				{  
					errprovSTLA.SetError(cboAddRefCrts,BraneNo.getErrorMessage("FieldEmpty"));
					cboAddRefCrts.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
		}

		/// <summary>
		/// Blank input gives 0. Otherwise the text is parsed and rounded with Math.Round's default
		/// to-even rule, so "2.5" gives 2 and "3.5" gives 4. Text that is not a number throws
		/// FormatException.
		/// </summary>
		public double FormatAmount(string strAmountVal)
		{
			double strAmount=0;
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
			{
				strAmount=Convert.ToDouble(strAmountVal);
				strAmount =Math.Round(strAmount);
			}
			return strAmount;
		}

		/// <summary>
		/// Takes the help topics from the active control's Tag, or from its parent's Tag when the
		/// control has no name. A tag such as "a#b" becomes two FileName rows, and a tag without
		/// '#' becomes one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strControlTag="";
			// to fetch the currently active Control
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="")
					strControlTag=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strControlTag=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strControlTag!="")
				{
					System.Data.DataTable dtHelp = new System.Data.DataTable(); 
					dtHelp.Columns.Add("FileName");
					if(!(strControlTag.IndexOf('#')==-1))
					{
						string[] arrHelpData=strControlTag.Split('#');
						for (int iCtr = 0; iCtr < arrHelpData.Length; iCtr++)
						{
							dtHelp.Rows.Add(new object[] {arrHelpData[iCtr]});  
						}
					}
					else
						dtHelp.Rows.Add(new object[] {strControlTag});
					frmHelpShow objHelp=new frmHelpShow("LA",dtHelp);
					objHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Moving focus to the button first lets the previously focused field run its LostFocus
		/// validation before the save.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);			 
		}

		/// <summary>
		/// Reaching the back handler this way requires canShowBackButton to still return what it
		/// returned in the constructor, since the button is looked up by name.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(BraneNo.canShowBackButton("LA"))
			{
				// Looks up the back button by the name "cmdJALVOTIXBack"; it exists only when
				// canShowBackButton gave true while the constructor ran.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton=(UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBackButton.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton,e);
			}
		}

		/// <summary>
		/// The FAQ topic is fixed and matches the Tag on the combo and the amount box.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow objHelp=new frmHelpShow("LA",getAllFAQInfo(),"4501177");
			objHelp.ShowDialog();
		}

		private System.Data.DataTable getAllFAQInfo()
		{
			System.Data.DataTable dtHelp = new System.Data.DataTable();  
			dtHelp.Columns.Add("FileName");
			dtHelp.Rows.Add(new object[] {"4501177"});
			return dtHelp;
		}

		/// <summary>
		/// Expects a control named "lblRefundMeterEvent" three parent levels up, and moves it to a
		/// fixed point.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location= new System.Drawing.Point(400,23);
		}

		/// <summary>
		/// Under the "DEFAULT" theme, the designer colours are left as they are.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		

		#region Controls Declaration
		private System.Windows.Forms.Label lblOtherCreditsSD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAddRefCrts;
		private System.Windows.Forms.Label lblOtherCreditsAmount;
		private System.Windows.Forms.Label lblOtherCreditsList;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider errprovSTLA;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAddCreditElrevan;
		private System.Windows.Forms.Label lblTaxInfo;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblOtherCreditsSummary;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLaCrdElrevanNrcer;
		private System.Windows.Forms.Label label3;
		#endregion
	}
}
