/*
 * Edits one row of the oh_citycn_alt_tax table: a source of income (a type picked from a fixed
 * list plus a free-text name) and the income and credits for two periods. The constructor receives
 * an action and a row id. For "Edit" it loads the row through LoadStoredValues. Save runs
 * ValidateInputs, which recomputes each period's tax and rejects credits above it.
 * VerifyAndSaveCustomerInfo then inserts a row first when adding and writes the inputs and derived
 * totals with an update keyed on the id. blnErrFlag carries the outcome from validation and saving
 * back to the click handlers, which replace this control in its parent with the worksheet control
 * only when it is clear.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OH
{
	/// <summary>
	/// Entry screen for one alternative city tax line of the city worksheet.
	/// </summary>
	public class OLTSTOHCityCNAltTax : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// "Edit" makes the constructor load the row. "Add" makes the save insert a new row before
		/// the update. Any other value skips both and goes straight to the update.
		/// </summary>
		private string Action = "";
		private string strQuery = "";
		/// <summary>
		/// Key used in every where clause. For "Add" it is replaced by the id that the insert
		/// returns.
		/// </summary>
		private decimal oh_citycn_alt_taxid;
		private DataTable dtResData = null;
		/// <summary>
		/// Reset by ValidateInputs and set by any failed check or any exception while saving. The
		/// caller reads it after VerifyAndSaveCustomerInfo to decide whether to leave the screen.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Per-period tax and totals. They are recomputed on every validation and save, and p1 and
		/// p2 act as the upper limits for the two credit fields.
		/// </summary>
		private double oh_citycn_tax_p1 = 0;
		private double oh_citycn_tax_p2 = 0;
		private double oh_citycn_tax_tot = 0;
		private double oh_citycn_cdt_tot = 0;

		private System.Windows.Forms.ErrorProvider errproSTOHAltTax;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ohsrcname_input1;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblMICitytaxHR;
		private System.Windows.Forms.Label lblOHWHW2Head;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycnIncP1;
		private System.Windows.Forms.Label lblOhCitycnIncP1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycnCdtP2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycnIncP2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycnCdtP1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label1;
		private JALVOTIXTextControl.JALVOTIXTxtBox ohsrcname_input2;
		private System.Windows.Forms.Label label8;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Initializes a new instance of the <see cref="OLTSTOHCityCNAltTax"/> class.
		/// </summary>
		/// <param name="strAction">The action to indicate what type of operation.</param>
		/// <param name="decOhCityCNWAId">Indicates the id of the alternative tax record to work on.</param>
		public OLTSTOHCityCNAltTax(string strAction, decimal decOhCityCNWAId)
		{
			
			// Must run first, because ApplyTheme and every later line use the controls it creates.
			InitializeComponent();			
			ApplyTheme();
			Height=452;
			Width=601;
			// Shared name that JALVOTIXStoreException receives when this screen logs an error.
			BraneNo.gstrControlName=Name;

			JALVOTIXFedContextMenu coJALVOTIXFedCntMnu= new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip cnJALVOTIXCntMnu =coJALVOTIXFedCntMnu.GenerateIndivContextMenu();
			ContextMenuStrip=cnJALVOTIXCntMnu;

			// if the control has no deleting functionality
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false ; 
			// The menu items forward to the same code as the on-screen buttons.
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu); 
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu); 
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);		
			this.cmdHelp.Click+=new EventHandler(cmdHelp_Click);
			
			errproSTOHAltTax.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			Action=strAction;
			oh_citycn_alt_taxid=decOhCityCNWAId;

			// The chosen type becomes the text before the first '-' in the stored
			// oh_citycn_src_name.
			string[] strOhSrctype = {  "W2" , "W2G" , "SCHC" , "SCHE" , "SCHF" , "SCHK1"  ,  "1099MISC" , "OTHINC" };
			for(int i=0;i<strOhSrctype.Length;i++)
			{
				ohsrcname_input1.Items.Add(strOhSrctype[i].Trim());
			}		
			
			cmdJALVOTIXSaveandContinue.Click+=new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);			
			// Runs after the list is filled, so an edited row's type is set on a combo that
			// already holds the items.
			LoadStoredValues();
			// The Back button is created at runtime and only when allowed.
			// JALVOTIXBackButton_ContextMenu looks it up by the name "cmdJALVOTIXBack" and checks
			// the same condition.
			if(BraneNo.canShowBackButton("OH"))
			{
				Infragistics.Win.Misc.UltraButton btnJALVOTIXBack =BraneNo.buildJALVOTIXBackButton();
				btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// Keeps the builder's X position and aligns Y with the save button.
				btnJALVOTIXBack.Location	=new System.Drawing.Point(btnJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y) ;
				this.Controls.Add(btnJALVOTIXBack); 
			}
		}

		// format the elrevan
		public  static double FormatAmount(string strAmountVal)
		{
			double tmpTaxAmount =0; 
			if (strAmountVal.Trim()=="") 
				strAmountVal = "0" ;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				tmpTaxAmount= Convert.ToDouble(strAmountVal);
				// With no mode given, Math.Round rounds halves to even, so "12.5" gives 12 and
				// "13.5" gives 14.
				tmpTaxAmount=Math.Round(tmpTaxAmount);
			}
			return tmpTaxAmount ;
		}
		//when back button clicked
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{			
			// The new worksheet control is added before this one is disposed, because disposing
			// detaches this control and this.Parent would no longer reach the container.
			OLTSTOHCityCNWksht_A ucOLTSTOHCities = new OLTSTOHCityCNWksht_A();
			ucOLTSTOHCities.Location = new System.Drawing.Point(1, 2);
			BraneNo.mblnStateTabChange=false;
			this.Parent.Controls.Add(ucOLTSTOHCities);			
			this.Parent.Controls[this.Name].Dispose();
		}
		/// <summary>
		/// Buttons the click event in which Identification variables are verified and saved.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			
			// This sets blnErrFlag. The screen is left only when validation and the save passed;
			// on a validation failure it stays open with the error icons shown.
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{				

				OLTSTOHCityCNWksht_A ucOLTSTOHCities = new OLTSTOHCityCNWksht_A();
				ucOLTSTOHCities.Location = new System.Drawing.Point(1, 2);
				BraneNo.mblnStateTabChange=false; 
				this.Parent.Controls.Add(ucOLTSTOHCities);			
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		
		/// <summary>
		/// Loads all stored values from DB.
		/// </summary>
		private void LoadStoredValues()
		{
			// Only "Edit" reads the database. Otherwise the designer defaults stay: "0" in each
			// amount and an empty name.
			if (Action == "Edit")
			{
				BraneNo.gstrRegionName = "JALVOTIXRetrive ALTTax"; 
				try 
				{	
					strQuery="select oh_citycn_src_name,oh_citycn_inc_p1,oh_citycn_inc_p2,oh_citycn_cdt_p1,oh_citycn_cdt_p2 from oh_citycn_alt_tax where oh_citycn_alt_taxID='"+oh_citycn_alt_taxid+"'";
					dtResData=XMLConnect.XMLQuery(strQuery);
					if(dtResData.Rows.Count>0)
					{
						string strSrcIncome=dtResData.Rows[0]["oh_citycn_src_name"].ToString();
						// With a count of 2, the split breaks only at the first '-', so
						// "W2-MAIN-2" gives "W2" and "MAIN-2". A value with no '-' leaves one
						// element, so reading index 1 throws and the catch below logs it.
						string[] strSrcname=strSrcIncome.Split(new char[] {'-'}, 2);
						ohsrcname_input1.Text=strSrcname[0];
						ohsrcname_input2.JALVOTIXText=strSrcname[1];

						// Each amount is reformatted by BraneNo.InputFieldFmtAmount before it is
						// shown.
						txtOhCitycnIncP1.JALVOTIXText=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citycn_inc_p1"].ToString().Trim());
						txtOhCitycnIncP2.JALVOTIXText=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citycn_inc_p2"].ToString().Trim());
						txtOhCitycnCdtP1.JALVOTIXText=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citycn_cdt_p1"].ToString().Trim());
						txtOhCitycnCdtP2.JALVOTIXText=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citycn_cdt_p2"].ToString().Trim());				
					}
				}
				catch (Exception e)
				{
					// Fields set before the failure keep their loaded values, and the rest keep
					// their defaults.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
				}			
			}
		}

		/// <summary>
		/// Save the Identification variables to DB.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL"); 
			if(!blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate"; 
				try 
				{
					if(Action == "Add")
					{
						// The insert's first result row supplies the new id. If no row comes back,
						// the id passed to the constructor stays in use.
						DataTable dtAdd=XMLConnect.XMLQuery("insert into oh_citycn_alt_tax");						
						if(dtAdd.Rows.Count>0)
						{
							oh_citycn_alt_taxid=Convert.ToDecimal(dtAdd.Rows[0]["oh_citycn_alt_taxID"].ToString());							
						}
					}	
					
					// Each period's tax is income times that period's rate: an income of 10,000
					// gives 210 at 2.1% and 180 at 1.8%, before JALVOTIXRound. The same figures
					// are computed in ValidateInputs and are repeated here so the stored values
					// match what was validated.
					oh_citycn_tax_p1=BraneNo.JALVOTIXRound( BraneNo.FormatAmount(txtOhCitycnIncP1.JALVOTIXText) * 0.021);
					oh_citycn_tax_p2=BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtOhCitycnIncP2.JALVOTIXText)*0.018);
					oh_citycn_tax_tot=BraneNo.JALVOTIXRound(oh_citycn_tax_p1+oh_citycn_tax_p2);
					oh_citycn_cdt_tot=BraneNo.FormatAmount((txtOhCitycnCdtP1.JALVOTIXText))+ BraneNo.FormatAmount(txtOhCitycnCdtP2.JALVOTIXText );
					
					// Type and name are joined with '-', which is the form LoadStoredValues splits
					// apart. Validation has already ensured that a type is selected, so Value is
					// set here.
					string concatsrc=ohsrcname_input1.Value.ToString()+"-"+ohsrcname_input2.JALVOTIXText;
					strQuery="update oh_citycn_alt_tax set ";					
					// Single quotes in user text are doubled. The computed numbers are appended as
					// they are.
					strQuery = strQuery+" oh_citycn_src_name='"+concatsrc.Replace("'","''")+"'";
					strQuery = strQuery+",oh_citycn_inc_p1='"+txtOhCitycnIncP1.JALVOTIXText.Replace("'","''")+"'";
					strQuery = strQuery+",oh_citycn_inc_p2='"+txtOhCitycnIncP2.JALVOTIXText.Replace("'","''")+"'";
					strQuery = strQuery+",oh_citycn_cdt_p1='"+txtOhCitycnCdtP1.JALVOTIXText.Replace("'","''")+"'";
					strQuery = strQuery+",oh_citycn_cdt_p2='"+txtOhCitycnCdtP2.JALVOTIXText.Replace("'","''")+"'";
					strQuery = strQuery+",oh_citycn_tax_p1='"+oh_citycn_tax_p1+"'";
					strQuery = strQuery+",oh_citycn_tax_p2='"+oh_citycn_tax_p2+"'";
					strQuery = strQuery+",oh_citycn_tax_tot='"+oh_citycn_tax_tot+"'";
					strQuery = strQuery+",oh_citycn_cdt_tot='"+oh_citycn_cdt_tot+"'";
					strQuery = strQuery + " where oh_citycn_alt_taxID='"+oh_citycn_alt_taxid+"'";
					XMLConnect.XMLQuery(strQuery);
					// Runs only after the update succeeded; an exception jumps to the catch
					// instead.
					CalculateRefundMeter();
				}
				catch (Exception e)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
					// Setting the flag keeps the screen open after a failed save.
					blnErrFlag = true;
				}					
			}			
		}
		/// <summary>
		/// check Validations for Identification variables 
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Cleared at the start so the result reflects only the current inputs.
			blnErrFlag = false;
			// Computed before the checks because the credit limits below compare against these
			// values.
			oh_citycn_tax_p1=BraneNo.JALVOTIXRound( BraneNo.FormatAmount(txtOhCitycnIncP1.JALVOTIXText) * 0.021);
			oh_citycn_tax_p2=BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtOhCitycnIncP2.JALVOTIXText)*0.018);
			oh_citycn_tax_tot=BraneNo.JALVOTIXRound(oh_citycn_tax_p1+oh_citycn_tax_p2);
			oh_citycn_cdt_tot=BraneNo.FormatAmount((txtOhCitycnCdtP1.JALVOTIXText))+ BraneNo.FormatAmount(txtOhCitycnCdtP2.Text );		

			// Each field's previous error mark is cleared before it is checked again, so a
			// corrected field loses its icon.
			ohsrcname_input1.BackColor=Color.White;
			errproSTOHAltTax.SetError(ohsrcname_input1,"");
			// A negative index means no list item is chosen.
			if(ohsrcname_input1.SelectedIndex<0)
			{
				errproSTOHAltTax.SetError(ohsrcname_input1,"Please select the Source of Income");
				ohsrcname_input1.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
				blnErrFlag=true;
			}			
			
			ohsrcname_input2.BackColor=Color.White;
			errproSTOHAltTax.SetError(ohsrcname_input2,"");
			if(ohsrcname_input2.JALVOTIXText.Trim().Length==0 || ohsrcname_input2.JALVOTIXText.Trim().ToString()=="")
			{
				errproSTOHAltTax.SetError(ohsrcname_input2,BraneNo.getErrorMessage("Please Enter the Source of Income"));
				ohsrcname_input2.txtData.BackColor=BraneNo.JALVOTIXErrColor; 
				blnErrFlag=true;
			}
			// The test is strictly greater, so credits equal to the period's tax pass. All checks
			// run even after one fails, so every bad field is marked in one pass.
			if (BraneNo.FormatAmount(txtOhCitycnCdtP1.JALVOTIXText) > oh_citycn_tax_p1)
			{
				errproSTOHAltTax.SetError(txtOhCitycnCdtP1, "Credits column D is Limit to 2.1% ($" + oh_citycn_tax_p1 + ") of Column A and B");
				txtOhCitycnCdtP1.txtData.BackColor  = BraneNo.JALVOTIXErrColor; 
				blnErrFlag = true;
			}
			if (BraneNo.FormatAmount(txtOhCitycnCdtP2.JALVOTIXText)  > oh_citycn_tax_p2)
			{
				errproSTOHAltTax.SetError(txtOhCitycnCdtP2, "Credits column G is Limit to 1.8% ($" + oh_citycn_tax_p2 + ") of Column E and F");
				txtOhCitycnCdtP2.txtData.BackColor  = BraneNo.JALVOTIXErrColor; 
				blnErrFlag = true;
			}
		}

		//Help menu item
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFileName= "";
			// The help tag comes from the focused control, or from its parent when that control
			// has none.
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpFileName=System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
				else if	(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strHelpFileName=System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
				
				if(strHelpFileName!="")
				{
					DataTable objHelpFilesTable = new DataTable();
					objHelpFilesTable.Columns.Add("FileName"); 
				
					// A tag such as "a#b" becomes two rows, "a" and "b", in the FileName column.
					if(strHelpFileName.IndexOf('#')!=-1)
					{
						string[] strHelpFiles=strHelpFileName.Split('#');
						for(int i=0;i< strHelpFiles.Length;i++)
						{
							objHelpFilesTable.Rows.Add(new Object[] {strHelpFiles[i]}); 
						}
					}
					else
						objHelpFilesTable.Rows.Add(new Object[] {strHelpFileName}); 

					frmHelpShow frmHelp= new frmHelpShow("OH",getAllFAQInfo(),"1001019"); 
					frmHelp = new frmHelpShow("OH", objHelpFilesTable); 
					frmHelp.ShowDialog();
				}		
			}
		}
		//JALVOTIXSaveButton Menu Item				
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{

			// Focus moves to the button, then the same code as a click runs.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}

		//JALVOTIXBack Menu Item				
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// This is the same condition under which the constructor added the button named
			// "cmdJALVOTIXBack", so the lookup by name finds it.
			if(BraneNo.canShowBackButton("OH"))
			{
				Infragistics.Win.Misc.UltraButton btnJALVOTIXBack =(Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnJALVOTIXBack.Focus(); 
				cmdJALVOTIXBack_Click(btnJALVOTIXBack,e);
			}
		}
		/// <summary>
		/// Handles the Click event of the cmdHelp control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{			
			// Characters 5 and 6 of the designer name "OLTSTOHCityCNAltTax" are "OH", which is
			// passed as the first argument.
			frmHelpShow frmHelp= new frmHelpShow(this.Name.Substring(5,2),getAllFAQInfo(),"1001019"); 
			frmHelp.ShowDialog();
		}
	
		
		private DataTable getAllFAQInfo()
		{			
			// A one-row table whose FileName matches the id also passed alongside it to
			// frmHelpShow.
			DataTable objFAQTable = new DataTable();
			objFAQTable.Columns.Add("FileName"); 

			objFAQTable.Rows.Add(new Object[] {"1001019"}); 
			
			return objFAQTable;
		}
		/// <summary>
		/// event for Override and save functionality for CityCN alttax for Income 1 and income 2
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// The row is saved first, and the override dialog opens only if that save succeeded,
			// so it works on a stored row id.
			VerifyAndSaveCustomerInfo();			
			if(!blnErrFlag)
			{
				String strTableName="";		
				String strControlName="";
				String strFldName="";
				String strDefValue="";
				String strWhereClauseValue="";
							
				UltraMaskedEdit txtOhOverride =(UltraMaskedEdit)sender; 
				// The editor's first right button tag must hold at least four '#'-separated parts:
				// table, control, field and default value. With fewer, the indexing below throws.
				string[] strEvents =txtOhOverride.ButtonsRight[0].Tag.ToString().Split('#');
				strTableName			=	strEvents[0];
				strControlName			=	strEvents[1];
				strFldName				=	strEvents[2];
				strDefValue				=	strEvents[3];
				strWhereClauseValue		=	oh_citycn_alt_taxid.ToString();
				// Cleared before the dialog opens. If it is still false afterwards, the meter is
				// recomputed and the fields are reloaded from the database. It is cleared again at
				// the end.
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTOHCityOverride jalriFenCityOverride = new frmOLTSTOHCityOverride(strTableName,strControlName,strFldName,strDefValue ,strWhereClauseValue);
				jalriFenCityOverride.ShowDialog();
				// if save button in override Page
				if(!BraneNo.gblnCanBypassWarn)
				{					
					CalculateRefundMeter();
					LoadStoredValues();
				}			
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Calculates the refund meter values maintained in JALVOTIX Main Frame.
		/// </summary>
		private void CalculateRefundMeter()
		{			
			// The control must sit three parent levels below a container that holds a control
			// named "lblRefundMeterEvent". Otherwise the lookup yields null and the assignment
			// throws.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}

		

		#region "Applying Themes"
		/// <summary>
		/// Apply selected color if the color other than Default.
		/// </summary>
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolors the heading and the save button gradient.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{			
				lblOHWHW2Head.ForeColor=PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2=PribeNia.FromArgb_88_18_80; 				
			}
		}	


		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer-created components such as the ErrorProvider are released only on an
			// explicit dispose.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.errproSTOHAltTax = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblMICitytaxHR = new System.Windows.Forms.Label();
			this.lblOHWHW2Head = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.label3 = new System.Windows.Forms.Label();
			this.txtOhCitycnIncP1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOhCitycnIncP1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtOhCitycnCdtP1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtOhCitycnIncP2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtOhCitycnCdtP2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label7 = new System.Windows.Forms.Label();
			this.ohsrcname_input1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ohsrcname_input2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOHAltTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ohsrcname_input1)).BeginInit();
			this.SuspendLayout();
			// 
			// errproSTOHAltTax
			// 
			this.errproSTOHAltTax.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTOHAltTax.ContainerControl = this;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = OLTSTOHResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(551, 0);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 5123564;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMICitytaxHR
			// 
			this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
			this.lblMICitytaxHR.Name = "lblMICitytaxHR";
			this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
			this.lblMICitytaxHR.TabIndex = 5123556;
			// 
			// lblOHWHW2Head
			// 
			this.lblOHWHW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOHWHW2Head.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblOHWHW2Head.Location = new System.Drawing.Point(5, 5);
			this.lblOHWHW2Head.Name = "lblOHWHW2Head";
			this.lblOHWHW2Head.Size = new System.Drawing.Size(362, 14);
			this.lblOHWHW2Head.TabIndex = 5123555;
			this.lblOHWHW2Head.Text = "CINCINNATI CITY - Worksheet A";
			this.lblOHWHW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(320, 72);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 5123569;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhCitycnIncP1
			// 
			this.txtOhCitycnIncP1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOhCitycnIncP1.Location = new System.Drawing.Point(334, 72);
			this.txtOhCitycnIncP1.Name = "txtOhCitycnIncP1";
			this.txtOhCitycnIncP1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhCitycnIncP1.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
			this.txtOhCitycnIncP1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOhCitycnIncP1.JALVOTIXMaxlength = 11;
			this.txtOhCitycnIncP1.JALVOTIXReadOnly = false;
			this.txtOhCitycnIncP1.JALVOTIXShowAsLabel = false;
			this.txtOhCitycnIncP1.JALVOTIXText = "0";
			this.txtOhCitycnIncP1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhCitycnIncP1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT1;
			this.txtOhCitycnIncP1.JALVOTIXUpperCase = true;
			this.txtOhCitycnIncP1.Size = new System.Drawing.Size(100, 19);
			this.txtOhCitycnIncP1.TabIndex = 2;
			this.txtOhCitycnIncP1.Tag = "";
			// 
			// lblOhCitycnIncP1
			// 
			this.lblOhCitycnIncP1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOhCitycnIncP1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOhCitycnIncP1.Location = new System.Drawing.Point(23, 74);
			this.lblOhCitycnIncP1.Name = "lblOhCitycnIncP1";
			this.lblOhCitycnIncP1.Size = new System.Drawing.Size(295, 17);
			this.lblOhCitycnIncP1.TabIndex = 5123568;
			this.lblOhCitycnIncP1.Text = "Income Period 1";
			this.lblOhCitycnIncP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(23, 99);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(295, 17);
			this.label1.TabIndex = 5123568;
			this.label1.Text = "Credits";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhCitycnCdtP1
			// 
			this.txtOhCitycnCdtP1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOhCitycnCdtP1.Location = new System.Drawing.Point(334, 99);
			this.txtOhCitycnCdtP1.Name = "txtOhCitycnCdtP1";
			this.txtOhCitycnCdtP1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhCitycnCdtP1.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
			this.txtOhCitycnCdtP1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOhCitycnCdtP1.JALVOTIXMaxlength = 11;
			this.txtOhCitycnCdtP1.JALVOTIXReadOnly = false;
			this.txtOhCitycnCdtP1.JALVOTIXShowAsLabel = false;
			this.txtOhCitycnCdtP1.JALVOTIXText = "0";
			this.txtOhCitycnCdtP1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhCitycnCdtP1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT1;
			this.txtOhCitycnCdtP1.JALVOTIXUpperCase = true;
			this.txtOhCitycnCdtP1.Size = new System.Drawing.Size(100, 19);
			this.txtOhCitycnCdtP1.TabIndex = 3;
			this.txtOhCitycnCdtP1.Tag = "";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(320, 99);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 5123569;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(23, 128);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(295, 17);
			this.label4.TabIndex = 5123568;
			this.label4.Text = "Income Period 2";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhCitycnIncP2
			// 
			this.txtOhCitycnIncP2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOhCitycnIncP2.Location = new System.Drawing.Point(334, 128);
			this.txtOhCitycnIncP2.Name = "txtOhCitycnIncP2";
			this.txtOhCitycnIncP2.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhCitycnIncP2.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
			this.txtOhCitycnIncP2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOhCitycnIncP2.JALVOTIXMaxlength = 11;
			this.txtOhCitycnIncP2.JALVOTIXReadOnly = false;
			this.txtOhCitycnIncP2.JALVOTIXShowAsLabel = false;
			this.txtOhCitycnIncP2.JALVOTIXText = "0";
			this.txtOhCitycnIncP2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhCitycnIncP2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT1;
			this.txtOhCitycnIncP2.JALVOTIXUpperCase = true;
			this.txtOhCitycnIncP2.Size = new System.Drawing.Size(100, 19);
			this.txtOhCitycnIncP2.TabIndex = 4;
			this.txtOhCitycnIncP2.Tag = "";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(320, 128);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 5123569;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(23, 154);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(295, 17);
			this.label6.TabIndex = 5123568;
			this.label6.Text = "Credits";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhCitycnCdtP2
			// 
			this.txtOhCitycnCdtP2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOhCitycnCdtP2.Location = new System.Drawing.Point(334, 154);
			this.txtOhCitycnCdtP2.Name = "txtOhCitycnCdtP2";
			this.txtOhCitycnCdtP2.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhCitycnCdtP2.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
			this.txtOhCitycnCdtP2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOhCitycnCdtP2.JALVOTIXMaxlength = 11;
			this.txtOhCitycnCdtP2.JALVOTIXReadOnly = false;
			this.txtOhCitycnCdtP2.JALVOTIXShowAsLabel = false;
			this.txtOhCitycnCdtP2.JALVOTIXText = "0";
			this.txtOhCitycnCdtP2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhCitycnCdtP2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT1;
			this.txtOhCitycnCdtP2.JALVOTIXUpperCase = true;
			this.txtOhCitycnCdtP2.Size = new System.Drawing.Size(100, 19);
			this.txtOhCitycnCdtP2.TabIndex = 5;
			this.txtOhCitycnCdtP2.Tag = "";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(320, 154);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 5123569;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ohsrcname_input1
			// 
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.ohsrcname_input1.Appearance = appearance3;
			this.ohsrcname_input1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.ohsrcname_input1.ButtonAppearance = appearance4;
			this.ohsrcname_input1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.ohsrcname_input1.Location = new System.Drawing.Point(333, 45);
			this.ohsrcname_input1.Name = "ohsrcname_input1";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.ohsrcname_input1.NullTextAppearance = appearance5;
			this.ohsrcname_input1.Size = new System.Drawing.Size(96, 19);
			this.ohsrcname_input1.TabIndex = 0;
			this.ohsrcname_input1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// ohsrcname_input2
			// 
			this.ohsrcname_input2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ohsrcname_input2.Location = new System.Drawing.Point(448, 45);
			this.ohsrcname_input2.Name = "ohsrcname_input2";
			this.ohsrcname_input2.JALVOTIXBackColor = System.Drawing.Color.White;
			this.ohsrcname_input2.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlag.NoError;
			this.ohsrcname_input2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
			this.ohsrcname_input2.JALVOTIXMaxlength = 24;
			this.ohsrcname_input2.JALVOTIXReadOnly = false;
			this.ohsrcname_input2.JALVOTIXShowAsLabel = false;
			this.ohsrcname_input2.JALVOTIXText = "";
			this.ohsrcname_input2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.ohsrcname_input2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
			this.ohsrcname_input2.JALVOTIXUpperCase = true;
			this.ohsrcname_input2.Size = new System.Drawing.Size(120, 19);
			this.ohsrcname_input2.TabIndex = 1;
			this.ohsrcname_input2.Tag = "";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(23, 45);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(295, 17);
			this.label8.TabIndex = 5123572;
			this.label8.Text = "Source of Income";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTOHCityCNAltTax
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label8);
			this.Controls.Add(this.ohsrcname_input2);
			this.Controls.Add(this.ohsrcname_input1);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtOhCitycnCdtP2);
			this.Controls.Add(this.txtOhCitycnIncP2);
			this.Controls.Add(this.txtOhCitycnCdtP1);
			this.Controls.Add(this.txtOhCitycnIncP1);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblOhCitycnIncP1);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblMICitytaxHR);
			this.Controls.Add(this.lblOHWHW2Head);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Name = "OLTSTOHCityCNAltTax";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproSTOHAltTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ohsrcname_input1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
