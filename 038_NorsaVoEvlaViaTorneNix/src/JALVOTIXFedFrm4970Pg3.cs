using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing.Design;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
namespace NorsaVo.EvlaVia.TorneNix
{
	/// <summary>
	/// Summary description for JALVOTIXFedFrm4970Pg3.
	/// </summary>
	public class JALVOTIXFedFrm4970Pg3 : System.Windows.Forms.UserControl
	{
		#region variables   

		System.ComponentModel.IContainer components;
		bool blnErrFlag;

		#endregion variables   

		#region TaxBot created declaration

		private JALVOTIXTextControl.JALVOTIXTxtBox txtIncomeTaxLn18A;
		private System.Windows.Forms.Label lblIncomeTaxLn18A;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtIncomeTaxLn17C;
		private System.Windows.Forms.Label lblIncomeTaxLn17C;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtIncomeTaxLn17B;
		private System.Windows.Forms.Label lblIncomeTaxLn17B;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtIncomeTaxLn17A;
		private System.Windows.Forms.Label lblIncomeTaxLn17A;
		private System.Windows.Forms.Label lblDollor10;
		private System.Windows.Forms.Label lblTaxAccumDistTrust;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblF4970;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtIncomeTaxLn18C;
		private System.Windows.Forms.Label lblIncomeTaxLn18C;
		private System.Windows.Forms.Label label8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtIncomeTaxLn18B;
		private System.Windows.Forms.Label lblIncomeTaxLn18B;
		private System.Windows.Forms.Label label10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanAdjLn22C;
		private System.Windows.Forms.Label lblElrevanAdjLn22C;
		private System.Windows.Forms.Label label12;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanAdjLn22B;
		private System.Windows.Forms.Label lblElrevanAdjLn22B;
		private System.Windows.Forms.Label label14;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanAdjLn22A;
		private System.Windows.Forms.Label lblElrevanAdjLn22A;
		private System.Windows.Forms.Label label16;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxCrdLn20C;
		private System.Windows.Forms.Label lblTaxCrdLn20C;
		private System.Windows.Forms.Label label18;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxCrdLn20B;
		private System.Windows.Forms.Label lblTaxCrdLn20B;
		private System.Windows.Forms.Label label20;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxCrdLn20A;
		private System.Windows.Forms.Label lblTaxCrdLn20A;
		private System.Windows.Forms.Label label22;
        private Infragistics.Win.Misc.UltraButton cmdHelp; 

		#endregion TaxBot created declaration

		#region JALVOTIXFedFrm4970Pg3

		public JALVOTIXFedFrm4970Pg3()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();

			//To adjust theme colors
			this.ApplyTheme();


			// Matches the size set in InitializeComponent.
			this.Width = 601;
			this.Height = 452; 

			// Must run after InitializeComponent, which sets Name; exception logging in this class
			// reads gstrControlName.
			BraneNo.gstrControlName = this.Name;

			//To insert context menu.
			System.Windows.Forms.ContextMenuStrip JALVOTIXContextMenu ;
			JALVOTIXFedContextMenu jalvotixConMenu = new JALVOTIXFedContextMenu ();
			JALVOTIXContextMenu = jalvotixConMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = JALVOTIXContextMenu ;
			//To Disable Delete Screen button.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			//To add Event Handlers
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			//To add Event Handlers
			cmdJALVOTIXSaveandContinue.Click+= new EventHandler (cmdJALVOTIXSaveandContinue_Click);
			#region TaxBot changes

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			#endregion TaxBot changes

			#region  Retrive data from Binary FrmAux table

			System.Data.DataTable dtrBinTablebF4970 = null;
			// Set before the query so that a failed read is logged under "JALVOTIXRetrive" by the
			// catch below.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

			try
			{

				// Only the first returned row is used, both for the twelve amounts here and for
				// the five taxable incomes further down.
				dtrBinTablebF4970 = NorsaVo.TalviRel.XMLConnect.XMLQuery(""
					+"select "
					+"income_tax_ln17a,income_tax_ln17b,income_tax_ln17c,income_tax_ln18a,"
					+"income_tax_ln18b,income_tax_ln18c,tax_crd_ln20a,tax_crd_ln20b,"
					+"tax_crd_ln20c,elrevan_adj_ln22a,elrevan_adj_ln22b,elrevan_adj_ln22c,"
					+"taxable_income_a,taxable_income_b,taxable_income_c,"
					+"taxable_income_d,taxable_income_e"
					+" from frm4970");

				// Retrive stored values into the controls
    
				if(dtrBinTablebF4970.Rows.Count >0)
				{
					//to retrive 17A ,17B,17C

					txtIncomeTaxLn17A.JALVOTIXText =  dtrBinTablebF4970.Rows[0]["income_tax_ln17a"].ToString();
					txtIncomeTaxLn17B.JALVOTIXText = dtrBinTablebF4970.Rows[0]["income_tax_ln17b"].ToString();
					txtIncomeTaxLn17C.JALVOTIXText =  dtrBinTablebF4970.Rows[0]["income_tax_ln17c"].ToString();
				

					//to retrive 18A ,18B,18C
					txtIncomeTaxLn18A.JALVOTIXText =  dtrBinTablebF4970.Rows[0]["income_tax_ln18a"].ToString();
					txtIncomeTaxLn18B.JALVOTIXText = dtrBinTablebF4970.Rows[0]["income_tax_ln18b"].ToString();
					txtIncomeTaxLn18C.JALVOTIXText =  dtrBinTablebF4970.Rows[0]["income_tax_ln18c"].ToString();

					//to retrive tax_crd_ln20a,tax_crd_ln20b,tax_crd_ln20c
					txtTaxCrdLn20A.JALVOTIXText =  dtrBinTablebF4970.Rows[0]["tax_crd_ln20a"].ToString();
					txtTaxCrdLn20B.JALVOTIXText = dtrBinTablebF4970.Rows[0]["tax_crd_ln20b"].ToString();
					txtTaxCrdLn20C.JALVOTIXText =  dtrBinTablebF4970.Rows[0]["tax_crd_ln20c"].ToString();

					//to retrive elrevan_adj_ln22a,elrevan_adj_ln22b,elrevan_adj_ln22c
					txtElrevanAdjLn22A.JALVOTIXText =  dtrBinTablebF4970.Rows[0]["elrevan_adj_ln22a"].ToString();
					txtElrevanAdjLn22B.JALVOTIXText = dtrBinTablebF4970.Rows[0]["elrevan_adj_ln22b"].ToString();
					txtElrevanAdjLn22C.JALVOTIXText =  dtrBinTablebF4970.Rows[0]["elrevan_adj_ln22c"].ToString();

				}
			}
			catch (System.Exception Ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,Ex.Message.ToString());
			}
			#endregion

			#region After first 3 years we need to consider 5 years,so we need to enable dynamic form



			double maxnumber = 0;
            double minnumber = 0;
			// Rows[0] is read only when the frm4970 query returned at least one row; otherwise all
			// five incomes are zero. The five stored yearly taxable incomes, columns a to e, stand
			// for TaxYear-1 through TaxYear-5.
			double[] thenumbers={0,0,0,0,0};
			if(dtrBinTablebF4970.Rows.Count > 0)
			{
				thenumbers=new double[]{BraneNo.FormatDouble(dtrBinTablebF4970.Rows[0]["taxable_income_a"].ToString()), BraneNo.FormatDouble(dtrBinTablebF4970.Rows[0]["taxable_income_b"].ToString()), BraneNo.FormatDouble(dtrBinTablebF4970.Rows[0]["taxable_income_c"].ToString()), BraneNo.FormatDouble(dtrBinTablebF4970.Rows[0]["taxable_income_d"].ToString()), BraneNo.FormatDouble(dtrBinTablebF4970.Rows[0]["taxable_income_e"].ToString())};
			}
			string[] thenames={"a","b","c","d","e"};
			string MinOfElement="";
			string MaXOfElement="";
			string fourthMinNumber="";
			string fourthMaxnumber="";


			// The names are swapped: maxnumber ends holding the smallest income with its letter in
			// MinOfElement, and minnumber the largest with its letter in MaXOfElement.
			maxnumber =thenumbers[0];
			minnumber=thenumbers[0];
			MinOfElement=thenames[0];
			MaXOfElement=thenames[0];
			// The comparisons are strict, so on ties the earliest letter wins; if all five incomes
			// are equal (for example all zero) both names stay "a", and only TaxYear-1 is left out
			// below.
			for (int x =0;x<thenumbers.Length;x++)
			{
				if (maxnumber > thenumbers[x])
				{
					maxnumber = thenumbers[x];
					MinOfElement=thenames[x];
				}
				if (minnumber <thenumbers[x])
				{
					minnumber = thenumbers[x];
					MaXOfElement = thenames[x];
				}
			}
	
			

			// After these two chains both names hold year strings, so the loops below can compare
			// them with (TaxYear - x).ToString().
			if(MinOfElement=="a")
			{             
				MinOfElement=(BraneNo.TaxYear - 1).ToString();                
			}
			else if(MinOfElement=="b")
			{             
				MinOfElement=(BraneNo.TaxYear - 2).ToString();
			}
			else if(MinOfElement=="c")
			{             
				MinOfElement=(BraneNo.TaxYear - 3).ToString();
			}
			else if(MinOfElement=="d")
			{             
				MinOfElement=(BraneNo.TaxYear - 4).ToString();
			}
			else if(MinOfElement=="e")
			{             
				MinOfElement=(BraneNo.TaxYear - 5).ToString();
			}

			if(MaXOfElement=="a")
			{             
				MaXOfElement=(BraneNo.TaxYear - 1).ToString();
			}
			else if(MaXOfElement=="b")
			{             
				MaXOfElement=(BraneNo.TaxYear - 2).ToString();
			}
			else if(MaXOfElement=="c")
			{             
				MaXOfElement=(BraneNo.TaxYear - 3).ToString();
			}
			else if(MaXOfElement=="d")
			{             
				MaXOfElement=(BraneNo.TaxYear - 4).ToString();
			}
			else if(MaXOfElement=="e")
			{             
				MaXOfElement=(BraneNo.TaxYear - 5).ToString();
			}

			// Example: incomes a=500, b=100, c=900, d=300, e=700 make the minimum b (TaxYear-2)
			// and the maximum c (TaxYear-3), so this loop stops at x=1 and titles row A with XM01.
			for(int x=1;x<=5;x++)
			{
				if(MinOfElement != (BraneNo.TaxYear - x).ToString())
				{
					if(MaXOfElement !=(BraneNo.TaxYear - x).ToString())
					{
						// The XM code is x padded to two digits, so x=1 becomes "XM01".
						// JALVOTIXTaxYearLabel receives that placeholder.
						lblIncomeTaxLn17A.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your tax on recomputed taxable income for the year XM" + x.ToString().PadLeft(2, '0') + ".");
						lblIncomeTaxLn18A.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your income tax before credits for tax year XM" + x.ToString().PadLeft(2, '0') + ".");
						lblTaxCrdLn20A.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your tax credit adjustment for the year XM" + x.ToString().PadLeft(2, '0') + ".");
						lblElrevanAdjLn22A.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your Alternative minimum tax adjustments for the year XM" + x.ToString().PadLeft(2, '0') + ".");
						// Records the year given to row A so the next two loops skip it; if no
						// year qualifies, row A keeps its designer text and this stays empty.
						fourthMinNumber=(BraneNo.TaxYear - x).ToString();
						break;
					}

				}
			}

			// Continuing the example: x=1 is row A's year, x=2 and x=3 are the minimum and
			// maximum, so row B gets x=4 (XM04) and fourthMaxnumber becomes TaxYear-4.
			for(int x=1;x<=5;x++)
			{
				if(MinOfElement != (BraneNo.TaxYear - x).ToString())
				{
					if(MaXOfElement != (BraneNo.TaxYear - x).ToString())
					{
						if(fourthMinNumber !=(BraneNo.TaxYear - x).ToString())
						{
							lblIncomeTaxLn17B.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your tax on recomputed taxable income for the year XM" + x.ToString().PadLeft(2, '0') + ".");
							lblIncomeTaxLn18B.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your income tax before credits for tax year XM" + x.ToString().PadLeft(2, '0') + ".");
							lblTaxCrdLn20B.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your tax credit adjustment for the year XM" + x.ToString().PadLeft(2, '0') + ".");
							lblElrevanAdjLn22B.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your Alternative minimum tax adjustments for the year XM" + x.ToString().PadLeft(2, '0') + ".");
							fourthMaxnumber=(BraneNo.TaxYear - x).ToString();
							break;
						}
					}

				}
			}


			// Row C takes the first year not used by the minimum, the maximum, row A or row B; in
			// the example that is x=5 (XM05).
			for(int x=1;x<=5;x++)
			{
				if(MinOfElement != (BraneNo.TaxYear - x).ToString())
				{
					if(MaXOfElement != (BraneNo.TaxYear - x).ToString())
					{
						if(fourthMinNumber != (BraneNo.TaxYear - x).ToString())
						{
							if(fourthMaxnumber !=  (BraneNo.TaxYear - x).ToString())
							{
								lblIncomeTaxLn17C.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your tax on recomputed taxable income for the year XM" + x.ToString().PadLeft(2, '0') + ".");
								lblIncomeTaxLn18C.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your income tax before credits for tax year XM" + x.ToString().PadLeft(2, '0') + ".");
								lblTaxCrdLn20C.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your tax credit adjustment for the year XM" + x.ToString().PadLeft(2, '0') + ".");
								lblElrevanAdjLn22C.Text=BraneNo.JALVOTIXTaxYearLabel("Enter your Alternative minimum tax adjustments for the year XM" + x.ToString().PadLeft(2, '0') + ".");
								break;
							}
						}
					}

				}
			}
			#endregion

			// BraneNo builds the back button; it is put on the same row as Save & Continue and its
			// click runs cmdJALVOTIXBack_Click.
			System.Windows.Forms.Control bakButtonobj = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
			((Infragistics.Win.Misc.UltraButton)bakButtonobj).Click += new EventHandler(this.cmdJALVOTIXBack_Click);
			bakButtonobj.Location = new System.Drawing.Point(bakButtonobj.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
			this.Controls.Add(bakButtonobj);
		}
		#region Bug:4564::11 Dec 2012

		/// <summary>
		/// Called from VerifyAndSaveCustomerInfo after the attachment updates.
		/// </summary>
		private void CalculateRefundMeter()
		{
			updateFormFiledIndicator();
			// Needs a third ancestor holding a control named "lblRefundMeterEvent"; otherwise the
			// exception is caught by VerifyAndSaveCustomerInfo, and the history insert after this
			// call is skipped.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		#endregion

		private void updateFormFiledIndicator()
		{
		}

		#endregion JALVOTIXFedFrm4970Pg3

		#region FormLevelEvents

		/// <summary>
		/// Builds a help list from the focused control's Tag, or its parent's Tag when the control
		/// has no Tag, and shows it in a modal frmHelpShow.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string str_FormFAQName = "";          
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					str_FormFAQName = this.ActiveControl.Tag.ToString().Trim();                
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					str_FormFAQName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (str_FormFAQName != "")
				{
					//opens in new form
					System.Data.DataTable dt = new System.Data.DataTable();
					dt.Columns.Add("FileName");
					// A tag containing '#' is split into one row per piece, so "x#y" gives two
					// file-name rows; any other tag gives one row.
					if (str_FormFAQName.IndexOf('#') != -1)
					{
						String[] strtemp;
						strtemp=str_FormFAQName.Split('#');
						for (int i = 0; i < strtemp.Length; i++)
						{
							dt.Rows.Add(strtemp[i]);
						}
					}
					else
					{
						dt.Rows.Add(str_FormFAQName);
					}
					frmHelpShow objHelpShow = new frmHelpShow("FED", dt);
					objHelpShow.ShowDialog();
				}
			}       
		}

		/// <summary>
		/// Follows the same path as a click on Save &amp; Continue, including the save and the move
		/// to the next page.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender,e);    
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// The back button is found by the name "cmdJALVOTIXBack". The back action runs only
			// while that button is visible, so the menu cannot go back when the button is hidden.
			if (this.Controls["cmdJALVOTIXBack"].Visible)
			{    
				cmdJALVOTIXBack_Click(sender, e);
			}
		}

		#region TaxBot created Events

		/// <summary>
		/// Opens help with the two-row list from getAllFAQInfo and "i4970" as the third argument.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow objHelp = new frmHelpShow("FED", getAllFAQInfo(), "i4970");
			objHelp.ShowDialog();
		}
		/// <summary>
		/// Returns a new one-column table with two rows, "i4970" and an empty string.
		/// </summary>
		public System.Data.DataTable getAllFAQInfo()
		{
			System.Data.DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("i4970");
			dt.Rows.Add("");
			return dt;
		}

		/// <summary>
		/// gblnIsBackClicked stays true until after this page is disposed, so the Dispose override
		/// clears blnErrFlag and the page is removed even when a save error is pending.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] historyData = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
			// The previous page is rebuilt from the second element of the retrieved history only
			// when history exists and the federal tab has not changed on back.
			if (historyData.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
			{
				UserControl myForm = (UserControl)TorneNixFlowNav.getEqualPageObject(historyData[1], "", "", 0);
				myForm.Dock = DockStyle.Top;
				this.Parent.Controls.Add(myForm);
			}
			// Disposing this page by its own name runs the Dispose override below.
			Parent.Controls[this.Name].Dispose();
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
		}

		/// <summary>
		/// Saves first; the page is replaced by the next one only when blnErrFlag is clear after
		/// the save.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				UserControl myForm = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
				// When the federal tab has changed, the next page object is still fetched but not
				// added, and this page is disposed anyway.
				if (!BraneNo.mblnIsFederalTabChanged)
				{
					myForm.Dock = DockStyle.Top;
					this.Parent.Controls.Add(myForm);
				}
				Parent.Controls[this.Name].Dispose();
			}            
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// The region name is set before the update so that any failure is logged under
			// "JALVOTIXUpdate".
			BraneNo.gstrRegionName = "JALVOTIXUpdate";

			try
			{
				#region  Insert BinaryFederalAttach related data 

				// Each amount is written as quoted text taken from its box, in the same column
				// order the constructor reads.
				NorsaVo.TalviRel.XMLConnect.XMLQuery(""
					+"update frm4970 set "
					+"income_tax_ln17a='" + txtIncomeTaxLn17A.JALVOTIXText + "'"
					+",income_tax_ln17b='" + txtIncomeTaxLn17B.JALVOTIXText + "'"
					+",income_tax_ln17c='" + txtIncomeTaxLn17C.JALVOTIXText + "'"
					+",income_tax_ln18a='" + txtIncomeTaxLn18A.JALVOTIXText + "'"
					+",income_tax_ln18b='" + txtIncomeTaxLn18B.JALVOTIXText + "'"
					+",income_tax_ln18c='" + txtIncomeTaxLn18C.JALVOTIXText + "'"
					+",tax_crd_ln20a='" + txtTaxCrdLn20A.JALVOTIXText + "'"
					+",tax_crd_ln20b='" + txtTaxCrdLn20B.JALVOTIXText + "'"
					+",tax_crd_ln20c='" + txtTaxCrdLn20C.JALVOTIXText + "'"
					+",elrevan_adj_ln22a='" + txtElrevanAdjLn22A.JALVOTIXText + "'"
					+",elrevan_adj_ln22b='" + txtElrevanAdjLn22B.JALVOTIXText + "'"
					+",elrevan_adj_ln22c='" + txtElrevanAdjLn22C.JALVOTIXText + "'"
					+"");
				#endregion  Insert BinaryFederalAttach related data 

				#region BinaryFederalAttach :: IND Form 4970 :: tax_crd_ln20b.


				string strFormId="4970";
				string strAttachFormId="";
				string strNotesType="Form 4970 Tax Credit Adjustment Related Attachments.(optional)";
				if(BraneNo.FormatAmount(this.txtTaxCrdLn20B.JALVOTIXText) > 0)
				{
					BraneNo.UpdateBinaryFederalAttach("frm4970","tax_crd_ln20b",strNotesType,"",0,"FED",strFormId,strAttachFormId,"0");
				}
				else
				{
					BraneNo.UpdateBinaryFederalAttach("frm4970","tax_crd_ln20b",strNotesType,"",1,"FED",strFormId,strAttachFormId,"0");
				}

				#endregion BinaryFederalAttach :: IND Form 4970 :: tax_crd_ln20b.

				#region BinaryFederalAttach :: IND Form 4970 :: elrevan_adj_ln22b.

				strFormId="4970ELREVAN";
				strAttachFormId="";
				strNotesType="Form 4970 Alternative Minimum Tax Adjustments Related Attachments.(optional)";
				if(BraneNo.FormatAmount(this.txtElrevanAdjLn22B.JALVOTIXText) > 0)
				{
					BraneNo.UpdateBinaryFederalAttach("frm4970","elrevan_adj_ln22b",strNotesType,"",0,"FED",strFormId,strAttachFormId,"0");
				}
				else
				{
					BraneNo.UpdateBinaryFederalAttach("frm4970","elrevan_adj_ln22b",strNotesType,"",1,"FED",strFormId,strAttachFormId,"0");
				}

				#endregion BinaryFederalAttach :: IND Form 4970 :: elrevan_adj_ln22b.
				#region Bug:4564::11 Dec 2012
				// Runs only after the update and both attachment calls succeed, since any earlier
				// exception jumps to the catch.
				CalculateRefundMeter();
				#endregion
				//To insert data into XML session table to show in History screen.
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
			}
			catch (System.Exception Ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
			}
		}
		#endregion TaxBot created Events

		#endregion FormLevelEvents

		#region ApplyTheme
		/// <summary>
		/// Under any theme other than "DEFAULT", recolours the two heading labels' text and the
		/// save button's second gradient colour; under "DEFAULT" the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblTaxAccumDistTrust.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblF4970.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
								
		}
		#endregion ApplyTheme

		#region Dispose

		/// <summary>
		/// Decides whether to save, warn, and actually release the control; base.Dispose runs only
		/// when blnErrFlag ends clear, so a page with an unresolved error stays alive.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Saves when leaving by a navigation link or when the return is closing; the link flag
			// is cleared during the save and then set back to true, even if it was false and only
			// the closing flag was set.
			if(BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			// With the return closing, or an error while leaving by link, the link flag is
			// cleared; an error then shows a warning, and the error is dropped only if
			// gblnCanBypassWarn is set after that dialog.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
					NorsaVo.TalviRel.talsaNorNew frmWarningObj = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmWarningObj.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					// With no error, gblnCanBypassWarn is set to true.
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// Going back never keeps the page alive for an error, because cmdJALVOTIXBack_Click
			// sets this flag before disposing.
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			// Publishes the final error state so code outside this page can read it through
			// gblnUserInputErrFlag.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if (!blnErrFlag)
			{
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
		}

		#endregion Dispose

		#region InitializeComponent
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.txtIncomeTaxLn18A = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblIncomeTaxLn18A = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtIncomeTaxLn17C = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblIncomeTaxLn17C = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtIncomeTaxLn17B = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblIncomeTaxLn17B = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtIncomeTaxLn17A = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblIncomeTaxLn17A = new System.Windows.Forms.Label();
			this.lblDollor10 = new System.Windows.Forms.Label();
			this.lblTaxAccumDistTrust = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblF4970 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.txtIncomeTaxLn18C = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblIncomeTaxLn18C = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtIncomeTaxLn18B = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblIncomeTaxLn18B = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtElrevanAdjLn22C = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblElrevanAdjLn22C = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.txtElrevanAdjLn22B = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblElrevanAdjLn22B = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.txtElrevanAdjLn22A = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblElrevanAdjLn22A = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.txtTaxCrdLn20C = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTaxCrdLn20C = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.txtTaxCrdLn20B = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTaxCrdLn20B = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.txtTaxCrdLn20A = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTaxCrdLn20A = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			// 
			// txtIncomeTaxLn18A
			// 
			this.txtIncomeTaxLn18A.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIncomeTaxLn18A.Location = new System.Drawing.Point(466, 134);
			this.txtIncomeTaxLn18A.Name = "txtIncomeTaxLn18A";
			this.txtIncomeTaxLn18A.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtIncomeTaxLn18A.JALVOTIXErrorFlag = ((byte)(0));
			this.txtIncomeTaxLn18A.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtIncomeTaxLn18A.JALVOTIXMaxlength = 11;
			this.txtIncomeTaxLn18A.JALVOTIXReadOnly = false;
			this.txtIncomeTaxLn18A.JALVOTIXShowAsLabel = false;
			this.txtIncomeTaxLn18A.JALVOTIXText = "0";
			this.txtIncomeTaxLn18A.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtIncomeTaxLn18A.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtIncomeTaxLn18A.JALVOTIXUpperCase = true;
			this.txtIncomeTaxLn18A.Size = new System.Drawing.Size(105, 19);
			this.txtIncomeTaxLn18A.TabIndex = 4;
			this.txtIncomeTaxLn18A.Tag = "40901033";
			// 
			// lblIncomeTaxLn18A
			// 
			this.lblIncomeTaxLn18A.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIncomeTaxLn18A.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncomeTaxLn18A.Location = new System.Drawing.Point(16, 136);
			this.lblIncomeTaxLn18A.Name = "lblIncomeTaxLn18A";
			this.lblIncomeTaxLn18A.Size = new System.Drawing.Size(439, 14);
			this.lblIncomeTaxLn18A.TabIndex = 803;
			this.lblIncomeTaxLn18A.Text = "Enter your income tax before credits for tax year XM00  ";
			this.lblIncomeTaxLn18A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(455, 135);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(9, 12);
			this.label6.TabIndex = 804;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIncomeTaxLn17C
			// 
			this.txtIncomeTaxLn17C.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIncomeTaxLn17C.Location = new System.Drawing.Point(466, 108);
			this.txtIncomeTaxLn17C.Name = "txtIncomeTaxLn17C";
			this.txtIncomeTaxLn17C.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtIncomeTaxLn17C.JALVOTIXErrorFlag = ((byte)(0));
			this.txtIncomeTaxLn17C.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtIncomeTaxLn17C.JALVOTIXMaxlength = 11;
			this.txtIncomeTaxLn17C.JALVOTIXReadOnly = false;
			this.txtIncomeTaxLn17C.JALVOTIXShowAsLabel = false;
			this.txtIncomeTaxLn17C.JALVOTIXText = "0";
			this.txtIncomeTaxLn17C.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtIncomeTaxLn17C.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtIncomeTaxLn17C.JALVOTIXUpperCase = true;
			this.txtIncomeTaxLn17C.Size = new System.Drawing.Size(105, 19);
			this.txtIncomeTaxLn17C.TabIndex = 3;
			// 
			// lblIncomeTaxLn17C
			// 
			this.lblIncomeTaxLn17C.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIncomeTaxLn17C.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncomeTaxLn17C.Location = new System.Drawing.Point(16, 110);
			this.lblIncomeTaxLn17C.Name = "lblIncomeTaxLn17C";
			this.lblIncomeTaxLn17C.Size = new System.Drawing.Size(439, 14);
			this.lblIncomeTaxLn17C.TabIndex = 800;
			this.lblIncomeTaxLn17C.Text = "Enter your tax on recomputed taxable income for the year XM00";
			this.lblIncomeTaxLn17C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(455, 109);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(9, 12);
			this.label4.TabIndex = 801;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIncomeTaxLn17B
			// 
			this.txtIncomeTaxLn17B.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIncomeTaxLn17B.Location = new System.Drawing.Point(466, 82);
			this.txtIncomeTaxLn17B.Name = "txtIncomeTaxLn17B";
			this.txtIncomeTaxLn17B.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtIncomeTaxLn17B.JALVOTIXErrorFlag = ((byte)(0));
			this.txtIncomeTaxLn17B.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtIncomeTaxLn17B.JALVOTIXMaxlength = 11;
			this.txtIncomeTaxLn17B.JALVOTIXReadOnly = false;
			this.txtIncomeTaxLn17B.JALVOTIXShowAsLabel = false;
			this.txtIncomeTaxLn17B.JALVOTIXText = "0";
			this.txtIncomeTaxLn17B.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtIncomeTaxLn17B.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtIncomeTaxLn17B.JALVOTIXUpperCase = true;
			this.txtIncomeTaxLn17B.Size = new System.Drawing.Size(105, 19);
			this.txtIncomeTaxLn17B.TabIndex = 2;
			// 
			// lblIncomeTaxLn17B
			// 
			this.lblIncomeTaxLn17B.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIncomeTaxLn17B.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncomeTaxLn17B.Location = new System.Drawing.Point(16, 84);
			this.lblIncomeTaxLn17B.Name = "lblIncomeTaxLn17B";
			this.lblIncomeTaxLn17B.Size = new System.Drawing.Size(439, 14);
			this.lblIncomeTaxLn17B.TabIndex = 797;
			this.lblIncomeTaxLn17B.Text = "Enter your tax on recomputed taxable income for the year XM01";
			this.lblIncomeTaxLn17B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(455, 83);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(9, 12);
			this.label2.TabIndex = 798;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIncomeTaxLn17A
			// 
			this.txtIncomeTaxLn17A.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIncomeTaxLn17A.Location = new System.Drawing.Point(466, 56);
			this.txtIncomeTaxLn17A.Name = "txtIncomeTaxLn17A";
			this.txtIncomeTaxLn17A.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtIncomeTaxLn17A.JALVOTIXErrorFlag = ((byte)(0));
			this.txtIncomeTaxLn17A.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtIncomeTaxLn17A.JALVOTIXMaxlength = 11;
			this.txtIncomeTaxLn17A.JALVOTIXReadOnly = false;
			this.txtIncomeTaxLn17A.JALVOTIXShowAsLabel = false;
			this.txtIncomeTaxLn17A.JALVOTIXText = "0";
			this.txtIncomeTaxLn17A.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtIncomeTaxLn17A.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtIncomeTaxLn17A.JALVOTIXUpperCase = true;
			this.txtIncomeTaxLn17A.Size = new System.Drawing.Size(105, 19);
			this.txtIncomeTaxLn17A.TabIndex = 1;
			// 
			// lblIncomeTaxLn17A
			// 
			this.lblIncomeTaxLn17A.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIncomeTaxLn17A.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncomeTaxLn17A.Location = new System.Drawing.Point(16, 58);
			this.lblIncomeTaxLn17A.Name = "lblIncomeTaxLn17A";
			this.lblIncomeTaxLn17A.Size = new System.Drawing.Size(439, 14);
			this.lblIncomeTaxLn17A.TabIndex = 794;
			this.lblIncomeTaxLn17A.Text = "Enter your tax on recomputed taxable income for the year XM00  ";
			this.lblIncomeTaxLn17A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollor10
			// 
			this.lblDollor10.BackColor = System.Drawing.Color.White;
			this.lblDollor10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollor10.Location = new System.Drawing.Point(455, 57);
			this.lblDollor10.Name = "lblDollor10";
			this.lblDollor10.Size = new System.Drawing.Size(9, 12);
			this.lblDollor10.TabIndex = 795;
			this.lblDollor10.Text = "$";
			this.lblDollor10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxAccumDistTrust
			// 
			this.lblTaxAccumDistTrust.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxAccumDistTrust.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblTaxAccumDistTrust.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblTaxAccumDistTrust.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblTaxAccumDistTrust.Location = new System.Drawing.Point(10, 34);
			this.lblTaxAccumDistTrust.Name = "lblTaxAccumDistTrust";
			this.lblTaxAccumDistTrust.Size = new System.Drawing.Size(572, 14);
			this.lblTaxAccumDistTrust.TabIndex = 792;
			this.lblTaxAccumDistTrust.Text = "Tax on Accumulation Distribution of Trusts";
			this.lblTaxAccumDistTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 791;
			// 
			// lblF4970
			// 
			this.lblF4970.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF4970.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblF4970.Location = new System.Drawing.Point(5, 5);
			this.lblF4970.Name = "lblF4970";
			this.lblF4970.Size = new System.Drawing.Size(530, 14);
			this.lblF4970.TabIndex = 790;
			this.lblF4970.Text = "Tax on Accumulation Distribution of Trusts                                       Fo" +
				"rm 4970";
			this.lblF4970.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance120.AlphaLevel = ((short)(193));
			appearance120.BackColor = System.Drawing.Color.Gainsboro;
			appearance120.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance120.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance120.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance120;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// txtIncomeTaxLn18C
			// 
			this.txtIncomeTaxLn18C.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIncomeTaxLn18C.Location = new System.Drawing.Point(466, 186);
			this.txtIncomeTaxLn18C.Name = "txtIncomeTaxLn18C";
			this.txtIncomeTaxLn18C.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtIncomeTaxLn18C.JALVOTIXErrorFlag = ((byte)(0));
			this.txtIncomeTaxLn18C.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtIncomeTaxLn18C.JALVOTIXMaxlength = 11;
			this.txtIncomeTaxLn18C.JALVOTIXReadOnly = false;
			this.txtIncomeTaxLn18C.JALVOTIXShowAsLabel = false;
			this.txtIncomeTaxLn18C.JALVOTIXText = "0";
			this.txtIncomeTaxLn18C.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtIncomeTaxLn18C.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtIncomeTaxLn18C.JALVOTIXUpperCase = true;
			this.txtIncomeTaxLn18C.Size = new System.Drawing.Size(105, 19);
			this.txtIncomeTaxLn18C.TabIndex = 6;
			this.txtIncomeTaxLn18C.Tag = "40901033";
			// 
			// lblIncomeTaxLn18C
			// 
			this.lblIncomeTaxLn18C.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIncomeTaxLn18C.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncomeTaxLn18C.Location = new System.Drawing.Point(16, 188);
			this.lblIncomeTaxLn18C.Name = "lblIncomeTaxLn18C";
			this.lblIncomeTaxLn18C.Size = new System.Drawing.Size(439, 14);
			this.lblIncomeTaxLn18C.TabIndex = 809;
			this.lblIncomeTaxLn18C.Text = "Enter your income tax before credits for tax year XM00  ";
			this.lblIncomeTaxLn18C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(455, 187);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(9, 12);
			this.label8.TabIndex = 810;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIncomeTaxLn18B
			// 
			this.txtIncomeTaxLn18B.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIncomeTaxLn18B.Location = new System.Drawing.Point(466, 160);
			this.txtIncomeTaxLn18B.Name = "txtIncomeTaxLn18B";
			this.txtIncomeTaxLn18B.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtIncomeTaxLn18B.JALVOTIXErrorFlag = ((byte)(0));
			this.txtIncomeTaxLn18B.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtIncomeTaxLn18B.JALVOTIXMaxlength = 11;
			this.txtIncomeTaxLn18B.JALVOTIXReadOnly = false;
			this.txtIncomeTaxLn18B.JALVOTIXShowAsLabel = false;
			this.txtIncomeTaxLn18B.JALVOTIXText = "0";
			this.txtIncomeTaxLn18B.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtIncomeTaxLn18B.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtIncomeTaxLn18B.JALVOTIXUpperCase = true;
			this.txtIncomeTaxLn18B.Size = new System.Drawing.Size(105, 19);
			this.txtIncomeTaxLn18B.TabIndex = 5;
			this.txtIncomeTaxLn18B.Tag = "40901033";
			// 
			// lblIncomeTaxLn18B
			// 
			this.lblIncomeTaxLn18B.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIncomeTaxLn18B.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncomeTaxLn18B.Location = new System.Drawing.Point(16, 162);
			this.lblIncomeTaxLn18B.Name = "lblIncomeTaxLn18B";
			this.lblIncomeTaxLn18B.Size = new System.Drawing.Size(439, 14);
			this.lblIncomeTaxLn18B.TabIndex = 806;
			this.lblIncomeTaxLn18B.Text = "Enter your income tax before credits for tax year XM01  ";
			this.lblIncomeTaxLn18B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(455, 161);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(9, 12);
			this.label10.TabIndex = 807;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtElrevanAdjLn22C
			// 
			this.txtElrevanAdjLn22C.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtElrevanAdjLn22C.Location = new System.Drawing.Point(466, 341);
			this.txtElrevanAdjLn22C.Name = "txtElrevanAdjLn22C";
			this.txtElrevanAdjLn22C.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtElrevanAdjLn22C.JALVOTIXErrorFlag = ((byte)(0));
			this.txtElrevanAdjLn22C.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtElrevanAdjLn22C.JALVOTIXMaxlength = 11;
			this.txtElrevanAdjLn22C.JALVOTIXReadOnly = false;
			this.txtElrevanAdjLn22C.JALVOTIXShowAsLabel = false;
			this.txtElrevanAdjLn22C.JALVOTIXText = "0";
			this.txtElrevanAdjLn22C.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtElrevanAdjLn22C.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtElrevanAdjLn22C.JALVOTIXUpperCase = true;
			this.txtElrevanAdjLn22C.Size = new System.Drawing.Size(105, 19);
			this.txtElrevanAdjLn22C.TabIndex = 12;
			this.txtElrevanAdjLn22C.Tag = "40901035";
			// 
			// lblElrevanAdjLn22C
			// 
			this.lblElrevanAdjLn22C.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblElrevanAdjLn22C.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevanAdjLn22C.Location = new System.Drawing.Point(16, 343);
			this.lblElrevanAdjLn22C.Name = "lblElrevanAdjLn22C";
			this.lblElrevanAdjLn22C.Size = new System.Drawing.Size(439, 14);
			this.lblElrevanAdjLn22C.TabIndex = 827;
			this.lblElrevanAdjLn22C.Text = "Enter your Alternative minimum tax adjustments for the year XM00 ";
			this.lblElrevanAdjLn22C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(455, 342);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(9, 12);
			this.label12.TabIndex = 828;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtElrevanAdjLn22B
			// 
			this.txtElrevanAdjLn22B.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtElrevanAdjLn22B.Location = new System.Drawing.Point(466, 315);
			this.txtElrevanAdjLn22B.Name = "txtElrevanAdjLn22B";
			this.txtElrevanAdjLn22B.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtElrevanAdjLn22B.JALVOTIXErrorFlag = ((byte)(0));
			this.txtElrevanAdjLn22B.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtElrevanAdjLn22B.JALVOTIXMaxlength = 11;
			this.txtElrevanAdjLn22B.JALVOTIXReadOnly = false;
			this.txtElrevanAdjLn22B.JALVOTIXShowAsLabel = false;
			this.txtElrevanAdjLn22B.JALVOTIXText = "0";
			this.txtElrevanAdjLn22B.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtElrevanAdjLn22B.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtElrevanAdjLn22B.JALVOTIXUpperCase = true;
			this.txtElrevanAdjLn22B.Size = new System.Drawing.Size(105, 19);
			this.txtElrevanAdjLn22B.TabIndex = 11;
			this.txtElrevanAdjLn22B.Tag = "40901035";
			// 
			// lblElrevanAdjLn22B
			// 
			this.lblElrevanAdjLn22B.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblElrevanAdjLn22B.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevanAdjLn22B.Location = new System.Drawing.Point(16, 317);
			this.lblElrevanAdjLn22B.Name = "lblElrevanAdjLn22B";
			this.lblElrevanAdjLn22B.Size = new System.Drawing.Size(439, 14);
			this.lblElrevanAdjLn22B.TabIndex = 824;
			this.lblElrevanAdjLn22B.Text = "Enter your Alternative minimum tax adjustments for the year XM01 ";
			this.lblElrevanAdjLn22B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(455, 316);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(9, 12);
			this.label14.TabIndex = 825;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtElrevanAdjLn22A
			// 
			this.txtElrevanAdjLn22A.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtElrevanAdjLn22A.Location = new System.Drawing.Point(466, 289);
			this.txtElrevanAdjLn22A.Name = "txtElrevanAdjLn22A";
			this.txtElrevanAdjLn22A.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtElrevanAdjLn22A.JALVOTIXErrorFlag = ((byte)(0));
			this.txtElrevanAdjLn22A.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtElrevanAdjLn22A.JALVOTIXMaxlength = 11;
			this.txtElrevanAdjLn22A.JALVOTIXReadOnly = false;
			this.txtElrevanAdjLn22A.JALVOTIXShowAsLabel = false;
			this.txtElrevanAdjLn22A.JALVOTIXText = "0";
			this.txtElrevanAdjLn22A.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtElrevanAdjLn22A.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtElrevanAdjLn22A.JALVOTIXUpperCase = true;
			this.txtElrevanAdjLn22A.Size = new System.Drawing.Size(105, 19);
			this.txtElrevanAdjLn22A.TabIndex = 10;
			this.txtElrevanAdjLn22A.Tag = "40901035";
			// 
			// lblElrevanAdjLn22A
			// 
			this.lblElrevanAdjLn22A.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblElrevanAdjLn22A.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevanAdjLn22A.Location = new System.Drawing.Point(16, 291);
			this.lblElrevanAdjLn22A.Name = "lblElrevanAdjLn22A";
			this.lblElrevanAdjLn22A.Size = new System.Drawing.Size(439, 14);
			this.lblElrevanAdjLn22A.TabIndex = 821;
			this.lblElrevanAdjLn22A.Text = "Enter your Alternative minimum tax adjustments for the year XM00 ";
			this.lblElrevanAdjLn22A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(455, 290);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(9, 12);
			this.label16.TabIndex = 822;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtTaxCrdLn20C
			// 
			this.txtTaxCrdLn20C.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTaxCrdLn20C.Location = new System.Drawing.Point(466, 263);
			this.txtTaxCrdLn20C.Name = "txtTaxCrdLn20C";
			this.txtTaxCrdLn20C.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTaxCrdLn20C.JALVOTIXErrorFlag = ((byte)(0));
			this.txtTaxCrdLn20C.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtTaxCrdLn20C.JALVOTIXMaxlength = 11;
			this.txtTaxCrdLn20C.JALVOTIXReadOnly = false;
			this.txtTaxCrdLn20C.JALVOTIXShowAsLabel = false;
			this.txtTaxCrdLn20C.JALVOTIXText = "0";
			this.txtTaxCrdLn20C.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTaxCrdLn20C.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtTaxCrdLn20C.JALVOTIXUpperCase = true;
			this.txtTaxCrdLn20C.Size = new System.Drawing.Size(105, 19);
			this.txtTaxCrdLn20C.TabIndex = 9;
			this.txtTaxCrdLn20C.Tag = "40901034";
			// 
			// lblTaxCrdLn20C
			// 
			this.lblTaxCrdLn20C.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCrdLn20C.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCrdLn20C.Location = new System.Drawing.Point(16, 265);
			this.lblTaxCrdLn20C.Name = "lblTaxCrdLn20C";
			this.lblTaxCrdLn20C.Size = new System.Drawing.Size(439, 14);
			this.lblTaxCrdLn20C.TabIndex = 818;
			this.lblTaxCrdLn20C.Text = "Enter your tax credit adjustment for the year XM00 ";
			this.lblTaxCrdLn20C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(455, 264);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(9, 12);
			this.label18.TabIndex = 819;
			this.label18.Text = "$";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtTaxCrdLn20B
			// 
			this.txtTaxCrdLn20B.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTaxCrdLn20B.Location = new System.Drawing.Point(466, 237);
			this.txtTaxCrdLn20B.Name = "txtTaxCrdLn20B";
			this.txtTaxCrdLn20B.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTaxCrdLn20B.JALVOTIXErrorFlag = ((byte)(0));
			this.txtTaxCrdLn20B.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtTaxCrdLn20B.JALVOTIXMaxlength = 11;
			this.txtTaxCrdLn20B.JALVOTIXReadOnly = false;
			this.txtTaxCrdLn20B.JALVOTIXShowAsLabel = false;
			this.txtTaxCrdLn20B.JALVOTIXText = "0";
			this.txtTaxCrdLn20B.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTaxCrdLn20B.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtTaxCrdLn20B.JALVOTIXUpperCase = true;
			this.txtTaxCrdLn20B.Size = new System.Drawing.Size(105, 19);
			this.txtTaxCrdLn20B.TabIndex = 8;
			this.txtTaxCrdLn20B.Tag = "40901034";
			// 
			// lblTaxCrdLn20B
			// 
			this.lblTaxCrdLn20B.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCrdLn20B.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCrdLn20B.Location = new System.Drawing.Point(16, 239);
			this.lblTaxCrdLn20B.Name = "lblTaxCrdLn20B";
			this.lblTaxCrdLn20B.Size = new System.Drawing.Size(439, 14);
			this.lblTaxCrdLn20B.TabIndex = 815;
			this.lblTaxCrdLn20B.Text = "Enter your tax credit adjustment for the year XM01 ";
			this.lblTaxCrdLn20B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(455, 238);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(9, 12);
			this.label20.TabIndex = 816;
			this.label20.Text = "$";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtTaxCrdLn20A
			// 
			this.txtTaxCrdLn20A.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTaxCrdLn20A.Location = new System.Drawing.Point(466, 211);
			this.txtTaxCrdLn20A.Name = "txtTaxCrdLn20A";
			this.txtTaxCrdLn20A.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTaxCrdLn20A.JALVOTIXErrorFlag = ((byte)(0));
			this.txtTaxCrdLn20A.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
			this.txtTaxCrdLn20A.JALVOTIXMaxlength = 11;
			this.txtTaxCrdLn20A.JALVOTIXReadOnly = false;
			this.txtTaxCrdLn20A.JALVOTIXShowAsLabel = false;
			this.txtTaxCrdLn20A.JALVOTIXText = "0";
			this.txtTaxCrdLn20A.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTaxCrdLn20A.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
			this.txtTaxCrdLn20A.JALVOTIXUpperCase = true;
			this.txtTaxCrdLn20A.Size = new System.Drawing.Size(105, 19);
			this.txtTaxCrdLn20A.TabIndex = 7;
			this.txtTaxCrdLn20A.Tag = "40901034";
			// 
			// lblTaxCrdLn20A
			// 
			this.lblTaxCrdLn20A.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCrdLn20A.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCrdLn20A.Location = new System.Drawing.Point(16, 213);
			this.lblTaxCrdLn20A.Name = "lblTaxCrdLn20A";
			this.lblTaxCrdLn20A.Size = new System.Drawing.Size(439, 14);
			this.lblTaxCrdLn20A.TabIndex = 812;
			this.lblTaxCrdLn20A.Text = "Enter your tax credit adjustment for the year XM00";
			this.lblTaxCrdLn20A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(455, 212);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(9, 12);
			this.label22.TabIndex = 813;
			this.label22.Text = "$";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 2);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 1029;
			// 
			// JALVOTIXFedFrm4970Pg3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.txtElrevanAdjLn22C);
			this.Controls.Add(this.lblElrevanAdjLn22C);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.txtElrevanAdjLn22B);
			this.Controls.Add(this.lblElrevanAdjLn22B);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.txtElrevanAdjLn22A);
			this.Controls.Add(this.lblElrevanAdjLn22A);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.txtTaxCrdLn20C);
			this.Controls.Add(this.lblTaxCrdLn20C);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.txtTaxCrdLn20B);
			this.Controls.Add(this.lblTaxCrdLn20B);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.txtTaxCrdLn20A);
			this.Controls.Add(this.lblTaxCrdLn20A);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.txtIncomeTaxLn18C);
			this.Controls.Add(this.lblIncomeTaxLn18C);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txtIncomeTaxLn18B);
			this.Controls.Add(this.lblIncomeTaxLn18B);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.txtIncomeTaxLn18A);
			this.Controls.Add(this.lblIncomeTaxLn18A);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtIncomeTaxLn17C);
			this.Controls.Add(this.lblIncomeTaxLn17C);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtIncomeTaxLn17B);
			this.Controls.Add(this.lblIncomeTaxLn17B);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtIncomeTaxLn17A);
			this.Controls.Add(this.lblIncomeTaxLn17A);
			this.Controls.Add(this.lblDollor10);
			this.Controls.Add(this.lblTaxAccumDistTrust);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblF4970);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "JALVOTIXFedFrm4970Pg3";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion InitializeComponent
	}
}
