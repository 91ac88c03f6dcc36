/*
 * A WinForms user control that shows one row of oh_cityCB_partner (partner name, federal id, city,
 * taxable income share, taxes paid) and writes edits back to it. The constructor builds the form,
 * hooks up the context menu and buttons, and in "Edit" mode loads the row for the given id into
 * the textboxes. Save & Continue runs VerifyAndSaveCustomerInfo. In "Add" mode that method first
 * inserts a row and takes its id, then updates the row. The shared blnErrFlag decides whether the
 * control then replaces itself in its parent with OLTSTOHCityCBIR25SchY. The help button and help
 * menu item open frmHelpShow dialogs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using System.ComponentModel;
using JALVOTIXEncryptionDecryption;
namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityCBPartneInfo : System.Windows.Forms.UserControl
	{

		#region variable declaration
		/// <summary>
		/// Mode passed by the caller. "Edit" loads the existing row, "Add" inserts a row before the
		/// update, and any other value only updates.
		/// </summary>
		string Action = "";
		/// <summary>
		/// Row key used in the select and update WHERE clauses. In "Add" mode it is replaced by the
		/// id returned from the insert.
		/// </summary>
		decimal dclOhCityCBPartId;
		string strQuery = "";
		DataTable dtResData = null;
		/// <summary>
		/// Cleared by ValidateInputs and set to true when the save throws. The Save &amp; Continue
		/// handler reads it to decide whether to leave this screen.
		/// </summary>
		bool blnErrFlag = false;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCBTaxableInc;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCBFedId;
		private System.Windows.Forms.Label lblTaxLumpSum;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lblMICitytaxHR;
		private System.Windows.Forms.Label lblOHCityCBtaxHead;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider errproSTOHCBTCInfo;
		private System.Windows.Forms.Label label19;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCBTaxesPaid;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCBPartnerName;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCBCity;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.ComponentModel.IContainer components = null;
		#endregion
 		
		#region constructor
		public OLTSTOHCityCBPartneInfo(string strAction, decimal decOhCityCBPartId)
        {

			InitializeComponent();
			ApplyTheme();
			// Relies on InitializeComponent having set this.Name. The stored name is later passed
			// to JALVOTIXStoreException when a load or save fails.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu fedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip strip = fedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Delete is disabled on this screen. Save, back and help menu items are routed to the
            // same handlers as the on-form buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            this.Width = 601;
			this.Height = 452;
			errproSTOHCBTCInfo.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			Action = strAction;
			dclOhCityCBPartId = decOhCityCBPartId;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

			if(Action == "Edit")
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					//execute the query
					strQuery = "select ";
					strQuery += "oh_cityCB_partnerID,oh_cityCB_partner_name,oh_cityCB_partner_fedid,oh_cityCB_partner_city,oh_cityCB_partner_taxinc,oh_cityCB_partner_taxpaid";
					strQuery += " from oh_cityCB_partner where oh_cityCB_partnerID='" + dclOhCityCBPartId + "'";
					dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					//assign the results to the textboxes
					if(dtResData.Rows.Count > 0)
					{
						txtCBPartnerName.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_partner_name"].ToString();
                        txtCBFedId.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_partner_fedid"].ToString();
						txtCBCity.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_partner_city"].ToString();
						txtCBTaxableInc.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_partner_taxinc"].ToString();
                        txtCBTaxesPaid.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_partner_taxpaid"].ToString();
                        // Federal id is stored without a dash. For example, "123456789" is shown
                        // as "12-3456789". The two Substring calls expect at least nine stored
                        // characters.
                        if (dtResData.Rows[0]["oh_cityCB_partner_fedid"].ToString().Trim() != "")
                        { 
                            txtCBFedId.JALVOTIXText = txtCBFedId.JALVOTIXText.Substring(0, 2) + "-" + txtCBFedId.JALVOTIXText.Substring(2, 7); 
                        }
					}
				}
				catch(Exception exc)
				{
					// On failure the error is stored under region "JALVOTIXRetrive", and the
					// textboxes keep their designer defaults.
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
				}
			}
            // The back button exists only when canShowBackButton("OH") allows it. Its X position
            // comes from buildJALVOTIXBackButton, and its Y is aligned with the save button.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton btnBackButton = BraneNo.buildJALVOTIXBackButton();
                btnBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBackButton.Location = new System.Drawing.Point((int)btnBackButton.Location.X, (int)cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBackButton);
            }
        }
		#endregion

		#region methods
	   /// <summary>
	   /// The next screen is added to the parent before this control is disposed. This control is
	   /// found in the parent's collection by its own Name.
	   /// </summary>
	   private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			OLTSTOHCityCBIR25SchY objOLTSTOHCBTCInfo = new OLTSTOHCityCBIR25SchY();
			objOLTSTOHCBTCInfo.Location = new System.Drawing.Point(1,2);
			NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
			this.Parent.Controls.Add(objOLTSTOHCBTCInfo);
			this.Parent.Controls[this.Name].Dispose();
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Validation and saving run first; their outcome is left in blnErrFlag.
			VerifyAndSaveCustomerInfo();
			// Navigation happens only when validation and saving left blnErrFlag false.
			if(blnErrFlag == false)
			{
				OLTSTOHCityCBIR25SchY objOLTSTOHCBTCInfo = new OLTSTOHCityCBIR25SchY();
				objOLTSTOHCBTCInfo.Location = new System.Drawing.Point(1,2);
				NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(objOLTSTOHCBTCInfo);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// Steps run in order: validate, insert if adding, update, record session history, then
		/// move the refund meter label. An exception at any step sets blnErrFlag and skips the
		/// steps after it.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if( blnErrFlag == false )
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					if(Action == "Add")
					{
						DataTable dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_cityCB_partner");
						if(dtResData.Rows.Count > 0)
						{
							// If the insert returns no rows, the id passed to the constructor is
							// kept and the update targets that row.
							dclOhCityCBPartId = Convert.ToDecimal(dtResData.Rows[0]["oh_cityCB_partnerID"].ToString());
						}
					}
					//update
					strQuery = "update oh_cityCB_partner set ";
					// Only city and the two amounts are written. The name and federal id textboxes
					// are disabled in the designer and left out of the update.
					strQuery += " oh_cityCB_partner_city        ='" + NorsaVo.TalviRel.BraneNo.FixText(txtCBCity.JALVOTIXText) + "'";
					// Amounts go through ToSqlNumber so the SQL text uses '.' as the decimal point
					// whatever the user's culture is.
					strQuery += ",oh_cityCB_partner_taxinc       =" + ToSqlNumber(txtCBTaxableInc.JALVOTIXText);
					strQuery += ",oh_cityCB_partner_taxpaid     =" + ToSqlNumber(txtCBTaxesPaid.JALVOTIXText);
					strQuery += " where oh_cityCB_partnerID='" + dclOhCityCBPartId + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
					TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    CalculateRefundMeter();
				}
				catch(Exception exc)
				{
					blnErrFlag = true;
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
				}
			}
		}

		/// <summary>
		/// Parses with NumberStyles.Number, which allows a sign and thousands separators, and
		/// prints the value in invariant culture. For example, "1,234.50" becomes "1234.50". Text
		/// that does not parse, such as "", throws, and the caller's catch turns that into
		/// blnErrFlag = true.
		/// </summary>
		private static string ToSqlNumber(string strValue)
		{
			return decimal.Parse(strValue, NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
		}

		private void ValidateInputs(string strCheckName)
		{
			// Resets the flag so that an error from an earlier save does not block this one.
			blnErrFlag = false;
		}
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tag = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = System.Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = System.Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();
                if (tag != "")
                {
                    DataTable dtbl = new DataTable();

                    dtbl.Columns.Add("FileName");
                    // A '#' separates several help files. For example, "a#b" adds two FileName
                    // rows, "a" and "b".
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] tags = tag.Split('#');
                        for (int i = 0; i < tags.Length; i++)
                        {
                            dtbl.Rows.Add(tags[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(tag);


                    frmHelpShow frmHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001023");
                    
                    frmHelp = new frmHelpShow("OH", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focusing the button first lets the focused control lose focus before the save runs.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Looks the back button up by the name "cmdJALVOTIXBack". The cast and the Focus
                // call need a control with that name to be present.
                Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Characters 5 and 6 of the control name "OLTSTOHCityCBPartneInfo" give "OH".
            frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "FAQOHCTYCMNPRTFSec2");
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Builds a one-row table in the FileName shape that frmHelpShow receives elsewhere in this
        /// control.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();

            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001023");

            return dtbl;
        }
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three levels below a container that holds a control
            // named lblRefundMeterEvent, which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the colours set in the designer stay. Any other theme
            // recolours the two headings and the save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                 this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                 this.lblOHCityCBtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                 this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                 
            }
        }
		#endregion

		#region Component Designer generated code
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container, which owns the ErrorProvider, before the base
			// control cleans up.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.txtCBTaxableInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtCBFedId = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTaxLumpSum = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.lblMICitytaxHR = new System.Windows.Forms.Label();
			this.lblOHCityCBtaxHead = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errproSTOHCBTCInfo = new System.Windows.Forms.ErrorProvider(this.components);
			this.label19 = new System.Windows.Forms.Label();
			this.txtCBTaxesPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtCBPartnerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtCBCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOHCBTCInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// txtCBTaxableInc
			// 
			this.txtCBTaxableInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCBTaxableInc.Location = new System.Drawing.Point(396, 159);
			this.txtCBTaxableInc.Name = "txtCBTaxableInc";
			this.txtCBTaxableInc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCBTaxableInc.JALVOTIXErrorFlag = 0;
			this.txtCBTaxableInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCBTaxableInc.JALVOTIXMaxlength = 11;
			this.txtCBTaxableInc.JALVOTIXReadOnly = false;
			this.txtCBTaxableInc.JALVOTIXShowAsLabel = false;
			this.txtCBTaxableInc.JALVOTIXText = "0";
			this.txtCBTaxableInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCBTaxableInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtCBTaxableInc.JALVOTIXUpperCase = false;
			this.txtCBTaxableInc.Size = new System.Drawing.Size(100, 19);
			this.txtCBTaxableInc.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(383, 161);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(11, 14);
			this.label3.TabIndex = 858;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(27, 159);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(347, 14);
			this.label4.TabIndex = 857;
			this.label4.Text = "Share of City taxable income";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(27, 130);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(347, 14);
			this.label2.TabIndex = 854;
			this.label2.Text = "Income Taxable city";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCBFedId
			// 
			this.txtCBFedId.Enabled = false;
			this.txtCBFedId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCBFedId.Location = new System.Drawing.Point(396, 102);
			this.txtCBFedId.Name = "txtCBFedId";
			this.txtCBFedId.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCBFedId.JALVOTIXErrorFlag = 0;
			this.txtCBFedId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtCBFedId.JALVOTIXMaxlength = 10;
			this.txtCBFedId.JALVOTIXReadOnly = false;
			this.txtCBFedId.JALVOTIXShowAsLabel = false;
			this.txtCBFedId.JALVOTIXText = "";
			this.txtCBFedId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCBFedId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
			this.txtCBFedId.JALVOTIXUpperCase = false;
			this.txtCBFedId.Size = new System.Drawing.Size(138, 19);
			this.txtCBFedId.TabIndex = 1;
			// 
			// lblTaxLumpSum
			// 
			this.lblTaxLumpSum.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxLumpSum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxLumpSum.Location = new System.Drawing.Point(27, 102);
			this.lblTaxLumpSum.Name = "lblTaxLumpSum";
			this.lblTaxLumpSum.Size = new System.Drawing.Size(347, 14);
			this.lblTaxLumpSum.TabIndex = 851;
			this.lblTaxLumpSum.Text = "Partnership Federal Identifiation";
			this.lblTaxLumpSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label18.Location = new System.Drawing.Point(10, 40);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(568, 14);
			this.label18.TabIndex = 847;
			this.label18.Text = "Part E - Partnership Income";
			// 
			// lblMICitytaxHR
			// 
			this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
			this.lblMICitytaxHR.Name = "lblMICitytaxHR";
			this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
			this.lblMICitytaxHR.TabIndex = 846;
			// 
			// lblOHCityCBtaxHead
			// 
			this.lblOHCityCBtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOHCityCBtaxHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblOHCityCBtaxHead.Location = new System.Drawing.Point(5, 5);
			this.lblOHCityCBtaxHead.Name = "lblOHCityCBtaxHead";
			this.lblOHCityCBtaxHead.Size = new System.Drawing.Size(362, 14);
			this.lblOHCityCBtaxHead.TabIndex = 845;
			this.lblOHCityCBtaxHead.Text = "Columbus Individual Return";
			this.lblOHCityCBtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// errproSTOHCBTCInfo
			// 
			this.errproSTOHCBTCInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTOHCBTCInfo.ContainerControl = this;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(27, 72);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(347, 14);
			this.label19.TabIndex = 849;
			this.label19.Text = "Partnership Name";
			// 
			// txtCBTaxesPaid
			// 
			this.txtCBTaxesPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCBTaxesPaid.Location = new System.Drawing.Point(396, 187);
			this.txtCBTaxesPaid.Name = "txtCBTaxesPaid";
			this.txtCBTaxesPaid.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCBTaxesPaid.JALVOTIXErrorFlag = 0;
			this.txtCBTaxesPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCBTaxesPaid.JALVOTIXMaxlength = 11;
			this.txtCBTaxesPaid.JALVOTIXReadOnly = false;
			this.txtCBTaxesPaid.JALVOTIXShowAsLabel = false;
			this.txtCBTaxesPaid.JALVOTIXText = "0";
			this.txtCBTaxesPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCBTaxesPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtCBTaxesPaid.JALVOTIXUpperCase = false;
			this.txtCBTaxesPaid.Size = new System.Drawing.Size(100, 19);
			this.txtCBTaxesPaid.TabIndex = 4;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(383, 189);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(11, 14);
			this.label5.TabIndex = 861;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(27, 187);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(347, 14);
			this.label6.TabIndex = 860;
			this.label6.Text = "Share of City taxes paid";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCBPartnerName
			// 
			this.txtCBPartnerName.Enabled = false;
			this.txtCBPartnerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCBPartnerName.Location = new System.Drawing.Point(396, 72);
			this.txtCBPartnerName.Name = "txtCBPartnerName";
			this.txtCBPartnerName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCBPartnerName.JALVOTIXErrorFlag = 0;
			this.txtCBPartnerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtCBPartnerName.JALVOTIXMaxlength = 35;
			this.txtCBPartnerName.JALVOTIXReadOnly = false;
			this.txtCBPartnerName.JALVOTIXShowAsLabel = false;
			this.txtCBPartnerName.JALVOTIXText = "";
			this.txtCBPartnerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCBPartnerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtCBPartnerName.JALVOTIXUpperCase = true;
			this.txtCBPartnerName.Size = new System.Drawing.Size(138, 19);
			this.txtCBPartnerName.TabIndex = 0;
			// 
			// txtCBCity
			// 
			this.txtCBCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCBCity.Location = new System.Drawing.Point(396, 130);
			this.txtCBCity.Name = "txtCBCity";
			this.txtCBCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCBCity.JALVOTIXErrorFlag = 0;
			this.txtCBCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtCBCity.JALVOTIXMaxlength = 35;
			this.txtCBCity.JALVOTIXReadOnly = false;
			this.txtCBCity.JALVOTIXShowAsLabel = false;
			this.txtCBCity.JALVOTIXText = "";
			this.txtCBCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCBCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtCBCity.JALVOTIXUpperCase = true;
			this.txtCBCity.Size = new System.Drawing.Size(138, 19);
			this.txtCBCity.TabIndex = 2;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = OLTSTOHResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 949;
			// 
			// OLTSTOHCityCBPartneInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.txtCBCity);
			this.Controls.Add(this.txtCBPartnerName);
			this.Controls.Add(this.txtCBTaxesPaid);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtCBTaxableInc);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtCBFedId);
			this.Controls.Add(this.lblTaxLumpSum);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.lblMICitytaxHR);
			this.Controls.Add(this.lblOHCityCBtaxHead);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label19);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTOHCityCBPartneInfo";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproSTOHCBTCInfo)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
