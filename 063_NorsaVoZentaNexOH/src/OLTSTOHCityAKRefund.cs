/*
 * Shows the Akron city overpayment and lets the user set how much of it is credited to next year.
 * The constructor reads one row of oh_cityAK through XMLConnect, caches the overpayment and refund
 * figures in fields, and wires up the buttons and context-menu items. Save & Continue runs
 * validation, writes the credit and refund back with an update query, records the page in session
 * history, and replaces this control with the PDF forms screen. Back looks up the previous page in
 * session history and adds it to the same parent before disposing this control.
 */
#region Namespaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Drawing.Printing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityAKRefund : UserControl
    {

        #region Local Variables
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and the save click; it is
        /// reset to false at the start of each check.
        /// </summary>
        bool blnErrFlag = false;
        string strQuery = "";
        string updateQuery="";
        DataTable dtResData = null;
        /// <summary>
        /// Loaded in the constructor and written back to oh_cityAK_refunds on every successful
        /// save.
        /// </summary>
        double oh_cityAK_refunds = 0;
        double diff = 0;
        /// <summary>
        /// Upper limit for the next-year credit; if the query returns no row it stays 0, so any
        /// positive credit then fails validation.
        /// </summary>
        double oh_cityAK_dif_crds_inc_tax = 0;
        #endregion

        #region Public Methods

        #endregion


        #region Initialize Method / Form Events (Back, Next etc)

        public OLTSTOHCityAKRefund()
        {
            InitializeComponent();
			ApplyTheme();
            // Publishes this control's name in the shared BraneNo state.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu anyMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = anyMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // The menu items are found by the key names given to them by GenerateIndivContextMenu;
            // deleting is disabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Set after InitializeComponent, so this 452 height replaces the designer's 488.
            this.Height = 452;
            this.Width = 601;
            strQuery = "select oh_cityAK_dif_crds_inc_tax,oh_cityAK_refunds,oh_cityAK_crds_app_nxt_yr from oh_cityAK";
            // Only the first row of the result is used.
            dtResData = XMLConnect.XMLQuery(strQuery);

            if (dtResData.Rows.Count > 0)
            {
                oh_cityAK_dif_crds_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_dif_crds_inc_tax"].ToString());
                oh_cityAK_refunds = Convert.ToDouble(dtResData.Rows[0]["oh_cityAK_refunds"].ToString().Trim() == "" ? "0" : dtResData.Rows[0]["oh_cityAK_refunds"].ToString().Trim());
                // A blank stored credit is shown as "0" rather than left empty.
                txtohcityAKcrdsappnxtyr.JALVOTIXText = dtResData.Rows[0]["oh_cityAK_crds_app_nxt_yr"].ToString().Trim() == "" ? "0" : dtResData.Rows[0]["oh_cityAK_crds_app_nxt_yr"].ToString().Trim();
                // The double is printed with its default ToString, so 12.5 appears as "$ 12.5"
                // with no padding to two decimals.
                lblOHcityAKrefundamt.Text = "You have an Overpayment $ " + oh_cityAK_dif_crds_inc_tax.ToString();
            }

            ///Save And Continue
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Back
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position but moves it to the save button's Y (415) so
                // both sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {


            // Marks that a back navigation is in progress; it is cleared below only when the
            // current control is actually disposed.
            BraneNo.gblnIsBackClicked = true;


            // RETRIEVE returns the stored page history for this page and state; the entry at index
            // 1 is used as the page to go back to.
            string[] strSessionCntls = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (strSessionCntls.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The earlier page is rebuilt as a new object for "AK" and added to the same
                    // parent while this control is still attached.
                    UserControl uctBack = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strSessionCntls[1], "AK");
                    uctBack.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uctBack);
                }


            }

            // When gblnVerifySTCalBlockEvent is true, this control is kept and gblnIsBackClicked
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Destroy current control #TW-890
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }



        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and saves in one step; the page only changes when no error was flagged.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                
                OLTSTOHPDFForms pdfform = new OLTSTOHPDFForms();
                pdfform.Location = new Point(1, 2);
                this.Parent.Controls.Add(pdfform);
                // The PDF page is added before this control is found by Name and disposed, because
                // Parent is no longer available after disposal.
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        #endregion



        #region Validation / Logic

        private void VerifyAndSaveCustomerInfo()
        {
            this.blnErrFlag = false;

            //call Form Specific Validation
            this.ValidateInputs("ALL");

            // The INSERT into session history happens only after validation passes, so Back can
            // later return to this page.
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                updateQuery = "update oh_cityAK set ";
                // The text box value is placed directly inside quotes; the update has no WHERE
                // clause, so it applies to every row of oh_cityAK.
                updateQuery = updateQuery + "oh_cityAK_crds_app_nxt_yr ='" + txtohcityAKcrdsappnxtyr.JALVOTIXText + "'";
                oh_cityAK_refunds = oh_cityAK_refunds - diff;
                updateQuery = updateQuery + ",oh_cityAK_refunds ='" + oh_cityAK_refunds.ToString() + "'";
                XMLConnect.XMLQuery(updateQuery);
                // Repositions the refund meter label on the control three parents up; this throws
                // if the control is not nested that deep.
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;

            double dbcityAKcrdsappnxtyr = 0;
            // Example: with an overpayment of 150, entering 200 sets the error, while 150 passes
            // because the test is strictly greater than.
            dbcityAKcrdsappnxtyr = FormatAmount(txtohcityAKcrdsappnxtyr.JALVOTIXText.ToString());
            if (dbcityAKcrdsappnxtyr > oh_cityAK_dif_crds_inc_tax)
            {
                errproOHAKCtyRfd.SetError(txtohcityAKcrdsappnxtyr, "Credit applied to next year may not exceed your Overpayment");
                txtohcityAKcrdsappnxtyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
    
        }

        #endregion

        
        #region Format Number Values
        /// <summary>
        /// Formats the double text input.
        /// </summary>
        /// <param name="strAmountVal">The STR amount val.</param>
        /// <returns></returns>
        public static double FormatAmount(string strAmountVal)
        {
            // Null, empty or "NaN" become 0; other non-numeric text throws a FormatException, and
            // parsed values are rounded by BraneNo.JALVOTIXRound.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dbdAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbdAmount = Convert.ToDouble(strAmountVal);
                dbdAmount = BraneNo.JALVOTIXRound(dbdAmount);
            }

            return dbdAmount;
        }

        /// <summary>
        /// Formats the integer text.
        /// </summary>
        /// <param name="strAmountVal">The STR amount val.</param>
        /// <returns></returns>
        public static int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            int dbdAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Text with decimals such as "1.5" makes Convert.ToInt32 throw a FormatException.
                dbdAmount = Convert.ToInt32(strAmountVal);
            }

            return dbdAmount;
        }

        #endregion


        #region Help Button Handling

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strVals = "";
            
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control has none.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strVals = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strVals = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                
                
                if (strVals != "")
                {
                        DataTable dtHelpVal = new DataTable();
                        dtHelpVal.Columns.Add("FileName");

                        frmHelpShow showHelp;
                        
                        // A Tag with '#' produces one help row per part, for example "a#b" gives
                        // the rows "a" and "b".
                        if (strVals.IndexOf('#') != -1)
                            {
                                string[] strValSplit = strVals.Split('#');

                                for (int i = 0; i < strValSplit.Length; i++)
                                {
                                    dtHelpVal.Rows.Add(strValSplit[i]);
                                }
                            }
                            else
                            {
                                dtHelpVal.Rows.Add(strVals);
                            }

                            showHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001024");
                        
                        showHelp = new frmHelpShow("OH", dtHelpVal);
                        // Shown modally, so the code resumes only after the help window closes.
                        showHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same handler as a click on the button, so validation and navigation behave
            // the same way.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is looked up by name. This relies on buildJALVOTIXBackButton
                // naming it "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus is moved to the back button before its handler is called directly.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Used to process Help button and attach RALMEDEX screens with relevant XMLTag - Defect ID #:554
        /// </summary>
        /// <param name="sender">nm</param>
        /// <param name="e">nm</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Substring(5, 2) of "OLTSTOHCityAKRefund" yields "OH", the state code passed to the
            // help screen.
            frmHelpShow showHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001024");
            showHelp.ShowDialog();
        }


        /// <summary>
        /// Get all FAQ details to pass to Help screen which displays all FAQs on loads at the side of screen and on click of image will load relevant FAQ. - Implemented defect ID #:554
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            DataTable _DtRALMEDEXValues = new DataTable();
            _DtRALMEDEXValues.Columns.Add("FileName");
            // One fixed FAQ identifier, the same one passed as the third argument to frmHelpShow.
            _DtRALMEDEXValues.Rows.Add("1001024");
            return _DtRALMEDEXValues;
        }
        #endregion
        private void CalculateRefundMeter()
        {
            //Get Refund Value from NorsaVo.cs
            ((Control)this.Parent.Parent.Parent).Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }		
		#region Application Functionalities

        public void ApplyTheme()
        {
            // In the DEFAULT theme the designer's ARGB 88,18,80 colours stay in place; any other
            // theme replaces them with PribeNia's value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHCityAKtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
