/*
 * Shows and saves the amounts for an amended refund: the constructor reads two indicators from
 * oh_1040, shows pnlSD100 only when both are 1, and fills the text boxes from the first row of
 * oh_amended. Save & Continue (button or context menu) runs VerifyAndSaveCustomerInfo, which
 * clears blnErrFlag, sends one update built through ToSqlNumber and then records this screen in
 * session history. blnErrFlag decides whether the control replaces itself with
 * OLTSTOHAmendedReason. Back retrieves the previous screen from the same "OH" session history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
	/// <summary>
	/// Summary description for OLTSTOHAmendedRefund.
	/// </summary>
	public class OLTSTOHAmendedRefund : System.Windows.Forms.UserControl
	{

		#region Local Variable declarations

		/// <summary>
		/// Filled by AmendedInd from oh_1040; both this and oh_sd_confirm_ind must equal 1 for
		/// pnlSD100 to show and its three amounts to be saved. Stays 0 when oh_1040 has no rows.
		/// </summary>
		private int sch_dist_efile_ind=0;
		private int oh_sd_confirm_ind=0;

		private System.Data.DataTable dtResData;
		private System.Windows.Forms.Label lblGeneralInfo;
		private System.Windows.Forms.Label lblGenHR1;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.ErrorProvider errproSTOH;
		private System.Windows.Forms.Label lblOhAmdElrevanPaid;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_elrevan_paid;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtoh_amd_ref_credit_claim;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100Overpay;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lblOhSd100Overpay;
		private System.Windows.Forms.Panel pnlSD100;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100AmtpaidAmd;
		private System.Windows.Forms.Label label22;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100AmtpaidOrig;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblOhSd100AmtpaidOrig;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label12;

		/// <summary>
		/// Result of the last save attempt: ValidateInputs resets it to false and an exception
		/// during the update sets it to true. Save &amp; Continue leaves the screen only while it
		/// is false.
		/// </summary>
		bool blnErrFlag=false;
		private System.ComponentModel.IContainer components = null;


		#endregion Local Variable declarations

        public OLTSTOHAmendedRefund()
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            ApplyTheme();

            // Set before any save so that a logged update exception carries this control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cControlEvents = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip IndivcontextMenu = cControlEvents.GenerateIndivContextMenu();
            ContextMenuStrip = IndivcontextMenu;

            //context Menu onclick Events
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Restricting the delete this screen
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            //Help button onclick event
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //onclick events
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			// Must run before the visibility check, because the indicator fields start at 0 and
			// would otherwise always hide the panel.
			AmendedInd();
			pnlSD100.Visible=(sch_dist_efile_ind==1 && oh_sd_confirm_ind==1);
			// Only the first row is read; with no rows every box keeps its designer value "0". A
			// DBNull column becomes an empty string through ToString.
			DataTable dt = XMLConnect.XMLQuery("select oh_amd_elrevan_paid,oh_amd_ref_credit_claim,oh_sd100_amtpaid_orig,oh_sd100_amtpaid_amd,oh_sd100_overpay from oh_amended");
			if(dt.Rows.Count>0)
			{
                txtoh_amd_elrevan_paid.JALVOTIXText = dt.Rows[0]["oh_amd_elrevan_paid"].ToString();
                txtoh_amd_ref_credit_claim .JALVOTIXText = dt.Rows[0]["oh_amd_ref_credit_claim"].ToString();
                txtOhSd100AmtpaidOrig.JALVOTIXText = dt.Rows[0]["oh_sd100_amtpaid_orig"].ToString();
                txtOhSd100AmtpaidAmd.JALVOTIXText = dt.Rows[0]["oh_sd100_amtpaid_amd"].ToString();
                txtOhSd100Overpay.JALVOTIXText = dt.Rows[0]["oh_sd100_overpay"].ToString();
			}
			// The back button is built at run time and put on the Save button's row (Y 406) while
			// keeping its own X. The context menu handler later finds it in Controls under the
			// name "cmdJALVOTIXBack".
			if(BraneNo.canShowBackButton( "OH" ))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				//assign the back button events:
				cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);

				//location
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X , cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}	

		}

		#region OnClick Functions
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// Set before navigating so other code can see a back navigation is in progress; it is
			// cleared only when this control is disposed below.
			BraneNo.gblnIsBackClicked=true;
			string[] strScreenArray =XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"OH");
			// An empty array means there is no history, so no screen is added. Otherwise element 1
			// names the screen to rebuild.
			if(strScreenArray.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack==false)
			{
				UserControl ucScreen =(UserControl ) OLTSTOHFlowNav.getEqualPageObject(strScreenArray[1],"");
				ucScreen.Dock= DockStyle.Top;
				this.Parent.Controls.Add(ucScreen);
			}
			// When gblnVerifySTCalBlockEvent is true, this control stays alive and
			// gblnIsBackClicked stays true.
			if(BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				Dispose();
				BraneNo.gblnIsBackClicked=false;
			}
		}

		/// <summary>
		/// On success the next screen is added to the same parent at (1,2), and this control is
		/// then found by its Name in the parent and disposed.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{			
			VerifyAndSaveCustomerInfo();
			if(blnErrFlag == false)
			{
				OLTSTOHAmendedReason objlife =new OLTSTOHAmendedReason();
				objlife.Location = new System.Drawing.Point(1,2);
				this.Parent.Controls.Add(objlife);
				Parent.Controls[Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(blnErrFlag==false)
			{
				// Marks the region under which a failure in the try block is logged.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strQuery="update oh_amended set ";

					strQuery+="oh_amd_elrevan_paid="+ToSqlNumber(txtoh_amd_elrevan_paid.JALVOTIXText);
					strQuery+=",oh_amd_ref_credit_claim="+ToSqlNumber(txtoh_amd_ref_credit_claim.JALVOTIXText);
					// Uses the same condition as the panel's visibility. When the panel is hidden,
					// its three columns are written as 0 instead of whatever the boxes hold.
					if(sch_dist_efile_ind==1 && oh_sd_confirm_ind==1)
					{
						strQuery+=",oh_sd100_amtpaid_orig="+ToSqlNumber(txtOhSd100AmtpaidOrig.JALVOTIXText);
						strQuery+=",oh_sd100_amtpaid_amd="+ToSqlNumber(txtOhSd100AmtpaidAmd.JALVOTIXText);
						strQuery+=",oh_sd100_overpay="+ToSqlNumber(txtOhSd100Overpay.JALVOTIXText);
					}
					else
					{
						strQuery+=",oh_sd100_amtpaid_orig=0";
						strQuery+=",oh_sd100_amtpaid_amd=0";
						strQuery+=",oh_sd100_overpay=0";
					}

					XMLConnect.XMLQuery(strQuery);
					// Runs only after the update returns without an exception, so a failed save
					// leaves no history entry.
					XMLConnect.manageSessionHistory("INSERT",this.Name,"OH");
				}
				catch(Exception e)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
					blnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Turns box text into a literal that is always numeric for the query text. It parses with
		/// the invariant culture and NumberStyles.Number, so sign, decimal point and thousands
		/// separators are accepted. For example "1,250.50" gives "1250.50", while "" or "abc" gives
		/// "0".
		/// </summary>
		private static string ToSqlNumber(string strValue)
		{
			decimal decValue;
			if (decimal.TryParse(strValue, NumberStyles.Number, CultureInfo.InvariantCulture, out decValue))
				return decValue.ToString(CultureInfo.InvariantCulture);
			return "0";
		}

		/// <summary>
		/// Reads only the first row of oh_1040. With no rows, both indicator fields keep their
		/// current values.
		/// </summary>
		private void AmendedInd() 
		{
			dtResData =XMLConnect.XMLQuery("select sch_dist_efile_ind,oh_sd_confirm_ind from oh_1040");
			if(dtResData.Rows.Count > 0)
			{
				sch_dist_efile_ind=BraneNo.FormatInt(dtResData.Rows[0]["sch_dist_efile_ind"].ToString());
				oh_sd_confirm_ind=BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_confirm_ind"].ToString());
			}
		}
		#endregion OnClick Functions

		/// <summary>
		/// Clears blnErrFlag so each save attempt starts with no error.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag=false;
		}

        #region Context Menu

        /// <summary>
        /// The help tag comes from the active control's Tag when the control has a name, otherwise
        /// from its parent's Tag. A tag such as "A#B" becomes two FileName rows, A and B, in dtFAQ.
        /// dtFAQ is the table shown in the dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strHelpTag = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    frmHelpShow frm;
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strArrHelpTag = strHelpTag.Split(new Char[] { '#' });

                        for (int i = 0; i < strArrHelpTag.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { strArrHelpTag[i] });
                        }
                    }
                    else
                        dtFAQ.Rows.Add(new object[] { strHelpTag });

                    frm = new frmHelpShow("OH", getAllFAQInfo(), "1001011");

                    frm = new frmHelpShow("OH", dtFAQ);
                    frm.ShowDialog();

                }

            }

        }
        /// <summary>
        /// Focuses the Save button first, then runs the same handler a click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {

            // Runs only under the same condition that made the constructor add the back button.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
     

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("OH", getAllFAQInfo(), "1001011");
            frm.ShowDialog();
        }
        /// <summary>
        /// Builds a one-row FileName table holding the fixed FAQ name that cmdHelp passes to
        /// frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add(new object[] { "1001011" });
            return dtFAQ;
        }

		private void CalculateRefundMeter()
		{
			// Works only when this control sits three levels below a container that holds a
			// control named lblRefundMeterEvent. Otherwise the lookup has nothing to move.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		public void ApplyTheme()
		{

			// Under the DEFAULT theme, the colors set in InitializeComponent stay unchanged.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
        #region Opt.NetCF 10/4/2011

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns errproSTOH, before the base class
            // releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion   
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinue_Appearance;
            Infragistics.Win.Appearance cmdHelp_Appearance;
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOhAmdElrevanPaid = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtoh_amd_elrevan_paid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtoh_amd_ref_credit_claim = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtOhSd100Overpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblOhSd100Overpay = new System.Windows.Forms.Label();
            this.pnlSD100 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOhSd100AmtpaidAmd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOhSd100AmtpaidOrig = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblOhSd100AmtpaidOrig = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.pnlSD100.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(218, 14);
            this.lblGeneralInfo.TabIndex = 51;
            this.lblGeneralInfo.Text = "Ixletec State Refund Amended";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 52;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinue_Appearance = new Infragistics.Win.Appearance();
            cmdJALVOTIXSaveandContinue_Appearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinue_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinue_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContinue_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            cmdJALVOTIXSaveandContinue_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinue_Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinue_Appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhAmdElrevanPaid
            // 
            this.lblOhAmdElrevanPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhAmdElrevanPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhAmdElrevanPaid.Location = new System.Drawing.Point(5, 40);
            this.lblOhAmdElrevanPaid.Name = "lblOhAmdElrevanPaid";
            this.lblOhAmdElrevanPaid.Size = new System.Drawing.Size(350, 15);
            this.lblOhAmdElrevanPaid.TabIndex = 55;
            this.lblOhAmdElrevanPaid.Text = "Amount Paid With Previously Filed Returns";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(5, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(350, 30);
            this.label3.TabIndex = 56;
            this.label3.Text = "Overpayment shown on original return and on previously filed amended\r\nreturns\r\n";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(361, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 61;
            this.label4.Text = "$";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(361, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 62;
            this.label5.Text = "$";
            // 
            // txtoh_amd_elrevan_paid
            // 
            this.txtoh_amd_elrevan_paid.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtoh_amd_elrevan_paid.Location = new System.Drawing.Point(374, 37);
            this.txtoh_amd_elrevan_paid.Name = "txtoh_amd_elrevan_paid";
            this.txtoh_amd_elrevan_paid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_elrevan_paid.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_elrevan_paid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtoh_amd_elrevan_paid.JALVOTIXMaxlength = 11;
            this.txtoh_amd_elrevan_paid.JALVOTIXReadOnly = false;
            this.txtoh_amd_elrevan_paid.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_elrevan_paid.JALVOTIXText = "0";
            this.txtoh_amd_elrevan_paid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_elrevan_paid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtoh_amd_elrevan_paid.JALVOTIXUpperCase = true;
            this.txtoh_amd_elrevan_paid.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_elrevan_paid.TabIndex = 0;
            // 
            // txtoh_amd_ref_credit_claim
            // 
            this.txtoh_amd_ref_credit_claim.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtoh_amd_ref_credit_claim.Location = new System.Drawing.Point(374, 70);
            this.txtoh_amd_ref_credit_claim.Name = "txtoh_amd_ref_credit_claim";
            this.txtoh_amd_ref_credit_claim.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoh_amd_ref_credit_claim.JALVOTIXErrorFlag = 0;
            this.txtoh_amd_ref_credit_claim.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtoh_amd_ref_credit_claim.JALVOTIXMaxlength = 11;
            this.txtoh_amd_ref_credit_claim.JALVOTIXReadOnly = false;
            this.txtoh_amd_ref_credit_claim.JALVOTIXShowAsLabel = false;
            this.txtoh_amd_ref_credit_claim.JALVOTIXText = "0";
            this.txtoh_amd_ref_credit_claim.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoh_amd_ref_credit_claim.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtoh_amd_ref_credit_claim.JALVOTIXUpperCase = true;
            this.txtoh_amd_ref_credit_claim.Size = new System.Drawing.Size(112, 19);
            this.txtoh_amd_ref_credit_claim.TabIndex = 1;
            this.txtoh_amd_ref_credit_claim.Tag = "FAQOHFRMIT1040LN19";
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // txtOhSd100Overpay
            // 
            this.txtOhSd100Overpay.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOhSd100Overpay.Location = new System.Drawing.Point(374, 36);
            this.txtOhSd100Overpay.Name = "txtOhSd100Overpay";
            this.txtOhSd100Overpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100Overpay.JALVOTIXErrorFlag = 0;
            this.txtOhSd100Overpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhSd100Overpay.JALVOTIXMaxlength = 11;
            this.txtOhSd100Overpay.JALVOTIXReadOnly = false;
            this.txtOhSd100Overpay.JALVOTIXShowAsLabel = false;
            this.txtOhSd100Overpay.JALVOTIXText = "0";
            this.txtOhSd100Overpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100Overpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOhSd100Overpay.JALVOTIXUpperCase = true;
            this.txtOhSd100Overpay.Size = new System.Drawing.Size(112, 19);
            this.txtOhSd100Overpay.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(361, 40);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 13);
            this.label21.TabIndex = 74;
            this.label21.Text = "$";
            // 
            // lblOhSd100Overpay
            // 
            this.lblOhSd100Overpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSd100Overpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSd100Overpay.Location = new System.Drawing.Point(5, 31);
            this.lblOhSd100Overpay.Name = "lblOhSd100Overpay";
            this.lblOhSd100Overpay.Size = new System.Drawing.Size(350, 32);
            this.lblOhSd100Overpay.TabIndex = 73;
            this.lblOhSd100Overpay.Text = "Overpayment on original and previously filed amended returns (even if \r\nrefund not" +
                " yet received)\r\n\r\n";
            // 
            // pnlSD100
            // 
            this.pnlSD100.Controls.Add(this.label12);
            this.pnlSD100.Controls.Add(this.label1);
            this.pnlSD100.Controls.Add(this.label21);
            this.pnlSD100.Controls.Add(this.txtOhSd100Overpay);
            this.pnlSD100.Controls.Add(this.txtOhSd100AmtpaidAmd);
            this.pnlSD100.Controls.Add(this.label22);
            this.pnlSD100.Controls.Add(this.lblOhSd100Overpay);
            this.pnlSD100.Controls.Add(this.txtOhSd100AmtpaidOrig);
            this.pnlSD100.Controls.Add(this.label9);
            this.pnlSD100.Controls.Add(this.lblOhSd100AmtpaidOrig);
            this.pnlSD100.Controls.Add(this.label7);
            this.pnlSD100.Controls.Add(this.label6);
            this.pnlSD100.Controls.Add(this.label2);
            this.pnlSD100.Location = new System.Drawing.Point(3, 101);
            this.pnlSD100.Name = "pnlSD100";
            this.pnlSD100.Size = new System.Drawing.Size(579, 121);
            this.pnlSD100.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label12.Location = new System.Drawing.Point(2, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(575, 1);
            this.label12.TabIndex = 84;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 14);
            this.label1.TabIndex = 83;
            this.label1.Text = "SD 100";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100AmtpaidAmd
            // 
            this.txtOhSd100AmtpaidAmd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOhSd100AmtpaidAmd.Location = new System.Drawing.Point(437, 90);
            this.txtOhSd100AmtpaidAmd.Name = "txtOhSd100AmtpaidAmd";
            this.txtOhSd100AmtpaidAmd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100AmtpaidAmd.JALVOTIXErrorFlag = 0;
            this.txtOhSd100AmtpaidAmd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhSd100AmtpaidAmd.JALVOTIXMaxlength = 11;
            this.txtOhSd100AmtpaidAmd.JALVOTIXReadOnly = false;
            this.txtOhSd100AmtpaidAmd.JALVOTIXShowAsLabel = false;
            this.txtOhSd100AmtpaidAmd.JALVOTIXText = "0";
            this.txtOhSd100AmtpaidAmd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100AmtpaidAmd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOhSd100AmtpaidAmd.JALVOTIXUpperCase = true;
            this.txtOhSd100AmtpaidAmd.Size = new System.Drawing.Size(112, 19);
            this.txtOhSd100AmtpaidAmd.TabIndex = 2;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(423, 91);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 13);
            this.label22.TabIndex = 82;
            this.label22.Text = "$";
            // 
            // txtOhSd100AmtpaidOrig
            // 
            this.txtOhSd100AmtpaidOrig.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOhSd100AmtpaidOrig.Location = new System.Drawing.Point(282, 91);
            this.txtOhSd100AmtpaidOrig.Name = "txtOhSd100AmtpaidOrig";
            this.txtOhSd100AmtpaidOrig.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100AmtpaidOrig.JALVOTIXErrorFlag = 0;
            this.txtOhSd100AmtpaidOrig.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhSd100AmtpaidOrig.JALVOTIXMaxlength = 11;
            this.txtOhSd100AmtpaidOrig.JALVOTIXReadOnly = false;
            this.txtOhSd100AmtpaidOrig.JALVOTIXShowAsLabel = false;
            this.txtOhSd100AmtpaidOrig.JALVOTIXText = "0";
            this.txtOhSd100AmtpaidOrig.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100AmtpaidOrig.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOhSd100AmtpaidOrig.JALVOTIXUpperCase = true;
            this.txtOhSd100AmtpaidOrig.Size = new System.Drawing.Size(112, 19);
            this.txtOhSd100AmtpaidOrig.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(270, 93);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 13);
            this.label9.TabIndex = 79;
            this.label9.Text = "$";
            // 
            // lblOhSd100AmtpaidOrig
            // 
            this.lblOhSd100AmtpaidOrig.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSd100AmtpaidOrig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSd100AmtpaidOrig.Location = new System.Drawing.Point(2, 92);
            this.lblOhSd100AmtpaidOrig.Name = "lblOhSd100AmtpaidOrig";
            this.lblOhSd100AmtpaidOrig.Size = new System.Drawing.Size(257, 18);
            this.lblOhSd100AmtpaidOrig.TabIndex = 78;
            this.lblOhSd100AmtpaidOrig.Text = "Enter the Amount paid with previously filed returns.\r\n\r\n\r\n";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(449, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 14);
            this.label7.TabIndex = 77;
            this.label7.Text = "Amended";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(291, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 14);
            this.label6.TabIndex = 76;
            this.label6.Text = "Original";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 14);
            this.label2.TabIndex = 75;
            this.label2.Text = "Description";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmdHelp_Appearance = new Infragistics.Win.Appearance();
            cmdHelp_Appearance.BackColor = System.Drawing.Color.White;
            cmdHelp_Appearance.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelp_Appearance;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHAmendedRefund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlSD100);
            this.Controls.Add(this.txtoh_amd_ref_credit_claim);
            this.Controls.Add(this.txtoh_amd_elrevan_paid);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblOhAmdElrevanPaid);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.lblGeneralInfo);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "OLTSTOHAmendedRefund";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.pnlSD100.ResumeLayout(false);
            this.pnlSD100.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
