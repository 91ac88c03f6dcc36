/*
 * Shows a property tax and rent rebate summary: the constructor reads one row of amounts from
 * pa_1000 into the value labels and wires up the context menu, the Save button and an optional
 * back button. Navigation swaps screens inside the parent container. Save adds the next screen to
 * the parent, disposes this one and records it in session history with "INSERT". Back reads that
 * history with "RETRIEVE" to rebuild the previous screen. Shared BraneNo flags coordinate the
 * back-navigation state between screens.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
	/// <summary>
	/// Property tax and rent rebate summary screen.
	/// </summary>
	public class JALNEVIAPropTaxSummary : System.Windows.Forms.UserControl
	{
		#region "Component Designer generated code"
		private System.Windows.Forms.Label lblNote1;
		/// <summary>
		/// The order matters: InitializeComponent must run first, because ApplyTheme, this.Name and
		/// every control reference below need the designer-created controls.
		/// </summary>
		public JALNEVIAPropTaxSummary()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
	
			//Add any initialization after the InitializeComponent() call
			ApplyTheme();
			// After InitializeComponent this is "OLTSTPAPropTaxSummary". The catch block below
			// passes it to the exception log.
			BraneNo.gstrControlName = this.Name;

            // Menu items are found by name, so each of these keys must exist in the generated
            // menu, or the indexer yields null and the line throws.
            ContextMenuStrip objContextMenuStrip = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            ContextMenuStrip = objContextMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            DataTable objAryDataTable = null;
            // The region name is set before the query so a failure inside the try is logged under
            // this region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only row 0 is used. With no rows, every value label keeps its designer text "$
                // 0".
                objAryDataTable = XMLConnect.XMLQuery("select pa_otherinc_tot,pa_prop_total_income,pa_proptax_rebate,pa_rent_rebate,pa_proprent_rebate from pa_1000");
                if (objAryDataTable.Rows.Count > 0)
                {
                    lblTotalOthIncVal.Text = "$" + BraneNo.FormatAmount(objAryDataTable.Rows[0]["pa_otherinc_tot"].ToString()).ToString();
                    lblTotIncVal.Text = "$" + BraneNo.FormatAmount(objAryDataTable.Rows[0]["pa_prop_total_income"].ToString()).ToString();
                    lblPropTaxRebVal.Text = "$" + BraneNo.FormatAmount(objAryDataTable.Rows[0]["pa_proptax_rebate"].ToString()).ToString();
                    lblRentRebateVal.Text = "$" + BraneNo.FormatAmount(objAryDataTable.Rows[0]["pa_rent_rebate"].ToString()).ToString();
                    // lblPropTaxVal, on the "Property Tax/Rent Rebate" row, shows the
                    // pa_proprent_rebate column.
                    lblPropTaxVal.Text = "$" + BraneNo.FormatAmount(objAryDataTable.Rows[0]["pa_proprent_rebate"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                // The exception is logged and swallowed, so the constructor goes on to wire the
                // Save and back buttons even when loading fails.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //back button
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                // Keeps the back button's own X position but moves it to the same row as the Save
                // button.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        #region context menu events

        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpName = "";
            // Runs only when a control has focus and either it or its parent carries a Tag naming
            // help content.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag!= null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpName != "")
                {
                    DataTable dtblHelpFileName = new DataTable();
                    dtblHelpFileName.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two FileName rows, "a" and "b". A Tag without
                    // '#' becomes a single row.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpName.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtblHelpFileName.Rows.Add(new Object[] { strArr[i] });
                        }
                    }
                    else
                    {
                        dtblHelpFileName.Rows.Add(new Object[] { strHelpName });
                    }

                    // With the designer name "OLTSTPAPropTaxSummary", Substring(5, 2) yields "PA".
                    frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtblHelpFileName);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The menu's Save item reuses the button handler, passing the button itself as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        #region "Command Saveandcontinue Event"
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// The whole save path runs only while blnErrFlag is false.
			if (blnErrFlag == false)
			{
                double propTaxRebate = 0, rentRebate = 0, propRentRebate = 0;
                // The rebate amounts are re-read from storage rather than parsed back from the
                // "$"-prefixed label text.
                DataTable objTable = XMLConnect.XMLQuery("select pa_proptax_rebate,pa_rent_rebate,pa_proprent_rebate from pa_1000");
                if (objTable.Rows.Count > 0)
                {
                    propTaxRebate = BraneNo.FormatAmount(objTable.Rows[0]["pa_proptax_rebate"].ToString());
                    rentRebate = BraneNo.FormatAmount(objTable.Rows[0]["pa_rent_rebate"].ToString());
                    propRentRebate = BraneNo.FormatAmount(objTable.Rows[0]["pa_proprent_rebate"].ToString());
                }
                // Any positive rebate leads to the bank information screen. For example, 0, 250
                // and 0 picks the bank screen, while all zeros, or a missing row, asks the flow
                // helper for page 105.
                if ((propTaxRebate > 0) || (rentRebate > 0) || (propRentRebate > 0))
                {
                    JALNEVIAPropBankInfo nextPage = new JALNEVIAPropBankInfo();
                    nextPage.Location = new Point(168, 2);
                    // The next screen is added before this one is disposed, because disposing
                    // removes this control from its parent, and this.Parent would then no longer
                    // reach the container.
                    this.Parent.Controls.Add(nextPage);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    UserControl nextPage = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(105);

                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(nextPage);
                    this.Parent.Controls[this.Name].Dispose();
                }

                // Records this screen so cmdJALVOTIXBack_Click on a later screen can retrieve it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
			}
		}
        #endregion

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if(BraneNo.canShowBackButton("PA"))
            {
                // This lookup relies on the back button being registered under the name
                // "cmdJALVOTIXBack". It is only present when canShowBackButton allowed it in the
                // constructor.
                Infragistics.Win.Misc.UltraButton objCtrl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objCtrl.Focus();
                cmdJALVOTIXBack_Click(objCtrl, e);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true unless the disposal branch below runs, so other screens can see that a
            // back navigation is in progress.
            BraneNo.gblnIsBackClicked = true;

            string[] returnVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");

            // The previous screen is rebuilt only when history returned entries and the state tab
            // did not change on back. Element 1 of the result is taken as the page identifier.
            if (returnVal.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl previousPage = (UserControl)JALNEVIAFlowNav.getEqualPageObject(returnVal[1]);
                previousPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousPage);

            }
            // When gblnVerifySTCalBlockEvent is set, this screen stays in place and
            // gblnIsBackClicked remains true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region "ApplyTheme Method"
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors are left unchanged.
            if (PribeNia.CurrentThemeColor!="DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPATaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
		//Required by the Windows.Forms Designer
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Releases the designer components container, then lets the base class dispose the child
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//NOTE: The following procedure is required by the Windows Forms Designer
		//It can be modified using the Windows Forms Designer.  
		//Do not modify it using the code editor.
	    private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Groups the caption and value label pairs. Their positions inside the box set the row
        /// order: other income, total income, property tax rebate, rent rebate, then the combined
        /// rebate.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblPropTaxVal;
        private System.Windows.Forms.Label lblPropTax;
        private System.Windows.Forms.Label lblTotalInc;
        private System.Windows.Forms.Label lblTotIncVal;
        private System.Windows.Forms.Label lblTotalOthIncVal;
        private System.Windows.Forms.Label lblAdjustGrossInc;
        private System.Windows.Forms.Label lblPropTaxRebate;
        private System.Windows.Forms.Label lblPropTaxRebVal;
        private System.Windows.Forms.Label lblTaxDueVal;
        private System.Windows.Forms.Label lblRentRebate;
        private System.Windows.Forms.Label lblTaxDue;
        private System.Windows.Forms.Label lblRentRebateVal;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPATaxSummary;
        /// <summary>
        /// Gates cmdJALVOTIXSaveandContinue_Click. It starts false.
        /// </summary>
        private bool blnErrFlag = false;
        private Label lblNote2;

        /// <summary>
        /// The debugger steps over this designer-generated layout code.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALNEVIAPropTaxSummary));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNote1 = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblPropTaxVal = new System.Windows.Forms.Label();
            this.lblPropTax = new System.Windows.Forms.Label();
            this.lblTotalInc = new System.Windows.Forms.Label();
            this.lblTotIncVal = new System.Windows.Forms.Label();
            this.lblTotalOthIncVal = new System.Windows.Forms.Label();
            this.lblAdjustGrossInc = new System.Windows.Forms.Label();
            this.lblPropTaxRebate = new System.Windows.Forms.Label();
            this.lblPropTaxRebVal = new System.Windows.Forms.Label();
            this.lblTaxDueVal = new System.Windows.Forms.Label();
            this.lblRentRebate = new System.Windows.Forms.Label();
            this.lblTaxDue = new System.Windows.Forms.Label();
            this.lblRentRebateVal = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPATaxSummary = new System.Windows.Forms.Label();
            this.lblNote2 = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(404, 402);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblNote1
            // 
            this.lblNote1.BackColor = System.Drawing.Color.White;
            this.lblNote1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNote1.ForeColor = System.Drawing.Color.Red;
            this.lblNote1.Location = new System.Drawing.Point(86, 262);
            this.lblNote1.Name = "lblNote1";
            this.lblNote1.Size = new System.Drawing.Size(358, 70);
            this.lblNote1.TabIndex = 600;
            this.lblNote1.Text = "Mail your Form PA1000 to: \r\nPA DEPARTMENT OF REVENUE\r\nPROPERTY TAX OR RENT REBATE PR" +
                "OGRAM\r\nPO BOX 280503\r\nHARRISBURG PA 17128-0503\r\n";
            this.lblNote1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblPropTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblPropTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalOthIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblAdjustGrossInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblPropTaxRebate);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblPropTaxRebVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxDueVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRentRebate);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxDue);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRentRebateVal);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(86, 116);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(358, 125);
            this.gbxStateTaxSummaryView.TabIndex = 601;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblPropTaxVal
            // 
            this.lblPropTaxVal.BackColor = System.Drawing.Color.White;
            this.lblPropTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPropTaxVal.Location = new System.Drawing.Point(237, 97);
            this.lblPropTaxVal.Name = "lblPropTaxVal";
            this.lblPropTaxVal.Size = new System.Drawing.Size(118, 14);
            this.lblPropTaxVal.TabIndex = 370;
            this.lblPropTaxVal.Text = "$ 0";
            this.lblPropTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPropTax
            // 
            this.lblPropTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPropTax.Location = new System.Drawing.Point(2, 97);
            this.lblPropTax.Name = "lblPropTax";
            this.lblPropTax.Size = new System.Drawing.Size(213, 14);
            this.lblPropTax.TabIndex = 369;
            this.lblPropTax.Text = "Property Tax/Rent Rebate";
            this.lblPropTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalInc
            // 
            this.lblTotalInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalInc.Location = new System.Drawing.Point(2, 37);
            this.lblTotalInc.Name = "lblTotalInc";
            this.lblTotalInc.Size = new System.Drawing.Size(213, 14);
            this.lblTotalInc.TabIndex = 347;
            this.lblTotalInc.Text = "Total Income";
            this.lblTotalInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotIncVal
            // 
            this.lblTotIncVal.BackColor = System.Drawing.Color.White;
            this.lblTotIncVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotIncVal.Location = new System.Drawing.Point(237, 37);
            this.lblTotIncVal.Name = "lblTotIncVal";
            this.lblTotIncVal.Size = new System.Drawing.Size(118, 14);
            this.lblTotIncVal.TabIndex = 348;
            this.lblTotIncVal.Text = "$ 0";
            this.lblTotIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalOthIncVal
            // 
            this.lblTotalOthIncVal.BackColor = System.Drawing.Color.White;
            this.lblTotalOthIncVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalOthIncVal.Location = new System.Drawing.Point(237, 17);
            this.lblTotalOthIncVal.Name = "lblTotalOthIncVal";
            this.lblTotalOthIncVal.Size = new System.Drawing.Size(118, 14);
            this.lblTotalOthIncVal.TabIndex = 364;
            this.lblTotalOthIncVal.Text = "$ 0";
            this.lblTotalOthIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjustGrossInc
            // 
            this.lblAdjustGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjustGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAdjustGrossInc.Location = new System.Drawing.Point(2, 17);
            this.lblAdjustGrossInc.Name = "lblAdjustGrossInc";
            this.lblAdjustGrossInc.Size = new System.Drawing.Size(213, 14);
            this.lblAdjustGrossInc.TabIndex = 363;
            this.lblAdjustGrossInc.Text = "Other Income";
            this.lblAdjustGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropTaxRebate
            // 
            this.lblPropTaxRebate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropTaxRebate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPropTaxRebate.Location = new System.Drawing.Point(2, 57);
            this.lblPropTaxRebate.Name = "lblPropTaxRebate";
            this.lblPropTaxRebate.Size = new System.Drawing.Size(213, 14);
            this.lblPropTaxRebate.TabIndex = 355;
            this.lblPropTaxRebate.Text = "Property Tax Rebate";
            this.lblPropTaxRebate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropTaxRebVal
            // 
            this.lblPropTaxRebVal.BackColor = System.Drawing.Color.White;
            this.lblPropTaxRebVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPropTaxRebVal.Location = new System.Drawing.Point(237, 57);
            this.lblPropTaxRebVal.Name = "lblPropTaxRebVal";
            this.lblPropTaxRebVal.Size = new System.Drawing.Size(118, 14);
            this.lblPropTaxRebVal.TabIndex = 356;
            this.lblPropTaxRebVal.Text = "$ 0";
            this.lblPropTaxRebVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDueVal
            // 
            this.lblTaxDueVal.BackColor = System.Drawing.Color.White;
            this.lblTaxDueVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxDueVal.Location = new System.Drawing.Point(237, 127);
            this.lblTaxDueVal.Name = "lblTaxDueVal";
            this.lblTaxDueVal.Size = new System.Drawing.Size(118, 14);
            this.lblTaxDueVal.TabIndex = 360;
            this.lblTaxDueVal.Text = "$ 0";
            this.lblTaxDueVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRentRebate
            // 
            this.lblRentRebate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRentRebate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRentRebate.Location = new System.Drawing.Point(2, 77);
            this.lblRentRebate.Name = "lblRentRebate";
            this.lblRentRebate.Size = new System.Drawing.Size(213, 14);
            this.lblRentRebate.TabIndex = 357;
            this.lblRentRebate.Text = "Rent Rebate";
            this.lblRentRebate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDue
            // 
            this.lblTaxDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxDue.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxDue.Location = new System.Drawing.Point(2, 127);
            this.lblTaxDue.Name = "lblTaxDue";
            this.lblTaxDue.Size = new System.Drawing.Size(213, 14);
            this.lblTaxDue.TabIndex = 359;
            this.lblTaxDue.Text = "Amount you Owe";
            this.lblTaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRentRebateVal
            // 
            this.lblRentRebateVal.BackColor = System.Drawing.Color.White;
            this.lblRentRebateVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRentRebateVal.Location = new System.Drawing.Point(237, 77);
            this.lblRentRebateVal.Name = "lblRentRebateVal";
            this.lblRentRebateVal.Size = new System.Drawing.Size(118, 14);
            this.lblRentRebateVal.TabIndex = 358;
            this.lblRentRebateVal.Text = "$ 0";
            this.lblRentRebateVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 603;
            // 
            // lblPATaxSummary
            // 
            this.lblPATaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblPATaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPATaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblPATaxSummary.Name = "lblPATaxSummary";
            this.lblPATaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblPATaxSummary.TabIndex = 602;
            this.lblPATaxSummary.Text = "PA State Property Tax Summary";
            this.lblPATaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote2
            // 
            this.lblNote2.BackColor = System.Drawing.Color.White;
            this.lblNote2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNote2.ForeColor = System.Drawing.Color.Red;
            this.lblNote2.Location = new System.Drawing.Point(86, 36);
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Size = new System.Drawing.Size(488, 62);
            this.lblNote2.TabIndex = 604;
            this.lblNote2.Text = resources.GetString("lblNote2.Text");
            this.lblNote2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIAPropTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote2);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPATaxSummary);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblNote1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTPAPropTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
