/*
 * A WinForms user control for editing one Schedule J beneficiary record, keyed by the federal 1041
 * id passed to its constructor. The constructor finds or creates the pa_schj row for that id. It
 * prefills the fields from the k1_form_1041 address and the scheduleE_part3 amounts, then replaces
 * them with any values already saved in pa_schj. Save & Continue, from the button or the context
 * menu, writes the fields back with one update and swaps in JALNEVIASchJSumm. The Dispose override
 * reads shared BraneNo flags to decide whether to save, warn, or skip base disposal while
 * blnErrFlag is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
namespace NorsaVo.ZentaNex.PA
{
    #region"Class - JALNEVIASchJInfo"

    /// <summary>
    /// Description For Class JALNEVIASchJInfo
    /// </summary>
    public class JALNEVIASchJInfo : System.Windows.Forms.UserControl
    {

        #region Fields

        /// <summary>
        /// Federal key from the constructor; every query and the final update filter on it.
        /// </summary>
        private string schj_f1041_id = "0";
        /// <summary>
        /// Set by ValidateInputs; gates the update, the swap to the summary screen and base
        /// disposal in Dispose.
        /// </summary>
        private Boolean blnErrFlag;
        private string whose_schdE = "";
        private string f1041_est_address = "";
        private string f1041_est_city = "";
        private string f1041_est_state = "";
        private string f1041_est_zip = "";
        private string schdE_part3_name = "";
        private string schdE_emp_id_num = "";
        private double schdE_passive_loss;
        private double schdE_passive_inc;
        private double schdE_non_pass_loss;
        private double schdE_non_pass_inc;
        /// <summary>
        /// Holds the first positive amount among the four values above, not their sum; see the
        /// chain in the constructor.
        /// </summary>
        private double schdE_net_inc;
        /// <summary>
        /// Stays "0" until a pa_schj row is found or created for schj_f1041_id.
        /// </summary>
        private string pa_schjID = "0";

        #endregion




        #region Constructor
        /// <summary>
        /// Loads data in a fixed order: the pa_schj id, the 1041 address, the Schedule E amounts,
        /// then any saved pa_schj values, which override the prefill.
        /// </summary>
        public JALNEVIASchJInfo(string FedTableId)
        {
            InitializeComponent();
            ApplyTheme();
            // this.Name was just set by InitializeComponent, so any exception logged in the catch
            // below carries this control's name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip objMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            schj_f1041_id = FedTableId;
            chkSchrkNrkInd.Checked = false;
            rdoSchjBenf.CheckedIndex = 0;
            // Region name used by the exception log; VerifyAndSaveCustomerInfo switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                //To get pa_schjID
                DataTable dt = XMLConnect.XMLQuery("select pa_schjID from pa_schj where schj_f1041_id='" + schj_f1041_id + "'");
                // With no row, pa_schjID stays "0", the lookup at the saved-values query finds
                // nothing, and the insert branch creates a row.
                if (dt.Rows.Count > 0)
                {
                    pa_schjID = dt.Rows[0]["pa_schjID"].ToString();
                }
                //To get the address
                dt = XMLConnect.XMLQuery("select f1041_est_address,f1041_est_city,f1041_est_state,f1041_est_zip from k1_form_1041 where k1_f1041_id='" + schj_f1041_id + "'");
                if (dt.Rows.Count > 0)
                {
                    f1041_est_address = dt.Rows[0]["f1041_est_address"].ToString();
                    f1041_est_city = dt.Rows[0]["f1041_est_city"].ToString();
                    f1041_est_state = dt.Rows[0]["f1041_est_state"].ToString();
                    f1041_est_zip = dt.Rows[0]["f1041_est_zip"].ToString();
                }
                //To get the schdE Values
                dt = XMLConnect.XMLQuery("select schdE_non_pass_loss,schdE_non_pass_inc,schdE_part3_name,schdE_emp_id_num" +
                    ",whose_schdE,schdE_passive_loss,schdE_passive_inc"+
                    " from scheduleE_part3 where schdk1_id='" + schj_f1041_id + "'");
                if (dt.Rows.Count > 0)
                {
                   schdE_part3_name = dt.Rows[0]["schdE_part3_name"].ToString();
                   schdE_emp_id_num = dt.Rows[0]["schdE_emp_id_num"].ToString();
                   schdE_passive_loss = BraneNo.FormatAmount(dt.Rows[0]["schdE_passive_loss"].ToString());
                   schdE_passive_inc = BraneNo.FormatAmount(dt.Rows[0]["schdE_passive_inc"].ToString());
                   schdE_non_pass_loss = BraneNo.FormatAmount(dt.Rows[0]["schdE_non_pass_loss"].ToString());
                   schdE_non_pass_inc = BraneNo.FormatAmount(dt.Rows[0]["schdE_non_pass_inc"].ToString());
                   whose_schdE = dt.Rows[0]["whose_schdE"].ToString();
                }

                // The first positive value wins, in the order passive loss, passive income,
                // non-passive loss, non-passive income. Example: 0, 500, 200, 0 gives 500. All
                // values zero or negative give 0.
                if (schdE_passive_loss > 0)
                {
                    schdE_net_inc = schdE_passive_loss;
                }
                else if (schdE_passive_inc > 0)
                {
                    schdE_net_inc = schdE_passive_inc;
                }
                else if (schdE_non_pass_loss > 0)
                {
                    schdE_net_inc = schdE_non_pass_loss;
                } 
                else if (schdE_non_pass_inc > 0)
                {
                    schdE_net_inc = schdE_non_pass_inc;
                }
                else
                {
                    schdE_net_inc = 0.0;
                }
                // Maps "0", "1" and "2" to the Taxpayer, Spouse and Joint items. Any other value
                // keeps index 0 from earlier in the constructor.
                if (whose_schdE == "0")
                {
                    rdoSchjBenf.CheckedIndex = 0;
                }
                else if (whose_schdE == "1")
                {
                    rdoSchjBenf.CheckedIndex = 1;
                }
                else if (whose_schdE == "2")
                {
                    rdoSchjBenf.CheckedIndex = 2;
                }
                this.txtSchjIncElrevan.JALVOTIXText = schdE_net_inc.ToString();
                this.txtEinSchj.JALVOTIXText = schdE_emp_id_num;
                // A Schedule E name is used as is. Otherwise the non-empty address parts are
                // joined with commas, so "A", "", "C", "D" becomes "A,C,D". The box starts as "",
                // so the first part gets no leading comma.
                if (schdE_part3_name != "")
                {
                    this.txtSchjNameAdd.JALVOTIXText = schdE_part3_name;
                }
                else
                {
                    if (f1041_est_address != "")
                    {
                        this.txtSchjNameAdd.JALVOTIXText = (this.txtSchjNameAdd.JALVOTIXText == "" ? "" : this.txtSchjNameAdd.JALVOTIXText + ",") + f1041_est_address ;
                    }
                    if (f1041_est_city != "")
                    {
                        this.txtSchjNameAdd.JALVOTIXText = (this.txtSchjNameAdd.JALVOTIXText == "" ? "" : this.txtSchjNameAdd.JALVOTIXText + ",") + f1041_est_city;
                    }
                    if (f1041_est_state != "")
                    {
                        this.txtSchjNameAdd.JALVOTIXText = (this.txtSchjNameAdd.JALVOTIXText == "" ? "" : this.txtSchjNameAdd.JALVOTIXText + ",") + f1041_est_state;
                    }
                    if (f1041_est_zip != "")
                    {
                        this.txtSchjNameAdd.JALVOTIXText = (this.txtSchjNameAdd.JALVOTIXText == "" ? "" : this.txtSchjNameAdd.JALVOTIXText + ",") + f1041_est_zip;
                    }
                }

                // Matches on both ids, so a row is found only after it has been linked to
                // schj_f1041_id.
                dt = XMLConnect.XMLQuery("select schj_inc_elrevan,ein_schj,schj_name_add,schrk_nrk_ind,schj_benf from pa_schj where pa_schjID='" + pa_schjID + "' and schj_f1041_id='" + schj_f1041_id + "'");
                if (dt.Rows.Count > 0)
                {
                    this.txtSchjIncElrevan.JALVOTIXText = dt.Rows[0]["schj_inc_elrevan"].ToString();
                    this.txtEinSchj.JALVOTIXText = dt.Rows[0]["ein_schj"].ToString();
                    // TOORIGINAL reverses the TOXML conversion applied when saving.
                    this.txtSchjNameAdd.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["schj_name_add"].ToString(), "TOORIGINAL");
                    // The stored "1" or "0" goes through FormatInt, and any non-zero value checks
                    // the box.
                    this.chkSchrkNrkInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dt.Rows[0]["schrk_nrk_ind"].ToString())); 
                    // An empty stored value keeps the selection derived from the Schedule E owner.
                    if (dt.Rows[0]["schj_benf"].ToString() != "")
                    {
                        this.rdoSchjBenf.Value = dt.Rows[0]["schj_benf"].ToString();
                    }
                }
                else
                {
                    // The insert is expected to return the new id. The follow-up update links it
                    // to schj_f1041_id so later loads and the save's where clause find it.
                    DataTable dtSchj = XMLConnect.XMLQuery("insert into pa_schj");
                    if (dtSchj.Rows.Count > 0)
                    {
                        pa_schjID = dtSchj.Rows[0]["pa_schjID"].ToString();
                        XMLConnect.XMLQuery("update pa_schj set schj_f1041_id='" + schj_f1041_id + "' where pa_schjID='" + pa_schjID + "'");
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure while loading is logged only; controls keep whatever values were set
                // before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The back button exists only when canShowBackButton allows it. It is aligned
            // vertically with the save button.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region Public Event Procedures
        /// <summary>
        /// gblnIsBackClicked is set first so that the Dispose override, triggered by removing this
        /// control, clears blnErrFlag and does not block navigation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // In the block-event case, the previous page is restored from session history;
                // element 1 of the result names it. It is skipped if the state tab changed on
                // back.
                string[] strFTD = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (strFTD.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl obj = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strFTD[1]);
                    obj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(obj);
                }
            }
            else
            {
                JALNEVIASchJSumm obj = new JALNEVIASchJSumm();
                obj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(obj);
                // Disposing through the parent's collection by name runs the Dispose override
                // below, which may save again first.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Moves to the summary screen only when validation left no error.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIASchJSumm obj = new JALNEVIASchJSumm();
                obj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
            }

        }


        #endregion

        #region Private Procedures for "cmdJALVOTIXSaveandContinue_Click"

        /// <summary>
        /// Description : Verifies Customer Information for both Taxpayer and Spouse and Save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // As shown, ValidateInputs only clears blnErrFlag, so the update below runs on every
            // call.
            ValidateInputs("ALL");
            //If any error in the input, dont let the user save and 
            //notify the user with error message.
            if (!(blnErrFlag))
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                   
                    string strQuery = "update pa_schj set ";
                    strQuery = strQuery + "schj_benf='" + rdoSchjBenf.CheckedItem.DataValue + "'";
                    strQuery = strQuery + ",ein_schj='" + txtEinSchj.JALVOTIXText + "'";
                    // TOXML pairs with the TOORIGINAL conversion used when loading.
                    strQuery = strQuery + ",schj_name_add='" + BraneNo.AddOrRemoveSplChar(txtSchjNameAdd.JALVOTIXText, "TOXML") + "'";
                    if (this.chkSchrkNrkInd.Checked)
                    {
                        strQuery = strQuery + ",schrk_nrk_ind='1'";
                    }
                    else
                    {
                        strQuery = strQuery + ",schrk_nrk_ind='0'";
                    }
                    // The income text is written as displayed, not run through FormatAmount.
                    strQuery = strQuery + ",schj_inc_elrevan='" + txtSchjIncElrevan.JALVOTIXText + "'";
                    // Both ids must match, so the row must already have been linked when the
                    // control was constructed.
                    strQuery = strQuery + " where pa_schjID='" + pa_schjID + "' and schj_f1041_id='" + schj_f1041_id + "'";
                    XMLConnect.XMLQuery(strQuery);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs even if the update threw, since the catch only logs.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Description : Verify all given values in input screen.
        /// </summary>
        /// <param name="strCheckName">Based on the group name inputs will be validated.</param>
        private void ValidateInputs(string strCheckName)
        {

            // strCheckName is not read; the flag is simply reset.
            blnErrFlag = false;
        }

        #endregion

        /// <summary>
        /// Builds a one-column table of help file names from the Tag of the active control or its
        /// parent. A Tag like "a#b" yields two rows, "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // A named control uses its own Tag even if only the parent's is set. A null
                    // Tag converts to "", and then no dialog opens.
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (str != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (str.IndexOf('#') != -1)
                    {
                        string[] strArray = str.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dt.Rows.Add(strArray[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(str);
                    }
                    // With Name "OLTSTPASchJInfo", Substring(5, 2) yields "PA".
                    frmHelpShow objFrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objFrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Routes the context-menu Save through the same path as the button, including the screen
        /// swap.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Looks the back button up by name, so it depends on the button built in the
                // constructor having that name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objhelp = new frmHelpShow("PA", getAllFAQInfo(), "13001037");
            objhelp.ShowDialog();
        }

        /// <summary>
        /// Returns a single row holding the same file id that cmdHelp_Click passes directly.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");
            dtb.Rows.Add("13001037");
            return dtb;
        }
        /// <summary>
        /// Reaches three levels up the parent chain, so it assumes the control is hosted at that
        /// depth with a control named lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // The designer already sets these colours. The theme applies PribeNia's value only for
            // non-default themes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchJSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchJInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first; the checks on this flag near the end take effect only if a call made
            // in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or return closing saves first. The link flag
            // is cleared during the save and set back to true afterwards.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On a tab change, the state verification runs after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // When closing, or navigating by link with an error, any error is shown as a warning.
            // If the user may bypass it, the error is cleared so disposal proceeds; with no error,
            // bypass is enabled.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor objtalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always discards the error state.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this control's error state to the shared flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in session history before going back.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // While blnErrFlag is set, neither the components nor the base control are disposed.
            if (!(blnErrFlag))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer container; disposed only on the error-free path in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblSchJSumm;
        private System.Windows.Forms.Label lblHR1;
        /// <summary>
        /// Items T, S and J sit at indices 0, 1 and 2, matching the whose_schdE mapping and the
        /// value saved as schj_benf.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchjBenf;
        private System.Windows.Forms.Label lblSchjBenf;
        private System.Windows.Forms.Label lblSchJInfo;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblSchjNameAdd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchjNameAdd;
        private System.Windows.Forms.Label lblEinschj1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEinSchj;
        private System.Windows.Forms.Label lblSchjIncElrevan;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchjIncElrevan;
        private System.Windows.Forms.Label lblSchrkNrkInd;
        private System.Windows.Forms.CheckBox chkSchrkNrkInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Designer layout. The Name it sets, "OLTSTPASchJInfo", is what the help substring, the
        /// dispose-by-name call and the session history lookup use.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblSchJSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoSchjBenf = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchjBenf = new System.Windows.Forms.Label();
            this.lblSchJInfo = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblSchjNameAdd = new System.Windows.Forms.Label();
            this.txtSchjNameAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEinschj1 = new System.Windows.Forms.Label();
            this.txtEinSchj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchjIncElrevan = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSchjIncElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchrkNrkInd = new System.Windows.Forms.Label();
            this.chkSchrkNrkInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchjBenf)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchJSumm
            // 
            this.lblSchJSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSchJSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchJSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchJSumm.Name = "lblSchJSumm";
            this.lblSchJSumm.Size = new System.Drawing.Size(232, 14);
            this.lblSchJSumm.TabIndex = 653;
            this.lblSchJSumm.Text = "Schedule J Beneficiary (T/S/J)";
            this.lblSchJSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 654;
            // 
            // rdoSchjBenf
            // 
            this.rdoSchjBenf.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchjBenf.ItemAppearance = appearance2;
            valueListItem1.DataValue = "T";
            valueListItem1.DisplayText = " Taxpayer";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = " Spouse";
            valueListItem3.DataValue = "J";
            valueListItem3.DisplayText = " Joint";
            this.rdoSchjBenf.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoSchjBenf.ItemSpacingVertical = 5;
            this.rdoSchjBenf.Location = new System.Drawing.Point(15, 65);
            this.rdoSchjBenf.Name = "rdoSchjBenf";
            this.rdoSchjBenf.Size = new System.Drawing.Size(142, 61);
            this.rdoSchjBenf.TabIndex = 1;
            this.rdoSchjBenf.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchjBenf
            // 
            this.lblSchjBenf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchjBenf.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchjBenf.Location = new System.Drawing.Point(7, 40);
            this.lblSchjBenf.Name = "lblSchjBenf";
            this.lblSchjBenf.Size = new System.Drawing.Size(572, 14);
            this.lblSchjBenf.TabIndex = 674;
            this.lblSchjBenf.Text = "Beneficiary Type:";
            // 
            // lblSchJInfo
            // 
            this.lblSchJInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSchJInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchJInfo.Location = new System.Drawing.Point(5, 137);
            this.lblSchJInfo.Name = "lblSchJInfo";
            this.lblSchJInfo.Size = new System.Drawing.Size(205, 14);
            this.lblSchJInfo.TabIndex = 675;
            this.lblSchJInfo.Text = "Schedule J - Information";
            this.lblSchJInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 157);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 676;
            // 
            // lblSchjNameAdd
            // 
            this.lblSchjNameAdd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchjNameAdd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchjNameAdd.Location = new System.Drawing.Point(7, 172);
            this.lblSchjNameAdd.Name = "lblSchjNameAdd";
            this.lblSchjNameAdd.Size = new System.Drawing.Size(397, 14);
            this.lblSchjNameAdd.TabIndex = 679;
            this.lblSchjNameAdd.Text = "Name and Address";
            this.lblSchjNameAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchjNameAdd
            // 
            this.txtSchjNameAdd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSchjNameAdd.ForeColor = System.Drawing.Color.Black;
            this.txtSchjNameAdd.Location = new System.Drawing.Point(423, 170);
            this.txtSchjNameAdd.Name = "txtSchjNameAdd";
            this.txtSchjNameAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchjNameAdd.JALVOTIXErrorFlag = JALVOTIXTextControl.EnJALVOTIXBlkFlag.BLACK;
            this.txtSchjNameAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSchjNameAdd.JALVOTIXMaxlength = 50;
            this.txtSchjNameAdd.JALVOTIXReadOnly = false;
            this.txtSchjNameAdd.JALVOTIXShowAsLabel = false;
            this.txtSchjNameAdd.JALVOTIXText = "";
            this.txtSchjNameAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchjNameAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabeticNumeric;
            this.txtSchjNameAdd.JALVOTIXUpperCase = true;
            this.txtSchjNameAdd.Size = new System.Drawing.Size(125, 19);
            this.txtSchjNameAdd.TabIndex = 2;
            // 
            // lblEinschj1
            // 
            this.lblEinschj1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEinschj1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEinschj1.Location = new System.Drawing.Point(7, 197);
            this.lblEinschj1.Name = "lblEinschj1";
            this.lblEinschj1.Size = new System.Drawing.Size(397, 14);
            this.lblEinschj1.TabIndex = 682;
            this.lblEinschj1.Text = "Federal EIN";
            this.lblEinschj1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEinSchj
            // 
            this.txtEinSchj.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtEinSchj.ForeColor = System.Drawing.Color.Black;
            this.txtEinSchj.Location = new System.Drawing.Point(423, 195);
            this.txtEinSchj.Name = "txtEinSchj";
            this.txtEinSchj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEinSchj.JALVOTIXErrorFlag = JALVOTIXTextControl.EnJALVOTIXBlkFlag.BLACK;
            this.txtEinSchj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtEinSchj.JALVOTIXMaxlength = 10;
            this.txtEinSchj.JALVOTIXReadOnly = false;
            this.txtEinSchj.JALVOTIXShowAsLabel = false;
            this.txtEinSchj.JALVOTIXText = "0";
            this.txtEinSchj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEinSchj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericForEIN;
            this.txtEinSchj.JALVOTIXUpperCase = true;
            this.txtEinSchj.Size = new System.Drawing.Size(125, 19);
            this.txtEinSchj.TabIndex = 3;
            // 
            // lblSchjIncElrevan
            // 
            this.lblSchjIncElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchjIncElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchjIncElrevan.Location = new System.Drawing.Point(7, 222);
            this.lblSchjIncElrevan.Name = "lblSchjIncElrevan";
            this.lblSchjIncElrevan.Size = new System.Drawing.Size(397, 14);
            this.lblSchjIncElrevan.TabIndex = 685;
            this.lblSchjIncElrevan.Text = " Income Amount";
            this.lblSchjIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(407, 222);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 684;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchjIncElrevan
            // 
            this.txtSchjIncElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSchjIncElrevan.ForeColor = System.Drawing.Color.Black;
            this.txtSchjIncElrevan.Location = new System.Drawing.Point(423, 220);
            this.txtSchjIncElrevan.Name = "txtSchjIncElrevan";
            this.txtSchjIncElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchjIncElrevan.JALVOTIXErrorFlag = JALVOTIXTextControl.EnJALVOTIXBlkFlag.BLACK;
            this.txtSchjIncElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchjIncElrevan.JALVOTIXMaxlength = 11;
            this.txtSchjIncElrevan.JALVOTIXReadOnly = false;
            this.txtSchjIncElrevan.JALVOTIXShowAsLabel = false;
            this.txtSchjIncElrevan.JALVOTIXText = "0";
            this.txtSchjIncElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchjIncElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyPositive;
            this.txtSchjIncElrevan.JALVOTIXUpperCase = true;
            this.txtSchjIncElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtSchjIncElrevan.TabIndex = 4;
            // 
            // lblSchrkNrkInd
            // 
            this.lblSchrkNrkInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchrkNrkInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchrkNrkInd.Location = new System.Drawing.Point(7, 247);
            this.lblSchrkNrkInd.Name = "lblSchrkNrkInd";
            this.lblSchrkNrkInd.Size = new System.Drawing.Size(397, 28);
            this.lblSchrkNrkInd.TabIndex = 688;
            this.lblSchrkNrkInd.Text = "If income amount is reported from Pennsylvania Schedule RK-1 or NRK-1.";
            this.lblSchrkNrkInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSchrkNrkInd
            // 
            this.chkSchrkNrkInd.AutoSize = true;
            this.chkSchrkNrkInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkSchrkNrkInd.Location = new System.Drawing.Point(423, 253);
            this.chkSchrkNrkInd.Name = "chkSchrkNrkInd";
            this.chkSchrkNrkInd.Size = new System.Drawing.Size(81, 17);
            this.chkSchrkNrkInd.TabIndex = 5;
            this.chkSchrkNrkInd.Text = "Check here";
            this.chkSchrkNrkInd.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 902;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIASchJInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkSchrkNrkInd);
            this.Controls.Add(this.lblSchrkNrkInd);
            this.Controls.Add(this.lblSchjIncElrevan);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSchjIncElrevan);
            this.Controls.Add(this.lblEinschj1);
            this.Controls.Add(this.txtEinSchj);
            this.Controls.Add(this.lblSchjNameAdd);
            this.Controls.Add(this.txtSchjNameAdd);
            this.Controls.Add(this.lblSchJInfo);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.rdoSchjBenf);
            this.Controls.Add(this.lblSchjBenf);
            this.Controls.Add(this.lblSchJSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchJInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchjBenf)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    #endregion
}
