/*
 * Shows the "Other Taxes Check List" screen: a user control with one checkbox per indicator
 * column. The checkboxes are loaded from the first row of organiser_ind, and some are enabled or
 * disabled according to the return type read from ind_label. Save & Continue writes every flag
 * back as 0 or 1, records the screen in the session history and replaces itself in the parent with
 * the next page. Back restores the previous page from that history. Shared navigation state lives
 * in BraneNo flags, which Dispose reads to decide whether to save, warn, or actually dispose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Shared;

namespace NorsaVo.EvlaVia.TorneNix
{
    	public class TorneNixChkList: System.Windows.Forms.UserControl
	{
            /// <summary>
            /// When true, Save &amp; Continue does not navigate and Dispose skips the real
            /// disposal, so the control stays on screen. Back and a permitted warning bypass clear
            /// it.
            /// </summary>
            bool blnErrFlag = false;

		#region "Windows Form Designer generated code"
		public TorneNixChkList()
		{

            InitializeComponent();
            ApplyTheme();
            // This overrides the 601x549 size set in InitializeComponent. With AutoScroll on,
            // controls below 452 pixels, such as the save button at y 495, are reached by
            // scrolling.
            this.Width = 601;
            this.Height = 452;
            // Menu items are looked up by key, so the keys used below must exist in the generated
            // menu. Delete is disabled on this screen, and Save and Back reuse the button
            // handlers.
            ContextMenuStrip myContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // This query has no filter, and only row 0 of the result is read.
            string strSQry = "select " +
                "Form_4137_ind,schH_ind,recap_invest_cdt_ind,f4970_ind,f8828_ind,f1042s_ind,f8866_ind,f8697_ind" +
                ",f8854_ind,f4136_ind,f8919_ind,f8959_ind,f8960_ind,f1040nr_othtax_ind,Cobra_ind,f1040_oth_taxes_ind,f5329_ind,f8611_ind,f5405_ind,f4547_ind" +
                " from organiser_ind";
            DataTable objOLEDBDtTbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQry);
            // With no rows, every checkbox keeps its designer default of unchecked.
            if (objOLEDBDtTbl.Rows.Count > 0)
            {
                // Only the exact string "1" checks a box. For example, "0", an empty string or a
                // null database value (whose string form is empty) all leave it unchecked.
                chkForm4137Ind.Checked = (objOLEDBDtTbl.Rows[0]["Form_4137_ind"].ToString() == "1") ? true : false;
                chkF1042SInd.Checked = (objOLEDBDtTbl.Rows[0]["f1042s_ind"].ToString() == "1") ? true : false;
                chkF8611Ind.Checked = (objOLEDBDtTbl.Rows[0]["f8611_ind"].ToString() == "1") ? true : false;
                chkF8866Ind.Checked = (objOLEDBDtTbl.Rows[0]["f8866_ind"].ToString() == "1") ? true : false;
                chkF8697Ind.Checked = (objOLEDBDtTbl.Rows[0]["f8697_ind"].ToString() == "1") ? true : false;
                chkF8919Ind.Checked = (objOLEDBDtTbl.Rows[0]["f8919_ind"].ToString() == "1") ? true : false;
                chkF8959Ind.Checked = (objOLEDBDtTbl.Rows[0]["f8959_ind"].ToString() == "1") ? true : false;
                chkF8960Ind.Checked = (objOLEDBDtTbl.Rows[0]["f8960_ind"].ToString() == "1") ? true : false;
                chkSchHInd.Checked = (objOLEDBDtTbl.Rows[0]["schH_ind"].ToString() == "1") ? true : false;
                chkRecapInvestCdtInd.Checked = (objOLEDBDtTbl.Rows[0]["recap_invest_cdt_ind"].ToString() == "1") ? true : false;
                chkF4970Ind.Checked = (objOLEDBDtTbl.Rows[0]["f4970_ind"].ToString() == "1") ? true : false;
                chkF8828Ind.Checked = (objOLEDBDtTbl.Rows[0]["f8828_ind"].ToString() == "1") ? true : false;
                chkF4136Ind.Checked = (objOLEDBDtTbl.Rows[0]["f4136_ind"].ToString() == "1") ? true : false;
                chkF1040NrOthtaxInd.Checked = (objOLEDBDtTbl.Rows[0]["f1040nr_othtax_ind"].ToString() == "1") ? true : false;
                chkCobraInd.Checked = (objOLEDBDtTbl.Rows[0]["Cobra_ind"].ToString() == "1") ? true : false;
                chkF1040OthTaxesInd.Checked = (objOLEDBDtTbl.Rows[0]["f1040_oth_taxes_ind"].ToString() == "1") ? true : false;
                chkF5329Ind.Checked = (objOLEDBDtTbl.Rows[0]["f5329_ind"].ToString() == "1") ? true : false;
                chkF8854Ind.Checked = (objOLEDBDtTbl.Rows[0]["f8854_ind"].ToString() == "1") ? true : false;
                chkF4547Ind.Checked = (objOLEDBDtTbl.Rows[0]["f4547_ind"].ToString() == "1") ? true : false;
            }

            string myForm1040 = "";
            // The return type is read after the saved flags are loaded, so the rules below can
            // clear a flag that was stored as checked. The next save then writes that flag as 0.
            objOLEDBDtTbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (objOLEDBDtTbl.Rows.Count > 0)
            {
                myForm1040 = objOLEDBDtTbl.Rows[0]["form1040_ind"].ToString();
            }
            // If ind_label has no row, myForm1040 stays empty, so this box and the 1042S box are
            // disabled and 8960 stays enabled. The 1040NR box keeps its loaded checked state even
            // when disabled.
            if (myForm1040 == "1040NR")
            {
                chkF1040NrOthtaxInd.Enabled = true;
            }
            else
            {
                chkF1040NrOthtaxInd.Enabled = false;
            }
            if (myForm1040 == "1040NR" || myForm1040 == "1040")
            {
                chkF1042SInd.Enabled = true;
            }
            else
            {
                chkF1042SInd.Enabled = false;
                chkF1042SInd.Checked = false;
            }

            // For "1040SS", the 8960 box and its caption are disabled and the box is unchecked.
            if (myForm1040 == "1040SS")
            {
                chkF8960Ind.Enabled = false;
                lblF8960Ind.Enabled = false;
                chkF8960Ind.Checked = false;
            }
            else
            {
                chkF8960Ind.Enabled = true;
                lblF8960Ind.Enabled = true;
            }

            if (BraneNo.canShowBackButton())
            {
                UltraButton myCmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                myCmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps the X position it was built with and takes the save
                // button's Y, so the two sit on the same row.
                myCmdJALVOTIXBack.Location = new Point(myCmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(myCmdJALVOTIXBack);
            }

            llblSelectAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSelectAll_LinkClicked);
            llblClearAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblClearAll_LinkClicked);

		}
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The menu item exists even when no back button was built, so the same availability check
        /// is repeated here.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is raised before this control is disposed, because Dispose clears
            // blnErrFlag when it sees it, which lets leaving through Back always complete.
            BraneNo.gblnIsBackClicked = true;
            string[] strLastScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strLastScreen.Length > 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    // When the history is not empty, element 1 is taken as the previous screen's
                    // name, so the returned array must then hold at least two entries.
                    UserControl myControl = (UserControl)NorsaVo.EvlaVia.TorneNix.TorneNixFlowNav.getEqualPageObject(strLastScreen[1]);
                    myControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myControl);
                }
            }
            // The control removes itself by looking up its own Name in the parent, which runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			if(!blnErrFlag)
			{
				//Delete current control, then go to new screen
                UserControl myControl = (UserControl)NorsaVo.EvlaVia.TorneNix.TorneNixFlowNav.getNextPageObject(this.Name);
                // When the federal tab has changed, the next page object is still created but is
                // not added, and this screen is still disposed.
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    myControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myControl);
                }
                this.Parent.Controls[this.Name].Dispose();
			}
		}
 
		/// <summary>
		///     Writes the check list to the database.
		/// </summary>		
		private void VerifyAndSaveCustomerInfo()
		{
			// All 19 visible indicators are written on every save, whether or not they are
			// enabled. Convert.ToInt16 maps true to 1 and false to 0, so a checked 4137 box gives
			// "Form_4137_ind=1". The UPDATE has no WHERE clause, so it sets these columns in every
			// row of organiser_ind.
			string strSql = string.Empty;
			
            strSql = "update organiser_ind set "
                    + "Form_4137_ind=" + Convert.ToInt16(chkForm4137Ind.Checked).ToString() + ",f1042s_ind=" + Convert.ToInt16(chkF1042SInd.Checked).ToString() + ",f8611_ind=" + Convert.ToInt16(chkF8611Ind.Checked).ToString()
                    + ",f8697_ind=" + Convert.ToInt16(chkF8697Ind.Checked).ToString() + ",f8866_ind=" + Convert.ToInt16(chkF8866Ind.Checked).ToString() + ",f8919_ind=" + Convert.ToInt16(chkF8919Ind.Checked).ToString()
                    + ",f8959_ind=" + Convert.ToInt16(chkF8959Ind.Checked).ToString() + ",f8960_ind=" + Convert.ToInt16(chkF8960Ind.Checked).ToString() + ",schH_ind=" + Convert.ToInt16(chkSchHInd.Checked).ToString() + ",recap_invest_cdt_ind="
                    + Convert.ToInt16(chkRecapInvestCdtInd.Checked).ToString() + ",f4970_ind=" + Convert.ToInt16(chkF4970Ind.Checked).ToString() + ",f8828_ind=" + Convert.ToInt16(chkF8828Ind.Checked).ToString() + ",f4136_ind=" + Convert.ToInt16(chkF4136Ind.Checked).ToString()
                    + ",f1040nr_othtax_ind=" + Convert.ToInt16(chkF1040NrOthtaxInd.Checked).ToString() + ",Cobra_ind=" + Convert.ToInt16(chkCobraInd.Checked).ToString() + ",f1040_oth_taxes_ind=" + Convert.ToInt16(chkF1040OthTaxesInd.Checked).ToString()
                    + ",f5329_ind=" + Convert.ToInt16(chkF5329Ind.Checked).ToString() + ",f8854_ind=" + Convert.ToInt16(chkF8854Ind.Checked).ToString() + ",f4547_ind=" + Convert.ToInt16(chkF4547Ind.Checked).ToString()
                    + "";

			NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
            // This records the screen after the write, so a later Back from the next page can
            // return here.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
            BraneNo.gblnIsBackClicked = false;

		}

        private void llblSelectAll_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int x = 0; x < this.Controls.Count; x++)
            {
                // Every enabled control whose name starts with "chk" and ends with "Ind" is included, so a
                // new checkbox that follows this naming pattern is covered with no change here.
                if (this.Controls[x].Enabled && this.Controls[x].Name.Substring(0, 3) == "chk" && this.Controls[x].Name.Substring(this.Controls[x].Name.Length - 3) == "Ind")
                {
                    ((System.Windows.Forms.CheckBox)this.Controls[x]).Checked = true;
                }
            }
        }

        private void llblClearAll_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int x = 0; x < this.Controls.Count; x++)
            {
                // The same name filter as Select All is used here, but disabled checkboxes are
                // cleared as well.
                if (this.Controls[x].Name.Substring(0, 3) == "chk" && this.Controls[x].Name.Substring(this.Controls[x].Name.Length - 3) == "Ind")
                {
                    ((System.Windows.Forms.CheckBox)this.Controls[x]).Checked = false;
                }
            }
        }
        /// <summary>
        /// When the theme is "DEFAULT", the colours set in InitializeComponent stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOtherTaxesHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
            }
        }

		/// <summary>
		///     Clean up any resources being used.
		/// </summary>		
		protected override void Dispose( bool disposing )
		{
			//Any code here will run on program close, or back button will NOT be fired first

            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
                // gblnIsNaviLinkClicked is cleared only while the save runs and is then set to
                // true. If only gblnIsReturnClosing was set, the flag is left true here anyway.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
			}

            // Entered on return closing, or when an error is pending during link navigation. The
            // navigation flag is consumed so it does not carry over to the next screen.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // The dialog is modal. Afterwards the error is dropped only if
                    // gblnCanBypassWarn is set; otherwise it stays pending.
                    talsaNorNew frm = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error pending, the bypass flag is set to true for later screens.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
         // The error state is copied to gblnUserInputErrFlag so code outside this control can see
         // it.
         if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
			// While an error is pending, neither the components container nor the base control is
			// disposed, and the control stays in its parent.
			if (blnErrFlag == false)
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
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
        private System.Windows.Forms.Label lblOtherTaxesHR;
        private System.Windows.Forms.Label lblOtherTaxesHead;
        private Label lblF4136Ind;
        private CheckBox chkF4136Ind;
        private Label lblF8828Ind;
        private CheckBox chkF8828Ind;
        private Label lblF4970Ind;
        private CheckBox chkF4970Ind;
        private Label lblRecapInvestCdtInd;
        private CheckBox chkRecapInvestCdtInd;
        private Label lblSchHInd;
        private CheckBox chkSchHInd;
        private Label lblForm4137Ind;
        private CheckBox chkForm4137Ind;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private LinkLabel llblClearAll;
        private LinkLabel llblSelectAll;
        private Label lblF8919Ind;
        private CheckBox chkF8919Ind;
        private CheckBox chkF1040NrOthtaxInd;
        private CheckBox chkCobraInd;
        private Label lblF5329Ind;
        private CheckBox chkF5329Ind;
        private CheckBox chkF1040OthTaxesInd;
        private Label lblF8611Ind;
        private CheckBox chkF8611Ind;
        private Label lblF8960Ind;
        private CheckBox chkF8960Ind;
        /// <summary>
        /// This checkbox and its caption are hidden, but their names still match the Select All and
        /// Clear All name filter.
        /// </summary>
        private Label lblF5405Ind;
        private CheckBox chkF5405Ind;
        private Label lblF8959Ind;
        private CheckBox chkF8959Ind;
        /// <summary>
        /// label1 is the "- Form 8854" caption next to chkF8854Ind.
        /// </summary>
        private Label label1;
        private CheckBox chkF8854Ind;
        private CheckBox chkF1042SInd;
        private Label lblF1042SInd;
        private Label lblF8866Ind;
        private CheckBox chkF8866Ind;
        private Label lblF8697Ind;
        private CheckBox chkF8697Ind;
        /// <summary>
        /// label2 shows "- Form 8919" at x 567 and is not paired with a checkbox field of its own.
        /// </summary>
        private Label label2;
        /// <summary>
        /// label3 is the "- Form 4547" caption next to chkF4547Ind.
        /// </summary>
        private Label label3;
        private CheckBox chkF4547Ind;
        #region "Code is Generated by using Infragistic "
        /// <summary>
        /// Every checkbox Name set here starts with "chk" and ends with "Ind", which the Select All
        /// and Clear All loops depend on. Labels and links added to Controls are skipped by that
        /// filter.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblOtherTaxesHR = new System.Windows.Forms.Label();
            this.lblOtherTaxesHead = new System.Windows.Forms.Label();
            this.lblF4136Ind = new System.Windows.Forms.Label();
            this.chkF4136Ind = new System.Windows.Forms.CheckBox();
            this.lblF8828Ind = new System.Windows.Forms.Label();
            this.chkF8828Ind = new System.Windows.Forms.CheckBox();
            this.lblF4970Ind = new System.Windows.Forms.Label();
            this.chkF4970Ind = new System.Windows.Forms.CheckBox();
            this.lblRecapInvestCdtInd = new System.Windows.Forms.Label();
            this.chkRecapInvestCdtInd = new System.Windows.Forms.CheckBox();
            this.lblSchHInd = new System.Windows.Forms.Label();
            this.chkSchHInd = new System.Windows.Forms.CheckBox();
            this.lblForm4137Ind = new System.Windows.Forms.Label();
            this.chkForm4137Ind = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.lblF8919Ind = new System.Windows.Forms.Label();
            this.chkF8919Ind = new System.Windows.Forms.CheckBox();
            this.chkF1040NrOthtaxInd = new System.Windows.Forms.CheckBox();
            this.chkCobraInd = new System.Windows.Forms.CheckBox();
            this.lblF5329Ind = new System.Windows.Forms.Label();
            this.chkF5329Ind = new System.Windows.Forms.CheckBox();
            this.chkF1040OthTaxesInd = new System.Windows.Forms.CheckBox();
            this.lblF8611Ind = new System.Windows.Forms.Label();
            this.chkF8611Ind = new System.Windows.Forms.CheckBox();
            this.lblF8960Ind = new System.Windows.Forms.Label();
            this.chkF8960Ind = new System.Windows.Forms.CheckBox();
            this.lblF5405Ind = new System.Windows.Forms.Label();
            this.chkF5405Ind = new System.Windows.Forms.CheckBox();
            this.lblF8959Ind = new System.Windows.Forms.Label();
            this.chkF8959Ind = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkF8854Ind = new System.Windows.Forms.CheckBox();
            this.chkF1042SInd = new System.Windows.Forms.CheckBox();
            this.lblF1042SInd = new System.Windows.Forms.Label();
            this.lblF8866Ind = new System.Windows.Forms.Label();
            this.chkF8866Ind = new System.Windows.Forms.CheckBox();
            this.lblF8697Ind = new System.Windows.Forms.Label();
            this.chkF8697Ind = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkF4547Ind = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lblOtherTaxesHR
            // 
            this.lblOtherTaxesHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblOtherTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblOtherTaxesHR.Name = "lblOtherTaxesHR";
            this.lblOtherTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblOtherTaxesHR.TabIndex = 28;
            // 
            // lblOtherTaxesHead
            // 
            this.lblOtherTaxesHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherTaxesHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherTaxesHead.Location = new System.Drawing.Point(5, 5);
            this.lblOtherTaxesHead.Name = "lblOtherTaxesHead";
            this.lblOtherTaxesHead.Size = new System.Drawing.Size(212, 23);
            this.lblOtherTaxesHead.TabIndex = 27;
            this.lblOtherTaxesHead.Text = "Other Taxes Check List";
            this.lblOtherTaxesHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4136Ind
            // 
            this.lblF4136Ind.AutoSize = true;
            this.lblF4136Ind.Location = new System.Drawing.Point(248, 353);
            this.lblF4136Ind.Name = "lblF4136Ind";
            this.lblF4136Ind.Size = new System.Drawing.Size(66, 13);
            this.lblF4136Ind.TabIndex = 66;
            this.lblF4136Ind.Text = "- Form 4136 ";
            // 
            // chkF4136Ind
            // 
            this.chkF4136Ind.AutoSize = true;
            this.chkF4136Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4136Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4136Ind.Location = new System.Drawing.Point(15, 350);
            this.chkF4136Ind.Name = "chkF4136Ind";
            this.chkF4136Ind.Size = new System.Drawing.Size(235, 17);
            this.chkF4136Ind.TabIndex = 10;
            this.chkF4136Ind.Text = "  Credit for Federal Tax Paid on Fuels";
            this.chkF4136Ind.UseVisualStyleBackColor = true;
            // 
            // lblF8828Ind
            // 
            this.lblF8828Ind.AutoSize = true;
            this.lblF8828Ind.Location = new System.Drawing.Point(270, 329);
            this.lblF8828Ind.Name = "lblF8828Ind";
            this.lblF8828Ind.Size = new System.Drawing.Size(66, 13);
            this.lblF8828Ind.TabIndex = 64;
            this.lblF8828Ind.Text = "- Form 8828 ";
            // 
            // chkF8828Ind
            // 
            this.chkF8828Ind.AutoSize = true;
            this.chkF8828Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8828Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8828Ind.Location = new System.Drawing.Point(15, 327);
            this.chkF8828Ind.Name = "chkF8828Ind";
            this.chkF8828Ind.Size = new System.Drawing.Size(256, 17);
            this.chkF8828Ind.TabIndex = 9;
            this.chkF8828Ind.Text = "  Recapture of Federal Mortgage Subsidy";
            this.chkF8828Ind.UseVisualStyleBackColor = true;
            // 
            // lblF4970Ind
            // 
            this.lblF4970Ind.AutoSize = true;
            this.lblF4970Ind.Location = new System.Drawing.Point(232, 306);
            this.lblF4970Ind.Name = "lblF4970Ind";
            this.lblF4970Ind.Size = new System.Drawing.Size(66, 13);
            this.lblF4970Ind.TabIndex = 62;
            this.lblF4970Ind.Text = "- Form 4970 ";
            // 
            // chkF4970Ind
            // 
            this.chkF4970Ind.AutoSize = true;
            this.chkF4970Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4970Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4970Ind.Location = new System.Drawing.Point(15, 305);
            this.chkF4970Ind.Name = "chkF4970Ind";
            this.chkF4970Ind.Size = new System.Drawing.Size(218, 17);
            this.chkF4970Ind.TabIndex = 8;
            this.chkF4970Ind.Text = "  Tax on Accumulation Distribution";
            this.chkF4970Ind.UseVisualStyleBackColor = true;
            // 
            // lblRecapInvestCdtInd
            // 
            this.lblRecapInvestCdtInd.AutoSize = true;
            this.lblRecapInvestCdtInd.Location = new System.Drawing.Point(391, 284);
            this.lblRecapInvestCdtInd.Name = "lblRecapInvestCdtInd";
            this.lblRecapInvestCdtInd.Size = new System.Drawing.Size(66, 13);
            this.lblRecapInvestCdtInd.TabIndex = 60;
            this.lblRecapInvestCdtInd.Text = "- Form 4255 ";
            // 
            // chkRecapInvestCdtInd
            // 
            this.chkRecapInvestCdtInd.AutoSize = true;
            this.chkRecapInvestCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRecapInvestCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRecapInvestCdtInd.Location = new System.Drawing.Point(15, 281);
            this.chkRecapInvestCdtInd.Name = "chkRecapInvestCdtInd";
            this.chkRecapInvestCdtInd.Size = new System.Drawing.Size(379, 17);
            this.chkRecapInvestCdtInd.TabIndex = 7;
            this.chkRecapInvestCdtInd.Text = "  Certain Credit Recapture, Excessive Payments, and Penalties";
            this.chkRecapInvestCdtInd.UseVisualStyleBackColor = true;
            // 
            // lblSchHInd
            // 
            this.lblSchHInd.AutoSize = true;
            this.lblSchHInd.Location = new System.Drawing.Point(211, 262);
            this.lblSchHInd.Name = "lblSchHInd";
            this.lblSchHInd.Size = new System.Drawing.Size(69, 13);
            this.lblSchHInd.TabIndex = 58;
            this.lblSchHInd.Text = "- Schedule H";
            // 
            // chkSchHInd
            // 
            this.chkSchHInd.AutoSize = true;
            this.chkSchHInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSchHInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchHInd.Location = new System.Drawing.Point(15, 258);
            this.chkSchHInd.Name = "chkSchHInd";
            this.chkSchHInd.Size = new System.Drawing.Size(204, 17);
            this.chkSchHInd.TabIndex = 6;
            this.chkSchHInd.Text = "  Household Employment Taxes ";
            this.chkSchHInd.UseVisualStyleBackColor = true;
            // 
            // lblForm4137Ind
            // 
            this.lblForm4137Ind.AutoSize = true;
            this.lblForm4137Ind.Location = new System.Drawing.Point(389, 112);
            this.lblForm4137Ind.Name = "lblForm4137Ind";
            this.lblForm4137Ind.Size = new System.Drawing.Size(66, 13);
            this.lblForm4137Ind.TabIndex = 56;
            this.lblForm4137Ind.Text = "- Form 4137 ";
            // 
            // chkForm4137Ind
            // 
            this.chkForm4137Ind.AutoSize = true;
            this.chkForm4137Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForm4137Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForm4137Ind.Location = new System.Drawing.Point(15, 110);
            this.chkForm4137Ind.Name = "chkForm4137Ind";
            this.chkForm4137Ind.Size = new System.Drawing.Size(378, 17);
            this.chkForm4137Ind.TabIndex = 2;
            this.chkForm4137Ind.Text = "  Social Security and Medicare Tax on Unreported Tip Income ";
            this.chkForm4137Ind.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(373, 495);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(509, 38);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(53, 14);
            this.llblClearAll.TabIndex = 1;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(12, 38);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(58, 14);
            this.llblSelectAll.TabIndex = 0;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // lblF8919Ind
            // 
            this.lblF8919Ind.AutoSize = true;
            this.lblF8919Ind.Location = new System.Drawing.Point(366, 201);
            this.lblF8919Ind.Name = "lblF8919Ind";
            this.lblF8919Ind.Size = new System.Drawing.Size(63, 13);
            this.lblF8919Ind.TabIndex = 429;
            this.lblF8919Ind.Text = "- Form 8919";
            // 
            // chkF8919Ind
            // 
            this.chkF8919Ind.AutoSize = true;
            this.chkF8919Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8919Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8919Ind.Location = new System.Drawing.Point(15, 198);
            this.chkF8919Ind.Name = "chkF8919Ind";
            this.chkF8919Ind.Size = new System.Drawing.Size(355, 17);
            this.chkF8919Ind.TabIndex = 4;
            this.chkF8919Ind.Text = "  Uncollected Social Security and Medicare Tax on Wages";
            this.chkF8919Ind.UseVisualStyleBackColor = true;
            // 
            // chkF1040NrOthtaxInd
            // 
            this.chkF1040NrOthtaxInd.AutoSize = true;
            this.chkF1040NrOthtaxInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF1040NrOthtaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1040NrOthtaxInd.Location = new System.Drawing.Point(15, 396);
            this.chkF1040NrOthtaxInd.Name = "chkF1040NrOthtaxInd";
            this.chkF1040NrOthtaxInd.Size = new System.Drawing.Size(114, 17);
            this.chkF1040NrOthtaxInd.TabIndex = 12;
            this.chkF1040NrOthtaxInd.Text = "  Transport Tax ";
            this.chkF1040NrOthtaxInd.UseVisualStyleBackColor = true;
            // 
            // chkCobraInd
            // 
            this.chkCobraInd.AutoSize = true;
            this.chkCobraInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCobraInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCobraInd.Location = new System.Drawing.Point(15, 373);
            this.chkCobraInd.Name = "chkCobraInd";
            this.chkCobraInd.Size = new System.Drawing.Size(258, 17);
            this.chkCobraInd.TabIndex = 11;
            this.chkCobraInd.Text = "  Recapture of Cobra Premium Assistance";
            this.chkCobraInd.UseVisualStyleBackColor = true;
            // 
            // lblF5329Ind
            // 
            this.lblF5329Ind.AutoSize = true;
            this.lblF5329Ind.Location = new System.Drawing.Point(243, 89);
            this.lblF5329Ind.Name = "lblF5329Ind";
            this.lblF5329Ind.Size = new System.Drawing.Size(63, 13);
            this.lblF5329Ind.TabIndex = 431;
            this.lblF5329Ind.Text = "- Form 5329";
            // 
            // chkF5329Ind
            // 
            this.chkF5329Ind.AutoSize = true;
            this.chkF5329Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5329Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5329Ind.Location = new System.Drawing.Point(15, 87);
            this.chkF5329Ind.Name = "chkF5329Ind";
            this.chkF5329Ind.Size = new System.Drawing.Size(232, 17);
            this.chkF5329Ind.TabIndex = 1;
            this.chkF5329Ind.Text = "  Additional Taxes on Qualified Plans";
            this.chkF5329Ind.UseVisualStyleBackColor = true;
            // 
            // chkF1040OthTaxesInd
            // 
            this.chkF1040OthTaxesInd.AutoSize = true;
            this.chkF1040OthTaxesInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF1040OthTaxesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1040OthTaxesInd.Location = new System.Drawing.Point(15, 419);
            this.chkF1040OthTaxesInd.Name = "chkF1040OthTaxesInd";
            this.chkF1040OthTaxesInd.Size = new System.Drawing.Size(100, 17);
            this.chkF1040OthTaxesInd.TabIndex = 13;
            this.chkF1040OthTaxesInd.Text = "  Other Taxes";
            this.chkF1040OthTaxesInd.UseVisualStyleBackColor = true;
            // 
            // lblF8611Ind
            // 
            this.lblF8611Ind.AutoSize = true;
            this.lblF8611Ind.Location = new System.Drawing.Point(274, 132);
            this.lblF8611Ind.Name = "lblF8611Ind";
            this.lblF8611Ind.Size = new System.Drawing.Size(63, 13);
            this.lblF8611Ind.TabIndex = 433;
            this.lblF8611Ind.Text = "- Form 8611";
            // 
            // chkF8611Ind
            // 
            this.chkF8611Ind.AutoSize = true;
            this.chkF8611Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8611Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8611Ind.Location = new System.Drawing.Point(15, 130);
            this.chkF8611Ind.Name = "chkF8611Ind";
            this.chkF8611Ind.Size = new System.Drawing.Size(264, 17);
            this.chkF8611Ind.TabIndex = 3;
            this.chkF8611Ind.Text = "  Recapture of Low-Income Housing Credit\r\n";
            this.chkF8611Ind.UseVisualStyleBackColor = true;
            // 
            // lblF8960Ind
            // 
            this.lblF8960Ind.AutoSize = true;
            this.lblF8960Ind.Location = new System.Drawing.Point(195, 238);
            this.lblF8960Ind.Name = "lblF8960Ind";
            this.lblF8960Ind.Size = new System.Drawing.Size(63, 13);
            this.lblF8960Ind.TabIndex = 435;
            this.lblF8960Ind.Text = "- Form 8960";
            // 
            // chkF8960Ind
            // 
            this.chkF8960Ind.AutoSize = true;
            this.chkF8960Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8960Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8960Ind.Location = new System.Drawing.Point(15, 236);
            this.chkF8960Ind.Name = "chkF8960Ind";
            this.chkF8960Ind.Size = new System.Drawing.Size(187, 17);
            this.chkF8960Ind.TabIndex = 5;
            this.chkF8960Ind.Text = "  Net Investment Income Tax";
            this.chkF8960Ind.UseVisualStyleBackColor = true;
            // 
            // lblF5405Ind
            // 
            this.lblF5405Ind.AutoSize = true;
            this.lblF5405Ind.Location = new System.Drawing.Point(306, 507);
            this.lblF5405Ind.Name = "lblF5405Ind";
            this.lblF5405Ind.Size = new System.Drawing.Size(63, 13);
            this.lblF5405Ind.TabIndex = 629;
            this.lblF5405Ind.Text = "- Form 5405";
            this.lblF5405Ind.Visible = false;
            // 
            // chkF5405Ind
            // 
            this.chkF5405Ind.AutoSize = true;
            this.chkF5405Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5405Ind.Location = new System.Drawing.Point(14, 506);
            this.chkF5405Ind.Name = "chkF5405Ind";
            this.chkF5405Ind.Size = new System.Drawing.Size(294, 17);
            this.chkF5405Ind.TabIndex = 628;
            this.chkF5405Ind.Text = "  Repayment of the First-Time Homebuyer Credit";
            this.chkF5405Ind.UseVisualStyleBackColor = true;
            this.chkF5405Ind.Visible = false;
            // 
            // lblF8959Ind
            // 
            this.lblF8959Ind.AutoSize = true;
            this.lblF8959Ind.Location = new System.Drawing.Point(184, 219);
            this.lblF8959Ind.Name = "lblF8959Ind";
            this.lblF8959Ind.Size = new System.Drawing.Size(63, 13);
            this.lblF8959Ind.TabIndex = 631;
            this.lblF8959Ind.Text = "- Form 8959";
            // 
            // chkF8959Ind
            // 
            this.chkF8959Ind.AutoSize = true;
            this.chkF8959Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8959Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8959Ind.Location = new System.Drawing.Point(15, 217);
            this.chkF8959Ind.Name = "chkF8959Ind";
            this.chkF8959Ind.Size = new System.Drawing.Size(168, 17);
            this.chkF8959Ind.TabIndex = 630;
            this.chkF8959Ind.Text = "  Additional Medicare Tax";
            this.chkF8959Ind.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(275, 444);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 633;
            this.label1.Text = "- Form 8854 ";
            // 
            // chkF8854Ind
            // 
            this.chkF8854Ind.AutoSize = true;
            this.chkF8854Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8854Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8854Ind.Location = new System.Drawing.Point(15, 444);
            this.chkF8854Ind.Name = "chkF8854Ind";
            this.chkF8854Ind.Size = new System.Drawing.Size(262, 17);
            this.chkF8854Ind.TabIndex = 632;
            this.chkF8854Ind.Text = "  Initial and Annual Expatriation Statement";
            this.chkF8854Ind.UseVisualStyleBackColor = true;
            // 
            // chkF1042SInd
            // 
            this.chkF1042SInd.AutoSize = true;
            this.chkF1042SInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF1042SInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1042SInd.Location = new System.Drawing.Point(15, 62);
            this.chkF1042SInd.Name = "chkF1042SInd";
            this.chkF1042SInd.Size = new System.Drawing.Size(377, 17);
            this.chkF1042SInd.TabIndex = 628;
            this.chkF1042SInd.Text = "  Foreign Person’s U.S. Source Income Subject to Withholding";
            this.chkF1042SInd.UseVisualStyleBackColor = true;
            // 
            // lblF1042SInd
            // 
            this.lblF1042SInd.AutoSize = true;
            this.lblF1042SInd.Location = new System.Drawing.Point(389, 65);
            this.lblF1042SInd.Name = "lblF1042SInd";
            this.lblF1042SInd.Size = new System.Drawing.Size(70, 13);
            this.lblF1042SInd.TabIndex = 629;
            this.lblF1042SInd.Text = "- Form 1042S";
            // 
            // lblF8866Ind
            // 
            this.lblF8866Ind.AutoSize = true;
            this.lblF8866Ind.Location = new System.Drawing.Point(344, 176);
            this.lblF8866Ind.Name = "lblF8866Ind";
            this.lblF8866Ind.Size = new System.Drawing.Size(63, 13);
            this.lblF8866Ind.TabIndex = 635;
            this.lblF8866Ind.Text = "- Form 8866";
            // 
            // chkF8866Ind
            // 
            this.chkF8866Ind.AutoSize = true;
            this.chkF8866Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8866Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8866Ind.Location = new System.Drawing.Point(15, 173);
            this.chkF8866Ind.Name = "chkF8866Ind";
            this.chkF8866Ind.Size = new System.Drawing.Size(319, 17);
            this.chkF8866Ind.TabIndex = 634;
            this.chkF8866Ind.Text = "  Interest Computation Under the Look-Back Method";
            this.chkF8866Ind.UseVisualStyleBackColor = true;
            // 
            // lblF8697Ind
            // 
            this.lblF8697Ind.AutoSize = true;
            this.lblF8697Ind.Location = new System.Drawing.Point(425, 154);
            this.lblF8697Ind.Name = "lblF8697Ind";
            this.lblF8697Ind.Size = new System.Drawing.Size(63, 13);
            this.lblF8697Ind.TabIndex = 637;
            this.lblF8697Ind.Text = "- Form 8697";
            // 
            // chkF8697Ind
            // 
            this.chkF8697Ind.AutoSize = true;
            this.chkF8697Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8697Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8697Ind.Location = new System.Drawing.Point(15, 151);
            this.chkF8697Ind.Name = "chkF8697Ind";
            this.chkF8697Ind.Size = new System.Drawing.Size(402, 17);
            this.chkF8697Ind.TabIndex = 636;
            this.chkF8697Ind.Text = "  Interest Computation Under the Look-Back Method for Long-Term";
            this.chkF8697Ind.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(567, 212);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 17);
            this.label2.TabIndex = 637;
            this.label2.Text = "- Form 8919";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(186, 470);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 639;
            this.label3.Text = "- Form 4547";
            // 
            // chkF4547Ind
            // 
            this.chkF4547Ind.AutoSize = true;
            this.chkF4547Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4547Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4547Ind.Location = new System.Drawing.Point(15, 468);
            this.chkF4547Ind.Name = "chkF4547Ind";
            this.chkF4547Ind.Size = new System.Drawing.Size(173, 17);
            this.chkF4547Ind.TabIndex = 638;
            this.chkF4547Ind.Text = "  Trump Account Elections";
            this.chkF4547Ind.UseVisualStyleBackColor = true;
            // 
            // TorneNixChkList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkF4547Ind);
            this.Controls.Add(this.lblF8697Ind);
            this.Controls.Add(this.chkF8697Ind);
            this.Controls.Add(this.lblF8866Ind);
            this.Controls.Add(this.chkF8866Ind);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkF8854Ind);
            this.Controls.Add(this.lblF8959Ind);
            this.Controls.Add(this.chkF8959Ind);
            this.Controls.Add(this.lblF1042SInd);
            this.Controls.Add(this.lblF5405Ind);
            this.Controls.Add(this.chkF1042SInd);
            this.Controls.Add(this.chkF5405Ind);
            this.Controls.Add(this.lblF8960Ind);
            this.Controls.Add(this.chkF8960Ind);
            this.Controls.Add(this.lblF8611Ind);
            this.Controls.Add(this.chkF8611Ind);
            this.Controls.Add(this.lblF5329Ind);
            this.Controls.Add(this.chkF5329Ind);
            this.Controls.Add(this.chkCobraInd);
            this.Controls.Add(this.chkF1040OthTaxesInd);
            this.Controls.Add(this.chkF1040NrOthtaxInd);
            this.Controls.Add(this.lblF8919Ind);
            this.Controls.Add(this.chkF8919Ind);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblF4136Ind);
            this.Controls.Add(this.chkF4136Ind);
            this.Controls.Add(this.lblF8828Ind);
            this.Controls.Add(this.chkF8828Ind);
            this.Controls.Add(this.lblF4970Ind);
            this.Controls.Add(this.chkF4970Ind);
            this.Controls.Add(this.lblRecapInvestCdtInd);
            this.Controls.Add(this.chkRecapInvestCdtInd);
            this.Controls.Add(this.lblSchHInd);
            this.Controls.Add(this.chkSchHInd);
            this.Controls.Add(this.lblForm4137Ind);
            this.Controls.Add(this.chkForm4137Ind);
            this.Controls.Add(this.lblOtherTaxesHR);
            this.Controls.Add(this.lblOtherTaxesHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "TorneNixChkList";
            this.Size = new System.Drawing.Size(601, 549);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
		#endregion
		
	}

}
