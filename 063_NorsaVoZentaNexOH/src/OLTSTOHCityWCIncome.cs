/*
 * Shows and saves one West Carrollton city income tax form whose amounts live in the oh_citywc
 * table, read and written through XMLConnect.XMLQuery. The constructor applies the theme, wires
 * the context menu, buttons and the wages override button, then fills the boxes from the first
 * stored row. Save & Continue validates, derives four totals from the income and deduction boxes,
 * and writes every field back in one UPDATE. It then records the screen in session history and
 * swaps itself in its parent for the next screen, chosen by oh_citywc_res_status. Wages can only
 * change through an override dialog, after which the screen reloads its values. The fields
 * strSqlQuery, dtResData and mblnErrFlag are shared by these methods and overwritten on each use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// OLTSTOHCityWCIncome
    /// </summary>
    public class OLTSTOHCityWCIncome : System.Windows.Forms.UserControl
    {                
        #region " WINDOWS FORM DESIGNER CONTROL DECLARATION " 
        Label lblMICitytaxHR;
        Label lblOHCityRTtaxHead;
        /// <summary>
        /// Read-only wages box. Its single right-side editor button carries a '#'-separated Tag of
        /// five parts, which OverrideButtonClickTypeOne splits to open the override dialog.
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhCitywcWagesElrevan;
        Label lblOhCitywcWagesElrevan;
        Label label20;
        Label lblOhCitywcOthtaxpaid;
        Label label26;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcOthtaxpaid;
        Label lblOhCitywcEsttaxpaid;
        Label label2;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEsttaxpaid;
        Label lblOhCitywcPryroverpay;
        Label label4;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcPryroverpay;
        Label lblOhCitywcInterest;
        Label label6;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcInterest;
        Label lblOhCitywcLatefee;
        Label label8;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcLatefee;
        Label lblOhCitywcLatepen;
        Label label10;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcLatepen;
        Label lblOhCitywcLateint;
        Label label12;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcLateint;
        Label lblOhCitywcNextyrEst;
        Label label14;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcNextyrEst;
        Label label15;
        Label label16;
        Label lblOhCitywcEsttaxamt;
        Label label18;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEsttaxamt;
        Label lblOhCitywcPaywitheld;
        Label label22;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcPaywitheld;
        Label lblOhCitywcIncsubtax;
        Label label24;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcIncsubtax;
        Label label27;
        Label label28;
        Label lblOhCitywcNoneitc;
        Label label30;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcNoneitc;
        Label lblOhCitywcDeductexp;
        Label label32;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcDeductexp;
        Label lblOhCitywcNolcryfwd;
        Label label34;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcNolcryfwd;
        Label lblOhCitywcOthinc;
        Label label36;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcOthinc;
        Label lblOhCitywcScherent;
        Label label38;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcScherent;
        Label lblOhCitywcSchcprofit;
        Label label40;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcSchcprofit;
        Label lblOhCitywcOtherded;
        Label label42;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcOtherded;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Error provider bound to this control through ContainerControl and registered in
        /// components, so Dispose releases it.
        /// </summary>
        private ErrorProvider errproOHWCCty;
        /// <summary>
        /// Holds column oh_citywc_schc_profit, which is different from oh_citywc_schcprofit in
        /// txtOhCitywcSchcprofit. It is saved and loaded but not added into any computed total.
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityWcSchCProLess;
        Label label3;
        Label label1;

        #endregion
        
        #region "Veriable Declaration"
        /// <summary>
        /// Query text reused by loading and saving. Each method assigns it afresh before building,
        /// so no text carries over between calls.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Last query result. The continue handler overwrites it with the residency-status query,
        /// so it does not keep form data after a save.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Gate checked by the continue and override handlers. Navigation or the dialog only
        /// happens while it is false after VerifyAndSaveCustomerInfo.
        /// </summary>
        bool mblnErrFlag = false;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTOHCityWCIncome()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call
            ApplyTheme(); //Set color theme for UI.
            // Publishes this screen's Name, "OLTSTOHCityWCIncome" from the designer, through the
            // shared BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // Height 452 replaces the designer height of 630. With AutoScroll on, the lower rows
            // and the Save button at y 585 are reached by scrolling.
            this.Height = 452;
            this.Width = 601;

            // Both labels get the runtime tax year as a prefix, replacing the fixed year text set
            // in the designer.
            lblOhCitywcOthtaxpaid.Text = BraneNo.TaxYear + " Tax paid other cities";
            lblOhCitywcEsttaxpaid.Text = BraneNo.TaxYear + " Estimated Tax paid West Carrollton";
                        
            //Context Menu Implementation for all screens.Except emailProcess and EfileProcess
            JALVOTIXFedContextMenu jalvotix = new JALVOTIXFedContextMenu();
            // The shared menu items are looked up below by string key. A missing key yields null
            // from the item collection, and the property access on it throws.
            ContextMenuStrip Oltstrip = jalvotix.GenerateIndivContextMenu();
            //Set object of ContextMenuStrip 
            this.ContextMenuStrip = Oltstrip;
            // Delete and Help are disabled for this screen. Save and Back are routed to this
            // screen's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            // The Save button's Click is wired here, not in InitializeComponent, so it is attached
            // exactly once per instance.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Clicking the wages box's editor button opens the override flow, which is the only
            // way that read-only value changes.
            txtOhCitywcWagesElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
     
            // The back button exists only when canShowBackButton("OH") is true.
            // JALVOTIXBackButton_ContextMenu repeats this check before looking it up by name.
            if (BraneNo.canShowBackButton("OH"))
            {
                //Create back button for the screen.
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                // The built button gets this screen's back handler. Its Y position is then aligned
                // with the Save button.
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);

                //Adjust backbutton's position
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                // The button is added to this control's own Controls, which is where
                // JALVOTIXBackButton_ContextMenu searches for it by name.
                this.Controls.Add(backButton);
            }
            // Loading runs last so the theme and event wiring are in place before stored values
            // fill the boxes.
            loadValuesFromXML();
             
                                           
        }

        /// <summary>
        /// If any values are saved, then after reopening the software, that values should be loaded to controls
        /// </summary>
        private void loadValuesFromXML()
        {
            // Lists the twenty columns read below by name. Any column renamed here must also be
            // renamed in the row indexers and in the UPDATE in VerifyAndSaveCustomerInfo.
            strSqlQuery = "select oh_citywc_wages_elrevan,oh_citywc_othtaxpaid,oh_citywc_esttaxpaid,oh_citywc_pryroverpay,oh_citywc_interest,oh_citywc_latefee,oh_citywc_latepen,oh_citywc_lateint,oh_citywc_nextyr_est,oh_citywc_incsubtax";
            strSqlQuery += ",oh_citywc_paywitheld,oh_citywc_esttaxamt,oh_citywc_schcprofit,oh_citywc_scherent,oh_citywc_othinc,oh_citywc_nolcryfwd,oh_citywc_deductexp,oh_citywc_noneitc,oh_citywc_otherded,oh_citywc_schc_profit";
            strSqlQuery += " from oh_citywc";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);

            // With no stored row, every box keeps its designer default: "0" for the text boxes and
            // NullText " 0.00" for wages. Only row 0 is ever read.
            if (dtResData.Rows.Count > 0)
            {
                // Wages goes through the masked edit's Text without Trim. All other fields use
                // JALVOTIXText with trimmed values, each reformatted by
                // BraneNo.InputFieldFmtAmount.
                txtOhCitywcWagesElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_wages_elrevan"].ToString());

                txtOhCitywcOthtaxpaid.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_othtaxpaid"].ToString().Trim());
                txtOhCitywcEsttaxpaid.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_esttaxpaid"].ToString().Trim());
                txtOhCitywcPryroverpay.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_pryroverpay"].ToString().Trim());
                txtOhCitywcInterest.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_interest"].ToString().Trim());
                txtOhCitywcLatefee.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_latefee"].ToString().Trim());
                txtOhCitywcLatepen.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_latepen"].ToString().Trim());
                txtOhCitywcLateint.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_lateint"].ToString().Trim());
                txtOhCitywcNextyrEst.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_nextyr_est"].ToString().Trim());
                txtOhCitywcIncsubtax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_incsubtax"].ToString().Trim());
                txtOhCitywcPaywitheld.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_paywitheld"].ToString().Trim());
                txtOhCitywcEsttaxamt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_esttaxamt"].ToString().Trim());
                txtOhCitywcSchcprofit.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_schcprofit"].ToString().Trim());
                // The column with the extra underscore feeds the separate net profit/(loss) box,
                // not txtOhCitywcSchcprofit.
                txtOhCityWcSchCProLess.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_schc_profit"].ToString().Trim());
                txtOhCitywcScherent.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_scherent"].ToString().Trim());
                txtOhCitywcOthinc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_othinc"].ToString().Trim());
                txtOhCitywcNolcryfwd.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_nolcryfwd"].ToString().Trim());
                txtOhCitywcDeductexp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_deductexp"].ToString().Trim());
                txtOhCitywcNoneitc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_noneitc"].ToString().Trim());
                txtOhCitywcOtherded.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_otherded"].ToString().Trim());
                // Passes the same table, column and code that the wages button Tag carries, along
                // with the wages box itself. Keep the two in step if the column or code changes.
                BraneNo.changeApprIfOverride("ohcytx", "oh_citywc","oh_citywc_wages_elrevan" ,"1001", txtOhCitywcWagesElrevan);
            }
        }
        #endregion

        #region "Back Button Click"
        /// <summary>
        /// Back navigation restores the previous screen recorded in session history, then removes
        /// this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag stays set until this screen is disposed below. When the dispose branch is
            // skipped, it stays true.
            BraneNo.gblnIsBackClicked = true;
            // A RETRIEVE returns the history entry as an array. When the array is non-empty,
            // str[1] is read, so it must then hold at least two entries.
            string[] str = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH"); //Get data
            if (str.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Maps the stored key plus "WC" to a user control. The control is docked at the
                // top of this screen's parent.
                UserControl uc = (UserControl)OLTSTOHFlowNav.getEqualPageObject(str[1], "WC");
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // When BraneNo.gblnVerifySTCalBlockEvent is set, this screen is neither disposed nor
            // cleared of the back flag, so it stays in the parent alongside any restored screen.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing removes this control from its parent. The flag reset afterwards still
                // works because it is a shared static.
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Continue button click"        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saves first. The next screen is only built when the save left mblnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strResStatus = "";
                // A separate query for residency status replaces dtResData. If no row comes back,
                // strResStatus stays "".
                dtResData = XMLConnect.XMLQuery("select oh_citywc_res_status from oh_citywc");
                if (dtResData.Rows.Count > 0)
                    strResStatus = dtResData.Rows[0]["oh_citywc_res_status"].ToString();
                // Status "1" or "2" leads to OLTSTOHCityWCSchY. Any other value, including an
                // empty or missing one, leads to OLTSTOHPDFForms.
                if (strResStatus == "1" || strResStatus == "2")
                {
                    OLTSTOHCityWCSchY olte = new OLTSTOHCityWCSchY();
                    olte.Location = new Point(1, 2);
                    // The new screen is added before this one is disposed, because Parent becomes
                    // null once this control is disposed and could not be used to add it.
                    this.Parent.Controls.Add(olte);
                    // Finds this screen in the parent by its Name and disposes it, which also
                    // removes it from the parent's Controls.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTOHPDFForms olte = new OLTSTOHPDFForms();
                    olte.Location = new Point(1, 2);
                    this.Parent.Controls.Add(olte);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
        }
        #endregion

        #region "VerifyAndSaveCustomerInfo"
        /// <summary>
        /// Verify Data and also Save the output of complete form
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Cleared before validation so that a previous run's state cannot block this save.
            mblnErrFlag = false;
            ValidateInputs("ALL");
            //Verify the validation
            if (!mblnErrFlag)
            {
                double dblTotOthinc = 0;
                double dblNetinclos = 0;
                double dblTotded = 0;
                double dblNettaxamt = 0;

                // The totals feed only the saved columns. Example: Schedule C profit 1000,
                // Schedule E 500 and other income 250 give a total of 1750.
                dblTotOthinc = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtOhCitywcSchcprofit.JALVOTIXText) + BraneNo.FormatAmount(txtOhCitywcScherent.JALVOTIXText) + BraneNo.FormatAmount(txtOhCitywcOthinc.JALVOTIXText));
                // A loss carry forward of 300 then gives a net of 1450. Each step is rounded
                // separately by BraneNo.JALVOTIXRound.
                dblNetinclos = BraneNo.JALVOTIXRound(dblTotOthinc - BraneNo.FormatAmount(txtOhCitywcNolcryfwd.JALVOTIXText));
                // Deductible expenses 100, non-resident income 200 and other deductions 50 give
                // total deductions of 350.
                dblTotded = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtOhCitywcDeductexp.JALVOTIXText) + BraneNo.FormatAmount(txtOhCitywcNoneitc.JALVOTIXText) + BraneNo.FormatAmount(txtOhCitywcOtherded.JALVOTIXText));
                // The net comes to 1450 - 350 = 1100. It can go negative when deductions exceed
                // net income.
                dblNettaxamt = BraneNo.JALVOTIXRound(dblNetinclos - dblTotded);
                //Update database
                strSqlQuery = "";
                // The UPDATE has no WHERE clause, so it applies to every row of oh_citywc. This
                // matches the single-row read in loadValuesFromXML.
                strSqlQuery = "update oh_citywc set ";
                // Wages come from the masked edit's Text, not JALVOTIXText. The box is read-only,
                // so this value only changes through the override dialog.
                strSqlQuery = strSqlQuery + "oh_citywc_wages_elrevan='" + txtOhCitywcWagesElrevan.Text + "'";
                // Box values are stored as quoted text exactly as displayed. On load they are
                // reformatted through InputFieldFmtAmount.
                strSqlQuery = strSqlQuery + ",oh_citywc_othtaxpaid='" + txtOhCitywcOthtaxpaid.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_esttaxpaid='" + txtOhCitywcEsttaxpaid.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_pryroverpay='" + txtOhCitywcPryroverpay.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_interest='" + txtOhCitywcInterest.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_latefee='" + txtOhCitywcLatefee.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_latepen='" + txtOhCitywcLatepen.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_lateint='" + txtOhCitywcLateint.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_nextyr_est='" + txtOhCitywcNextyrEst.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_incsubtax='" + txtOhCitywcIncsubtax.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_paywitheld='" + txtOhCitywcPaywitheld.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_esttaxamt='" + txtOhCitywcEsttaxamt.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_schcprofit='" + txtOhCitywcSchcprofit.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_schc_profit='" + txtOhCityWcSchCProLess.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_scherent='" + txtOhCitywcScherent.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_othinc='" + txtOhCitywcOthinc.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_nolcryfwd='" + txtOhCitywcNolcryfwd.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_deductexp='" + txtOhCitywcDeductexp.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_noneitc='" + txtOhCitywcNoneitc.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_otherded='" + txtOhCitywcOtherded.JALVOTIXText + "'";
                // The four derived doubles are concatenated using their default string form.
                strSqlQuery = strSqlQuery + ",oh_citywc_totothinc='" + dblTotOthinc + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_netincloss='" + dblNetinclos + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_totded='" + dblTotded + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_nettaxamt='" + dblNettaxamt + "'";
                // The same net amount is written to both oh_citywc_nettaxamt and
                // oh_citywc_othtax_ded.
                strSqlQuery = strSqlQuery + ",oh_citywc_othtax_ded='" + dblNettaxamt + "'";

                // The same query call performs the write. Its return value is not used here.
                XMLConnect.XMLQuery(strSqlQuery);
                // Records this screen's Name under "OH" in the session history that back
                // navigation reads with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                // Runs after the write so the refund display is updated once the new amounts are
                // stored.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates the input of the data
        /// </summary>
        /// <param name="strCheckName">Sting</param>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the error flag and then the error messages. Callers treat a false flag
            // afterwards as passed validation.
            mblnErrFlag = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This particular method is made to reset all error provider message
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;


        }
        #endregion

        #region "Event to open override form"
        /// <summary>
        /// This event used to open override form when override button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves the current boxes before the dialog opens, so the dialog works from stored
            // values. If the save flags an error, no dialog opens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strAppr1 = "", strAppr2 = "", strAppr3 = "", strAppr4 = "", strAppr5 = "";
                UltraMaskedEdit txtName = (UltraMaskedEdit)sender;
                // The Tag must split into at least five '#'-separated parts, or the indexing below
                // throws. The designer Tag has exactly five: title, field caption, table, column
                // and code.
                string[] fieldnames = txtName.ButtonsRight[0].Tag.ToString().Split('#');//Getting the field names from tag properties.
                strAppr1 = fieldnames[0];
                strAppr2 = fieldnames[1];
                strAppr3 = fieldnames[2];
                strAppr4 = fieldnames[3];
                strAppr5 = fieldnames[4];
                // Cleared before the modal dialog so that only the dialog can set it. After the
                // dialog, false means the values are recalculated and reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHCityOverride oltschOverride = new frmOLTSTOHCityOverride(strAppr1, strAppr2, strAppr3, strAppr4, strAppr5);
                // Blocks until the dialog closes.
                oltschOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    // The reload puts the dialog's stored wages back into the read-only box and
                    // reapplies the override check.
                    loadValuesFromXML();
                }
                // Reset in both cases so that the next override or screen starts with the flag
                // false.
                BraneNo.gblnCanBypassWarn = false;
            }
            
            
        }
        #endregion

        #region " ContextMenu Event "
        /// <summary>
        /// JALVOTIX HELP FUNCTION EVENT
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Builds the list of help file names from the active control's Tag, falling back to
            // its parent's Tag.
            string helpText = "";

            //Just for Queries Display Help File
            if (this.ActiveControl != null && ((!(this.ActiveControl.Tag == null) || !(this.ActiveControl.Parent.Tag == null))))
            {
                //Check this ActiveControl
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // The active control's own Tag takes priority over its parent's.
                    helpText = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    // Reached only when the control's Tag is null or it has no Name. The parent's
                    // trimmed Tag is then used instead.
                    helpText = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                }

                if (helpText != "")
                {
                    DataTable dt_help_Config = new DataTable();
                    dt_help_Config.Columns.Add("FileName");

                    // A Tag such as "a#b" gives two FileName rows. A Tag without '#' gives one
                    // row.
                    if ((helpText.IndexOf('#') != -1))
                    {
                        string[] temp_help = helpText.Split('#');
                        for (int i = 0; (i <= (temp_help.Length - 1)); i += 1)
                        {
                            dt_help_Config.Rows.Add(new object[] { temp_help[i] });
                        }
                    }
                    else
                    {
                        dt_help_Config.Rows.Add(new object[] { helpText });
                    }

                    //Actual Open HelpFile from Current Activecontrol
                    frmHelpShow hlp = new frmHelpShow(this.Name.Substring(5, 2), dt_help_Config);
                    hlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// JALVOTIX Save Button
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first lets the box being edited raise its leave and
            // validation events before the values are read.
            cmdJALVOTIXSaveandContinue.Focus();
            // Reuses the button handler, so the context-menu save follows the same
            // save-then-navigate path.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
            
        }

        /// <summary>
        /// JALVOTIX Back Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same condition that decided whether the constructor built the back button, so the
            // name lookup below only runs when the button was added.
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is looked up by the name cmdJALVOTIXBack. This depends on
                // buildJALVOTIXBackButton giving it that name, and it is only looked up when
                // canShowBackButton allowed it to be created.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)(object)this.Controls["cmdJALVOTIXBack"];

                cmdBack.Focus();
                // Calls the handler directly rather than raising a click, passing the found button
                // as sender.
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        #region "Help button click"
        /// <summary>
        /// Help button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the same "OH" prefix taken from the Name and the table from getAllFAQInfo,
            // plus a fixed code.
            frmHelpShow hlp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001109");
            hlp.ShowDialog();
        }

        /// <summary>
        /// This particular method is made to collect all File names that is used in FAQ in whole app
        /// </summary>
        /// <returns>dt object as DataTable</returns>
        private DataTable getAllFAQInfo()
        {
            // The returned table has one FileName column and no rows.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            return dtFAQ;
        }
        #endregion

        #region "Calculate Refund meter"
        /// <summary>
        /// Calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent, found three containers above this screen, to (400, 23).
            // The screen must be hosted that deep, with that control present, or this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region " Theme change "

        /// <summary>
        /// Function is used to Change Theme for all controls in this form
        /// </summary>        
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing changes, so the designer colors stay. Any other
            // theme swaps in PribeNia's colors and images.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Replaces the image on the wages override button, the first of its right-side
                // buttons.
                txtOhCitywcWagesElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOhCitywcWagesElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhCitywcWagesElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion 

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Container for designer components such as errproOHWCCty. It is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not during finalization. The
            // base class then disposes the child controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.txtOhCitywcWagesElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOhCitywcWagesElrevan = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblOhCitywcOthtaxpaid = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtOhCitywcOthtaxpaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcEsttaxpaid = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOhCitywcEsttaxpaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcPryroverpay = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOhCitywcPryroverpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcInterest = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOhCitywcInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcLatefee = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOhCitywcLatefee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcLatepen = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOhCitywcLatepen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcLateint = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOhCitywcLateint = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcNextyrEst = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOhCitywcNextyrEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblOhCitywcEsttaxamt = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOhCitywcEsttaxamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcPaywitheld = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOhCitywcPaywitheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcIncsubtax = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtOhCitywcIncsubtax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblOhCitywcNoneitc = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtOhCitywcNoneitc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcDeductexp = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtOhCitywcDeductexp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcNolcryfwd = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtOhCitywcNolcryfwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcOthinc = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtOhCitywcOthinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcScherent = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtOhCitywcScherent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcSchcprofit = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtOhCitywcSchcprofit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcOtherded = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtOhCitywcOtherded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOHWCCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhCityWcSchCProLess = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHWCCty)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(580, 1);
            this.lblMICitytaxHR.TabIndex = 5123413;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 5123412;
            this.lblOHCityRTtaxHead.Text = "WestCarrollton Income Tax Return";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcWagesElrevan
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOhCitywcWagesElrevan.Appearance = appearance1;
            this.txtOhCitywcWagesElrevan.AutoSize = false;
            this.txtOhCitywcWagesElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Tag = "OH CITY WEST CARROLLTON#Wages, Salaries, Tips and Other employee compensation#oh_citywc#oh_citywc_wages_" +
    "elrevan#1001";
            this.txtOhCitywcWagesElrevan.ButtonsRight.Add(editorButton1);
            this.txtOhCitywcWagesElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywcWagesElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywcWagesElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywcWagesElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOhCitywcWagesElrevan.InputMask = "{double:-11.2}";
            this.txtOhCitywcWagesElrevan.Location = new System.Drawing.Point(403, 35);
            this.txtOhCitywcWagesElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOhCitywcWagesElrevan.MaskLiteralsAppearance = appearance3;
            this.txtOhCitywcWagesElrevan.Name = "txtOhCitywcWagesElrevan";
            this.txtOhCitywcWagesElrevan.NonAutoSizeHeight = 0;
            this.txtOhCitywcWagesElrevan.Nullable = false;
            this.txtOhCitywcWagesElrevan.NullText = " 0.00";
            this.txtOhCitywcWagesElrevan.Padding = 0;
            this.txtOhCitywcWagesElrevan.PromptChar = ' ';
            this.txtOhCitywcWagesElrevan.ReadOnly = true;
            this.txtOhCitywcWagesElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCitywcWagesElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOhCitywcWagesElrevan.Size = new System.Drawing.Size(115, 15);
            this.txtOhCitywcWagesElrevan.TabIndex = 0;
            this.txtOhCitywcWagesElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCitywcWagesElrevan.Tag = "";
            this.txtOhCitywcWagesElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhCitywcWagesElrevan
            // 
            this.lblOhCitywcWagesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcWagesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcWagesElrevan.Location = new System.Drawing.Point(14, 35);
            this.lblOhCitywcWagesElrevan.Name = "lblOhCitywcWagesElrevan";
            this.lblOhCitywcWagesElrevan.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcWagesElrevan.TabIndex = 5123507;
            this.lblOhCitywcWagesElrevan.Text = "Wages, Salaries, Tips and Other employee compensation";
            this.lblOhCitywcWagesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(389, 35);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(9, 17);
            this.label20.TabIndex = 5123508;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitywcOthtaxpaid
            // 
            this.lblOhCitywcOthtaxpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcOthtaxpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcOthtaxpaid.Location = new System.Drawing.Point(14, 58);
            this.lblOhCitywcOthtaxpaid.Name = "lblOhCitywcOthtaxpaid";
            this.lblOhCitywcOthtaxpaid.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcOthtaxpaid.TabIndex = 5123519;
            this.lblOhCitywcOthtaxpaid.Text = "2019 Tax paid other cities";
            this.lblOhCitywcOthtaxpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(389, 56);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(9, 17);
            this.label26.TabIndex = 5123520;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcOthtaxpaid
            // 
            this.txtOhCitywcOthtaxpaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcOthtaxpaid.Location = new System.Drawing.Point(403, 56);
            this.txtOhCitywcOthtaxpaid.Name = "txtOhCitywcOthtaxpaid";
            this.txtOhCitywcOthtaxpaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcOthtaxpaid.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcOthtaxpaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcOthtaxpaid.JALVOTIXMaxlength = 11;
            this.txtOhCitywcOthtaxpaid.JALVOTIXReadOnly = false;
            this.txtOhCitywcOthtaxpaid.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcOthtaxpaid.JALVOTIXText = "0";
            this.txtOhCitywcOthtaxpaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcOthtaxpaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcOthtaxpaid.JALVOTIXUpperCase = true;
            this.txtOhCitywcOthtaxpaid.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcOthtaxpaid.TabIndex = 1;
            this.txtOhCitywcOthtaxpaid.Tag = "";
            // 
            // lblOhCitywcEsttaxpaid
            // 
            this.lblOhCitywcEsttaxpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEsttaxpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEsttaxpaid.Location = new System.Drawing.Point(14, 81);
            this.lblOhCitywcEsttaxpaid.Name = "lblOhCitywcEsttaxpaid";
            this.lblOhCitywcEsttaxpaid.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEsttaxpaid.TabIndex = 5123522;
            this.lblOhCitywcEsttaxpaid.Text = "2019 Estimated Tax paid West Carrollton";
            this.lblOhCitywcEsttaxpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(389, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 17);
            this.label2.TabIndex = 5123523;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcEsttaxpaid
            // 
            this.txtOhCitywcEsttaxpaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEsttaxpaid.Location = new System.Drawing.Point(403, 79);
            this.txtOhCitywcEsttaxpaid.Name = "txtOhCitywcEsttaxpaid";
            this.txtOhCitywcEsttaxpaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEsttaxpaid.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcEsttaxpaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcEsttaxpaid.JALVOTIXMaxlength = 11;
            this.txtOhCitywcEsttaxpaid.JALVOTIXReadOnly = false;
            this.txtOhCitywcEsttaxpaid.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEsttaxpaid.JALVOTIXText = "0";
            this.txtOhCitywcEsttaxpaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEsttaxpaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcEsttaxpaid.JALVOTIXUpperCase = true;
            this.txtOhCitywcEsttaxpaid.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcEsttaxpaid.TabIndex = 2;
            this.txtOhCitywcEsttaxpaid.Tag = "";
            // 
            // lblOhCitywcPryroverpay
            // 
            this.lblOhCitywcPryroverpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcPryroverpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcPryroverpay.Location = new System.Drawing.Point(14, 104);
            this.lblOhCitywcPryroverpay.Name = "lblOhCitywcPryroverpay";
            this.lblOhCitywcPryroverpay.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcPryroverpay.TabIndex = 5123525;
            this.lblOhCitywcPryroverpay.Text = "Prior Year Overpayments";
            this.lblOhCitywcPryroverpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(389, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 17);
            this.label4.TabIndex = 5123526;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcPryroverpay
            // 
            this.txtOhCitywcPryroverpay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcPryroverpay.Location = new System.Drawing.Point(403, 102);
            this.txtOhCitywcPryroverpay.Name = "txtOhCitywcPryroverpay";
            this.txtOhCitywcPryroverpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcPryroverpay.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcPryroverpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcPryroverpay.JALVOTIXMaxlength = 11;
            this.txtOhCitywcPryroverpay.JALVOTIXReadOnly = false;
            this.txtOhCitywcPryroverpay.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcPryroverpay.JALVOTIXText = "0";
            this.txtOhCitywcPryroverpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcPryroverpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcPryroverpay.JALVOTIXUpperCase = true;
            this.txtOhCitywcPryroverpay.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcPryroverpay.TabIndex = 3;
            this.txtOhCitywcPryroverpay.Tag = "";
            // 
            // lblOhCitywcInterest
            // 
            this.lblOhCitywcInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcInterest.Location = new System.Drawing.Point(14, 127);
            this.lblOhCitywcInterest.Name = "lblOhCitywcInterest";
            this.lblOhCitywcInterest.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcInterest.TabIndex = 5123528;
            this.lblOhCitywcInterest.Text = "Interest";
            this.lblOhCitywcInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(389, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 17);
            this.label6.TabIndex = 5123529;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcInterest
            // 
            this.txtOhCitywcInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcInterest.Location = new System.Drawing.Point(403, 125);
            this.txtOhCitywcInterest.Name = "txtOhCitywcInterest";
            this.txtOhCitywcInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcInterest.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcInterest.JALVOTIXMaxlength = 11;
            this.txtOhCitywcInterest.JALVOTIXReadOnly = false;
            this.txtOhCitywcInterest.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcInterest.JALVOTIXText = "0";
            this.txtOhCitywcInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcInterest.JALVOTIXUpperCase = true;
            this.txtOhCitywcInterest.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcInterest.TabIndex = 4;
            this.txtOhCitywcInterest.Tag = "";
            // 
            // lblOhCitywcLatefee
            // 
            this.lblOhCitywcLatefee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcLatefee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcLatefee.Location = new System.Drawing.Point(14, 150);
            this.lblOhCitywcLatefee.Name = "lblOhCitywcLatefee";
            this.lblOhCitywcLatefee.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcLatefee.TabIndex = 5123531;
            this.lblOhCitywcLatefee.Text = "Late Fee";
            this.lblOhCitywcLatefee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(389, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(9, 17);
            this.label8.TabIndex = 5123532;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcLatefee
            // 
            this.txtOhCitywcLatefee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcLatefee.Location = new System.Drawing.Point(403, 148);
            this.txtOhCitywcLatefee.Name = "txtOhCitywcLatefee";
            this.txtOhCitywcLatefee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcLatefee.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcLatefee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcLatefee.JALVOTIXMaxlength = 11;
            this.txtOhCitywcLatefee.JALVOTIXReadOnly = false;
            this.txtOhCitywcLatefee.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcLatefee.JALVOTIXText = "0";
            this.txtOhCitywcLatefee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcLatefee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcLatefee.JALVOTIXUpperCase = true;
            this.txtOhCitywcLatefee.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcLatefee.TabIndex = 5;
            this.txtOhCitywcLatefee.Tag = "";
            // 
            // lblOhCitywcLatepen
            // 
            this.lblOhCitywcLatepen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcLatepen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcLatepen.Location = new System.Drawing.Point(14, 173);
            this.lblOhCitywcLatepen.Name = "lblOhCitywcLatepen";
            this.lblOhCitywcLatepen.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcLatepen.TabIndex = 5123534;
            this.lblOhCitywcLatepen.Text = "Late Penalty";
            this.lblOhCitywcLatepen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(389, 171);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(9, 17);
            this.label10.TabIndex = 5123535;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcLatepen
            // 
            this.txtOhCitywcLatepen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcLatepen.Location = new System.Drawing.Point(403, 171);
            this.txtOhCitywcLatepen.Name = "txtOhCitywcLatepen";
            this.txtOhCitywcLatepen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcLatepen.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcLatepen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcLatepen.JALVOTIXMaxlength = 11;
            this.txtOhCitywcLatepen.JALVOTIXReadOnly = false;
            this.txtOhCitywcLatepen.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcLatepen.JALVOTIXText = "0";
            this.txtOhCitywcLatepen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcLatepen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcLatepen.JALVOTIXUpperCase = true;
            this.txtOhCitywcLatepen.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcLatepen.TabIndex = 6;
            this.txtOhCitywcLatepen.Tag = "";
            // 
            // lblOhCitywcLateint
            // 
            this.lblOhCitywcLateint.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcLateint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcLateint.Location = new System.Drawing.Point(14, 196);
            this.lblOhCitywcLateint.Name = "lblOhCitywcLateint";
            this.lblOhCitywcLateint.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcLateint.TabIndex = 5123537;
            this.lblOhCitywcLateint.Text = "Late Interest";
            this.lblOhCitywcLateint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(389, 194);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(9, 17);
            this.label12.TabIndex = 5123538;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcLateint
            // 
            this.txtOhCitywcLateint.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcLateint.Location = new System.Drawing.Point(403, 194);
            this.txtOhCitywcLateint.Name = "txtOhCitywcLateint";
            this.txtOhCitywcLateint.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcLateint.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcLateint.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcLateint.JALVOTIXMaxlength = 11;
            this.txtOhCitywcLateint.JALVOTIXReadOnly = false;
            this.txtOhCitywcLateint.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcLateint.JALVOTIXText = "0";
            this.txtOhCitywcLateint.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcLateint.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcLateint.JALVOTIXUpperCase = true;
            this.txtOhCitywcLateint.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcLateint.TabIndex = 7;
            this.txtOhCitywcLateint.Tag = "";
            // 
            // lblOhCitywcNextyrEst
            // 
            this.lblOhCitywcNextyrEst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcNextyrEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcNextyrEst.Location = new System.Drawing.Point(14, 219);
            this.lblOhCitywcNextyrEst.Name = "lblOhCitywcNextyrEst";
            this.lblOhCitywcNextyrEst.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcNextyrEst.TabIndex = 5123540;
            this.lblOhCitywcNextyrEst.Text = "Apply to Next year";
            this.lblOhCitywcNextyrEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(389, 217);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(9, 17);
            this.label14.TabIndex = 5123541;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcNextyrEst
            // 
            this.txtOhCitywcNextyrEst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcNextyrEst.Location = new System.Drawing.Point(403, 217);
            this.txtOhCitywcNextyrEst.Name = "txtOhCitywcNextyrEst";
            this.txtOhCitywcNextyrEst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcNextyrEst.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcNextyrEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcNextyrEst.JALVOTIXMaxlength = 11;
            this.txtOhCitywcNextyrEst.JALVOTIXReadOnly = false;
            this.txtOhCitywcNextyrEst.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcNextyrEst.JALVOTIXText = "0";
            this.txtOhCitywcNextyrEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcNextyrEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcNextyrEst.JALVOTIXUpperCase = true;
            this.txtOhCitywcNextyrEst.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcNextyrEst.TabIndex = 8;
            this.txtOhCitywcNextyrEst.Tag = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label15.Location = new System.Drawing.Point(9, 263);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(575, 1);
            this.label15.TabIndex = 5123543;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(7, 244);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(362, 14);
            this.label16.TabIndex = 5123542;
            this.label16.Text = "Declaration of Estimated Tax ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitywcEsttaxamt
            // 
            this.lblOhCitywcEsttaxamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEsttaxamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEsttaxamt.Location = new System.Drawing.Point(14, 333);
            this.lblOhCitywcEsttaxamt.Name = "lblOhCitywcEsttaxamt";
            this.lblOhCitywcEsttaxamt.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEsttaxamt.TabIndex = 5123551;
            this.lblOhCitywcEsttaxamt.Text = "Prior Year Overpayments";
            this.lblOhCitywcEsttaxamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(389, 331);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(9, 17);
            this.label18.TabIndex = 5123552;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcEsttaxamt
            // 
            this.txtOhCitywcEsttaxamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEsttaxamt.Location = new System.Drawing.Point(403, 331);
            this.txtOhCitywcEsttaxamt.Name = "txtOhCitywcEsttaxamt";
            this.txtOhCitywcEsttaxamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEsttaxamt.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcEsttaxamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcEsttaxamt.JALVOTIXMaxlength = 11;
            this.txtOhCitywcEsttaxamt.JALVOTIXReadOnly = false;
            this.txtOhCitywcEsttaxamt.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEsttaxamt.JALVOTIXText = "0";
            this.txtOhCitywcEsttaxamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEsttaxamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcEsttaxamt.JALVOTIXUpperCase = true;
            this.txtOhCitywcEsttaxamt.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcEsttaxamt.TabIndex = 11;
            this.txtOhCitywcEsttaxamt.Tag = "";
            // 
            // lblOhCitywcPaywitheld
            // 
            this.lblOhCitywcPaywitheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcPaywitheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcPaywitheld.Location = new System.Drawing.Point(14, 295);
            this.lblOhCitywcPaywitheld.Name = "lblOhCitywcPaywitheld";
            this.lblOhCitywcPaywitheld.Size = new System.Drawing.Size(370, 30);
            this.lblOhCitywcPaywitheld.TabIndex = 5123548;
            this.lblOhCitywcPaywitheld.Text = "Payments to other municipalities and tax withheld (Not to Exceed 2.25%)";
            this.lblOhCitywcPaywitheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(389, 301);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(9, 17);
            this.label22.TabIndex = 5123549;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcPaywitheld
            // 
            this.txtOhCitywcPaywitheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcPaywitheld.Location = new System.Drawing.Point(403, 301);
            this.txtOhCitywcPaywitheld.Name = "txtOhCitywcPaywitheld";
            this.txtOhCitywcPaywitheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcPaywitheld.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcPaywitheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcPaywitheld.JALVOTIXMaxlength = 11;
            this.txtOhCitywcPaywitheld.JALVOTIXReadOnly = false;
            this.txtOhCitywcPaywitheld.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcPaywitheld.JALVOTIXText = "0";
            this.txtOhCitywcPaywitheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcPaywitheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcPaywitheld.JALVOTIXUpperCase = true;
            this.txtOhCitywcPaywitheld.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcPaywitheld.TabIndex = 10;
            this.txtOhCitywcPaywitheld.Tag = "";
            // 
            // lblOhCitywcIncsubtax
            // 
            this.lblOhCitywcIncsubtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcIncsubtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcIncsubtax.Location = new System.Drawing.Point(14, 272);
            this.lblOhCitywcIncsubtax.Name = "lblOhCitywcIncsubtax";
            this.lblOhCitywcIncsubtax.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcIncsubtax.TabIndex = 5123545;
            this.lblOhCitywcIncsubtax.Text = "Total Income subject to Tax";
            this.lblOhCitywcIncsubtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(389, 270);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(9, 17);
            this.label24.TabIndex = 5123546;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcIncsubtax
            // 
            this.txtOhCitywcIncsubtax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcIncsubtax.Location = new System.Drawing.Point(403, 270);
            this.txtOhCitywcIncsubtax.Name = "txtOhCitywcIncsubtax";
            this.txtOhCitywcIncsubtax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcIncsubtax.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcIncsubtax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcIncsubtax.JALVOTIXMaxlength = 11;
            this.txtOhCitywcIncsubtax.JALVOTIXReadOnly = false;
            this.txtOhCitywcIncsubtax.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcIncsubtax.JALVOTIXText = "0";
            this.txtOhCitywcIncsubtax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcIncsubtax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcIncsubtax.JALVOTIXUpperCase = true;
            this.txtOhCitywcIncsubtax.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcIncsubtax.TabIndex = 9;
            this.txtOhCitywcIncsubtax.Tag = "";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label27.Location = new System.Drawing.Point(11, 377);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(575, 1);
            this.label27.TabIndex = 5123554;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(9, 358);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(362, 14);
            this.label28.TabIndex = 5123553;
            this.label28.Text = "Other Taxable Income or Deductions";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitywcNoneitc
            // 
            this.lblOhCitywcNoneitc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcNoneitc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcNoneitc.Location = new System.Drawing.Point(14, 524);
            this.lblOhCitywcNoneitc.Name = "lblOhCitywcNoneitc";
            this.lblOhCitywcNoneitc.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcNoneitc.TabIndex = 5123571;
            this.lblOhCitywcNoneitc.Text = "Income Earned out of city while not a resident";
            this.lblOhCitywcNoneitc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(389, 522);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(9, 17);
            this.label30.TabIndex = 5123572;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcNoneitc
            // 
            this.txtOhCitywcNoneitc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcNoneitc.Location = new System.Drawing.Point(403, 522);
            this.txtOhCitywcNoneitc.Name = "txtOhCitywcNoneitc";
            this.txtOhCitywcNoneitc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcNoneitc.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcNoneitc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcNoneitc.JALVOTIXMaxlength = 11;
            this.txtOhCitywcNoneitc.JALVOTIXReadOnly = false;
            this.txtOhCitywcNoneitc.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcNoneitc.JALVOTIXText = "0";
            this.txtOhCitywcNoneitc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcNoneitc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcNoneitc.JALVOTIXUpperCase = true;
            this.txtOhCitywcNoneitc.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcNoneitc.TabIndex = 18;
            this.txtOhCitywcNoneitc.Tag = "";
            // 
            // lblOhCitywcDeductexp
            // 
            this.lblOhCitywcDeductexp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcDeductexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcDeductexp.Location = new System.Drawing.Point(14, 501);
            this.lblOhCitywcDeductexp.Name = "lblOhCitywcDeductexp";
            this.lblOhCitywcDeductexp.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcDeductexp.TabIndex = 5123568;
            this.lblOhCitywcDeductexp.Text = "Deductible Expenses";
            this.lblOhCitywcDeductexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(389, 499);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(9, 17);
            this.label32.TabIndex = 5123569;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcDeductexp
            // 
            this.txtOhCitywcDeductexp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcDeductexp.Location = new System.Drawing.Point(403, 499);
            this.txtOhCitywcDeductexp.Name = "txtOhCitywcDeductexp";
            this.txtOhCitywcDeductexp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcDeductexp.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcDeductexp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcDeductexp.JALVOTIXMaxlength = 11;
            this.txtOhCitywcDeductexp.JALVOTIXReadOnly = false;
            this.txtOhCitywcDeductexp.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcDeductexp.JALVOTIXText = "0";
            this.txtOhCitywcDeductexp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcDeductexp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcDeductexp.JALVOTIXUpperCase = true;
            this.txtOhCitywcDeductexp.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcDeductexp.TabIndex = 17;
            this.txtOhCitywcDeductexp.Tag = "";
            // 
            // lblOhCitywcNolcryfwd
            // 
            this.lblOhCitywcNolcryfwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcNolcryfwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcNolcryfwd.Location = new System.Drawing.Point(14, 478);
            this.lblOhCitywcNolcryfwd.Name = "lblOhCitywcNolcryfwd";
            this.lblOhCitywcNolcryfwd.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcNolcryfwd.TabIndex = 5123565;
            this.lblOhCitywcNolcryfwd.Text = "Prior Years Net Loss Carry Forward(Five Year Carry Forward)";
            this.lblOhCitywcNolcryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(389, 476);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(9, 17);
            this.label34.TabIndex = 5123566;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcNolcryfwd
            // 
            this.txtOhCitywcNolcryfwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcNolcryfwd.Location = new System.Drawing.Point(403, 476);
            this.txtOhCitywcNolcryfwd.Name = "txtOhCitywcNolcryfwd";
            this.txtOhCitywcNolcryfwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcNolcryfwd.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcNolcryfwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcNolcryfwd.JALVOTIXMaxlength = 11;
            this.txtOhCitywcNolcryfwd.JALVOTIXReadOnly = false;
            this.txtOhCitywcNolcryfwd.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcNolcryfwd.JALVOTIXText = "0";
            this.txtOhCitywcNolcryfwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcNolcryfwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcNolcryfwd.JALVOTIXUpperCase = true;
            this.txtOhCitywcNolcryfwd.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcNolcryfwd.TabIndex = 16;
            this.txtOhCitywcNolcryfwd.Tag = "";
            // 
            // lblOhCitywcOthinc
            // 
            this.lblOhCitywcOthinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcOthinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcOthinc.Location = new System.Drawing.Point(14, 455);
            this.lblOhCitywcOthinc.Name = "lblOhCitywcOthinc";
            this.lblOhCitywcOthinc.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcOthinc.TabIndex = 5123562;
            this.lblOhCitywcOthinc.Text = "Other Income";
            this.lblOhCitywcOthinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(389, 453);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(9, 17);
            this.label36.TabIndex = 5123563;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcOthinc
            // 
            this.txtOhCitywcOthinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcOthinc.Location = new System.Drawing.Point(403, 453);
            this.txtOhCitywcOthinc.Name = "txtOhCitywcOthinc";
            this.txtOhCitywcOthinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcOthinc.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcOthinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcOthinc.JALVOTIXMaxlength = 12;
            this.txtOhCitywcOthinc.JALVOTIXReadOnly = false;
            this.txtOhCitywcOthinc.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcOthinc.JALVOTIXText = "0";
            this.txtOhCitywcOthinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcOthinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Check;
            this.txtOhCitywcOthinc.JALVOTIXUpperCase = true;
            this.txtOhCitywcOthinc.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcOthinc.TabIndex = 15;
            this.txtOhCitywcOthinc.Tag = "";
            // 
            // lblOhCitywcScherent
            // 
            this.lblOhCitywcScherent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcScherent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcScherent.Location = new System.Drawing.Point(14, 432);
            this.lblOhCitywcScherent.Name = "lblOhCitywcScherent";
            this.lblOhCitywcScherent.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcScherent.TabIndex = 5123559;
            this.lblOhCitywcScherent.Text = "Rental and or Partnership Income (Attach Federal Schedule E)";
            this.lblOhCitywcScherent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(389, 430);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(9, 17);
            this.label38.TabIndex = 5123560;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcScherent
            // 
            this.txtOhCitywcScherent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcScherent.Location = new System.Drawing.Point(403, 430);
            this.txtOhCitywcScherent.Name = "txtOhCitywcScherent";
            this.txtOhCitywcScherent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcScherent.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcScherent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcScherent.JALVOTIXMaxlength = 12;
            this.txtOhCitywcScherent.JALVOTIXReadOnly = false;
            this.txtOhCitywcScherent.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcScherent.JALVOTIXText = "0";
            this.txtOhCitywcScherent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcScherent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Check;
            this.txtOhCitywcScherent.JALVOTIXUpperCase = true;
            this.txtOhCitywcScherent.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcScherent.TabIndex = 14;
            this.txtOhCitywcScherent.Tag = "";
            // 
            // lblOhCitywcSchcprofit
            // 
            this.lblOhCitywcSchcprofit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcSchcprofit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcSchcprofit.Location = new System.Drawing.Point(14, 386);
            this.lblOhCitywcSchcprofit.Name = "lblOhCitywcSchcprofit";
            this.lblOhCitywcSchcprofit.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcSchcprofit.TabIndex = 5123556;
            this.lblOhCitywcSchcprofit.Text = "Profit from any Business Owned(Attach Federal Schedule C)";
            this.lblOhCitywcSchcprofit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(389, 384);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(9, 17);
            this.label40.TabIndex = 5123557;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcSchcprofit
            // 
            this.txtOhCitywcSchcprofit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcSchcprofit.Location = new System.Drawing.Point(403, 384);
            this.txtOhCitywcSchcprofit.Name = "txtOhCitywcSchcprofit";
            this.txtOhCitywcSchcprofit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcSchcprofit.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcSchcprofit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcSchcprofit.JALVOTIXMaxlength = 11;
            this.txtOhCitywcSchcprofit.JALVOTIXReadOnly = false;
            this.txtOhCitywcSchcprofit.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcSchcprofit.JALVOTIXText = "0";
            this.txtOhCitywcSchcprofit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcSchcprofit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcSchcprofit.JALVOTIXUpperCase = true;
            this.txtOhCitywcSchcprofit.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcSchcprofit.TabIndex = 12;
            this.txtOhCitywcSchcprofit.Tag = "";
            // 
            // lblOhCitywcOtherded
            // 
            this.lblOhCitywcOtherded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcOtherded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcOtherded.Location = new System.Drawing.Point(14, 547);
            this.lblOhCitywcOtherded.Name = "lblOhCitywcOtherded";
            this.lblOhCitywcOtherded.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcOtherded.TabIndex = 5123574;
            this.lblOhCitywcOtherded.Text = "Other";
            this.lblOhCitywcOtherded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(389, 545);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(9, 17);
            this.label42.TabIndex = 5123575;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcOtherded
            // 
            this.txtOhCitywcOtherded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcOtherded.Location = new System.Drawing.Point(403, 545);
            this.txtOhCitywcOtherded.Name = "txtOhCitywcOtherded";
            this.txtOhCitywcOtherded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcOtherded.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywcOtherded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCitywcOtherded.JALVOTIXMaxlength = 11;
            this.txtOhCitywcOtherded.JALVOTIXReadOnly = false;
            this.txtOhCitywcOtherded.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcOtherded.JALVOTIXText = "0";
            this.txtOhCitywcOtherded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcOtherded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitywcOtherded.JALVOTIXUpperCase = true;
            this.txtOhCitywcOtherded.Size = new System.Drawing.Size(116, 19);
            this.txtOhCitywcOtherded.TabIndex = 19;
            this.txtOhCitywcOtherded.Tag = "";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(418, 585);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOHWCCty
            // 
            this.errproOHWCCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHWCCty.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 409);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(370, 15);
            this.label1.TabIndex = 5123576;
            this.label1.Text = "Net Profit/(Loss) from Federal Schedule(s) C";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(389, 407);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 17);
            this.label3.TabIndex = 5123577;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityWcSchCProLess
            // 
            this.txtOhCityWcSchCProLess.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityWcSchCProLess.Location = new System.Drawing.Point(403, 407);
            this.txtOhCityWcSchCProLess.Name = "txtOhCityWcSchCProLess";
            this.txtOhCityWcSchCProLess.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityWcSchCProLess.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCityWcSchCProLess.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOhCityWcSchCProLess.JALVOTIXMaxlength = 11;
            this.txtOhCityWcSchCProLess.JALVOTIXReadOnly = false;
            this.txtOhCityWcSchCProLess.JALVOTIXShowAsLabel = false;
            this.txtOhCityWcSchCProLess.JALVOTIXText = "0";
            this.txtOhCityWcSchCProLess.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityWcSchCProLess.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityWcSchCProLess.JALVOTIXUpperCase = true;
            this.txtOhCityWcSchCProLess.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityWcSchCProLess.TabIndex = 13;
            this.txtOhCityWcSchCProLess.Tag = "";
            // 
            // OLTSTOHCityWCIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOhCityWcSchCProLess);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOhCitywcOtherded);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtOhCitywcOtherded);
            this.Controls.Add(this.lblOhCitywcNoneitc);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtOhCitywcNoneitc);
            this.Controls.Add(this.lblOhCitywcDeductexp);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtOhCitywcDeductexp);
            this.Controls.Add(this.lblOhCitywcNolcryfwd);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtOhCitywcNolcryfwd);
            this.Controls.Add(this.lblOhCitywcOthinc);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtOhCitywcOthinc);
            this.Controls.Add(this.lblOhCitywcScherent);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txtOhCitywcScherent);
            this.Controls.Add(this.lblOhCitywcSchcprofit);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtOhCitywcSchcprofit);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblOhCitywcEsttaxamt);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtOhCitywcEsttaxamt);
            this.Controls.Add(this.lblOhCitywcPaywitheld);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtOhCitywcPaywitheld);
            this.Controls.Add(this.lblOhCitywcIncsubtax);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtOhCitywcIncsubtax);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblOhCitywcNextyrEst);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtOhCitywcNextyrEst);
            this.Controls.Add(this.lblOhCitywcLateint);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtOhCitywcLateint);
            this.Controls.Add(this.lblOhCitywcLatepen);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtOhCitywcLatepen);
            this.Controls.Add(this.lblOhCitywcLatefee);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOhCitywcLatefee);
            this.Controls.Add(this.lblOhCitywcInterest);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtOhCitywcInterest);
            this.Controls.Add(this.lblOhCitywcPryroverpay);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOhCitywcPryroverpay);
            this.Controls.Add(this.lblOhCitywcEsttaxpaid);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOhCitywcEsttaxpaid);
            this.Controls.Add(this.lblOhCitywcOthtaxpaid);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtOhCitywcOthtaxpaid);
            this.Controls.Add(this.txtOhCitywcWagesElrevan);
            this.Controls.Add(this.lblOhCitywcWagesElrevan);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Name = "OLTSTOHCityWCIncome";
            this.Size = new System.Drawing.Size(601, 630);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHWCCty)).EndInit();
            this.ResumeLayout(false);

        }
                     
        #endregion

    }//End of class
}//End of namespace
