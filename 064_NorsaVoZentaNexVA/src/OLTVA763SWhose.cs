/*
 * Lets the user say whose special nonresident claim a va_763s record belongs to: Primary, or also
 * Spouse when the first va_760 row has filing status "joint". The constructor builds the options
 * and, in EDIT mode, loads the stored choice. Save & Continue then validates that no other record
 * holds the same choice, inserts a row in ADD mode to get an ID, writes the choice, and replaces
 * this page with OLTVA763SExeCat. Shared state: mstrRecID may be replaced by the insert, and
 * blnErrFlag is set by validation and read before navigating. Back restores the page named by
 * session history.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTVA763SWhose : UserControl
    {
        /// <summary>
        /// Holds the row returned by the ADD-mode insert, which is where the new record ID comes
        /// from.
        /// </summary>
        DataTable dtResData;
        public  int intFedOverrideInd = 0;
        public  int intThisDay = 0;
        public  int intThisMonth = 0;
        public  int intThisYear = 0;
        public int intPmtDays = 0;
        private DataTable dtResult = new DataTable();
        /// <summary>
        /// Record ID of the va_763s row. It is replaced after the insert in ADD mode, compared in
        /// ValidateInputs and passed to the next page.
        /// </summary>
        string mstrRecID;
        /// <summary>
        /// Reset and set only by ValidateInputs; Save &amp; Continue navigates only while it is
        /// false.
        /// </summary>
        private bool blnErrFlag = false;
        private string mstrAction = null;
        /// <summary>
        /// Trimmed status from the first va_760 row, or empty when there are none; only an exact
        /// "joint" adds the Spouse option.
        /// </summary>
        private string strVaFilingStatus = "";
        public OLTVA763SWhose(string strAction, string decSCCdtID)
        {
            mstrAction = strAction;
            mstrRecID = decSCCdtID;
            // Must run before ApplyTheme, which recolours controls the designer creates.
            InitializeComponent();
            this.ApplyTheme();
            this.Size = new Size(601, 452);

            // These global names are the context passed to JALVOTIXStoreException when a failure
            // is logged.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            //adding context menu
            JALVOTIXFedContextMenu conmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip m_menu = conmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = m_menu;
            // The save and back menu items reuse the button handlers, and the delete item stays
            // disabled on this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            string sQry = "select va_filing_status from va_760";
            DataTable tblSS = XMLConnect.XMLQuery(sQry);
            if (tblSS.Rows.Count > 0)
            {
                strVaFilingStatus = tblSS.Rows[0]["va_filing_status"].ToString().Trim();
            }
            // Replaces the designer's item list. The checked index doubles as the stored value, 0
            // for Primary and 1 for Spouse.
            rdoVa763sWhose.Items.Clear();
            rdoVa763sWhose.Items.Add("Primary");
            rdoVa763sWhose.CheckedIndex = 0;
            if (strVaFilingStatus == "joint")
            {
                rdoVa763sWhose.Items.Add("Spouse");
            }

                 BraneNo.gstrControlName = this.Name;
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try{
            if (mstrAction.ToUpper() == "EDIT")
            {
               			string sQuery = "select va_763s_whose from va_763s where va_763sID = '" + mstrRecID + "'";
               			tblSS = XMLConnect.XMLQuery(sQuery);
               			if (tblSS.Rows.Count > 0)
               			{
                  		// Only a stored "1" selects Spouse; any other value falls back to Primary.
                  		if (tblSS.Rows[0]["va_763s_whose"].ToString().Trim() == "1")
                     			rdoVa763sWhose.CheckedIndex = 1;
                  		else
                     			rdoVa763sWhose.CheckedIndex = 0;
               			}
      		   }
            }catch(Exception er)
            {
            	// A load failure is only logged, so the page still opens with Primary checked.
            	BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
            }
            // The back button is built at runtime and moved to the save button's row. The back
            // context-menu handler later finds it in this.Controls by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location=new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            // Element [1] of the returned history names the page to recreate. That page is docked
            // at the top and added to the same parent before this page is disposed.
            string[] lststate = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"VA");
            if (lststate.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objstate = (UserControl)OLTSTVAFlowNav.getEqualPageObject(lststate[1]);
                objstate.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objstate);
            }
            // When this global flag is set, the page stays open and gblnIsBackClicked remains
            // true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Validates and saves. When validation fails, nothing is written and blnErrFlag blocks
            // the page change below.
            VerifyAndSaveCustomerInfo();
            try
            {
                if (blnErrFlag == false)
                {
                    OLTVA763SExeCat UserObj = new OLTVA763SExeCat(mstrRecID);
                    UserObj.Location = new System.Drawing.Point(0, 1);
                    UserObj.Size = new System.Drawing.Size(601, 452);

                    // The next page is added to the parent before this one is disposed. In ADD
                    // mode it receives the ID that came from the insert.
                    this.Parent.Controls.Add(UserObj);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
            catch (Exception er)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
                MessageBox.Show("Show Printf" + er.Message);
                return;
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == true) { return; }
            try
            {
                
                // Save failures are logged under this region name, and the global keeps it
                // afterwards.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                if (mstrAction.ToUpper() == "ADD")
                {
                    // When the insert returns no row, mstrRecID keeps the value passed to the
                    // constructor.
                    dtResData = XMLConnect.XMLQuery("insert into va_763s");
                    if (dtResData.Rows.Count > 0)
                    {
                        mstrRecID = dtResData.Rows[0]["va_763sID"].ToString().Trim();
                    }
                }
                StringBuilder sbQry = new StringBuilder(50);
                sbQry.Append("update va_763s set ");
                // Writes the checked index, 0 or 1, which is the same value the EDIT load compares
                // against "1".
                sbQry.Append("va_763s_whose='" + rdoVa763sWhose.CheckedIndex + "'");
                sbQry.Append(" where va_763sID='" + mstrRecID.ToString() + "'");
                XMLConnect.XMLQuery(sbQry.ToString());
            }
            catch (Exception er)
            {
                // A failed save is only logged. blnErrFlag stays false, so the click handler still
                // moves to the next page.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
            }

        }
        private void ValidateInputs(string strCheckName)
        {
         
            string mstrID="";
            string mstrVal="";
            // Clears the flag, colour and message left by an earlier run before checking again.
            blnErrFlag = false;

            rdoVa763sWhose.Appearance.BackColor = Color.White;
            errproSTVA.SetError(rdoVa763sWhose, "");

            // Only the first record with the same choice is compared. For example, editing record
            // 5 as Primary passes when that first row is 5, and fails with "You Already Claim for
            // Primary" when it is any other ID.
            DataTable dtChk = XMLConnect.XMLQuery("select va_763sID from va_763s where va_763s_whose ='" + rdoVa763sWhose.CheckedIndex + "'");
            if(dtChk.Rows.Count > 0)
            {
               mstrID = dtChk.Rows[0]["va_763sID"].ToString();
               if(mstrID != mstrRecID)
               {
                   if (rdoVa763sWhose.CheckedIndex == 0)
                       mstrVal = "Primary";
                   else
                       mstrVal = "Spouse";
                   errproSTVA.SetError(rdoVa763sWhose, "You Already Claim for " + mstrVal);
                   rdoVa763sWhose.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   blnErrFlag = true;
               }
            }
        }
        /// <summary>
        /// The help key comes from the active control's Tag, or from its parent's Tag when the
        /// control has no name. A '#' separates several file names, each becoming one row for the
        /// help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sHelpfile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    sHelpfile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sHelpfile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (sHelpfile != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    if (sHelpfile.IndexOf('#') != -1)
                    {
                        string[] arrHelpFile = sHelpfile.Split('#');
                        for (int i = 0; i < arrHelpFile.Length; i++)
                            dtFiles.Rows.Add(arrHelpFile[i]);
                    }
                    else
                        dtFiles.Rows.Add(sHelpfile);
                    frmHelpShow ofrm = new frmHelpShow("VA",dtFiles);
                    ofrm.ShowDialog();
                }
                }
            }
        /// <summary>
        /// A blank or whitespace-only string gives 0. Anything else is converted by FormatDouble
        /// and then rounded by JALVOTIXRound.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = BraneNo.FormatDouble(strAmountVal);
                dblVal = BraneNo.JALVOTIXRound(dblVal);
            }
            return dblVal;
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender,EventArgs e)
        {
            // Moves focus to the save button first and then runs the same path as clicking it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
            
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Does nothing unless the back button would have been built, since the handler below
            // needs that control.
            if (BraneNo.canShowBackButton("VA")) {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
            
            
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up to move the refund meter label to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours; any other theme replaces the header
            // text colour and the save button's second gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTDirectDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
    }
}
