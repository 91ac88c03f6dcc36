/*
 * Shows a read-only pop-up with a federal return summary above an embedded web page. The
 * constructor builds the controls, applies the theme, resets each field to its null placeholder,
 * reads the return data and then loads the given link into the browser. InitAllFields must run
 * before LoadFed1040 for two reasons: it stores the return-form indicator that FmtFilingStatus
 * reads, and it sets the placeholders that LoadFed1040 leaves in place whenever a value is
 * missing. LoadFed1040 queries the customer, filing-status, label and refund tables and fills the
 * fields through the small formatting helpers. Escape disposes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Net.Sockets;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;
using System.Security.Cryptography;

namespace NorsaVo.TalviRel
{
	/// <summary>
	/// A fixed-size dialog whose top split panel holds read-only summary fields and whose bottom
	/// panel hosts a WebBrowser.
	/// </summary>
	public class jalriFenFedCommonPopupInfo : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The splitter is fixed at a distance of 140. Panel1 holds every summary label and editor,
		/// and Panel2 holds only the browser.
		/// </summary>
		private System.Windows.Forms.SplitContainer SplitBrowserContainer;
		/// <summary>
		/// Public, so callers can reach the page after construction. The constructor looks it up
		/// again by its Name in Panel2.
		/// </summary>
		public System.Windows.Forms.WebBrowser wbRefundEnqLink;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblFindSearchHeadNavHR;
		private System.Windows.Forms.Label lblSSN;
		private System.Windows.Forms.Label lblRefund;
		private System.Windows.Forms.Label lblFilingStatus;
		private System.Windows.Forms.Label lblDollar1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFilingStatus;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDOB;
		private System.Windows.Forms.Label lblDOB;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaxYear;
		private System.Windows.Forms.Label lblFedStTitle;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCity;
		private System.Windows.Forms.Label lblZip;
		private System.Windows.Forms.Label lblCity;
		private System.Windows.Forms.Label lblAddress;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtZip;
		private System.Windows.Forms.Label lblHR2;
		private System.Windows.Forms.Label lblHR;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress;
		private System.Windows.Forms.Label lblDollar2;
		private System.Windows.Forms.Label lblStRefund;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStRef;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRefund;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUTFedAGI;
		private System.Windows.Forms.Label lblDollar3;
		private System.Windows.Forms.Label lblOtherNeed;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYRetType;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLastName;
		private System.Windows.Forms.Label lblLastName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFirstName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMiddleInit;
		private System.Windows.Forms.Label lblFirstName;
		private System.Windows.Forms.Label lblMiddleInitial;
		private System.Windows.Forms.Label lblSpSSN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSSN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSpSSN;
		/// <summary>
		/// Compared only against "5405". That value picks BraneNo.FormatSSN over BraneNo.ConfigSSN
		/// for both SSN fields, in the placeholders and in the loaded values.
		/// </summary>
		string mstrFormType = "";
		/// <summary>
		/// Filled by InitAllFields from ind_label. "1040NR" switches FmtFilingStatus to its
		/// nonresident table and hides the filing-status row.
		/// </summary>
		string strForm1040Ind = "";

		/// <summary>
		/// strLinkToLoad must be an absolute URI string, or the Uri constructor at the end throws.
		/// strTitle becomes both the heading label and the window caption.
		/// </summary>
		public jalriFenFedCommonPopupInfo(string strLinkToLoad, string strFedSt, string strFormType, string strTitle)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ApplyTheme();

			// Must be set before InitAllFields, which reads it to format the SSN placeholders.
			mstrFormType = strFormType;
			this.Icon = PribeNia.ShowIcon;
			// Replaces the designer's default tax-year text with the label BraneNo returns for
			// that same text.
			txtTaxYear.Text = BraneNo.JALVOTIXTaxYearLabel("TY XP00");
			lblMainHead.Text=strTitle;
			this.Text=strTitle;

			// Order matters. LoadFed1040 only overwrites a field when its data is present, so
			// without this reset a missing value would show the designer text instead of the
			// NullText placeholder.
			InitAllFields();
			LoadFed1040();

			wbRefundEnqLink.ScriptErrorsSuppressed = true;
			wbRefundEnqLink.Url = new System.Uri(strLinkToLoad);
			
			wbRefundEnqLink.Refresh();
			// Looks the browser up by its designer Name. Renaming the control without changing
			// this string makes the indexer return null and this line throw.
			SplitBrowserContainer.Panel2.Controls["wbRefundEnqLink"].Focus();

			JALVOTIXFedContextMenu ctxm=new JALVOTIXFedContextMenu();
			Button bbVirtual = ctxm.GenerateEscapeButton();
			// The escape button must be on the form and set as CancelButton, so that pressing
			// Escape raises its Click.
			this.Controls.Add(bbVirtual);
			bbVirtual.Click += new System.EventHandler(EscapeKeyPress);
			this.CancelButton = bbVirtual;
		}

		/// <summary>
		/// Escape closes the pop-up by disposing it, not by setting a DialogResult.
		/// </summary>
		private void EscapeKeyPress(Object sender, EventArgs e) 
		{
			this.Dispose();
		}
		private void LoadFed1040()
		{	
			// Overwrites the designer heading, which ends in "State", so that only the Federal
			// caption shows. The next lines hide the state refund row.
			lblFedStTitle.Text="                                                   Federal                                                                  ";
			lblStRefund.Visible=false;
			lblDollar2.Visible=false;
			txtStRef.Visible=false;

			string strW7Applied=""; string strSELNONOApplied=""; string strApplyPin="";
				
			// Any exception from a query or a formatter stops loading. The message is stored
			// through JALVOTIXStoreException, and the fields filled so far keep their values.
			try 
			{		   
				DataTable objOLEDB = new DataTable();		
			
				// Only the first primary (relation 'P') row is read. With no rows, every primary
				// field keeps its placeholder.
				objOLEDB = XMLConnect.XMLQuery("select ssn,birthmonth,birthday,birthyear,last_name,first_name,middle_initial,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");  
				if(objOLEDB.Rows.Count>0)
				{	
					// The date is joined as month/day/year only when all three parts are
					// non-empty. Otherwise txtDOB keeps its "00000000" null text.
					if(objOLEDB.Rows[0]["birthmonth"].ToString().Trim()!="" && objOLEDB.Rows[0]["birthday"].ToString().Trim()!="" && objOLEDB.Rows[0]["birthyear"].ToString().Trim()!="")
					{				
						txtDOB.Text=objOLEDB.Rows[0]["birthmonth"].ToString().Trim() + "/" + objOLEDB.Rows[0]["birthday"].ToString().Trim()+ "/" + objOLEDB.Rows[0]["birthyear"].ToString().Trim();
					}
					if(objOLEDB.Rows[0]["last_name"].ToString().Trim()!="")
						txtLastName.Text=objOLEDB.Rows[0]["last_name"].ToString().Trim();
					if(objOLEDB.Rows[0]["first_name"].ToString().Trim()!="")
						txtFirstName.Text=objOLEDB.Rows[0]["first_name"].ToString().Trim();                   
					if(objOLEDB.Rows[0]["middle_initial"].ToString().Trim()!="")
						txtMiddleInit.Text=objOLEDB.Rows[0]["middle_initial"].ToString().Trim();  

					strW7Applied = objOLEDB.Rows[0]["w7_itin_not_updated_ind"].ToString();
					strApplyPin = objOLEDB.Rows[0]["w7_itin_renew_ind"].ToString();
					// Shows the number when one exists and either the W7 flag is not "1" or the
					// renew flag is "1". Example: with W7 "1" and renew "0", the field shows "W7 -
					// Applied". With W7 "1" and renew "1", it shows the formatted number. An empty
					// SSN also yields "W7 - Applied".
					if(objOLEDB.Rows[0]["ssn"].ToString().Trim()!="" && (strW7Applied!="1" || strApplyPin=="1"))
					{
						if(mstrFormType=="5405")
							txtSSN.Text=BraneNo.FormatSSN(objOLEDB.Rows[0]["ssn"].ToString().Trim()); 
						else
							txtSSN.Text=BraneNo.ConfigSSN(objOLEDB.Rows[0]["ssn"].ToString().Trim());            
					}
					else
						txtSSN.Text = "W7 - Applied";
				}
						
				// The defaults make the head-of-household/widow test below fail when
				// ind_filing_status returns no row. The test needs sp_file_ret_ind "0" and
				// claim_sp_exempt_ind "1", and these default to "".
				string S3_marr_asOf_taxyr_ind = "0";string S3_sp_claim_dep_other_ind = "0";string S3_sp_inc_ind = "0";string S3_sp_file_ret_ind=""; string S3_claim_sp_exempt_ind="";
				// These indicators come from XMLFormConnect, while filing_status below is read
				// through XMLConnect.
				objOLEDB = XMLFormConnect.XMLQuery("select marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");    
				if(objOLEDB.Rows.Count>0)
				{           
					S3_marr_asOf_taxyr_ind = objOLEDB.Rows[0]["marr_asOf_taxyr_ind"].ToString();
					S3_sp_claim_dep_other_ind = objOLEDB.Rows[0]["sp_claim_dep_other_ind"].ToString();
					S3_sp_inc_ind = objOLEDB.Rows[0]["sp_inc_ind"].ToString();
					S3_sp_file_ret_ind = objOLEDB.Rows[0]["sp_file_ret_ind"].ToString();
					S3_claim_sp_exempt_ind = objOLEDB.Rows[0]["claim_sp_exempt_ind"].ToString();
				}
				string strFilingStatus="";
				// Fills only when filing_status is non-empty. The raw code is kept in
				// strFilingStatus for the spouse test, and only its display text goes to
				// txtFilingStatus.
				objOLEDB = XMLConnect.XMLQuery("select filing_status from ind_filing_status");    
				if(objOLEDB.Rows.Count>0) 
				{
					if(objOLEDB.Rows[0]["filing_status"].ToString().Trim()!="")
					{
						txtFilingStatus.Text = FmtFilingStatus(objOLEDB.Rows[0]["filing_status"].ToString().Trim());
						strFilingStatus = objOLEDB.Rows[0]["filing_status"].ToString().Trim();
					}
				}
           
				// Spouse data is read for "joint" and "separate" in every case. For "hoh" or
				// "widow" it is read only when the indicators are exactly 1,0,0,0,1 in the order
				// selected. For example, "hoh" with sp_inc_ind "1" skips the spouse query, so
				// txtSpSSN keeps its placeholder.
				if(strFilingStatus=="joint" || strFilingStatus=="separate" || 
					((strFilingStatus=="hoh" || strFilingStatus=="widow") && (S3_marr_asOf_taxyr_ind=="1" && S3_sp_claim_dep_other_ind=="0" && S3_sp_inc_ind=="0" && S3_sp_file_ret_ind=="0" && S3_claim_sp_exempt_ind=="1")))
				{ 
					// Reuses strW7Applied and strApplyPin, which overwrites the primary's flags.
					// The primary field is already filled by this point.
					objOLEDB = XMLConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,selnono_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");        
					if(objOLEDB.Rows.Count>0)
					{	
						strW7Applied = objOLEDB.Rows[0]["w7_itin_not_updated_ind"].ToString();
						strSELNONOApplied = objOLEDB.Rows[0]["selnono_itin_not_updated_ind"].ToString();
						strApplyPin = objOLEDB.Rows[0]["w7_itin_renew_ind"].ToString();
						// Any SELNONO flag of "1" suppresses the number. When neither flag is "1", the
						// spouse field keeps its placeholder.
						if(objOLEDB.Rows[0]["ssn"].ToString().Trim()!="" && (strW7Applied!="1" || strApplyPin=="1") && strSELNONOApplied!="1")
						{
							if(mstrFormType=="5405")
								txtSpSSN.Text=BraneNo.FormatSSN(objOLEDB.Rows[0]["ssn"].ToString().Trim());
							else
								txtSpSSN.Text=BraneNo.ConfigSSN(objOLEDB.Rows[0]["ssn"].ToString().Trim());
						}
						else if(strW7Applied == "1")
						{	
							txtSpSSN.Text="W7 - Applied";
						}
						else if(strSELNONOApplied == "1")
						{	
							txtSpSSN.Text = "SELNONO";
						}
					}
				}
					
				objOLEDB = XMLConnect.XMLQuery("select foreign_address_ind,care_of,address1,address2,apartment,city,state,zip,zip_ext,residentof,foreign_state,foreign_country,foreign_country_code from ind_label");        
                if (objOLEDB.Rows.Count > 0)
				{
					// A foreign address drops address2, shows the zip as stored without zip_ext,
					// and uses the untrimmed city. The domestic branch joins all three address
					// parts and builds the zip with its extension.
					if(objOLEDB.Rows[0]["foreign_address_ind"].ToString().Trim()=="1")
					{
						if(objOLEDB.Rows[0]["address1"].ToString().Trim()!="")
							txtAddress.Text=FmtAddress(objOLEDB.Rows[0]["apartment"].ToString().Trim(),
								objOLEDB.Rows[0]["address1"].ToString().Trim(),"");
						if(objOLEDB.Rows[0]["city"].ToString()!="")
							txtCity.Text=objOLEDB.Rows[0]["city"].ToString();
						if(objOLEDB.Rows[0]["zip"].ToString()!="")
							txtZip.Text=objOLEDB.Rows[0]["zip"].ToString();
					}	
					else
					{
						if(objOLEDB.Rows[0]["address1"].ToString().Trim()!="")
							txtAddress.Text=FmtAddress(objOLEDB.Rows[0]["apartment"].ToString().Trim(),
								objOLEDB.Rows[0]["address1"].ToString().Trim(),
								objOLEDB.Rows[0]["address2"].ToString().Trim());
						if(objOLEDB.Rows[0]["city"].ToString()!="")
							txtCity.Text=objOLEDB.Rows[0]["city"].ToString();
						if(objOLEDB.Rows[0]["zip"].ToString()!="")
							txtZip.Text=FmtZipCode(objOLEDB.Rows[0]["zip"].ToString().Trim(),objOLEDB.Rows[0]["zip_ext"].ToString().Trim());
					}
				}
				// Only refund is shown. It goes through BraneNo.InputFieldFmtAmount into the
				// "{double:11.2}" masked field.
				objOLEDB = XMLConnect.XMLQuery("select refund,elrevan_owe from ind_tax_refund_owe");   
				if(objOLEDB.Rows.Count>0)   
				{
					txtRefund.Text=BraneNo.InputFieldFmtAmount(objOLEDB.Rows[0]["refund"].ToString().Trim());
				}
			}
			catch (Exception ex) 
            {
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        
		/// <summary>
		/// Joins the non-empty parts with commas in apt, address1, address2 order. Example:
		/// ("4B","12 Main St","") gives "4B,12 Main St", and ("","","Suite 5") gives "Suite 5". A
		/// non-empty apt with an empty address1 gives "4B,".
		/// </summary>
		private string FmtAddress(string strApt, string strAddress1, string strAddress2)
		{
			string strAddress="";
			strAddress=strApt;
			if(strAddress!="")
			{
				strAddress += "," + strAddress1;
			}
			else
			{
				if(strAddress1!="")
					strAddress=strAddress1;
			}
			// When nothing has been built yet, address2 alone becomes the result. When address2 is
			// empty, the built text is kept unchanged.
			if(strAddress!="" && strAddress2!="")
			{
				strAddress += "," + strAddress2;
			}
			else
			{
				if(strAddress2!="")
					strAddress=strAddress2;
			}
			return strAddress;			
		}
		/// <summary>
		/// Example: ("12345","6789") gives "12345-6789", ("12345","") gives "12345", and
		/// ("","6789") gives "-6789".
		/// </summary>
		private string FmtZipCode(string strZip, string strZipExt)
		{
			string strZipCode="";
			if(strZip!="")
				strZipCode = strZipCode + strZip ;
			if(strZipExt!="")
				strZipCode = strZipCode + "-" + strZipExt;

			return strZipCode;			
		}
		/// <summary>
		/// Returns "" for any code it does not list, so the field then shows an empty string
		/// instead of its placeholder.
		/// </summary>
		private string FmtFilingStatus(string strFilingStatus)
		{
			string strMainFilingStatus="";
			// In 1040NR mode the argument is ignored. The nonresident status is read from
			// filing_statusNR instead, and LoadFed1040 only calls this method after InitAllFields
			// has set the indicator.
			if(strForm1040Ind=="1040NR")
			{
				string str1040NRFilingStatus="";
				DataTable objOLEDB = XMLFormConnect.XMLQuery("select filing_statusNR from ind_filing_status");        
				if(objOLEDB.Rows.Count>0)
				{
					str1040NRFilingStatus=objOLEDB.Rows[0]["filing_statusNR"].ToString().Trim();
				}
				if(str1040NRFilingStatus=="singler")
					strMainFilingStatus="SINGLE RESIDENT OF CANADA OR MEXICO, OR A SINGLE U.S. NATIONAL";
				else if(str1040NRFilingStatus=="singlenr")
					strMainFilingStatus="OTHER SINGLE NONRESIDENT ALIEN";
				else if(str1040NRFilingStatus=="marriedr")
					strMainFilingStatus="MARRIED RESIDENT OF CANADA OR MEXICO, OR A MARRIED U.S. NATIONAL";
				else if(str1040NRFilingStatus=="marriedsk")
					strMainFilingStatus="MARRIED RESIDENT OF JAPAN OR THE SOUTH KOREA";
				else if(str1040NRFilingStatus=="marriednr")
					strMainFilingStatus="OTHER MARRIED NONRESIDENT ALIEN";
				else if(str1040NRFilingStatus=="0")//opsadj-704
					strMainFilingStatus="QUALIFYING WIDOW(ER) WITH DEPENDENT CHILD AND RESIDENT OF CANADA, MEXICO OR A U.S. NATIONAL";
				else if(str1040NRFilingStatus=="1")//opsadj-704
					strMainFilingStatus="QUALIFYING WIDOW(ER) WITH DEPENDENT CHILD  AND RESIDENT OF SOUTH KOREA";
			}
			else
			{
				// "single" is just upper-cased. The other four codes map to fixed phrases.
				if(strFilingStatus=="single")
					strMainFilingStatus=strFilingStatus.ToUpper();
				else if(strFilingStatus=="joint")
					strMainFilingStatus="MARRIED FILING JOINT";
				else if(strFilingStatus=="separate")
					strMainFilingStatus="MARRIED FILING SEPARATE";
				else if(strFilingStatus=="hoh")
					strMainFilingStatus="HEAD OF HOUSEHOLD";
				else if(strFilingStatus=="widow")
					strMainFilingStatus="QUALIFYING WIDOW";
			}
			return strMainFilingStatus;
		}
		/// <summary>
		/// Resets each editor to its own NullText and reads the form indicator. The SSN
		/// placeholders go through the same formatter that LoadFed1040 uses for real numbers, so
		/// both look alike.
		/// </summary>
		private void InitAllFields()
		{		   
			if(mstrFormType=="5405")
			{				
				txtSSN.Text = BraneNo.FormatSSN(txtSSN.NullText);
			}
			else
			{
				txtSSN.Text = BraneNo.ConfigSSN(txtSSN.NullText);
			}					
			txtDOB.Text  = txtDOB.NullText;
			txtLastName.Text = txtLastName.NullText;
			txtFirstName.Text = txtFirstName.NullText;
			txtMiddleInit.Text = txtMiddleInit.NullText;
			txtFilingStatus.Text = txtFilingStatus.NullText;
			if(mstrFormType=="5405")
			{				
				txtSpSSN.Text = BraneNo.FormatSSN(txtSpSSN.NullText);
			}
			else
			{
				txtSpSSN.Text = BraneNo.ConfigSSN(txtSpSSN.NullText);
			}
			txtAddress.Text = txtAddress.NullText;
			txtCity.Text = txtCity.NullText;
			txtZip.Text  = txtZip.NullText;
			txtStRef.Text = txtStRef.NullText;
			txtUTFedAGI.Text = txtUTFedAGI.NullText;
			txtNYRetType.Text = txtNYRetType.NullText;
			// This query sits outside any try block, so a failure here reaches the constructor.
			DataTable objOLEDB = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");    
			if(objOLEDB.Rows.Count>0)
			{
				strForm1040Ind = objOLEDB.Rows[0]["form1040_ind"].ToString().Trim();
			}
			// Both branches set Visible explicitly, so the row's state always follows the current
			// indicator.
			if(strForm1040Ind=="1040NR")
			{
				txtFilingStatus.Visible=false;
				lblFilingStatus.Visible=false;
			}
			else
			{
				txtFilingStatus.Visible=true;
				lblFilingStatus.Visible=true;								
			}
		}
		/* Apply Theme for All Controls */
		public void ApplyTheme()
		{
			// Every colour set here is also set in InitializeComponent. This block only reapplies
			// them through PribeNia, so a theme other than "DEFAULT" controls the result.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				//Designer Object Theme Assignments 
				txtRefund.Appearance.BackColor = PribeNia.FromArgb_245_244_247;  
				// Masked editors also get their literal border recoloured, because mask literals
				// use their own appearance.
				txtRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				
				txtUTFedAGI.Appearance.BackColor = PribeNia.FromArgb_245_244_247;  
				txtUTFedAGI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUTFedAGI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				
				txtStRef.Appearance.BackColor = PribeNia.FromArgb_245_244_247;  
				txtStRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtStRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblHR2.BackColor = PribeNia.FromArgb_88_18_80;
				lblHR.BackColor = PribeNia.FromArgb_88_18_80;
				txtTaxYear.Appearance.BackColor = PribeNia.FromArgb_245_244_247; 
				txtTaxYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTaxYear.Appearance.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAddress.Appearance.BackColor = PribeNia.FromArgb_245_244_247; txtAddress.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247; txtAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNYRetType.Appearance.BackColor = PribeNia.FromArgb_245_244_247; txtNYRetType.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247; txtNYRetType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtFirstName.Appearance.BackColor = PribeNia.FromArgb_245_244_247; txtFirstName.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247; txtFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMiddleInit.Appearance.BackColor = PribeNia.FromArgb_245_244_247; txtMiddleInit.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247; txtMiddleInit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLastName.Appearance.BackColor = PribeNia.FromArgb_245_244_247; txtLastName.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247; txtLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCity.Appearance.BackColor = PribeNia.FromArgb_245_244_247; txtCity.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247; txtCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
				txtFilingStatus.Appearance.BackColor = PribeNia.FromArgb_245_244_247; txtFilingStatus.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247; txtFilingStatus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
				lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
				lblOtherNeed.BackColor = PribeNia.FromArgb_245_244_247;
				lblZip.BackColor = PribeNia.FromArgb_245_244_247;
				lblStRefund.BackColor = PribeNia.FromArgb_245_244_247;
				lblFirstName.BackColor = PribeNia.FromArgb_245_244_247;
				lblMiddleInitial.BackColor = PribeNia.FromArgb_245_244_247;
				lblLastName.BackColor = PribeNia.FromArgb_245_244_247;
				lblRefund.BackColor = PribeNia.FromArgb_245_244_247;
				lblCity.BackColor = PribeNia.FromArgb_245_244_247;
				lblFilingStatus.BackColor = PribeNia.FromArgb_245_244_247;
				txtDOB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;  txtDOB.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;   txtDOB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDOB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblDOB.BackColor = PribeNia.FromArgb_245_244_247;
				lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
				lblSpSSN.BackColor = PribeNia.FromArgb_245_244_247;
				lblSSN.BackColor = PribeNia.FromArgb_245_244_247;
				// The two heading labels use a darker band colour with themed text, unlike the
				// lighter field background.
				lblFedStTitle.BackColor = PribeNia.FromArgb_223_216_224;  lblFedStTitle.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;  lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				txtZip.Appearance.BackColor = PribeNia.FromArgb_245_244_247;  txtZip.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;   txtZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSpSSN.Appearance.BackColor = PribeNia.FromArgb_245_244_247; txtSpSSN.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247; txtSpSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSSN.Appearance.BackColor = PribeNia.FromArgb_245_244_247; txtSSN.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247; txtSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// The form background is set last. Controls given their own BackColor above keep
				// it.
				this.BackColor = PribeNia.FromArgb_245_244_247;
				//Designer Object Theme Assignments end
			}			
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is released only on an explicit dispose, never during
			// finalization.
			if( disposing )
			{
				// components stays null unless something assigns it. The check lets base.Dispose
				// still run.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Base disposal releases the child controls, including the escape button added in the
			// constructor.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.SplitBrowserContainer = new System.Windows.Forms.SplitContainer();
			this.txtSSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtSpSSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtUTFedAGI = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtStRef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblHR2 = new System.Windows.Forms.Label();
			this.lblHR = new System.Windows.Forms.Label();
			this.txtTaxYear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtNYRetType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMiddleInit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblDollar3 = new System.Windows.Forms.Label();
			this.txtFilingStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblDollar2 = new System.Windows.Forms.Label();
			this.lblDollar1 = new System.Windows.Forms.Label();
			this.lblOtherNeed = new System.Windows.Forms.Label();
			this.lblZip = new System.Windows.Forms.Label();
			this.lblStRefund = new System.Windows.Forms.Label();
			this.lblFirstName = new System.Windows.Forms.Label();
			this.lblMiddleInitial = new System.Windows.Forms.Label();
			this.lblLastName = new System.Windows.Forms.Label();
			this.lblRefund = new System.Windows.Forms.Label();
			this.lblCity = new System.Windows.Forms.Label();
			this.lblFilingStatus = new System.Windows.Forms.Label();
			this.txtDOB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDOB = new System.Windows.Forms.Label();
			this.lblAddress = new System.Windows.Forms.Label();
			this.lblSpSSN = new System.Windows.Forms.Label();
			this.lblSSN = new System.Windows.Forms.Label();
			this.lblFedStTitle = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.txtZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
			this.wbRefundEnqLink = new System.Windows.Forms.WebBrowser();
			this.SplitBrowserContainer.Panel1.SuspendLayout();
			this.SplitBrowserContainer.Panel2.SuspendLayout();
			this.SplitBrowserContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSpSSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNYRetType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMiddleInit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFilingStatus)).BeginInit();
			this.SuspendLayout();
			// 
			// SplitBrowserContainer
			// 
			this.SplitBrowserContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SplitBrowserContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitBrowserContainer.IsSplitterFixed = true;
			this.SplitBrowserContainer.Location = new System.Drawing.Point(0, 0);
			this.SplitBrowserContainer.Name = "SplitBrowserContainer";
			this.SplitBrowserContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// SplitBrowserContainer.Panel1
			// 
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtSSN);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtSpSSN);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtRefund);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtUTFedAGI);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtStRef);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblHR2);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblHR);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtTaxYear);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtAddress);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtNYRetType);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtFirstName);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtMiddleInit);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtLastName);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtCity);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblDollar3);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtFilingStatus);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblDollar2);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblDollar1);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblOtherNeed);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblZip);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblStRefund);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblFirstName);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblMiddleInitial);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblLastName);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblRefund);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblCity);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblFilingStatus);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtDOB);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblDOB);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblAddress);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblSpSSN);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblSSN);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblFedStTitle);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblMainHead);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.txtZip);
			this.SplitBrowserContainer.Panel1.Controls.Add(this.lblFindSearchHeadNavHR);
			// 
			// SplitBrowserContainer.Panel2
			// 
			this.SplitBrowserContainer.Panel2.Controls.Add(this.wbRefundEnqLink);
			this.SplitBrowserContainer.Size = new System.Drawing.Size(804, 538);
			this.SplitBrowserContainer.SplitterDistance = 140;
			this.SplitBrowserContainer.TabIndex = 0;
			// 
			// txtSSN
			// 
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance6.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.5F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtSSN.Appearance = appearance6;
			this.txtSSN.AutoSize = false;
			this.txtSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSSN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSSN.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSSN.Location = new System.Drawing.Point(150, 49);
			this.txtSSN.MaxLength = 9;
			this.txtSSN.Name = "txtSSN";
			this.txtSSN.ReadOnly = true;
			this.txtSSN.Size = new System.Drawing.Size(83, 10);
			this.txtSSN.TabIndex = 631;
			this.txtSSN.Tag = "";
			this.txtSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtSpSSN
			// 
			appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance1.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.5F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtSpSSN.Appearance = appearance1;
			this.txtSpSSN.AutoSize = false;
			this.txtSpSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSpSSN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSpSSN.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSpSSN.Location = new System.Drawing.Point(150, 69);
			this.txtSpSSN.MaxLength = 9;
			this.txtSpSSN.Name = "txtSpSSN";
			this.txtSpSSN.ReadOnly = true;
			this.txtSpSSN.Size = new System.Drawing.Size(83, 10);
			this.txtSpSSN.TabIndex = 630;
			this.txtSpSSN.Tag = "";
			this.txtSpSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtRefund
			// 
			appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.5F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtRefund.Appearance = appearance2;
			this.txtRefund.AutoSize = false;
			this.txtRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtRefund.InputMask = "{double:11.2}";
			this.txtRefund.Location = new System.Drawing.Point(142, 105);
			this.txtRefund.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtRefund.MaskLiteralsAppearance = appearance5;
			this.txtRefund.Name = "txtRefund";
			this.txtRefund.Nullable = false;
			this.txtRefund.NullText = "0.00";
			this.txtRefund.Padding = 0;
			this.txtRefund.PromptChar = ' ';
			this.txtRefund.ReadOnly = true;
			this.txtRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtRefund.Size = new System.Drawing.Size(92, 12);
			this.txtRefund.TabIndex = 629;
			this.txtRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NoAutoTab;
			this.txtRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtUTFedAGI
			// 
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtUTFedAGI.Appearance = appearance13;
			this.txtUTFedAGI.AutoSize = false;
			this.txtUTFedAGI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtUTFedAGI.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtUTFedAGI.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtUTFedAGI.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtUTFedAGI.InputMask = "{double:11.2}";
			this.txtUTFedAGI.Location = new System.Drawing.Point(679, 72);
			this.txtUTFedAGI.Margin = new System.Windows.Forms.Padding(0);
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtUTFedAGI.MaskLiteralsAppearance = appearance14;
			this.txtUTFedAGI.Name = "txtUTFedAGI";
			this.txtUTFedAGI.Nullable = false;
			this.txtUTFedAGI.NullText = "0.00";
			this.txtUTFedAGI.Padding = 0;
			this.txtUTFedAGI.PromptChar = ' ';
			this.txtUTFedAGI.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtUTFedAGI.Size = new System.Drawing.Size(107, 15);
			this.txtUTFedAGI.TabIndex = 629;
			this.txtUTFedAGI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NoAutoTab;
			this.txtUTFedAGI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtUTFedAGI.Visible = false;
			// 
			// txtStRef
			// 
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtStRef.Appearance = appearance10;
			this.txtStRef.AutoSize = false;
			this.txtStRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtStRef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtStRef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtStRef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtStRef.InputMask = "{double:11.2}";
			this.txtStRef.Location = new System.Drawing.Point(679, 53);
			this.txtStRef.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtStRef.MaskLiteralsAppearance = appearance11;
			this.txtStRef.Name = "txtStRef";
			this.txtStRef.Nullable = false;
			this.txtStRef.NullText = "0.00";
			this.txtStRef.Padding = 0;
			this.txtStRef.PromptChar = ' ';
			this.txtStRef.ReadOnly = true;
			this.txtStRef.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtStRef.Size = new System.Drawing.Size(107, 15);
			this.txtStRef.TabIndex = 629;
			this.txtStRef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NoAutoTab;
			this.txtStRef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblHR2
			// 
			this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblHR2.ForeColor = System.Drawing.Color.LightGray;
			this.lblHR2.Location = new System.Drawing.Point(520, 47);
			this.lblHR2.Name = "lblHR2";
			this.lblHR2.Size = new System.Drawing.Size(1, 85);
			this.lblHR2.TabIndex = 628;
			// 
			// lblHR
			// 
			this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblHR.ForeColor = System.Drawing.Color.LightGray;
			this.lblHR.Location = new System.Drawing.Point(236, 47);
			this.lblHR.Name = "lblHR";
			this.lblHR.Size = new System.Drawing.Size(1, 85);
			this.lblHR.TabIndex = 628;
			// 
			// txtTaxYear
			// 
			appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 7.75F;
			appearance16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtTaxYear.Appearance = appearance16;
			this.txtTaxYear.AutoSize = false;
			this.txtTaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtTaxYear.CausesValidation = false;
			this.txtTaxYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold);
			this.txtTaxYear.Location = new System.Drawing.Point(737, 116);
			this.txtTaxYear.MaxLength = 20;
			this.txtTaxYear.Name = "txtTaxYear";
			this.txtTaxYear.ReadOnly = true;
			this.txtTaxYear.Size = new System.Drawing.Size(58, 15);
			this.txtTaxYear.TabIndex = 626;
			this.txtTaxYear.Tag = "101278";
			this.txtTaxYear.Text = "TY XP00";
			this.txtTaxYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtAddress
			// 
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance15.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.5F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAddress.Appearance = appearance15;
			this.txtAddress.AutoSize = false;
			this.txtAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAddress.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAddress.Location = new System.Drawing.Point(340, 105);
			this.txtAddress.MaxLength = 20;
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.NullText = "Not Available";
			this.txtAddress.ReadOnly = true;
			this.txtAddress.Size = new System.Drawing.Size(174, 10);
			this.txtAddress.TabIndex = 60;
			this.txtAddress.Tag = "";
			this.txtAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNYRetType
			// 
			appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance19.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtNYRetType.Appearance = appearance19;
			this.txtNYRetType.AutoSize = false;
			this.txtNYRetType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNYRetType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNYRetType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNYRetType.Location = new System.Drawing.Point(679, 72);
			this.txtNYRetType.MaxLength = 20;
			this.txtNYRetType.Name = "txtNYRetType";
			this.txtNYRetType.NullText = "Not Available";
			this.txtNYRetType.ReadOnly = true;
			this.txtNYRetType.Size = new System.Drawing.Size(76, 15);
			this.txtNYRetType.TabIndex = 70;
			this.txtNYRetType.Tag = "101278";
			this.txtNYRetType.Text = "NY RET TYPE";
			this.txtNYRetType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtNYRetType.Visible = false;
			// 
			// txtFirstName
			// 
			appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance12.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.5F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtFirstName.Appearance = appearance12;
			this.txtFirstName.AutoSize = false;
			this.txtFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFirstName.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtFirstName.Location = new System.Drawing.Point(340, 69);
			this.txtFirstName.MaxLength = 20;
			this.txtFirstName.Name = "txtFirstName";
			this.txtFirstName.NullText = "Not Available";
			this.txtFirstName.ReadOnly = true;
			this.txtFirstName.Size = new System.Drawing.Size(143, 10);
			this.txtFirstName.TabIndex = 70;
			this.txtFirstName.Tag = "";
			this.txtFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMiddleInit
			// 
			appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance4.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.5F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMiddleInit.Appearance = appearance4;
			this.txtMiddleInit.AutoSize = false;
			this.txtMiddleInit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMiddleInit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleInit.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleInit.Location = new System.Drawing.Point(490, 45);
			this.txtMiddleInit.MaxLength = 20;
			this.txtMiddleInit.Name = "txtMiddleInit";
			this.txtMiddleInit.NullText = "N.A";
			this.txtMiddleInit.ReadOnly = true;
			this.txtMiddleInit.Size = new System.Drawing.Size(28, 15);
			this.txtMiddleInit.TabIndex = 70;
			this.txtMiddleInit.Tag = "";
			this.txtMiddleInit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtLastName
			// 
			appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance18.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.5F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtLastName.Appearance = appearance18;
			this.txtLastName.AutoSize = false;
			this.txtLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLastName.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLastName.Location = new System.Drawing.Point(340, 49);
			this.txtLastName.MaxLength = 20;
			this.txtLastName.Name = "txtLastName";
			this.txtLastName.NullText = "Not Available";
			this.txtLastName.ReadOnly = true;
			this.txtLastName.Size = new System.Drawing.Size(87, 10);
			this.txtLastName.TabIndex = 70;
			this.txtLastName.Tag = "";
			this.txtLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtCity
			// 
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance3.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.5F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCity.Appearance = appearance3;
			this.txtCity.AutoSize = false;
			this.txtCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCity.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCity.Location = new System.Drawing.Point(340, 122);
			this.txtCity.MaxLength = 20;
			this.txtCity.Name = "txtCity";
			this.txtCity.NullText = "Not Available";
			this.txtCity.ReadOnly = true;
			this.txtCity.Size = new System.Drawing.Size(174, 10);
			this.txtCity.TabIndex = 70;
			this.txtCity.Tag = "";
			this.txtCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDollar3
			// 
			this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.25F);
			this.lblDollar3.Location = new System.Drawing.Point(666, 73);
			this.lblDollar3.Name = "lblDollar3";
			this.lblDollar3.Size = new System.Drawing.Size(13, 14);
			this.lblDollar3.TabIndex = 625;
			this.lblDollar3.Text = "$";
			this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDollar3.Visible = false;
			// 
			// txtFilingStatus
			// 
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance9.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.5F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtFilingStatus.Appearance = appearance9;
			this.txtFilingStatus.AutoSize = false;
			this.txtFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtFilingStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFilingStatus.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtFilingStatus.Location = new System.Drawing.Point(340, 87);
			this.txtFilingStatus.MaxLength = 20;
			this.txtFilingStatus.Name = "txtFilingStatus";
			this.txtFilingStatus.NullText = "Not Available";
			this.txtFilingStatus.ReadOnly = true;
			this.txtFilingStatus.Size = new System.Drawing.Size(174, 10);
			this.txtFilingStatus.TabIndex = 50;
			this.txtFilingStatus.Tag = "";
			this.txtFilingStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDollar2
			// 
			this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDollar2.Font = new System.Drawing.Font("Verdana", 7.25F);
			this.lblDollar2.Location = new System.Drawing.Point(666, 54);
			this.lblDollar2.Name = "lblDollar2";
			this.lblDollar2.Size = new System.Drawing.Size(13, 14);
			this.lblDollar2.TabIndex = 625;
			this.lblDollar2.Text = "$";
			this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar1
			// 
			this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 7.25F);
			this.lblDollar1.Location = new System.Drawing.Point(132, 105);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(11, 10);
			this.lblDollar1.TabIndex = 625;
			this.lblDollar1.Text = "$";
			this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOtherNeed
			// 
			this.lblOtherNeed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOtherNeed.Font = new System.Drawing.Font("Verdana", 6.5F, System.Drawing.FontStyle.Bold);
			this.lblOtherNeed.Location = new System.Drawing.Point(526, 73);
			this.lblOtherNeed.Name = "lblOtherNeed";
			this.lblOtherNeed.Size = new System.Drawing.Size(139, 14);
			this.lblOtherNeed.TabIndex = 623;
			this.lblOtherNeed.Text = "Form Type ..........................";
			this.lblOtherNeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOtherNeed.Visible = false;
			// 
			// lblZip
			// 
			this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblZip.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblZip.Location = new System.Drawing.Point(8, 119);
			this.lblZip.Name = "lblZip";
			this.lblZip.Size = new System.Drawing.Size(128, 13);
			this.lblZip.TabIndex = 623;
			this.lblZip.Text = "Zip Code ..........................";
			this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStRefund
			// 
			this.lblStRefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblStRefund.Font = new System.Drawing.Font("Verdana", 6.5F, System.Drawing.FontStyle.Bold);
			this.lblStRefund.Location = new System.Drawing.Point(526, 54);
			this.lblStRefund.Name = "lblStRefund";
			this.lblStRefund.Size = new System.Drawing.Size(139, 14);
			this.lblStRefund.TabIndex = 623;
			this.lblStRefund.Text = "Refund Amount .................";
			this.lblStRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFirstName
			// 
			this.lblFirstName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFirstName.Font = new System.Drawing.Font("Verdana", 6.5F, System.Drawing.FontStyle.Bold);
			this.lblFirstName.Location = new System.Drawing.Point(243, 66);
			this.lblFirstName.Name = "lblFirstName";
			this.lblFirstName.Size = new System.Drawing.Size(96, 13);
			this.lblFirstName.TabIndex = 623;
			this.lblFirstName.Text = "First Name ...........";
			this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiddleInitial
			// 
			this.lblMiddleInitial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMiddleInitial.Font = new System.Drawing.Font("Verdana", 6.5F, System.Drawing.FontStyle.Bold);
			this.lblMiddleInitial.Location = new System.Drawing.Point(428, 47);
			this.lblMiddleInitial.Name = "lblMiddleInitial";
			this.lblMiddleInitial.Size = new System.Drawing.Size(61, 13);
			this.lblMiddleInitial.TabIndex = 623;
			this.lblMiddleInitial.Text = "M.I ............";
			this.lblMiddleInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLastName
			// 
			this.lblLastName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLastName.Font = new System.Drawing.Font("Verdana", 6.5F, System.Drawing.FontStyle.Bold);
			this.lblLastName.Location = new System.Drawing.Point(243, 48);
			this.lblLastName.Name = "lblLastName";
			this.lblLastName.Size = new System.Drawing.Size(96, 13);
			this.lblLastName.TabIndex = 623;
			this.lblLastName.Text = "Last Name ...........";
			this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRefund
			// 
			this.lblRefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRefund.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblRefund.Location = new System.Drawing.Point(8, 102);
			this.lblRefund.Name = "lblRefund";
			this.lblRefund.Size = new System.Drawing.Size(128, 13);
			this.lblRefund.TabIndex = 623;
			this.lblRefund.Text = "Refund Amount .............";
			this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCity
			// 
			this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCity.Font = new System.Drawing.Font("Verdana", 6.5F, System.Drawing.FontStyle.Bold);
			this.lblCity.Location = new System.Drawing.Point(243, 119);
			this.lblCity.Name = "lblCity";
			this.lblCity.Size = new System.Drawing.Size(96, 13);
			this.lblCity.TabIndex = 623;
			this.lblCity.Text = "City ......................";
			this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFilingStatus
			// 
			this.lblFilingStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblFilingStatus.Location = new System.Drawing.Point(243, 84);
			this.lblFilingStatus.Name = "lblFilingStatus";
			this.lblFilingStatus.Size = new System.Drawing.Size(96, 13);
			this.lblFilingStatus.TabIndex = 623;
			this.lblFilingStatus.Text = "Filing Status ........";
			this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDOB
			// 
			appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance17.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.5F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtDOB.Appearance = appearance17;
			this.txtDOB.AutoSize = false;
			this.txtDOB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtDOB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDOB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDOB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtDOB.InputMask = "mm/dd/yyyy";
			this.txtDOB.Location = new System.Drawing.Point(150, 85);
			this.txtDOB.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtDOB.MaskLiteralsAppearance = appearance20;
			this.txtDOB.Name = "txtDOB";
			this.txtDOB.Nullable = false;
			this.txtDOB.NullText = "00000000";
			this.txtDOB.Padding = 0;
			this.txtDOB.PromptChar = ' ';
			this.txtDOB.ReadOnly = true;
			this.txtDOB.SelectedTextBackColor = System.Drawing.SystemColors.ControlText;
			this.txtDOB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtDOB.Size = new System.Drawing.Size(76, 10);
			this.txtDOB.TabIndex = 20;
			this.txtDOB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NoAutoTab;
			this.txtDOB.Tag = "";
			this.txtDOB.Text = "00000000";
			this.txtDOB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDOB
			// 
			this.lblDOB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDOB.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblDOB.Location = new System.Drawing.Point(8, 84);
			this.lblDOB.Name = "lblDOB";
			this.lblDOB.Size = new System.Drawing.Size(128, 13);
			this.lblDOB.TabIndex = 623;
			this.lblDOB.Text = "Date of Birth ..................";
			this.lblDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAddress
			// 
			this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAddress.Font = new System.Drawing.Font("Verdana", 6.5F, System.Drawing.FontStyle.Bold);
			this.lblAddress.Location = new System.Drawing.Point(243, 102);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(96, 13);
			this.lblAddress.TabIndex = 623;
			this.lblAddress.Text = "Address ................";
			this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSpSSN
			// 
			this.lblSpSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSpSSN.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblSpSSN.Location = new System.Drawing.Point(8, 66);
			this.lblSpSSN.Name = "lblSpSSN";
			this.lblSpSSN.Size = new System.Drawing.Size(128, 13);
			this.lblSpSSN.TabIndex = 623;
			this.lblSpSSN.Text = "Spouse\'s SSN ..................";
			this.lblSpSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSSN
			// 
			this.lblSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSSN.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblSSN.Location = new System.Drawing.Point(8, 48);
			this.lblSSN.Name = "lblSSN";
			this.lblSSN.Size = new System.Drawing.Size(128, 13);
			this.lblSSN.TabIndex = 623;
			this.lblSSN.Text = "Social Security Number ..";
			this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedStTitle
			// 
			this.lblFedStTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblFedStTitle.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedStTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFedStTitle.Location = new System.Drawing.Point(5, 29);
			this.lblFedStTitle.Name = "lblFedStTitle";
			this.lblFedStTitle.Size = new System.Drawing.Size(792, 14);
			this.lblFedStTitle.TabIndex = 574;
			this.lblFedStTitle.Text = "                                                   Federal                                                                  State";
			this.lblFedStTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 7);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(792, 14);
			this.lblMainHead.TabIndex = 574;
			this.lblMainHead.Text = "First Time Homebuyer Credit Account Look-Up";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtZip
			// 
			appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance21.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.5F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtZip.Appearance = appearance21;
			this.txtZip.AutoSize = false;
			this.txtZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtZip.InputMask = "nnnnn-nnnn";
			this.txtZip.Location = new System.Drawing.Point(150, 120);
			this.txtZip.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtZip.MaskLiteralsAppearance = appearance7;
			this.txtZip.Name = "txtZip";
			this.txtZip.Nullable = false;
			this.txtZip.NullText = "00000-0000";
			this.txtZip.Padding = 0;
			this.txtZip.PromptChar = ' ';
			this.txtZip.ReadOnly = true;
			this.txtZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtZip.SelectedTextBackColor = System.Drawing.SystemColors.ControlText;
			this.txtZip.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtZip.Size = new System.Drawing.Size(76, 10);
			this.txtZip.TabIndex = 80;
			this.txtZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NoAutoTab;
			this.txtZip.Tag = "216001195";
			this.txtZip.Text = "00000-0000";
			this.txtZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblFindSearchHeadNavHR
			// 
			this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(3, 25);
			this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
			this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(792, 1);
			this.lblFindSearchHeadNavHR.TabIndex = 573;
			// 
			// wbRefundEnqLink
			// 
			this.wbRefundEnqLink.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbRefundEnqLink.IsWebBrowserContextMenuEnabled = false;
			this.wbRefundEnqLink.Location = new System.Drawing.Point(0, 0);
			this.wbRefundEnqLink.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbRefundEnqLink.Name = "wbRefundEnqLink";
			this.wbRefundEnqLink.ScriptErrorsSuppressed = true;
			this.wbRefundEnqLink.Size = new System.Drawing.Size(802, 392);
			this.wbRefundEnqLink.TabIndex = 4;
			this.wbRefundEnqLink.TabStop = false;
			// 
			// jalriFenFedCommonPopupInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(804, 538);
			this.Controls.Add(this.SplitBrowserContainer);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "jalriFenFedCommonPopupInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "First Time Homebuyer Credit Account Look-Up";
			this.SplitBrowserContainer.Panel1.ResumeLayout(false);
			this.SplitBrowserContainer.Panel2.ResumeLayout(false);
			this.SplitBrowserContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtSSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSpSSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNYRetType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMiddleInit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFilingStatus)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
